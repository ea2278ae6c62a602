/*
 * Passes a ten-field struct by value through two non-inlined calls and checks that it still equals
 * a freshly initialized copy. Main returns 0 on a match and 1 otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Auto)]
struct ValueType
{
    public long a0, a1, a2, a3, a4, a5, a6, a7, a8, a9;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ValueType init()
    {
        a0 = 0;
        a1 = 1;
        a2 = 2;
        a3 = 3;
        a4 = 4;
        a5 = 5;
        a6 = 6;
        a7 = 7;
        a8 = 8;
        a9 = 9;
        // Returns a copy after filling each field with its own index, so new ValueType().init()
        // yields the values 0 through 9.
        return this;
    }
}

class StructEqualityTest
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool EqualsInitialized(ValueType value) { return value.Equals(new ValueType().init()); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CheckInitialized(ValueType value) { return EqualsInitialized(value); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int Main()
    {
        if (!CheckInitialized(new ValueType().init())) return 1;
        return 0;
    }
}
