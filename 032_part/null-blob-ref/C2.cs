// The library that 032 loads by name: C2, created with its parameterless constructor, and M1, invoked with null.
public class C2
{
	public void M1 (object arg)
	{
	}
}
