/*
 * Checks that an out-of-range array read throws; Main returns 0 when caught, 1 otherwise.
 */
using System;

public class Tests
{
	public static int [] ThrowAnException ()
	{
		int[] arr = new int[10];
		// Index 11 is past the last valid index, 9.
		int t = arr [11];
		Console.WriteLine ("Test failed");
		return arr;
	}

	public static int Main (string [] args)
	{
		try {
			int [] arr_new = ThrowAnException ();
			Console.WriteLine ("Test failed, really!");
			return 1;
		} catch (Exception) {
			Console.WriteLine ("Test passed");
			return 0;
		}
	}
}
