/*
 * Runs a regular-expression tester window. The pattern box and the sample text box feed
 * analyzeInput, which builds a Regex, stores the MatchCollection in mc, lists every match and
 * hands the first one to selectHit for highlighting and for the group list. The hit counter, the
 * first/previous/next/last buttons and the F5 to F8 menu items all change
 * numericUpDownHitSelection, and its ValueChanged handler runs selectHit again. That makes mc the
 * shared state, and analyzeInput must fill it before navigation does anything. Context-menu items
 * whose Tag holds a pattern piece insert it at the caret through InsertTextElement. Display
 * choices live in checkboxes and in the BackColor of small color panels; loadSettings copies them
 * in on Load, saveSettings writes them back on closing, and a companion ElementsDialog stays
 * docked beside the form as it moves or resizes.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;
using BugReport = MSUtils.BugReport;
using RegexTest.Properties;

namespace RegexTest
{
    /// <summary>
    /// Summary-Beschreibung für RegexTest.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// User-facing status texts. pictureBoxInfo_Click chooses one of them from the color of
        /// panelResult, and analyzeInput writes the no-match text into the result box.
        /// </summary>
        const string s_noMatchFound = "Es konnte kein Treffer gefunden werden";
        const string s_matchFound = "Die Zeichenkette wurde erfolgreich erkannt.";
        const string s_emptyText = "Der Suchtext ist leer.";
        const string s_invalidExpression = "Die Suchmaske ist nicht korrekt.";

        /// <summary>
        /// Holds components that need disposal, such as the context menu created with it; Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Pattern input. Its context menu inserts snippets at the caret, and every text change
        /// runs the analysis again when automatic mode is on.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBoxRegExpr;
        /// <summary>
        /// Sample text the pattern is matched against. selectHit rewrites its character formatting
        /// to mark hits, so its colors and underline are output, not user content.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBoxInputSearchText;
        /// <summary>
        /// Thin strip whose BackColor doubles as the analysis state: green for matches, red for
        /// none, and yellow for an empty text, an empty pattern or a pattern that fails to parse.
        /// pictureBoxInfo_Click reads this color back.
        /// </summary>
        private System.Windows.Forms.Panel panelResult;
        private System.Windows.Forms.Button buttonAnalyze;
        private System.Windows.Forms.CheckBox checkBoxAutoCalc;
        private System.Windows.Forms.CheckBox checkBoxShowResult;
        /// <summary>
        /// Read-only list with one line per match, or an error or no-match message; it is emptied
        /// at the start of every analysis.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBoxResult;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem beispieleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telefonnummerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem d25d37ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem postleitzahlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dd5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mailAddresseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wwwwwwToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem internetURLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem httpswwwToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einfügenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeichenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeichenDasNichtAlphanumerischIstToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem zeichenDasKEINEZifferIstToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem buchstabeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zifferToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beliebigesZeichenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem besondereZeichenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem whitespacesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeichengruppeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeilengrenzenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zeilenanfangToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem zeilenendeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem alternativeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beginnEinerZeichenketteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem endeEinerZeichenketteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem quantifiziererToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem manuellMinMaxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem manuellToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem manuellGenauXmalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem assertionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem führendeZeichenketteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xyzToolStripMenuItem;
        private ToolStripMenuItem abcxyzToolStripMenuItem;
        private ToolStripMenuItem abcToolStripMenuItem1;
        CheckBox checkBoxTabsEnabled;
        PictureBox pictureBoxInfo;
        PictureBox pictureBoxAbout;
        CheckBox checkBoxAOT;
        PictureBox pictureBoxBugReport;
        PictureBox pictureBoxUpdateCheck;
        CheckBox checkBoxAutoUpdateCheck;
        /// <summary>
        /// Shows the Tag text of whichever control the mouse or the keyboard focus is on; the Leave
        /// and MouseLeave handlers blank it again.
        /// </summary>
        Label labelHover;
        /// <summary>
        /// 1-based number of the selected hit. After each successful analysis its range is reset to
        /// 1..mc.Count, and every value change highlights the hit again.
        /// </summary>
        NumericUpDown numericUpDownHitSelection;
        Button bSelPrevHit;
        Button bSelNextHit;
        CheckBox checkBoxHighlightHit;
        GroupBox groupBoxHits;
        RadioButton rbHighlightAllHits;
        RadioButton rbHighlight1stHit;
        Label labelForeColor;
        CheckBox checkBoxUseBackColor;
        /// <summary>
        /// This panel's BackColor, like that of the other three color panels, is the highlight
        /// color itself: selectHit reads it, changeColor sets it, and loadSettings and saveSettings
        /// copy it.
        /// </summary>
        Panel panelBackColor;
        Panel panelForeColorSelected;
        Label labelForeColorSelected;
        Panel panelForeColorRest;
        Label labelForeColorRest;
        Label labelForeColor2;
        Panel panel1;
        Panel panel3;
        Panel panel2;
        CheckBox checkBoxUseBackColorForRest;
        Panel panelBackColorForRest;
        Button bSelLastHit;
        Button bselFirstHit;
        PictureBox pictureBoxResetOptions;
        /// <summary>
        /// Menu bar set invisible. Its items carry the F5 to F12 shortcut keys and call the same
        /// methods as the buttons and icons.
        /// </summary>
        private MenuStrip menuStrip;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem trefferToolStripMenuItem;
        private ToolStripMenuItem erstenSelektierenToolStripMenuItem;
        private ToolStripMenuItem vorherigenSelektierenToolStripMenuItem;
        private ToolStripMenuItem nächstenSelektierenToolStripMenuItem;
        private ToolStripMenuItem letztenSelektierenToolStripMenuItem;
        private ToolStripMenuItem programmToolStripMenuItem;
        private ToolStripMenuItem einstellungenZurücksetzenToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripMenuItem nachUpdatesSuchenToolStripMenuItem;
        private ToolStripMenuItem einenBugMeldenToolStripMenuItem;
        private ToolStripMenuItem überDiesesProgrammToolStripMenuItem;
        private ToolStripMenuItem nichtWhitespaceToolStripMenuItem;
        private ToolStripMenuItem sToolStripMenuItem1;
        private ToolStripMenuItem subexpressionToolStripMenuItem;
        private ToolStripMenuItem xToolStripMenuItem3;
        private ToolStripMenuItem pINToolStripMenuItem;
        private ToolStripMenuItem d4ToolStripMenuItem;
        /// <summary>
        /// Lists the capture groups of the selected hit only; selectHit clears and refills it on
        /// every selection.
        /// </summary>
        private RichTextBox richTextBoxGroups;
        private PictureBox pictureBoxElementsDialog;
        private ToolStripMenuItem hTMLTagToolStripMenuItem;
        private ToolStripMenuItem aZAZ09b1ToolStripMenuItem;
        private ToolStripMenuItem iPAdresseToolStripMenuItem;
        private ToolStripMenuItem bd13d13d13d13bToolStripMenuItem;
        private ToolStripMenuItem hTMLXMLTagkonkretToolStripMenuItem;
        private ToolStripMenuItem abaToolStripMenuItem;
        private ToolStripMenuItem zahlenAuf0255PrüfenToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem datumToolStripMenuItem;
        private ToolStripMenuItem yyyyddmmToolStripMenuItem;
        private ToolStripMenuItem dd01910120191209301ToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem1;
        private ToolStripMenuItem dd01910120191209301ToolStripMenuItem2;
        private ToolStripMenuItem gleitkommazahlenToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem stringMeinNameIstWelvetiaToolStripMenuItem;
        private ToolStripMenuItem rnrnToolStripMenuItem;
        private ToolStripMenuItem ganzzahlToolStripMenuItem;
        private ToolStripMenuItem mitExponenteToolStripMenuItem;
        private ToolStripMenuItem eE09ToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem15;
        private ToolStripMenuItem ddmmyyyyToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem5;
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem kartennummernToolStripMenuItem;
        private ToolStripMenuItem visaToolStripMenuItem;
        private ToolStripMenuItem cToolStripMenuItem;
        private ToolStripMenuItem mastercardToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem2;
        private ToolStripMenuItem americanExpressToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem3;
        private ToolStripMenuItem dinersClubToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem4;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem12;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripSeparator toolStripMenuItem17;
        private ToolStripMenuItem weitereElementeFindenToolStripMenuItem;
        private ToolStripMenuItem sieImElementDialogToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem zBMeinNameIstWelvetiaToolStripMenuItem;
        private ToolStripMenuItem mitVorzeichenToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem6;
        private ToolStripSeparator toolStripMenuItem18;
        private ToolStripMenuItem mitOptionalemVorzeicenToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem7;
        private ToolStripMenuItem httpswwwToolStripMenuItem1;
        /// <summary>
        /// Companion window docked beside the form. A new instance replaces it each time it is
        /// opened again through pictureBoxElementsDialog.
        /// </summary>
        ElementsDialog mElementsDialog;

        /// <summary>
        /// Set during analyzeInput so that text changes caused there do not start another analysis
        /// through richTextBoxText_TextChanged.
        /// </summary>
        bool analyzing = false;
        /// <summary>
        /// wenn Text für ausgewählten Treffer selektiert wird, kann
        /// Event wieder aktiviert werden
        /// </summary>
        bool selectingHit = false;
        /// <summary>
        /// Matches from the latest analysis; null while none has run or the latest one failed.
        /// selectHit and every hit navigation path read it.
        /// </summary>
        MatchCollection mc;

        /// <summary>
        /// Bereinigung der verwendeten Ressourcen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from finalization;
            // the base call runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.richTextBoxRegExpr = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.beispieleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pINToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.d4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postleitzahlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dd5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telefonnummerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.d25d37ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.datumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ddmmyyyyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.yyyyddmmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dd01910120191209301ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dd01910120191209301ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.kartennummernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mastercardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.americanExpressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.dinersClubToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mailAddresseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wwwwwwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.internetURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.httpswwwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.httpswwwToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.iPAdresseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bd13d13d13d13bToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zahlenAuf0255PrüfenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.hTMLXMLTagkonkretToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hTMLTagToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aZAZ09b1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.stringMeinNameIstWelvetiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rnrnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zBMeinNameIstWelvetiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.ganzzahlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mitVorzeichenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.mitOptionalemVorzeicenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.gleitkommazahlenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.mitExponenteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eE09ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.einfügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeichenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beliebigesZeichenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.zifferToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeichenDasKEINEZifferIstToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.buchstabeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.besondereZeichenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.whitespacesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nichtWhitespaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.beginnEinerZeichenketteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endeEinerZeichenketteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeichengruppeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subexpressionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.zeilengrenzenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zeilenanfangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.zeilenendeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.nichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.alternativeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quantifiziererToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.manuellMinMaxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.manuellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.manuellGenauXmalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.assertionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.führendeZeichenketteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abcxyzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xyzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.abcToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.weitereElementeFindenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sieImElementDialogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.richTextBoxInputSearchText = new System.Windows.Forms.RichTextBox();
            this.panelResult = new System.Windows.Forms.Panel();
            this.checkBoxAutoCalc = new System.Windows.Forms.CheckBox();
            this.checkBoxShowResult = new System.Windows.Forms.CheckBox();
            this.richTextBoxResult = new System.Windows.Forms.RichTextBox();
            this.checkBoxTabsEnabled = new System.Windows.Forms.CheckBox();
            this.buttonAnalyze = new System.Windows.Forms.Button();
            this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxAbout = new System.Windows.Forms.PictureBox();
            this.checkBoxAOT = new System.Windows.Forms.CheckBox();
            this.pictureBoxBugReport = new System.Windows.Forms.PictureBox();
            this.pictureBoxUpdateCheck = new System.Windows.Forms.PictureBox();
            this.checkBoxAutoUpdateCheck = new System.Windows.Forms.CheckBox();
            this.labelHover = new System.Windows.Forms.Label();
            this.numericUpDownHitSelection = new System.Windows.Forms.NumericUpDown();
            this.bSelPrevHit = new System.Windows.Forms.Button();
            this.bSelNextHit = new System.Windows.Forms.Button();
            this.checkBoxHighlightHit = new System.Windows.Forms.CheckBox();
            this.groupBoxHits = new System.Windows.Forms.GroupBox();
            this.bSelLastHit = new System.Windows.Forms.Button();
            this.bselFirstHit = new System.Windows.Forms.Button();
            this.checkBoxUseBackColorForRest = new System.Windows.Forms.CheckBox();
            this.panelBackColorForRest = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelForeColor2 = new System.Windows.Forms.Label();
            this.labelForeColorSelected = new System.Windows.Forms.Label();
            this.rbHighlightAllHits = new System.Windows.Forms.RadioButton();
            this.checkBoxUseBackColor = new System.Windows.Forms.CheckBox();
            this.panelBackColor = new System.Windows.Forms.Panel();
            this.rbHighlight1stHit = new System.Windows.Forms.RadioButton();
            this.panelForeColorRest = new System.Windows.Forms.Panel();
            this.panelForeColorSelected = new System.Windows.Forms.Panel();
            this.labelForeColorRest = new System.Windows.Forms.Label();
            this.labelForeColor = new System.Windows.Forms.Label();
            this.pictureBoxResetOptions = new System.Windows.Forms.PictureBox();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trefferToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.erstenSelektierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vorherigenSelektierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nächstenSelektierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.letztenSelektierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einstellungenZurücksetzenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nachUpdatesSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einenBugMeldenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.überDiesesProgrammToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.richTextBoxGroups = new System.Windows.Forms.RichTextBox();
            this.pictureBoxElementsDialog = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBugReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHitSelection)).BeginInit();
            this.groupBoxHits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResetOptions)).BeginInit();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxElementsDialog)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Regulärer Ausdruck:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Text:";
            // 
            // richTextBoxRegExpr
            // 
            this.richTextBoxRegExpr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxRegExpr.ContextMenuStrip = this.contextMenuStrip;
            this.richTextBoxRegExpr.DetectUrls = false;
            this.richTextBoxRegExpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxRegExpr.Location = new System.Drawing.Point(12, 26);
            this.richTextBoxRegExpr.Name = "richTextBoxRegExpr";
            this.richTextBoxRegExpr.Size = new System.Drawing.Size(526, 79);
            this.richTextBoxRegExpr.TabIndex = 0;
            this.richTextBoxRegExpr.Text = "";
            this.richTextBoxRegExpr.TextChanged += new System.EventHandler(this.richTextBoxRegExpr_TextChanged);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beispieleToolStripMenuItem,
            this.toolStripMenuItem18,
            this.einfügenToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(130, 54);
            // 
            // beispieleToolStripMenuItem
            // 
            this.beispieleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pINToolStripMenuItem,
            this.postleitzahlToolStripMenuItem,
            this.telefonnummerToolStripMenuItem,
            this.toolStripMenuItem15,
            this.datumToolStripMenuItem,
            this.toolStripMenuItem19,
            this.toolStripMenuItem16,
            this.kartennummernToolStripMenuItem,
            this.toolStripMenuItem1,
            this.mailAddresseToolStripMenuItem,
            this.internetURLToolStripMenuItem,
            this.iPAdresseToolStripMenuItem,
            this.toolStripMenuItem12,
            this.hTMLXMLTagkonkretToolStripMenuItem,
            this.hTMLTagToolStripMenuItem,
            this.toolStripMenuItem13,
            this.stringMeinNameIstWelvetiaToolStripMenuItem,
            this.zBMeinNameIstWelvetiaToolStripMenuItem,
            this.toolStripMenuItem14,
            this.ganzzahlToolStripMenuItem,
            this.gleitkommazahlenToolStripMenuItem});
            this.beispieleToolStripMenuItem.Name = "beispieleToolStripMenuItem";
            this.beispieleToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.beispieleToolStripMenuItem.Text = "&Beispiele";
            // 
            // pINToolStripMenuItem
            // 
            this.pINToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.d4ToolStripMenuItem});
            this.pINToolStripMenuItem.Name = "pINToolStripMenuItem";
            this.pINToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.pINToolStripMenuItem.Text = "&PIN (4-stellig)";
            // 
            // d4ToolStripMenuItem
            // 
            this.d4ToolStripMenuItem.Name = "d4ToolStripMenuItem";
            this.d4ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.d4ToolStripMenuItem.Tag = "^\\d{4}$";
            this.d4ToolStripMenuItem.Text = "^\\d{4}$";
            // 
            // postleitzahlToolStripMenuItem
            // 
            this.postleitzahlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dd5ToolStripMenuItem});
            this.postleitzahlToolStripMenuItem.Name = "postleitzahlToolStripMenuItem";
            this.postleitzahlToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.postleitzahlToolStripMenuItem.Tag = "";
            this.postleitzahlToolStripMenuItem.Text = "P&ostleitzahl";
            // 
            // dd5ToolStripMenuItem
            // 
            this.dd5ToolStripMenuItem.Name = "dd5ToolStripMenuItem";
            this.dd5ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.dd5ToolStripMenuItem.Tag = "^(D-)?\\d{5}$";
            this.dd5ToolStripMenuItem.Text = "^(D-)?\\d{5}$";
            // 
            // telefonnummerToolStripMenuItem
            // 
            this.telefonnummerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.d25d37ToolStripMenuItem});
            this.telefonnummerToolStripMenuItem.Name = "telefonnummerToolStripMenuItem";
            this.telefonnummerToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.telefonnummerToolStripMenuItem.Tag = "";
            this.telefonnummerToolStripMenuItem.Text = "&Telefonnummer";
            // 
            // d25d37ToolStripMenuItem
            // 
            this.d25d37ToolStripMenuItem.Name = "d25d37ToolStripMenuItem";
            this.d25d37ToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.d25d37ToolStripMenuItem.Tag = "^0\\d{2,5}[\\\\|/|\\-|.]?\\d{3,10}$";
            this.d25d37ToolStripMenuItem.Text = "^0\\d{2,5}[\\\\|/|\\-|.]?\\d{3,10}$";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(268, 6);
            // 
            // datumToolStripMenuItem
            // 
            this.datumToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ddmmyyyyToolStripMenuItem,
            this.yyyyddmmToolStripMenuItem,
            this.dToolStripMenuItem1});
            this.datumToolStripMenuItem.Name = "datumToolStripMenuItem";
            this.datumToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.datumToolStripMenuItem.Text = "Datum";
            // 
            // ddmmyyyyToolStripMenuItem
            // 
            this.ddmmyyyyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem5});
            this.ddmmyyyyToolStripMenuItem.Name = "ddmmyyyyToolStripMenuItem";
            this.ddmmyyyyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ddmmyyyyToolStripMenuItem.Text = "dd.mm.yyyy";
            // 
            // dToolStripMenuItem5
            // 
            this.dToolStripMenuItem5.Name = "dToolStripMenuItem5";
            this.dToolStripMenuItem5.Size = new System.Drawing.Size(404, 22);
            this.dToolStripMenuItem5.Tag = "^(0[1-9]|[12][0-9]|3[01])[\\.](0[1-9]|1[012])[\\.]((1[5-9]|20)\\d\\d)$";
            this.dToolStripMenuItem5.Text = "^(0[1-9]|[12][0-9]|3[01])[\\.](0[1-9]|1[012])[\\.]((1[5-9]|20)\\d\\d)$";
            // 
            // yyyyddmmToolStripMenuItem
            // 
            this.yyyyddmmToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dd01910120191209301ToolStripMenuItem});
            this.yyyyddmmToolStripMenuItem.Name = "yyyyddmmToolStripMenuItem";
            this.yyyyddmmToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.yyyyddmmToolStripMenuItem.Text = "yyyy-dd-mm";
            // 
            // dd01910120191209301ToolStripMenuItem
            // 
            this.dd01910120191209301ToolStripMenuItem.Name = "dd01910120191209301ToolStripMenuItem";
            this.dd01910120191209301ToolStripMenuItem.Size = new System.Drawing.Size(398, 22);
            this.dd01910120191209301ToolStripMenuItem.Tag = "^((1[5-9]|20)\\d\\d)[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01])$";
            this.dd01910120191209301ToolStripMenuItem.Text = "^((1[5-9]|20)\\d\\d)[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01])$";
            // 
            // dToolStripMenuItem1
            // 
            this.dToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dd01910120191209301ToolStripMenuItem2});
            this.dToolStripMenuItem1.Name = "dToolStripMenuItem1";
            this.dToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.dToolStripMenuItem1.Text = "yyyy/dd/mm";
            // 
            // dd01910120191209301ToolStripMenuItem2
            // 
            this.dd01910120191209301ToolStripMenuItem2.Name = "dd01910120191209301ToolStripMenuItem2";
            this.dd01910120191209301ToolStripMenuItem2.Size = new System.Drawing.Size(398, 22);
            this.dd01910120191209301ToolStripMenuItem2.Tag = "^((1[5-9]|20)\\d\\d)[/](0[1-9]|1[012])[/](0[1-9]|[12][0-9]|3[01])$";
            this.dd01910120191209301ToolStripMenuItem2.Text = "^((1[5-9]|20)\\d\\d)[/](0[1-9]|1[012])[/](0[1-9]|[12][0-9]|3[01])$";
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripMenuItem19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItem19.Text = "   01.01.1500 - 12.12.2099";
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(268, 6);
            // 
            // kartennummernToolStripMenuItem
            // 
            this.kartennummernToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.visaToolStripMenuItem,
            this.mastercardToolStripMenuItem,
            this.americanExpressToolStripMenuItem,
            this.dinersClubToolStripMenuItem});
            this.kartennummernToolStripMenuItem.Name = "kartennummernToolStripMenuItem";
            this.kartennummernToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.kartennummernToolStripMenuItem.Text = "Kartennummer";
            // 
            // visaToolStripMenuItem
            // 
            this.visaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cToolStripMenuItem});
            this.visaToolStripMenuItem.Name = "visaToolStripMenuItem";
            this.visaToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.visaToolStripMenuItem.Text = "Visa";
            // 
            // cToolStripMenuItem
            // 
            this.cToolStripMenuItem.Name = "cToolStripMenuItem";
            this.cToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.cToolStripMenuItem.Tag = "^4[0-9]{12}(?:[0-9]{3})?$";
            this.cToolStripMenuItem.Text = "^4[0-9]{12}(?:[0-9]{3})?$";
            // 
            // mastercardToolStripMenuItem
            // 
            this.mastercardToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem2});
            this.mastercardToolStripMenuItem.Name = "mastercardToolStripMenuItem";
            this.mastercardToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.mastercardToolStripMenuItem.Text = "Mastercard";
            // 
            // dToolStripMenuItem2
            // 
            this.dToolStripMenuItem2.Name = "dToolStripMenuItem2";
            this.dToolStripMenuItem2.Size = new System.Drawing.Size(172, 22);
            this.dToolStripMenuItem2.Tag = "^5[1-5][0-9]{14}$";
            this.dToolStripMenuItem2.Text = "^5[1-5][0-9]{14}$";
            // 
            // americanExpressToolStripMenuItem
            // 
            this.americanExpressToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem3});
            this.americanExpressToolStripMenuItem.Name = "americanExpressToolStripMenuItem";
            this.americanExpressToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.americanExpressToolStripMenuItem.Text = "American Express";
            // 
            // dToolStripMenuItem3
            // 
            this.dToolStripMenuItem3.Name = "dToolStripMenuItem3";
            this.dToolStripMenuItem3.Size = new System.Drawing.Size(167, 22);
            this.dToolStripMenuItem3.Tag = "^3[47][0-9]{13}$";
            this.dToolStripMenuItem3.Text = "^3[47][0-9]{13}$";
            // 
            // dinersClubToolStripMenuItem
            // 
            this.dinersClubToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem4});
            this.dinersClubToolStripMenuItem.Name = "dinersClubToolStripMenuItem";
            this.dinersClubToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.dinersClubToolStripMenuItem.Text = "Diners Club";
            // 
            // dToolStripMenuItem4
            // 
            this.dToolStripMenuItem4.Name = "dToolStripMenuItem4";
            this.dToolStripMenuItem4.Size = new System.Drawing.Size(242, 22);
            this.dToolStripMenuItem4.Tag = "^3(?:0[0-5]|[68][0-9])[0-9]{11}$";
            this.dToolStripMenuItem4.Text = "^3(?:0[0-5]|[68][0-9])[0-9]{11}$";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(268, 6);
            // 
            // mailAddresseToolStripMenuItem
            // 
            this.mailAddresseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wwwwwwToolStripMenuItem});
            this.mailAddresseToolStripMenuItem.Name = "mailAddresseToolStripMenuItem";
            this.mailAddresseToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mailAddresseToolStripMenuItem.Text = "&Mail-Addresse";
            // 
            // wwwwwwToolStripMenuItem
            // 
            this.wwwwwwToolStripMenuItem.Name = "wwwwwwToolStripMenuItem";
            this.wwwwwwToolStripMenuItem.Size = new System.Drawing.Size(339, 22);
            this.wwwwwwToolStripMenuItem.Tag = "^\\w+([-+.]*\\w)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*$";
            this.wwwwwwToolStripMenuItem.Text = "^\\w+([-+.]*\\w)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*$";
            // 
            // internetURLToolStripMenuItem
            // 
            this.internetURLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.httpswwwToolStripMenuItem,
            this.httpswwwToolStripMenuItem1});
            this.internetURLToolStripMenuItem.Name = "internetURLToolStripMenuItem";
            this.internetURLToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.internetURLToolStripMenuItem.Text = "&Internet-URL";
            // 
            // httpswwwToolStripMenuItem
            // 
            this.httpswwwToolStripMenuItem.Name = "httpswwwToolStripMenuItem";
            this.httpswwwToolStripMenuItem.Size = new System.Drawing.Size(337, 22);
            this.httpswwwToolStripMenuItem.Tag = "^http(s)?://([\\w-]+\\.)+[\\w-]+(/[\\w-./?%&=]*)?$";
            this.httpswwwToolStripMenuItem.Text = "^http(s)?://([\\w-]+\\.)+[\\w-]+(/[\\w-./?%&=]*)?$";
            // 
            // httpswwwToolStripMenuItem1
            // 
            this.httpswwwToolStripMenuItem1.Name = "httpswwwToolStripMenuItem1";
            this.httpswwwToolStripMenuItem1.Size = new System.Drawing.Size(337, 22);
            this.httpswwwToolStripMenuItem1.Tag = "^(http(s)?://)?([\\w-]+\\.)+[\\w-]+(/[\\w-./?%&=]*)?$";
            this.httpswwwToolStripMenuItem1.Text = "^(http(s)?://)?([\\w-]+\\.)+[\\w-]+(/[\\w-./?%&=]*)?$";
            // 
            // iPAdresseToolStripMenuItem
            // 
            this.iPAdresseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bd13d13d13d13bToolStripMenuItem,
            this.zahlenAuf0255PrüfenToolStripMenuItem});
            this.iPAdresseToolStripMenuItem.Name = "iPAdresseToolStripMenuItem";
            this.iPAdresseToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.iPAdresseToolStripMenuItem.Tag = "";
            this.iPAdresseToolStripMenuItem.Text = "IP-Adresse";
            // 
            // bd13d13d13d13bToolStripMenuItem
            // 
            this.bd13d13d13d13bToolStripMenuItem.Name = "bd13d13d13d13bToolStripMenuItem";
            this.bd13d13d13d13bToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.bd13d13d13d13bToolStripMenuItem.Tag = "^\\d{1,3}\\.\\d{1,3}\\.\\d{1,3}\\.\\d{1,3}$";
            this.bd13d13d13d13bToolStripMenuItem.Text = "^\\d{1,3}\\.\\d{1,3}\\.\\d{1,3}\\.\\d{1,3}$";
            // 
            // zahlenAuf0255PrüfenToolStripMenuItem
            // 
            this.zahlenAuf0255PrüfenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem10});
            this.zahlenAuf0255PrüfenToolStripMenuItem.Name = "zahlenAuf0255PrüfenToolStripMenuItem";
            this.zahlenAuf0255PrüfenToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.zahlenAuf0255PrüfenToolStripMenuItem.Text = "Zahlen auf 0-255 prüfen:";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(501, 22);
            this.toolStripMenuItem10.Tag = "^(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$";
            this.toolStripMenuItem10.Text = "^(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\. ... \\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][" +
    "0-9]?)$";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(268, 6);
            // 
            // hTMLXMLTagkonkretToolStripMenuItem
            // 
            this.hTMLXMLTagkonkretToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abaToolStripMenuItem});
            this.hTMLXMLTagkonkretToolStripMenuItem.Name = "hTMLXMLTagkonkretToolStripMenuItem";
            this.hTMLXMLTagkonkretToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.hTMLXMLTagkonkretToolStripMenuItem.Text = "HTML/XML-Tag (konkret)";
            // 
            // abaToolStripMenuItem
            // 
            this.abaToolStripMenuItem.Name = "abaToolStripMenuItem";
            this.abaToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.abaToolStripMenuItem.Tag = "<a\\b[^>]*>(.*?)</a>";
            this.abaToolStripMenuItem.Text = "<a\\b[^>]*>(.*?)</a>";
            // 
            // hTMLTagToolStripMenuItem
            // 
            this.hTMLTagToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aZAZ09b1ToolStripMenuItem});
            this.hTMLTagToolStripMenuItem.Name = "hTMLTagToolStripMenuItem";
            this.hTMLTagToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.hTMLTagToolStripMenuItem.Text = "HTML/XML-Tag (beliebig)";
            // 
            // aZAZ09b1ToolStripMenuItem
            // 
            this.aZAZ09b1ToolStripMenuItem.Name = "aZAZ09b1ToolStripMenuItem";
            this.aZAZ09b1ToolStripMenuItem.Size = new System.Drawing.Size(310, 22);
            this.aZAZ09b1ToolStripMenuItem.Tag = "<([a-zA-Z][a-zA-Z0-9]*)\\b[^>]*>(.*?)</\\1>";
            this.aZAZ09b1ToolStripMenuItem.Text = "<([a-zA-Z][a-zA-Z0-9]*)\\b[^>]*>(.*?)</\\1>";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(268, 6);
            // 
            // stringMeinNameIstWelvetiaToolStripMenuItem
            // 
            this.stringMeinNameIstWelvetiaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rnrnToolStripMenuItem});
            this.stringMeinNameIstWelvetiaToolStripMenuItem.Name = "stringMeinNameIstWelvetiaToolStripMenuItem";
            this.stringMeinNameIstWelvetiaToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.stringMeinNameIstWelvetiaToolStripMenuItem.Text = "Zeichenkette (String)";
            // 
            // rnrnToolStripMenuItem
            // 
            this.rnrnToolStripMenuItem.Name = "rnrnToolStripMenuItem";
            this.rnrnToolStripMenuItem.Size = new System.Drawing.Size(254, 22);
            this.rnrnToolStripMenuItem.Tag = "^\"[^\"\\\\\\r\\n]*(?:\\\\.[^\"\\\\\\r\\n]*)*\"$";
            this.rnrnToolStripMenuItem.Text = "^\"[^\"\\\\\\r\\n]*(?:\\\\.[^\"\\\\\\r\\n]*)*\"$";
            // 
            // zBMeinNameIstWelvetiaToolStripMenuItem
            // 
            this.zBMeinNameIstWelvetiaToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zBMeinNameIstWelvetiaToolStripMenuItem.ForeColor = System.Drawing.SystemColors.GrayText;
            this.zBMeinNameIstWelvetiaToolStripMenuItem.Name = "zBMeinNameIstWelvetiaToolStripMenuItem";
            this.zBMeinNameIstWelvetiaToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.zBMeinNameIstWelvetiaToolStripMenuItem.Text = "   z.B. \"Mein Name ist \\\"Welvetia\\\".\"";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(268, 6);
            // 
            // ganzzahlToolStripMenuItem
            // 
            this.ganzzahlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mitVorzeichenToolStripMenuItem,
            this.mitOptionalemVorzeicenToolStripMenuItem});
            this.ganzzahlToolStripMenuItem.Name = "ganzzahlToolStripMenuItem";
            this.ganzzahlToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.ganzzahlToolStripMenuItem.Text = "Ganzzahl";
            // 
            // mitVorzeichenToolStripMenuItem
            // 
            this.mitVorzeichenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem6});
            this.mitVorzeichenToolStripMenuItem.Name = "mitVorzeichenToolStripMenuItem";
            this.mitVorzeichenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.mitVorzeichenToolStripMenuItem.Text = "mit Vorzeichen";
            // 
            // dToolStripMenuItem6
            // 
            this.dToolStripMenuItem6.Name = "dToolStripMenuItem6";
            this.dToolStripMenuItem6.Size = new System.Drawing.Size(137, 22);
            this.dToolStripMenuItem6.Tag = "^[-+]\\d+$";
            this.dToolStripMenuItem6.Text = "^[-+]\\d+$";
            // 
            // mitOptionalemVorzeicenToolStripMenuItem
            // 
            this.mitOptionalemVorzeicenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem7});
            this.mitOptionalemVorzeicenToolStripMenuItem.Name = "mitOptionalemVorzeicenToolStripMenuItem";
            this.mitOptionalemVorzeicenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.mitOptionalemVorzeicenToolStripMenuItem.Text = "mit optionalem Vorzeichen";
            // 
            // dToolStripMenuItem7
            // 
            this.dToolStripMenuItem7.Name = "dToolStripMenuItem7";
            this.dToolStripMenuItem7.Size = new System.Drawing.Size(142, 22);
            this.dToolStripMenuItem7.Tag = "^[-+]?\\d+$";
            this.dToolStripMenuItem7.Text = "^[-+]?\\d+$";
            // 
            // gleitkommazahlenToolStripMenuItem
            // 
            this.gleitkommazahlenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem11,
            this.mitExponenteToolStripMenuItem});
            this.gleitkommazahlenToolStripMenuItem.Name = "gleitkommazahlenToolStripMenuItem";
            this.gleitkommazahlenToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.gleitkommazahlenToolStripMenuItem.Text = "Gleitkommazahl";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem11.Tag = "^[-+]?[0-9]*\\.?[0-9]+$";
            this.toolStripMenuItem11.Text = "^[-+]?[0-9]*\\.?[0-9]+$";
            // 
            // mitExponenteToolStripMenuItem
            // 
            this.mitExponenteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eE09ToolStripMenuItem1});
            this.mitExponenteToolStripMenuItem.Name = "mitExponenteToolStripMenuItem";
            this.mitExponenteToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.mitExponenteToolStripMenuItem.Text = "mit / ohne e-Notation";
            // 
            // eE09ToolStripMenuItem1
            // 
            this.eE09ToolStripMenuItem1.Name = "eE09ToolStripMenuItem1";
            this.eE09ToolStripMenuItem1.Size = new System.Drawing.Size(290, 22);
            this.eE09ToolStripMenuItem1.Tag = "^[-+]?[0-9]*\\.?[0-9]+([eE][-+]?[0-9]+)?$";
            this.eE09ToolStripMenuItem1.Text = "^[-+]?[0-9]*\\.?[0-9]+([eE][-+]?[0-9]+)?$";
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(126, 6);
            // 
            // einfügenToolStripMenuItem
            // 
            this.einfügenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zeichenToolStripMenuItem,
            this.besondereZeichenToolStripMenuItem,
            this.zeichengruppeToolStripMenuItem,
            this.subexpressionToolStripMenuItem,
            this.zeilengrenzenToolStripMenuItem,
            this.nichtToolStripMenuItem,
            this.alternativeToolStripMenuItem,
            this.quantifiziererToolStripMenuItem,
            this.assertionsToolStripMenuItem,
            this.toolStripMenuItem17,
            this.weitereElementeFindenToolStripMenuItem,
            this.sieImElementDialogToolStripMenuItem});
            this.einfügenToolStripMenuItem.Name = "einfügenToolStripMenuItem";
            this.einfügenToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.einfügenToolStripMenuItem.Text = "&Einfügen";
            // 
            // zeichenToolStripMenuItem
            // 
            this.zeichenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.beliebigesZeichenToolStripMenuItem,
            this.zifferToolStripMenuItem,
            this.zeichenDasKEINEZifferIstToolStripMenuItem,
            this.buchstabeToolStripMenuItem,
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem});
            this.zeichenToolStripMenuItem.Name = "zeichenToolStripMenuItem";
            this.zeichenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.zeichenToolStripMenuItem.Tag = "";
            this.zeichenToolStripMenuItem.Text = "&Zeichen";
            // 
            // beliebigesZeichenToolStripMenuItem
            // 
            this.beliebigesZeichenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.beliebigesZeichenToolStripMenuItem.Name = "beliebigesZeichenToolStripMenuItem";
            this.beliebigesZeichenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.beliebigesZeichenToolStripMenuItem.Tag = "";
            this.beliebigesZeichenToolStripMenuItem.Text = "&beliebiges Zeichen";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(85, 22);
            this.toolStripMenuItem2.Tag = ".";
            this.toolStripMenuItem2.Text = ".";
            // 
            // zifferToolStripMenuItem
            // 
            this.zifferToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dToolStripMenuItem});
            this.zifferToolStripMenuItem.Name = "zifferToolStripMenuItem";
            this.zifferToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.zifferToolStripMenuItem.Tag = "";
            this.zifferToolStripMenuItem.Text = "&Ziffer";
            // 
            // dToolStripMenuItem
            // 
            this.dToolStripMenuItem.Name = "dToolStripMenuItem";
            this.dToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.dToolStripMenuItem.Tag = "\\d";
            this.dToolStripMenuItem.Text = "\\d";
            // 
            // zeichenDasKEINEZifferIstToolStripMenuItem
            // 
            this.zeichenDasKEINEZifferIstToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wToolStripMenuItem1});
            this.zeichenDasKEINEZifferIstToolStripMenuItem.Name = "zeichenDasKEINEZifferIstToolStripMenuItem";
            this.zeichenDasKEINEZifferIstToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.zeichenDasKEINEZifferIstToolStripMenuItem.Tag = "";
            this.zeichenDasKEINEZifferIstToolStripMenuItem.Text = "k&eine Ziffer";
            // 
            // wToolStripMenuItem1
            // 
            this.wToolStripMenuItem1.Name = "wToolStripMenuItem1";
            this.wToolStripMenuItem1.Size = new System.Drawing.Size(95, 22);
            this.wToolStripMenuItem1.Tag = "\\D";
            this.wToolStripMenuItem1.Text = "\\D";
            // 
            // buchstabeToolStripMenuItem
            // 
            this.buchstabeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wToolStripMenuItem});
            this.buchstabeToolStripMenuItem.Name = "buchstabeToolStripMenuItem";
            this.buchstabeToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.buchstabeToolStripMenuItem.Tag = "";
            this.buchstabeToolStripMenuItem.Text = "&alphanumerisch (incl. \"_\")";
            // 
            // wToolStripMenuItem
            // 
            this.wToolStripMenuItem.Name = "wToolStripMenuItem";
            this.wToolStripMenuItem.Size = new System.Drawing.Size(96, 22);
            this.wToolStripMenuItem.Tag = "\\w";
            this.wToolStripMenuItem.Text = "\\w";
            // 
            // zeichenDasNichtAlphanumerischIstToolStripMenuItem
            // 
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wToolStripMenuItem2});
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem.Name = "zeichenDasNichtAlphanumerischIstToolStripMenuItem";
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem.Tag = "";
            this.zeichenDasNichtAlphanumerischIstToolStripMenuItem.Text = "n&icht alphanumerisch";
            // 
            // wToolStripMenuItem2
            // 
            this.wToolStripMenuItem2.Name = "wToolStripMenuItem2";
            this.wToolStripMenuItem2.Size = new System.Drawing.Size(98, 22);
            this.wToolStripMenuItem2.Tag = "\\W";
            this.wToolStripMenuItem2.Text = "\\W";
            // 
            // besondereZeichenToolStripMenuItem
            // 
            this.besondereZeichenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.whitespacesToolStripMenuItem,
            this.nichtWhitespaceToolStripMenuItem,
            this.beginnEinerZeichenketteToolStripMenuItem,
            this.endeEinerZeichenketteToolStripMenuItem});
            this.besondereZeichenToolStripMenuItem.Name = "besondereZeichenToolStripMenuItem";
            this.besondereZeichenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.besondereZeichenToolStripMenuItem.Tag = "";
            this.besondereZeichenToolStripMenuItem.Text = "&Besondere Zeichen";
            // 
            // whitespacesToolStripMenuItem
            // 
            this.whitespacesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sToolStripMenuItem});
            this.whitespacesToolStripMenuItem.Name = "whitespacesToolStripMenuItem";
            this.whitespacesToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.whitespacesToolStripMenuItem.Tag = "";
            this.whitespacesToolStripMenuItem.Text = "&Whitespaces";
            // 
            // sToolStripMenuItem
            // 
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.sToolStripMenuItem.Tag = "\\s";
            this.sToolStripMenuItem.Text = "\\s";
            // 
            // nichtWhitespaceToolStripMenuItem
            // 
            this.nichtWhitespaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sToolStripMenuItem1});
            this.nichtWhitespaceToolStripMenuItem.Name = "nichtWhitespaceToolStripMenuItem";
            this.nichtWhitespaceToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.nichtWhitespaceToolStripMenuItem.Tag = "";
            this.nichtWhitespaceToolStripMenuItem.Text = "&nicht Whitespace";
            // 
            // sToolStripMenuItem1
            // 
            this.sToolStripMenuItem1.Name = "sToolStripMenuItem1";
            this.sToolStripMenuItem1.Size = new System.Drawing.Size(93, 22);
            this.sToolStripMenuItem1.Tag = "\\S";
            this.sToolStripMenuItem1.Text = "\\S";
            // 
            // beginnEinerZeichenketteToolStripMenuItem
            // 
            this.beginnEinerZeichenketteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aToolStripMenuItem});
            this.beginnEinerZeichenketteToolStripMenuItem.Name = "beginnEinerZeichenketteToolStripMenuItem";
            this.beginnEinerZeichenketteToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.beginnEinerZeichenketteToolStripMenuItem.Tag = "";
            this.beginnEinerZeichenketteToolStripMenuItem.Text = "&Beginn einer Zeichenkette";
            // 
            // aToolStripMenuItem
            // 
            this.aToolStripMenuItem.Name = "aToolStripMenuItem";
            this.aToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.aToolStripMenuItem.Tag = "\\A";
            this.aToolStripMenuItem.Text = "\\A";
            // 
            // endeEinerZeichenketteToolStripMenuItem
            // 
            this.endeEinerZeichenketteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zToolStripMenuItem});
            this.endeEinerZeichenketteToolStripMenuItem.Name = "endeEinerZeichenketteToolStripMenuItem";
            this.endeEinerZeichenketteToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.endeEinerZeichenketteToolStripMenuItem.Tag = "";
            this.endeEinerZeichenketteToolStripMenuItem.Text = "&Ende einer Zeichenkette";
            // 
            // zToolStripMenuItem
            // 
            this.zToolStripMenuItem.Name = "zToolStripMenuItem";
            this.zToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.zToolStripMenuItem.Tag = "\\z";
            this.zToolStripMenuItem.Text = "\\z";
            // 
            // zeichengruppeToolStripMenuItem
            // 
            this.zeichengruppeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xToolStripMenuItem});
            this.zeichengruppeToolStripMenuItem.Name = "zeichengruppeToolStripMenuItem";
            this.zeichengruppeToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.zeichengruppeToolStripMenuItem.Tag = "";
            this.zeichengruppeToolStripMenuItem.Text = "Zeicheng&ruppe";
            // 
            // xToolStripMenuItem
            // 
            this.xToolStripMenuItem.Name = "xToolStripMenuItem";
            this.xToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.xToolStripMenuItem.Tag = "[x]";
            this.xToolStripMenuItem.Text = "[x]";
            // 
            // subexpressionToolStripMenuItem
            // 
            this.subexpressionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xToolStripMenuItem3});
            this.subexpressionToolStripMenuItem.Name = "subexpressionToolStripMenuItem";
            this.subexpressionToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.subexpressionToolStripMenuItem.Tag = "";
            this.subexpressionToolStripMenuItem.Text = "&Subexpression";
            // 
            // xToolStripMenuItem3
            // 
            this.xToolStripMenuItem3.Name = "xToolStripMenuItem3";
            this.xToolStripMenuItem3.Size = new System.Drawing.Size(95, 22);
            this.xToolStripMenuItem3.Tag = "(x)";
            this.xToolStripMenuItem3.Text = "(x)";
            // 
            // zeilengrenzenToolStripMenuItem
            // 
            this.zeilengrenzenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zeilenanfangToolStripMenuItem,
            this.zeilenendeToolStripMenuItem});
            this.zeilengrenzenToolStripMenuItem.Name = "zeilengrenzenToolStripMenuItem";
            this.zeilengrenzenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.zeilengrenzenToolStripMenuItem.Tag = "";
            this.zeilengrenzenToolStripMenuItem.Text = "Zeileng&renzen";
            // 
            // zeilenanfangToolStripMenuItem
            // 
            this.zeilenanfangToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3});
            this.zeilenanfangToolStripMenuItem.Name = "zeilenanfangToolStripMenuItem";
            this.zeilenanfangToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.zeilenanfangToolStripMenuItem.Tag = "";
            this.zeilenanfangToolStripMenuItem.Text = "Zeilen&anfang";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(90, 22);
            this.toolStripMenuItem3.Tag = "^";
            this.toolStripMenuItem3.Text = "^";
            // 
            // zeilenendeToolStripMenuItem
            // 
            this.zeilenendeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4});
            this.zeilenendeToolStripMenuItem.Name = "zeilenendeToolStripMenuItem";
            this.zeilenendeToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.zeilenendeToolStripMenuItem.Tag = "";
            this.zeilenendeToolStripMenuItem.Text = "Zeilen&ende";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(88, 22);
            this.toolStripMenuItem4.Tag = "$";
            this.toolStripMenuItem4.Text = "$";
            // 
            // nichtToolStripMenuItem
            // 
            this.nichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8});
            this.nichtToolStripMenuItem.Name = "nichtToolStripMenuItem";
            this.nichtToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.nichtToolStripMenuItem.Tag = "";
            this.nichtToolStripMenuItem.Text = "&Nicht";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(90, 22);
            this.toolStripMenuItem8.Tag = "^";
            this.toolStripMenuItem8.Text = "^";
            // 
            // alternativeToolStripMenuItem
            // 
            this.alternativeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xyToolStripMenuItem});
            this.alternativeToolStripMenuItem.Name = "alternativeToolStripMenuItem";
            this.alternativeToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.alternativeToolStripMenuItem.Tag = "";
            this.alternativeToolStripMenuItem.Text = "&Alternative";
            // 
            // xyToolStripMenuItem
            // 
            this.xyToolStripMenuItem.Name = "xyToolStripMenuItem";
            this.xyToolStripMenuItem.Size = new System.Drawing.Size(96, 22);
            this.xyToolStripMenuItem.Tag = "x|y";
            this.xyToolStripMenuItem.Text = "x|y";
            // 
            // quantifiziererToolStripMenuItem
            // 
            this.quantifiziererToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.manuellMinMaxToolStripMenuItem,
            this.manuellToolStripMenuItem,
            this.manuellGenauXmalToolStripMenuItem});
            this.quantifiziererToolStripMenuItem.Name = "quantifiziererToolStripMenuItem";
            this.quantifiziererToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.quantifiziererToolStripMenuItem.Tag = "";
            this.quantifiziererToolStripMenuItem.Text = "&Quantifizierer";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(225, 22);
            this.toolStripMenuItem5.Tag = "+";
            this.toolStripMenuItem5.Text = "+";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(225, 22);
            this.toolStripMenuItem6.Tag = "*";
            this.toolStripMenuItem6.Text = "*";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(225, 22);
            this.toolStripMenuItem7.Tag = "?";
            this.toolStripMenuItem7.Text = "?";
            // 
            // manuellMinMaxToolStripMenuItem
            // 
            this.manuellMinMaxToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xyToolStripMenuItem1});
            this.manuellMinMaxToolStripMenuItem.Name = "manuellMinMaxToolStripMenuItem";
            this.manuellMinMaxToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.manuellMinMaxToolStripMenuItem.Tag = "";
            this.manuellMinMaxToolStripMenuItem.Text = "Manuell: min, max";
            // 
            // xyToolStripMenuItem1
            // 
            this.xyToolStripMenuItem1.Name = "xyToolStripMenuItem1";
            this.xyToolStripMenuItem1.Size = new System.Drawing.Size(104, 22);
            this.xyToolStripMenuItem1.Tag = "{x,y}";
            this.xyToolStripMenuItem1.Text = "{x,y}";
            // 
            // manuellToolStripMenuItem
            // 
            this.manuellToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xToolStripMenuItem2});
            this.manuellToolStripMenuItem.Name = "manuellToolStripMenuItem";
            this.manuellToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.manuellToolStripMenuItem.Tag = "";
            this.manuellToolStripMenuItem.Text = "Manuell: mindestens x-mal";
            // 
            // xToolStripMenuItem2
            // 
            this.xToolStripMenuItem2.Name = "xToolStripMenuItem2";
            this.xToolStripMenuItem2.Size = new System.Drawing.Size(98, 22);
            this.xToolStripMenuItem2.Tag = "{x,}";
            this.xToolStripMenuItem2.Text = "{x,}";
            // 
            // manuellGenauXmalToolStripMenuItem
            // 
            this.manuellGenauXmalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xToolStripMenuItem1});
            this.manuellGenauXmalToolStripMenuItem.Name = "manuellGenauXmalToolStripMenuItem";
            this.manuellGenauXmalToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.manuellGenauXmalToolStripMenuItem.Tag = "";
            this.manuellGenauXmalToolStripMenuItem.Text = "Manuell: genau x-mal";
            // 
            // xToolStripMenuItem1
            // 
            this.xToolStripMenuItem1.Name = "xToolStripMenuItem1";
            this.xToolStripMenuItem1.Size = new System.Drawing.Size(95, 22);
            this.xToolStripMenuItem1.Tag = "{x}";
            this.xToolStripMenuItem1.Text = "{x}";
            // 
            // assertionsToolStripMenuItem
            // 
            this.assertionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.führendeZeichenketteToolStripMenuItem,
            this.xyzToolStripMenuItem});
            this.assertionsToolStripMenuItem.Name = "assertionsToolStripMenuItem";
            this.assertionsToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.assertionsToolStripMenuItem.Tag = "";
            this.assertionsToolStripMenuItem.Text = "A&ssertions";
            // 
            // führendeZeichenketteToolStripMenuItem
            // 
            this.führendeZeichenketteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abcxyzToolStripMenuItem});
            this.führendeZeichenketteToolStripMenuItem.Name = "führendeZeichenketteToolStripMenuItem";
            this.führendeZeichenketteToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.führendeZeichenketteToolStripMenuItem.Tag = "";
            this.führendeZeichenketteToolStripMenuItem.Text = "&führende Zeichenkette";
            // 
            // abcxyzToolStripMenuItem
            // 
            this.abcxyzToolStripMenuItem.Name = "abcxyzToolStripMenuItem";
            this.abcxyzToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.abcxyzToolStripMenuItem.Tag = "(?<=abc)xyz";
            this.abcxyzToolStripMenuItem.Text = "(?<=abc)xyz";
            // 
            // xyzToolStripMenuItem
            // 
            this.xyzToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abcToolStripMenuItem1});
            this.xyzToolStripMenuItem.Name = "xyzToolStripMenuItem";
            this.xyzToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.xyzToolStripMenuItem.Tag = "";
            this.xyzToolStripMenuItem.Text = "f&olgende Zeichenkette";
            // 
            // abcToolStripMenuItem1
            // 
            this.abcToolStripMenuItem1.Name = "abcToolStripMenuItem1";
            this.abcToolStripMenuItem1.Size = new System.Drawing.Size(138, 22);
            this.abcToolStripMenuItem1.Tag = "xyz(?=abc)";
            this.abcToolStripMenuItem1.Text = "xyz(?=abc)";
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(222, 6);
            // 
            // weitereElementeFindenToolStripMenuItem
            // 
            this.weitereElementeFindenToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weitereElementeFindenToolStripMenuItem.ForeColor = System.Drawing.SystemColors.GrayText;
            this.weitereElementeFindenToolStripMenuItem.Name = "weitereElementeFindenToolStripMenuItem";
            this.weitereElementeFindenToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.weitereElementeFindenToolStripMenuItem.Text = "weitere Elemente finden";
            // 
            // sieImElementDialogToolStripMenuItem
            // 
            this.sieImElementDialogToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sieImElementDialogToolStripMenuItem.ForeColor = System.Drawing.SystemColors.GrayText;
            this.sieImElementDialogToolStripMenuItem.Name = "sieImElementDialogToolStripMenuItem";
            this.sieImElementDialogToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.sieImElementDialogToolStripMenuItem.Text = "   Sie im Element-Dialog!";
            // 
            // richTextBoxInputSearchText
            // 
            this.richTextBoxInputSearchText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxInputSearchText.DetectUrls = false;
            this.richTextBoxInputSearchText.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxInputSearchText.Location = new System.Drawing.Point(12, 134);
            this.richTextBoxInputSearchText.Name = "richTextBoxInputSearchText";
            this.richTextBoxInputSearchText.Size = new System.Drawing.Size(526, 147);
            this.richTextBoxInputSearchText.TabIndex = 1;
            this.richTextBoxInputSearchText.Text = "";
            this.richTextBoxInputSearchText.TextChanged += new System.EventHandler(this.richTextBoxText_TextChanged);
            // 
            // panelResult
            // 
            this.panelResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelResult.Location = new System.Drawing.Point(12, 320);
            this.panelResult.Name = "panelResult";
            this.panelResult.Size = new System.Drawing.Size(524, 9);
            this.panelResult.TabIndex = 4;
            // 
            // checkBoxAutoCalc
            // 
            this.checkBoxAutoCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxAutoCalc.AutoSize = true;
            this.checkBoxAutoCalc.Checked = true;
            this.checkBoxAutoCalc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoCalc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxAutoCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAutoCalc.Location = new System.Drawing.Point(114, 293);
            this.checkBoxAutoCalc.Name = "checkBoxAutoCalc";
            this.checkBoxAutoCalc.Size = new System.Drawing.Size(93, 19);
            this.checkBoxAutoCalc.TabIndex = 3;
            this.checkBoxAutoCalc.Tag = "Auswertung bei jeder Änderung";
            this.checkBoxAutoCalc.Text = "&automatisch";
            this.checkBoxAutoCalc.UseVisualStyleBackColor = true;
            this.checkBoxAutoCalc.MouseLeave += new System.EventHandler(this.checkBoxAutoCalc_MouseLeave);
            this.checkBoxAutoCalc.MouseEnter += new System.EventHandler(this.checkBoxAutoCalc_MouseEnter);
            this.checkBoxAutoCalc.Leave += new System.EventHandler(this.checkBoxAutoCalc_Leave);
            this.checkBoxAutoCalc.Enter += new System.EventHandler(this.checkBoxAutoCalc_Enter);
            this.checkBoxAutoCalc.CheckedChanged += new System.EventHandler(this.checkBoxAuto_CheckedChanged);
            // 
            // checkBoxShowResult
            // 
            this.checkBoxShowResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxShowResult.AutoSize = true;
            this.checkBoxShowResult.Checked = true;
            this.checkBoxShowResult.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxShowResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxShowResult.Location = new System.Drawing.Point(213, 293);
            this.checkBoxShowResult.Name = "checkBoxShowResult";
            this.checkBoxShowResult.Size = new System.Drawing.Size(106, 19);
            this.checkBoxShowResult.TabIndex = 4;
            this.checkBoxShowResult.Tag = "Ergebnisse detailliert aufliste";
            this.checkBoxShowResult.Text = "&Detailergebnis";
            this.checkBoxShowResult.UseVisualStyleBackColor = true;
            this.checkBoxShowResult.MouseLeave += new System.EventHandler(this.checkBoxShowResult_MouseLeave);
            this.checkBoxShowResult.MouseEnter += new System.EventHandler(this.checkBoxShowResult_MouseEnter);
            this.checkBoxShowResult.Leave += new System.EventHandler(this.checkBoxShowResult_Leave);
            this.checkBoxShowResult.Enter += new System.EventHandler(this.checkBoxShowResult_Enter);
            this.checkBoxShowResult.CheckedChanged += new System.EventHandler(this.checkBoxShowResult_CheckedChanged);
            // 
            // richTextBoxResult
            // 
            this.richTextBoxResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxResult.ForeColor = System.Drawing.SystemColors.GrayText;
            this.richTextBoxResult.Location = new System.Drawing.Point(13, 334);
            this.richTextBoxResult.Name = "richTextBoxResult";
            this.richTextBoxResult.ReadOnly = true;
            this.richTextBoxResult.Size = new System.Drawing.Size(526, 100);
            this.richTextBoxResult.TabIndex = 6;
            this.richTextBoxResult.TabStop = false;
            this.richTextBoxResult.Text = "";
            // 
            // checkBoxTabsEnabled
            // 
            this.checkBoxTabsEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxTabsEnabled.AutoSize = true;
            this.checkBoxTabsEnabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxTabsEnabled.Location = new System.Drawing.Point(325, 295);
            this.checkBoxTabsEnabled.Name = "checkBoxTabsEnabled";
            this.checkBoxTabsEnabled.Size = new System.Drawing.Size(92, 17);
            this.checkBoxTabsEnabled.TabIndex = 5;
            this.checkBoxTabsEnabled.Tag = "Tabs als Text einlesen";
            this.checkBoxTabsEnabled.Text = "Tabs einlesen";
            this.checkBoxTabsEnabled.UseVisualStyleBackColor = true;
            this.checkBoxTabsEnabled.MouseLeave += new System.EventHandler(this.checkBoxTabsEnabled_MouseLeave);
            this.checkBoxTabsEnabled.MouseEnter += new System.EventHandler(this.checkBoxTabsEnabled_MouseEnter);
            this.checkBoxTabsEnabled.Leave += new System.EventHandler(this.checkBoxTabsEnabled_Leave);
            this.checkBoxTabsEnabled.Enter += new System.EventHandler(this.checkBoxTabsEnabled_Enter);
            this.checkBoxTabsEnabled.CheckedChanged += new System.EventHandler(this.checkBoxTabsEnabled_CheckedChanged);
            // 
            // buttonAnalyze
            // 
            this.buttonAnalyze.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAnalyze.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonAnalyze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAnalyze.Image = global::RegexTest.Properties.Resources.img_PlayHS;
            this.buttonAnalyze.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnalyze.Location = new System.Drawing.Point(12, 287);
            this.buttonAnalyze.Name = "buttonAnalyze";
            this.buttonAnalyze.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.buttonAnalyze.Size = new System.Drawing.Size(89, 27);
            this.buttonAnalyze.TabIndex = 2;
            this.buttonAnalyze.Text = "Aus&werten";
            this.buttonAnalyze.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnalyze.UseVisualStyleBackColor = true;
            this.buttonAnalyze.Click += new System.EventHandler(this.buttonAnalyze_Click);
            // 
            // pictureBoxInfo
            // 
            this.pictureBoxInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxInfo.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBoxInfo.Location = new System.Drawing.Point(519, 294);
            this.pictureBoxInfo.Name = "pictureBoxInfo";
            this.pictureBoxInfo.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxInfo.TabIndex = 11;
            this.pictureBoxInfo.TabStop = false;
            this.pictureBoxInfo.Tag = "Status der Auswertung (Click für Informationen)";
            this.pictureBoxInfo.MouseLeave += new System.EventHandler(this.pictureBoxInfo_MouseLeave);
            this.pictureBoxInfo.Click += new System.EventHandler(this.pictureBoxInfo_Click);
            this.pictureBoxInfo.MouseEnter += new System.EventHandler(this.pictureBoxInfo_MouseEnter);
            // 
            // pictureBoxAbout
            // 
            this.pictureBoxAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxAbout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxAbout.Image = global::RegexTest.Properties.Resources.img_Help;
            this.pictureBoxAbout.Location = new System.Drawing.Point(501, 5);
            this.pictureBoxAbout.Name = "pictureBoxAbout";
            this.pictureBoxAbout.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxAbout.TabIndex = 12;
            this.pictureBoxAbout.TabStop = false;
            this.pictureBoxAbout.Tag = "Über dieses Programm (F12)";
            this.pictureBoxAbout.MouseLeave += new System.EventHandler(this.pictureBoxAbout_MouseLeave);
            this.pictureBoxAbout.Click += new System.EventHandler(this.pictureBoxAbout_Click);
            this.pictureBoxAbout.MouseEnter += new System.EventHandler(this.pictureBoxAbout_MouseEnter);
            // 
            // checkBoxAOT
            // 
            this.checkBoxAOT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxAOT.AutoSize = true;
            this.checkBoxAOT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxAOT.Location = new System.Drawing.Point(423, 295);
            this.checkBoxAOT.Name = "checkBoxAOT";
            this.checkBoxAOT.Size = new System.Drawing.Size(80, 17);
            this.checkBoxAOT.TabIndex = 13;
            this.checkBoxAOT.Tag = "Fenster oben halten";
            this.checkBoxAOT.Text = "immer oben";
            this.checkBoxAOT.UseVisualStyleBackColor = true;
            this.checkBoxAOT.MouseLeave += new System.EventHandler(this.checkBoxAOT_MouseLeave);
            this.checkBoxAOT.MouseEnter += new System.EventHandler(this.checkBoxAOT_MouseEnter);
            this.checkBoxAOT.Leave += new System.EventHandler(this.checkBoxAOT_Leave);
            this.checkBoxAOT.Enter += new System.EventHandler(this.checkBoxAOT_Enter);
            this.checkBoxAOT.CheckedChanged += new System.EventHandler(this.checkBoxAOT_CheckedChanged);
            // 
            // pictureBoxBugReport
            // 
            this.pictureBoxBugReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxBugReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxBugReport.Image = global::RegexTest.Properties.Resources.img_bugreport;
            this.pictureBoxBugReport.Location = new System.Drawing.Point(479, 5);
            this.pictureBoxBugReport.Name = "pictureBoxBugReport";
            this.pictureBoxBugReport.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxBugReport.TabIndex = 14;
            this.pictureBoxBugReport.TabStop = false;
            this.pictureBoxBugReport.Tag = "Einen Bug melden (F11)";
            this.pictureBoxBugReport.MouseLeave += new System.EventHandler(this.pictureBoxBugReport_MouseLeave);
            this.pictureBoxBugReport.Click += new System.EventHandler(this.pictureBoxBugReport_Click);
            this.pictureBoxBugReport.MouseEnter += new System.EventHandler(this.pictureBoxBugReport_MouseEnter);
            // 
            // pictureBoxUpdateCheck
            // 
            this.pictureBoxUpdateCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxUpdateCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxUpdateCheck.Image = global::RegexTest.Properties.Resources.img_update;
            this.pictureBoxUpdateCheck.Location = new System.Drawing.Point(435, 5);
            this.pictureBoxUpdateCheck.Name = "pictureBoxUpdateCheck";
            this.pictureBoxUpdateCheck.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxUpdateCheck.TabIndex = 16;
            this.pictureBoxUpdateCheck.TabStop = false;
            this.pictureBoxUpdateCheck.Tag = "Nach Programmupdates suchen (F10)";
            this.pictureBoxUpdateCheck.MouseLeave += new System.EventHandler(this.pictureBoxUpdateCheck_MouseLeave);
            this.pictureBoxUpdateCheck.Click += new System.EventHandler(this.pictureBoxUpdateCheck_Click);
            this.pictureBoxUpdateCheck.MouseEnter += new System.EventHandler(this.pictureBoxUpdateCheck_MouseEnter);
            // 
            // checkBoxAutoUpdateCheck
            // 
            this.checkBoxAutoUpdateCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAutoUpdateCheck.AutoSize = true;
            this.checkBoxAutoUpdateCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxAutoUpdateCheck.Location = new System.Drawing.Point(458, 7);
            this.checkBoxAutoUpdateCheck.Name = "checkBoxAutoUpdateCheck";
            this.checkBoxAutoUpdateCheck.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAutoUpdateCheck.TabIndex = 17;
            this.checkBoxAutoUpdateCheck.TabStop = false;
            this.checkBoxAutoUpdateCheck.Tag = "Automatisch nach Updates suchen";
            this.checkBoxAutoUpdateCheck.UseVisualStyleBackColor = true;
            this.checkBoxAutoUpdateCheck.MouseLeave += new System.EventHandler(this.checkBoxAutoUpdateCheck_MouseLeave);
            this.checkBoxAutoUpdateCheck.MouseEnter += new System.EventHandler(this.checkBoxAutoUpdateCheck_MouseEnter);
            this.checkBoxAutoUpdateCheck.Leave += new System.EventHandler(this.checkBoxAutoUpdateCheck_Leave);
            this.checkBoxAutoUpdateCheck.Enter += new System.EventHandler(this.checkBoxAutoUpdateCheck_Enter);
            // 
            // labelHover
            // 
            this.labelHover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHover.Location = new System.Drawing.Point(135, 5);
            this.labelHover.Name = "labelHover";
            this.labelHover.Size = new System.Drawing.Size(269, 15);
            this.labelHover.TabIndex = 18;
            this.labelHover.Text = "labelHover";
            this.labelHover.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDownHitSelection
            // 
            this.numericUpDownHitSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.numericUpDownHitSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownHitSelection.Location = new System.Drawing.Point(39, 42);
            this.numericUpDownHitSelection.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownHitSelection.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownHitSelection.Name = "numericUpDownHitSelection";
            this.numericUpDownHitSelection.Size = new System.Drawing.Size(39, 21);
            this.numericUpDownHitSelection.TabIndex = 30;
            this.numericUpDownHitSelection.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownHitSelection.ValueChanged += new System.EventHandler(this.numericUpDownHitSelection_ValueChanged);
            // 
            // bSelPrevHit
            // 
            this.bSelPrevHit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.bSelPrevHit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSelPrevHit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bSelPrevHit.Image = global::RegexTest.Properties.Resources.img_FillLeftHS;
            this.bSelPrevHit.Location = new System.Drawing.Point(8, 11);
            this.bSelPrevHit.Name = "bSelPrevHit";
            this.bSelPrevHit.Size = new System.Drawing.Size(30, 83);
            this.bSelPrevHit.TabIndex = 31;
            this.bSelPrevHit.Tag = "selektiert den vorherigen Treffer (F6)";
            this.bSelPrevHit.UseVisualStyleBackColor = true;
            this.bSelPrevHit.MouseLeave += new System.EventHandler(this.bSelPrevHit_MouseLeave);
            this.bSelPrevHit.Click += new System.EventHandler(this.bSelPrevHit_Click);
            this.bSelPrevHit.Leave += new System.EventHandler(this.bSelPrevHit_Leave);
            this.bSelPrevHit.Enter += new System.EventHandler(this.bSelPrevHit_Enter);
            this.bSelPrevHit.MouseEnter += new System.EventHandler(this.bSelPrevHit_MouseEnter);
            // 
            // bSelNextHit
            // 
            this.bSelNextHit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.bSelNextHit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSelNextHit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bSelNextHit.Image = global::RegexTest.Properties.Resources.img_FillRightHS;
            this.bSelNextHit.Location = new System.Drawing.Point(79, 11);
            this.bSelNextHit.Name = "bSelNextHit";
            this.bSelNextHit.Size = new System.Drawing.Size(31, 83);
            this.bSelNextHit.TabIndex = 33;
            this.bSelNextHit.Tag = "selektiert den nächsten Treffer (F7)";
            this.bSelNextHit.UseVisualStyleBackColor = true;
            this.bSelNextHit.MouseLeave += new System.EventHandler(this.bSelNextHit_MouseLeave);
            this.bSelNextHit.Click += new System.EventHandler(this.bSelNextHit_Click);
            this.bSelNextHit.Leave += new System.EventHandler(this.bSelNextHit_Leave);
            this.bSelNextHit.Enter += new System.EventHandler(this.bSelNextHit_Enter);
            this.bSelNextHit.MouseEnter += new System.EventHandler(this.bSelNextHit_MouseEnter);
            // 
            // checkBoxHighlightHit
            // 
            this.checkBoxHighlightHit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxHighlightHit.AutoSize = true;
            this.checkBoxHighlightHit.Checked = true;
            this.checkBoxHighlightHit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxHighlightHit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxHighlightHit.Location = new System.Drawing.Point(127, 18);
            this.checkBoxHighlightHit.Name = "checkBoxHighlightHit";
            this.checkBoxHighlightHit.Size = new System.Drawing.Size(120, 17);
            this.checkBoxHighlightHit.TabIndex = 35;
            this.checkBoxHighlightHit.Text = "Treffer hervorheben";
            this.checkBoxHighlightHit.UseVisualStyleBackColor = true;
            this.checkBoxHighlightHit.CheckedChanged += new System.EventHandler(this.checkBoxHighlightHit_CheckedChanged);
            // 
            // groupBoxHits
            // 
            this.groupBoxHits.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxHits.Controls.Add(this.bSelLastHit);
            this.groupBoxHits.Controls.Add(this.bselFirstHit);
            this.groupBoxHits.Controls.Add(this.checkBoxUseBackColorForRest);
            this.groupBoxHits.Controls.Add(this.panelBackColorForRest);
            this.groupBoxHits.Controls.Add(this.panel3);
            this.groupBoxHits.Controls.Add(this.panel2);
            this.groupBoxHits.Controls.Add(this.panel1);
            this.groupBoxHits.Controls.Add(this.labelForeColor2);
            this.groupBoxHits.Controls.Add(this.labelForeColorSelected);
            this.groupBoxHits.Controls.Add(this.rbHighlightAllHits);
            this.groupBoxHits.Controls.Add(this.checkBoxUseBackColor);
            this.groupBoxHits.Controls.Add(this.panelBackColor);
            this.groupBoxHits.Controls.Add(this.rbHighlight1stHit);
            this.groupBoxHits.Controls.Add(this.bSelPrevHit);
            this.groupBoxHits.Controls.Add(this.panelForeColorRest);
            this.groupBoxHits.Controls.Add(this.panelForeColorSelected);
            this.groupBoxHits.Controls.Add(this.checkBoxHighlightHit);
            this.groupBoxHits.Controls.Add(this.numericUpDownHitSelection);
            this.groupBoxHits.Controls.Add(this.labelForeColorRest);
            this.groupBoxHits.Controls.Add(this.labelForeColor);
            this.groupBoxHits.Controls.Add(this.bSelNextHit);
            this.groupBoxHits.Location = new System.Drawing.Point(13, 537);
            this.groupBoxHits.Name = "groupBoxHits";
            this.groupBoxHits.Size = new System.Drawing.Size(525, 100);
            this.groupBoxHits.TabIndex = 24;
            this.groupBoxHits.TabStop = false;
            // 
            // bSelLastHit
            // 
            this.bSelLastHit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.bSelLastHit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSelLastHit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bSelLastHit.Image = global::RegexTest.Properties.Resources.img_FillDownHS;
            this.bSelLastHit.Location = new System.Drawing.Point(38, 65);
            this.bSelLastHit.Name = "bSelLastHit";
            this.bSelLastHit.Size = new System.Drawing.Size(41, 29);
            this.bSelLastHit.TabIndex = 34;
            this.bSelLastHit.Tag = "selektiert den letzten Treffer (F8)";
            this.bSelLastHit.UseVisualStyleBackColor = true;
            this.bSelLastHit.MouseLeave += new System.EventHandler(this.bSelLastHit_MouseLeave);
            this.bSelLastHit.Click += new System.EventHandler(this.bSelLastHit_Click);
            this.bSelLastHit.Leave += new System.EventHandler(this.bSelLastHit_Leave);
            this.bSelLastHit.Enter += new System.EventHandler(this.bSelLastHit_Enter);
            this.bSelLastHit.MouseEnter += new System.EventHandler(this.bSelLastHit_MouseEnter);
            // 
            // bselFirstHit
            // 
            this.bselFirstHit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.bselFirstHit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bselFirstHit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bselFirstHit.Image = global::RegexTest.Properties.Resources.img_FillUpHS;
            this.bselFirstHit.Location = new System.Drawing.Point(38, 11);
            this.bselFirstHit.Name = "bselFirstHit";
            this.bselFirstHit.Size = new System.Drawing.Size(41, 29);
            this.bselFirstHit.TabIndex = 32;
            this.bselFirstHit.Tag = "selektiert den ersten Treffer (F5)";
            this.bselFirstHit.UseVisualStyleBackColor = true;
            this.bselFirstHit.MouseLeave += new System.EventHandler(this.bselFirstHit_MouseLeave);
            this.bselFirstHit.Click += new System.EventHandler(this.bselFirstHit_Click);
            this.bselFirstHit.Leave += new System.EventHandler(this.bselFirstHit_Leave);
            this.bselFirstHit.Enter += new System.EventHandler(this.bselFirstHit_Enter);
            this.bselFirstHit.MouseEnter += new System.EventHandler(this.bselFirstHit_MouseEnter);
            // 
            // checkBoxUseBackColorForRest
            // 
            this.checkBoxUseBackColorForRest.AutoSize = true;
            this.checkBoxUseBackColorForRest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxUseBackColorForRest.Location = new System.Drawing.Point(404, 75);
            this.checkBoxUseBackColorForRest.Name = "checkBoxUseBackColorForRest";
            this.checkBoxUseBackColorForRest.Size = new System.Drawing.Size(84, 17);
            this.checkBoxUseBackColorForRest.TabIndex = 41;
            this.checkBoxUseBackColorForRest.Text = "Hintergrund:";
            this.checkBoxUseBackColorForRest.UseVisualStyleBackColor = true;
            this.checkBoxUseBackColorForRest.CheckedChanged += new System.EventHandler(this.checkBoxUseBackColorForRest_CheckedChanged);
            // 
            // panelBackColorForRest
            // 
            this.panelBackColorForRest.BackColor = System.Drawing.SystemColors.Window;
            this.panelBackColorForRest.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelBackColorForRest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelBackColorForRest.Location = new System.Drawing.Point(490, 74);
            this.panelBackColorForRest.Name = "panelBackColorForRest";
            this.panelBackColorForRest.Size = new System.Drawing.Size(20, 20);
            this.panelBackColorForRest.TabIndex = 43;
            this.panelBackColorForRest.TabStop = true;
            this.panelBackColorForRest.Click += new System.EventHandler(this.panelBackColorForRest_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Location = new System.Drawing.Point(389, 9);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(4, 91);
            this.panel3.TabIndex = 36;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Location = new System.Drawing.Point(119, 9);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(4, 91);
            this.panel2.TabIndex = 35;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(251, 9);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(4, 91);
            this.panel1.TabIndex = 34;
            // 
            // labelForeColor2
            // 
            this.labelForeColor2.AutoSize = true;
            this.labelForeColor2.Location = new System.Drawing.Point(421, 50);
            this.labelForeColor2.Name = "labelForeColor2";
            this.labelForeColor2.Size = new System.Drawing.Size(64, 13);
            this.labelForeColor2.TabIndex = 33;
            this.labelForeColor2.Text = "Schriftfarbe:";
            // 
            // labelForeColorSelected
            // 
            this.labelForeColorSelected.AutoSize = true;
            this.labelForeColorSelected.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelForeColorSelected.Location = new System.Drawing.Point(267, 21);
            this.labelForeColorSelected.Name = "labelForeColorSelected";
            this.labelForeColorSelected.Size = new System.Drawing.Size(107, 13);
            this.labelForeColorSelected.TabIndex = 32;
            this.labelForeColorSelected.Text = "ausgewählter Treffer:";
            // 
            // rbHighlightAllHits
            // 
            this.rbHighlightAllHits.AutoSize = true;
            this.rbHighlightAllHits.Checked = true;
            this.rbHighlightAllHits.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbHighlightAllHits.Location = new System.Drawing.Point(147, 74);
            this.rbHighlightAllHits.Name = "rbHighlightAllHits";
            this.rbHighlightAllHits.Size = new System.Drawing.Size(75, 17);
            this.rbHighlightAllHits.TabIndex = 37;
            this.rbHighlightAllHits.TabStop = true;
            this.rbHighlightAllHits.Tag = "Hebt alle Treffer hervor";
            this.rbHighlightAllHits.Text = "alle Treffer";
            this.rbHighlightAllHits.UseVisualStyleBackColor = true;
            this.rbHighlightAllHits.MouseLeave += new System.EventHandler(this.rbHighlightAllHits_MouseLeave);
            this.rbHighlightAllHits.MouseEnter += new System.EventHandler(this.rbHighlightAllHits_MouseEnter);
            this.rbHighlightAllHits.Leave += new System.EventHandler(this.rbHighlightAllHits_Leave);
            this.rbHighlightAllHits.Enter += new System.EventHandler(this.rbHighlightAllHits_Enter);
            this.rbHighlightAllHits.CheckedChanged += new System.EventHandler(this.rbHighlightAllHits_CheckedChanged);
            // 
            // checkBoxUseBackColor
            // 
            this.checkBoxUseBackColor.AutoSize = true;
            this.checkBoxUseBackColor.Checked = true;
            this.checkBoxUseBackColor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxUseBackColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxUseBackColor.Location = new System.Drawing.Point(268, 75);
            this.checkBoxUseBackColor.Name = "checkBoxUseBackColor";
            this.checkBoxUseBackColor.Size = new System.Drawing.Size(84, 17);
            this.checkBoxUseBackColor.TabIndex = 38;
            this.checkBoxUseBackColor.Text = "Hintergrund:";
            this.checkBoxUseBackColor.UseVisualStyleBackColor = true;
            this.checkBoxUseBackColor.CheckedChanged += new System.EventHandler(this.checkBoxUseBackColor_CheckedChanged);
            // 
            // panelBackColor
            // 
            this.panelBackColor.BackColor = System.Drawing.Color.Yellow;
            this.panelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelBackColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelBackColor.Location = new System.Drawing.Point(354, 74);
            this.panelBackColor.Name = "panelBackColor";
            this.panelBackColor.Size = new System.Drawing.Size(20, 20);
            this.panelBackColor.TabIndex = 40;
            this.panelBackColor.TabStop = true;
            this.panelBackColor.Click += new System.EventHandler(this.panelBackColor_Click);
            // 
            // rbHighlight1stHit
            // 
            this.rbHighlight1stHit.AutoSize = true;
            this.rbHighlight1stHit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbHighlight1stHit.Location = new System.Drawing.Point(147, 48);
            this.rbHighlight1stHit.Name = "rbHighlight1stHit";
            this.rbHighlight1stHit.Size = new System.Drawing.Size(85, 17);
            this.rbHighlight1stHit.TabIndex = 36;
            this.rbHighlight1stHit.Tag = "Hebt einen Treffer hervor";
            this.rbHighlight1stHit.Text = "einen Treffer";
            this.rbHighlight1stHit.UseVisualStyleBackColor = true;
            this.rbHighlight1stHit.MouseLeave += new System.EventHandler(this.rbHighlight1stHit_MouseLeave);
            this.rbHighlight1stHit.MouseEnter += new System.EventHandler(this.rbHighlight1stHit_MouseEnter);
            this.rbHighlight1stHit.Leave += new System.EventHandler(this.rbHighlight1stHit_Leave);
            this.rbHighlight1stHit.Enter += new System.EventHandler(this.rbHighlight1stHit_Enter);
            this.rbHighlight1stHit.CheckedChanged += new System.EventHandler(this.rbHighlight1stHit_CheckedChanged);
            // 
            // panelForeColorRest
            // 
            this.panelForeColorRest.BackColor = System.Drawing.Color.DodgerBlue;
            this.panelForeColorRest.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForeColorRest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelForeColorRest.Location = new System.Drawing.Point(490, 48);
            this.panelForeColorRest.Name = "panelForeColorRest";
            this.panelForeColorRest.Size = new System.Drawing.Size(20, 20);
            this.panelForeColorRest.TabIndex = 42;
            this.panelForeColorRest.TabStop = true;
            this.panelForeColorRest.Click += new System.EventHandler(this.panelForeColorRest_Click);
            // 
            // panelForeColorSelected
            // 
            this.panelForeColorSelected.BackColor = System.Drawing.Color.Red;
            this.panelForeColorSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForeColorSelected.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelForeColorSelected.Location = new System.Drawing.Point(354, 48);
            this.panelForeColorSelected.Name = "panelForeColorSelected";
            this.panelForeColorSelected.Size = new System.Drawing.Size(20, 20);
            this.panelForeColorSelected.TabIndex = 39;
            this.panelForeColorSelected.TabStop = true;
            this.panelForeColorSelected.Click += new System.EventHandler(this.panelForeColorSelected_Click);
            // 
            // labelForeColorRest
            // 
            this.labelForeColorRest.AutoSize = true;
            this.labelForeColorRest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelForeColorRest.Location = new System.Drawing.Point(427, 21);
            this.labelForeColorRest.Name = "labelForeColorRest";
            this.labelForeColorRest.Size = new System.Drawing.Size(78, 13);
            this.labelForeColorRest.TabIndex = 26;
            this.labelForeColorRest.Text = "weitere Treffer:";
            // 
            // labelForeColor
            // 
            this.labelForeColor.AutoSize = true;
            this.labelForeColor.Location = new System.Drawing.Point(284, 50);
            this.labelForeColor.Name = "labelForeColor";
            this.labelForeColor.Size = new System.Drawing.Size(64, 13);
            this.labelForeColor.TabIndex = 26;
            this.labelForeColor.Text = "Schriftfarbe:";
            // 
            // pictureBoxResetOptions
            // 
            this.pictureBoxResetOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxResetOptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxResetOptions.Image = global::RegexTest.Properties.Resources.img_Edit_UndoHS;
            this.pictureBoxResetOptions.Location = new System.Drawing.Point(413, 6);
            this.pictureBoxResetOptions.Name = "pictureBoxResetOptions";
            this.pictureBoxResetOptions.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxResetOptions.TabIndex = 25;
            this.pictureBoxResetOptions.TabStop = false;
            this.pictureBoxResetOptions.Tag = "Programmeinstellungen zurücksetzen (F9)";
            this.pictureBoxResetOptions.MouseLeave += new System.EventHandler(this.pictureBoxResetOptions_MouseLeave);
            this.pictureBoxResetOptions.Click += new System.EventHandler(this.pictureBoxResetOptions_Click);
            this.pictureBoxResetOptions.MouseEnter += new System.EventHandler(this.pictureBoxResetOptions_MouseEnter);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.trefferToolStripMenuItem,
            this.programmToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(549, 24);
            this.menuStrip.TabIndex = 26;
            this.menuStrip.Text = "menuStrip1";
            this.menuStrip.Visible = false;
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // trefferToolStripMenuItem
            // 
            this.trefferToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.erstenSelektierenToolStripMenuItem,
            this.vorherigenSelektierenToolStripMenuItem,
            this.nächstenSelektierenToolStripMenuItem,
            this.letztenSelektierenToolStripMenuItem});
            this.trefferToolStripMenuItem.Name = "trefferToolStripMenuItem";
            this.trefferToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.trefferToolStripMenuItem.Text = "&Treffer";
            // 
            // erstenSelektierenToolStripMenuItem
            // 
            this.erstenSelektierenToolStripMenuItem.Name = "erstenSelektierenToolStripMenuItem";
            this.erstenSelektierenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.erstenSelektierenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.erstenSelektierenToolStripMenuItem.Text = "&Ersten selektieren";
            this.erstenSelektierenToolStripMenuItem.Click += new System.EventHandler(this.erstenSelektierenToolStripMenuItem_Click);
            // 
            // vorherigenSelektierenToolStripMenuItem
            // 
            this.vorherigenSelektierenToolStripMenuItem.Name = "vorherigenSelektierenToolStripMenuItem";
            this.vorherigenSelektierenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.vorherigenSelektierenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.vorherigenSelektierenToolStripMenuItem.Text = "&Vorherigen selektieren";
            this.vorherigenSelektierenToolStripMenuItem.Click += new System.EventHandler(this.vorherigenSelektierenToolStripMenuItem_Click);
            // 
            // nächstenSelektierenToolStripMenuItem
            // 
            this.nächstenSelektierenToolStripMenuItem.Name = "nächstenSelektierenToolStripMenuItem";
            this.nächstenSelektierenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.nächstenSelektierenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.nächstenSelektierenToolStripMenuItem.Text = "&Nächsten selektieren";
            this.nächstenSelektierenToolStripMenuItem.Click += new System.EventHandler(this.nächstenSelektierenToolStripMenuItem_Click);
            // 
            // letztenSelektierenToolStripMenuItem
            // 
            this.letztenSelektierenToolStripMenuItem.Name = "letztenSelektierenToolStripMenuItem";
            this.letztenSelektierenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.letztenSelektierenToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
            this.letztenSelektierenToolStripMenuItem.Text = "&Letzten selektieren";
            this.letztenSelektierenToolStripMenuItem.Click += new System.EventHandler(this.letztenSelektierenToolStripMenuItem_Click);
            // 
            // programmToolStripMenuItem
            // 
            this.programmToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einstellungenZurücksetzenToolStripMenuItem});
            this.programmToolStripMenuItem.Name = "programmToolStripMenuItem";
            this.programmToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.programmToolStripMenuItem.Text = "&Programm";
            // 
            // einstellungenZurücksetzenToolStripMenuItem
            // 
            this.einstellungenZurücksetzenToolStripMenuItem.Name = "einstellungenZurücksetzenToolStripMenuItem";
            this.einstellungenZurücksetzenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.einstellungenZurücksetzenToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.einstellungenZurücksetzenToolStripMenuItem.Text = "&Einstellungen zurücksetzen";
            this.einstellungenZurücksetzenToolStripMenuItem.Click += new System.EventHandler(this.einstellungenZurücksetzenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nachUpdatesSuchenToolStripMenuItem,
            this.einenBugMeldenToolStripMenuItem,
            this.überDiesesProgrammToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // nachUpdatesSuchenToolStripMenuItem
            // 
            this.nachUpdatesSuchenToolStripMenuItem.Name = "nachUpdatesSuchenToolStripMenuItem";
            this.nachUpdatesSuchenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.nachUpdatesSuchenToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.nachUpdatesSuchenToolStripMenuItem.Text = "&Nach Updates suchen";
            this.nachUpdatesSuchenToolStripMenuItem.Click += new System.EventHandler(this.nachUpdatesSuchenToolStripMenuItem_Click);
            // 
            // einenBugMeldenToolStripMenuItem
            // 
            this.einenBugMeldenToolStripMenuItem.Name = "einenBugMeldenToolStripMenuItem";
            this.einenBugMeldenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.einenBugMeldenToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.einenBugMeldenToolStripMenuItem.Text = "&Einen Bug melden";
            this.einenBugMeldenToolStripMenuItem.Click += new System.EventHandler(this.einenBugMeldenToolStripMenuItem_Click);
            // 
            // überDiesesProgrammToolStripMenuItem
            // 
            this.überDiesesProgrammToolStripMenuItem.Name = "überDiesesProgrammToolStripMenuItem";
            this.überDiesesProgrammToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.überDiesesProgrammToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.überDiesesProgrammToolStripMenuItem.Text = "Ü&ber dieses Programm";
            this.überDiesesProgrammToolStripMenuItem.Click += new System.EventHandler(this.überDiesesProgrammToolStripMenuItem_Click);
            // 
            // richTextBoxGroups
            // 
            this.richTextBoxGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBoxGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxGroups.ForeColor = System.Drawing.SystemColors.GrayText;
            this.richTextBoxGroups.Location = new System.Drawing.Point(13, 437);
            this.richTextBoxGroups.Name = "richTextBoxGroups";
            this.richTextBoxGroups.ReadOnly = true;
            this.richTextBoxGroups.Size = new System.Drawing.Size(526, 100);
            this.richTextBoxGroups.TabIndex = 27;
            this.richTextBoxGroups.TabStop = false;
            this.richTextBoxGroups.Text = "";
            // 
            // pictureBoxElementsDialog
            // 
            this.pictureBoxElementsDialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxElementsDialog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxElementsDialog.Image = global::RegexTest.Properties.Resources.img_LegendHS;
            this.pictureBoxElementsDialog.Location = new System.Drawing.Point(522, 5);
            this.pictureBoxElementsDialog.Name = "pictureBoxElementsDialog";
            this.pictureBoxElementsDialog.Size = new System.Drawing.Size(17, 17);
            this.pictureBoxElementsDialog.TabIndex = 28;
            this.pictureBoxElementsDialog.TabStop = false;
            this.pictureBoxElementsDialog.Tag = "Element-Dialog anzeigen / verbergen";
            this.pictureBoxElementsDialog.MouseLeave += new System.EventHandler(this.pictureBoxElementsDialog_MouseLeave);
            this.pictureBoxElementsDialog.Click += new System.EventHandler(this.pictureBoxElementsDialog_Click);
            this.pictureBoxElementsDialog.MouseEnter += new System.EventHandler(this.pictureBoxElementsDialog_MouseEnter);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 648);
            this.Controls.Add(this.pictureBoxElementsDialog);
            this.Controls.Add(this.richTextBoxGroups);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.pictureBoxResetOptions);
            this.Controls.Add(this.groupBoxHits);
            this.Controls.Add(this.labelHover);
            this.Controls.Add(this.checkBoxAutoUpdateCheck);
            this.Controls.Add(this.pictureBoxUpdateCheck);
            this.Controls.Add(this.pictureBoxBugReport);
            this.Controls.Add(this.checkBoxAOT);
            this.Controls.Add(this.checkBoxTabsEnabled);
            this.Controls.Add(this.pictureBoxAbout);
            this.Controls.Add(this.pictureBoxInfo);
            this.Controls.Add(this.richTextBoxResult);
            this.Controls.Add(this.buttonAnalyze);
            this.Controls.Add(this.checkBoxShowResult);
            this.Controls.Add(this.checkBoxAutoCalc);
            this.Controls.Add(this.panelResult);
            this.Controls.Add(this.richTextBoxInputSearchText);
            this.Controls.Add(this.richTextBoxRegExpr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RegExTest";
            this.Load += new System.EventHandler(this.RegexTestForm_Load);
            this.Enter += new System.EventHandler(this.RegexTestForm_Enter);
            this.Move += new System.EventHandler(this.RegexTestForm_Move);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegexTestForm_FormClosing);
            this.Resize += new System.EventHandler(this.RegexTestForm_Resize);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBugReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHitSelection)).EndInit();
            this.groupBoxHits.ResumeLayout(false);
            this.groupBoxHits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResetOptions)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxElementsDialog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Only builds the controls; everything that depends on them, such as settings and the
        /// companion dialog, waits for the Load event.
        /// </summary>
        public MainForm()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the companion dialog and the window layout first, then applies the stored
        /// settings, wires the snippet menus and, if enabled, schedules the update check.
        /// </summary>
        private void RegexTestForm_Load(object sender, System.EventArgs e)
        {
            // The dialog is created before any positioning because the layout below uses its width
            // and height.
            mElementsDialog = new ElementsDialog(this);

            // Shifts the form left by half the dialog's width so that the pair shares the space
            // around the original position; a 300-pixel-wide dialog moves the form 150 pixels
            // left.
            this.Location = new Point(this.Left - mElementsDialog.Width / 2, this.Top);
            // The form takes the dialog's height so both windows line up at top and bottom.
            this.Height = mElementsDialog.Height;
            // Puts the dialog flush against the form's right edge at the same top, the same spot
            // PositionElementsDialog uses when the form is not maximized.
            mElementsDialog.Location = new Point(this.Left + this.Width, this.Top);
            mElementsDialog.Show();

            // Settings are applied after the controls exist. Changing their Checked values can
            // fire CheckedChanged handlers, which may run analyzeInput or enableDisableHighlight
            // at this point.
            loadSettings();

            // The size at this point, taken after the height change, becomes the minimum, so the
            // window cannot shrink below its layout.
            this.MinimumSize = this.Size;

            // Clears the placeholder text the label starts with, so no hint shows until a control
            // is hovered or focused.
            labelHover.Text = "";
            this.Text = Properties.Resources.ProgramName + " v" + Properties.Resources.ProgramVersion;
            this.Icon = Properties.Resources.ico_ThreeEye;

            // Snippet items are wired here by walking both menu trees; only items whose Tag holds
            // a non-empty string get the insert handler.
            addClickToSubitems(einfügenToolStripMenuItem);
            addClickToSubitems(beispieleToolStripMenuItem);

            // The automatic update check is deferred by a timer to one second after Load and runs
            // once; when automatic checking is off, no timer is created.
            if (checkBoxAutoUpdateCheck.Checked)
            {
                tUpdate = new Timer();
                tUpdate.Interval = 1000;
                tUpdate.Tick += new EventHandler(tUpdate_Tick);
                tUpdate.Start();
            }
        }


        /// <summary>
        /// One-shot timer for the startup update check; stays null when automatic checking is off.
        /// </summary>
        Timer tUpdate;
        void tUpdate_Tick(object sender, EventArgs e)
        {
            // Stopped on the first tick, so the check runs exactly once per start.
            tUpdate.Stop();
            // Passes true, while the menu item and the update icon pass false for a manual check.
            UpdateChecker.searchForUpdates(true);
        }

        /// <summary>
        /// Saves on every close, whether or not anything changed.
        /// </summary>
        private void RegexTestForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            saveSettings();
        }

        /// <summary>
        /// Recurses through the whole submenu tree. A parent with an empty Tag only groups items,
        /// while an item whose Tag holds a pattern piece gets menueItemInsertRegexSnippet_Click.
        /// Separators are skipped because they are not ToolStripMenuItem instances.
        /// </summary>
        private void addClickToSubitems(ToolStripMenuItem item)
        {
            string content;
            foreach (ToolStripItem subitem in item.DropDownItems)
            {
                if (subitem is ToolStripMenuItem)
                {
                    if (subitem.Tag != null)
                    {
                        // The cast relies on every Tag in these menus being a string, as all the
                        // Tags set on them are.
                        content = (string)subitem.Tag;
                        if (!string.IsNullOrEmpty(content))
                        {
                            subitem.Click += new EventHandler(this.menueItemInsertRegexSnippet_Click);
                        }
                    }
                    // Every menu item is descended into; one without drop-down items simply ends
                    // the recursion.
                    addClickToSubitems(subitem as ToolStripMenuItem);
                }
            }
        }

        /// <summary>
        /// Copies stored preferences into the controls, with the highlight colors going into the
        /// panels' BackColor. Called at Load and again after a reset.
        /// </summary>
        private void loadSettings()
        {
            Properties.Settings settings = new Properties.Settings();

            // Allgemeine Einstellungen laden
            checkBoxAutoUpdateCheck.Checked = settings._autoUpdateSearch;

            // Programmspezifische Einstellungen laden
            checkBoxAutoUpdateCheck.Checked = settings._autoUpdateSearch;
            checkBoxAOT.Checked = settings._aot;
            checkBoxAutoCalc.Checked = settings._autoAnalyze;
            checkBoxShowResult.Checked = settings._detailedResult;
            // Checking one radio button unchecks the other because both sit in groupBoxHits, so
            // only one needs setting.
            if (settings._highlightAllHits) rbHighlightAllHits.Checked = true;
            else rbHighlight1stHit.Checked = true;
            // When the value differs, this fires checkBoxHighlightHit_CheckedChanged, which
            // enables or disables the hit controls to match.
            checkBoxHighlightHit.Checked = settings._highlightHits;
            panelBackColor.BackColor = settings._hightlight1stHitBackColor;
            panelForeColorSelected.BackColor = settings._hightlight1stHitForeColor;
            panelBackColorForRest.BackColor = settings._hightlightOtherHitsBackColor;
            panelForeColorRest.BackColor = settings._hightlightOtherHitsForeColor;
            checkBoxTabsEnabled.Checked = settings._readTabs;
            checkBoxUseBackColor.Checked = settings._useHighlightBackGround1stHit;
            checkBoxUseBackColorForRest.Checked = settings._useHighlightBackGroundOtherHits;
        }

        /// <summary>
        /// Mirrors loadSettings setting for setting; a new preference must be added to both methods
        /// or it will not survive a restart.
        /// </summary>
        private void saveSettings()
        {
            Properties.Settings settings = new Properties.Settings();

            // Allgemeine Einstellungen speichern
            settings._autoUpdateSearch = checkBoxAutoUpdateCheck.Checked;

            settings._aot = checkBoxAOT.Checked;
            settings._autoAnalyze = checkBoxAutoCalc.Checked;
            settings._detailedResult = checkBoxShowResult.Checked;
            if (rbHighlightAllHits.Checked) settings._highlightAllHits = true;
            else settings._highlightAllHits = false;
            settings._highlightHits = checkBoxHighlightHit.Checked;
            settings._hightlight1stHitBackColor = panelBackColor.BackColor;
            settings._hightlight1stHitForeColor = panelForeColorSelected.BackColor;
            settings._hightlightOtherHitsBackColor = panelBackColorForRest.BackColor;
            settings._hightlightOtherHitsForeColor = panelForeColorRest.BackColor;
            settings._readTabs = checkBoxTabsEnabled.Checked;
            settings._useHighlightBackGround1stHit = checkBoxUseBackColor.Checked;
            settings._useHighlightBackGroundOtherHits = checkBoxUseBackColorForRest.Checked;

            // The only place the settings are persisted.
            settings.Save();
        }

        /// <summary>
        /// Asks first. On Yes it resets the settings to their defaults, persists them and reloads
        /// them into the controls, so the window shows the defaults at once; on No nothing changes.
        /// </summary>
        private void resetSettings()
        {
            DialogResult dr = MessageBox.Show(
                "Wollen Sie die Programmeinstellungen wirklich zurücksetzen?",
                "Einstellungen zurücksetzen?", 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Question);

            if (dr.Equals(DialogResult.Yes))
            {
                Properties.Settings settings = new Properties.Settings();
                settings.Reset();
                settings.Save();
                loadSettings();
            }
        }

        /// <summary>
        /// Matches the pattern against the sample text and refreshes the result list, the state
        /// strip, the status icon and, through selectHit, the highlighting and the group list. An
        /// empty text or pattern stops early with the yellow state, and a pattern that fails to
        /// parse is caught and shown the same way.
        /// </summary>
        private void analyzeInput()
        {
            // Both result boxes and mc are emptied first, so output and hits from an earlier run
            // never survive an error or no-match run.
            richTextBoxResult.Text = string.Empty;
            richTextBoxGroups.Text = string.Empty;
            mc = null;

            // The text is checked before the pattern, so when both are empty the message names the
            // text.
            if (richTextBoxInputSearchText.Text == string.Empty)
            {
                panelResult.BackColor = System.Drawing.Color.Yellow;
                richTextBoxResult.Text = "Fehler: Der Suchtext ist leer.";
                pictureBoxInfo.Image = global::RegexTest.Properties.Resources.img_WarningHS;
                return;

            }

            // An empty pattern gets the same message and state as a pattern that fails to parse.
            if (richTextBoxRegExpr.Text == string.Empty)
            {
                panelResult.BackColor = System.Drawing.Color.Yellow;
                richTextBoxResult.Text = "Fehler: Die Suchmaske ist nicht korrekt.";
                pictureBoxInfo.Image = global::RegexTest.Properties.Resources.img_WarningHS;
                return;
            }

            // analyzing suppresses re-entry from the text box's TextChanged while its formatting
            // is changed below.
            analyzing = true;
            try
            {
                // The Regex constructor throws ArgumentException for a pattern it cannot parse,
                // which lands in the catch block below.
                Regex reObj = new Regex(richTextBoxRegExpr.Text);

                // mc is replaced on every run that gets this far, with an empty collection when
                // nothing matches.
                mc = reObj.Matches(richTextBoxInputSearchText.Text);

                if (mc.Count > 0)
                {
                    panelResult.BackColor = System.Drawing.Color.Green;
                    pictureBoxInfo.Image = global::RegexTest.Properties.Resources.img_Flag_greenHS;
                    if (checkBoxShowResult.Checked)
                    {
                        // Positions are 0-based and numbering is 1-based. Example: pattern \d+ on
                        // a1b23 gives the line #1: Pos.: 1, Länge: 1, Text: '1' and the line #2:
                        // Pos.: 3, Länge: 2, Text: '23'.
                        for (int i = 0; i < mc.Count; i++)
                        {
                            richTextBoxResult.AppendText(string.Format("#{0}: Pos.: {1}, Länge: {2}, Text: '{3}'\n",
                                i + 1, mc[i].Index, mc[i].Length, mc[i].Value));
                        }
                    }
                    // The order is Minimum, Maximum, then Value; with two hits the range becomes
                    // 1..2. Lowering Maximum below the current Value clamps the Value and can fire
                    // ValueChanged along the way.
                    numericUpDownHitSelection.Minimum = 1;
                    numericUpDownHitSelection.Maximum = mc.Count;
                    numericUpDownHitSelection.Value = 1;

                    richTextBoxGroups.Clear();
                    // analyzing is cleared before selectHit, which protects itself with
                    // selectingHit instead.
                    analyzing = false;
                    // Called directly because Value may already have been 1, and setting the same
                    // value raises no ValueChanged.
                    selectHit(0);
                }
                else
                {
                    // No match: the caret is saved, all text is set back to plain window colors
                    // and a regular font to remove highlights from an earlier run, and then the
                    // caret is restored with nothing selected.
                    int selstart = richTextBoxInputSearchText.SelectionStart;
                    panelResult.BackColor = System.Drawing.Color.Red;
                    richTextBoxResult.Text = s_noMatchFound;

                    richTextBoxInputSearchText.SelectAll();
                    richTextBoxInputSearchText.SelectionBackColor = SystemColors.Window;
                    richTextBoxInputSearchText.SelectionColor = SystemColors.WindowText;
                    richTextBoxInputSearchText.SelectionFont = new System.Drawing.Font(
                        richTextBoxInputSearchText.Font, System.Drawing.FontStyle.Regular);
                    richTextBoxInputSearchText.SelectionStart = selstart;
                    richTextBoxInputSearchText.SelectionLength = 0;

                    pictureBoxInfo.Image = global::RegexTest.Properties.Resources.img_Flag_redHS;
                }
            }
            catch (Exception)
            {
                // Any exception from parsing or matching gives the yellow warning state; mc stays
                // empty, so hit navigation does nothing.
                panelResult.BackColor = System.Drawing.Color.Yellow;
                richTextBoxResult.Text = "Fehler: Die Suchmaske ist nicht korrekt.";
                pictureBoxInfo.Image = global::RegexTest.Properties.Resources.img_WarningHS;
                analyzing = false;
            }
            // Reached on every path that passed the early returns, so the flag is never left set.
            analyzing = false;
        }//analyzeInput

        /// <summary>
        /// Inserts the text stored in the clicked item's Tag; an item with no Tag or an empty one
        /// does nothing.
        /// </summary>
        private void menueItemInsertRegexSnippet_Click(object sender, System.EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            if (item.Tag == null) return;

            string content = (string)item.Tag;

            if (string.IsNullOrEmpty(content)) return;

            InsertTextElement(content);
        }

        /// <summary>
        /// Splices item into the pattern at the caret and moves the caret just behind it. Any
        /// selected text is kept, not replaced. Example: text ab with the caret at 1 and item \d
        /// gives a\db, with the caret at 3.
        /// </summary>
        public void InsertTextElement(string item)
        {
            int txtlaenge = richTextBoxRegExpr.Text.Length;
            int curpos = richTextBoxRegExpr.SelectionStart;
            int einlaenge = item.Length;
            string vortext = richTextBoxRegExpr.Text.Substring(0, curpos);
            string nachtext = richTextBoxRegExpr.Text.Substring(curpos, txtlaenge - curpos);

            // Assigning Text raises richTextBoxRegExpr_TextChanged, so in automatic mode the new
            // pattern is analyzed at once.
            richTextBoxRegExpr.Text = vortext + item + nachtext;
            richTextBoxRegExpr.SelectionStart = curpos + einlaenge;
        }

        /// <summary>
        /// Explains the current state by reading panelResult's color. The checks exclude each other
        /// because the strip has only one color; any other color shows nothing.
        /// </summary>
        private void pictureBoxInfo_Click(object sender, System.EventArgs e)
        {
            if (panelResult.BackColor.Equals(System.Drawing.Color.Red))
                MessageBox.Show(s_noMatchFound,
                    "Fehler:");

            if (panelResult.BackColor.Equals(System.Drawing.Color.Green))
                MessageBox.Show(s_matchFound,
                    "Alles OK!");

            if (panelResult.BackColor.Equals(System.Drawing.Color.Yellow))
            {
                // A yellow state with text present means the pattern was empty or could not be
                // parsed.
                if (richTextBoxInputSearchText.Text.Length == 0)
                    MessageBox.Show(s_emptyText,
                        "Fehler:");
                else
                    MessageBox.Show(s_invalidExpression,
                        "Fehler:");
            }
        }

        /// <summary>
        /// Redraws all hit formatting in the sample text for the hit at zero-based index, and lists
        /// that hit's groups. A missing mc or an out-of-range index leaves everything unchanged.
        /// First all text is reset to plain, then the other hits get their colors if all-hits mode
        /// is on, then the selected hit gets underline and its own colors, and finally the caret
        /// returns.
        /// </summary>
        private void selectHit(int index)
        {
            if (mc == null) return;
            if (index > (mc.Count - 1) || index < 0) return;

            richTextBoxGroups.Clear();
            // selectingHit makes richTextBoxText_TextChanged ignore events while the selection and
            // the formatting change.
            selectingHit = true;

            // The caret is saved because the selection is moved over the text below and must end
            // where the user left it.
            int currentPos = richTextBoxInputSearchText.SelectionStart;

            // Resets the whole text to a regular font and window colors, removing marks from an
            // earlier selection.
            richTextBoxInputSearchText.SelectionStart = 0;
            richTextBoxInputSearchText.SelectionLength = richTextBoxInputSearchText.Text.Length;
            richTextBoxInputSearchText.SelectionFont = new System.Drawing.Font(
                richTextBoxInputSearchText.Font, System.Drawing.FontStyle.Regular);
            richTextBoxInputSearchText.SelectionColor = SystemColors.WindowText;
            richTextBoxInputSearchText.SelectionBackColor = SystemColors.Window;

            // Highlighting off: the text stays plain and the group list stays empty, because this
            // return comes before the groups are printed.
            if (checkBoxHighlightHit.Checked == false)
            {
                richTextBoxInputSearchText.SelectionStart = currentPos;
                richTextBoxInputSearchText.SelectionLength = 0;
                selectingHit = false;
                return;
            }

            // Focus is recorded before the box is disabled so it can be given back at the end.
            bool gotFocus = richTextBoxInputSearchText.Focused == true;

            this.SuspendLayout();
            richTextBoxInputSearchText.SuspendLayout();
            richTextBoxInputSearchText.Enabled = false;
            int htidx, htlen;

            // Only in all-hits mode do the other hits get the rest colors; the rest background is
            // applied only when its checkbox is set, otherwise the reset window color stays. The
            // selected hit is restyled afterwards, so its own style wins.
            if (rbHighlightAllHits.Checked)
            {
                for (int i = 0; i < mc.Count; i++)
                {
                    htidx = mc[i].Index;
                    htlen = mc[i].Length;

                    richTextBoxInputSearchText.SelectionStart = htidx;
                    richTextBoxInputSearchText.SelectionLength = htlen;
                    richTextBoxInputSearchText.SelectionColor = panelForeColorRest.BackColor;
                    if (checkBoxUseBackColorForRest.Checked)
                        richTextBoxInputSearchText.SelectionBackColor = panelBackColorForRest.BackColor;
                }
            }
            
            #region print group results
            // Group 0 is the whole match. Groups that took no part in this match are skipped, so
            // numbers can have gaps; example: (a)|(b) on b lists #0 and #2 only.
            if (checkBoxShowResult.Checked)
            {
                richTextBoxGroups.Text = "Gruppen:\n";
                for (int j = 0; j < mc[index].Groups.Count; j++)
                {
                    if (mc[index].Groups[j].Success)
                    {
                        richTextBoxGroups.Text += string.Format(
                            "#{0}: Pos.: {1}, Länge: {2}, Text: '{3}'\r\n",
                            j, mc[index].Groups[j].Index, mc[index].Groups[j].Length, mc[index].Groups[j].Value);
                    }
                }
            }
            #endregion

            // The selected hit is styled last so its underline and colors override anything the
            // all-hits pass put on the same range.
            htidx = mc[index].Index;
            htlen = mc[index].Length;
            richTextBoxInputSearchText.SelectionStart = htidx;
            richTextBoxInputSearchText.SelectionLength = htlen;
            richTextBoxInputSearchText.SelectionFont = new System.Drawing.Font(
                richTextBoxInputSearchText.SelectionFont, System.Drawing.FontStyle.Underline);
            richTextBoxInputSearchText.SelectionColor = panelForeColorSelected.BackColor;
            // Without its own background, the selected hit is set back to window color, which also
            // clears a rest background laid on it in the all-hits pass.
            if (checkBoxUseBackColor.Checked)
                richTextBoxInputSearchText.SelectionBackColor = panelBackColor.BackColor;
            else
                richTextBoxInputSearchText.SelectionBackColor = SystemColors.Window;

            // Collapsing the selection to the saved caret and resetting the selection colors keeps
            // newly typed text from taking on the hit's colors.
            richTextBoxInputSearchText.SelectionStart = currentPos;
            richTextBoxInputSearchText.SelectionLength = 0;
            richTextBoxInputSearchText.SelectionColor = SystemColors.WindowText;
            richTextBoxInputSearchText.SelectionBackColor = SystemColors.Window;

            // Re-enabled and laid out again only after all formatting is done; the focus is then
            // returned if the box had it.
            richTextBoxInputSearchText.Enabled = true;
            richTextBoxInputSearchText.ResumeLayout();
            this.ResumeLayout();

            // focus back to controls with focus before suspend layout
            if (gotFocus) richTextBoxInputSearchText.Focus();
            selectingHit = false;
        }

        /// <summary>
        /// Maps the 1-based counter to the zero-based index selectHit expects; counter 3 selects
        /// mc[2].
        /// </summary>
        private void selectCurrentHit()
        {
            selectHit((int)numericUpDownHitSelection.Value - 1);
        }

        /// <summary>
        /// Only changes Value; the resulting ValueChanged does the highlighting. When the first hit
        /// is already selected, nothing is redrawn.
        /// </summary>
        private void selectFirstHit()
        {
            if (numericUpDownHitSelection.Value > numericUpDownHitSelection.Minimum)
            {
                numericUpDownHitSelection.Value = numericUpDownHitSelection.Minimum;
            }
        }

        /// <summary>
        /// Same pattern as the first-hit case: it jumps to Maximum, which is the hit count after a
        /// successful analysis.
        /// </summary>
        private void selectLastHit()
        {
            if (numericUpDownHitSelection.Value < numericUpDownHitSelection.Maximum)
            {
                numericUpDownHitSelection.Value = numericUpDownHitSelection.Maximum;
            }
        }

        /// <summary>
        /// Stops at Minimum instead of wrapping around. The decrement raises ValueChanged, which
        /// highlights the new hit.
        /// </summary>
        private void selectPrevHit()
        {
            if (numericUpDownHitSelection.Value > numericUpDownHitSelection.Minimum)
            {
                numericUpDownHitSelection.Value--;
            }
        }

        /// <summary>
        /// Stops at Maximum instead of wrapping around; the guard also keeps Value inside the
        /// NumericUpDown range, which it would otherwise reject.
        /// </summary>
        private void selectNextHit()
        {
            if (numericUpDownHitSelection.Value < numericUpDownHitSelection.Maximum)
            {
                numericUpDownHitSelection.Value++;
            }
        }

        /// <summary>
        /// Enables the hit controls and shows the color panels only while highlighting is on, then
        /// redraws, so that switching it off clears the marks at once.
        /// </summary>
        private void enableDisableHighlight()
        {
            numericUpDownHitSelection.Enabled = checkBoxHighlightHit.Checked;
            bSelNextHit.Enabled = checkBoxHighlightHit.Checked;
            bSelPrevHit.Enabled = checkBoxHighlightHit.Checked;
            bselFirstHit.Enabled = checkBoxHighlightHit.Checked;
            bSelLastHit.Enabled = checkBoxHighlightHit.Checked;
            rbHighlight1stHit.Enabled = checkBoxHighlightHit.Checked;
            rbHighlightAllHits.Enabled = checkBoxHighlightHit.Checked;
            checkBoxUseBackColor.Enabled = checkBoxHighlightHit.Checked;
            labelForeColor.Enabled = checkBoxHighlightHit.Checked;
            labelForeColorSelected.Enabled = checkBoxHighlightHit.Checked;
            labelForeColorRest.Enabled = checkBoxHighlightHit.Checked;
            labelForeColor2.Enabled = checkBoxHighlightHit.Checked;
            checkBoxUseBackColorForRest.Enabled = checkBoxHighlightHit.Checked;

            // The color panels are hidden rather than disabled; their BackColor, and so the stored
            // colors, stay unchanged.
            panelBackColor.Visible = checkBoxHighlightHit.Checked;
            panelBackColorForRest.Visible = checkBoxHighlightHit.Checked;
            panelForeColorRest.Visible = checkBoxHighlightHit.Checked;
            panelForeColorSelected.Visible = checkBoxHighlightHit.Checked;

            selectHit((int)numericUpDownHitSelection.Value - 1);
        }

        /// <summary>
        /// Opens a color picker preset to the panel's color. On OK the panel keeps the choice and
        /// the current hit is redrawn with it; Cancel leaves everything as it was.
        /// </summary>
        private void changeColor(Panel p)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = p.BackColor;
            if (cd.ShowDialog().Equals(DialogResult.OK))
            {
                p.BackColor = cd.Color;
                selectCurrentHit();
            }
            cd.Dispose();
        }

        /// <summary>
        /// Both boxes follow the checkbox: when it is on, Tab is typed as a character instead of
        /// moving the focus.
        /// </summary>
        private void enableDisableTabReading()
        {
            richTextBoxInputSearchText.AcceptsTab = checkBoxTabsEnabled.Checked;
            richTextBoxRegExpr.AcceptsTab = checkBoxTabsEnabled.Checked;
        }

        /// <summary>
        /// Manual check, passing false like the menu item.
        /// </summary>
        private void pictureBoxUpdateCheck_Click(object sender, System.EventArgs e)
        {
            UpdateChecker.searchForUpdates(false);
        }

        /// <summary>
        /// TopMost is cleared while the modal About dialog is open and restored from aot
        /// afterwards, so the always-on-top choice survives.
        /// </summary>
        private void showAboutWindow()
        {
            bool aot = this.TopMost;
            this.TopMost = false;
            MSUtils.Forms.AboutDialog about = new MSUtils.Forms.AboutDialog(
                    Properties.Resources.ProgramName,
                    true,
                    "Über "+Properties.Resources.ProgramName,
                    Properties.Resources.ProgramVersion,
                    Properties.Resources.ProgramVersionBuild,
                    20,
                    this.Icon,
                    Properties.Resources.buildDate);
            about.ShowDialog();
            about.Dispose();
            this.TopMost = aot;
        }

        /// <summary>
        /// Hands the program name and build to BugReport.reportBugSendingMail; it is static because
        /// it uses no form state.
        /// </summary>
        private static void reportBug()
        {
            BugReport.reportBugSendingMail(
                    Properties.Resources.ProgramName,
                    Properties.Resources.ProgramVersionBuild);
        }

        /// <summary>
        /// Sample text changes trigger analysis only in automatic mode, and never while
        /// analyzeInput or selectHit are changing the box themselves.
        /// </summary>
        private void richTextBoxText_TextChanged(object sender, System.EventArgs e)
        {
            if (analyzing == true) return;
            if (selectingHit == true) return;
            if (checkBoxAutoCalc.Checked)
            {
                analyzeInput();
            }
        }

        /// <summary>
        /// Pattern changes need no guard flags, because analyzeInput and selectHit never modify
        /// this box.
        /// </summary>
        private void richTextBoxRegExpr_TextChanged(object sender, System.EventArgs e)
        {
            if (checkBoxAutoCalc.Checked)
            {
                analyzeInput();
            }
        }

        /// <summary>
        /// Applies the always-on-top choice directly to the form.
        /// </summary>
        private void checkBoxAOT_CheckedChanged(object sender, System.EventArgs e)
        {
            this.TopMost = checkBoxAOT.Checked;	
        }

        /// <summary>
        /// Takes effect at once for both input boxes.
        /// </summary>
        private void checkBoxTabsEnabled_CheckedChanged(object sender, System.EventArgs e)
        {
            enableDisableTabReading();
        }

        /// <summary>
        /// Runs an analysis on every toggle, also when automatic mode is switched off, and also
        /// when loadSettings changes the value.
        /// </summary>
        private void checkBoxAuto_CheckedChanged(object sender, System.EventArgs e)
        {
            analyzeInput();
        }

        /// <summary>
        /// Runs the analysis again because the detailed match list is built only inside
        /// analyzeInput.
        /// </summary>
        private void checkBoxShowResult_CheckedChanged(object sender, System.EventArgs e)
        {
            analyzeInput();
        }

        /// <summary>
        /// Single path for turning highlighting on or off; the control states and the redraw are
        /// kept in enableDisableHighlight.
        /// </summary>
        private void checkBoxHighlightHit_CheckedChanged(object sender, System.EventArgs e)
        {
            enableDisableHighlight();
        }

        /// <summary>
        /// Switching radio buttons fires CheckedChanged on both of them, so the hit is redrawn
        /// twice per change.
        /// </summary>
        private void rbHighlight1stHit_CheckedChanged(object sender, System.EventArgs e)
        {
            selectCurrentHit();
        }

        private void rbHighlightAllHits_CheckedChanged(object sender, System.EventArgs e)
        {
            selectCurrentHit();
        }

        /// <summary>
        /// Single path from the hit counter to the highlighting; every navigation method only
        /// changes Value.
        /// </summary>
        private void numericUpDownHitSelection_ValueChanged(object sender, System.EventArgs e)
        {
            selectCurrentHit();
        }

        /// <summary>
        /// Background on or off for the selected hit takes effect through a redraw.
        /// </summary>
        private void checkBoxUseBackColor_CheckedChanged(object sender, System.EventArgs e)
        {
            selectCurrentHit();
        }

        /// <summary>
        /// Each color panel opens the picker for itself; the chosen color is stored in its
        /// BackColor.
        /// </summary>
        private void panelBackColor_Click(object sender, System.EventArgs e)
        {
            changeColor(panelBackColor);
        }

        private void panelForeColorSelected_Click(object sender, System.EventArgs e)
        {
            changeColor(panelForeColorSelected);
        }

        private void panelForeColorRest_Click(object sender, System.EventArgs e)
        {
            changeColor(panelForeColorRest);
        }

        private void panelBackColorForRest_Click(object sender, System.EventArgs e)
        {
            changeColor(panelBackColorForRest);
        }

        /// <summary>
        /// Background on or off for the other hits takes effect through a redraw.
        /// </summary>
        private void checkBoxUseBackColorForRest_CheckedChanged(object sender, System.EventArgs e)
        {
            selectCurrentHit();
        }

        /// <summary>
        /// Manual trigger, which runs the analysis regardless of automatic mode.
        /// </summary>
        private void buttonAnalyze_Click(object sender, System.EventArgs e)
        {
            analyzeInput();
        }

        private void bSelPrevHit_Click(object sender, System.EventArgs e)
        {
            selectPrevHit();
        }

        private void bSelNextHit_Click(object sender, System.EventArgs e)
        {
            selectNextHit();
        }

        private void bselFirstHit_Click(object sender, System.EventArgs e)
        {
            selectFirstHit();
        }

        private void bSelLastHit_Click(object sender, System.EventArgs e)
        {
            selectLastHit();
        }

        /// <summary>
        /// The F5 to F8 menu items call the same navigation methods as the four buttons.
        /// </summary>
        private void erstenSelektierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            selectFirstHit();
        }

        private void vorherigenSelektierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            selectPrevHit();
        }

        private void nächstenSelektierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            selectNextHit();
        }

        private void letztenSelektierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            selectLastHit();
        }

        /// <summary>
        /// Reset icon and F9 menu item both go through the confirmation in resetSettings.
        /// </summary>
        private void pictureBoxResetOptions_Click(object sender, EventArgs e)
        {
            resetSettings();
        }

        private void pictureBoxBugReport_Click(object sender, EventArgs e)
        {
            reportBug();
        }

        private void pictureBoxAbout_Click(object sender, EventArgs e)
        {
            showAboutWindow();
        }

        private void einstellungenZurücksetzenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            resetSettings();
        }

        private void nachUpdatesSuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateChecker.searchForUpdates(false);
        }

        private void einenBugMeldenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportBug();
        }

        private void überDiesesProgrammToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showAboutWindow();
        }

        #region weiter Kontrollelemente zusammenfassen
        //gemeinsame MouseEnter, Enter Methoden
        private void pictureBoxUpdateCheck_MouseEnter(object sender, EventArgs e)
        {
            // The MouseEnter and Enter handlers show the sender's Tag, so every control wired to
            // them needs a non-null Tag.
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxAutoUpdateCheck_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void pictureBoxBugReport_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void pictureBoxAbout_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxAutoCalc_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxShowResult_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxTabsEnabled_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxAOT_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxAutoCalc_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxShowResult_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxTabsEnabled_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxAOT_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void checkBoxAutoUpdateCheck_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bSelPrevHit_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bSelNextHit_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void rbHighlight1stHit_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void rbHighlightAllHits_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bSelPrevHit_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bSelNextHit_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void rbHighlight1stHit_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void rbHighlightAllHits_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void pictureBoxResetOptions_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bselFirstHit_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bSelLastHit_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bselFirstHit_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void bSelLastHit_Enter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void pictureBoxInfo_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }

        private void pictureBoxElementsDialog_MouseEnter(object sender, EventArgs e)
        {
            this.labelHover.Text = ((Control)sender).Tag.ToString();
        }
        
        //gemeinsame MouseLeave, Leave Methoden
        private void pictureBoxElementsDialog_MouseLeave(object sender, EventArgs e)
        {
            // The MouseLeave and Leave handlers blank the hint.
            this.labelHover.Text = "";
        }

        private void pictureBoxInfo_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bSelPrevHit_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bSelNextHit_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void rbHighlight1stHit_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void rbHighlightAllHits_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bSelPrevHit_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bSelNextHit_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void rbHighlight1stHit_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void rbHighlightAllHits_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxAutoCalc_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxShowResult_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxTabsEnabled_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxAOT_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxAutoUpdateCheck_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxAutoCalc_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxShowResult_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxTabsEnabled_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxAOT_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void pictureBoxAbout_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void pictureBoxBugReport_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void checkBoxAutoUpdateCheck_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void pictureBoxUpdateCheck_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bselFirstHit_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bSelLastHit_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void pictureBoxResetOptions_MouseLeave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bselFirstHit_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }

        private void bSelLastHit_Leave(object sender, EventArgs e)
        {
            this.labelHover.Text = "";
        }
        #endregion

        /// <summary>
        /// Keeps the companion dialog attached while the form is dragged.
        /// </summary>
        private void RegexTestForm_Move(object sender, EventArgs e)
        {
            PositionElementsDialog();
        }

        /// <summary>
        /// Maximized: the dialog is pinned inside the form's right edge, 137 pixels below its top,
        /// and kept on top so the maximized form does not cover it. Otherwise it sits against the
        /// form's right edge at the same top and is not kept on top; a 549-pixel-wide form at left
        /// 100 puts it at x 649. Before Load creates the dialog, nothing happens.
        /// </summary>
        private void PositionElementsDialog(){
            if(mElementsDialog != null)
            {
                if (this.WindowState == FormWindowState.Maximized)
                {
                    mElementsDialog.Location = new Point(
                        this.Left + this.Width - mElementsDialog.Width,
                        this.Top + 137);
                    mElementsDialog.TopMost = true;                    
                }
                else
                {
                    mElementsDialog.Location = new Point(
                       this.Left + this.Width, this.Top);
                    mElementsDialog.TopMost = false;
                }
            }
        }

        /// <summary>
        /// Toggles the companion dialog: closes it when visible, otherwise creates, positions and
        /// shows a new one, since a closed dialog is not reused.
        /// </summary>
        private void pictureBoxElementsDialog_Click(object sender, EventArgs e)
        {
            if (mElementsDialog != null && mElementsDialog.Visible == true)
            {
                mElementsDialog.Close();
            }
            else
            {
                mElementsDialog = new ElementsDialog(this);                
                PositionElementsDialog();
                mElementsDialog.Show();
            }
        }

        /// <summary>
        /// Resizing, including maximizing and restoring, switches between the two dock positions.
        /// </summary>
        private void RegexTestForm_Resize(object sender, EventArgs e)
        {
            PositionElementsDialog();
        }

        /// <summary>
        /// Brings the companion dialog forward whenever the form is entered; it relies on Load
        /// having created mElementsDialog.
        /// </summary>
        private void RegexTestForm_Enter(object sender, EventArgs e)
        {
            mElementsDialog.BringToFront();
        }

    }//class
}//namespace
