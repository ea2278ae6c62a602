using System;
using System.Reflection.Emit;

internal class Program
{
    private static int Main(string[] args)
    {
        // Each iteration creates, compiles, invokes, and drops a DynamicMethod.
        for (int i = 0; i < 20000; i++)
        {
            var dm = new DynamicMethod("dm_" + i, null, Type.EmptyTypes, typeof(Program).Module);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ret);

            // Creating a delegate compiles the method.
            var action = (Action)dm.CreateDelegate(typeof(Action));

            // Invoke through the delegate, then again through Reflection (`Invoke`).
            action();
            var invokeMethod = action.Method;
            invokeMethod.Invoke(null, null);

            // Periodically run GC so unreachable dynamic methods can be cleaned up.
            if (i % 50 == 0)
            {
                // The check matches i = 0, 50, … 19950, so 400 forced collections happen over the
                // 20000 rounds.
                GC.Collect();
                // Waiting lets pending finalizers finish before more methods are generated, so
                // cleanup overlaps with new generation.
                GC.WaitForPendingFinalizers();
            }
        }
        // This path is the only return, so finishing without an exception yields exit code 0.
        return 0;
    }
}
