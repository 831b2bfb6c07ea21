/*
 * Checks the hit navigation, the highlighting of hits in the sample text and the group list. The
 * hit counter, the four buttons and the matching menu items move between hits. The selected hit is
 * underlined in its own colour and the other hits are coloured. Ui.Format reads underline and text
 * colour of a stretch of the sample text.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class HitTests
    {
        [Fact]
        public void NavigationSelectsAndUnderlinesAHitAndListsItsGroups()
        {
            MainForm form = Ui.Show();
            // On "a1b23 x4" the hits are "1" at 1, "23" at 3 and "4" at 7; one step from the first
            // hit selects hit 2.
            Ui.Analyze(form, @"(\d)(\d)?", "a1b23 x4");

            Ui.Find<Button>(form, "bSelNextHit").PerformClick();

            Assert.Equal(2, Ui.Find<NumericUpDown>(form, "numericUpDownHitSelection").Value);
            // For hit "23", group 0 is the whole hit, group 1 the '2' at 3 and the optional group
            // 2 the '3' at 4.
            Assert.Equal("Gruppen:\n#0: Pos.: 3, Länge: 2, Text: '23'\r\n#1: Pos.: 3, Länge: 1, Text: '2'\r\n#2: Pos.: 4, Länge: 1, Text: '3'\r\n",
                Ui.Text(form, "richTextBoxGroups"));
            // The selected hit is underlined in red; hit 1 stays plain but coloured DodgerBlue as
            // an unselected hit.
            Assert.Equal(System.Tuple.Create(true, Color.Red), Ui.Format(form, 3, 2));
            Assert.Equal(System.Tuple.Create(false, Color.DodgerBlue), Ui.Format(form, 1, 1));
            form.Close();
        }

        [Fact]
        public void ButtonsAndMenuItemsStopAtTheFirstAndTheLastHit()
        {
            MainForm form = Ui.Show();
            NumericUpDown counter = Ui.Find<NumericUpDown>(form, "numericUpDownHitSelection");
            // Three hits. Previous at hit 1 and next at hit 3 leave the counter as it is. The
            // steps go 1, 3, 3, 2, 1, then last and first end on 1. That proves the buttons and
            // the menu items move the same counter.
            Ui.Analyze(form, @"\d", "1 2 3");

            Ui.Find<Button>(form, "bSelPrevHit").PerformClick();
            Assert.Equal(1, counter.Value);
            Ui.Menu(form, "letztenSelektierenToolStripMenuItem").PerformClick();
            Assert.Equal(3, counter.Value);
            Ui.Menu(form, "nächstenSelektierenToolStripMenuItem").PerformClick();
            Assert.Equal(3, counter.Value);
            Ui.Menu(form, "vorherigenSelektierenToolStripMenuItem").PerformClick();
            Assert.Equal(2, counter.Value);
            Ui.Find<Button>(form, "bselFirstHit").PerformClick();
            Assert.Equal(1, counter.Value);
            Ui.Find<Button>(form, "bSelLastHit").PerformClick();
            Ui.Menu(form, "erstenSelektierenToolStripMenuItem").PerformClick();
            Assert.Equal(1, counter.Value);
            Assert.Contains("Text: '1'", Ui.Text(form, "richTextBoxGroups"));
            form.Close();
        }

        [Fact]
        public void AfterAPatternTurnsInvalidNavigationSelectsNothing()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, "a(b)", "ab ab");
            // The pattern turns invalid after a run with hits; navigation must then list no groups
            // from the hits of that earlier run.
            Ui.Find<RichTextBox>(form, "richTextBoxRegExpr").Text = "a(b)(";

            Ui.Find<Button>(form, "bSelNextHit").PerformClick();

            Assert.Equal("", Ui.Text(form, "richTextBoxGroups"));
            form.Close();
        }

        [Fact]
        public void HighlightingOffLeavesPlainTextAndDisablesTheHitControls()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, @"\d", "a1b");

            // Switching highlighting off re-formats the text: hit 1 loses its colour. The group
            // list empties, the navigation controls are disabled and the selected-hit colour panel
            // is hidden.
            Ui.Find<CheckBox>(form, "checkBoxHighlightHit").Checked = false;

            Assert.Equal(System.Tuple.Create(false, SystemColors.WindowText), Ui.Format(form, 1, 1));
            Assert.Equal("", Ui.Text(form, "richTextBoxGroups"));
            Assert.False(Ui.Find<Button>(form, "bSelNextHit").Enabled);
            Assert.False(Ui.Find<NumericUpDown>(form, "numericUpDownHitSelection").Enabled);
            Assert.False(Ui.Find<Panel>(form, "panelForeColorSelected").Visible);
            form.Close();
        }

        [Fact]
        public void OneHitModeLeavesTheOtherHitsPlain()
        {
            MainForm form = Ui.Show();
            // With \d on "1a2b" the hits are at 0 and 2; by default every hit is coloured, the
            // unselected ones DodgerBlue.
            Ui.Analyze(form, @"\d", "1a2b");
            Assert.Equal(Color.DodgerBlue, Ui.Format(form, 2, 1).Item2);

            // In first-hit mode, only the hit at 0 keeps a colour, the red of the selected hit.
            Ui.Find<RadioButton>(form, "rbHighlight1stHit").Checked = true;

            Assert.Equal(SystemColors.WindowText, Ui.Format(form, 2, 1).Item2);
            Assert.Equal(Color.Red, Ui.Format(form, 0, 1).Item2);
            form.Close();
        }

        [Fact]
        public void AColourPanelTakesThePickedColour()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, @"\d", "1a");
            Panel panel = Ui.Find<Panel>(form, "panelForeColorSelected");

            // Clicking the panel opens a colour picker. Ui.Owner takes the ColorDialog from the
            // window's fields, sets purple and confirms; the panel and the selected hit at 0 then
            // show purple.
            Ui.Modal(() => Ui.Raise(panel, "Click"), dialog =>
            {
                Ui.Owner<ColorDialog>(dialog).Color = Color.Purple;
                dialog.DialogResult = DialogResult.OK;
            });

            Assert.Equal(Color.Purple, panel.BackColor);
            Assert.Equal(Color.Purple, Ui.Format(form, 0, 1).Item2);
            form.Close();
        }
    }
}
