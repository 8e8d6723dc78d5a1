using System;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Starts the built programs under Mono as a user would, and finds the folders they use.
/// </summary>
static class Programs
{
    // tests/bin/<Configuration>/net48/ holds this assembly; the programs are built the same way.
    static readonly DirectoryInfo Output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
    static readonly string Configuration = Output.Parent.Name;
    internal static readonly string Root = Output.Parent.Parent.Parent.Parent.FullName;

    internal static string Built(string project, string file)
    {
        return Path.Combine(Root, project, "bin", Configuration, "net48", file);
    }

    /// <summary>
    /// Starts a command with its output going to a file, so a child it leaves running can't hold
    /// the output open.
    /// </summary>
    internal static Process Start(string command, string log, string folder = "")
    {
        var start = new ProcessStartInfo("sh", $"-c 'exec {command} > \"{log}\" 2>&1'")
        {
            WorkingDirectory = folder,
            UseShellExecute = false,
        };
        return Process.Start(start);
    }

    /// <summary>
    /// Runs a program to its end from the given folder; returns its exit code and everything it
    /// printed.
    /// </summary>
    internal static (int code, string output) Run(string exe, string folder)
    {
        string log = Path.GetTempFileName();
        using (Process process = Start($"mono \"{exe}\"", log, folder))
        {
            process.WaitForExit();
            return (process.ExitCode, File.ReadAllText(log));
        }
    }

    internal static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "dalterio-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }
}
