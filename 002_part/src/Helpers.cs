using System;

partial class Test <T> where T : System.Exception
{
	// Copies the one-dimensional array into a two-dimensional one: the ranks differ, so Array.Copy
	// throws RankException.
	static void Set <U> (System.Array ary) {
		System.Array.Copy (ary, new string [1, ary.Length], ary.Length);
	}
}


public partial class Program {
	// Satisfied only when the action throws an E; any other exception escapes, and so does a
	// missing one.
	static void ExpectedException <E> (Action action) where E : Exception {
		try {
			action ();
		} catch (E) {
			return;
		}
		throw new Exception ("expected " + typeof (E).Name);
	}
}
