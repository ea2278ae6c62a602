/*
 * Checks that a double survives a BitConverter byte round trip, returning 1 on mismatch.
 */
namespace Test
{
	public class Test
	{
		public static int Main ()
		{
			byte[] a;
			double b = 5;
			a = System.BitConverter.GetBytes (b);
			double c = System.BitConverter.ToDouble (a, 0);
			if (b != c)
				return 1;
			return 0;
		}
	}
}
