/// <summary>
/// Trial-division primality test; Main exits 0 when 17 tests prime, else 1.
/// </summary>
internal class Test
{
    public static bool testprime(int x)
    {
        if ((x & 1) != 0)
        {
            for (int b = 3; b < x; b += 2)
                if (x % b == 0)
                    return false;
            // Rejects 1 and negative odd numbers, which skip the loop.
            return x > 1;
        }
        return x == 2;
    }

    public static int Main()
    {
        if (!testprime(17))
            return 1;
        else
            return 0;
    }
}
