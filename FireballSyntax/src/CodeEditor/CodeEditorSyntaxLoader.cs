/*
 * Builds the colouring rules that a CodeEditorControl uses for VB.NET code. It pairs a fixed
 * keyword list with the apostrophe as comment marker and hands both to the editor as one Language
 * object.
 */
using System;
using Fireball.Syntax;
using Fireball.Windows.Forms;

namespace Fireball.CodeEditor.SyntaxFiles
{
	/// <summary>
	/// Gives a CodeEditorControl the colouring rules of a language.
	/// </summary>
	public static class CodeEditorSyntaxLoader
	{
		/// <summary>
		/// The string is split on single spaces, so exactly one space must stay between words,
		/// since two spaces in a row would add an empty entry. The words are in VB casing, yet
		/// EditorTests expect the lowercase 'end' to be coloured like 'Dim'.
		/// </summary>
		private static readonly string[] VBNetKeywords = ("AddHandler AddressOf Alias And AndAlso As Boolean ByRef Byte ByVal Call Case Catch CBool CByte CChar CDate CDbl CDec Char CInt Class CLng CObj Const Continue CSByte CShort CSng CStr CType CUInt CULng CUShort Date Decimal Declare Default Delegate Dim DirectCast Do Double Each Else ElseIf End EndIf Enum Erase Error Event Exit False Finally For Friend Function Get GetType Global GoTo Handles If Implements Imports In Inherits Integer Interface Is IsNot Let Lib Like Long Loop Me Mod Module MustInherit MustOverride MyBase MyClass Namespace Narrowing New Next Not Nothing NotInheritable NotOverridable Object Of On Operator Option Optional Or OrElse Overloads Overridable Overrides ParamArray Partial Private Property Protected Public RaiseEvent ReadOnly ReDim RemoveHandler Resume Return SByte Select Set Shadows Shared Short Single Static Step Stop String Structure Sub SyncLock Then Throw To True Try TryCast TypeOf UInteger ULong UShort Using When While Widening With WithEvents WriteOnly Xor").Split(' ');

		public static void SetSyntax(CodeEditorControl editor, SyntaxLanguage language)
		{
			// Assigning Language runs the editor's setter, which recolours the whole current text
			// at once.
			editor.Language = new Language("'", VBNetKeywords);
		}
	}
}
