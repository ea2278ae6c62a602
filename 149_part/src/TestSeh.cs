using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

/// <summary>
/// NOTE: to build, build as a managed .exe (using csc)
/// </summary>

static class TestSeh
{
#pragma warning disable IDE1006 // Naming Styles
    /// <summary>
    /// RaiseException goes straight to the Windows structured exception mechanism, so the runtime
    /// must translate the raised code into a managed exception for each check below.
    /// </summary>
    [DllImport("kernel32")]
    private static extern void RaiseException(uint code, int flags, int argc, [In]IntPtr[] arguments);

    /// <summary>
    /// Helps emulate an access violation by calling memcpy with an attempt to copy from or to nullptr
    /// </summary>
    [DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl)]
    private static extern IntPtr memcpy(IntPtr dest, IntPtr src, IntPtr count);
#pragma warning restore IDE1006 // Naming Styles

    /// <summary>
    /// Windows Structured Exception Handling plays a direct role in the
    /// implementation of .NET Runtime exception handling
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    public static int Main()
    {

        // test HandleProcessCorruptedStateExceptions
#pragma warning disable CS0618 // Type or member is obsolete
        bool caught1 = false;
        try
        {
            // This code has no managed mapping, so it must surface as a plain SEHException.
            RaiseException(0x88888888, 0, 0, null);
        }
        catch (SEHException)
        {
            Console.WriteLine("1");
            caught1 = true;
        }

        if (!caught1)
            return 1;

        bool caught2 = false;
        try
        {
            // The runtime maps this status code to OutOfMemoryException, so a generic SEHException
            // here would leave caught2 false and fail check 2.
            RaiseException(0xC0000017, 0, 0, null);
        }
        catch (OutOfMemoryException)
        {
            Console.WriteLine("2");
            caught2 = true;
        }

        if (!caught2)
            return 2;

        bool caught3 = false;
        try
        {
            // Copying one byte from address zero faults inside native code; this method's
            // HandleProcessCorruptedStateExceptions attribute is what lets the
            // AccessViolationException reach this catch.
            memcpy(System.IntPtr.Zero, System.IntPtr.Zero, new System.IntPtr(1));
        }
        catch (AccessViolationException)
        {
            Console.WriteLine("3");
            caught3 = true;
        }

        if (!caught3)
            return 3;
#pragma warning restore CS0618 // Type or member is obsolete

        // Zero only when all three checks passed; otherwise the failing check's number was
        // returned.
        return 0;
    }
}
