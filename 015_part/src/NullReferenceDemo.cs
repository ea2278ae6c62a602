/*
 * Triggers a null dereference inside try, so the handler prints a marker and returns exit code 0.
 */
using System;

static class NullReferenceDemo {
    public static int Main() {
        try {
		    var s1 = "output";
		    // This throws before any Write runs, so nothing is printed and return 1 is never
		    // reached.
		    var s2 = ((string)null).Length;
		    var s3 = "!!";
		    Console.Write("this ");
		    Console.Write(s1);
		    Console.Write(" will be ");
		    Console.Write(s2);
		    Console.Write(" interrupted ");
		    Console.Write(s3);
		    Console.Write("\n");
		    return 1;
		    } catch (NullReferenceException)
		    {
		      System.Console.Write("ok-catched\n");
		      return 0;
		    }
    }
}
