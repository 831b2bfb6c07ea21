/*
 * Checks the info icon and the options panel. The info icon explains the strip's colour in a
 * message box. The options set always on top, tab input and whether results are shown. The hover
 * label shows a control's help text while the mouse is over it or it has the focus.
 */
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class StatusAndOptionsTests
    {
        /// <summary>
        /// Ui.Modal returns the message box's caption, ": " and its text; error captions end with a
        /// colon, hence "Fehler::".
        /// </summary>
        [Theory]
        [InlineData("a", "a", "Alles OK!: Die Zeichenkette wurde erfolgreich erkannt.")]
        [InlineData("a", "b", "Fehler:: Es konnte kein Treffer gefunden werden")]
        [InlineData("a", "", "Fehler:: Der Suchtext ist leer.")]
        [InlineData("(", "a", "Fehler:: Die Suchmaske ist nicht korrekt.")]
        public void TheInfoIconExplainsTheStripsColour(string pattern, string text, string message)
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, pattern, text);

            // Modal without an answer clicks OK on whatever window the icon opens.
            Assert.Equal(message, Ui.Modal(() => Ui.Raise(Ui.Find<PictureBox>(form, "pictureBoxInfo"), "Click")));
            form.Close();
        }

        [Fact]
        public void OptionsApplyToTheWindowAndTheBoxes()
        {
            MainForm form = Ui.Show();
            // A run first fills the result and group boxes, so turning results off must blank
            // both.
            Ui.Analyze(form, "a", "a");

            Ui.Find<CheckBox>(form, "checkBoxAOT").Checked = true;
            Ui.Find<CheckBox>(form, "checkBoxTabsEnabled").Checked = true;
            Ui.Find<CheckBox>(form, "checkBoxShowResult").Checked = false;

            Assert.True(form.TopMost);
            Assert.True(Ui.Find<RichTextBox>(form, "richTextBoxRegExpr").AcceptsTab);
            Assert.True(Ui.Find<RichTextBox>(form, "richTextBoxInputSearchText").AcceptsTab);
            Assert.Equal("", Ui.Text(form, "richTextBoxResult"));
            Assert.Equal("", Ui.Text(form, "richTextBoxGroups"));
            form.Close();
        }

        [Fact]
        public void HoveringOrFocusingShowsTheTagAndLeavingBlanksIt()
        {
            MainForm form = Ui.Show();
            CheckBox auto = Ui.Find<CheckBox>(form, "checkBoxAutoCalc");

            // Entering shows the checkbox's help text and leaving blanks it. The Enter event on
            // the button, raised when it gets the focus, shows the button's text and its F7 key.
            Ui.Raise(auto, "MouseEnter");
            Assert.Equal("Auswertung bei jeder Änderung", Ui.Text(form, "labelHover"));
            Ui.Raise(auto, "MouseLeave");
            Assert.Equal("", Ui.Text(form, "labelHover"));
            Ui.Raise(Ui.Find<Button>(form, "bSelNextHit"), "Enter");
            Assert.Equal("selektiert den nächsten Treffer (F7)", Ui.Text(form, "labelHover"));
            form.Close();
        }
    }
}
