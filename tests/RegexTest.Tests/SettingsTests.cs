/*
 * Checks that options and colours are saved when MainForm closes and read when it opens again. It
 * also checks that the reset menu item brings the defaults back only after the user agrees.
 * Ui.Show(false) reopens without resetting the settings, so the saved values are what the new
 * window shows.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Changes three settings away from their defaults, then closes and reopens the window
        /// without a reset, so only saved values can show.
        /// </summary>
        static MainForm ChangeAndReopen()
        {
            MainForm form = Ui.Show();
            Ui.Find<CheckBox>(form, "checkBoxTabsEnabled").Checked = true;
            Ui.Find<RadioButton>(form, "rbHighlight1stHit").Checked = true;
            Ui.Find<Panel>(form, "panelBackColorForRest").BackColor = Color.Orange;
            form.Close();
            return Ui.Show(false);
        }

        [Fact]
        public void OptionsAndColoursSurviveARestart()
        {
            MainForm form = ChangeAndReopen();

            Assert.True(Ui.Find<CheckBox>(form, "checkBoxTabsEnabled").Checked);
            Assert.True(Ui.Find<RadioButton>(form, "rbHighlight1stHit").Checked);
            Assert.Equal(Color.Orange, Ui.Find<Panel>(form, "panelBackColorForRest").BackColor);
            form.Close();
        }

        [Theory]
        [InlineData(DialogResult.Yes, false)]
        [InlineData(DialogResult.No, true)]
        public void ResetBringsBackTheDefaultsOnlyAfterYes(DialogResult answer, bool kept)
        {
            MainForm form = ChangeAndReopen();

            // The reset asks a yes/no question. Yes restores tabs off, all-hits mode and the
            // LightCyan panel; No keeps the changes.
            Ui.Modal(() => Ui.Menu(form, "einstellungenZurücksetzenToolStripMenuItem").PerformClick(),
                dialog => dialog.DialogResult = answer);

            Assert.Equal(kept, Ui.Find<CheckBox>(form, "checkBoxTabsEnabled").Checked);
            Assert.Equal(kept, Ui.Find<RadioButton>(form, "rbHighlight1stHit").Checked);
            Assert.Equal(kept ? Color.Orange : Color.LightCyan, Ui.Find<Panel>(form, "panelBackColorForRest").BackColor);
            form.Close();
            // Reopening without a reset shows whether the answer was also saved.
            Assert.Equal(kept, Ui.Find<CheckBox>(Ui.Show(false), "checkBoxTabsEnabled").Checked);
        }
    }
}
