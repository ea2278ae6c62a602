/*
 * Returns the fixed integer 5 from a stateless static method.
 */
namespace TestCsLib {
	public static class FiveProvider {
		public static int Get5() {
			return 5;
		}
	}
}
