/*
 * Opens the user's mail program with a new bug report to the program's maker. Under Mono on Unix
 * the mailto: URL goes to xdg-open directly, since Process.Start with a URL does not reach it
 * there.
 */
using System;
using System.Diagnostics;

namespace MSUtils
{
    /// <summary>
    /// Bug reports by mail.
    /// </summary>
    public static class BugReport
    {
        /// <summary>
        /// Receiver of every bug report.
        /// </summary>
        const string s_bugAddress = "bugs@example.com";

        /// <summary>
        /// Opens a new mail to the bug address whose subject names the program and its build.
        /// </summary>
        public static void reportBugSendingMail(string programName, string build)
        {
            string url = "mailto:" + s_bugAddress + "?subject="
                + Uri.EscapeDataString("Bug in " + programName + " (Build " + build + ")");
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", url);
            else
                Process.Start(url);
        }
    }
}
