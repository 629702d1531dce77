using System;
using System.Drawing;

namespace Fireball.Windows.Forms
{
	/// <summary>
	/// Where a CodeEditorControl draws its line margin.
	/// </summary>
	public class LineMarginRender
	{
		public Rectangle Bounds { get; set; }
	}
}
