/*
 * Runs a generic method twice, each time calling a closure over its argument through reflection.
 */
using System;

public class Program {

    static void Main() {
        Test<string>("");
        Test<string>("");
    }

    public static void Test<T>(T a){
        Func<T> e = () => a;
        // DynamicInvoke calls the delegate late-bound and returns a as object, which is discarded.
        e.DynamicInvoke();
    }
}
