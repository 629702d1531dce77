/*
 * On OK in the new-file dialog, the main editor's document is replaced with an empty module
 * skeleton and the window title is reset.
 */
using System;

namespace VB.net_Portable
{
    public partial class frmNew
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmMain.CodeEditorControl1.Document.Lines = new string[] { "Module Module1", "", "    Sub Main()", "", "    End Sub", "", "End Module" };
            My.MyProject.Forms.frmMain.Text = "VB.net Portable";
        }
    }
}
