/*
 * Main returns 0 only when instantiating abstract Foo through Activator throws
 * MemberAccessException, otherwise 1.
 */
using System;

abstract class Foo {}

class Program
{
	public static int Main() 
	{
		int result = 1;

		try {
			NewAbstract();
		} 
		catch (MemberAccessException)
		{
			result = 0;
		}

		return result;
	}

	public static void NewAbstract() {
		GC.KeepAlive(Activator.CreateInstance(typeof(Foo)));
	}
}
