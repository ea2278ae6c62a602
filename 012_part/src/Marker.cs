/// <summary>
/// Class holding one private int; Test prints hash codes of two instances.
/// </summary>
public class Marker
{
        int a;
}
