/*
 * Static helper that writes a given string as one line to standard output.
 */
namespace Testing {
	public static class SimpleWrite {
		public static void WriteLine (string text) {
			System.Console.WriteLine (text);
		}
	}
}
