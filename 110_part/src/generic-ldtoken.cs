/*
 * Checks that typeof(T) and typeof(Gen<T>), evaluated inside Gen<ClassA>, give the closed types;
 * Main returns 0 if both match, otherwise 1.
 */
using System;

public class ClassA { }

public class Gen<T>
{
    public Type typeOfT ()
    {
        return typeof (T);
    }

    public Type typeOfGenT ()
    {
        // With T bound to ClassA, this is Gen<ClassA>, not the open definition Gen<>.
        return typeof (Gen<T>);
    }
}

public class main
{
    public static int Main()
    {
        Gen< ClassA > a = new Gen< ClassA > ();
        if (a.typeOfT() != typeof(ClassA))
            return 1;
        if (a.typeOfGenT() != typeof(Gen< ClassA >))
            return 1;
        return 0;
    }
}
