/*
 * Checks that a two-Int32 struct marshals to 8 bytes and round-trips through unmanaged memory,
 * returning 1 for a size or raw-read mismatch, 2 for a read-back mismatch, otherwise 0.
 */
using System;
using System.Runtime.InteropServices;

public class Test
{
    public struct BlittableStruct
    {
        public Int32 a;
        public Int32 b;
    }

    public static int Main() {
        BlittableStruct structure = new BlittableStruct();
        int cb = Marshal.SizeOf(typeof(BlittableStruct));
        Console.WriteLine("BlittableStruct:" + cb.ToString());
        if (cb != 8) {
            return (1);
        }

        IntPtr p = Marshal.AllocHGlobal(cb);
        structure.a = 123;
        structure.b = 124;

        // Passing false skips freeing old contents, since the freshly allocated buffer holds no
        // earlier structure.
        Marshal.StructureToPtr(structure, p, false);

        // Field a is expected at offset 0 and b at offset 4, because two 4-byte ints are laid out
        // in order with no padding.
        if (Marshal.ReadInt32(p, 0) != 123) {
            return (1);
        }
        if (Marshal.ReadInt32(p, 4) != 124) {
            return (1);
        }

        BlittableStruct s = (BlittableStruct)Marshal.PtrToStructure(p, structure.GetType());
        if (s.a != 123) {
            return (2);
        }
        if (s.b != 124) {
            return (2);
        }

        return (0);
    }
}
