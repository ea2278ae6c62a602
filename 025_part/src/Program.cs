/// <summary>
/// Main builds a MyArray and returns 0 when both stored ranges still hold 2–3 and 6–7. Otherwise it
/// returns 1.
/// </summary>
public class Program
{
    public static int Check(Bounds s1, Bounds s2)
    {
        if (s1.Low == 2 && s1.High == 3 && s2.Low == 6 && s2.High == 7)
            return 0;
        else
            return 1;
    }

    public static int Check(MyArray array)
    {
        return (Check(array[0].Range, array[1].Range));
    }

    public static int Main(string[] args)
    {
        MyArray a = new MyArray();
        return Check(a);
    }
}
