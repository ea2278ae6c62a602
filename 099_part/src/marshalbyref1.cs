/*
 * Main calls an override that chains to its base virtual method on a MarshalByRefObject subclass.
 */
using System;

class Base : MarshalByRefObject
{
    public virtual void method () { }
}

class Derived : Base
{
    override public void method()
    {
        base.method();
    }

    static void Main()
    {
        Derived derived = new Derived();
        derived.method();
    }
}
