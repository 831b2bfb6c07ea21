/*
 * Checks the update check against a local HttpListener that answers at the authority of the
 * _updateUrl setting. Check resets the settings, turns the automatic check at start on or off and
 * saves. It then serves one answer and shows MainForm without a second reset. It returns the
 * caption and text of the message box caught by Ui.Modal, or null if none opened.
 */
using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace RegexTest.Tests
{
    public class UpdateCheckerTests
    {
        /// <summary>
        /// Answers one request at the update address with the given version, or, with null,
        /// leaves the address unserved; then shows a MainForm and returns what the check showed.
        /// automatic checks at start, otherwise the F10 menu item checks.
        /// </summary>
        static string Check(string newest, bool automatic)
        {
            Properties.Settings settings = new Properties.Settings();
            // Settings are reset and saved here, and the form is then shown with Show(false), so
            // the choice of automatic is not wiped.
            settings.Reset();
            settings._autoUpdateSearch = automatic;
            settings.Save();
            HttpListener server = new HttpListener();
            if (newest != null)
            {
                // Only scheme, host and port of the update URL are kept, with "/", so the listener
                // serves any path of it.
                server.Prefixes.Add(new Uri(settings._updateUrl).GetLeftPart(UriPartial.Authority) + "/");
                server.Start();
                // One request is answered on a background task while the UI thread waits in the
                // check; the trailing newline is removed by the checker's Trim.
                Task.Run(() =>
                {
                    HttpListenerContext context = server.GetContext();
                    byte[] body = Encoding.ASCII.GetBytes(newest + "\n");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
            }
            MainForm form = Ui.Show(false);
            try
            {
                return Ui.Modal(() =>
                {
                    if (!automatic)
                        Ui.Menu(form, "nachUpdatesSuchenToolStripMenuItem").PerformClick();
                    // For the automatic check, messages are pumped for two seconds so the start
                    // timer can run and any message box appear.
                    for (DateTime end = DateTime.Now.AddSeconds(2); automatic && DateTime.Now < end; )
                        Application.DoEvents();
                });
            }
            finally
            {
                server.Close();
                form.Close();
            }
        }

        /// <summary>
        /// The "1.4" case expects the running ProgramVersion to read 1.4. "keine Version" fails
        /// Version parsing, and a null version leaves the address unserved; both end in the error
        /// message.
        /// </summary>
        [Theory]
        [InlineData("9.0", "Update verfügbar: Die neue Version 9.0 ist verfügbar.")]
        [InlineData("1.4", "Keine Updates: Sie verwenden bereits die aktuelle Version 1.4.")]
        [InlineData("keine Version", "Fehler:: Die Suche nach Updates ist fehlgeschlagen.")]
        [InlineData(null, "Fehler:: Die Suche nach Updates ist fehlgeschlagen.")]
        public void TheManualCheckReportsEveryAnswer(string newest, string message)
        {
            Assert.Equal(message, Check(newest, false));
        }

        /// <summary>
        /// The automatic check shows a box only for a newer version; no box makes Modal return
        /// null.
        /// </summary>
        [Theory]
        [InlineData("9.0", "Update verfügbar: Die neue Version 9.0 ist verfügbar.")]
        [InlineData("1.4", null)]
        [InlineData(null, null)]
        public void TheAutomaticCheckSpeaksOnlyOfANewerVersion(string newest, string message)
        {
            Assert.Equal(message, Check(newest, true));
        }
    }
}
