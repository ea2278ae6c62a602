/// <summary>
/// This test checks that our bounds checking is enabled, i.e. the runtime throws
/// an exception if you access an array outside its bounds.
/// </summary>
public class Bound
{
    public static int Main()
    {
        try
        {
            var bytes = new byte[0];
            // An empty array has no index 0, so this write must throw.
            bytes[0] = 128;
            return 1;
        }
        catch
        {
            return 0;
        }
    }
}
