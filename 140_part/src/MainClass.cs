partial class MainClass
{
	static int Main (string[] args)
	{
		var thread = new System.Threading.Thread (Run);
		thread.Start ();
		// Gives Run a head start, so the abort most likely lands during its ten-second sleep.
		System.Threading.Thread.Sleep (100);
		thread.Abort ();
		return 0;
	}

	public static void Run ()
	{
		try {
			Long (5);
			System.Console.WriteLine ("Long");
			System.Threading.Thread.Sleep(10000);
		} catch (System.Threading.ThreadAbortException) {
			// Without this, the abort exception is raised again when the catch block ends.
			System.Threading.Thread.ResetAbort ();
			System.Console.WriteLine ("OK");
		}
	}
}
