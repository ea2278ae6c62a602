/*
 * Exits with 0 and prints OK only when CreateInvalidInstantiation throws TypeLoadException; if it
 * returns normally, prints NO EXCEPTION and exits with 1.
 */
using System;

class Foo<T>
{
    T t;

    public Foo()
    {
        t = default(T);
    }

}

partial class Program
{
    static int Main()
    {
        try
        {
            CreateInvalidInstantiation();
            Console.WriteLine("NO EXCEPTION");
            return 1;
        }
        catch (TypeLoadException)
        {
            Console.WriteLine("OK");
            return 0;
        }
    }
}
