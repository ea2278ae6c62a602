/*
 * Main starts FibThread.work on a new thread and returns without waiting for it.
 */
using System;
using System.Threading;

public class Test
{
    public static Thread newThread()
    {
	FibThread fb = new FibThread ();
	return new Thread (new ThreadStart (fb.work));
    }

    static int Main()
    {
	Thread fib = newThread ();

	fib.Start ();
	// Can appear before, after or among the numbers.
	Console.WriteLine("started");
	return 1;
    }
}
