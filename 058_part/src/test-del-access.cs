/*
 * Binds a delegate to another class's internal static method and invokes it; Main returns 0 if
 * this throws MethodAccessException, otherwise 1.
 */
using System;

class MethodTarget
{
	internal static void test () {}
}

class MethodAccessProbe
{
	delegate void MyDel ();
	
	static void testdel ()
	{
		var a = new MyDel (MethodTarget.test);
		a ();
	}

	static int test ()
	{
		try {
			testdel ();
		} catch (MethodAccessException) {
			return 0;
		}

		return 1;
	}

	static int Main () => test ();
}
