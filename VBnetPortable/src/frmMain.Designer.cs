using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VB.net_Portable {
  [DesignerGenerated]
  public partial class frmMain : Form {
    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing) {
      try {
        if (disposing && this.components != null)
          this.components.Dispose();
      }
      finally {
        base.Dispose(disposing);
      }
    }

    // Required by the Windows Form Designer
    private IContainer components;

    [System.Runtime.CompilerServices.AccessedThroughProperty("Process1")]
    private Process _Process1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Process2")]
    private Process _Process2;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStrip1")]
    private ToolStrip _ToolStrip1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("MenuStrip1")]
    private MenuStrip _MenuStrip1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("NeuToolStripButton")]
    private ToolStripButton _NeuToolStripButton;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ÖffnenToolStripButton")]
    private ToolStripButton _ÖffnenToolStripButton;
    [System.Runtime.CompilerServices.AccessedThroughProperty("SpeichernToolStripButton")]
    private ToolStripButton _SpeichernToolStripButton;
    [System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator")]
    private ToolStripSeparator _toolStripSeparator;
    [System.Runtime.CompilerServices.AccessedThroughProperty("AusschneidenToolStripButton")]
    private ToolStripButton _AusschneidenToolStripButton;
    [System.Runtime.CompilerServices.AccessedThroughProperty("KopierenToolStripButton")]
    private ToolStripButton _KopierenToolStripButton;
    [System.Runtime.CompilerServices.AccessedThroughProperty("EinfügenToolStripButton")]
    private ToolStripButton _EinfügenToolStripButton;
    [System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator1")]
    private ToolStripSeparator _toolStripSeparator1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripButton1")]
    private ToolStripButton _ToolStripButton1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("DateiToolStripMenuItem")]
    private ToolStripMenuItem _DateiToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("NeuToolStripMenuItem")]
    private ToolStripMenuItem _NeuToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ÖffnenToolStripMenuItem")]
    private ToolStripMenuItem _ÖffnenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator2")]
    private ToolStripSeparator _toolStripSeparator2;
    [System.Runtime.CompilerServices.AccessedThroughProperty("SpeichernToolStripMenuItem")]
    private ToolStripMenuItem _SpeichernToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator3")]
    private ToolStripSeparator _toolStripSeparator3;
    [System.Runtime.CompilerServices.AccessedThroughProperty("BeendenToolStripMenuItem")]
    private ToolStripMenuItem _BeendenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("BearbeitenToolStripMenuItem")]
    private ToolStripMenuItem _BearbeitenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("RückgängigToolStripMenuItem")]
    private ToolStripMenuItem _RückgängigToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator5")]
    private ToolStripSeparator _toolStripSeparator5;
    [System.Runtime.CompilerServices.AccessedThroughProperty("AusschneidenToolStripMenuItem")]
    private ToolStripMenuItem _AusschneidenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("KopierenToolStripMenuItem")]
    private ToolStripMenuItem _KopierenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("EinfügenToolStripMenuItem")]
    private ToolStripMenuItem _EinfügenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("toolStripSeparator6")]
    private ToolStripSeparator _toolStripSeparator6;
    [System.Runtime.CompilerServices.AccessedThroughProperty("AlleauswählenToolStripMenuItem")]
    private ToolStripMenuItem _AlleauswählenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ExtrasToolStripMenuItem")]
    private ToolStripMenuItem _ExtrasToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("OptionenToolStripMenuItem")]
    private ToolStripMenuItem _OptionenToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("HilfeToolStripMenuItem")]
    private ToolStripMenuItem _HilfeToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("InfoToolStripMenuItem")]
    private ToolStripMenuItem _InfoToolStripMenuItem;
    [System.Runtime.CompilerServices.AccessedThroughProperty("CodeEditorControl1")]
    private Fireball.Windows.Forms.CodeEditorControl _CodeEditorControl1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("SyntaxDocument1")]
    private Fireball.Syntax.SyntaxDocument _SyntaxDocument1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
    private Timer _Timer1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripContainer1")]
    private ToolStripContainer _ToolStripContainer1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("StatusStrip1")]
    private StatusStrip _StatusStrip1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripStatusLabel1")]
    private ToolStripStatusLabel _ToolStripStatusLabel1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("ToolStripProgressBar1")]
    private ToolStripProgressBar _ToolStripProgressBar1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("OpenFileDialog1")]
    private OpenFileDialog _OpenFileDialog1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("SaveFileDialog1")]
    private SaveFileDialog _SaveFileDialog1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("CompilenToolStripMenuItem")]
    private ToolStripMenuItem _CompilenToolStripMenuItem;

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough]
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Fireball.Windows.Forms.LineMarginRender lineMarginRender1 = new Fireball.Windows.Forms.LineMarginRender();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
      this.Process1 = new Process();
      this.Process2 = new Process();
      this.MenuStrip1 = new MenuStrip();
      this.DateiToolStripMenuItem = new ToolStripMenuItem();
      this.NeuToolStripMenuItem = new ToolStripMenuItem();
      this.ÖffnenToolStripMenuItem = new ToolStripMenuItem();
      this.toolStripSeparator2 = new ToolStripSeparator();
      this.SpeichernToolStripMenuItem = new ToolStripMenuItem();
      this.toolStripSeparator3 = new ToolStripSeparator();
      this.BeendenToolStripMenuItem = new ToolStripMenuItem();
      this.BearbeitenToolStripMenuItem = new ToolStripMenuItem();
      this.RückgängigToolStripMenuItem = new ToolStripMenuItem();
      this.toolStripSeparator5 = new ToolStripSeparator();
      this.AusschneidenToolStripMenuItem = new ToolStripMenuItem();
      this.KopierenToolStripMenuItem = new ToolStripMenuItem();
      this.EinfügenToolStripMenuItem = new ToolStripMenuItem();
      this.toolStripSeparator6 = new ToolStripSeparator();
      this.AlleauswählenToolStripMenuItem = new ToolStripMenuItem();
      this.ExtrasToolStripMenuItem = new ToolStripMenuItem();
      this.OptionenToolStripMenuItem = new ToolStripMenuItem();
      this.CompilenToolStripMenuItem = new ToolStripMenuItem();
      this.HilfeToolStripMenuItem = new ToolStripMenuItem();
      this.InfoToolStripMenuItem = new ToolStripMenuItem();
      this.ToolStrip1 = new ToolStrip();
      this.NeuToolStripButton = new ToolStripButton();
      this.ÖffnenToolStripButton = new ToolStripButton();
      this.SpeichernToolStripButton = new ToolStripButton();
      this.toolStripSeparator = new ToolStripSeparator();
      this.AusschneidenToolStripButton = new ToolStripButton();
      this.KopierenToolStripButton = new ToolStripButton();
      this.EinfügenToolStripButton = new ToolStripButton();
      this.toolStripSeparator1 = new ToolStripSeparator();
      this.ToolStripButton1 = new ToolStripButton();
      this.CodeEditorControl1 = new Fireball.Windows.Forms.CodeEditorControl();
      this.SyntaxDocument1 = new Fireball.Syntax.SyntaxDocument(this.components);
      this.Timer1 = new Timer(this.components);
      this.ToolStripContainer1 = new ToolStripContainer();
      this.StatusStrip1 = new StatusStrip();
      this.ToolStripStatusLabel1 = new ToolStripStatusLabel();
      this.ToolStripProgressBar1 = new ToolStripProgressBar();
      this.OpenFileDialog1 = new OpenFileDialog();
      this.SaveFileDialog1 = new SaveFileDialog();
      this.MenuStrip1.SuspendLayout();
      this.ToolStrip1.SuspendLayout();
      this.ToolStripContainer1.BottomToolStripPanel.SuspendLayout();
      this.ToolStripContainer1.ContentPanel.SuspendLayout();
      this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
      this.ToolStripContainer1.SuspendLayout();
      this.StatusStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // Process1
      // 
      this.Process1.StartInfo.CreateNoWindow = true;
      this.Process1.StartInfo.Domain = "";
      this.Process1.StartInfo.FileName = "C:\\WINDOWS\\Microsoft.NET\\Framework\\v3.5\\vbc.exe";
      this.Process1.StartInfo.LoadUserProfile = false;
      this.Process1.StartInfo.Password = null;
      this.Process1.StartInfo.RedirectStandardOutput = true;
      this.Process1.StartInfo.StandardErrorEncoding = null;
      this.Process1.StartInfo.StandardOutputEncoding = null;
      this.Process1.StartInfo.UserName = "";
      this.Process1.StartInfo.UseShellExecute = false;
      this.Process1.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
      this.Process1.SynchronizingObject = this;
      // 
      // Process2
      // 
      this.Process2.EnableRaisingEvents = true;
      this.Process2.StartInfo.Domain = "";
      this.Process2.StartInfo.FileName = "o.exe";
      this.Process2.StartInfo.LoadUserProfile = false;
      this.Process2.StartInfo.Password = null;
      this.Process2.StartInfo.StandardErrorEncoding = null;
      this.Process2.StartInfo.StandardOutputEncoding = null;
      this.Process2.StartInfo.UserName = "";
      this.Process2.SynchronizingObject = this;
      // 
      // MenuStrip1
      // 
      this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.DateiToolStripMenuItem, this.BearbeitenToolStripMenuItem, this.ExtrasToolStripMenuItem, this.HilfeToolStripMenuItem });
      this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
      this.MenuStrip1.Name = "MenuStrip1";
      this.MenuStrip1.Size = new System.Drawing.Size(694, 24);
      this.MenuStrip1.TabIndex = 0;
      this.MenuStrip1.Text = "MenuStrip1";
      // 
      // DateiToolStripMenuItem
      // 
      this.DateiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.NeuToolStripMenuItem, this.ÖffnenToolStripMenuItem, this.toolStripSeparator2, this.SpeichernToolStripMenuItem, this.toolStripSeparator3, this.BeendenToolStripMenuItem });
      this.DateiToolStripMenuItem.Name = "DateiToolStripMenuItem";
      this.DateiToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
      this.DateiToolStripMenuItem.Text = "&Datei";
      // 
      // NeuToolStripMenuItem
      // 
      this.NeuToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("NeuToolStripMenuItem.Image");
      this.NeuToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.NeuToolStripMenuItem.Name = "NeuToolStripMenuItem";
      this.NeuToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.N;
      this.NeuToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
      this.NeuToolStripMenuItem.Text = "&Neu";
      // 
      // ÖffnenToolStripMenuItem
      // 
      this.ÖffnenToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("ÖffnenToolStripMenuItem.Image");
      this.ÖffnenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.ÖffnenToolStripMenuItem.Name = "ÖffnenToolStripMenuItem";
      this.ÖffnenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
      this.ÖffnenToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
      this.ÖffnenToolStripMenuItem.Text = "Ö&ffnen";
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(191, 6);
      // 
      // SpeichernToolStripMenuItem
      // 
      this.SpeichernToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SpeichernToolStripMenuItem.Image");
      this.SpeichernToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.SpeichernToolStripMenuItem.Name = "SpeichernToolStripMenuItem";
      this.SpeichernToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
      this.SpeichernToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
      this.SpeichernToolStripMenuItem.Text = "&Speichern";
      // 
      // toolStripSeparator3
      // 
      this.toolStripSeparator3.Name = "toolStripSeparator3";
      this.toolStripSeparator3.Size = new System.Drawing.Size(191, 6);
      // 
      // BeendenToolStripMenuItem
      // 
      this.BeendenToolStripMenuItem.Name = "BeendenToolStripMenuItem";
      this.BeendenToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
      this.BeendenToolStripMenuItem.Text = "&Beenden";
      // 
      // BearbeitenToolStripMenuItem
      // 
      this.BearbeitenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.RückgängigToolStripMenuItem, this.toolStripSeparator5, this.AusschneidenToolStripMenuItem, this.KopierenToolStripMenuItem, this.EinfügenToolStripMenuItem, this.toolStripSeparator6, this.AlleauswählenToolStripMenuItem });
      this.BearbeitenToolStripMenuItem.Name = "BearbeitenToolStripMenuItem";
      this.BearbeitenToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
      this.BearbeitenToolStripMenuItem.Text = "&Bearbeiten";
      // 
      // RückgängigToolStripMenuItem
      // 
      this.RückgängigToolStripMenuItem.Name = "RückgängigToolStripMenuItem";
      this.RückgängigToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Z;
      this.RückgängigToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
      this.RückgängigToolStripMenuItem.Text = "&Rückgängig";
      // 
      // toolStripSeparator5
      // 
      this.toolStripSeparator5.Name = "toolStripSeparator5";
      this.toolStripSeparator5.Size = new System.Drawing.Size(212, 6);
      // 
      // AusschneidenToolStripMenuItem
      // 
      this.AusschneidenToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("AusschneidenToolStripMenuItem.Image");
      this.AusschneidenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.AusschneidenToolStripMenuItem.Name = "AusschneidenToolStripMenuItem";
      this.AusschneidenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.X;
      this.AusschneidenToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
      this.AusschneidenToolStripMenuItem.Text = "&Ausschneiden";
      // 
      // KopierenToolStripMenuItem
      // 
      this.KopierenToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("KopierenToolStripMenuItem.Image");
      this.KopierenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.KopierenToolStripMenuItem.Name = "KopierenToolStripMenuItem";
      this.KopierenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.C;
      this.KopierenToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
      this.KopierenToolStripMenuItem.Text = "&Kopieren";
      // 
      // EinfügenToolStripMenuItem
      // 
      this.EinfügenToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("EinfügenToolStripMenuItem.Image");
      this.EinfügenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EinfügenToolStripMenuItem.Name = "EinfügenToolStripMenuItem";
      this.EinfügenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.V;
      this.EinfügenToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
      this.EinfügenToolStripMenuItem.Text = "&Einfügen";
      // 
      // toolStripSeparator6
      // 
      this.toolStripSeparator6.Name = "toolStripSeparator6";
      this.toolStripSeparator6.Size = new System.Drawing.Size(212, 6);
      // 
      // AlleauswählenToolStripMenuItem
      // 
      this.AlleauswählenToolStripMenuItem.Name = "AlleauswählenToolStripMenuItem";
      this.AlleauswählenToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
      this.AlleauswählenToolStripMenuItem.Text = "&Alle auswählen";
      // 
      // ExtrasToolStripMenuItem
      // 
      this.ExtrasToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.OptionenToolStripMenuItem, this.CompilenToolStripMenuItem });
      this.ExtrasToolStripMenuItem.Name = "ExtrasToolStripMenuItem";
      this.ExtrasToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
      this.ExtrasToolStripMenuItem.Text = "Projekt";
      // 
      // OptionenToolStripMenuItem
      // 
      this.OptionenToolStripMenuItem.Image = VB.net_Portable.My.Resources.Resources.Unbenannt;
      this.OptionenToolStripMenuItem.ImageScaling = ToolStripItemImageScaling.None;
      this.OptionenToolStripMenuItem.Name = "OptionenToolStripMenuItem";
      this.OptionenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this.OptionenToolStripMenuItem.Text = "&Projektoptionen";
      // 
      // CompilenToolStripMenuItem
      // 
      this.CompilenToolStripMenuItem.Image = VB.net_Portable.My.Resources.Resources.cvh;
      this.CompilenToolStripMenuItem.Name = "CompilenToolStripMenuItem";
      this.CompilenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this.CompilenToolStripMenuItem.Text = "Compilen";
      // 
      // HilfeToolStripMenuItem
      // 
      this.HilfeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.InfoToolStripMenuItem });
      this.HilfeToolStripMenuItem.Name = "HilfeToolStripMenuItem";
      this.HilfeToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
      this.HilfeToolStripMenuItem.Text = "&Hilfe";
      // 
      // InfoToolStripMenuItem
      // 
      this.InfoToolStripMenuItem.Name = "InfoToolStripMenuItem";
      this.InfoToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
      this.InfoToolStripMenuItem.Text = "Inf&o...";
      // 
      // ToolStrip1
      // 
      this.ToolStrip1.Dock = DockStyle.None;
      this.ToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
      this.ToolStrip1.Items.AddRange(new ToolStripItem[] { this.NeuToolStripButton, this.ÖffnenToolStripButton, this.SpeichernToolStripButton, this.toolStripSeparator, this.AusschneidenToolStripButton, this.KopierenToolStripButton, this.EinfügenToolStripButton, this.toolStripSeparator1, this.ToolStripButton1 });
      this.ToolStrip1.Location = new System.Drawing.Point(3, 0);
      this.ToolStrip1.Name = "ToolStrip1";
      this.ToolStrip1.Size = new System.Drawing.Size(176, 25);
      this.ToolStrip1.TabIndex = 1;
      this.ToolStrip1.Text = "ToolStrip1";
      // 
      // NeuToolStripButton
      // 
      this.NeuToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.NeuToolStripButton.Image = (System.Drawing.Image)resources.GetObject("NeuToolStripButton.Image");
      this.NeuToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.NeuToolStripButton.Name = "NeuToolStripButton";
      this.NeuToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.NeuToolStripButton.Text = "&Neu";
      // 
      // ÖffnenToolStripButton
      // 
      this.ÖffnenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.ÖffnenToolStripButton.Image = (System.Drawing.Image)resources.GetObject("ÖffnenToolStripButton.Image");
      this.ÖffnenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.ÖffnenToolStripButton.Name = "ÖffnenToolStripButton";
      this.ÖffnenToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.ÖffnenToolStripButton.Text = "Ö&ffnen";
      // 
      // SpeichernToolStripButton
      // 
      this.SpeichernToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.SpeichernToolStripButton.Image = (System.Drawing.Image)resources.GetObject("SpeichernToolStripButton.Image");
      this.SpeichernToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.SpeichernToolStripButton.Name = "SpeichernToolStripButton";
      this.SpeichernToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.SpeichernToolStripButton.Text = "&Speichern";
      // 
      // toolStripSeparator
      // 
      this.toolStripSeparator.Name = "toolStripSeparator";
      this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
      // 
      // AusschneidenToolStripButton
      // 
      this.AusschneidenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.AusschneidenToolStripButton.Image = (System.Drawing.Image)resources.GetObject("AusschneidenToolStripButton.Image");
      this.AusschneidenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.AusschneidenToolStripButton.Name = "AusschneidenToolStripButton";
      this.AusschneidenToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.AusschneidenToolStripButton.Text = "&Ausschneiden";
      // 
      // KopierenToolStripButton
      // 
      this.KopierenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.KopierenToolStripButton.Image = (System.Drawing.Image)resources.GetObject("KopierenToolStripButton.Image");
      this.KopierenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.KopierenToolStripButton.Name = "KopierenToolStripButton";
      this.KopierenToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.KopierenToolStripButton.Text = "&Kopieren";
      // 
      // EinfügenToolStripButton
      // 
      this.EinfügenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.EinfügenToolStripButton.Image = (System.Drawing.Image)resources.GetObject("EinfügenToolStripButton.Image");
      this.EinfügenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.EinfügenToolStripButton.Name = "EinfügenToolStripButton";
      this.EinfügenToolStripButton.Size = new System.Drawing.Size(23, 22);
      this.EinfügenToolStripButton.Text = "&Einfügen";
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      // 
      // ToolStripButton1
      // 
      this.ToolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
      this.ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
      this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.ToolStripButton1.Name = "ToolStripButton1";
      this.ToolStripButton1.Size = new System.Drawing.Size(23, 22);
      this.ToolStripButton1.Text = "Starten";
      // 
      // CodeEditorControl1
      // 
      this.CodeEditorControl1.ActiveView = Fireball.Windows.Forms.CodeEditor.ActiveView.BottomRight;
      this.CodeEditorControl1.AutoListPosition = null;
      this.CodeEditorControl1.AutoListSelectedText = "a123";
      this.CodeEditorControl1.AutoListVisible = false;
      this.CodeEditorControl1.CopyAsRTF = false;
      this.CodeEditorControl1.Dock = DockStyle.Fill;
      this.CodeEditorControl1.Document = this.SyntaxDocument1;
      this.CodeEditorControl1.InfoTipCount = 1;
      this.CodeEditorControl1.InfoTipPosition = null;
      this.CodeEditorControl1.InfoTipSelectedIndex = 1;
      this.CodeEditorControl1.InfoTipVisible = false;
      lineMarginRender1.Bounds = new System.Drawing.Rectangle(19, 0, 19, 16);
      this.CodeEditorControl1.LineMarginRender = lineMarginRender1;
      this.CodeEditorControl1.Location = new System.Drawing.Point(0, 0);
      this.CodeEditorControl1.LockCursorUpdate = false;
      this.CodeEditorControl1.Name = "CodeEditorControl1";
      this.CodeEditorControl1.Saved = false;
      this.CodeEditorControl1.ShowScopeIndicator = false;
      this.CodeEditorControl1.Size = new System.Drawing.Size(694, 529);
      this.CodeEditorControl1.SmoothScroll = false;
      this.CodeEditorControl1.SplitviewH = -4;
      this.CodeEditorControl1.SplitviewV = -4;
      this.CodeEditorControl1.TabGuideColor = System.Drawing.Color.FromArgb(240, 240, 240);
      this.CodeEditorControl1.TabIndex = 2;
      this.CodeEditorControl1.Text = "CodeEditorControl1";
      this.CodeEditorControl1.WhitespaceColor = SystemColors.ControlDark;
      // 
      // SyntaxDocument1
      // 
      this.SyntaxDocument1.Lines = new string[] { "" };
      this.SyntaxDocument1.MaxUndoBufferSize = 1000;
      this.SyntaxDocument1.Modified = false;
      this.SyntaxDocument1.UndoStep = 0;
      // 
      // Timer1
      // 
      this.Timer1.Enabled = true;
      this.Timer1.Interval = 10;
      // 
      // ToolStripContainer1
      // 
      // 
      // ToolStripContainer1.BottomToolStripPanel
      // 
      this.ToolStripContainer1.BottomToolStripPanel.Controls.Add(this.StatusStrip1);
      // 
      // ToolStripContainer1.ContentPanel
      // 
      this.ToolStripContainer1.ContentPanel.Controls.Add(this.CodeEditorControl1);
      this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(694, 529);
      this.ToolStripContainer1.Dock = DockStyle.Fill;
      this.ToolStripContainer1.Location = new System.Drawing.Point(0, 24);
      this.ToolStripContainer1.Name = "ToolStripContainer1";
      this.ToolStripContainer1.Size = new System.Drawing.Size(694, 576);
      this.ToolStripContainer1.TabIndex = 3;
      this.ToolStripContainer1.Text = "ToolStripContainer1";
      // 
      // ToolStripContainer1.TopToolStripPanel
      // 
      this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.ToolStrip1);
      // 
      // StatusStrip1
      // 
      this.StatusStrip1.Dock = DockStyle.None;
      this.StatusStrip1.Items.AddRange(new ToolStripItem[] { this.ToolStripStatusLabel1, this.ToolStripProgressBar1 });
      this.StatusStrip1.Location = new System.Drawing.Point(0, 0);
      this.StatusStrip1.Name = "StatusStrip1";
      this.StatusStrip1.Size = new System.Drawing.Size(694, 22);
      this.StatusStrip1.TabIndex = 0;
      // 
      // ToolStripStatusLabel1
      // 
      this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
      this.ToolStripStatusLabel1.Size = new System.Drawing.Size(41, 17);
      this.ToolStripStatusLabel1.Text = "Bereit";
      // 
      // ToolStripProgressBar1
      // 
      this.ToolStripProgressBar1.Name = "ToolStripProgressBar1";
      this.ToolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
      // 
      // OpenFileDialog1
      // 
      this.OpenFileDialog1.FileName = "Module.vb";
      this.OpenFileDialog1.Filter = "VisualBasic-Datei(*.vb)|*.vb|Alle Dateien(*.*)|*.*";
      this.OpenFileDialog1.Title = "Datei öffnen";
      // 
      // SaveFileDialog1
      // 
      this.SaveFileDialog1.Filter = "VisualBasic-Datei(*.vb)|*.vb|Alle Dateien(*.*)|*.*";
      this.SaveFileDialog1.Title = "Datei speichern";
      // 
      // frmMain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(694, 600);
      this.Controls.Add(this.ToolStripContainer1);
      this.Controls.Add(this.MenuStrip1);
      this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
      this.MainMenuStrip = this.MenuStrip1;
      this.Name = "frmMain";
      this.Text = "VB.net Portable";
      this.MenuStrip1.ResumeLayout(false);
      this.MenuStrip1.PerformLayout();
      this.ToolStrip1.ResumeLayout(false);
      this.ToolStrip1.PerformLayout();
      this.ToolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
      this.ToolStripContainer1.BottomToolStripPanel.PerformLayout();
      this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
      this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
      this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
      this.ToolStripContainer1.ResumeLayout(false);
      this.ToolStripContainer1.PerformLayout();
      this.StatusStrip1.ResumeLayout(false);
      this.StatusStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    internal virtual Process Process1 {
      [DebuggerNonUserCode]
      get {
        return this._Process1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._Process1 = value;
      }
    }
    internal virtual Process Process2 {
      [DebuggerNonUserCode]
      get {
        return this._Process2;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.Process2_Exited);
        DataReceivedEventHandler value2 = new DataReceivedEventHandler(this.Process2_OutputDataReceived);
        if (this._Process2 != null) {
          this._Process2.Exited -= value1;
          this._Process2.OutputDataReceived -= value2;
        }
        this._Process2 = value;
        if (this._Process2 != null) {
          this._Process2.Exited += value1;
          this._Process2.OutputDataReceived += value2;
        }
      }
    }
    internal virtual ToolStrip ToolStrip1 {
      [DebuggerNonUserCode]
      get {
        return this._ToolStrip1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._ToolStrip1 = value;
      }
    }
    internal virtual MenuStrip MenuStrip1 {
      [DebuggerNonUserCode]
      get {
        return this._MenuStrip1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._MenuStrip1 = value;
      }
    }
    internal virtual ToolStripButton NeuToolStripButton {
      [DebuggerNonUserCode]
      get {
        return this._NeuToolStripButton;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.NeuToolStripButton_Click);
        if (this._NeuToolStripButton != null)
          this._NeuToolStripButton.Click -= value1;
        this._NeuToolStripButton = value;
        if (this._NeuToolStripButton != null)
          this._NeuToolStripButton.Click += value1;
      }
    }
    internal virtual ToolStripButton ÖffnenToolStripButton {
      [DebuggerNonUserCode]
      get {
        return this._ÖffnenToolStripButton;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.ÖffnenToolStripButton_Click);
        if (this._ÖffnenToolStripButton != null)
          this._ÖffnenToolStripButton.Click -= value1;
        this._ÖffnenToolStripButton = value;
        if (this._ÖffnenToolStripButton != null)
          this._ÖffnenToolStripButton.Click += value1;
      }
    }
    internal virtual ToolStripButton SpeichernToolStripButton {
      [DebuggerNonUserCode]
      get {
        return this._SpeichernToolStripButton;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.SpeichernToolStripButton_Click);
        if (this._SpeichernToolStripButton != null)
          this._SpeichernToolStripButton.Click -= value1;
        this._SpeichernToolStripButton = value;
        if (this._SpeichernToolStripButton != null)
          this._SpeichernToolStripButton.Click += value1;
      }
    }
    internal virtual ToolStripSeparator toolStripSeparator {
      [DebuggerNonUserCode]
      get {
        return this._toolStripSeparator;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._toolStripSeparator = value;
      }
    }
    internal virtual ToolStripButton AusschneidenToolStripButton {
      [DebuggerNonUserCode]
      get {
        return this._AusschneidenToolStripButton;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.AusschneidenToolStripButton_Click);
        if (this._AusschneidenToolStripButton != null)
          this._AusschneidenToolStripButton.Click -= value1;
        this._AusschneidenToolStripButton = value;
        if (this._AusschneidenToolStripButton != null)
          this._AusschneidenToolStripButton.Click += value1;
      }
    }
    internal virtual ToolStripButton KopierenToolStripButton {
      [DebuggerNonUserCode]
      get {
        return this._KopierenToolStripButton;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.KopierenToolStripButton_Click);
        if (this._KopierenToolStripButton != null)
          this._KopierenToolStripButton.Click -= value1;
        this._KopierenToolStripButton = value;
        if (this._KopierenToolStripButton != null)
          this._KopierenToolStripButton.Click += value1;
      }
    }
    internal virtual ToolStripButton EinfügenToolStripButton {
      [DebuggerNonUserCode]
      get {
        return this._EinfügenToolStripButton;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.EinfügenToolStripButton_Click);
        if (this._EinfügenToolStripButton != null)
          this._EinfügenToolStripButton.Click -= value1;
        this._EinfügenToolStripButton = value;
        if (this._EinfügenToolStripButton != null)
          this._EinfügenToolStripButton.Click += value1;
      }
    }
    internal virtual ToolStripSeparator toolStripSeparator1 {
      [DebuggerNonUserCode]
      get {
        return this._toolStripSeparator1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._toolStripSeparator1 = value;
      }
    }
    internal virtual ToolStripButton ToolStripButton1 {
      [DebuggerNonUserCode]
      get {
        return this._ToolStripButton1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.ToolStripButton1_Click);
        if (this._ToolStripButton1 != null)
          this._ToolStripButton1.Click -= value1;
        this._ToolStripButton1 = value;
        if (this._ToolStripButton1 != null)
          this._ToolStripButton1.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem DateiToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._DateiToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._DateiToolStripMenuItem = value;
      }
    }
    internal virtual ToolStripMenuItem NeuToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._NeuToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.NeuToolStripMenuItem_Click);
        if (this._NeuToolStripMenuItem != null)
          this._NeuToolStripMenuItem.Click -= value1;
        this._NeuToolStripMenuItem = value;
        if (this._NeuToolStripMenuItem != null)
          this._NeuToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem ÖffnenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._ÖffnenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.ÖffnenToolStripMenuItem_Click);
        if (this._ÖffnenToolStripMenuItem != null)
          this._ÖffnenToolStripMenuItem.Click -= value1;
        this._ÖffnenToolStripMenuItem = value;
        if (this._ÖffnenToolStripMenuItem != null)
          this._ÖffnenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripSeparator toolStripSeparator2 {
      [DebuggerNonUserCode]
      get {
        return this._toolStripSeparator2;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._toolStripSeparator2 = value;
      }
    }
    internal virtual ToolStripMenuItem SpeichernToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._SpeichernToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.SpeichernToolStripMenuItem_Click);
        if (this._SpeichernToolStripMenuItem != null)
          this._SpeichernToolStripMenuItem.Click -= value1;
        this._SpeichernToolStripMenuItem = value;
        if (this._SpeichernToolStripMenuItem != null)
          this._SpeichernToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripSeparator toolStripSeparator3 {
      [DebuggerNonUserCode]
      get {
        return this._toolStripSeparator3;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._toolStripSeparator3 = value;
      }
    }
    internal virtual ToolStripMenuItem BeendenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._BeendenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.BeendenToolStripMenuItem_Click);
        if (this._BeendenToolStripMenuItem != null)
          this._BeendenToolStripMenuItem.Click -= value1;
        this._BeendenToolStripMenuItem = value;
        if (this._BeendenToolStripMenuItem != null)
          this._BeendenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem BearbeitenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._BearbeitenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._BearbeitenToolStripMenuItem = value;
      }
    }
    internal virtual ToolStripMenuItem RückgängigToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._RückgängigToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.RückgängigToolStripMenuItem_Click);
        if (this._RückgängigToolStripMenuItem != null)
          this._RückgängigToolStripMenuItem.Click -= value1;
        this._RückgängigToolStripMenuItem = value;
        if (this._RückgängigToolStripMenuItem != null)
          this._RückgängigToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripSeparator toolStripSeparator5 {
      [DebuggerNonUserCode]
      get {
        return this._toolStripSeparator5;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._toolStripSeparator5 = value;
      }
    }
    internal virtual ToolStripMenuItem AusschneidenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._AusschneidenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.AusschneidenToolStripMenuItem_Click);
        if (this._AusschneidenToolStripMenuItem != null)
          this._AusschneidenToolStripMenuItem.Click -= value1;
        this._AusschneidenToolStripMenuItem = value;
        if (this._AusschneidenToolStripMenuItem != null)
          this._AusschneidenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem KopierenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._KopierenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.KopierenToolStripMenuItem_Click);
        if (this._KopierenToolStripMenuItem != null)
          this._KopierenToolStripMenuItem.Click -= value1;
        this._KopierenToolStripMenuItem = value;
        if (this._KopierenToolStripMenuItem != null)
          this._KopierenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem EinfügenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._EinfügenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.EinfügenToolStripMenuItem_Click);
        if (this._EinfügenToolStripMenuItem != null)
          this._EinfügenToolStripMenuItem.Click -= value1;
        this._EinfügenToolStripMenuItem = value;
        if (this._EinfügenToolStripMenuItem != null)
          this._EinfügenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripSeparator toolStripSeparator6 {
      [DebuggerNonUserCode]
      get {
        return this._toolStripSeparator6;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._toolStripSeparator6 = value;
      }
    }
    internal virtual ToolStripMenuItem AlleauswählenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._AlleauswählenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.AlleauswählenToolStripMenuItem_Click);
        if (this._AlleauswählenToolStripMenuItem != null)
          this._AlleauswählenToolStripMenuItem.Click -= value1;
        this._AlleauswählenToolStripMenuItem = value;
        if (this._AlleauswählenToolStripMenuItem != null)
          this._AlleauswählenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem ExtrasToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._ExtrasToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._ExtrasToolStripMenuItem = value;
      }
    }
    internal virtual ToolStripMenuItem OptionenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._OptionenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.OptionenToolStripMenuItem_Click);
        if (this._OptionenToolStripMenuItem != null)
          this._OptionenToolStripMenuItem.Click -= value1;
        this._OptionenToolStripMenuItem = value;
        if (this._OptionenToolStripMenuItem != null)
          this._OptionenToolStripMenuItem.Click += value1;
      }
    }
    internal virtual ToolStripMenuItem HilfeToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._HilfeToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._HilfeToolStripMenuItem = value;
      }
    }
    internal virtual ToolStripMenuItem InfoToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._InfoToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.InfoToolStripMenuItem_Click);
        if (this._InfoToolStripMenuItem != null)
          this._InfoToolStripMenuItem.Click -= value1;
        this._InfoToolStripMenuItem = value;
        if (this._InfoToolStripMenuItem != null)
          this._InfoToolStripMenuItem.Click += value1;
      }
    }
    internal virtual Fireball.Windows.Forms.CodeEditorControl CodeEditorControl1 {
      [DebuggerNonUserCode]
      get {
        return this._CodeEditorControl1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._CodeEditorControl1 = value;
      }
    }
    internal virtual Fireball.Syntax.SyntaxDocument SyntaxDocument1 {
      [DebuggerNonUserCode]
      get {
        return this._SyntaxDocument1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._SyntaxDocument1 = value;
      }
    }
    internal virtual Timer Timer1 {
      [DebuggerNonUserCode]
      get {
        return this._Timer1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.Timer1_Tick);
        if (this._Timer1 != null)
          this._Timer1.Tick -= value1;
        this._Timer1 = value;
        if (this._Timer1 != null)
          this._Timer1.Tick += value1;
      }
    }
    internal virtual ToolStripContainer ToolStripContainer1 {
      [DebuggerNonUserCode]
      get {
        return this._ToolStripContainer1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._ToolStripContainer1 = value;
      }
    }
    internal virtual StatusStrip StatusStrip1 {
      [DebuggerNonUserCode]
      get {
        return this._StatusStrip1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._StatusStrip1 = value;
      }
    }
    internal virtual ToolStripStatusLabel ToolStripStatusLabel1 {
      [DebuggerNonUserCode]
      get {
        return this._ToolStripStatusLabel1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._ToolStripStatusLabel1 = value;
      }
    }
    internal virtual ToolStripProgressBar ToolStripProgressBar1 {
      [DebuggerNonUserCode]
      get {
        return this._ToolStripProgressBar1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._ToolStripProgressBar1 = value;
      }
    }
    internal virtual OpenFileDialog OpenFileDialog1 {
      [DebuggerNonUserCode]
      get {
        return this._OpenFileDialog1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        System.ComponentModel.CancelEventHandler value1 = new System.ComponentModel.CancelEventHandler(this.OpenFileDialog1_FileOk);
        if (this._OpenFileDialog1 != null)
          this._OpenFileDialog1.FileOk -= value1;
        this._OpenFileDialog1 = value;
        if (this._OpenFileDialog1 != null)
          this._OpenFileDialog1.FileOk += value1;
      }
    }
    internal virtual SaveFileDialog SaveFileDialog1 {
      [DebuggerNonUserCode]
      get {
        return this._SaveFileDialog1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        System.ComponentModel.CancelEventHandler value1 = new System.ComponentModel.CancelEventHandler(this.SaveFileDialog1_FileOk);
        if (this._SaveFileDialog1 != null)
          this._SaveFileDialog1.FileOk -= value1;
        this._SaveFileDialog1 = value;
        if (this._SaveFileDialog1 != null)
          this._SaveFileDialog1.FileOk += value1;
      }
    }
    internal virtual ToolStripMenuItem CompilenToolStripMenuItem {
      [DebuggerNonUserCode]
      get {
        return this._CompilenToolStripMenuItem;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.CompilenToolStripMenuItem_Click);
        if (this._CompilenToolStripMenuItem != null)
          this._CompilenToolStripMenuItem.Click -= value1;
        this._CompilenToolStripMenuItem = value;
        if (this._CompilenToolStripMenuItem != null)
          this._CompilenToolStripMenuItem.Click += value1;
      }
    }
    [DebuggerNonUserCode]
    public frmMain() {
      this.Load += new EventHandler(this.Form1_Load);
      this.InitializeComponent();
    }

  }
}
