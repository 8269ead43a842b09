public partial class MCSharpParserPass2 : Antlr.Runtime.Parser {
	/// <summary>
	/// Token-type codes the parser compares against the kind of each lookahead token. They are
	/// public consts, so C# copies each value into any code that reads it when that code is
	/// compiled, and changing a number here means recompiling those readers too. The numbers must
	/// agree with the types the lexer stamps on its tokens, because an ANTLR 3 parser matches
	/// tokens by this integer alone and not by their text. The smallest code here is 4, because
	/// ANTLR 3 keeps the lower codes for its own markers.
	/// </summary>
	public const int LxmLess = 92;
	/// <summary>
	/// Declaration order in this list has nothing to do with numeric order. ESC (120) sits in the
	/// literal block between LxmIdentifier (119) and LxmCharLiteral (121), far from the names
	/// written next to it. To find a code's neighbours, sort by value, not by position.
	/// </summary>
	public const int ESC = 120;
	public const int SHORT = 55;
	/// <summary>
	/// Keyword codes fill the block from ABSTRACT at 4 to WHILE at 72 with no gaps. A new keyword
	/// therefore can't take a free number inside that block without shifting others, and every
	/// shifted code would also have to change on the lexer side.
	/// </summary>
	public const int AS = 5;
	public const int LxmSlash = 112;
	/// <summary>
	/// INTERNAL (34) comes just before INSTANCEOF (35), so the keyword block is not strictly
	/// alphabetical. Don't look up or insert codes by assuming alphabetical order.
	/// </summary>
	public const int INTERNAL = 34;
	public const int BOOL = 8;
	/// <summary>
	/// PP_REGION, WS (73), COMMENT1 (74) and COMMENT2 (75) fill the four codes between the last
	/// keyword, WHILE at 72, and the first punctuator, LxmComma at 77. They are numbered like every
	/// other token kind, so the two blocks around them keep their ranges.
	/// </summary>
	public const int PP_REGION = 76;
	/// <summary>
	/// The equality and ordering tokens run contiguously from LxmEqual at 88 to LxmGreaterEqual at
	/// 96: Equal, EqualEqual, EqualGreater, NonEqual, Less, LessEqual, LessLess, Greater,
	/// GreaterEqual. A range test from 88 to 96 covers exactly these nine codes.
	/// </summary>
	public const int LxmEqual = 88;
	/// <summary>
	/// CHANNEL holds 12, inside the keyword block between CATCH (11) and CHAR (13). It is a token
	/// type like its neighbours, not an ANTLR channel number.
	/// </summary>
	public const int CHANNEL = 12;
	public const int LxmCharLiteral = 121;
	public const int TYPEOF = 64;
	public const int CONST = 15;
	public const int COMMENT2 = 75;
	public const int COMMENT1 = 74;
	/// <summary>
	/// The bracket tokens form one contiguous run, 82 to 87, in open-then-close pairs: braces 82
	/// and 83, parentheses 84 and 85, square brackets 86 and 87. In this run each open code is even
	/// and its close code is the next number.
	/// </summary>
	public const int LxmRightBracket = 87;
	public const int ASYNC = 6;
	/// <summary>
	/// The compound assignments sit together from LxmPlusEqual at 97 to LxmCaretEqual at 104: plus,
	/// minus, star, slash, percent, ampersand, vertical bar, caret, each followed by Equal.
	/// LxmLessLessEqual is the one compound assignment outside this run, at 134.
	/// </summary>
	public const int LxmPlusEqual = 97;
	public const int DELEGATE = 18;
	public const int HEXADECIMAL_INTEGER_LITERAL = 124;
	public const int ENUM = 22;
	public const int STATIC = 57;
	public const int LxmPercentEqual = 101;
	public const int UNSAFE = 67;
	public const int CATCH = 11;
	/// <summary>
	/// GPU, HANDLER (29), MOVABLE (39) and INSTANCEOF (35) are not standard C# keywords, yet they
	/// get codes in the same keyword block as the standard ones. The parser tells them apart only
	/// by these numbers.
	/// </summary>
	public const int VIRTUAL = 70;
	public const int THROW = 62;
	public const int STRING = 58;
	public const int LOCK = 37;
	/// <summary>
	/// LxmIdentifier at 119 opens the block of identifier and literal codes that runs to SIGN at
	/// 133. Identifiers and every keyword therefore have distinct codes, even when the source text
	/// of both would be a plain word.
	/// </summary>
	public const int LxmIdentifier = 119;
	public const int DOUBLE = 20;
	public const int LxmNonEqual = 91;
	/// <summary>
	/// The logical and arithmetic operators run from LxmAmpersandAmpersand at 105 to LxmCaret at
	/// 118: AmpersandAmpersand, VerticalVertical, Plus, Minus, PlusPlus, MinusMinus, Star, Slash,
	/// Percent, Ampersand, Vertical, Exclamation, Tilde, Caret. The single and doubled forms of
	/// plus and minus sit next to each other: 107, 108, 109, 110.
	/// </summary>
	public const int LxmAmpersandAmpersand = 105;
	public const int LxmMinus = 108;
	public const int OUT = 44;
	/// <summary>
	/// INTEGER_LITERAL (125), DECIMAL_INTEGER_LITERAL (123) and HEXADECIMAL_INTEGER_LITERAL (124)
	/// are three separate codes. A check for "any integer literal" must test all three values, not
	/// just one.
	/// </summary>
	public const int INTEGER_LITERAL = 125;
	public const int SBYTE = 53;
	/// <summary>
	/// LxmLessLessEqual is the highest code, 134. It is the only punctuator outside the 77 to 118
	/// run; its partner LxmLessLess is 94. A test that treats punctuators as the range 77 to 118
	/// would leave this one out.
	/// </summary>
	public const int LxmLessLessEqual = 134;
	public const int LxmRightParenth = 85;
	public const int LxmPercent = 113;
	public const int OVERRIDE = 43;
	public const int LxmLeftBrace = 82;
	public const int FLOAT = 25;
	public const int LxmPlusPlus = 109;
	public const int GPU = 28;
	public const int FINALLY = 24;
	public const int LxmVerticalEqual = 103;
	public const int MOVABLE = 39;
	/// <summary>
	/// INTEGER_TYPE_SUFFIX (127), DECIMAL_DIGIT (126), DECIMAL_DIGITS (128), HEX_DIGIT (129),
	/// EXPONENT_PART (130), REAL_TYPE_SUFFIX (131) and SIGN (133) are numbered inside the literal
	/// block, between the integer literals and REAL_LITERAL at 132.
	/// </summary>
	public const int INTEGER_TYPE_SUFFIX = 127;
	public const int LxmStar = 111;
	public const int LxmColon = 79;
	public const int HANDLER = 29;
	public const int CLASS = 14;
	public const int LxmCaret = 118;
	public const int LxmEqualGreater = 90;
	public const int LxmMinusMinus = 110;
	public const int LxmAmpersandEqual = 102;
	public const int SEALED = 54;
	public const int WS = 73;
	public const int LxmQuestion = 80;
	public const int LxmPlus = 107;
	public const int ULONG = 66;
	public const int DEFAULT = 17;
	public const int LxmSemicolon = 81;
	public const int LONG = 38;
	public const int WHILE = 72;
	public const int CHAR = 13;
	public const int REAL_LITERAL = 132;
	public const int HEX_DIGIT = 129;
	public const int PUBLIC = 49;
	public const int RETURN = 52;
	public const int FOR = 26;
	public const int DO = 19;
	public const int EXTERN = 23;
	public const int VOID = 71;
	public const int SWITCH = 60;
	public const int LxmLeftBracket = 86;
	public const int TRY = 63;
	public const int ELSE = 21;
	public const int DECIMAL = 16;
	public const int INTERFACE = 33;
	public const int INT = 32;
	public const int REAL_TYPE_SUFFIX = 131;
	public const int LxmStarEqual = 99;
	/// <summary>
	/// EOF is -1, the value ANTLR 3 reports as a token's type when input is exhausted. It is the
	/// only negative code. A lookahead compared against it tells the parser that no tokens are
	/// left, and it must never be reused for a real token kind.
	/// </summary>
	public const int EOF = -1;
	public const int THIS = 61;
	public const int LxmMinusEqual = 98;
	public const int LxmSlashEqual = 100;
	public const int ABSTRACT = 4;
	public const int PARTIAL = 46;
	public const int DECIMAL_DIGITS = 128;
	public const int LxmAmpersand = 114;
	public const int LxmGreaterEqual = 96;
	public const int IS = 36;
	public const int PARAMS = 45;
	public const int IN = 31;
	/// <summary>
	/// The separators LxmComma (77), LxmDot (78), LxmColon (79), LxmQuestion (80) and LxmSemicolon
	/// (81) open the punctuator block right after PP_REGION at 76. The bracket run then starts at
	/// 82.
	/// </summary>
	public const int LxmComma = 77;
	public const int LxmLeftParenth = 84;
	public const int LxmEqualEqual = 89;
	public const int INSTANCEOF = 35;
	public const int IF = 30;
	public const int LxmCaretEqual = 104;
	public const int LxmLessEqual = 93;
	public const int OBJECT = 42;
	public const int LxmExclamation = 116;
	public const int LxmDot = 78;
	public const int LxmRightBrace = 83;
	public const int EXPONENT_PART = 130;
	public const int USING = 69;
	public const int UINT = 65;
	public const int PROTECTED = 48;
	public const int LxmLessLess = 94;
	public const int LxmGreater = 95;
	public const int FOREACH = 27;
	public const int BASE = 7;
	public const int LxmTilde = 117;
	public const int REF = 51;
	public const int STRUCT = 59;
	public const int USHORT = 68;
	public const int LxmVerticalVertical = 106;
	public const int LxmStringLiteral = 122;
	public const int CASE = 10;
	public const int NEW = 41;
	public const int BYTE = 9;
	public const int DECIMAL_INTEGER_LITERAL = 123;
	public const int READONLY = 50;
	public const int PRIVATE = 47;
	public const int LxmVertical = 115;
	public const int SIGN = 133;
	public const int SIZEOF = 56;
	public const int NAMESPACE = 40;
	public const int DECIMAL_DIGIT = 126;
	/// <summary>
	/// Prediction tables for the parser's ANTLR 3 decisions, one group per decision number. Each
	/// group here has six string constants with the suffixes eotS, eofS, minS, maxS, acceptS and
	/// specialS. These constants have no access modifier, so they are private. Code outside this
	/// class can't read them, but the nested MCSharpParserPass2.DFAn types can, because C# gives
	/// nested types access to their enclosing type's private members.
	/// </summary>
	const string DFA1_eotS =
		"\x19\xFFFF";
	const string DFA1_eofS =
		"";
	const string DFA1_minS =
		"";
	const string DFA1_maxS =
		"";
	const string DFA1_acceptS =
		"";
	/// <summary>
	/// The specialS string is the sixth and last member of each group. A group's six strings belong
	/// to one decision and are read together, so editing one table without regenerating the rest of
	/// its group breaks that decision.
	/// </summary>
	const string DFA1_specialS =
		"\x19\xFFFF}>";
	/// <summary>
	/// DFA2 follows the same six-string layout as DFA1, in the same order. Keeping each group
	/// contiguous and in this suffix order makes it easy to check that every table for a decision
	/// is present.
	/// </summary>
	const string DFA2_eotS =
		"\x18\xFFFF";
	const string DFA2_eofS =
		"\x18\xFFFF";
	const string DFA2_minS =
		"";
	const string DFA2_maxS =
		"";
	const string DFA2_acceptS =
		"";
	const string DFA2_specialS =
		"\x18\xFFFF}>";
	const string DFA3_eotS =
		"\x16\xFFFF";
	const string DFA3_eofS =
		"";
	const string DFA3_minS =
		"";
	const string DFA3_maxS =
		"";
	const string DFA3_acceptS =
		"";
	const string DFA3_specialS =
		"\x16\xFFFF}>";
	const string DFA4_eotS =
		"\x17\xFFFF";
	const string DFA4_eofS =
		"";
	const string DFA4_minS =
		"";
	const string DFA4_maxS =
		"";
	const string DFA4_acceptS =
		"";
	const string DFA4_specialS =
		"\x17\xFFFF}>";
	/// <summary>
	/// Groups appear in a non-numeric order in places: DFA8 precedes DFA6 and DFA7. Don't rely on
	/// position to find a decision's tables; search by the full constant name.
	/// </summary>
	const string DFA8_eotS =
		"\x17\xFFFF";
	const string DFA8_eofS =
		"\x17\xFFFF";
	const string DFA8_minS =
		"";
	const string DFA8_maxS =
		"";
	const string DFA8_acceptS =
		"";
	const string DFA8_specialS =
		"\x17\xFFFF}>";
	const string DFA6_eotS =
		"\x16\xFFFF";
	const string DFA6_eofS =
		"\x16\xFFFF";
	const string DFA6_minS =
		"";
	const string DFA6_maxS =
		"";
	const string DFA6_acceptS =
		"";
	const string DFA6_specialS =
		"\x16\xFFFF}>";
	const string DFA7_eotS =
		"\x15\xFFFF";
	const string DFA7_eofS =
		"\x15\xFFFF";
	const string DFA7_minS =
		"";
	const string DFA7_maxS =
		"";
	const string DFA7_acceptS =
		"";
	const string DFA7_specialS =
		"\x15\xFFFF}>";
	const string DFA9_eotS =
		"\x19\xFFFF";
	const string DFA9_eofS =
		"\x19\xFFFF";
	const string DFA9_minS =
		"";
	const string DFA9_maxS =
		"";
	const string DFA9_acceptS =
		"";
	const string DFA9_specialS =
		"\x19\xFFFF}>";
	const string DFA10_eotS =
		"\x1B\xFFFF";
	const string DFA10_eofS =
		"";
	const string DFA10_minS =
		"";
	const string DFA10_maxS =
		"";
	const string DFA10_acceptS =
		"";
	const string DFA10_specialS =
		"\x1B\xFFFF}>";
	/// <summary>
	/// DFA21 begins a series of groups, 21 through 24, where the order is again not numeric: DFA31
	/// sits between DFA22 and DFA23, and DFA30 follows DFA24.
	/// </summary>
	const string DFA21_eotS =
		"-\xFFFF";
	const string DFA21_eofS =
		"-\xFFFF";
	const string DFA21_minS =
		"";
	const string DFA21_maxS =
		"\x01w,\xFFFF";
	const string DFA21_acceptS =
		"";
	const string DFA21_specialS =
		"-\xFFFF}>";
	const string DFA22_eotS =
		"1\xFFFF";
	const string DFA22_eofS =
		"";
	const string DFA22_minS =
		"";
	const string DFA22_maxS =
		"\x01w0\xFFFF";
	const string DFA22_acceptS =
		"";
	const string DFA22_specialS =
		"1\xFFFF}>";
	/// <summary>
	/// DFA31's group keeps the same six suffixes as its neighbours, and its field dfa31 is declared
	/// in the same out-of-order spot, between dfa22 and dfa23.
	/// </summary>
	const string DFA31_eotS =
		"-\xFFFF";
	const string DFA31_eofS =
		"-\xFFFF";
	const string DFA31_minS =
		"";
	const string DFA31_maxS =
		"";
	const string DFA31_acceptS =
		"";
	const string DFA31_specialS =
		"";
	const string DFA23_eotS =
		",\xFFFF";
	const string DFA23_eofS =
		",\xFFFF";
	const string DFA23_minS =
		"";
	const string DFA23_maxS =
		"\x01w+\xFFFF";
	const string DFA23_acceptS =
		"";
	const string DFA23_specialS =
		",\xFFFF}>";
	const string DFA24_eotS =
		"+\xFFFF";
	const string DFA24_eofS =
		"+\xFFFF";
	const string DFA24_minS =
		"";
	const string DFA24_maxS =
		"\x01w*\xFFFF";
	const string DFA24_acceptS =
		"";
	const string DFA24_specialS =
		"+\xFFFF}>";
	/// <summary>
	/// DFA30 closes the run begun at DFA21 and is followed by DFA34. The numbering has gaps, so a
	/// decision number is a name, not an index into any sequence of these constants.
	/// </summary>
	const string DFA30_eotS =
		"\"\xFFFF";
	const string DFA30_eofS =
		"\"\xFFFF";
	const string DFA30_minS =
		"";
	const string DFA30_maxS =
		"\x02w \xFFFF";
	const string DFA30_acceptS =
		"";
	const string DFA30_specialS =
		"";
	const string DFA34_eotS =
		"\x18\xFFFF";
	const string DFA34_eofS =
		"\x18\xFFFF";
	const string DFA34_minS =
		"";
	const string DFA34_maxS =
		"";
	const string DFA34_acceptS =
		"";
	const string DFA34_specialS =
		"\x18\xFFFF}>";
	const string DFA35_eotS =
		"\x18\xFFFF";
	const string DFA35_eofS =
		"\x18\xFFFF";
	const string DFA35_minS =
		"";
	const string DFA35_maxS =
		"";
	const string DFA35_acceptS =
		"";
	const string DFA35_specialS =
		"\x18\xFFFF}>";
	const string DFA36_eotS =
		"\x17\xFFFF";
	const string DFA36_eofS =
		"\x17\xFFFF";
	const string DFA36_minS =
		"";
	const string DFA36_maxS =
		"";
	const string DFA36_acceptS =
		"";
	const string DFA36_specialS =
		"\x17\xFFFF}>";
	const string DFA37_eotS =
		"\x16\xFFFF";
	const string DFA37_eofS =
		"\x16\xFFFF";
	const string DFA37_minS =
		"";
	const string DFA37_maxS =
		"";
	const string DFA37_acceptS =
		"";
	const string DFA37_specialS =
		"\x16\xFFFF}>";
	const string DFA38_eotS =
		"\x15\xFFFF";
	const string DFA38_eofS =
		"\x15\xFFFF";
	const string DFA38_minS =
		"";
	const string DFA38_maxS =
		"";
	const string DFA38_acceptS =
		"";
	const string DFA38_specialS =
		"\x15\xFFFF}>";
	const string DFA39_eotS =
		"\x17\xFFFF";
	const string DFA39_eofS =
		"\x17\xFFFF";
	const string DFA39_minS =
		"";
	const string DFA39_maxS =
		"";
	const string DFA39_acceptS =
		"";
	const string DFA39_specialS =
		"\x17\xFFFF}>";
	const string DFA40_eotS =
		"\x16\xFFFF";
	const string DFA40_eofS =
		"\x16\xFFFF";
	const string DFA40_minS =
		"";
	const string DFA40_maxS =
		"";
	const string DFA40_acceptS =
		"";
	const string DFA40_specialS =
		"\x16\xFFFF}>";
	const string DFA41_eotS =
		"\x15\xFFFF";
	const string DFA41_eofS =
		"\x15\xFFFF";
	const string DFA41_minS =
		"";
	const string DFA41_maxS =
		"";
	const string DFA41_acceptS =
		"";
	const string DFA41_specialS =
		"\x15\xFFFF}>";
	const string DFA42_eotS =
		"\x14\xFFFF";
	const string DFA42_eofS =
		"\x14\xFFFF";
	const string DFA42_minS =
		"";
	const string DFA42_maxS =
		"";
	const string DFA42_acceptS =
		"";
	const string DFA42_specialS =
		"\x14\xFFFF}>";
	const string DFA43_eotS =
		"\x16\xFFFF";
	const string DFA43_eofS =
		"\x16\xFFFF";
	const string DFA43_minS =
		"";
	const string DFA43_maxS =
		"";
	const string DFA43_acceptS =
		"";
	const string DFA43_specialS =
		"\x16\xFFFF}>";
	const string DFA44_eotS =
		"\x15\xFFFF";
	const string DFA44_eofS =
		"\x15\xFFFF";
	const string DFA44_minS =
		"";
	const string DFA44_maxS =
		"";
	const string DFA44_acceptS =
		"";
	const string DFA44_specialS =
		"\x15\xFFFF}>";
	const string DFA45_eotS =
		"\x14\xFFFF";
	const string DFA45_eofS =
		"\x14\xFFFF";
	const string DFA45_minS =
		"";
	const string DFA45_maxS =
		"";
	const string DFA45_acceptS =
		"";
	const string DFA45_specialS =
		"\x14\xFFFF}>";
	const string DFA47_eotS =
		"\x13\xFFFF";
	const string DFA47_eofS =
		"\x13\xFFFF";
	const string DFA47_minS =
		"";
	const string DFA47_maxS =
		"";
	const string DFA47_acceptS =
		"";
	const string DFA47_specialS =
		"\x13\xFFFF}>";
	const string DFA52_eotS =
		"-\xFFFF";
	const string DFA52_eofS =
		"";
	const string DFA52_minS =
		"";
	const string DFA52_maxS =
		"";
	const string DFA52_acceptS =
		"";
	const string DFA52_specialS =
		"-\xFFFF}>";
	const string DFA53_eotS =
		"\x13\xFFFF";
	const string DFA53_eofS =
		"\x13\xFFFF";
	const string DFA53_minS =
		"";
	const string DFA53_maxS =
		"";
	const string DFA53_acceptS =
		"";
	const string DFA53_specialS =
		"\x13\xFFFF}>";
	const string DFA54_eotS =
		"\x13\xFFFF";
	const string DFA54_eofS =
		"\x13\xFFFF";
	const string DFA54_minS =
		"";
	const string DFA54_maxS =
		"";
	const string DFA54_acceptS =
		"";
	const string DFA54_specialS =
		"\x13\xFFFF}>";
	const string DFA55_eotS =
		"\x12\xFFFF";
	const string DFA55_eofS =
		"\x12\xFFFF";
	const string DFA55_minS =
		"";
	const string DFA55_maxS =
		"";
	const string DFA55_acceptS =
		"";
	const string DFA55_specialS =
		"\x12\xFFFF}>";
	const string DFA56_eotS =
		"\x12\xFFFF";
	const string DFA56_eofS =
		"\x12\xFFFF";
	const string DFA56_minS =
		"";
	const string DFA56_maxS =
		"";
	const string DFA56_acceptS =
		"";
	const string DFA56_specialS =
		"\x12\xFFFF}>";
	const string DFA58_eotS =
		"\x11\xFFFF";
	const string DFA58_eofS =
		"\x11\xFFFF";
	const string DFA58_minS =
		"";
	const string DFA58_maxS =
		"";
	const string DFA58_acceptS =
		"";
	const string DFA58_specialS =
		"\x11\xFFFF}>";
	const string DFA59_eotS =
		"\x0E\xFFFF";
	const string DFA59_eofS =
		"\x0E\xFFFF";
	const string DFA59_minS =
		"";
	/// <summary>
	/// DFA59's maxS differs in form from most maxS constants here. Copy such strings exactly as
	/// written: they are opaque data, and any hand edit would change what the decision predicts.
	/// </summary>
	const string DFA59_maxS =
		"\u0001D\r\xFFFF";
	const string DFA59_acceptS =
		"";
	const string DFA59_specialS =
		"\x0E\xFFFF}>";
	const string DFA62_eotS =
		"G\xFFFF";
	const string DFA62_eofS =
		"";
	const string DFA62_minS =
		"";
	const string DFA62_maxS =
		"";
	const string DFA62_acceptS =
		"";
	const string DFA62_specialS =
		"G\xFFFF}>";
	const string DFA64_eotS =
		" \xFFFF";
	const string DFA64_eofS =
		" \xFFFF";
	const string DFA64_minS =
		"";
	const string DFA64_maxS =
		"";
	const string DFA64_acceptS =
		"";
	const string DFA64_specialS =
		" \xFFFF}>";
	const string DFA65_eotS =
		"\x1F\xFFFF";
	const string DFA65_eofS =
		"\x1F\xFFFF";
	const string DFA65_minS =
		"";
	const string DFA65_maxS =
		"";
	const string DFA65_acceptS =
		"";
	const string DFA65_specialS =
		"\x1F\xFFFF}>";
	const string DFA68_eotS =
		"\x18\xFFFF";
	const string DFA68_eofS =
		"\x18\xFFFF";
	const string DFA68_minS =
		"";
	const string DFA68_maxS =
		"";
	const string DFA68_acceptS =
		"";
	const string DFA68_specialS =
		"\x18\xFFFF}>";
	const string DFA69_eotS =
		"\x19\xFFFF";
	const string DFA69_eofS =
		"\x19\xFFFF";
	const string DFA69_minS =
		"";
	const string DFA69_maxS =
		"";
	const string DFA69_acceptS =
		"";
	const string DFA69_specialS =
		"\x19\xFFFF}>";
	const string DFA71_eotS =
		">\xFFFF";
	const string DFA71_eofS =
		">\xFFFF";
	const string DFA71_minS =
		"";
	const string DFA71_maxS =
		"";
	const string DFA71_acceptS =
		"";
	const string DFA71_specialS =
		">\xFFFF}>";
	/// <summary>
	/// DFA72 is followed by DFA80 and only then by DFA73. The matching fields dfa72, dfa80 and
	/// dfa73 repeat that order.
	/// </summary>
	const string DFA72_eotS =
		"İ\xFFFF";
	const string DFA72_eofS =
		"İ\xFFFF";
	const string DFA72_minS =
		"";
	const string DFA72_maxS =
		"";
	const string DFA72_acceptS =
		"";
	const string DFA72_specialS =
		"";
	const string DFA80_eotS =
		"$\xFFFF";
	const string DFA80_eofS =
		"$\xFFFF";
	const string DFA80_minS =
		"";
	const string DFA80_maxS =
		"";
	const string DFA80_acceptS =
		"";
	const string DFA80_specialS =
		"$\xFFFF}>";
	const string DFA73_eotS =
		"d\xFFFF";
	const string DFA73_eofS =
		"d\xFFFF";
	const string DFA73_minS =
		"";
	const string DFA73_maxS =
		"";
	const string DFA73_acceptS =
		"";
	const string DFA73_specialS =
		"";
	const string DFA75_eotS =
		"\x18\xFFFF";
	const string DFA75_eofS =
		"\x18\xFFFF";
	const string DFA75_minS =
		"";
	const string DFA75_maxS =
		"";
	const string DFA75_acceptS =
		"";
	const string DFA75_specialS =
		"\x18\xFFFF}>";
	const string DFA76_eotS =
		"\x18\xFFFF";
	const string DFA76_eofS =
		"\x18\xFFFF";
	const string DFA76_minS =
		"";
	const string DFA76_maxS =
		"";
	const string DFA76_acceptS =
		"";
	const string DFA76_specialS =
		"\x18\xFFFF}>";
	const string DFA77_eotS =
		"B\xFFFF";
	const string DFA77_eofS =
		"B\xFFFF";
	const string DFA77_minS =
		"";
	const string DFA77_maxS =
		"";
	const string DFA77_acceptS =
		"";
	const string DFA77_specialS =
		"B\xFFFF}>";
	const string DFA78_eotS =
		"A\xFFFF";
	const string DFA78_eofS =
		"A\xFFFF";
	const string DFA78_minS =
		"";
	const string DFA78_maxS =
		"";
	const string DFA78_acceptS =
		"";
	const string DFA78_specialS =
		"A\xFFFF}>";
	const string DFA79_eotS =
		"õ\xFFFF";
	const string DFA79_eofS =
		"õ\xFFFF";
	const string DFA79_minS =
		"";
	const string DFA79_maxS =
		"";
	const string DFA79_acceptS =
		"";
	const string DFA79_specialS =
		"";
	const string DFA81_eotS =
		"@\xFFFF";
	const string DFA81_eofS =
		"@\xFFFF";
	const string DFA81_minS =
		"";
	const string DFA81_maxS =
		"";
	const string DFA81_acceptS =
		"";
	const string DFA81_specialS =
		"@\xFFFF}>";
	const string DFA82_eotS =
		"A\xFFFF";
	const string DFA82_eofS =
		"A\xFFFF";
	const string DFA82_minS =
		"";
	const string DFA82_maxS =
		"";
	const string DFA82_acceptS =
		"";
	const string DFA82_specialS =
		"A\xFFFF}>";
	const string DFA84_eotS =
		"ĩ\xFFFF";
	const string DFA84_eofS =
		"ĩ\xFFFF";
	const string DFA84_minS =
		"";
	const string DFA84_maxS =
		"";
	const string DFA84_acceptS =
		"";
	const string DFA84_specialS =
		"";
	const string DFA85_eotS =
		"\x18\xFFFF";
	const string DFA85_eofS =
		"\x18\xFFFF";
	const string DFA85_minS =
		"";
	const string DFA85_maxS =
		"";
	const string DFA85_acceptS =
		"";
	const string DFA85_specialS =
		"\x18\xFFFF}>";
	const string DFA86_eotS =
		"\x18\xFFFF";
	const string DFA86_eofS =
		"\x18\xFFFF";
	const string DFA86_minS =
		"";
	const string DFA86_maxS =
		"";
	const string DFA86_acceptS =
		"";
	const string DFA86_specialS =
		"\x18\xFFFF}>";
	const string DFA90_eotS =
		"\x19\xFFFF";
	const string DFA90_eofS =
		"\x19\xFFFF";
	const string DFA90_minS =
		"";
	const string DFA90_maxS =
		"";
	const string DFA90_acceptS =
		"";
	const string DFA90_specialS =
		"";
	const string DFA91_eotS =
		"q\xFFFF";
	const string DFA91_eofS =
		"";
	const string DFA91_minS =
		"";
	const string DFA91_maxS =
		"";
	const string DFA91_acceptS =
		"";
	const string DFA91_specialS =
		"";
	const string DFA92_eotS =
		"\x17\xFFFF";
	const string DFA92_eofS =
		"\x17\xFFFF";
	const string DFA92_minS =
		"";
	const string DFA92_maxS =
		"";
	const string DFA92_acceptS =
		"";
	const string DFA92_specialS =
		"\x17\xFFFF}>";
	const string DFA94_eotS =
		"\x1C\xFFFF";
	const string DFA94_eofS =
		"\x1C\xFFFF";
	const string DFA94_minS =
		"";
	const string DFA94_maxS =
		"";
	const string DFA94_acceptS =
		"";
	const string DFA94_specialS =
		"\x1C\xFFFF}>";
	const string DFA96_eotS =
		"\x18\xFFFF";
	const string DFA96_eofS =
		"\x18\xFFFF";
	const string DFA96_minS =
		"";
	const string DFA96_maxS =
		"";
	const string DFA96_acceptS =
		"";
	const string DFA96_specialS =
		"\x18\xFFFF}>";
	const string DFA97_eotS =
		"\x16\xFFFF";
	const string DFA97_eofS =
		"\x16\xFFFF";
	const string DFA97_minS =
		"";
	const string DFA97_maxS =
		"";
	const string DFA97_acceptS =
		"";
	const string DFA97_specialS =
		"";
	const string DFA98_eotS =
		"$\xFFFF";
	const string DFA98_eofS =
		"$\xFFFF";
	const string DFA98_minS =
		"";
	const string DFA98_maxS =
		"";
	const string DFA98_acceptS =
		"";
	const string DFA98_specialS =
		"";
	const string DFA99_eotS =
		",\xFFFF";
	const string DFA99_eofS =
		"";
	const string DFA99_minS =
		"";
	const string DFA99_maxS =
		"";
	const string DFA99_acceptS =
		"";
	const string DFA99_specialS =
		"";
	const string DFA100_eotS =
		"(\xFFFF";
	const string DFA100_eofS =
		"(\xFFFF";
	const string DFA100_minS =
		"";
	const string DFA100_maxS =
		"";
	const string DFA100_acceptS =
		"";
	const string DFA100_specialS =
		"";
	const string DFA101_eotS =
		"$\xFFFF";
	const string DFA101_eofS =
		"$\xFFFF";
	const string DFA101_minS =
		"";
	const string DFA101_maxS =
		"";
	const string DFA101_acceptS =
		"";
	const string DFA101_specialS =
		"";
	const string DFA103_eotS =
		"%\xFFFF";
	const string DFA103_eofS =
		"%\xFFFF";
	const string DFA103_minS =
		"";
	const string DFA103_maxS =
		"";
	const string DFA103_acceptS =
		"";
	const string DFA103_specialS =
		"";
	const string DFA105_eotS =
		"\x1A\xFFFF";
	const string DFA105_eofS =
		"\x1A\xFFFF";
	const string DFA105_minS =
		"";
	const string DFA105_maxS =
		"";
	const string DFA105_acceptS =
		"";
	const string DFA105_specialS =
		"";
	const string DFA106_eotS =
		"\x0C\xFFFF";
	const string DFA106_eofS =
		"\x0C\xFFFF";
	/// <summary>
	/// From DFA106 on, several groups (106, 108 to 112) have non-empty minS constants. They appear
	/// in the order 106, 108, 107, 109, with DFA107 placed after DFA108.
	/// </summary>
	const string DFA106_minS =
		"\x01X\x0B\xFFFF";
	const string DFA106_maxS =
		"";
	const string DFA106_acceptS =
		"";
	const string DFA106_specialS =
		"\x0C\xFFFF}>";
	const string DFA108_eotS =
		"\n\xFFFF";
	const string DFA108_eofS =
		"";
	const string DFA108_minS =
		"\x01M\t\xFFFF";
	const string DFA108_maxS =
		"\x01w\t\xFFFF";
	const string DFA108_acceptS =
		"";
	const string DFA108_specialS =
		"\n\xFFFF}>";
	const string DFA107_eotS =
		"?\xFFFF";
	const string DFA107_eofS =
		"?\xFFFF";
	const string DFA107_minS =
		"";
	const string DFA107_maxS =
		"";
	const string DFA107_acceptS =
		"";
	const string DFA107_specialS =
		"";
	const string DFA109_eotS =
		"\x0B\xFFFF";
	const string DFA109_eofS =
		"";
	const string DFA109_minS =
		"\x01M\n\xFFFF";
	const string DFA109_maxS =
		"\x01w\n\xFFFF";
	const string DFA109_acceptS =
		"";
	const string DFA109_specialS =
		"\x0B\xFFFF}>";
	const string DFA110_eotS =
		"\x0C\xFFFF";
	const string DFA110_eofS =
		"";
	const string DFA110_minS =
		"\x01M\x0B\xFFFF";
	const string DFA110_maxS =
		"\x01w\x0B\xFFFF";
	const string DFA110_acceptS =
		"";
	const string DFA110_specialS =
		"\x0C\xFFFF}>";
	const string DFA111_eotS =
		"\r\xFFFF";
	const string DFA111_eofS =
		"";
	const string DFA111_minS =
		"\x01M\x0C\xFFFF";
	const string DFA111_maxS =
		"\x01w\x0C\xFFFF";
	const string DFA111_acceptS =
		"";
	const string DFA111_specialS =
		"\r\xFFFF}>";
	const string DFA112_eotS =
		"\x0E\xFFFF";
	const string DFA112_eofS =
		"";
	const string DFA112_minS =
		"\x01M\r\xFFFF";
	const string DFA112_maxS =
		"\x01w\r\xFFFF";
	const string DFA112_acceptS =
		"";
	const string DFA112_specialS =
		"\x0E\xFFFF}>";
	const string DFA113_eotS =
		"\x0F\xFFFF";
	const string DFA113_eofS =
		"";
	const string DFA113_minS =
		"";
	const string DFA113_maxS =
		"";
	const string DFA113_acceptS =
		"";
	const string DFA113_specialS =
		"\x0F\xFFFF}>";
	const string DFA115_eotS =
		"\x11\xFFFF";
	const string DFA115_eofS =
		"";
	const string DFA115_minS =
		"";
	const string DFA115_maxS =
		"";
	const string DFA115_acceptS =
		"";
	const string DFA115_specialS =
		"\x11\xFFFF}>";
	/// <summary>
	/// DFA118 comes before DFA117, and later DFA133 comes before DFA130 and DFA131. The field list
	/// below keeps the same ordering, which helps when you match a field to its tables.
	/// </summary>
	const string DFA118_eotS =
		"\x19\xFFFF";
	const string DFA118_eofS =
		"\x19\xFFFF";
	const string DFA118_minS =
		"";
	const string DFA118_maxS =
		"";
	const string DFA118_acceptS =
		"";
	const string DFA118_specialS =
		"";
	const string DFA117_eotS =
		"\x18\xFFFF";
	const string DFA117_eofS =
		"";
	const string DFA117_minS =
		"";
	const string DFA117_maxS =
		"";
	const string DFA117_acceptS =
		"";
	const string DFA117_specialS =
		"\x18\xFFFF}>";
	const string DFA120_eotS =
		"0\xFFFF";
	const string DFA120_eofS =
		"";
	const string DFA120_minS =
		"";
	const string DFA120_maxS =
		"";
	const string DFA120_acceptS =
		"";
	const string DFA120_specialS =
		"";
	const string DFA122_eotS =
		"\x1B\xFFFF";
	const string DFA122_eofS =
		"";
	const string DFA122_minS =
		"";
	const string DFA122_maxS =
		"";
	const string DFA122_acceptS =
		"";
	const string DFA122_specialS =
		"\x1B\xFFFF}>";
	const string DFA124_eotS =
		"\x1E\xFFFF";
	const string DFA124_eofS =
		"";
	const string DFA124_minS =
		"";
	const string DFA124_maxS =
		"";
	const string DFA124_acceptS =
		"";
	const string DFA124_specialS =
		"\x1E\xFFFF}>";
	const string DFA126_eotS =
		"\x17\xFFFF";
	const string DFA126_eofS =
		"\x17\xFFFF";
	const string DFA126_minS =
		"";
	const string DFA126_maxS =
		"";
	const string DFA126_acceptS =
		"";
	const string DFA126_specialS =
		"\x17\xFFFF}>";
	const string DFA127_eotS =
		"4\xFFFF";
	const string DFA127_eofS =
		"4\xFFFF";
	const string DFA127_minS =
		"";
	const string DFA127_maxS =
		"";
	const string DFA127_acceptS =
		"";
	const string DFA127_specialS =
		"";
	const string DFA128_eotS =
		".\xFFFF";
	const string DFA128_eofS =
		"";
	const string DFA128_minS =
		"";
	const string DFA128_maxS =
		"";
	const string DFA128_acceptS =
		"";
	const string DFA128_specialS =
		".\xFFFF}>";
	const string DFA129_eotS =
		"\x11\xFFFF";
	const string DFA129_eofS =
		"\x11\xFFFF";
	const string DFA129_minS =
		"";
	const string DFA129_maxS =
		"";
	const string DFA129_acceptS =
		"";
	const string DFA129_specialS =
		"\x11\xFFFF}>";
	const string DFA133_eotS =
		"\x13\xFFFF";
	const string DFA133_eofS =
		"\x13\xFFFF";
	const string DFA133_minS =
		"";
	const string DFA133_maxS =
		"";
	const string DFA133_acceptS =
		"";
	const string DFA133_specialS =
		"\x13\xFFFF}>";
	/// <summary>
	/// DFA130 and DFA131 follow DFA133 and complete this run of groups. Their fields dfa130 and
	/// dfa131 likewise follow dfa133.
	/// </summary>
	const string DFA130_eotS =
		"/\xFFFF";
	const string DFA130_eofS =
		"";
	const string DFA130_minS =
		"";
	const string DFA130_maxS =
		"";
	const string DFA130_acceptS =
		"";
	const string DFA130_specialS =
		"/\xFFFF}>";
	const string DFA131_eotS =
		"/\xFFFF";
	const string DFA131_eofS =
		"";
	const string DFA131_minS =
		"";
	const string DFA131_maxS =
		"";
	const string DFA131_acceptS =
		"";
	const string DFA131_specialS =
		"/\xFFFF}>";
	const string DFA136_eotS =
		"1\xFFFF";
	const string DFA136_eofS =
		"";
	const string DFA136_minS =
		"";
	const string DFA136_maxS =
		"";
	const string DFA136_acceptS =
		"";
	const string DFA136_specialS =
		"";
	const string DFA137_eotS =
		"\x19\xFFFF";
	const string DFA137_eofS =
		"\x19\xFFFF";
	const string DFA137_minS =
		"";
	const string DFA137_maxS =
		"";
	const string DFA137_acceptS =
		"";
	const string DFA137_specialS =
		"\x19\xFFFF}>";
	const string DFA139_eotS =
		"\x1A\xFFFF";
	const string DFA139_eofS =
		"\x1A\xFFFF";
	const string DFA139_minS =
		"";
	const string DFA139_maxS =
		"";
	const string DFA139_acceptS =
		"";
	const string DFA139_specialS =
		"\x1A\xFFFF}>";
	const string DFA140_eotS =
		"F\xFFFF";
	const string DFA140_eofS =
		"F\xFFFF";
	const string DFA140_minS =
		"";
	const string DFA140_maxS =
		"";
	const string DFA140_acceptS =
		"";
	const string DFA140_specialS =
		"";
	const string DFA141_eotS =
		"\x18\xFFFF";
	const string DFA141_eofS =
		"\x18\xFFFF";
	const string DFA141_minS =
		"";
	const string DFA141_maxS =
		"";
	const string DFA141_acceptS =
		"";
	const string DFA141_specialS =
		"\x18\xFFFF}>";
	const string DFA142_eotS =
		"G\xFFFF";
	const string DFA142_eofS =
		"";
	const string DFA142_minS =
		"";
	const string DFA142_maxS =
		"";
	const string DFA142_acceptS =
		"";
	const string DFA142_specialS =
		"G\xFFFF}>";
	const string DFA143_eotS =
		"\x1A\xFFFF";
	const string DFA143_eofS =
		"\x1A\xFFFF";
	const string DFA143_minS =
		"";
	const string DFA143_maxS =
		"";
	const string DFA143_acceptS =
		"";
	const string DFA143_specialS =
		"\x1A\xFFFF}>";
	const string DFA145_eotS =
		"\x19\xFFFF";
	const string DFA145_eofS =
		"\x19\xFFFF";
	const string DFA145_minS =
		"";
	const string DFA145_maxS =
		"";
	const string DFA145_acceptS =
		"";
	const string DFA145_specialS =
		"\x19\xFFFF}>";
	const string DFA146_eotS =
		",\xFFFF";
	const string DFA146_eofS =
		",\xFFFF";
	const string DFA146_minS =
		"";
	const string DFA146_maxS =
		"\x01w+\xFFFF";
	const string DFA146_acceptS =
		"";
	const string DFA146_specialS =
		",\xFFFF}>";
	const string DFA149_eotS =
		"\x18\xFFFF";
	const string DFA149_eofS =
		"\x18\xFFFF";
	const string DFA149_minS =
		"";
	const string DFA149_maxS =
		"";
	const string DFA149_acceptS =
		"";
	const string DFA149_specialS =
		"\x18\xFFFF}>";
	const string DFA152_eotS =
		"+\xFFFF";
	const string DFA152_eofS =
		"+\xFFFF";
	const string DFA152_minS =
		"";
	const string DFA152_maxS =
		"\x01w*\xFFFF";
	const string DFA152_acceptS =
		"";
	const string DFA152_specialS =
		"+\xFFFF}>";
	/// <summary>
	/// DFA153 is the last table group in the class. Its six constants close the list, just before
	/// the field declarations that reference the nested DFA types.
	/// </summary>
	const string DFA153_eotS =
		"\x0F\xFFFF";
	const string DFA153_eofS =
		"\x0F\xFFFF";
	const string DFA153_minS =
		"";
	const string DFA153_maxS =
		"";
	const string DFA153_acceptS =
		"";
	const string DFA153_specialS =
		"\x0F\xFFFF}>";
	/// <summary>
	/// Each field holds the prediction object for one decision, typed by the nested class
	/// MCSharpParserPass2.DFAn, and shares its number with the table group of the same n. The
	/// fields are declared without initializers, so each starts as null until something assigns it.
	/// They are protected, so a subclass of this parser can read or replace a decision's predictor.
	/// </summary>
	protected MCSharpParserPass2.DFA1 dfa1;
	protected MCSharpParserPass2.DFA2 dfa2;
	protected MCSharpParserPass2.DFA3 dfa3;
	protected MCSharpParserPass2.DFA4 dfa4;
	protected MCSharpParserPass2.DFA8 dfa8;
	/// <summary>
	/// dfa6 follows dfa8, matching the table order above. Field order carries no meaning in C#, but
	/// keeping it parallel to the tables makes mismatches easy to spot.
	/// </summary>
	protected MCSharpParserPass2.DFA6 dfa6;
	protected MCSharpParserPass2.DFA7 dfa7;
	protected MCSharpParserPass2.DFA9 dfa9;
	protected MCSharpParserPass2.DFA10 dfa10;
	protected MCSharpParserPass2.DFA21 dfa21;
	protected MCSharpParserPass2.DFA22 dfa22;
	/// <summary>
	/// dfa31 sits between dfa22 and dfa23, the same out-of-order spot its table group has.
	/// </summary>
	protected MCSharpParserPass2.DFA31 dfa31;
	protected MCSharpParserPass2.DFA23 dfa23;
	protected MCSharpParserPass2.DFA24 dfa24;
	protected MCSharpParserPass2.DFA30 dfa30;
	protected MCSharpParserPass2.DFA34 dfa34;
	protected MCSharpParserPass2.DFA35 dfa35;
	protected MCSharpParserPass2.DFA36 dfa36;
	protected MCSharpParserPass2.DFA37 dfa37;
	protected MCSharpParserPass2.DFA38 dfa38;
	protected MCSharpParserPass2.DFA39 dfa39;
	protected MCSharpParserPass2.DFA40 dfa40;
	protected MCSharpParserPass2.DFA41 dfa41;
	protected MCSharpParserPass2.DFA42 dfa42;
	protected MCSharpParserPass2.DFA43 dfa43;
	protected MCSharpParserPass2.DFA44 dfa44;
	protected MCSharpParserPass2.DFA45 dfa45;
	protected MCSharpParserPass2.DFA47 dfa47;
	protected MCSharpParserPass2.DFA52 dfa52;
	protected MCSharpParserPass2.DFA53 dfa53;
	protected MCSharpParserPass2.DFA54 dfa54;
	protected MCSharpParserPass2.DFA55 dfa55;
	protected MCSharpParserPass2.DFA56 dfa56;
	protected MCSharpParserPass2.DFA58 dfa58;
	protected MCSharpParserPass2.DFA59 dfa59;
	protected MCSharpParserPass2.DFA62 dfa62;
	protected MCSharpParserPass2.DFA64 dfa64;
	protected MCSharpParserPass2.DFA65 dfa65;
	protected MCSharpParserPass2.DFA68 dfa68;
	protected MCSharpParserPass2.DFA69 dfa69;
	protected MCSharpParserPass2.DFA71 dfa71;
	protected MCSharpParserPass2.DFA72 dfa72;
	protected MCSharpParserPass2.DFA80 dfa80;
	/// <summary>
	/// dfa73 follows dfa80, mirroring the table groups DFA80 and DFA73.
	/// </summary>
	protected MCSharpParserPass2.DFA73 dfa73;
	protected MCSharpParserPass2.DFA75 dfa75;
	protected MCSharpParserPass2.DFA76 dfa76;
	protected MCSharpParserPass2.DFA77 dfa77;
	protected MCSharpParserPass2.DFA78 dfa78;
	protected MCSharpParserPass2.DFA79 dfa79;
	protected MCSharpParserPass2.DFA81 dfa81;
	protected MCSharpParserPass2.DFA82 dfa82;
	protected MCSharpParserPass2.DFA84 dfa84;
	protected MCSharpParserPass2.DFA85 dfa85;
	protected MCSharpParserPass2.DFA86 dfa86;
	protected MCSharpParserPass2.DFA90 dfa90;
	protected MCSharpParserPass2.DFA91 dfa91;
	protected MCSharpParserPass2.DFA92 dfa92;
	protected MCSharpParserPass2.DFA94 dfa94;
	protected MCSharpParserPass2.DFA96 dfa96;
	protected MCSharpParserPass2.DFA97 dfa97;
	protected MCSharpParserPass2.DFA98 dfa98;
	protected MCSharpParserPass2.DFA99 dfa99;
	protected MCSharpParserPass2.DFA100 dfa100;
	protected MCSharpParserPass2.DFA101 dfa101;
	protected MCSharpParserPass2.DFA103 dfa103;
	protected MCSharpParserPass2.DFA105 dfa105;
	protected MCSharpParserPass2.DFA106 dfa106;
	protected MCSharpParserPass2.DFA108 dfa108;
	/// <summary>
	/// dfa107 follows dfa108, mirroring the table order DFA108 then DFA107.
	/// </summary>
	protected MCSharpParserPass2.DFA107 dfa107;
	protected MCSharpParserPass2.DFA109 dfa109;
	protected MCSharpParserPass2.DFA110 dfa110;
	protected MCSharpParserPass2.DFA111 dfa111;
	protected MCSharpParserPass2.DFA112 dfa112;
	protected MCSharpParserPass2.DFA113 dfa113;
	protected MCSharpParserPass2.DFA115 dfa115;
	protected MCSharpParserPass2.DFA118 dfa118;
	/// <summary>
	/// dfa117 follows dfa118, as the DFA118 and DFA117 tables do.
	/// </summary>
	protected MCSharpParserPass2.DFA117 dfa117;
	protected MCSharpParserPass2.DFA120 dfa120;
	protected MCSharpParserPass2.DFA122 dfa122;
	protected MCSharpParserPass2.DFA124 dfa124;
	protected MCSharpParserPass2.DFA126 dfa126;
	protected MCSharpParserPass2.DFA127 dfa127;
	protected MCSharpParserPass2.DFA128 dfa128;
	protected MCSharpParserPass2.DFA129 dfa129;
	/// <summary>
	/// dfa133 precedes dfa130 and dfa131, mirroring the table order DFA133, DFA130, DFA131.
	/// </summary>
	protected MCSharpParserPass2.DFA133 dfa133;
	protected MCSharpParserPass2.DFA130 dfa130;
	protected MCSharpParserPass2.DFA131 dfa131;
	protected MCSharpParserPass2.DFA136 dfa136;
	protected MCSharpParserPass2.DFA137 dfa137;
	protected MCSharpParserPass2.DFA139 dfa139;
	protected MCSharpParserPass2.DFA140 dfa140;
	protected MCSharpParserPass2.DFA141 dfa141;
	protected MCSharpParserPass2.DFA142 dfa142;
	protected MCSharpParserPass2.DFA143 dfa143;
	protected MCSharpParserPass2.DFA145 dfa145;
	protected MCSharpParserPass2.DFA146 dfa146;
	protected MCSharpParserPass2.DFA149 dfa149;
	protected MCSharpParserPass2.DFA152 dfa152;
	/// <summary>
	/// dfa153 is the last prediction field and pairs with the DFA153 tables, the last group
	/// declared above.
	/// </summary>
	protected MCSharpParserPass2.DFA153 dfa153;
}
