public partial class main
{
    /// <summary>
    /// Short operands are promoted to int, so three-value sums never overflow.
    /// </summary>
    static int AddABunchOfShorts(short a, short b, short c) {
        return a + b + c;
    }

    /// <summary>
    /// For example, 255 + 255 + 255 gives 765 rather than wrapping.
    /// </summary>
    static int AddABunchOfBytes(byte a, byte b, byte c) {
        return a + b + c;
    }
}
