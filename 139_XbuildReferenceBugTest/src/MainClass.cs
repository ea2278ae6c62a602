/*
 * Passes one greeting string to a static helper, then to a new FancyTest's Write.
 */
namespace XbuildReferenceBugTest {
	class MainClass {
		public static void Main (string[] args) {
			Testing.SimpleWrite.WriteLine ("Hello World!");
			FancyStuff.FancyTest fancyTest = new FancyStuff.FancyTest ();
			fancyTest.Write ("Hello World!");
		}
	}
}
