/*
 * Exposes one static method that always returns the constant integer five.
 */
namespace TestCsLib
{
    public static class NumberProvider
    {
        public static int Get5()
        {
            return 5;
        }
    }
}
