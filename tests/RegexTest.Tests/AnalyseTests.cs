/*
 * Checks the analysis run by typing into the pattern and the text box. The tests check the hit
 * list, the colour of the result strip, the group list and the colouring of the sample text.
 * Ui.Analyze types the text first and the pattern last, so with automatic analysis on, the last
 * keystroke triggers the run.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class AnalyseTests
    {
        [Fact]
        public void AutomaticAnalysisListsEveryHit()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, @"\d+", "a1b23");

            // With \d+ on "a1b23", the hits are '1' at position 1 and '23' at position 3, length
            // 2; positions count from 0.
            Assert.Equal("#1: Pos.: 1, Länge: 1, Text: '1'\n#2: Pos.: 3, Länge: 2, Text: '23'\n",
                Ui.Text(form, "richTextBoxResult"));
            Assert.Equal(Color.Green, Ui.Find<Panel>(form, "panelResult").BackColor);
            form.Close();
        }

        [Fact]
        public void WithoutAutomaticOnlyTheAnalyzeButtonAnalyses()
        {
            MainForm form = Ui.Show();
            Ui.Find<CheckBox>(form, "checkBoxAutoCalc").Checked = false;
            // Typing no longer analyses, so the box still shows the empty-search-text message
            // rather than the hit.
            Ui.Analyze(form, @"\d", "a1");
            Assert.Equal("Fehler: Der Suchtext ist leer.", Ui.Text(form, "richTextBoxResult"));

            Ui.Find<Button>(form, "buttonAnalyze").PerformClick();
            Assert.Equal("#1: Pos.: 1, Länge: 1, Text: '1'\n", Ui.Text(form, "richTextBoxResult"));
            form.Close();
        }

        [Theory]
        [InlineData("a", "b", "Red", "Es konnte kein Treffer gefunden werden")]
        [InlineData("a", "", "Yellow", "Fehler: Der Suchtext ist leer.")]
        [InlineData("", "a", "Yellow", "Fehler: Die Suchmaske ist nicht korrekt.")]
        [InlineData("(a", "a", "Yellow", "Fehler: Die Suchmaske ist nicht korrekt.")]
        public void FailedAnalysisShowsItsStateAndMessage(string pattern, string text, string strip, string message)
        {
            MainForm form = Ui.Show();
            // A successful run comes first, so each case has to replace its green strip, hit list
            // and groups.
            Ui.Analyze(form, "a", "a");
            // The cases: "a" in "b" gives no hit (red); empty text gives yellow; an empty pattern
            // and the unbalanced "(a" both count as incorrect patterns (yellow).
            Ui.Analyze(form, pattern, text);

            Assert.Equal(Color.FromName(strip), Ui.Find<Panel>(form, "panelResult").BackColor);
            Assert.Equal(message, Ui.Text(form, "richTextBoxResult"));
            Assert.Equal("", Ui.Text(form, "richTextBoxGroups"));
            form.Close();
        }

        [Fact]
        public void NoMatchClearsTheHighlightingOfTheLastRun()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, "b", "ab");
            // The new pattern triggers a run without a hit; the 'b' at position 1, coloured by the
            // last run, must go back to plain window text.
            Ui.Find<RichTextBox>(form, "richTextBoxRegExpr").Text = "c";

            Assert.Equal("Es konnte kein Treffer gefunden werden", Ui.Text(form, "richTextBoxResult"));
            Assert.Equal(System.Tuple.Create(false, SystemColors.WindowText), Ui.Format(form, 1, 1));
            form.Close();
        }
    }
}
