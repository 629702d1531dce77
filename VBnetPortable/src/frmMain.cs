/*
 * Drives a small VB.NET editor that compiles and runs what the user typed. compile saves the
 * editor text to tmp\Main.vb under the startup folder and runs the compiler through Process1,
 * which writes o.exe into the working directory. It then starts o.exe through Process2. When that
 * program exits, Process2_Exited deletes o.exe and resets the status label. Menu items and toolbar
 * buttons share the same editor and dialog actions. Timer1 keeps the edit commands' enabled state
 * in step with the editor.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;
using Fireball.CodeEditor.SyntaxFiles;
using Fireball.CodeEditor;
using System.Diagnostics;
using System.ComponentModel;

namespace VB.net_Portable
{
    public partial class frmMain
    {
        #region Form-Events
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Clears an o.exe left over from an earlier run; errors such as the file not
                // existing are ignored.
                My.MyProject.Computer.FileSystem.DeleteFile("o.exe", UIOption.OnlyErrorDialogs, RecycleOption.DeletePermanently, UICancelOption.DoNothing);
            }
            catch (Exception)
            {
            }

            CodeEditorSyntaxLoader.SetSyntax(CodeEditorControl1, SyntaxLanguage.VBNET);
            My.MyProject.Forms.frmProjectOptions.TextBox3.Text = "Copyright © " + My.MyProject.Computer.Clock.LocalTime.Year + " by " + My.MyProject.User.Name.Remove(0, My.MyProject.User.Name.IndexOf(@"\") + 1);
        }
        #endregion



        #region Other-Events
        private void CompilenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            compile();
        }

        public void compile()
        {
            // Empty editor text stops here, so no temp file is written and no compiler is started.
            if (string.IsNullOrEmpty(CodeEditorControl1.Document.Text))
            {
                ToolStripStatusLabel1.Text = "Man sollte erst Code schreiben, bevor man kompiliert...";
            }
            else
            {
                ToolStripStatusLabel1.Text = "Compilen";
                // Repaints now, so the label is visible before the UI thread blocks on the
                // compiler.
                Refresh();
                CodeEditorControl1.Save(Application.StartupPath + @"\tmp\Main.vb");
                // The paths are quoted so a startup folder with spaces still works. The icon is
                // expected at tmp\icon.ico, and o.exe lands in the working directory, not in tmp.
                Process1.StartInfo.Arguments = "/out:o.exe /win32icon:\"" + Application.StartupPath + "\\tmp\\icon.ico\" \"" + Application.StartupPath + "\\tmp\\Main.vb\"";
                Process1.Start();
                // Reading all output before WaitForExit keeps the compiler from stalling on a full
                // output pipe. The text is kept for the error box below.
                string output = Process1.StandardOutput.ReadToEnd();
                Process1.WaitForExit();
                ToolStripStatusLabel1.Text = "Läuft";
                Refresh();
                // The saved source is deleted whether or not the build succeeded.
                My.MyProject.Computer.FileSystem.DeleteFile(Application.StartupPath + @"\tmp\Main.vb", UIOption.OnlyErrorDialogs, RecycleOption.DeletePermanently, UICancelOption.DoNothing);
                try
                {
                    // A failed build leaves no o.exe, so Start throws. The catch then shows the
                    // compiler output and resets the status. A successful start leaves the status
                    // at "Läuft" until Process2_Exited runs.
                    Process2.Start();
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Fehler beim Build! Bitte überprüfe deinen Code.\r\n\r\n" + output, MsgBoxStyle.OkOnly, null);
                    ToolStripStatusLabel1.Text = "Bereit";
                    Refresh();
                }
            }
        }

        private void Process2_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
        }

        /// <summary>
        /// Process2 uses the form as its SynchronizingObject, so this runs on the UI thread. If the
        /// delete throws, the status reset is skipped as well.
        /// </summary>
        private void Process2_Exited(object sender, EventArgs e)
        {
            try
            {
                My.MyProject.Computer.FileSystem.DeleteFile("o.exe", UIOption.OnlyErrorDialogs, RecycleOption.DeletePermanently, UICancelOption.DoNothing);
                ToolStripStatusLabel1.Text = "Bereit";
                Refresh();
            }
            catch (Exception)
            {
            }
        }

        private void InfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmAbout.ShowDialog();
        }

        private void OptionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmProjectOptions.ShowDialog();
        }
        #endregion



        #region ToolStripButtons-Events
        private void NeuToolStripButton_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmNew.ShowDialog();
        }

        private void ÖffnenToolStripButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.ShowDialog();
        }

        private void SpeichernToolStripButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.ShowDialog();
        }

        private void AusschneidenToolStripButton_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Cut();
        }

        private void KopierenToolStripButton_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Copy();
        }

        private void EinfügenToolStripButton_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Paste();
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            compile();
        }
        #endregion



        #region MenuStrip-Events
        private void NeuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmNew.ShowDialog();
        }

        private void ÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.ShowDialog();
        }

        private void SpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog1.ShowDialog();
        }

        private void BeendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RückgängigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Undo();
        }

        private void WiederholenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Redo();
        }

        private void AusschneidenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Cut();
        }

        private void KopierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Copy();
        }

        private void EinfügenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.Paste();
        }

        private void AlleauswählenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CodeEditorControl1.SelectAll();
        }
        #endregion



        #region DialogFileOk-Events 
        private void OpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            this.CodeEditorControl1.Open(this.OpenFileDialog1.FileName);
            // Splits on both slash kinds and takes the last part, so "C:\code\Module.vb" gives the
            // title suffix "Module.vb".
            Text = "VB.net Portable - " + OpenFileDialog1.FileName.Split(new char[] { '\\', '/' })[OpenFileDialog1.FileName.Split(new char[] { '\\', '/' }).Length - 1]; //Titel
        }

        private void SaveFileDialog1_FileOk(object sender, CancelEventArgs e) 
        {
            // FileOk fires only after the user confirms a name, so cancelling the dialog saves
            // nothing.
            CodeEditorControl1.Save(SaveFileDialog1.FileName);
        }
        #endregion



        #region others
        /// <summary>
        /// Runs every 10 ms, polling the editor instead of reacting to its events. Cut is enabled
        /// by CanCopy, because both need a selection.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            RückgängigToolStripMenuItem.Enabled = CodeEditorControl1.CanUndo;
            AlleauswählenToolStripMenuItem.Enabled = CodeEditorControl1.CanSelect;
            EinfügenToolStripMenuItem.Enabled = CodeEditorControl1.CanPaste;
            KopierenToolStripMenuItem.Enabled = CodeEditorControl1.CanCopy;
            AusschneidenToolStripMenuItem.Enabled = CodeEditorControl1.CanCopy;

            KopierenToolStripButton.Enabled = CodeEditorControl1.CanCopy;
            AusschneidenToolStripButton.Enabled = CodeEditorControl1.CanCopy;
            EinfügenToolStripButton.Enabled = CodeEditorControl1.CanPaste;
        }
        #endregion
    }
}
