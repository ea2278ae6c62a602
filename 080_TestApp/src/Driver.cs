/*
 * Invokes Test by reflection, passing a boxed int for its ref int? parameter; exit code 0 means
 * val became 20.
 */
using System.Reflection;

namespace TestApp
{
    class Driver
    {
        static int val;
        public static void Test(ref int?x)
        {
            // The cast throws if x has no value.
            val = (int) x;
        }

        static int Main()
        {
            MethodInfo m = typeof(TestApp.Driver).GetMethod("Test");

            m.Invoke(null, new object[] {20});

            if (val == 20)
                return 0;
            return 1;
        }
    }
}
