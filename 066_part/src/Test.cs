/// <summary>
/// Converts an enum value to IComparable by a cast and by `as`; exit code 0 means success.
/// </summary>
public class Test
{
    public enum MyEnum {
        ZERO,
        ONE
    }

    public static int Main()
    {
        MyEnum a = MyEnum.ONE;
        System.IComparable b;
        object c = a;

        b = (System.IComparable)c;
        b = a as System.IComparable;
        // `as` gives null rather than throwing, so returning 1 signals a failed conversion.
        if (b == null) return 1; else return 0;
    }
}
