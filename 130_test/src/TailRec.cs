/*
 * Main runs tailrec(null) on counters 0 to 99, and each call recurses, decrementing counter until
 * it reaches zero or below, then returns false.
 */
namespace test {
public class TailRec {
	public int counter;

	public TailRec (int a) => counter = a;

	public bool tailrec (object obj)
	{
		if (obj == null) {
			counter--;
			if (counter <= 0)
				return false;
			else {
				if (this != null)
					return tailrec (null);
				return false;
			}
		} else {
			return Equals (obj);
		}
	}

	public static int Main ()
	{
		TailRec test = null;
		bool b = true;
		int a = 1337;
		int c =  347134;

		for (int kk = 0; kk < 100; kk++) {
			test = new TailRec (kk);
			b = test.tailrec (null);
		}

		// Exit code 0 needs the last call to have returned false and a and c to be unchanged.
		return test != null && !b && a == 1337 && c == 347134 ? 0 : 1;
	}
}
}
