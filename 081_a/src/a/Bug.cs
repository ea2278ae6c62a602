/*
 * Entry point that checks one character of a fixed string.
 */
namespace a {
	public class Bug {
		public static void Main()
		{
			// The global:: prefix is needed, since inside namespace a the bare name Bug means
			// a.Bug.
			bool c = global::Bug.capture(0);
		}
	}
}
