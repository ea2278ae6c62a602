/*
 * Enumerates arrays through covariant generic interfaces, and through an int[]-to-uint[] cast made
 * at runtime, then returns 0.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

public class TestClass {
	public static int Main ()
	{
		Foo[][] v1 = new Foo [][] { new Foo [0] };
		IEnumerable<object> v2 = v1;
		// Create an enumerator (OK)
		foreach (var f in v2)
			Console.WriteLine(f);
		v2.GetEnumerator ().ToString ();
		
		int[] v3 = new int [10];
		// The runtime accepts an int[] as a uint[] when cast through object, so the loop prints
		// ten unsigned zeros.
		IEnumerable<uint> v4 = (uint[]) (object) v3;
		// Create an enumerator (OK)
		foreach (var n in v4)
			Console.WriteLine(n);
		v4.GetEnumerator ().ToString ();
		
		List<object> v5 = v1.Cast<object> ().Select (arg => arg).ToList ();
		
		return 0;
	}
}
