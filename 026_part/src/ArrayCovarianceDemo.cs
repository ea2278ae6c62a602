/// <summary>
/// Returns 0 when storing a plain object through an IList&lt;object&gt; view of a typed array
/// throws, else 1.
/// </summary>
class ArrayCovarianceDemo
{
	static int Main ()
	{
		try {
			ArrayCovarianceDemo [] a = new ArrayCovarianceDemo [1];
			System.Collections.Generic.IList <object> x = a;
			// The array's element type is still ArrayCovarianceDemo, so this store is checked at
			// runtime.
			x [0] = new object ();
			ArrayCovarianceDemo v = a [0];
			System.Console.WriteLine ("{0}", v.GetType ());
		} catch (System.ArrayTypeMismatchException) {
			return 0;
		}
		return 1;
	}
}
