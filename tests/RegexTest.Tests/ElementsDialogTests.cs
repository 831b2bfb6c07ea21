/*
 * Checks the elements dialog that MainForm opens beside itself. Selecting a leaf node and
 * double-clicking it or pressing Enter inserts the node's piece at the pattern's caret. The tests
 * also check how the legend icon toggles the dialog and how the two windows stay docked.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class ElementsDialogTests
    {
        /// <summary>
        /// The dialog is looked up by name among the open forms, since MainForm creates it.
        /// </summary>
        static TreeView Tree()
        {
            return Ui.Find<TreeView>(Application.OpenForms["ElementsDialog"], "treeView1");
        }

        [Fact]
        public void DoubleClickAndEnterInsertTheNodesPieceAtTheCaret()
        {
            MainForm form = Ui.Show();
            RichTextBox pattern = Ui.Find<RichTextBox>(form, "richTextBoxRegExpr");
            TreeView tree = Tree();

            // The test expects this node to give \d and top-level node 2 to give []. With the
            // caret moved to 0, the text becomes "[]\d" and the caret ends just past the two
            // inserted characters.
            tree.SelectedNode = tree.Nodes[0].Nodes[1];
            Ui.Raise(tree, "DoubleClick");
            pattern.SelectionStart = 0;
            tree.SelectedNode = tree.Nodes[2];
            Ui.Raise(tree, "KeyDown", new KeyEventArgs(Keys.Enter));

            Assert.Equal(@"[]\d", pattern.Text);
            Assert.Equal(2, pattern.SelectionStart);
            form.Close();
        }

        [Fact]
        public void TheEndOfStringNodeAnchorsThePatternAtTheEndOfTheText()
        {
            MainForm form = Ui.Show();
            Ui.Analyze(form, "ab", "ab ab");
            Ui.Find<RichTextBox>(form, "richTextBoxRegExpr").SelectionStart = 2;
            TreeView tree = Tree();

            // Inserted at the caret after "ab", this node's anchor makes only the second "ab", at
            // position 3, match.
            tree.SelectedNode = tree.Nodes[3].Nodes[3];
            Ui.Raise(tree, "DoubleClick");

            Assert.Equal("#1: Pos.: 3, Länge: 2, Text: 'ab'\n", Ui.Text(form, "richTextBoxResult"));
            form.Close();
        }

        /// <summary>
        /// Category nodes 0 and 1 insert nothing by either gesture; node 2, a leaf in the first
        /// test, ignores keys other than Enter.
        /// </summary>
        [Fact]
        public void CategoryNodesAndOtherKeysInsertNothing()
        {
            MainForm form = Ui.Show();
            TreeView tree = Tree();

            tree.SelectedNode = tree.Nodes[0];
            Ui.Raise(tree, "DoubleClick");
            tree.SelectedNode = tree.Nodes[1];
            Ui.Raise(tree, "KeyDown", new KeyEventArgs(Keys.Enter));
            tree.SelectedNode = tree.Nodes[2];
            Ui.Raise(tree, "KeyDown", new KeyEventArgs(Keys.Space));

            Assert.Equal("", Ui.Text(form, "richTextBoxRegExpr"));
            form.Close();
        }

        [Fact]
        public void TheLegendIconHidesAndShowsTheDialogDocked()
        {
            MainForm form = Ui.Show();
            PictureBox legend = Ui.Find<PictureBox>(form, "pictureBoxElementsDialog");

            // After the first click the dialog is no longer among the open forms; the second
            // brings it back at the main window's top right corner.
            Ui.Raise(legend, "Click");
            Assert.Null(Application.OpenForms["ElementsDialog"]);
            Ui.Raise(legend, "Click");
            Form dialog = Application.OpenForms["ElementsDialog"];

            Assert.True(dialog.Visible);
            Assert.Equal(new Point(form.Right, form.Top), dialog.Location);
            form.Close();
        }

        [Fact]
        public void MovingEitherWindowKeepsThePairDocked()
        {
            MainForm form = Ui.Show();
            Form dialog = Application.OpenForms["ElementsDialog"];

            // DoEvents lets the move events run before the positions are read. Moving either
            // window pulls the other along: a dialog at (700, 40) puts the main window's left edge
            // at 700 minus its width.
            form.Location = new Point(20, 30);
            Application.DoEvents();
            Assert.Equal(new Point(form.Right, 30), dialog.Location);

            dialog.Location = new Point(700, 40);
            Application.DoEvents();
            Assert.Equal(new Point(700 - form.Width, 40), form.Location);
            form.Close();
        }
    }
}
