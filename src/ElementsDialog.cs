/*
 * Shows a tree of regex elements and sends the Tag string of the chosen node to the owning main
 * form. On load the whole tree is expanded, then a few subgroups are collapsed again. Double-click
 * and Enter both go through one handler, which passes only non-empty string tags to
 * InsertTextElement. Moving this window places the main form flush against its left edge.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RegexTest {
    public class ElementsDialog : Form {
        /// <summary>
        /// Target for inserted elements and for repositioning; set once in the constructor.
        /// </summary>
        readonly MainForm mForm;

        public ElementsDialog(MainForm rootForm) {
            this.InitializeComponent();
            this.mForm = rootForm;
        }

        protected override void Dispose(Boolean disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer Code

        IContainer components;
        TreeView treeView1;

        void InitializeComponent() {
            TreeNode treeNode1 = new TreeNode(".    -  beliebiges Zeichen (außer \\n)");
            TreeNode treeNode2 = new TreeNode(@"\d  -  Ziffer");
            TreeNode treeNode3 = new TreeNode(@"\D  -  keine Ziffer");
            TreeNode treeNode4 = new TreeNode(@"\w  -  alphanumerisches Zeichen (incl. ""_"")");
            TreeNode treeNode5 = new TreeNode(@"\W  -  kein Alphanumerisches Zeichen");
            TreeNode treeNode6 = new TreeNode(@"\s   -  Whitespaces");
            TreeNode treeNode7 = new TreeNode(@"\S  -  kein Whitespaces");
            TreeNode treeNode8 = new TreeNode(@"\t   -  Tabulator \u0009");
            TreeNode treeNode9 = new TreeNode(@"\b   -  Backspace \u0008");
            TreeNode treeNode10 = new TreeNode(@"\r   -  Wagenrücklauf \u000D");
            TreeNode treeNode11 = new TreeNode(@"\n  -  Zeilenumbruch \u000A");
            TreeNode treeNode12 = new TreeNode(@"\f    -  Seitenvorschub \u000C");
            TreeNode treeNode13 = new TreeNode(@"\e    -  Escapezeichen \u001B");
            TreeNode treeNode14 = new TreeNode(@"\a    -  Warnsignal (Klingelzeichen) \u0007");
            TreeNode treeNode15 = new TreeNode(@"\c    -  ASCII-Steuerzeichen, z.B. \cC = Control");
            TreeNode treeNode16 = new TreeNode(@"Sonderzeichen", new TreeNode[] { treeNode8, treeNode9, treeNode10, treeNode11, treeNode12, treeNode13, treeNode14, treeNode15 });
            TreeNode treeNode17 = new TreeNode(@"\x20    -  hexadezimales ASCII-Zeichen (2 Stellen)");
            TreeNode treeNode18 = new TreeNode(@"Zeichengruppe", new TreeNode[] { treeNode1, treeNode2, treeNode3, treeNode4, treeNode5, treeNode6, treeNode7, treeNode16, treeNode17 });
            TreeNode treeNode19 = new TreeNode(@"()                -  Gruppe");
            TreeNode treeNode20 = new TreeNode(@"(?<name>)  -  benannte Gruppe");
            TreeNode treeNode21 = new TreeNode(@"(?: )            -  nicht aufzeichnende Gruppe");
            TreeNode treeNode22 = new TreeNode(@"Subexpression (Gruppe)", new TreeNode[] { treeNode19, treeNode20, treeNode21 });
            TreeNode treeNode23 = new TreeNode(@"[]  -  Zeichenklasse");
            TreeNode treeNode24 = new TreeNode(@"^  -  Zeilenanfang");
            TreeNode treeNode25 = new TreeNode(@"$   -  Zeilenende");
            TreeNode treeNode26 = new TreeNode(@"\A  -  Beginn einer Zeichenkette");
            TreeNode treeNode27 = new TreeNode(@"\z  -  Ende einer Zeichenkette");
            TreeNode treeNode28 = new TreeNode(@"Zeichen-, Zeilenbegrenzer", new TreeNode[] { treeNode24, treeNode25, treeNode26, treeNode27 });
            TreeNode treeNode29 = new TreeNode(@"^  -  Nicht");
            TreeNode treeNode30 = new TreeNode(@"|   -  Alternative");
            TreeNode treeNode31 = new TreeNode(@"+   -  mind. 1");
            TreeNode treeNode32 = new TreeNode(@"*   -  beliebig viele, incl. 0");
            TreeNode treeNode33 = new TreeNode(@"?   -  optional = 0 oder 1");
            TreeNode treeNode34 = new TreeNode(@"{x,y}  -  min x, max y");
            TreeNode treeNode35 = new TreeNode(@"{x,}    -  mindestens x");
            TreeNode treeNode36 = new TreeNode(@"{x}     -  genau x");
            TreeNode treeNode37 = new TreeNode(@"{,y}    -  maximal y");
            TreeNode treeNode38 = new TreeNode(@"manuell { , }", new TreeNode[] { treeNode34, treeNode35, treeNode36, treeNode37 });
            TreeNode treeNode39 = new TreeNode(@"+?        -  lazy (so wenig wie mögliche, aber mind. 1 Übereinstimmung)  =  lazy +");
            TreeNode treeNode40 = new TreeNode(@"??         -  null (falls möglich) oder eine Wiederholung = lazy?");
            TreeNode treeNode41 = new TreeNode(@"{n}?      -  {n} (lazy {n}).");
            TreeNode treeNode42 = new TreeNode(@"{n,}?     -  so wenig wie mögl. Wdh, mindestens n = lazy {n,}");
            TreeNode treeNode43 = new TreeNode(@"{n,m}?  -  so wenig wie mögl. Wdh zw. n und m  = lazy {n,m}");
            TreeNode treeNode44 = new TreeNode(@"lazy", new TreeNode[] { treeNode39, treeNode40, treeNode41, treeNode42, treeNode43 });
            TreeNode treeNode45 = new TreeNode(@"Quantifizierer", new TreeNode[] { treeNode31, treeNode32, treeNode33, treeNode38, treeNode44 });
            TreeNode treeNode46 = new TreeNode(@"?<=  -  führende Zeichenkette, z.B. (?<=abc)xyz");
            TreeNode treeNode47 = new TreeNode(@"?<!   -  nicht führende Zeichenkette");
            TreeNode treeNode48 = new TreeNode(@"?=    -  folgende Zeichenkette, z.B.xyz(?=abc)");
            TreeNode treeNode49 = new TreeNode(@"?!     -  nicht folgende Zeichenkette");
            TreeNode treeNode50 = new TreeNode(@"Behauptung", new TreeNode[] { treeNode46, treeNode47, treeNode48, treeNode49 });
            TreeNode treeNode51 = new TreeNode(@"i  -  Groß- und Kleinschreibung nicht beachten");
            TreeNode treeNode52 = new TreeNode(@"m  -  mehrzeilig (multi-line)");
            TreeNode treeNode53 = new TreeNode(@"s  -  einzeilig (single-line)");
            TreeNode treeNode54 = new TreeNode(@"?i:     -  Klein-Großschreibung ignorieren: an");
            TreeNode treeNode55 = new TreeNode(@"?-i:    -  Klein-Großschreibung ignorieren: aus");
            TreeNode treeNode56 = new TreeNode(@"?m:   -  mehrzeilig: an");
            TreeNode treeNode57 = new TreeNode(@"?-m:  -  mehrzeilig: aus");
            TreeNode treeNode58 = new TreeNode(@"?s:    -  einzeilig: an");
            TreeNode treeNode59 = new TreeNode(@"?-s:   -  einzeilig: aus");
            TreeNode treeNode60 = new TreeNode(@"?x:    -  Whitespaces ignorieren: an");
            TreeNode treeNode61 = new TreeNode(@"?-x:   -  Whitespaces ignorieren: aus");
            TreeNode treeNode62 = new TreeNode(@"(ungetestet)", new TreeNode[] { treeNode54, treeNode55, treeNode56, treeNode57, treeNode58, treeNode59, treeNode60, treeNode61 });
            TreeNode treeNode63 = new TreeNode(@"Einstellungen", new TreeNode[] { treeNode51, treeNode52, treeNode53, treeNode62 });
            this.treeView1 = new TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | (AnchorStyles.Left | AnchorStyles.Right);
            this.treeView1.Location = new System.Drawing.Point(8, 8);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "Node9";
            treeNode1.Tag = ".";
            treeNode1.Text = ".    -  beliebiges Zeichen (außer \\n)";
            treeNode2.Name = "Node10";
            treeNode2.Tag = @"\d";
            treeNode2.Text = @"\d  -  Ziffer";
            treeNode3.Name = "Node11";
            treeNode3.Tag = @"\D";
            treeNode3.Text = @"\D  -  keine Ziffer";
            treeNode4.Name = "Node12";
            treeNode4.Tag = @"\w";
            treeNode4.Text = @"\w  -  alphanumerisches Zeichen (incl. ""_"")";
            treeNode5.Name = "Node13";
            treeNode5.Tag = @"\W";
            treeNode5.Text = @"\W  -  kein Alphanumerisches Zeichen";
            treeNode6.Name = "Node15";
            treeNode6.Tag = @"\s";
            treeNode6.Text = @"\s   -  Whitespaces";
            treeNode7.Name = "Node16";
            treeNode7.Tag = @"\S";
            treeNode7.Text = @"\S  -  kein Whitespaces";
            treeNode8.Name = "Node34";
            treeNode8.Tag = @"\t";
            treeNode8.Text = @"\t   -  Tabulator \u0009";
            treeNode9.Name = "Node36";
            treeNode9.Tag = @"\b";
            treeNode9.Text = @"\b   -  Backspace \u0008";
            treeNode10.Name = "Node32";
            treeNode10.Tag = @"\r";
            treeNode10.Text = @"\r   -  Wagenrücklauf \u000D";
            treeNode11.Name = "Node33";
            treeNode11.Tag = @"\n";
            treeNode11.Text = @"\n  -  Zeilenumbruch \u000A";
            treeNode12.Name = "Node3";
            treeNode12.Tag = @"\f";
            treeNode12.Text = @"\f    -  Seitenvorschub \u000C";
            treeNode13.Name = "Node4";
            treeNode13.Tag = @"\e";
            treeNode13.Text = @"\e    -  Escapezeichen \u001B";
            treeNode14.Name = "Node5";
            treeNode14.Tag = @"\a";
            treeNode14.Text = @"\a    -  Warnsignal (Klingelzeichen) \u0007";
            treeNode15.Name = "Node6";
            treeNode15.Tag = @"\c";
            treeNode15.Text = @"\c    -  ASCII-Steuerzeichen, z.B. \cC = Control";
            treeNode16.Name = "Node19";
            treeNode16.Text = @"Sonderzeichen";
            treeNode17.Name = "Node7";
            treeNode17.Tag = @"\x20";
            treeNode17.Text = @"\x20    -  hexadezimales ASCII-Zeichen (2 Stellen)";
            treeNode18.Name = "Node0";
            treeNode18.Text = @"Zeichengruppe";
            treeNode19.Name = "Node0";
            treeNode19.Tag = "()";
            treeNode19.Text = @"()                -  Gruppe";
            treeNode20.Name = "Node37";
            treeNode20.Tag = @"(?<name>)";
            treeNode20.Text = @"(?<name>)  -  benannte Gruppe";
            treeNode21.Name = "Node13";
            treeNode21.Tag = @"(?:)";
            treeNode21.Text = @"(?: )            -  nicht aufzeichnende Gruppe";
            treeNode22.Name = "Node2";
            treeNode22.Tag = "";
            treeNode22.Text = @"Subexpression (Gruppe)";
            treeNode23.Name = "Node31";
            treeNode23.Tag = "[]";
            treeNode23.Text = @"[]  -  Zeichenklasse";
            treeNode24.Name = "Node18";
            treeNode24.Tag = "^";
            treeNode24.Text = @"^  -  Zeilenanfang";
            treeNode25.Name = "Node19";
            treeNode25.Tag = "$";
            treeNode25.Text = @"$   -  Zeilenende";
            treeNode26.Name = "Node29";
            treeNode26.Tag = @"\A";
            treeNode26.Text = @"\A  -  Beginn einer Zeichenkette";
            treeNode27.Name = "Node30";
            treeNode27.Tag = @"\z";
            treeNode27.Text = @"\z  -  Ende einer Zeichenkette";
            treeNode28.Name = "Node3";
            treeNode28.Text = @"Zeichen-, Zeilenbegrenzer";
            treeNode29.Name = "Node4";
            treeNode29.Tag = "^";
            treeNode29.Text = @"^  -  Nicht";
            treeNode30.Name = "Node5";
            treeNode30.Tag = "|";
            treeNode30.Text = @"|   -  Alternative";
            treeNode31.Name = "Node20";
            treeNode31.Tag = "+";
            treeNode31.Text = @"+   -  mind. 1";
            treeNode32.Name = "Node21";
            treeNode32.Tag = "*";
            treeNode32.Text = @"*   -  beliebig viele, incl. 0";
            treeNode33.Name = "Node22";
            treeNode33.Tag = "?";
            treeNode33.Text = @"?   -  optional = 0 oder 1";
            treeNode34.Name = "Node23";
            treeNode34.Tag = "{x,y}";
            treeNode34.Text = @"{x,y}  -  min x, max y";
            treeNode35.Name = "Node24";
            treeNode35.Tag = "{x,}";
            treeNode35.Text = @"{x,}    -  mindestens x";
            treeNode36.Name = "Node25";
            treeNode36.Tag = "{x}";
            treeNode36.Text = @"{x}     -  genau x";
            treeNode37.Name = "Node35";
            treeNode37.Tag = "{,y}";
            treeNode37.Text = @"{,y}    -  maximal y";
            treeNode38.Name = "Node17";
            treeNode38.Text = @"manuell { , }";
            treeNode39.Name = "Node8";
            treeNode39.Tag = "+?";
            treeNode39.Text = @"+?        -  lazy (so wenig wie mögliche, aber mind. 1 Übereinstimmung)  =  lazy +";
            treeNode40.Name = "Node9";
            treeNode40.Tag = "??";
            treeNode40.Text = @"??         -  null (falls möglich) oder eine Wiederholung = lazy?";
            treeNode41.Name = "Node10";
            treeNode41.Tag = "{n}?";
            treeNode41.Text = @"{n}?      -  {n} (lazy {n}).";
            treeNode42.Name = "Node11";
            treeNode42.Tag = "{n,}?";
            treeNode42.Text = @"{n,}?     -  so wenig wie mögl. Wdh, mindestens n = lazy {n,}";
            treeNode43.Name = "Node12";
            treeNode43.Tag = "{n,m}?";
            treeNode43.Text = @"{n,m}?  -  so wenig wie mögl. Wdh zw. n und m  = lazy {n,m}";
            treeNode44.Name = "Node16";
            treeNode44.Text = @"lazy";
            treeNode45.Name = "Node6";
            treeNode45.Text = @"Quantifizierer";
            treeNode46.Name = "Node26";
            treeNode46.Tag = "?<=";
            treeNode46.Text = @"?<=  -  führende Zeichenkette, z.B. (?<=abc)xyz";
            treeNode47.Name = "Node40";
            treeNode47.Tag = "?<!";
            treeNode47.Text = @"?<!   -  nicht führende Zeichenkette";
            treeNode48.Name = "Node27";
            treeNode48.Tag = "?=";
            treeNode48.Text = @"?=    -  folgende Zeichenkette, z.B.xyz(?=abc)";
            treeNode49.Name = "Node41";
            treeNode49.Tag = "?!";
            treeNode49.Text = @"?!     -  nicht folgende Zeichenkette";
            treeNode50.Name = "Node7";
            treeNode50.Text = @"Behauptung";
            treeNode51.Name = "Node0";
            treeNode51.Tag = "i";
            treeNode51.Text = @"i  -  Groß- und Kleinschreibung nicht beachten";
            treeNode52.Name = "Node1";
            treeNode52.Tag = "m";
            treeNode52.Text = @"m  -  mehrzeilig (multi-line)";
            treeNode53.Name = "Node2";
            treeNode53.Tag = "s";
            treeNode53.Text = @"s  -  einzeilig (single-line)";
            treeNode54.Name = "Node43";
            treeNode54.Tag = "?i:";
            treeNode54.Text = @"?i:     -  Klein-Großschreibung ignorieren: an";
            treeNode55.Name = "Node44";
            treeNode55.Tag = "?-i:";
            treeNode55.Text = @"?-i:    -  Klein-Großschreibung ignorieren: aus";
            treeNode56.Name = "Node45";
            treeNode56.Tag = "?m:";
            treeNode56.Text = @"?m:   -  mehrzeilig: an";
            treeNode57.Name = "Node46";
            treeNode57.Tag = "?-m:";
            treeNode57.Text = @"?-m:  -  mehrzeilig: aus";
            treeNode58.Name = "Node47";
            treeNode58.Tag = "?s:";
            treeNode58.Text = @"?s:    -  einzeilig: an";
            treeNode59.Name = "Node48";
            treeNode59.Tag = "?-s:";
            treeNode59.Text = @"?-s:   -  einzeilig: aus";
            treeNode60.Name = "Node39";
            treeNode60.Tag = "?x:";
            treeNode60.Text = @"?x:    -  Whitespaces ignorieren: an";
            treeNode61.Name = "Node42";
            treeNode61.Tag = "?-x:";
            treeNode61.Text = @"?-x:   -  Whitespaces ignorieren: aus";
            treeNode62.Name = "Node18";
            treeNode62.Text = @"(ungetestet)";
            treeNode63.Name = "Node38";
            treeNode63.Text = @"Einstellungen";
            this.treeView1.Nodes.AddRange(new TreeNode[] { treeNode18, treeNode22, treeNode23, treeNode28, treeNode29, treeNode30, treeNode45, treeNode50, treeNode63 });
            this.treeView1.Size = new System.Drawing.Size(319, 636);
            this.treeView1.TabIndex = 0;
            this.treeView1.DoubleClick += new EventHandler(this.treeView1_DoubleClick);
            this.treeView1.KeyDown += new KeyEventHandler(this.treeView1_KeyDown);
            // 
            // ElementsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 652);
            this.Controls.Add(this.treeView1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ElementsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Element-Dialog";
            this.Load += new EventHandler(this.ElementsDialog_Load);
            this.Move += new EventHandler(this.ElementsDialog_Move);
            this.ResumeLayout(false);
        }

        #endregion

        void ElementsDialog_Load(Object sender, EventArgs e) {
            // Nodes are matched by their displayed Text, so renaming a node's text also requires
            // changing this list.
            List<String> dontOpen = new List<String>() {
                "(ungetestet)",
                "manuell { , }",
                "lazy",
                "Sonderzeichen"
            };
            this.treeView1.ExpandAll();
            // Only the top three levels are checked.
            foreach (TreeNode node1 in this.treeView1.Nodes) {
                if (dontOpen.Contains(node1.Text))
                    node1.Collapse();
                foreach (TreeNode node2 in node1.Nodes) {
                    if (dontOpen.Contains(node2.Text))
                        node2.Collapse();
                    foreach (TreeNode node3 in node2.Nodes)
                        if (dontOpen.Contains(node3.Text))
                            node3.Collapse();
                }
            }
        }

        void ElementsDialog_Move(Object sender, EventArgs e) {
            if (this.mForm.WindowState != FormWindowState.Maximized)
                this.mForm.Location = new System.Drawing.Point(this.Left - this.mForm.Width, this.Top);
        }

        void HandleNodeSelected() {
            // Category nodes carry a null or empty Tag, so selecting them inserts nothing.
            if (this.treeView1.SelectedNode == null || this.treeView1.SelectedNode.Tag == null)
                return;
            if (this.treeView1.SelectedNode.Tag.GetType() != typeof(String))
                return;
            String selected = (String)this.treeView1.SelectedNode.Tag;
            if (String.IsNullOrEmpty(selected))
                return;
            this.mForm.InsertTextElement(selected);
        }

        void treeView1_DoubleClick(Object sender, EventArgs e) {
            this.HandleNodeSelected();
        }

        void treeView1_KeyDown(Object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter)
                this.HandleNodeSelected();
        }
    }
}
