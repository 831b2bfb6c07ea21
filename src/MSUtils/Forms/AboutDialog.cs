/*
 * About window: shows a program's name, version, build, build date and icon; OK closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MSUtils.Forms
{
    /// <summary>
    /// Modal About dialog built from the values handed to its constructor.
    /// </summary>
    public class AboutDialog : Form
    {
        /// <summary>
        /// Lays out the icon on the left and one text line each for the name, the version, the
        /// build and the build date beside it, with an OK button below.
        /// </summary>
        /// <param name="programName">Shown in the first line.</param>
        /// <param name="boldName">true shows the name in bold.</param>
        /// <param name="title">Caption of the window.</param>
        /// <param name="version">Shown in the second line.</param>
        /// <param name="build">Shown in the third line.</param>
        /// <param name="lineHeight">Distance in pixels from one text line to the next.</param>
        /// <param name="icon">Shown left of the text and used as the window icon.</param>
        /// <param name="buildDate">Shown in the fourth line.</param>
        public AboutDialog(string programName, bool boldName, string title, string version,
            string build, int lineHeight, Icon icon, string buildDate)
        {
            string[] lines = {
                programName,
                "Version: " + version,
                "Build: " + build,
                "Erstellt am: " + buildDate
            };

            this.Text = title;
            this.Icon = icon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            // The text lines, one line's height of space, then the OK button.
            this.ClientSize = new Size(300, 12 + (lines.Length + 1) * lineHeight + 35);

            PictureBox pictureBoxIcon = new PictureBox();
            pictureBoxIcon.Location = new Point(12, 12);
            pictureBoxIcon.Size = new Size(32, 32);
            pictureBoxIcon.Image = icon.ToBitmap();
            this.Controls.Add(pictureBoxIcon);

            for (int i = 0; i < lines.Length; i++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(56, 12 + i * lineHeight);
                label.Text = lines[i];
                if (i == 0 && boldName)
                    label.Font = new Font(this.Font, FontStyle.Bold);
                this.Controls.Add(label);
            }

            Button buttonOK = new Button();
            buttonOK.Text = "OK";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(this.ClientSize.Width - 87, this.ClientSize.Height - 35);
            this.Controls.Add(buttonOK);
            this.AcceptButton = buttonOK;
        }
    }
}
