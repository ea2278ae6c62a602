/*
 * Exits with 0 when a boxed and unboxed double keeps its value, else 1.
 */
namespace System {
public class Test
{
	public static int Main()
	{
		double a = 5d;
		object b = a;
		double c = (double)b;
		if (c != a)
                    return 1;
                return 0;
	}
}
}
