/*
 * Constructing LibClass writes a console line; ToString returns a fixed label.
 */
using System;

public class LibClass
{
    public LibClass()
    {
        Console.WriteLine("dir1");
    }

    public override string ToString()
    {
        return "LibClass from dir1";
    }
}
