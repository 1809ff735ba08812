using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CrazyTalk.Tests
{
    public class ExitTests
    {
        // Exit ends the whole process, so the signed-in program runs in a second test runner
        // (the same test, marked by an environment variable), whose end is watched from here.
        [Fact]
        public void ExitAfterConfirmingEndsTheProgram()
        {
            if (Environment.GetEnvironmentVariable("CRAZYTALK_EXIT") == "1")
            {
                frmMain form = Ui.SignIn();
                Ui.Wait(() => form.PanelMainBackground.Visible);
                Ui.Answer(() => form.mnuExit.PerformClick(), DialogResult.OK, form);
                return;
            }
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Assembly.GetEntryAssembly().Location + "\" \"" + GetType().Assembly.Location + "\" -noappdomain -method " + GetType().FullName + "." + nameof(ExitAfterConfirmingEndsTheProgram));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.EnvironmentVariables["CRAZYTALK_EXIT"] = "1";
            Process child = Process.Start(start);
            string output = child.StandardOutput.ReadToEnd();
            Assert.True(child.WaitForExit(60000));
            Assert.Contains("Starting:", output);
            Assert.DoesNotContain("Finished:", output);
            Assert.Equal(0, child.ExitCode);
        }
    }
}
