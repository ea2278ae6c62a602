/*
 * Checks Enum.HasFlag on flag enums over all eight integral underlying types, from byte through
 * ulong. Each type gets one negative case and one positive case. TestIntrinsic passes the flag
 * value directly, and TestBoxed first casts it through object to Enum. Main runs the two methods
 * in that order and stops at the first nonzero result. Every failing check returns its own code
 * from 1 to 16, so the code identifies the underlying type and whether the false or true case
 * failed; 0 means every check passed.
 */
using System;

namespace Test
{
    public class Test
    {
        /// <summary>
        /// Returns 0 when every check passes. Otherwise it returns the code of the first failing
        /// check, in the order byte, sbyte, short, ushort, int, uint, long, ulong, with odd codes
        /// for the false cases and even codes for the true cases.
        /// </summary>
        private static int TestIntrinsic()
        {
            // A|B is 1|2 = 3 (binary 011). HasFlag(C) asks whether (3 & 4) == 4. Since 3 & 4 is 0,
            // the call must return false, and a true result returns code 1.
            ByteEnum bytesEnumA = ByteEnum.A | ByteEnum.B;
            if (bytesEnumA.HasFlag(ByteEnum.C))
                return 1;
            // A|C is 1|4 = 5, and 5 & 4 = 4, so HasFlag(C) must be true here. A false result
            // returns code 2.
            ByteEnum bytesEnumB = ByteEnum.A | ByteEnum.C;
            if (!bytesEnumB.HasFlag(ByteEnum.C))
                return 2;

            // This is the same pair of cases on a signed 8-bit base. All values stay positive, so
            // no bit of the sign is involved.
            SByteEnum SbytesEnumA = SByteEnum.A | SByteEnum.B;
            if (SbytesEnumA.HasFlag(SByteEnum.C))
                return 3;
            SByteEnum SbytesEnumB = SByteEnum.A | SByteEnum.C;
            if (!SbytesEnumB.HasFlag(SByteEnum.C))
                return 4;

            ShortEnum SenumA = ShortEnum.A | ShortEnum.B;
            if (SenumA.HasFlag(ShortEnum.C))
                return 5;
            ShortEnum SenumB = ShortEnum.A | ShortEnum.C;
            if (!SenumB.HasFlag(ShortEnum.C))
                return 6;

            UShortEnum USenumA = UShortEnum.A | UShortEnum.B;
            if (USenumA.HasFlag(UShortEnum.C))
                return 7;
            UShortEnum USenumB = UShortEnum.A | UShortEnum.C;
            if (!USenumB.HasFlag(UShortEnum.C))
                return 8;

            IntEnum IenumA = IntEnum.A | IntEnum.B;
            if (IenumA.HasFlag(IntEnum.C))
                return 9;
            IntEnum IEnumB = IntEnum.A | IntEnum.C;
            if (!IEnumB.HasFlag(IntEnum.C))
                return 10;

            UIntEnum UIenumA = UIntEnum.A | UIntEnum.B;
            if (UIenumA.HasFlag(UIntEnum.C))
                return 11;
            UIntEnum UIEnumB = UIntEnum.A | UIntEnum.C;
            if (!UIEnumB.HasFlag(UIntEnum.C))
                return 12;

            LongEnum LenumA = LongEnum.A | LongEnum.B;
            if (LenumA.HasFlag(LongEnum.C))
                return 13;
            LongEnum LenumB = LongEnum.A | LongEnum.C;
            if (!LenumB.HasFlag(LongEnum.C))
                return 14;

            ULongEnum ULenumA = ULongEnum.A | ULongEnum.B;
            if (ULenumA.HasFlag(ULongEnum.C))
                return 15;
            ULongEnum ULenumB = ULongEnum.A | ULongEnum.C;
            if (!ULenumB.HasFlag(ULongEnum.C))
                return 16;

            return 0;
        }

        /// <summary>
        /// This mirrors TestIntrinsic check for check and uses the same return codes. The
        /// difference is that each flag argument is explicitly boxed to object and then cast to
        /// Enum before the call.
        /// </summary>
        private static int TestBoxed()
        {
            ByteEnum bytesEnumA = ByteEnum.A | ByteEnum.B;
            // The argument still has the runtime type ByteEnum, matching the receiver. HasFlag
            // throws ArgumentException when the flag's type differs from the instance's type, so
            // the casts must keep the same enum type on both sides.
            if (bytesEnumA.HasFlag((Enum)(object)ByteEnum.C))
                return 1;
            ByteEnum bytesEnumB = ByteEnum.A | ByteEnum.C;
            if (!bytesEnumB.HasFlag((Enum)(object)ByteEnum.C))
                return 2;

            SByteEnum SbytesEnumA = SByteEnum.A | SByteEnum.B;
            if (SbytesEnumA.HasFlag((Enum)(object)SByteEnum.C))
                return 3;
            SByteEnum SbytesEnumB = SByteEnum.A | SByteEnum.C;
            if (!SbytesEnumB.HasFlag((Enum)(object)SByteEnum.C))
                return 4;

            ShortEnum SenumA = ShortEnum.A | ShortEnum.B;
            if (SenumA.HasFlag((Enum)(object)ShortEnum.C))
                return 5;
            ShortEnum SenumB = ShortEnum.A | ShortEnum.C;
            if (!SenumB.HasFlag((Enum)(object)ShortEnum.C))
                return 6;

            UShortEnum USenumA = UShortEnum.A | UShortEnum.B;
            if (USenumA.HasFlag((Enum)(object)UShortEnum.C))
                return 7;
            UShortEnum USenumB = UShortEnum.A | UShortEnum.C;
            if (!USenumB.HasFlag((Enum)(object)UShortEnum.C))
                return 8;

            IntEnum IenumA = IntEnum.A | IntEnum.B;
            if (IenumA.HasFlag((Enum)(object)IntEnum.C))
                return 9;
            IntEnum IEnumB = IntEnum.A | IntEnum.C;
            if (!IEnumB.HasFlag((Enum)(object)IntEnum.C))
                return 10;

            UIntEnum UIenumA = UIntEnum.A | UIntEnum.B;
            if (UIenumA.HasFlag((Enum)(object)UIntEnum.C))
                return 11;
            UIntEnum UIEnumB = UIntEnum.A | UIntEnum.C;
            if (!UIEnumB.HasFlag((Enum)(object)UIntEnum.C))
                return 12;

            LongEnum LenumA = LongEnum.A | LongEnum.B;
            if (LenumA.HasFlag((Enum)(object)LongEnum.C))
                return 13;
            LongEnum LenumB = LongEnum.A | LongEnum.C;
            if (!LenumB.HasFlag((Enum)(object)LongEnum.C))
                return 14;

            ULongEnum ULenumA = ULongEnum.A | ULongEnum.B;
            if (ULenumA.HasFlag((Enum)(object)ULongEnum.C))
                return 15;
            ULongEnum ULenumB = ULongEnum.A | ULongEnum.C;
            if (!ULenumB.HasFlag((Enum)(object)ULongEnum.C))
                return 16;

            return 0;
        }

        /// <summary>
        /// A nonzero result from TestIntrinsic returns at once, so TestBoxed runs only after all 16
        /// direct checks pass. Because the two methods share the codes 1 to 16, the code alone does
        /// not tell which of the two methods failed.
        /// </summary>
        public static int Main()
        {
            int returnValue;

            if ((returnValue = TestIntrinsic()) != 0)
                return returnValue;

            if ((returnValue = TestBoxed()) != 0)
                return returnValue;

            return 0;
        }
    }

    /// <summary>
    /// The members are the distinct single bits 1, 2 and 4, so any OR of them keeps each bit
    /// separately testable. The same layout is repeated for every underlying type.
    /// </summary>
    internal enum ByteEnum : byte
    {
        A = 1,
        B = 2,
        C = 4
    }

    internal enum SByteEnum : sbyte
    {
        A = 1,
        B = 2,
        C = 4
    }


    internal enum ShortEnum : short
    {
        A = 1,
        B = 2,
        C = 4
    }

    internal enum UShortEnum : ushort
    {
        A = 1,
        B = 2,
        C = 4
    }

    /// <summary>
    /// With no base type given, this enum uses int, which covers the int case of the eight.
    /// </summary>
    internal enum IntEnum
    {
        A = 1,
        B = 2,
        C = 4
    }

    internal enum UIntEnum : uint
    {
        A = 1,
        B = 2,
        C = 4
    }

    internal enum LongEnum : long
    {
        A = 1,
        B = 2,
        C = 4
    }

    internal enum ULongEnum : ulong
    {
        A = 1,
        B = 2,
        C = 4
    }
}
