using System;

namespace Fireball.Windows.Forms.CodeEditor
{
	/// <summary>
	/// The view of a split CodeEditorControl that has the focus.
	/// </summary>
	public enum ActiveView
	{
		BottomRight
	}
}
