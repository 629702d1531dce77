using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Fireball.Syntax
{
	/// <summary>
	/// The colouring rules of one language: its keywords (whole words, any case), comments from a start mark to the
	/// end of the line, and string literals in double quotes. Scanning goes from left to right, so a keyword inside
	/// a comment or a string is part of that comment or string.
	/// </summary>
	public class Language
	{
		public Color KeywordColor = Color.Blue;
		public Color CommentColor = Color.Green;
		public Color StringColor = Color.Brown;
		private Regex tokens;

		public Language(string commentStart, string[] keywords)
		{
			this.tokens = new Regex("(?<comment>" + Regex.Escape(commentStart) + "[^\\n]*)|(?<string>\"(?:[^\"\\n]|\"\")*\"?)|\\b(?:" + string.Join("|", keywords) + ")\\b", RegexOptions.IgnoreCase);
		}

		public MatchCollection Scan(string text)
		{
			return this.tokens.Matches(text);
		}

		public Color ColorOf(Match token)
		{
			if (token.Groups["comment"].Success)
			{
				return this.CommentColor;
			}
			return token.Groups["string"].Success ? this.StringColor : this.KeywordColor;
		}
	}
}
