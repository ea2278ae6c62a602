/*
 * Checks integer-to-string formatting and a box/unbox round trip, returning 0 on success.
 */
using System;

public class Test {
    public static int boxtest() {
	int a = 123;
	object b = a;
	int c = (int)b;
	if (a != c) return 1; else return 0;
    }
    public static int Main() {
	String s = 123.ToString();
	// Any failed check returns exit code 1.
	if (s != "123") return 1; else if (boxtest() != 0) return 1; else return 0;
    }
}
