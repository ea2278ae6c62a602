/*
 * Runs two checked overflow cases; Main returns how many finished without OverflowException, so 0
 * means both threw.
 */
using System;

delegate void VoidAction();

class BasicValueTypesTest
{
    /// <summary>
    /// Returns 0 if f throws OverflowException, else 1; other exceptions propagate.
    /// </summary>
    static int trycatch (VoidAction f)
    {
try {
 f();
}
        catch (OverflowException e) {
Console.WriteLine(e); return (0);}
        return (1);
    }

    static void foo1 ()
    {
checked {
        long minlong = long.MinValue;
        long foo = minlong - (long)1;
}
    }

    static void foo2()
    {
checked {
        byte max_byte = byte.MaxValue;
        // 255 + 1u is uint 256; the checked cast to byte throws.
        max_byte = (byte)(max_byte + (uint)1);
}
    }

    public static int Main ()
    {
        int retval = 0;
        retval = retval + trycatch (new VoidAction (foo1));
        retval = retval + trycatch (new VoidAction (foo2));
        return retval;
    }
}
