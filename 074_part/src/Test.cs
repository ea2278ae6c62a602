/*
 * Main has test compute 2*1 + 3*2 into res, printing it and returning 1 unless it equals 8.
 */
using System;

class Test
{
	void test()
	{
		long a = 1;
		long b = 2;
		res = 2*a + 3*b;
	}

	static int Main()
	{
		Test c = new Test();

		c.test();
		Console.WriteLine(c.res);
		if (c.res!=8) return 1;
		return 0;
	}

	long res=0;
}
