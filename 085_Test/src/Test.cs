/*
 * Checks that foreach over an ArrayList yields its items in insertion order, returning zero on
 * success.
 */
namespace Test
{
	public class Test {


		public static int Main() {
			System.Collections.ArrayList l = new System.Collections.ArrayList (10);
			int pos = 0;


			l.Add (0);
			l.Add (1);
			l.Add (2);
			l.Add (3);

			foreach (int i in l) {
				// Comparing before the increment makes a mismatch at index 0 return 1, never zero.
				if (i != pos++)
					return pos;
			}
			
			return 0;
		}
	}
	
}
