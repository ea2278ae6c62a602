/*
 * Returns the one-dimensional array Type for whatever T the class is closed over.
 */
using System;
public class Gen<T> {
	public Type arrayType () { return typeof (T[]); }
}
