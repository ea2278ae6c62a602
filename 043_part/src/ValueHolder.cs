/// <summary>
/// Holds a public int, plus a static helper that returns a by-reference int's current value.
/// </summary>
public class ValueHolder
{
    public int Value;
    static int CopyRefInt(ref int z)
    {
        // Copying into a local means later writes through z leave the returned value unchanged.
        int a = z;
        return a;
    }
}
