using System;

namespace Fireball.CodeEditor.SyntaxFiles
{
	/// <summary>
	/// The languages that CodeEditorSyntaxLoader can colour.
	/// </summary>
	public enum SyntaxLanguage
	{
		VBNET
	}
}
