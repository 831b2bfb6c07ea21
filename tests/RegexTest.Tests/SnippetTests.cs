/*
 * Checks the snippet items of the pattern box's context menu, found through Ui.Menu with that
 * menu. An item inserts its piece at the caret and moves the caret past it. Items that only group
 * others insert nothing.
 */
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class SnippetTests
    {
        [Fact]
        public void ASnippetItemInsertsItsPieceAtTheCaret()
        {
            MainForm form = Ui.Show();
            RichTextBox pattern = Ui.Find<RichTextBox>(form, "richTextBoxRegExpr");
            pattern.Text = "ab";
            // Caret between "a" and "b"; the two-character \d goes there, and the caret ends at 1
            // + 2 = 3.
            pattern.SelectionStart = 1;

            Ui.Menu(form, "dToolStripMenuItem", pattern.ContextMenuStrip).PerformClick();

            Assert.Equal(@"a\db", pattern.Text);
            Assert.Equal(3, pattern.SelectionStart);
            form.Close();
        }

        [Fact]
        public void TheEndOfStringItemAnchorsThePatternAtTheEndOfTheText()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, "ab", "ab ab");
            RichTextBox pattern = Ui.Find<RichTextBox>(form, "richTextBoxRegExpr");
            pattern.SelectionStart = 2;

            // Inserted after "ab" with the caret at 2, the anchor leaves only the second "ab", at
            // position 3, as a hit.
            Ui.Menu(form, "zToolStripMenuItem", pattern.ContextMenuStrip).PerformClick();

            Assert.Equal("#1: Pos.: 3, Länge: 2, Text: 'ab'\n", Ui.Text(form, "richTextBoxResult"));
            form.Close();
        }

        [Fact]
        public void ExamplesInsertTheirPatternAndGroupsInsertNothing()
        {
            MainForm form = Ui.Show();
            RichTextBox pattern = Ui.Find<RichTextBox>(form, "richTextBoxRegExpr");

            // This item only groups others and inserts nothing; its child d4 inserts a whole
            // example pattern into the empty box.
            Ui.Menu(form, "zifferToolStripMenuItem", pattern.ContextMenuStrip).PerformClick();
            Assert.Equal("", pattern.Text);
            Ui.Menu(form, "d4ToolStripMenuItem", pattern.ContextMenuStrip).PerformClick();
            Assert.Equal(@"^\d{4}$", pattern.Text);
            form.Close();
        }
    }
}
