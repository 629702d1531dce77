/*
 * Keeps a RichTextBox and a SyntaxDocument holding the same text in both directions.
 * Document_Change copies the document's text into the control, while OnTextChanged copies the
 * control's text back and then recolours everything through Colorize. The updating flag stops each
 * copy from echoing back, and the colouring flag makes OnTextChanged ignore events while Colorize
 * moves the selection. Open and Save go through the document's Text, so a loaded file reaches the
 * control the same way any document change does.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Fireball.Syntax;
using Fireball.Windows.Forms.CodeEditor;

namespace Fireball.Windows.Forms
{
	/// <summary>
	/// The code editor: edits the text of its SyntaxDocument and colours it by the Language that
	/// CodeEditorSyntaxLoader.SetSyntax gives it. Text set on the document replaces the editor's text and its undo.
	/// </summary>
	public class CodeEditorControl : RichTextBox
	{
		private SyntaxDocument document;
		private Language language;
		/// <summary>
		/// True while one side's text is being copied into the other, so the receiving handler
		/// skips copying it back.
		/// </summary>
		private bool updating;
		/// <summary>
		/// True only inside Colorize; while it is set, OnTextChanged returns at once, so selecting
		/// and colouring neither copy text nor recolour again.
		/// </summary>
		private bool colouring;

		public ActiveView ActiveView { get; set; }
		public Point? AutoListPosition { get; set; }
		public string AutoListSelectedText { get; set; }
		public bool AutoListVisible { get; set; }
		public bool CopyAsRTF { get; set; }
		public int InfoTipCount { get; set; }
		public Point? InfoTipPosition { get; set; }
		public int InfoTipSelectedIndex { get; set; }
		public bool InfoTipVisible { get; set; }
		public LineMarginRender LineMarginRender { get; set; }
		public bool LockCursorUpdate { get; set; }
		public bool Saved { get; set; }
		public bool ShowScopeIndicator { get; set; }
		public bool SmoothScroll { get; set; }
		public int SplitviewH { get; set; }
		public int SplitviewV { get; set; }
		public Color TabGuideColor { get; set; }
		public Color WhitespaceColor { get; set; }

		public CodeEditorControl()
		{
			// Tab is typed into the code instead of moving focus, and long lines scroll sideways
			// instead of wrapping.
			this.AcceptsTab = true;
			this.WordWrap = false;
			this.Font = new Font(FontFamily.GenericMonospace, 10f);
		}

		public SyntaxDocument Document
		{
			get
			{
				return this.document;
			}
			set
			{
				// The old document is unhooked first, so its later changes no longer rewrite this
				// control. A null value must not be passed, because the next line subscribes to
				// it.
				if (this.document != null)
				{
					this.document.Change -= new EventHandler(this.Document_Change);
				}
				this.document = value;
				this.document.Change += new EventHandler(this.Document_Change);
				// Shows the new document's text at once and clears undo, just as a Change event
				// from the document would.
				this.Document_Change(this, EventArgs.Empty);
			}
		}

		public Language Language
		{
			get
			{
				return this.language;
			}
			set
			{
				this.language = value;
				this.Colorize();
			}
		}

		public bool CanCopy
		{
			get
			{
				// True only when at least one character is selected; a collapsed caret gives
				// false.
				return this.SelectionLength > 0;
			}
		}

		public new bool CanPaste
		{
			get
			{
				// Only plain text on the clipboard counts, matching Paste, which inserts only
				// text.
				return Clipboard.ContainsText();
			}
		}

		public new void Paste()
		{
			// The selection is replaced with plain clipboard text. This raises OnTextChanged,
			// which updates the document and recolours.
			this.SelectedText = Clipboard.GetText();
		}

		public void Open(string fileName)
		{
			// The text goes into the document rather than the control, so Document_Change shows it
			// and clears undo.
			this.document.Text = File.ReadAllText(fileName);
		}

		public void Save(string fileName)
		{
			// Writes the document's text, which OnTextChanged keeps equal to what was typed.
			File.WriteAllText(fileName, this.document.Text);
		}

		private void Document_Change(object sender, EventArgs e)
		{
			// Skipped when OnTextChanged itself wrote the document, so typing neither resets the
			// control's text nor clears its undo.
			if (!this.updating)
			{
				this.updating = true;
				this.Text = this.document.Text;
				this.updating = false;
				// After the text is replaced, Undo cannot step back to the text the control showed
				// before.
				this.ClearUndo();
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (this.colouring)
			{
				return;
			}
			// No copy is made while the text came from the document, or before any Document is
			// set.
			if (!this.updating && this.document != null)
			{
				this.updating = true;
				this.document.Text = this.Text;
				this.updating = false;
			}
			// Colorize runs even for text that came from the document, so opened or assigned text
			// is coloured too. base.OnTextChanged comes last, so subscribers already see the
			// document updated.
			this.Colorize();
			base.OnTextChanged(e);
		}

		private void Colorize()
		{
			// With no Language set, the text keeps whatever colours it has.
			if (this.language == null)
			{
				return;
			}
			this.colouring = true;
			int start = this.SelectionStart;
			int length = this.SelectionLength;
			// Every character is reset to ForeColor first, so a word that stopped being a token
			// loses its old colour.
			this.SelectAll();
			this.SelectionColor = this.ForeColor;
			// Example: a match at Index 0, Length 3 in "Dim x" colours characters 0 to 2 and
			// leaves " x" in ForeColor.
			foreach (Match token in this.language.Scan(this.Text))
			{
				this.Select(token.Index, token.Length);
				this.SelectionColor = this.language.ColorOf(token);
			}
			// Restores the caret and selection the user had before colouring.
			this.Select(start, length);
			this.colouring = false;
		}
	}
}
