/*
 * Checks that 12 formats as "12" directly, unboxed and boxed; returns the failing check's number,
 * else 0.
 */
namespace T {
	public class Test {
		public static int Main () {
			int a = 12;
			object b = a;
			if (a.ToString () != "12") return 1;
			if (((int)b).ToString () != "12") return 2;
			if (b.ToString () != "12") return 3;
			return 0;
		}
	}
}
