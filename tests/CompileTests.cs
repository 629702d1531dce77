/*
 * Tests frmMain's compile command and toolbar button against a stub compiler. The checks cover the
 * status label, the temporary Main.vb, the error box, and that the built program runs and is
 * removed. WithCompiler prepares the tmp folder beside the program and then hands over to
 * ProgramTests.WithMain.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using VB.net_Portable;
using Xunit;

namespace Tests
{
    // Needs VBC=stubs/vbc and MONO_IOMAP=all, as the README's test command sets them.
    public class CompileTests
    {
        // compile() works in <StartupPath>\tmp, beside the program; under the test host that is the host's folder,
        // so the build's tmp\icon.ico is put there for the test.
        static void WithCompiler(Action<frmMain> test)
        {
            string tmp = Path.Combine(Application.StartupPath, "tmp");
            // Records whether the folder already existed, so the finally block deletes only a
            // folder this call created.
            bool made = !Directory.Exists(tmp);
            Directory.CreateDirectory(tmp);
            // Overwrites any earlier copy, so a rerun does not fail on an existing icon.ico.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tmp", "icon.ico"), Path.Combine(tmp, "icon.ico"), true);
            try
            {
                ProgramTests.WithMain(test);
            }
            finally
            {
                if (made)
                    Directory.Delete(tmp, true);
            }
        }

        [Fact]
        public void CompilenCompilesAndRunsTheCode()
        {
            // Removes a mark left by an earlier run, so only this run's program can produce it.
            File.Delete("mark.txt");
            // A compiler that takes longer than five seconds, as on a slow machine.
            File.WriteAllText("slowvbc", "#!/bin/sh\nsleep 6\nexec \"$VBC\" \"$@\"\n");
            // The script can run only after chmod; it sleeps six seconds and then runs $VBC with
            // all its arguments.
            Process.Start("chmod", "+x slowvbc").WaitForExit();
            WithCompiler(main =>
            {
                main.Process1.StartInfo.FileName = Path.GetFullPath("slowvbc");
                // Sub Main writes "gelaufen " & (6 * 7), so a run of the built program leaves
                // "gelaufen 42" in mark.txt.
                main.CodeEditorControl1.Document.Text = "Module M\n    Sub Main()\n        File.WriteAllText(\"mark.txt\", \"gelaufen \" & (6 * 7))\n    End Sub\nEnd Module";
                Assert.Null(Ui.Modal(main.CompilenToolStripMenuItem.PerformClick, box => box.Close()));
                // Right after the click the six-second compiler is still sleeping, yet the label
                // already reads Läuft and Main.vb is already gone from tmp.
                Assert.Equal("Läuft", main.ToolStripStatusLabel1.Text);
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "tmp", "Main.vb")));
                Ui.Pump(() => main.ToolStripStatusLabel1.Text == "Bereit", 20000);
                Assert.Equal("Bereit", main.ToolStripStatusLabel1.Text);
                Assert.Equal("gelaufen 42", File.ReadAllText("mark.txt"));
                Assert.False(File.Exists("o.exe"));
            });
            File.Delete("mark.txt");
            File.Delete("slowvbc");
        }

        [Fact]
        public void StartenWithoutCodeHintsAndWithBrokenCodeShowsTheCompilersErrors()
        {
            WithCompiler(main =>
            {
                main.ToolStripButton1.PerformClick();
                Assert.Equal("Man sollte erst Code schreiben, bevor man kompiliert...", main.ToolStripStatusLabel1.Text);
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "tmp", "Main.vb")));

                string message = null;
                main.CodeEditorControl1.Document.Text = "Module M\n    Sub Main()\n        Dim x As Integer =\n    End Sub\nEnd Module";
                Ui.Modal(main.ToolStripButton1.PerformClick, box =>
                {
                    // The box's text is read from its non-public msgbox_text field, so this test
                    // depends on that field existing on the shown box's type.
                    message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                });
                Assert.StartsWith("Fehler beim Build!", message);
                // The third source line, Dim x As Integer =, has nothing after '=', and the error
                // is expected at Main.vb(3).
                Assert.Contains("Main.vb(3) : error BC30201", message);
                Assert.Equal("Bereit", main.ToolStripStatusLabel1.Text);
                Assert.False(File.Exists("o.exe"));
            });
        }
    }
}
