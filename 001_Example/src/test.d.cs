/*
 * Declares an empty class and eight single-member enums, one for each signed and unsigned integral
 * underlying type from 8 to 64 bits.
 */
namespace Example
{
    public class Bla
    {
        public Bla()
        {
        }
    }

    /// <summary>
    /// Each enum's only member A is zero, which is also the default value of that enum type.
    /// </summary>
    public enum Int8Enum : sbyte
    {
        A = 0,
    }

    public enum Int16Enum : short
    {
        A = 0,
    }

    public enum Int32Enum : int
    {
        A = 0,
    }

    public enum Int64Enum : long
    {
        A = 0L,
    }

    public enum UInt8Enum : byte
    {
        A = 0,
    }

    public enum UInt16Enum : ushort
    {
        A = 0,
    }

    public enum UInt32Enum : uint
    {
        A = 0u,
    }

    public enum UInt64Enum : ulong
    {
        A = 0ul,
    }
}
