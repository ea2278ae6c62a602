using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// Starts a part's built program as a user would: `dotnet` with its dll, in a scratch working folder.
static class PartRunner
{
    // tests/bin/<Configuration>/net10.0/ -> the checkout's root and the configuration the parts were built in.
    static readonly DirectoryInfo Output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd('/', '\\'));
    static readonly string Configuration = Output.Parent.Name;
    static readonly string Root = Output.Parent.Parent.Parent.Parent.FullName;

    // project: the folder of the program's project, relative to the root; its dll bears the folder's name.
    public static string Dll(string project)
    {
        string dll = Path.Combine(Root, project, "bin", Configuration, "net10.0", Path.GetFileName(project) + ".dll");
        Assert.True(File.Exists(dll), "not built: " + dll);
        return dll;
    }

    public static (int Code, string Output) Run(string project, params string[] args) => Start(Dll(project), args);

    // Runs a copy of the program's built folder, changed first by change(copy's folder).
    public static (int Code, string Output) RunChanged(string project, Action<string> change)
    {
        string built = Path.GetDirectoryName(Dll(project));
        string copy = Directory.CreateTempSubdirectory("built-").FullName;
        foreach (string file in Directory.EnumerateFiles(built, "*", SearchOption.AllDirectories)) {
            string target = Path.Combine(copy, Path.GetRelativePath(built, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(file, target);
        }
        change(copy);
        var result = Start(Path.Combine(copy, Path.GetFileName(Dll(project))));
        Directory.Delete(copy, true);
        return result;
    }

    static (int Code, string Output) Start(string dll, params string[] args)
    {
        string work = Directory.CreateTempSubdirectory("part-").FullName;
        var start = new ProcessStartInfo("dotnet") {
            WorkingDirectory = work,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            RedirectStandardInput = true,
        };
        start.ArgumentList.Add(dll);
        foreach (string arg in args)
            start.ArgumentList.Add(arg);
        using var process = Process.Start(start);
        process.StandardInput.Close();
        var output = process.StandardOutput.ReadToEndAsync();
        var error = process.StandardError.ReadToEndAsync();
        if (!process.WaitForExit(120_000)) {
            process.Kill(true);
            Assert.Fail(dll + " did not end within 120 s");
        }
        process.WaitForExit();
        Directory.Delete(work, true);
        return (process.ExitCode, (output.Result + error.Result).Replace("\r\n", "\n").Trim());
    }

    // The program's own checks passed (exit code 0) and, where given, it printed exactly the expected lines.
    public static void Passes(string project, string expected)
    {
        var (code, output) = Run(project);
        Assert.True(code == 0, $"{project} exited {code}:\n{output}");
        if (expected != null)
            Assert.Equal(expected, output);
    }
}
