/*
 * Runs a helper executable from a vstests folder beside this assembly, waits for it, and passes
 * its exit code on as its own.
 */
using System.IO;
using System.Reflection;

class MixedModeExe {
    static int Main() {
        string myDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        System.Diagnostics.Process child = new System.Diagnostics.Process();
        child.StartInfo.FileName = Path.Combine(myDir, "vstests", "mixedmode-managedcaller.exe");
        child.Start();
        // ExitCode can only be read once the child has exited, so this wait must come first.
        child.WaitForExit();
        return child.ExitCode;
    }
}
