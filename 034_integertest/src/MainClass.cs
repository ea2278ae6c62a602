/*
 * Starts 100 threads that all block on one event, releases them together so each formats 1000
 * shorts as strings at once, then joins them all.
 */
using System.Threading;

namespace integer_test
{
    class MainClass
    {
        public static void Main(string[] args)
        {
			ManualResetEvent _trigger = new ManualResetEvent(false);
			var threads = new Thread[100];
			for (short i = 0; i < threads.Length; ++i)
			{
				threads[i] = new Thread(() => {
					_trigger.WaitOne();
					for (short j = 0; j < 1000; ++j)
					{
						var x = j.ToString();
						System.GC.KeepAlive(x);
					}
				});
				threads[i].Start();
			}

			System.Console.WriteLine("setting event");
			// A manual-reset event stays signaled, so every waiting thread is released, not just
			// one.
			_trigger.Set();

			foreach (var th in threads)
				th.Join();
		}
    }
}
