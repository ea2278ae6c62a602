/*
 * Loads a native library from a subdirectory through kernel32, calls one of its exports through
 * P/Invoke, and reports the result as the exit code.
 */
using System;
using System.Runtime.InteropServices;



static class Test
{
    [DllImport("kernel32",
               SetLastError = false,
               CharSet = CharSet.Unicode,
               EntryPoint = "LoadLibraryW",
               CallingConvention = CallingConvention.StdCall)]
    public static extern IntPtr LoadLibrary(
        string filename);

    [DllImport("nativelibrary.dll",
                EntryPoint = "test_native_fn",
                CallingConvention = CallingConvention.Cdecl)]
    public static extern int dllimport(int input);

    public static int Main()
    {
        // Exit code 2 means the load failed.
        if (LoadLibrary("vstests\\nativelibrary.dll") == IntPtr.Zero) { return 2; }
        // Exit code 1 means the native function did not return 0 for -5.
        if (dllimport(-5) != 0) { return 1; }
        return 0;
    }
}
