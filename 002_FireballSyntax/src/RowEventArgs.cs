using System;

namespace Fireball.Syntax
{ 
	/// <summary>
	/// Event data for one Row; the constructor stores it unchecked, null included.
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
