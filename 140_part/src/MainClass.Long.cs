partial class MainClass
{
	// Takes a short while, well within the 100 ms before Main aborts the thread.
	static void Long (int milliseconds)
	{
		System.Threading.Thread.Sleep (milliseconds);
	}
}
