/// <summary>
/// Prints each running process's id and name, one per line, and returns exit code 0.
/// </summary>
internal static class TestProcessNames
{
    public static int Main()
    {
        foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcesses())
        {
            System.Console.WriteLine(p.Id);
            try
            {
                System.Console.WriteLine(p.ProcessName);
            }
            catch (System.InvalidOperationException)
            {
                // A process may exit after enumeration, so its name can't be read; that case
                // prints a marker, and any other failure is rethrown.
                if (p.HasExited) System.Console.WriteLine("[Process Exited]");
                else throw;
            }
        }
        return 0;
    }
}
