/*
 * Main returns 0 if building Foo<int> throws TypeLoadException, and 1 if faulty completes.
 */
using System;

public class Driver {

    public static void faulty() {
        Console.WriteLine(new Foo<int>());
    }

    public static int Main() {
        try {
            // Other exception types are not caught here and escape Main.
            faulty();
            return 1;
        } catch (TypeLoadException) {
            return 0;
        }
    }
}
