/// <summary>
/// Wraps a two-element Segment array that the constructor fills with the values 1 through 8, field
/// by field in order. The indexer reads and writes that array directly, and because Segment is a
/// struct, each read hands back a copy.
/// </summary>
public class MyArray
{
    private Segment[] array = new Segment[2];

    public MyArray()
    {
        array[0].Start = 1;
        array[0].Range.Low = 2;
        array[0].Range.High = 3;
        array[0].End = 4;

        array[1].Start = 5;
        array[1].Range.Low = 6;
        array[1].Range.High = 7;
        array[1].End = 8;
    }

    public Segment this[int index]
    {
        get
        {
            return array[index];
        }
        set
        {
            array[index] = value;
        }
    }
}
