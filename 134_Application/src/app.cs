/*
 * Main calls Test ten times, counting every exception thrown while Test builds a MyClass and calls
 * Run on it, and returns 0 only when all ten calls threw, otherwise 1.
 */
using System;
using IFACE;

namespace Application
{
   public class App
    {
        public static void Test()
        {
            MyClass a = new MyClass();
            a.Run();
        }

        public static int Main()
        {
            int exceptionCount = 0;
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    Test();
                }
                catch (Exception)
                {
                    exceptionCount++;
                }
            }
            // If nine attempts throw and one completes, the count is 9 and Main returns 1.
            if (exceptionCount == 10)
                return 0;
            else
                return 1;
        }
    }

    class MyClass: IMyInterface
    {
        public void Run()
        {
        }
    }
}
