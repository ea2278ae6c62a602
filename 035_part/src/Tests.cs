/*
 * Checks that a struct's property getter, bound as an open delegate, returns the value that was
 * set.
 */
using System;

public class Tests
{
	public struct Test
	{
		public string MyProp
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Open delegates over value-type instance methods must take the receiver by ref.
	/// </summary>
	private delegate string GetterDelegate(ref Test arg);

	public static int Main (string[] args) {
		var info = typeof (Test).GetProperty ("MyProp").GetMethod;
		var del = (GetterDelegate)Delegate.CreateDelegate(typeof (GetterDelegate),info);
		var t = new Test {MyProp = "A"};
		return del(ref t) == "A" ? 0 : 1;
	}
}
