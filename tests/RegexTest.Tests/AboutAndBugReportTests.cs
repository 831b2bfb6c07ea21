/*
 * Checks the About dialog and the bug report, both opened from menu items of a shown MainForm. The
 * About test answers the modal dialog from a timer through Ui.Modal. The bug report test reroutes
 * the xdg-open call that BugReport makes under Unix and reads the mailto: URL from a log file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class AboutAndBugReportTests
    {
        [Fact]
        public void TheAboutDialogShowsTheProgramAndKeepsAlwaysOnTop()
        {
            MainForm form = Ui.Show();
            Ui.Find<CheckBox>(form, "checkBoxAOT").Checked = true;
            string shown = null;

            // The caption and the text of each control are joined by "|": the picture box adds an
            // empty part, then come the four lines and OK.
            Ui.Modal(() => Ui.Menu(form, "überDiesesProgrammToolStripMenuItem").PerformClick(), dialog =>
            {
                shown = dialog.Text + "|" + string.Join("|", dialog.Controls.Cast<Control>().Select(c => c.Text));
                dialog.DialogResult = DialogResult.OK;
            });

            Assert.StartsWith("Über RegExTest|", shown);
            foreach (string value in new[] { "RegExTest", Properties.Resources.ProgramVersion,
                Properties.Resources.ProgramVersionBuild, Properties.Resources.buildDate })
                Assert.Contains(value, shown);
            // Always on top, switched on before the dialog opened, must still hold after it
            // closes.
            Assert.True(form.TopMost);
            form.Close();
        }

        [Fact]
        public void ABugReportOpensAMailNamingTheProgramAndBuild()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            string log = Path.GetTempFileName();
            // GetTempFileName creates the file, so it is deleted here; File.Exists then turns true
            // only once the URL has been written.
            File.Delete(log);
            // With the stubs folder first on PATH, the xdg-open started by BugReport is looked up
            // there before any other.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            MainForm form = Ui.Show();

            Ui.Menu(form, "einenBugMeldenToolStripMenuItem").PerformClick();
            // Polls for at most 50 × 100 ms, five seconds, since the mail program is started as a
            // separate process.
            for (int i = 0; i < 50 && !File.Exists(log); i++)
                Thread.Sleep(100);

            string url = Uri.UnescapeDataString(File.ReadAllText(log));
            Assert.StartsWith("mailto:", url);
            Assert.Contains("RegExTest", url);
            Assert.Contains(Properties.Resources.ProgramVersionBuild, url);
            form.Close();
        }
    }
}
