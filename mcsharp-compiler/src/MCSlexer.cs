using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text;

using antlr;

/// <summary>
/// The lexer of MC#: reads the source from a stream and gives both parsers their tokens. The token
/// types are those of MCSPass1ParserTokenTypes: keywords are its LITERAL_ names, the Lxm names are
/// punctuation, operators, identifiers and literals. White space, comments and #region/#endregion
/// lines are skipped. A token's text is the text as written, since pass 2 copies it into the C#.
/// </summary>
public class MCSlexer : TokenStream
{
	string source;
	int pos = 0;
	int line = 1;

	static Hashtable keywords = new Hashtable ();
	static Hashtable operators = new Hashtable ();

	static MCSlexer ()
	{
		foreach (FieldInfo field in typeof (MCSPass1ParserTokenTypes).GetFields ())
			if (field.Name.StartsWith ("LITERAL_"))
				keywords [field.Name.Substring (8)] = field.GetValue (null);

		string[] texts = { ";", ".", "{", "}", ":", ",", "=", "&", "(", ")", "[", "]", "+=", "-=", "?",
			"||", "&&", "|", "^", "!=", "==", "<", ">", "<=", ">=", "<<", ">>", "+", "-", "*", "/", "%",
			"++", "--", "~", "!" };
		int[] types = { MCSPass1ParserTokenTypes.LxmSemicolon, MCSPass1ParserTokenTypes.LxmDot,
			MCSPass1ParserTokenTypes.LxmLeftBrace, MCSPass1ParserTokenTypes.LxmRightBrace,
			MCSPass1ParserTokenTypes.LxmColon, MCSPass1ParserTokenTypes.LxmComma,
			MCSPass1ParserTokenTypes.LxmEqual, MCSPass1ParserTokenTypes.LxmAmpersand,
			MCSPass1ParserTokenTypes.LxmLeftParenth, MCSPass1ParserTokenTypes.LxmRightParenth,
			MCSPass1ParserTokenTypes.LxmLeftBracket, MCSPass1ParserTokenTypes.LxmRightBracket,
			MCSPass1ParserTokenTypes.LxmPlusEqual, MCSPass1ParserTokenTypes.LxmMinusEqual,
			MCSPass1ParserTokenTypes.LxmQuestion, MCSPass1ParserTokenTypes.LxmVerticalVertical,
			MCSPass1ParserTokenTypes.LxmAmpersandAmpersand, MCSPass1ParserTokenTypes.LxmVertical,
			MCSPass1ParserTokenTypes.LxmCaret, MCSPass1ParserTokenTypes.LxmNonEqual,
			MCSPass1ParserTokenTypes.LxmEqualEqual, MCSPass1ParserTokenTypes.LxmLess,
			MCSPass1ParserTokenTypes.LxmGreater, MCSPass1ParserTokenTypes.LxmLessEqual,
			MCSPass1ParserTokenTypes.LxmGreaterEqual, MCSPass1ParserTokenTypes.LxmLessLess,
			MCSPass1ParserTokenTypes.LxmGreaterGreater, MCSPass1ParserTokenTypes.LxmPlus,
			MCSPass1ParserTokenTypes.LxmMinus, MCSPass1ParserTokenTypes.LxmStar,
			MCSPass1ParserTokenTypes.LxmSlash, MCSPass1ParserTokenTypes.LxmPercent,
			MCSPass1ParserTokenTypes.LxmPlusPlus, MCSPass1ParserTokenTypes.LxmMinusMinus,
			MCSPass1ParserTokenTypes.LxmTilde, MCSPass1ParserTokenTypes.LxmExclamation };
		for (int i = 0; i < texts.Length; i++)
			operators [texts [i]] = types [i];
	}

	public MCSlexer (Stream input)
	{
		source = new StreamReader (input).ReadToEnd ();
	}

	char at (int offset)
	{
		return pos + offset < source.Length ? source [pos + offset] : '\0';
	}

	RecognitionException error (string message)
	{
		return new RecognitionException (message, null, line);
	}

	public IToken nextToken ()
	{
		skip ();
		int start = pos;
		int startLine = line;
		int type;
		char c = at (0);

		if (pos >= source.Length)
			return new CommonToken (MCSPass1ParserTokenTypes.EOF, "<EOF>", line);

		if (Char.IsLetter (c) || c == '_') {
			while (Char.IsLetterOrDigit (at (0)) || at (0) == '_')
				pos++;
			object keyword = keywords [source.Substring (start, pos - start)];
			type = keyword == null ? MCSPass1ParserTokenTypes.LxmIdentifier : (int) keyword;
		} else if (Char.IsDigit (c) || (c == '.' && Char.IsDigit (at (1)))) {
			type = number ();
		} else if (c == '"' || c == '\'') {
			pos++;
			while (at (0) != c) {
				if (pos >= source.Length || at (0) == '\n')
					throw error ("unterminated " + (c == '"' ? "string" : "character") + " literal");
				pos += at (0) == '\\' ? 2 : 1;
			}
			pos++;
			type = c == '"' ? MCSPass1ParserTokenTypes.LxmStringLiteral : MCSPass1ParserTokenTypes.LxmCharLiteral;
		} else {
			// The longest operator that stands here.
			if (pos + 1 < source.Length && operators.ContainsKey (source.Substring (pos, 2)))
				pos += 2;
			else if (operators.ContainsKey (c.ToString ()))
				pos++;
			else
				throw error ("unexpected char: '" + c + "'");
			type = (int) operators [source.Substring (start, pos - start)];
		}
		return new CommonToken (type, source.Substring (start, pos - start), startLine);
	}

	/// <summary>Skips white space, both kinds of comment and #region/#endregion lines.</summary>
	void skip ()
	{
		while (pos < source.Length) {
			char c = at (0);
			if (c == '\n') {
				line++;
				pos++;
			} else if (Char.IsWhiteSpace (c)) {
				pos++;
			} else if (c == '/' && at (1) == '/') {
				while (pos < source.Length && at (0) != '\n')
					pos++;
			} else if (c == '/' && at (1) == '*') {
				int end = source.IndexOf ("*/", pos + 2);
				if (end < 0)
					throw error ("unterminated comment");
				for (; pos < end + 2; pos++)
					if (at (0) == '\n')
						line++;
			} else if (c == '#' && (String.CompareOrdinal (source, pos, "#region", 0, 7) == 0 || String.CompareOrdinal (source, pos, "#endregion", 0, 10) == 0)) {
				while (pos < source.Length && at (0) != '\n')
					pos++;
			} else {
				return;
			}
		}
	}

	/// <summary>
	/// An int, long, float or double literal, suffix and exponent kept: a fraction or exponent
	/// makes it a double unless the suffix is f or F; an l or L suffix makes an integer a long.
	/// </summary>
	int number ()
	{
		if (at (0) == '0' && (at (1) == 'x' || at (1) == 'X')) {
			pos += 2;
			while (Uri.IsHexDigit (at (0)))
				pos++;
			return integerSuffix ();
		}
		bool real = false;
		while (Char.IsDigit (at (0)))
			pos++;
		if (at (0) == '.' && Char.IsDigit (at (1))) {
			real = true;
			pos++;
			while (Char.IsDigit (at (0)))
				pos++;
		}
		if ((at (0) == 'e' || at (0) == 'E') && (Char.IsDigit (at (1)) || ((at (1) == '+' || at (1) == '-') && Char.IsDigit (at (2))))) {
			real = true;
			pos += 2;
			while (Char.IsDigit (at (0)))
				pos++;
		}
		char suffix = Char.ToLower (at (0));
		if (suffix == 'f') {
			pos++;
			return MCSPass1ParserTokenTypes.LxmFloatLiteral;
		}
		if (suffix == 'd' || suffix == 'm') {
			pos++;
			return MCSPass1ParserTokenTypes.LxmDoubleLiteral;
		}
		if (real)
			return MCSPass1ParserTokenTypes.LxmDoubleLiteral;
		return integerSuffix ();
	}

	int integerSuffix ()
	{
		bool isLong = false;
		while ("uUlL".IndexOf (at (0)) >= 0) {
			isLong |= at (0) == 'l' || at (0) == 'L';
			pos++;
		}
		return isLong ? MCSPass1ParserTokenTypes.LxmLongLiteral : MCSPass1ParserTokenTypes.LxmIntLiteral;
	}
}
