/*
 * Checks how reflection passes ref arguments: it calls two methods through MethodInfo.Invoke with
 * object arrays, then reads the array slots back, returning 0 when every expected write-back holds
 * or 1, 2 or 3 for the failed check.
 */
using System.Collections.Generic;
using System.Reflection;

namespace TestConsole
{
    class Program
    {
        static int Main(string[] args)
        {
            List<string> arg1 = null;
            object[] toExecute = new object[] { arg1 };

            var prog = new Program();
            // The null list exercises a null reference argument; the slot is not read back
            // afterwards.
            prog.GetType().GetMethod(nameof(TestMethod)).Invoke(prog, toExecute);

            object[] toExecute2 = new object[1];
            int? arg2 = 5;
            object boxedArg2 = arg2;
            toExecute2[0] = boxedArg2;
            typeof(Program).GetMethod(nameof(TestMethodNullable)).Invoke(prog, toExecute2);

            //  The runtime writes the updated value back into the argument array,
            //  matching C# behavior, while the original boxed value stays unchanged.
            if ((int)toExecute2[0] != 6)
            {
                return 1;
            }
            else if ((int)boxedArg2 != 5)
            {
                return 2;
            }

            // A null slot reaches the method as an int? with no value, so 0 should come back.
            toExecute2[0] = null;
            typeof(Program).GetMethod(nameof(TestMethodNullable)).Invoke(prog, toExecute2);

            if ((int)toExecute2[0] != 0)
            {
                return 3;
            }
            return 0;
        }

        public void TestMethod(ref List<string> strArg)
        {
            strArg = new List<string>();
        }

        /// <summary>
        /// Worked values: 5 becomes 6, and no value becomes 0.
        /// </summary>
        public void TestMethodNullable(ref int? x)
        {
            if (x.HasValue)
            {
                x = x + 1;
            }
            else
            {
                x = 0;
            }
        }
    }
}
