/*
 * Runs the mixedmode-managedcaller.exe helper from a vstests-native folder beside this assembly,
 * waits for it to finish, and returns the inverse of its exit status.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;

class MixedModeExe
{
    static int Main() {
        var managedCallerExe = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "vstests-native", "mixedmode-managedcaller.exe");

        var managedCaller = new Process();
        managedCaller.StartInfo.FileName = managedCallerExe;
        managedCaller.Start();
        managedCaller.WaitForExit();
        // A nonzero helper exit code returns 0 and a zero one returns 1; for example, helper exit
        // 3 gives 0.
        return (managedCaller.ExitCode != 0) ? 0 : 1;
	}
}
