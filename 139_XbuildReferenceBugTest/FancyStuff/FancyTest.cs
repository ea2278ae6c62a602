/*
 * Writes a given string as one line to standard output.
 */
namespace FancyStuff {
	public class FancyTest {
		public void Write (string text) {
			System.Console.WriteLine (text);
		}
	}
}
