/// <summary>
/// Returns exit code 0 when m_test is zero, its default, otherwise 1.
/// </summary>
public class EntryPoint
{
    public static int m_test;
    public static int Main()
    {
        if (     m_test == 0)
            return 0;
        else
            return 1;
    }
}
