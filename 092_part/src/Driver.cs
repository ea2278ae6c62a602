using System;
using System.Threading;
class Driver {
    static ManualResetEvent mre = new ManualResetEvent (false);
    static void SpawnThread (int i) {
        var thread = new Thread (delegate (object o) {
        }); 
        thread.IsBackground = true;
        // The object is reachable only as the thread argument; the empty delegate never stores it,
        // so it is collectable once the thread ends.
        thread.Start (new MyClassInThread() { I = i } );
        // Joining first makes the thread finished before the collections in Main run.
        thread.Join ();
    }
    private class MyClassInThread {
        public int I { get; set; }

        // finalizers with side effects to check whether it is actually called
        ~MyClassInThread() { 
            try {
                Console.WriteLine ("Finalizer {0}", I);
            } catch (NotSupportedException)
            {
                // the console output may fail, since at exit the console object is already dead
            }
            // Manual reset keeps the event signalled for the final check.
            mre.Set ();
        }
    }

    public static void Main (string[] args) {
        int i;
        for (i=0; i<50; i++) {
            SpawnThread (i);

            // force finalizers
            GC.Collect ();
            GC.Collect ();
            GC.Collect ();
            GC.Collect ();
           GC.WaitForPendingFinalizers ();
           Console.WriteLine ("Loop      {0}", i);
        }
        // A zero timeout only polls: the event is set if any finalizer ran in any iteration, so
        // exit code 1 means none ever did.
        if (!mre.WaitOne (0))
            Environment.Exit (1);
    }
}
