/*
 * Tests CodeEditorControl on its own inside a plain form. It checks that typed text reaches the
 * SyntaxDocument and document text reaches the control, and that Open, Save and the editing
 * commands act on both. It also checks that VB.NET keywords, comments and strings get distinct
 * colours. WithEditor builds the editor the way frmMain does, and ColorAt reads the colour of one
 * piece of text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Fireball.CodeEditor.SyntaxFiles;
using Fireball.Syntax;
using Fireball.Windows.Forms;
using Xunit;

namespace Tests
{
    public class EditorTests
    {
        // Hosts the editor as frmMain's InitializeComponent does: a document from a container, then Text, then Lines = { "" }.
        static void WithEditor(Action<CodeEditorControl> test)
        {
            Ui.Run(() =>
            {
                using (Container components = new Container())
                using (Form form = new Form())
                {
                    CodeEditorControl editor = new CodeEditorControl();
                    SyntaxDocument document = new SyntaxDocument(components);
                    editor.Document = document;
                    editor.Dock = DockStyle.Fill;
                    // Document is set before Text, so "CodeEditorControl1" is first copied into
                    // the document. The next line's Lines = { "" } then replaces it, so every test
                    // starts with empty text in both.
                    editor.Text = "CodeEditorControl1";
                    document.Lines = new string[] { "" };
                    form.Controls.Add(editor);
                    form.Show();
                    Ui.Pump(() => editor.IsHandleCreated);
                    test(editor);
                }
            });
        }

        /// <summary>
        /// Selects the first occurrence of part and returns its colour, moving the editor's
        /// selection as a side effect. part must occur in text, and text must match the control's
        /// text index for index. A part spanning two colours yields Color.Empty, so each part lies
        /// within one token. Example: in "Dim s As String", "s " starts at index 4 and covers the
        /// name and the space after it.
        /// </summary>
        static Color ColorAt(CodeEditorControl editor, string text, string part)
        {
            editor.Select(text.IndexOf(part), part.Length);
            return editor.SelectionColor;
        }

        [Fact]
        public void TypedTextIsInTheDocumentAndTheDocumentsTextIsShown()
        {
            WithEditor(editor =>
            {
                Assert.Equal("", editor.Text);
                Assert.Equal("", editor.Document.Text);
                Ui.Type(editor, "Dim x");
                Assert.Equal("Dim x", editor.Document.Text);
                editor.Document.Lines = new string[] { "Module M", "End Module" };
                // The control keeps line breaks as a bare \n, so both the joined Lines and the
                // \r\n text come back with \n only.
                Assert.Equal("Module M\nEnd Module", editor.Text);
                Assert.Equal(new string[] { "Module M", "End Module" }, editor.Document.Lines);
                editor.Document.Text = "a\r\nb";
                Assert.Equal("a\nb", editor.Text);
            });
        }

        [Fact]
        public void OpenShowsTheFileAndSaveWritesTheDocument()
        {
            string file = Path.GetTempFileName();
            WithEditor(editor =>
            {
                File.WriteAllText(file, "Module M\r\n' hallo\r\nEnd Module");
                Ui.Type(editor, "alt");
                editor.Open(file);
                Assert.Equal("Module M\n' hallo\nEnd Module", editor.Text);
                // Open replaced the typed "alt", and Document_Change cleared undo, so nothing is
                // left to undo.
                Assert.False(editor.CanUndo);
                Ui.Type(editor, "x");
                editor.Save(file);
                Assert.Equal(editor.Document.Text, File.ReadAllText(file));
                // After Open the caret is at the start, so the typed x lands before "Module M" in
                // the first saved line.
                Assert.Equal("x" + "Module M", File.ReadAllLines(file)[0]);
            });
            File.Delete(file);
        }

        [Fact]
        public void EditingCommandsActOnTheTextAndTellTheTruth()
        {
            WithEditor(editor =>
            {
                // The clipboard is cleared first so that CanPaste starts false.
                Clipboard.Clear();
                Assert.False(editor.CanUndo);
                Assert.False(editor.CanCopy);
                Assert.False(editor.CanPaste);
                Ui.Type(editor, "Dim x");
                Assert.True(editor.CanUndo);
                editor.Undo();
                Assert.Equal("", editor.Document.Text);
                editor.Redo();
                Assert.Equal("Dim x", editor.Document.Text);
                editor.SelectAll();
                Assert.True(editor.CanCopy);
                editor.Copy();
                Assert.True(editor.CanPaste);
                editor.Select(editor.TextLength, 0);
                Assert.False(editor.CanCopy);
                // The selection was collapsed at the end, so the pasted "Dim x" follows the
                // existing text. Cutting the first four characters then leaves "xDim x" and puts
                // "Dim " on the clipboard.
                editor.Paste();
                Assert.Equal("Dim xDim x", editor.Document.Text);
                editor.Select(0, 4);
                editor.Cut();
                Assert.Equal("xDim x", editor.Document.Text);
                Assert.Equal("Dim ", Clipboard.GetText());
            });
        }

        [Fact]
        public void VbNetKeywordsCommentsAndStringsAreColouredAsTheTextChanges()
        {
            WithEditor(editor =>
            {
                CodeEditorSyntaxLoader.SetSyntax(editor, SyntaxLanguage.VBNET);
                Ui.Type(editor, "Dim s As String = \"Text\" ' Kommentar");
                string text = editor.Text;
                // Three colours are sampled from the typed line. Each must differ from the others
                // and from ForeColor, while "String" shares the keyword colour and "s " stays
                // plain.
                Color keyword = ColorAt(editor, text, "Dim"), comment = ColorAt(editor, text, "' Kommentar"), literal = ColorAt(editor, text, "\"Text\"");
                Assert.Equal(keyword, ColorAt(editor, text, "String"));
                Assert.Equal(editor.ForeColor, ColorAt(editor, text, "s "));
                Assert.NotEqual(editor.ForeColor, keyword);
                Assert.NotEqual(editor.ForeColor, comment);
                Assert.NotEqual(editor.ForeColor, literal);
                Assert.NotEqual(keyword, comment);
                Assert.NotEqual(keyword, literal);
                Assert.NotEqual(comment, literal);

                string file = Path.GetTempFileName();
                File.WriteAllText(file, "Module M\r\nEnd Module");
                // Opening goes through the document's Change event, so the loaded text is coloured
                // without any typing.
                editor.Open(file);
                File.Delete(file);
                Assert.Equal(keyword, ColorAt(editor, editor.Text, "Module"));
                Assert.Equal(editor.ForeColor, ColorAt(editor, editor.Text, " M"));
            });
        }

        [Fact]
        public void KeywordsAreWholeWordsOutsideCommentsAndStrings()
        {
            WithEditor(editor =>
            {
                CodeEditorSyntaxLoader.SetSyntax(editor, SyntaxLanguage.VBNET);
                // "Subway" contains Sub but is not a whole word. The doubled quote keeps "End ""
                // If" one string literal, and the apostrophe starts a comment that swallows
                // Return. The lowercase "end if" on the second line must still count as keywords.
                // The text has only \n, so its indices match the control's text.
                string text = "Dim Subway = \"End \"\" If\" ' Return x\nend if";
                editor.Document.Text = text;
                Color keyword = ColorAt(editor, text, "Dim");
                Assert.Equal(editor.ForeColor, ColorAt(editor, text, "Subway"));
                Assert.Equal(ColorAt(editor, text, "\"End"), ColorAt(editor, text, "If\""));
                Assert.Equal(ColorAt(editor, text, "'"), ColorAt(editor, text, "Return"));
                Assert.NotEqual(keyword, ColorAt(editor, text, "If\""));
                Assert.NotEqual(keyword, ColorAt(editor, text, "Return"));
                // IndexOf is case-sensitive, so "end" is found only on the second line, not in the
                // string's "End".
                Assert.Equal(keyword, ColorAt(editor, text, "end"));
            });
        }
    }
}
