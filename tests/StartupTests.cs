/*
 * Checks the launcher's startup: that the main window's title and icon come from the context, that
 * a second launched process exits while the first keeps running, and that the critical-error
 * strings carry an exception's message.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GalroNix.AppFramework;
using GalroNix.WeGoogleTranslateTool.Startup.Properties;
using Xunit;

public class StartupTests
{
    /// <summary>
    /// Exposes the protected CreateMainWindow, so the window can be built without running a message
    /// loop.
    /// </summary>
    class Launch : Launcher.MainForm
    {
        public Form Window() => CreateMainWindow();
    }

    [Fact]
    public void MainWindowHasProductNameAndContextIcon()
    {
        var window = new Launch().Window();
        var context = (Hosting.TranslatorAppContext) AppContextCommonGeneric<Settings.TranslatorSettings>.Default;
        Assert.Equal(Strings.StringTable.GetString0(), window.Text);
        Assert.NotNull(context.ApplicationIcon);
        // Same requires the very Icon object that the context holds, not merely an equal one.
        Assert.Same(context.ApplicationIcon, window.Icon);
    }

    [Fact]
    public void SecondLaunchEndsWhileFirstRuns()
    {
        string exe = "\"" + typeof(Launcher.MainForm).Assembly.Location + "\"";
        string lockFile = Path.Combine(Path.GetTempPath(), "Launcher.MainForm.lock");
        // Deleting the file first lets its appearance show that the first process has started; the
        // loop below waits at most 300 × 100 ms, about 30 seconds.
        File.Delete(lockFile);
        var first = Process.Start("mono", exe);
        Process second = null;
        try
        {
            for (int i = 0; i < 300 && !File.Exists(lockFile); i++)
                Thread.Sleep(100);
            second = Process.Start("mono", exe);
            Assert.True(second.WaitForExit(60000));
            Assert.Equal(0, second.ExitCode);
            Assert.False(first.HasExited);
        }
        finally
        {
            Process.GetProcessById(first.Id).Kill();
            if (second != null && !second.HasExited)
                second.Kill();
        }
    }

    [Fact]
    public void CriticalErrorTextCarriesExceptionMessage()
    {
        Assert.False(string.IsNullOrEmpty(StartupResources.CriticalError));
        Assert.Contains("disk is gone", string.Format(StartupResources.CriticalErrorMessage, "disk is gone"));
    }
}
