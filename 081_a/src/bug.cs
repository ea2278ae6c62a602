/// <summary>
/// Reports whether character i of a fixed string is '%'; index 0 is 'T', giving false.
/// </summary>
public class Bug
{
	public static bool capture(int i)
	{
		return "Testing\n"[i] == '%';
	}
}
