/*
 * Drives the whole program through its main form: menus, toolbar and shortcuts, the new-file,
 * options and about dialogs, opening and saving, and the editor's colouring. WithMain creates
 * frmMain the way the application's start does, runs one test on it and always closes it
 * afterwards. Choose and Tick are helpers used between steps.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VB.net_Portable;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // The start: MyApplication (Windows authentication), whose OnCreateMainForm makes the main form.
        internal class Start : VB.net_Portable.My.MyApplication
        {
            /// <summary>
            /// Exposes the protected OnCreateMainForm, which sets MainForm, so the start form is
            /// built without running the application. The cast fails if that form is not a frmMain.
            /// </summary>
            public frmMain CreateMainForm()
            {
                OnCreateMainForm();
                return (frmMain)MainForm;
            }
        }

        internal static void WithMain(Action<frmMain> test)
        {
            Ui.Run(() =>
            {
                frmMain main = new Start().CreateMainForm();
                main.Show();
                Ui.Pump(() => main.IsHandleCreated, 1000);
                // The finally block closes and disposes the form even when an assertion fails, so
                // one failing test leaves no window behind for the next.
                try
                {
                    test(main);
                }
                finally
                {
                    main.Close();
                    main.Dispose();
                }
            });
        }

        /// <summary>
        /// Called between changing the editor's text, selection or clipboard and using or checking
        /// menu and toolbar items. The condition passed never holds.
        /// </summary>
        static void Tick()
        {
            Ui.Pump(() => false, 100);
        }

        static Form Choose(ToolStripItem item, FileDialog fileDialog, string path)
        {
            // The tests expect this path to be the one frmMain opens or saves once the shown
            // dialog's AcceptButton is pressed.
            fileDialog.FileName = path;
            return Ui.Modal(item.PerformClick, dialog => dialog.AcceptButton.PerformClick());
        }

        [Fact]
        public void StartOpensTheMainWindowAndDeletesALeftoverProgram()
        {
            // An empty o.exe plays a program left from an earlier run, which creating the main
            // form must delete.
            File.WriteAllText("o.exe", "");
            WithMain(main =>
            {
                Assert.False(File.Exists("o.exe"));
                Assert.Equal("VB.net Portable", main.Text);
                // Three menu titles carry an & access key, while Projekt has none.
                Assert.Equal(new[] { "&Datei", "&Bearbeiten", "Projekt", "&Hilfe" }, main.MenuStrip1.Items.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.True(main.ToolStrip1.Visible);
                Assert.Equal(9, main.ToolStrip1.Items.Count);
                Assert.NotNull(main.NeuToolStripButton.Image);
                Assert.NotNull(main.OptionenToolStripMenuItem.Image);
                Assert.True(main.CodeEditorControl1.Visible);
                Assert.Equal("", main.CodeEditorControl1.Document.Text);
                Assert.Equal("Bereit", main.ToolStripStatusLabel1.Text);
                Assert.Equal("Copyright © " + DateTime.Now.Year + " by " + Environment.UserName, VB.net_Portable.My.MyProject.Forms.frmProjectOptions.TextBox3.Text);
            });
        }

        [Fact]
        public void NeuStartsANewModuleOrLeavesEverythingOnAbbrechen()
        {
            WithMain(main =>
            {
                main.CodeEditorControl1.Document.Text = "alt";
                main.Text = "VB.net Portable - alt.vb";
                // Abbrechen is Button2, whose DialogResult is Cancel, so the text and title set
                // above must stay.
                Form dialog = Ui.Modal(main.NeuToolStripMenuItem.PerformClick, form => ((frmNew)form).Button2.PerformClick());
                Assert.IsType<frmNew>(dialog);
                Assert.Equal("alt", main.CodeEditorControl1.Document.Text);
                Assert.Equal("VB.net Portable - alt.vb", main.Text);
                Ui.Modal(main.NeuToolStripButton.PerformClick, form => ((frmNew)form).Button1.PerformClick());
                string code = main.CodeEditorControl1.Document.Text;
                // Button1_Click replaced the text with the skeleton lines, and \s+ absorbs the
                // blank lines and indentation between them.
                Assert.Matches(@"^Module (\w+)\s+Sub Main\(\)\s+End Sub\s+End Module$", code);
                Assert.Equal("VB.net Portable", main.Text);
                // Ctrl+N pressed inside the editor must open frmNew too.
                Assert.IsType<frmNew>(Ui.Modal(() => Ui.Shortcut(main.CodeEditorControl1, Keys.Control | Keys.N), form => form.Close()));
            });
        }

        [Fact]
        public void OeffnenShowsTheFileAndItsNameAndSpeichernWritesTheEditorsText()
        {
            // A fresh random folder keeps Hallo.vb and Neu.vb apart from other files and is
            // removed at the end.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            WithMain(main =>
            {
                File.WriteAllText(Path.Combine(folder, "Hallo.vb"), "Module Hallo\nEnd Module");
                Choose(main.ÖffnenToolStripMenuItem, main.OpenFileDialog1, Path.Combine(folder, "Hallo.vb"));
                Assert.Equal("Module Hallo\nEnd Module", main.CodeEditorControl1.Text);
                Assert.Equal("VB.net Portable - Hallo.vb", main.Text);
                Ui.Type(main.CodeEditorControl1, "' neu");
                Choose(main.SpeichernToolStripButton, main.SaveFileDialog1, Path.Combine(folder, "Neu.vb"));
                // After opening, the caret is at the start, so "' neu" lands before "Module Hallo"
                // in the saved file.
                Assert.Equal("' neuModule Hallo\nEnd Module", File.ReadAllText(Path.Combine(folder, "Neu.vb")));
            });
            Directory.Delete(folder, true);
        }

        [Fact]
        public void BeendenClosesTheProgram()
        {
            WithMain(main =>
            {
                main.BeendenToolStripMenuItem.PerformClick();
                // Beenden must close and dispose the main form.
                Assert.True(main.IsDisposed);
            });
        }

        [Fact]
        public void BearbeitenCommandsActOnTheEditorFromMenuShortcutAndToolbar()
        {
            WithMain(main =>
            {
                var editor = main.CodeEditorControl1;
                Ui.Type(editor, "Dim x");
                Tick();
                main.AlleauswählenToolStripMenuItem.PerformClick();
                Assert.Equal("Dim x", editor.SelectedText);
                Tick();
                main.KopierenToolStripMenuItem.PerformClick();
                editor.Select(editor.TextLength, 0);
                Tick();
                // Pasting "Dim x" at the collapsed end gives "Dim xDim x", and Ctrl+V repeats it
                // with the same clipboard.
                main.EinfügenToolStripButton.PerformClick();
                Assert.Equal("Dim xDim x", editor.Document.Text);
                Ui.Shortcut(editor, Keys.Control | Keys.V);
                Assert.Equal("Dim xDim xDim x", editor.Document.Text);
                editor.Select(0, 4);
                Tick();
                main.AusschneidenToolStripButton.PerformClick();
                // Cutting four characters from "Dim xDim xDim x" leaves "xDim xDim x". Cutting one
                // more with Ctrl+X then leaves "Dim xDim x" and "x" on the clipboard.
                Assert.Equal("xDim xDim x", editor.Document.Text);
                editor.Select(0, 1);
                Tick();
                Ui.Shortcut(editor, Keys.Control | Keys.X);
                Assert.Equal("Dim xDim x", editor.Document.Text);
                Assert.Equal("x", Clipboard.GetText());
                editor.Select(0, 3);
                Tick();
                main.KopierenToolStripButton.PerformClick();
                Assert.Equal("Dim", Clipboard.GetText());
                Ui.Shortcut(editor, Keys.Control | Keys.Z);
                // Only a change is asserted for Ctrl+Z, not which earlier step it reverts.
                Assert.NotEqual("Dim xDim x", editor.Document.Text);
                // Setting the document's text clears undo through Document_Change, so Rückgängig
                // after typing y can only go back to the empty text.
                main.CodeEditorControl1.Document.Text = "";
                Ui.Type(editor, "y");
                Tick();
                main.RückgängigToolStripMenuItem.PerformClick();
                Assert.Equal("", editor.Document.Text);
            });
        }

        [Fact]
        public void MenuAndToolbarFollowUndoSelectionAndClipboard()
        {
            WithMain(main =>
            {
                var editor = main.CodeEditorControl1;
                Clipboard.Clear();
                Tick();
                // With an empty clipboard and nothing typed, undo, copy, cut and paste all start
                // disabled.
                Assert.False(main.RückgängigToolStripMenuItem.Enabled);
                Assert.False(main.KopierenToolStripMenuItem.Enabled || main.AusschneidenToolStripMenuItem.Enabled || main.KopierenToolStripButton.Enabled || main.AusschneidenToolStripButton.Enabled);
                Assert.False(main.EinfügenToolStripMenuItem.Enabled || main.EinfügenToolStripButton.Enabled);
                Ui.Type(editor, "Dim x");
                editor.Select(0, 3);
                Tick();
                // Typing enables Rückgängig and a three-character selection enables copy and cut,
                // while only copying to the clipboard enables paste.
                Assert.True(main.RückgängigToolStripMenuItem.Enabled);
                Assert.True(main.KopierenToolStripMenuItem.Enabled && main.AusschneidenToolStripMenuItem.Enabled && main.KopierenToolStripButton.Enabled && main.AusschneidenToolStripButton.Enabled);
                editor.Copy();
                Tick();
                Assert.True(main.EinfügenToolStripMenuItem.Enabled && main.EinfügenToolStripButton.Enabled);
            });
        }

        [Fact]
        public void ProjektoptionenShowsTheCopyright()
        {
            WithMain(main =>
            {
                Form dialog = Ui.Modal(main.OptionenToolStripMenuItem.PerformClick, form => ((frmProjectOptions)form).Button1.PerformClick());
                Assert.StartsWith("Copyright © " + DateTime.Now.Year + " by ", ((frmProjectOptions)dialog).TextBox3.Text);
                // Button1 has DialogResult OK, so clicking it closes the dialog, and the dialog is
                // then no longer Visible.
                Assert.False(dialog.Visible);
            });
        }

        [Fact]
        public void InfoShowsTheProgramsNameAndVersion()
        {
            WithMain(main =>
            {
                Form dialog = Ui.Modal(main.InfoToolStripMenuItem.PerformClick, form => ((frmAbout)form).Button1.PerformClick());
                Assert.Equal("VB.net Portable", ((frmAbout)dialog).Label1.Text);
                // frmAbout_Load fills both labels, and its AssemblyInfo.Version is expected to
                // equal Assembly.GetName().Version.
                Assert.Equal("Version " + typeof(frmAbout).Assembly.GetName().Version, ((frmAbout)dialog).Label2.Text);
                Assert.False(dialog.Visible);
            });
        }

        [Fact]
        public void TheEditorColoursVbCode()
        {
            WithMain(main =>
            {
                var editor = main.CodeEditorControl1;
                // The test never calls SetSyntax, so the colour must come from frmMain's own
                // setup: "Dim" at 0 to 2 differs from ForeColor, while "x" at 4 keeps it.
                Ui.Type(editor, "Dim x");
                editor.Select(0, 3);
                Color keyword = editor.SelectionColor;
                editor.Select(4, 1);
                Assert.Equal(editor.ForeColor, editor.SelectionColor);
                Assert.NotEqual(editor.ForeColor, keyword);
            });
        }
    }
}
