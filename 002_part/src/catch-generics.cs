/*
 * Catches an exception whose type is a generic parameter; Main runs an
 * expected-DivideByZeroException check, then test_catch with T as RankException.
 */
using System;

partial class Test <T> where T : System.Exception
{
	
	public void test_catch () 	{
		try {
			System.Array ary;
			ary = new string [10];
			// Any exception of type T, or derived from it, thrown here is swallowed by catch (T).
			Set <T> (ary);
		} catch (T) {
		}
	}
}


public partial class Program {
    private delegate void Action ();

    public static void Main()
    {
		ExpectedException<System.DivideByZeroException>(delegate
			{
				throw new DivideByZeroException();
			}
		);
		Test<System.RankException> e = new Test<System.RankException>();
		e.test_catch ();
		
    }
}
