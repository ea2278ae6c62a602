/*
 * Runs vstests/call-mixedmode.exe from beside this assembly and returns that program's exit code
 * as its own.
 */
using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;

internal class MixedModeExe
{
#pragma warning disable 849
    private static int Main() {
        String mydir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        Process myprocess = new Process();
        myprocess.StartInfo.FileName = Path.Combine(mydir, @"vstests", "call-mixedmode.exe");
        myprocess.Start();
        // The wait must come first, because reading ExitCode before the process has exited throws.
        myprocess.WaitForExit();
        return myprocess.ExitCode;
    }
#pragma warning restore 849
}
