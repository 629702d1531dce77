using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VB.net_Portable {
  [DesignerGenerated]
  public partial class frmProjectOptions : Form {
    [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
    private Label _Label3;
    [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
    private TextBox _TextBox3;
    [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private Button _Button1;

    [DebuggerStepThrough]
    private void InitializeComponent() {
      this.Label3 = new Label();
      this.TextBox3 = new TextBox();
      this.Button1 = new Button();
      this.SuspendLayout();
      // 
      // Label3
      // 
      this.Label3.AutoSize = true;
      this.Label3.Location = new System.Drawing.Point(12, 15);
      this.Label3.Name = "Label3";
      this.Label3.TabIndex = 0;
      this.Label3.Text = "Copyright:";
      // 
      // TextBox3
      // 
      this.TextBox3.Location = new System.Drawing.Point(90, 12);
      this.TextBox3.Name = "TextBox3";
      this.TextBox3.Size = new System.Drawing.Size(280, 20);
      this.TextBox3.TabIndex = 1;
      // 
      // Button1
      // 
      this.Button1.DialogResult = DialogResult.OK;
      this.Button1.Location = new System.Drawing.Point(295, 45);
      this.Button1.Name = "Button1";
      this.Button1.Size = new System.Drawing.Size(75, 23);
      this.Button1.TabIndex = 2;
      this.Button1.Text = "OK";
      // 
      // frmProjectOptions
      // 
      this.AcceptButton = this.Button1;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(384, 80);
      this.Controls.Add(this.Label3);
      this.Controls.Add(this.TextBox3);
      this.Controls.Add(this.Button1);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmProjectOptions";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Projektoptionen";
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    internal virtual Label Label3 {
      [DebuggerNonUserCode]
      get {
        return this._Label3;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._Label3 = value;
      }
    }
    internal virtual TextBox TextBox3 {
      [DebuggerNonUserCode]
      get {
        return this._TextBox3;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      [DebuggerNonUserCode]
      set {
        this._TextBox3 = value;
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
    public frmProjectOptions() {
      this.InitializeComponent();
    }

  }
}
