internal static class ReleaseBadPtr
{
    public static int Main()
    {
        const string str = "T\uFFFFh\uFFFFis is a bad pointer, probably";
        var ptr          = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(str); // let this leak so that the pointer stays valid
        // The block holds text, not a COM object; the test passes only if Release returns zero
        // here instead of crashing.
        var ret          = System.Runtime.InteropServices.Marshal.Release(ptr);
        if (ret != 0)
        {
            System.Console.WriteLine("Marshal.Release returned {0}", ret);
            return 1;
        }
        else
        {
            System.Console.WriteLine("Success");
            // Freed only on this path; a non-zero result returns with the block still allocated.
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); // cleanup the leaked pointer
            return 0;
        }
    }
}
