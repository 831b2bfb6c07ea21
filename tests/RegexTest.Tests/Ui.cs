using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RegexTest.Tests
{
    /// <summary>
    /// Drives a shown MainForm as a user would: controls by Name, clicks, and modal windows
    /// answered from a timer.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Shows a new MainForm, with the default settings unless told otherwise. Windows that
        /// an earlier test left open, such as its element dialog, are closed first.
        /// </summary>
        public static MainForm Show(bool defaults = true)
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Close();
            if (defaults)
                new Properties.Settings().Reset();
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// A menu item of the hidden menu, or of the given menu, at any depth.
        /// </summary>
        public static ToolStripMenuItem Menu(MainForm form, string name, ToolStrip menu = null)
        {
            return Menu((menu ?? Find<MenuStrip>(form, "menuStrip")).Items, name);
        }

        static ToolStripMenuItem Menu(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                if (menuItem == null) continue;
                if (menuItem.Name == name) return menuItem;
                menuItem = Menu(menuItem.DropDownItems, name);
                if (menuItem != null) return menuItem;
            }
            return null;
        }

        /// <summary>
        /// Types the text, puts the caret in front of it and then types the pattern. Mono's
        /// RichTextBox formats the character before the caret when MainForm resets the typing
        /// colours, so the caret stays at the start.
        /// </summary>
        public static void Analyze(MainForm form, string pattern, string text)
        {
            RichTextBox box = Find<RichTextBox>(form, "richTextBoxInputSearchText");
            box.Text = text;
            box.Select(0, 0);
            Find<RichTextBox>(form, "richTextBoxRegExpr").Text = pattern;
        }

        public static string Text(MainForm form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Raises an event of a control as the mouse or the keyboard would, e.g. "Click".
        /// </summary>
        public static void Raise(Control control, string name, EventArgs e = null)
        {
            control.GetType().GetMethod("On" + name, BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { e == null ? typeof(EventArgs) : e.GetType() }, null).Invoke(control, new object[] { e ?? EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// The formatting of a stretch of the sample text: underline and text colour. Mono's
        /// RichTextBox drops the background colours when MainForm resets the typing colours, so
        /// they are not read.
        /// </summary>
        public static Tuple<bool, Color> Format(MainForm form, int start, int length)
        {
            RichTextBox box = Find<RichTextBox>(form, "richTextBoxInputSearchText");
            box.Select(start, length);
            Tuple<bool, Color> format = Tuple.Create(box.SelectionFont.Underline, box.SelectionColor);
            box.Select(0, 0);
            return format;
        }

        /// <summary>
        /// Runs act, which opens a modal window; a timer hands that window to answer, which closes
        /// it. Returns the window's caption and message.
        /// </summary>
        public static string Modal(Action act, Action<Form> answer)
        {
            string seen = null;
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal == null) return;
                timer.Stop();
                FieldInfo message = modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                seen = modal.Text + ": " + (message == null ? "" : message.GetValue(modal));
                answer(modal);
            };
            timer.Start();
            act();
            timer.Stop();
            return seen;
        }

        public static string Modal(Action act)
        {
            return Modal(act, f => f.DialogResult = DialogResult.OK);
        }

        /// <summary>
        /// The common dialog (ColorDialog, ...) that shows the given window.
        /// </summary>
        public static T Owner<T>(Form dialog) where T : CommonDialog
        {
            for (Type type = dialog.GetType(); type != null; type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                    if (field.GetValue(dialog) is T)
                        return (T)field.GetValue(dialog);
            return null;
        }

    }
}
