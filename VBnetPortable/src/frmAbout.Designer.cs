using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VB.net_Portable {
  [DesignerGenerated]
  public partial class frmAbout : Form {
    [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
    private Label _Label1;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
    private Label _Label2;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private Button _Button1;

    [DebuggerStepThrough]
    private void InitializeComponent() {
      this.Label1 = new Label();
      this.Label2 = new Label();
      this.Button1 = new Button();
      this.SuspendLayout();
      // 
      // Label1
      // 
      this.Label1.AutoSize = true;
      this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
      this.Label1.Location = new System.Drawing.Point(12, 12);
      this.Label1.Name = "Label1";
      this.Label1.TabIndex = 0;
      // 
      // Label2
      // 
      this.Label2.AutoSize = true;
      this.Label2.Location = new System.Drawing.Point(12, 42);
      this.Label2.Name = "Label2";
      this.Label2.TabIndex = 1;
      // 
      // Button1
      // 
      this.Button1.DialogResult = DialogResult.OK;
      this.Button1.Location = new System.Drawing.Point(197, 70);
      this.Button1.Name = "Button1";
      this.Button1.Size = new System.Drawing.Size(75, 23);
      this.Button1.TabIndex = 2;
      this.Button1.Text = "OK";
      // 
      // frmAbout
      // 
      this.AcceptButton = this.Button1;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(284, 105);
      this.Controls.Add(this.Label1);
      this.Controls.Add(this.Label2);
      this.Controls.Add(this.Button1);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmAbout";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Info";
      this.ResumeLayout(false);
      this.PerformLayout();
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
    internal virtual Label Label2 {
      [DebuggerNonUserCode]
      get {
        return this._Label2;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._Label2 = value;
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
        this._Button1 = value;
      }
    }
    [DebuggerNonUserCode]
    public frmAbout() {
      this.Load += new EventHandler(this.frmAbout_Load);
      this.InitializeComponent();
    }

  }
}
