/*
 * Asks the update server for the newest version, a plain text such as 1.1 under the address in the
 * _updateUrl setting, and compares it with ProgramVersion. The automatic check at start only
 * speaks when a newer version exists; the manual check also reports an up-to-date program and a
 * server that cannot be reached or answers with no version.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace RegexTest
{
    /// <summary>
    /// Update check behind the update icon, the F10 menu item and the timer at start.
    /// </summary>
    static class UpdateChecker
    {
        /// <summary>
        /// Fetches the newest version and tells the user whether it is newer than the running one.
        /// silent is true for the automatic check at start, which then shows nothing but a newer
        /// version.
        /// </summary>
        public static void searchForUpdates(bool silent)
        {
            Version newest;
            try
            {
                using (WebClient client = new WebClient())
                {
                    newest = new Version(client.DownloadString(new Properties.Settings()._updateUrl).Trim());
                }
            }
            catch (Exception)
            {
                if (!silent)
                    MessageBox.Show("Die Suche nach Updates ist fehlgeschlagen.",
                        "Fehler:", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (newest > new Version(Properties.Resources.ProgramVersion))
                MessageBox.Show("Die neue Version " + newest + " ist verfügbar.",
                    "Update verfügbar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (!silent)
                MessageBox.Show("Sie verwenden bereits die aktuelle Version " + Properties.Resources.ProgramVersion + ".",
                    "Keine Updates", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
