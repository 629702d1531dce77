using System;

namespace Fireball.Syntax
{
	/// <summary>
	/// One line of a SyntaxDocument, without its line break.
	/// </summary>
	public class Row
	{
		public string Text;
		public Row(string text)
		{
			this.Text = text;
		}
	}
}
