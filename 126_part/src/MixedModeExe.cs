/*
 * Runs a helper executable found beside this assembly and returns its exit code as its own.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;

internal class MixedModeExe
{
	static int Main()
	{
		string path = Path.GetDirectoryName (Assembly.GetExecutingAssembly().Location);	
		Process p = new Process ();
		p.StartInfo.FileName = Path.Combine(path, "vstests", "mixedapartmentstate.exe");
		p.Start();
		// ExitCode can only be read once the process has exited.
		p.WaitForExit();
		return p.ExitCode;
	}
}
