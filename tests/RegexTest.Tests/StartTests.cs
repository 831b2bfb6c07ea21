/*
 * Checks the first layout after start: the title carries the program version. The elements dialog
 * is visible with its left edge at the main window's right edge, the same top and the same height.
 */
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadDocksTheElementDialogAndSetsTitle()
        {
            MainForm form = Ui.Show();
            Form dialog = Application.OpenForms["ElementsDialog"];

            Assert.Equal("RegExTest v" + Properties.Resources.ProgramVersion, form.Text);
            Assert.True(dialog.Visible);
            Assert.Equal(form.Right, dialog.Left);
            Assert.Equal(form.Top, dialog.Top);
            Assert.Equal(dialog.Height, form.Height);
            form.Close();
        }
    }
}
