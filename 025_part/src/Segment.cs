/// <summary>
/// A value type that puts a nested Bounds range between start and end integers.
/// </summary>
public struct Segment
{
    public int Start;
    public Bounds Range;
    public int End;
}
