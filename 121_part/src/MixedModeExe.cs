/*
 * Starts vstests/mixedmodeexe.exe beside this assembly, blocks until it exits, and returns its
 * exit code as this program's own.
 */
using System.Diagnostics;

using System.IO;
using System.Reflection;

internal class MixedModeExe
{
    private static int Main()
    {
        string assemblyFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        Process process = new Process();
        process.StartInfo.FileName = Path.Combine(assemblyFolder, "vstests", "mixedmodeexe.exe");
        process.Start();
        // ExitCode can only be read after the child has exited.
        process.WaitForExit();
        return process.ExitCode;
    }
}
