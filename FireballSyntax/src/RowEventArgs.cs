using System;

namespace Fireball.Syntax
{ 
	/// <summary>
	/// Event data for one Row.
	/// </summary>
	public class RowEventArgs :EventArgs
	{
		public Row Row;
		public RowEventArgs(Row row)
		{
			this.Row = row;
		}
	}
}
