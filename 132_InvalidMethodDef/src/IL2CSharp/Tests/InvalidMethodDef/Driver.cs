/*
 * Main calls InvalidMethodDef, which only calls the empty Misc, and returns 0 if a
 * BadImageFormatException escapes that call or 1 if it returns normally.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace IL2CSharp.Tests.InvalidMethodDef;

public class Driver
{
    public static void Misc()
    {
    }


    public static void InvalidMethodDef()
    {
        // Call Driver::Misc
        Misc();
    }


    public static int Main()
    {
        try
        {
            // Call Driver::InvalidMethodDef
            InvalidMethodDef();
            // Reached only when the call chain completes without throwing.
            return 1;
        }
        catch (BadImageFormatException)
        {
            return 0;
        }
    }
}
