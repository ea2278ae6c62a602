/*
 * Checks that Interlocked.Increment returns the new value, exiting with 1 on a mismatch and 0
 * otherwise.
 */
using System;
using System.Threading;

public class Test
{
	public static int Main ()
	{
		int counter = 1;
		var result = Interlocked.Increment (ref counter);

		// Starting from 1, one increment must yield 2, not the old value 1.
		if (result != 2) {
			Console.WriteLine ("Incorrect Increment result: " + result.ToString ());
			return 1;
		}

		return 0;
	}
}
