using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

[CollectionDefinition("CallaRex", DisableParallelization = true)]
public class CallaRexRunsAlone { }

/// <summary>
/// CallaRex against the QuickBooks stand-in, on the X display the tests run under (xvfb-run).
/// It runs alone: CallaRex reads the name of every running process, and under Mono that fails for a
/// process (such as a DalteRio test's) that ends meanwhile.
/// </summary>
[Collection("CallaRex")]
public class CallaRexTests
{
    // Where CallaRex starts QuickBooks from; Mono runs its Windows path from here.
    const string QuickBooks = "/Program Files (x86)/Intuit/QuickBooks 2019/QBW32.EXE";

    static bool WaitFor(Func<bool> condition)
    {
        for (int i = 0; i < 50 && !condition(); i++)
            Thread.Sleep(100);
        return condition();
    }

    [Fact]
    public void RestartsQuickBooksAndClosesItsLoginDialog()
    {
        // A stand-in killed by an earlier run stays listed for a moment; CallaRex must find only ours.
        Assert.True(WaitFor(() => Process.GetProcessesByName("QBW32.EXE").Length == 0), "QBW32.EXE is still running");
        Directory.CreateDirectory(Path.GetDirectoryName(QuickBooks));
        File.Copy(Programs.Built("001_CallaRex", "QBW32.EXE"), QuickBooks, true);
        string oldLog = Path.GetTempFileName(), log = Path.GetTempFileName();
        Func<string> outputs = () => $"CallaRex:\n{File.ReadAllText(log)}\nold stand-in:\n{File.ReadAllText(oldLog)}";
        Process old = Programs.Start($"\"{QuickBooks}\"", oldLog);
        try
        {
            Assert.True(WaitFor(() => File.ReadAllText(oldLog).Contains("dialog opened")), outputs());

            using (Process callaRex = Programs.Start($"mono \"{Programs.Built("001_CallaRex", "CallaRex.exe")}\"", log))
                callaRex.WaitForExit();

            Assert.True(WaitFor(() => File.ReadAllText(log).Contains("dialog closed")), outputs());
            Assert.Equal(new[]
            {
                "QBW32.EXE",
                "Waiting 30 seconds for quickbooks to open",
                "QBW32: Quickbooks Desktop Login dialog opened",
                "Attempting to close dialog",
                "Window found, closing...",
                "QBW32: Quickbooks Desktop Login dialog closed",
            }, File.ReadAllLines(log));
            Assert.True(old.HasExited);
            Process restarted = Process.GetProcessesByName("QBW32.EXE").Single();
            Assert.False(restarted.HasExited);
        }
        finally
        {
            foreach (Process standIn in Process.GetProcessesByName("QBW32.EXE").Append(old).Where(p => !p.HasExited))
                standIn.Kill();
            old.WaitForExit();
        }
    }
}
