public partial class main
{
    /// <summary>
    /// Returns 0 when both sums match, otherwise 1 or 2 naming the failing check.
    /// </summary>
    public static int Main() {
        if (!(AddABunchOfShorts(1,2,3) == 6))
            return 1;
        else if (!(AddABunchOfBytes(4,5,6) == 15))
            return 2;
        else
            return 0;
    }
}
