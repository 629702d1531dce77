using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Fireball.Syntax
{
	/// <summary>
	/// The text that a CodeEditorControl shows and edits, kept as a list of Rows; raises Change whenever its text is set.
	/// </summary>
	public class SyntaxDocument : Component
	{
		private List<Row> rows = new List<Row>();

		public event EventHandler Change;

		public int MaxUndoBufferSize { get; set; }
		public bool Modified { get; set; }
		public int UndoStep { get; set; }

		public SyntaxDocument(IContainer container)
		{
			container.Add(this);
			this.rows.Add(new Row(""));
		}

		public string[] Lines
		{
			get
			{
				return this.rows.ConvertAll(row => row.Text).ToArray();
			}
			set
			{
				this.Text = string.Join("\n", value);
			}
		}

		public string Text
		{
			get
			{
				return string.Join(Environment.NewLine, this.Lines);
			}
			set
			{
				this.rows.Clear();
				foreach (string line in value.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
				{
					this.rows.Add(new Row(line));
				}
				if (this.Change != null)
				{
					this.Change(this, EventArgs.Empty);
				}
			}
		}
	}
}
