/// <summary>
/// Checks that an int survives conversion to nint and back, and that pointer and nint sizes agree
/// and are 4 or 8 bytes, returning 0 on success or the failing check's 1-based number.
/// </summary>
public class Test
{
    public static nint to_intptr (int value) {
        return new System.IntPtr(value);
    }

    public static unsafe int Main ()
    {
        int res = 0;
        res ++;
        nint p = to_intptr (1);
        if ((int) p != 1)
            return res;
        res ++;
    
        if (sizeof (void*) != sizeof (nint))
            return res;
        res ++;
        if (sizeof (byte*) != sizeof (void*))
            return res;
        res ++;
        if (sizeof (int*) != sizeof (int*))
            return res;
        res ++;
        // Only 32-bit or 64-bit native widths pass.
        if (sizeof (nint) != 4 && sizeof (nint) != 8)
            return res;
        return 0;
    }
}
