public partial interface I1<T>
{
    int M1();
}

interface I2<U> : I1<U>
{
}

class Test1 : I2<int>, I1<int>
{
    /// <summary>
    /// Returns 0 when both checks pass, or -1 or -2 for the failing check.
    /// </summary>
    static int Main()
    {
        // Typed as I1<int> because M1 is implemented explicitly, so it is only callable through
        // the interface.
        I1<int> c = new Test1();

        if (c.M1() != 100)
        {
            return -1;
        }

        if (c.M2() != 0)
        {
            return -2;
        }

        return 0;
    }

    int I1<int>.M1()
    {
        return 100;
    }
}
