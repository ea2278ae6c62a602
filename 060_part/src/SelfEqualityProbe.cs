/*
 * Boxes an integer, checks it equals itself, and returns the result as the exit code: 0 if equal,
 * 1 otherwise.
 */
using System;

class SelfEqualityProbe {
    static int foo() {
        object boxed = 5;
        return (boxed.Equals(boxed) ? 0 : 1);
    }

    static int Main() {
        return foo();
    }
}
