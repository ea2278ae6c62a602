/*
 * Emits a method that reads Host's private static field, calls it through a delegate, prints the
 * value, and exits 0 only if it is 42.
 */
using System;
using System.Reflection.Emit;
using System.Reflection;

class Program
{
    delegate int Getter();

    public static int Main ()
    {
        // Making Host the owner lets the emitted IL access Host's private members.
        var method = new DynamicMethod ("GetField", typeof (int),
            new Type[0], Type.GetType ("Host"));

        var il = method.GetILGenerator ();
        il.Emit (OpCodes.Ldsfld, typeof (Host).GetField ("Field", BindingFlags.NonPublic | BindingFlags.Static));
        il.Emit (OpCodes.Ret);

        Getter func = (Getter)method.CreateDelegate (typeof (Getter));
        Console.WriteLine (func ());
        return func () == 42 ? 0 : 1; 
    }
}
