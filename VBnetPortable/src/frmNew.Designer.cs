using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VB.net_Portable {
  [DesignerGenerated]
  public partial class frmNew : Form {
    [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private Label _Label1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private Button _Button1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
    private Button _Button2;

    [DebuggerStepThrough]
    private void InitializeComponent() {
      this.Label1 = new Label();
      this.Button1 = new Button();
      this.Button2 = new Button();
      this.SuspendLayout();
      // 
      // Label1
      // 
      this.Label1.Location = new System.Drawing.Point(12, 12);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(300, 30);
      this.Label1.TabIndex = 0;
      this.Label1.Text = "Neue Datei beginnen? Nicht gespeicherter Code geht verloren.";
      // 
      // Button1
      // 
      this.Button1.DialogResult = DialogResult.OK;
      this.Button1.Location = new System.Drawing.Point(156, 50);
      this.Button1.Name = "Button1";
      this.Button1.Size = new System.Drawing.Size(75, 23);
      this.Button1.TabIndex = 1;
      this.Button1.Text = "OK";
      // 
      // Button2
      // 
      this.Button2.DialogResult = DialogResult.Cancel;
      this.Button2.Location = new System.Drawing.Point(237, 50);
      this.Button2.Name = "Button2";
      this.Button2.Size = new System.Drawing.Size(75, 23);
      this.Button2.TabIndex = 2;
      this.Button2.Text = "Abbrechen";
      // 
      // frmNew
      // 
      this.AcceptButton = this.Button1;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.Button2;
      this.ClientSize = new System.Drawing.Size(324, 85);
      this.Controls.Add(this.Label1);
      this.Controls.Add(this.Button1);
      this.Controls.Add(this.Button2);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmNew";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Neu";
      this.ResumeLayout(false);
    }
    internal virtual Label Label1 {
      [DebuggerNonUserCode]
      get {
        return this._Label1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._Label1 = value;
      }
    }
    internal virtual Button Button1 {
      [DebuggerNonUserCode]
      get {
        return this._Button1;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        EventHandler value1 = new EventHandler(this.Button1_Click);
        if (this._Button1 != null)
          this._Button1.Click -= value1;
        this._Button1 = value;
        if (this._Button1 != null)
          this._Button1.Click += value1;
      }
    }
    internal virtual Button Button2 {
      [DebuggerNonUserCode]
      get {
        return this._Button2;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._Button2 = value;
      }
    }
    [DebuggerNonUserCode]
    public frmNew() {
      this.InitializeComponent();
    }

  }
}
