/// <summary>
/// A plain pair of low and high integers, used as Segment's Range.
/// </summary>
public struct Bounds
{
    public int Low;
    public int High;
}
