/*
 * Exits 0 when an Attribute array converts to object[] through array covariance.
 */
using System;

namespace Test {
public class Test {
	public static int Main () {
		Attribute [] a = new Attribute [1];
		object b = a;
		object [] c = (object []) b;
		c = b as object [];
		if (c == null)
			return 1;
		else
			return 0;
	}
}
}
