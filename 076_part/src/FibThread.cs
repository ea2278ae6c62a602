/// <summary>
/// Prints fib(0) through fib(29) using naive recursion, then ends the whole process.
/// </summary>
class FibThread
{
    static long fib(long n)
    {
        if (n < 2)
            return n;
        else
            return fib (n - 1) + fib (n - 2);
    }

    public void work()
    {
	for (long i = 0; i < 30; i++)
	    System.Console.WriteLine(fib (i).ToString ());

	System.Console.WriteLine ("exiting");
        // Ends every thread of the process, not just this one.
        System.Environment.Exit (0);
    }
}
