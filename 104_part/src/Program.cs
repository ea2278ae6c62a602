using System;
using System.Threading;
using System.Globalization;

class Program
{
    static int Main(string[] args)
    {
        for (int i = 0; i < 1000; i++)
        {
            Thread thread = new Thread(Test);
            // Thread 500 keeps the default culture, so only its check should differ from en-CA and
            // call Environment.Exit(0).
            if (i != 500)
            {
                thread.CurrentCulture = new CultureInfo("en-CA");
            }
            thread.Start();
        }

        // Exit code 1 signals failure, used only if no thread ended the process with 0.
        return 1;
    }

    static void Test()
    {
        string name = System.Threading.Thread.CurrentThread.CurrentCulture.Name;

        if (name != "en-CA")
        {
            // We exit early if we duplicate the failure case - before we get to the exit code - Environment.Exit
            Environment.Exit(0);
        }
    }
}
