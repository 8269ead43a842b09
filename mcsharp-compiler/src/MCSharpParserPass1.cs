/*
 * Defines the token vocabulary of a parser built on the ANTLR 3 C# runtime's Parser class and
 * stores per-instance input data. tokenNames maps each token type number to a display name. The
 * integer constants give the same numbers symbolic names, so tokenNames[SomeConstant] returns that
 * constant's own name. The two-argument constructor first runs the one-argument constructor, then
 * keeps the caller's array of file names. The DFA region pairs each numbered group of private
 * string constants with a protected field of the matching DFA type, in the same order.
 */
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

public partial class  MCSharpParserPass1 : Parser {
	/// <summary>
	/// A token type's number is its index in this array. It has 135 entries, indices 0 through 134.
	/// Indices 0 to 3 are reserved by ANTLR, so the first grammar type, ABSTRACT, is 4. For
	/// example, LxmIdentifier is 119 and tokenNames[119] is "LxmIdentifier". Inserting a name in
	/// the middle would shift every later index away from its constant. LxmLessLessEqual sits last,
	/// at 134, after SIGN, so the indices of the earlier names stay as they are. Making the field
	/// static readonly fixes only the array reference, so its entries are shared by every parser
	/// instance.
	/// </summary>
	public static readonly string[] tokenNames = new string[] {
		"<invalid>", 
		"<EOR>", 
		"<DOWN>", 
		"<UP>", 
		"ABSTRACT", 
		"AS", 
		"ASYNC", 
		"BASE", 
		"BOOL", 
		"BYTE", 
		"CASE", 
		"CATCH", 
		"CHANNEL", 
		"CHAR", 
		"CLASS", 
		"CONST", 
		"DECIMAL", 
		"DEFAULT", 
		"DELEGATE", 
		"DO", 
		"DOUBLE", 
		"ELSE", 
		"ENUM", 
		"EXTERN", 
		"FINALLY", 
		"FLOAT", 
		"FOR", 
		"FOREACH", 
		"GPU", 
		"HANDLER", 
		"IF", 
		"IN", 
		"INT", 
		"INTERFACE", 
		"INTERNAL", 
		"INSTANCEOF", 
		"IS", 
		"LOCK", 
		"LONG", 
		"MOVABLE", 
		"NAMESPACE", 
		"NEW", 
		"OBJECT", 
		"OVERRIDE", 
		"OUT", 
		"PARAMS", 
		"PARTIAL", 
		"PRIVATE", 
		"PROTECTED", 
		"PUBLIC", 
		"READONLY", 
		"REF", 
		"RETURN", 
		"SBYTE", 
		"SEALED", 
		"SHORT", 
		"SIZEOF", 
		"STATIC", 
		"STRING", 
		"STRUCT", 
		"SWITCH", 
		"THIS", 
		"THROW", 
		"TRY", 
		"TYPEOF", 
		"UINT", 
		"ULONG", 
		"UNSAFE", 
		"USHORT", 
		"USING", 
		"VIRTUAL", 
		"VOID", 
		"WHILE", 
		"WS", 
		"COMMENT1", 
		"COMMENT2", 
		"PP_REGION", 
		"LxmComma", 
		"LxmDot", 
		"LxmColon", 
		"LxmQuestion", 
		"LxmSemicolon", 
		"LxmLeftBrace", 
		"LxmRightBrace", 
		"LxmLeftParenth", 
		"LxmRightParenth", 
		"LxmLeftBracket", 
		"LxmRightBracket", 
		"LxmEqual", 
		"LxmEqualEqual", 
		"LxmEqualGreater", 
		"LxmNonEqual", 
		"LxmLess", 
		"LxmLessEqual", 
		"LxmLessLess", 
		"LxmGreater", 
		"LxmGreaterEqual", 
		"LxmPlusEqual", 
		"LxmMinusEqual", 
		"LxmStarEqual", 
		"LxmSlashEqual", 
		"LxmPercentEqual", 
		"LxmAmpersandEqual", 
		"LxmVerticalEqual", 
		"LxmCaretEqual", 
		"LxmAmpersandAmpersand", 
		"LxmVerticalVertical", 
		"LxmPlus", 
		"LxmMinus", 
		"LxmPlusPlus", 
		"LxmMinusMinus", 
		"LxmStar", 
		"LxmSlash", 
		"LxmPercent", 
		"LxmAmpersand", 
		"LxmVertical", 
		"LxmExclamation", 
		"LxmTilde", 
		"LxmCaret", 
		"LxmIdentifier", 
		"ESC", 
		"LxmCharLiteral", 
		"LxmStringLiteral", 
		"DECIMAL_INTEGER_LITERAL", 
		"HEXADECIMAL_INTEGER_LITERAL", 
		"INTEGER_LITERAL", 
		"DECIMAL_DIGIT", 
		"INTEGER_TYPE_SUFFIX", 
		"DECIMAL_DIGITS", 
		"HEX_DIGIT", 
		"EXPONENT_PART", 
		"REAL_TYPE_SUFFIX", 
		"REAL_LITERAL", 
		"SIGN", 
		"LxmLessLessEqual"
	};
	/// <summary>
	/// Each constant holds the index of the same-named entry in tokenNames, and together they cover
	/// every index from 4 through 134 exactly once, plus EOF. Their order in this list is unrelated
	/// to their values, so a constant must be found by name rather than by position. Example:
	/// LxmLess is 92 and tokenNames[92] is "LxmLess", so a change here must be matched by moving
	/// the name in the array.
	/// </summary>
	public const int LxmLess = 92;
	/// <summary>
	/// ESC is 120, which falls between LxmIdentifier at 119 and LxmCharLiteral at 121, the same
	/// place it holds in tokenNames.
	/// </summary>
	public const int ESC = 120;
	public const int SHORT = 55;
	public const int AS = 5;
	/// <summary>
	/// The plain operators from LxmPlus (107) to LxmCaret (118) form one run of consecutive values,
	/// apart from the compound assignments, which run from LxmPlusEqual (97) to LxmCaretEqual
	/// (104).
	/// </summary>
	public const int LxmSlash = 112;
	public const int INTERNAL = 34;
	public const int BOOL = 8;
	public const int PP_REGION = 76;
	/// <summary>
	/// LxmEqual, LxmEqualEqual and LxmEqualGreater are 88, 89 and 90, three adjacent values in the
	/// same order as in tokenNames.
	/// </summary>
	public const int LxmEqual = 88;
	/// <summary>
	/// CHANNEL is 12, an ordinary member of the keyword run that starts at ABSTRACT (4) and ends at
	/// WHILE (72).
	/// </summary>
	public const int CHANNEL = 12;
	public const int LxmCharLiteral = 121;
	public const int TYPEOF = 64;
	public const int CONST = 15;
	public const int COMMENT2 = 75;
	public const int COMMENT1 = 74;
	public const int LxmRightBracket = 87;
	public const int ASYNC = 6;
	public const int LxmPlusEqual = 97;
	public const int DELEGATE = 18;
	public const int HEXADECIMAL_INTEGER_LITERAL = 124;
	public const int ENUM = 22;
	public const int STATIC = 57;
	public const int LxmPercentEqual = 101;
	public const int UNSAFE = 67;
	public const int CATCH = 11;
	public const int VIRTUAL = 70;
	public const int THROW = 62;
	public const int STRING = 58;
	public const int LOCK = 37;
	/// <summary>
	/// LxmIdentifier is 119, after every keyword and operator value and before the literal types
	/// that start at LxmCharLiteral (121).
	/// </summary>
	public const int LxmIdentifier = 119;
	public const int DOUBLE = 20;
	public const int LxmNonEqual = 91;
	public const int LxmAmpersandAmpersand = 105;
	public const int LxmMinus = 108;
	public const int OUT = 44;
	public const int INTEGER_LITERAL = 125;
	public const int SBYTE = 53;
	/// <summary>
	/// LxmLessLessEqual is 134, the highest value here. It lies outside the 97 to 104 run of the
	/// other compound assignments, so a test such as type &gt;= 97 &amp;&amp; type &lt;= 104 does
	/// not match it.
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
	/// <summary>
	/// WS, COMMENT1, COMMENT2 and PP_REGION take the consecutive values 73 to 76. They sit between
	/// the last keyword, WHILE at 72, and the first punctuation type, LxmComma at 77.
	/// </summary>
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
	/// EOF is -1 and has no entry in tokenNames, so indexing the array with it throws
	/// IndexOutOfRangeException. Any name lookup has to treat -1 on its own before using it as an
	/// index.
	/// </summary>
	public const int EOF = -1;
	public const int THIS = 61;
	public const int LxmMinusEqual = 98;
	public const int LxmSlashEqual = 100;
	/// <summary>
	/// ABSTRACT is 4, the lowest grammar type, directly after the four reserved entries at indices
	/// 0 to 3.
	/// </summary>
	public const int ABSTRACT = 4;
	public const int PARTIAL = 46;
	public const int DECIMAL_DIGITS = 128;
	public const int LxmAmpersand = 114;
	public const int LxmGreaterEqual = 96;
	public const int IS = 36;
	public const int PARAMS = 45;
	public const int IN = 31;
	/// <summary>
	/// LxmComma (77) starts the punctuation run, which goes on through LxmRightBracket (87) in the
	/// same order as tokenNames.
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
	/// <summary>
	/// SIGN is 133, one below LxmLessLessEqual, which makes it the last of the literal-related
	/// names that start at DECIMAL_INTEGER_LITERAL (123).
	/// </summary>
	public const int SIGN = 133;
	public const int SIZEOF = 56;
	public const int NAMESPACE = 40;
	/// <summary>
	/// DECIMAL_DIGIT is 126 and appears last in this list, but it is not the highest value; the
	/// list's order carries no meaning.
	/// </summary>
	public const int DECIMAL_DIGIT = 126;

	/// <summary>
	/// Each instance holds this reference, and it is null by default until the two-argument
	/// constructor assigns it. The array is the caller's own, so later changes the caller makes to
	/// its elements are visible through this field.
	/// </summary>
	string[] fileNames;


	/// <summary>
	/// this(input) makes the one-argument constructor run to completion before the body below
	/// stores fileNames. Nothing here checks the array, so a null or empty array is kept as given.
	/// </summary>
	public MCSharpParserPass1( ITokenStream input, string[] fileNames ) 
		: this( input )
	{
		// Only the reference is assigned, not a copy, so this parser and the caller share one
		// array.
		this.fileNames = fileNames;
	}



    #region DFA
    /// <summary>
    /// Each decision number n gets six private string constants, with the suffixes eotS, eofS,
    /// minS, maxS, acceptS and specialS in that order, and one protected field dfan of type DFAn
    /// further down. The numbers run from 1 to 146 with gaps. Being const, the strings are fixed at
    /// compile time and take no per-instance storage; each parser instance carries only the dfa
    /// fields.
    /// </summary>
    private const string DFA1_eotS = "\u000C\uFFFF";
    private const string DFA1_eofS = "";
    private const string DFA1_minS = "";
    private const string DFA1_maxS = "\u0001V\u000B\uFFFF";
    private const string DFA1_acceptS = "";
    private const string DFA1_specialS = "\u000C\uFFFF}>";
    private const string DFA2_eotS = "\u000B\uFFFF";
    private const string DFA2_eofS = "\u000B\uFFFF";
    private const string DFA2_minS = "";
    private const string DFA2_maxS = "\u0001V\n\uFFFF";
    private const string DFA2_acceptS = "";
    private const string DFA2_specialS = "\u000B\uFFFF}>";
    private const string DFA3_eotS = "\u0015\uFFFF";
    private const string DFA3_eofS = "";
    private const string DFA3_minS = "";
    private const string DFA3_maxS = "";
    private const string DFA3_acceptS = "";
    private const string DFA3_specialS = "\u0015\uFFFF}>";
    private const string DFA4_eotS = "\u0016\uFFFF";
    private const string DFA4_eofS = "";
    private const string DFA4_minS = "";
    private const string DFA4_maxS = "";
    private const string DFA4_acceptS = "";
    private const string DFA4_specialS = "\u0016\uFFFF}>";
    private const string DFA8_eotS = "\n\uFFFF";
    private const string DFA8_eofS = "\n\uFFFF";
    private const string DFA8_minS = "";
    private const string DFA8_maxS = "\u0001V\t\uFFFF";
    private const string DFA8_acceptS = "";
    private const string DFA8_specialS = "\n\uFFFF}>";
    private const string DFA9_eotS = "\u000C\uFFFF";
    private const string DFA9_eofS = "\u000C\uFFFF";
    private const string DFA9_minS = "";
    private const string DFA9_maxS = "\u0001V\u000B\uFFFF";
    private const string DFA9_acceptS = "";
    private const string DFA9_specialS = "\u000C\uFFFF}>";
    private const string DFA10_eotS = "\u000E\uFFFF";
    private const string DFA10_eofS = "";
    private const string DFA10_minS = "";
    private const string DFA10_maxS = "\u0001V\r\uFFFF";
    private const string DFA10_acceptS = "";
    private const string DFA10_specialS = "\u000E\uFFFF}>";
    /// <summary>
    /// The DFA21 group starts the run of higher-numbered decisions. Like every group, all six of
    /// its constants stay together before the next group begins.
    /// </summary>
    private const string DFA21_eotS = " \uFFFF";
    private const string DFA21_eofS = " \uFFFF";
    private const string DFA21_minS = "";
    private const string DFA21_maxS = "";
    private const string DFA21_acceptS = "";
    private const string DFA21_specialS = " \uFFFF}>";
    private const string DFA22_eotS = "$\uFFFF";
    private const string DFA22_eofS = "";
    private const string DFA22_minS = "";
    private const string DFA22_maxS = "\u0001w#\uFFFF";
    private const string DFA22_acceptS = "";
    private const string DFA22_specialS = "$\uFFFF}>";
    /// <summary>
    /// The DFA31 group sits between DFA22 and DFA23 rather than in numeric order. The field list
    /// below repeats this exact order, with dfa31 between dfa22 and dfa23.
    /// </summary>
    private const string DFA31_eotS = "a\uFFFF";
    private const string DFA31_eofS = "a\uFFFF";
    private const string DFA31_minS = "";
    private const string DFA31_maxS = "";
    private const string DFA31_acceptS = "";
    private const string DFA31_specialS = "";
    private const string DFA23_eotS = "\u001F\uFFFF";
    private const string DFA23_eofS = "\u001F\uFFFF";
    private const string DFA23_minS = "";
    private const string DFA23_maxS = "";
    private const string DFA23_acceptS = "";
    private const string DFA23_specialS = "\u001F\uFFFF}>";
    /// <summary>
    /// DFA24 is followed by DFA30 and then DFA33, so numbers 25 to 29, 32 and other gaps have no
    /// group in either list.
    /// </summary>
    private const string DFA24_eotS = "\u001E\uFFFF";
    private const string DFA24_eofS = "\u001E\uFFFF";
    private const string DFA24_minS = "";
    private const string DFA24_maxS = "";
    private const string DFA24_acceptS = "";
    private const string DFA24_specialS = "\u001E\uFFFF}>";
    private const string DFA30_eotS = "\"\uFFFF";
    private const string DFA30_eofS = "\"\uFFFF";
    private const string DFA30_minS = "";
    private const string DFA30_maxS = "\u0002w \uFFFF";
    private const string DFA30_acceptS = "";
    private const string DFA30_specialS = "";
    private const string DFA33_eotS = "\u0018\uFFFF";
    private const string DFA33_eofS = "\u0018\uFFFF";
    private const string DFA33_minS = "";
    private const string DFA33_maxS = "";
    private const string DFA33_acceptS = "";
    private const string DFA33_specialS = "\u0018\uFFFF}>";
    private const string DFA34_eotS = "\u0018\uFFFF";
    private const string DFA34_eofS = "\u0018\uFFFF";
    private const string DFA34_minS = "";
    private const string DFA34_maxS = "";
    private const string DFA34_acceptS = "";
    private const string DFA34_specialS = "\u0018\uFFFF}>";
    private const string DFA35_eotS = "\u0017\uFFFF";
    private const string DFA35_eofS = "\u0017\uFFFF";
    private const string DFA35_minS = "";
    private const string DFA35_maxS = "";
    private const string DFA35_acceptS = "";
    private const string DFA35_specialS = "\u0017\uFFFF}>";
    private const string DFA36_eotS = "\u0016\uFFFF";
    private const string DFA36_eofS = "\u0016\uFFFF";
    private const string DFA36_minS = "";
    private const string DFA36_maxS = "";
    private const string DFA36_acceptS = "";
    private const string DFA36_specialS = "\u0016\uFFFF}>";
    private const string DFA37_eotS = "\u0015\uFFFF";
    private const string DFA37_eofS = "\u0015\uFFFF";
    private const string DFA37_minS = "";
    private const string DFA37_maxS = "";
    private const string DFA37_acceptS = "";
    private const string DFA37_specialS = "\u0015\uFFFF}>";
    private const string DFA38_eotS = "\u0017\uFFFF";
    private const string DFA38_eofS = "\u0017\uFFFF";
    private const string DFA38_minS = "";
    private const string DFA38_maxS = "";
    private const string DFA38_acceptS = "";
    private const string DFA38_specialS = "\u0017\uFFFF}>";
    private const string DFA39_eotS = "\u0016\uFFFF";
    private const string DFA39_eofS = "\u0016\uFFFF";
    private const string DFA39_minS = "";
    private const string DFA39_maxS = "";
    private const string DFA39_acceptS = "";
    private const string DFA39_specialS = "\u0016\uFFFF}>";
    private const string DFA40_eotS = "\u0015\uFFFF";
    private const string DFA40_eofS = "\u0015\uFFFF";
    private const string DFA40_minS = "";
    private const string DFA40_maxS = "";
    private const string DFA40_acceptS = "";
    private const string DFA40_specialS = "\u0015\uFFFF}>";
    private const string DFA41_eotS = "\u0014\uFFFF";
    private const string DFA41_eofS = "\u0014\uFFFF";
    private const string DFA41_minS = "";
    private const string DFA41_maxS = "";
    private const string DFA41_acceptS = "";
    private const string DFA41_specialS = "\u0014\uFFFF}>";
    private const string DFA42_eotS = "\u0016\uFFFF";
    private const string DFA42_eofS = "\u0016\uFFFF";
    private const string DFA42_minS = "";
    private const string DFA42_maxS = "";
    private const string DFA42_acceptS = "";
    private const string DFA42_specialS = "\u0016\uFFFF}>";
    private const string DFA43_eotS = "\u0015\uFFFF";
    private const string DFA43_eofS = "\u0015\uFFFF";
    private const string DFA43_minS = "";
    private const string DFA43_maxS = "";
    private const string DFA43_acceptS = "";
    private const string DFA43_specialS = "\u0015\uFFFF}>";
    private const string DFA44_eotS = "\u0014\uFFFF";
    private const string DFA44_eofS = "\u0014\uFFFF";
    private const string DFA44_minS = "";
    private const string DFA44_maxS = "";
    private const string DFA44_acceptS = "";
    private const string DFA44_specialS = "\u0014\uFFFF}>";
    private const string DFA46_eotS = "\u0013\uFFFF";
    private const string DFA46_eofS = "\u0013\uFFFF";
    private const string DFA46_minS = "";
    private const string DFA46_maxS = "";
    private const string DFA46_acceptS = "";
    private const string DFA46_specialS = "\u0013\uFFFF}>";
    private const string DFA51_eotS = ")\uFFFF";
    private const string DFA51_eofS = "";
    private const string DFA51_minS = "";
    private const string DFA51_maxS = "";
    private const string DFA51_acceptS = "";
    private const string DFA51_specialS = ")\uFFFF}>";
    private const string DFA52_eotS = "\u0013\uFFFF";
    private const string DFA52_eofS = "\u0013\uFFFF";
    private const string DFA52_minS = "";
    private const string DFA52_maxS = "";
    private const string DFA52_acceptS = "";
    private const string DFA52_specialS = "\u0013\uFFFF}>";
    private const string DFA53_eotS = "\u0013\uFFFF";
    private const string DFA53_eofS = "\u0013\uFFFF";
    private const string DFA53_minS = "";
    private const string DFA53_maxS = "";
    private const string DFA53_acceptS = "";
    private const string DFA53_specialS = "\u0013\uFFFF}>";
    private const string DFA54_eotS = "\u0012\uFFFF";
    private const string DFA54_eofS = "\u0012\uFFFF";
    private const string DFA54_minS = "";
    private const string DFA54_maxS = "";
    private const string DFA54_acceptS = "";
    private const string DFA54_specialS = "\u0012\uFFFF}>";
    private const string DFA55_eotS = "\u0012\uFFFF";
    private const string DFA55_eofS = "\u0012\uFFFF";
    private const string DFA55_minS = "";
    private const string DFA55_maxS = "";
    private const string DFA55_acceptS = "";
    private const string DFA55_specialS = "\u0012\uFFFF}>";
    private const string DFA57_eotS = "\u0011\uFFFF";
    private const string DFA57_eofS = "\u0011\uFFFF";
    private const string DFA57_minS = "";
    private const string DFA57_maxS = "";
    private const string DFA57_acceptS = "";
    private const string DFA57_specialS = "\u0011\uFFFF}>";
    private const string DFA58_eotS = "\u000E\uFFFF";
    private const string DFA58_eofS = "\u000E\uFFFF";
    private const string DFA58_minS = "";
    private const string DFA58_maxS = "\u0001D\r\uFFFF";
    private const string DFA58_acceptS = "";
    private const string DFA58_specialS = "\u000E\uFFFF}>";
    private const string DFA61_eotS = ">\uFFFF";
    private const string DFA61_eofS = "";
    private const string DFA61_minS = "";
    private const string DFA61_maxS = "";
    private const string DFA61_acceptS = "";
    private const string DFA61_specialS = ">\uFFFF}>";
    private const string DFA63_eotS = "\u0013\uFFFF";
    private const string DFA63_eofS = "\u0013\uFFFF";
    private const string DFA63_minS = "";
    private const string DFA63_maxS = "";
    private const string DFA63_acceptS = "";
    private const string DFA63_specialS = "\u0013\uFFFF}>";
    private const string DFA64_eotS = "\u0012\uFFFF";
    private const string DFA64_eofS = "\u0012\uFFFF";
    private const string DFA64_minS = "";
    private const string DFA64_maxS = "";
    private const string DFA64_acceptS = "";
    private const string DFA64_specialS = "\u0012\uFFFF}>";
    private const string DFA67_eotS = "\u0015\uFFFF";
    private const string DFA67_eofS = "\u0015\uFFFF";
    private const string DFA67_minS = "";
    private const string DFA67_maxS = "";
    private const string DFA67_acceptS = "";
    private const string DFA67_specialS = "\u0015\uFFFF}>";
    private const string DFA68_eotS = "\u0016\uFFFF";
    private const string DFA68_eofS = "\u0016\uFFFF";
    private const string DFA68_minS = "";
    private const string DFA68_maxS = "";
    private const string DFA68_acceptS = "";
    private const string DFA68_specialS = "\u0016\uFFFF}>";
    private const string DFA70_eotS = "/\uFFFF";
    private const string DFA70_eofS = "/\uFFFF";
    private const string DFA70_minS = "";
    private const string DFA70_maxS = "";
    private const string DFA70_acceptS = "";
    private const string DFA70_specialS = "/\uFFFF}>";
    private const string DFA71_eotS = "\u00F7\uFFFF";
    private const string DFA71_eofS = "\u00F7\uFFFF";
    private const string DFA71_minS = "";
    private const string DFA71_maxS = "";
    private const string DFA71_acceptS = "";
    private const string DFA71_specialS = "";
    /// <summary>
    /// The DFA79 group comes before DFA72, and dfa79 likewise comes before dfa72 among the fields,
    /// keeping the two lists in step.
    /// </summary>
    private const string DFA79_eotS = "!\uFFFF";
    private const string DFA79_eofS = "!\uFFFF";
    private const string DFA79_minS = "";
    private const string DFA79_maxS = "";
    private const string DFA79_acceptS = "";
    private const string DFA79_specialS = "!\uFFFF}>";
    private const string DFA72_eotS = "R\uFFFF";
    private const string DFA72_eofS = "R\uFFFF";
    private const string DFA72_minS = "";
    private const string DFA72_maxS = "";
    private const string DFA72_acceptS = "";
    private const string DFA72_specialS = "";
    private const string DFA74_eotS = "\u0015\uFFFF";
    private const string DFA74_eofS = "\u0015\uFFFF";
    private const string DFA74_minS = "";
    private const string DFA74_maxS = "";
    private const string DFA74_acceptS = "";
    private const string DFA74_specialS = "\u0015\uFFFF}>";
    private const string DFA75_eotS = "\u0015\uFFFF";
    private const string DFA75_eofS = "\u0015\uFFFF";
    private const string DFA75_minS = "";
    private const string DFA75_maxS = "";
    private const string DFA75_acceptS = "";
    private const string DFA75_specialS = "\u0015\uFFFF}>";
    private const string DFA76_eotS = "3\uFFFF";
    private const string DFA76_eofS = "3\uFFFF";
    private const string DFA76_minS = "";
    private const string DFA76_maxS = "";
    private const string DFA76_acceptS = "";
    private const string DFA76_specialS = "3\uFFFF}>";
    private const string DFA77_eotS = "2\uFFFF";
    private const string DFA77_eofS = "2\uFFFF";
    private const string DFA77_minS = "";
    private const string DFA77_maxS = "";
    private const string DFA77_acceptS = "";
    private const string DFA77_specialS = "2\uFFFF}>";
    private const string DFA78_eotS = "\u00D5\uFFFF";
    private const string DFA78_eofS = "\u00D5\uFFFF";
    private const string DFA78_minS = "";
    private const string DFA78_maxS = "";
    private const string DFA78_acceptS = "";
    private const string DFA78_specialS = "";
    private const string DFA80_eotS = "1\uFFFF";
    private const string DFA80_eofS = "1\uFFFF";
    private const string DFA80_minS = "";
    private const string DFA80_maxS = "";
    private const string DFA80_acceptS = "";
    private const string DFA80_specialS = "1\uFFFF}>";
    private const string DFA81_eotS = "2\uFFFF";
    private const string DFA81_eofS = "2\uFFFF";
    private const string DFA81_minS = "";
    private const string DFA81_maxS = "";
    private const string DFA81_acceptS = "";
    private const string DFA81_specialS = "2\uFFFF}>";
    private const string DFA83_eotS = "\u00F0\uFFFF";
    private const string DFA83_eofS = "\u00F0\uFFFF";
    private const string DFA83_minS = "";
    private const string DFA83_maxS = "";
    private const string DFA83_acceptS = "";
    private const string DFA83_specialS = "";
    private const string DFA84_eotS = "\u0015\uFFFF";
    private const string DFA84_eofS = "\u0015\uFFFF";
    private const string DFA84_minS = "";
    private const string DFA84_maxS = "";
    private const string DFA84_acceptS = "";
    private const string DFA84_specialS = "\u0015\uFFFF}>";
    private const string DFA85_eotS = "\u0015\uFFFF";
    private const string DFA85_eofS = "\u0015\uFFFF";
    private const string DFA85_minS = "";
    private const string DFA85_maxS = "";
    private const string DFA85_acceptS = "";
    private const string DFA85_specialS = "\u0015\uFFFF}>";
    private const string DFA89_eotS = "\u0016\uFFFF";
    private const string DFA89_eofS = "\u0016\uFFFF";
    private const string DFA89_minS = "";
    private const string DFA89_maxS = "";
    private const string DFA89_acceptS = "";
    private const string DFA89_specialS = "";
    private const string DFA90_eotS = "f\uFFFF";
    private const string DFA90_eofS = "";
    private const string DFA90_minS = "";
    private const string DFA90_maxS = "";
    private const string DFA90_acceptS = "";
    private const string DFA90_specialS = "";
    private const string DFA91_eotS = "\u0017\uFFFF";
    private const string DFA91_eofS = "\u0017\uFFFF";
    private const string DFA91_minS = "";
    private const string DFA91_maxS = "";
    private const string DFA91_acceptS = "";
    private const string DFA91_specialS = "\u0017\uFFFF}>";
    private const string DFA93_eotS = "\u001C\uFFFF";
    private const string DFA93_eofS = "\u001C\uFFFF";
    private const string DFA93_minS = "";
    private const string DFA93_maxS = "";
    private const string DFA93_acceptS = "";
    private const string DFA93_specialS = "\u001C\uFFFF}>";
    private const string DFA95_eotS = "\u0015\uFFFF";
    private const string DFA95_eofS = "\u0015\uFFFF";
    private const string DFA95_minS = "";
    private const string DFA95_maxS = "";
    private const string DFA95_acceptS = "";
    private const string DFA95_specialS = "\u0015\uFFFF}>";
    private const string DFA96_eotS = "\u0016\uFFFF";
    private const string DFA96_eofS = "\u0016\uFFFF";
    private const string DFA96_minS = "";
    private const string DFA96_maxS = "";
    private const string DFA96_acceptS = "";
    private const string DFA96_specialS = "";
    private const string DFA97_eotS = "!\uFFFF";
    private const string DFA97_eofS = "!\uFFFF";
    private const string DFA97_minS = "";
    private const string DFA97_maxS = "";
    private const string DFA97_acceptS = "";
    private const string DFA97_specialS = "";
    private const string DFA98_eotS = ")\uFFFF";
    private const string DFA98_eofS = "";
    private const string DFA98_minS = "";
    private const string DFA98_maxS = "";
    private const string DFA98_acceptS = "";
    private const string DFA98_specialS = "";
    private const string DFA99_eotS = "%\uFFFF";
    private const string DFA99_eofS = "%\uFFFF";
    private const string DFA99_minS = "";
    private const string DFA99_maxS = "";
    private const string DFA99_acceptS = "";
    private const string DFA99_specialS = "";
    private const string DFA100_eotS = "!\uFFFF";
    private const string DFA100_eofS = "!\uFFFF";
    private const string DFA100_minS = "";
    private const string DFA100_maxS = "";
    private const string DFA100_acceptS = "";
    private const string DFA100_specialS = "";
    private const string DFA102_eotS = "\"\uFFFF";
    private const string DFA102_eofS = "\"\uFFFF";
    private const string DFA102_minS = "";
    private const string DFA102_maxS = "";
    private const string DFA102_acceptS = "";
    private const string DFA102_specialS = "";
    private const string DFA104_eotS = "\u0017\uFFFF";
    private const string DFA104_eofS = "\u0017\uFFFF";
    private const string DFA104_minS = "";
    private const string DFA104_maxS = "";
    private const string DFA104_acceptS = "";
    private const string DFA104_specialS = "";
    private const string DFA105_eotS = "\u000C\uFFFF";
    private const string DFA105_eofS = "\u000C\uFFFF";
    private const string DFA105_minS = "\u0001X\u000B\uFFFF";
    private const string DFA105_maxS = "";
    private const string DFA105_acceptS = "";
    private const string DFA105_specialS = "\u000C\uFFFF}>";
    private const string DFA107_eotS = "\n\uFFFF";
    private const string DFA107_eofS = "";
    private const string DFA107_minS = "\u0001M\t\uFFFF";
    private const string DFA107_maxS = "\u0001w\t\uFFFF";
    private const string DFA107_acceptS = "";
    private const string DFA107_specialS = "\n\uFFFF}>";
    /// <summary>
    /// The DFA106 group follows DFA107, and the fields repeat that order with dfa107 before dfa106.
    /// </summary>
    private const string DFA106_eotS = "9\uFFFF";
    private const string DFA106_eofS = "9\uFFFF";
    private const string DFA106_minS = "";
    private const string DFA106_maxS = "";
    private const string DFA106_acceptS = "";
    private const string DFA106_specialS = "";
    private const string DFA108_eotS = "\u000B\uFFFF";
    private const string DFA108_eofS = "";
    private const string DFA108_minS = "\u0001M\n\uFFFF";
    private const string DFA108_maxS = "\u0001w\n\uFFFF";
    private const string DFA108_acceptS = "";
    private const string DFA108_specialS = "\u000B\uFFFF}>";
    private const string DFA109_eotS = "\u000C\uFFFF";
    private const string DFA109_eofS = "";
    private const string DFA109_minS = "\u0001M\u000B\uFFFF";
    private const string DFA109_maxS = "\u0001w\u000B\uFFFF";
    private const string DFA109_acceptS = "";
    private const string DFA109_specialS = "\u000C\uFFFF}>";
    private const string DFA110_eotS = "\r\uFFFF";
    private const string DFA110_eofS = "";
    private const string DFA110_minS = "\u0001M\u000C\uFFFF";
    private const string DFA110_maxS = "\u0001w\u000C\uFFFF";
    private const string DFA110_acceptS = "";
    private const string DFA110_specialS = "\r\uFFFF}>";
    private const string DFA111_eotS = "\u000E\uFFFF";
    private const string DFA111_eofS = "";
    private const string DFA111_minS = "\u0001M\r\uFFFF";
    private const string DFA111_maxS = "\u0001w\r\uFFFF";
    private const string DFA111_acceptS = "";
    private const string DFA111_specialS = "\u000E\uFFFF}>";
    private const string DFA112_eotS = "\u000F\uFFFF";
    private const string DFA112_eofS = "";
    private const string DFA112_minS = "";
    private const string DFA112_maxS = "";
    private const string DFA112_acceptS = "";
    private const string DFA112_specialS = "\u000F\uFFFF}>";
    private const string DFA113_eotS = "\u0010\uFFFF";
    private const string DFA113_eofS = "";
    private const string DFA113_minS = "";
    private const string DFA113_maxS = "";
    private const string DFA113_acceptS = "";
    private const string DFA113_specialS = "\u0010\uFFFF}>";
    private const string DFA115_eotS = "\u0016\uFFFF";
    private const string DFA115_eofS = "\u0016\uFFFF";
    private const string DFA115_minS = "";
    private const string DFA115_maxS = "";
    private const string DFA115_acceptS = "";
    private const string DFA115_specialS = "";
    /// <summary>
    /// The DFA114 group follows DFA115, matched by dfa115 before dfa114 among the fields.
    /// </summary>
    private const string DFA114_eotS = "\u0014\uFFFF";
    private const string DFA114_eofS = "";
    private const string DFA114_minS = "";
    private const string DFA114_maxS = "";
    private const string DFA114_acceptS = "";
    private const string DFA114_specialS = "\u0014\uFFFF}>";
    private const string DFA117_eotS = "*\uFFFF";
    private const string DFA117_eofS = "";
    private const string DFA117_minS = "";
    private const string DFA117_maxS = "";
    private const string DFA117_acceptS = "";
    private const string DFA117_specialS = "";
    private const string DFA118_eotS = "\u0017\uFFFF";
    private const string DFA118_eofS = "";
    private const string DFA118_minS = "";
    private const string DFA118_maxS = "";
    private const string DFA118_acceptS = "";
    private const string DFA118_specialS = "\u0017\uFFFF}>";
    private const string DFA119_eotS = "\u0018\uFFFF";
    private const string DFA119_eofS = "";
    private const string DFA119_minS = "";
    private const string DFA119_maxS = "";
    private const string DFA119_acceptS = "";
    private const string DFA119_specialS = "\u0018\uFFFF}>";
    private const string DFA120_eotS = "\u0014\uFFFF";
    private const string DFA120_eofS = "\u0014\uFFFF";
    private const string DFA120_minS = "";
    private const string DFA120_maxS = "";
    private const string DFA120_acceptS = "";
    private const string DFA120_specialS = "\u0014\uFFFF}>";
    private const string DFA121_eotS = "1\uFFFF";
    private const string DFA121_eofS = "1\uFFFF";
    private const string DFA121_minS = "";
    private const string DFA121_maxS = "";
    private const string DFA121_acceptS = "";
    private const string DFA121_specialS = "";
    private const string DFA122_eotS = "(\uFFFF";
    private const string DFA122_eofS = "";
    private const string DFA122_minS = "";
    private const string DFA122_maxS = "";
    private const string DFA122_acceptS = "";
    private const string DFA122_specialS = "(\uFFFF}>";
    private const string DFA123_eotS = "\u0011\uFFFF";
    private const string DFA123_eofS = "\u0011\uFFFF";
    private const string DFA123_minS = "";
    private const string DFA123_maxS = "";
    private const string DFA123_acceptS = "";
    private const string DFA123_specialS = "\u0011\uFFFF}>";
    private const string DFA127_eotS = "\u0013\uFFFF";
    private const string DFA127_eofS = "\u0013\uFFFF";
    private const string DFA127_minS = "";
    private const string DFA127_maxS = "";
    private const string DFA127_acceptS = "";
    private const string DFA127_specialS = "\u0013\uFFFF}>";
    /// <summary>
    /// The DFA124 and DFA125 groups come after DFA127, the same order the fields dfa127, dfa124 and
    /// dfa125 use.
    /// </summary>
    private const string DFA124_eotS = ")\uFFFF";
    private const string DFA124_eofS = "";
    private const string DFA124_minS = "";
    private const string DFA124_maxS = "";
    private const string DFA124_acceptS = "";
    private const string DFA124_specialS = ")\uFFFF}>";
    private const string DFA125_eotS = ")\uFFFF";
    private const string DFA125_eofS = "";
    private const string DFA125_minS = "";
    private const string DFA125_maxS = "";
    private const string DFA125_acceptS = "";
    private const string DFA125_specialS = ")\uFFFF}>";
    private const string DFA130_eotS = ",\uFFFF";
    private const string DFA130_eofS = "";
    private const string DFA130_minS = "";
    private const string DFA130_maxS = "";
    private const string DFA130_acceptS = "";
    private const string DFA130_specialS = "";
    private const string DFA131_eotS = "\u0016\uFFFF";
    private const string DFA131_eofS = "\u0016\uFFFF";
    private const string DFA131_minS = "";
    private const string DFA131_maxS = "";
    private const string DFA131_acceptS = "";
    private const string DFA131_specialS = "\u0016\uFFFF}>";
    private const string DFA133_eotS = "\u0017\uFFFF";
    private const string DFA133_eofS = "\u0017\uFFFF";
    private const string DFA133_minS = "";
    private const string DFA133_maxS = "";
    private const string DFA133_acceptS = "";
    private const string DFA133_specialS = "\u0017\uFFFF}>";
    private const string DFA134_eotS = ">\uFFFF";
    private const string DFA134_eofS = ">\uFFFF";
    private const string DFA134_minS = "";
    private const string DFA134_maxS = "";
    private const string DFA134_acceptS = "";
    private const string DFA134_specialS = "";
    private const string DFA135_eotS = "\u0015\uFFFF";
    private const string DFA135_eofS = "\u0015\uFFFF";
    private const string DFA135_minS = "";
    private const string DFA135_maxS = "";
    private const string DFA135_acceptS = "";
    private const string DFA135_specialS = "\u0015\uFFFF}>";
    private const string DFA136_eotS = ">\uFFFF";
    private const string DFA136_eofS = "";
    private const string DFA136_minS = "";
    private const string DFA136_maxS = "";
    private const string DFA136_acceptS = "";
    private const string DFA136_specialS = ">\uFFFF}>";
    private const string DFA137_eotS = "\u0016\uFFFF";
    private const string DFA137_eofS = "\u0016\uFFFF";
    private const string DFA137_minS = "";
    private const string DFA137_maxS = "";
    private const string DFA137_acceptS = "";
    private const string DFA137_specialS = "\u0016\uFFFF}>";
    private const string DFA139_eotS = "\u0015\uFFFF";
    private const string DFA139_eofS = "\u0015\uFFFF";
    private const string DFA139_minS = "";
    private const string DFA139_maxS = "";
    private const string DFA139_acceptS = "";
    private const string DFA139_specialS = "\u0015\uFFFF}>";
    private const string DFA140_eotS = " \uFFFF";
    private const string DFA140_eofS = " \uFFFF";
    private const string DFA140_minS = "";
    private const string DFA140_maxS = "";
    private const string DFA140_acceptS = "";
    private const string DFA140_specialS = " \uFFFF}>";
    private const string DFA143_eotS = "\u0015\uFFFF";
    private const string DFA143_eofS = "\u0015\uFFFF";
    private const string DFA143_minS = "";
    private const string DFA143_maxS = "";
    private const string DFA143_acceptS = "";
    private const string DFA143_specialS = "\u0015\uFFFF}>";
    /// <summary>
    /// DFA146 is the last and highest-numbered group, and it is paired with the final field,
    /// dfa146.
    /// </summary>
    private const string DFA146_eotS = "\u001E\uFFFF";
    private const string DFA146_eofS = "\u001E\uFFFF";
    private const string DFA146_minS = "";
    private const string DFA146_maxS = "";
    private const string DFA146_acceptS = "";
    private const string DFA146_specialS = "\u001E\uFFFF}>";

    /// <summary>
    /// There is one protected field for each string group above, in the same order, and each
    /// field's type is the DFA class with the same number. As reference fields, each starts as null
    /// under C# default initialization until it is assigned. Being protected, they can be reached
    /// from this class and from classes derived from it.
    /// </summary>
    protected DFA1 dfa1;
    protected DFA2 dfa2;
    protected DFA3 dfa3;
    protected DFA4 dfa4;
    protected DFA8 dfa8;
    protected DFA9 dfa9;
    protected DFA10 dfa10;
    protected DFA21 dfa21;
    protected DFA22 dfa22;
    protected DFA31 dfa31;
    protected DFA23 dfa23;
    protected DFA24 dfa24;
    protected DFA30 dfa30;
    protected DFA33 dfa33;
    protected DFA34 dfa34;
    protected DFA35 dfa35;
    protected DFA36 dfa36;
    protected DFA37 dfa37;
    protected DFA38 dfa38;
    protected DFA39 dfa39;
    protected DFA40 dfa40;
    protected DFA41 dfa41;
    protected DFA42 dfa42;
    protected DFA43 dfa43;
    protected DFA44 dfa44;
    protected DFA46 dfa46;
    protected DFA51 dfa51;
    protected DFA52 dfa52;
    protected DFA53 dfa53;
    protected DFA54 dfa54;
    protected DFA55 dfa55;
    protected DFA57 dfa57;
    protected DFA58 dfa58;
    protected DFA61 dfa61;
    protected DFA63 dfa63;
    protected DFA64 dfa64;
    protected DFA67 dfa67;
    protected DFA68 dfa68;
    protected DFA70 dfa70;
    protected DFA71 dfa71;
    protected DFA79 dfa79;
    protected DFA72 dfa72;
    protected DFA74 dfa74;
    protected DFA75 dfa75;
    protected DFA76 dfa76;
    protected DFA77 dfa77;
    protected DFA78 dfa78;
    protected DFA80 dfa80;
    protected DFA81 dfa81;
    /// <summary>
    /// dfa83 falls in the middle of the field list, between dfa81 and dfa84, just as the DFA83
    /// group falls between DFA81 and DFA84 among the constants.
    /// </summary>
    protected DFA83 dfa83;
    protected DFA84 dfa84;
    protected DFA85 dfa85;
    protected DFA89 dfa89;
    protected DFA90 dfa90;
    protected DFA91 dfa91;
    protected DFA93 dfa93;
    protected DFA95 dfa95;
    protected DFA96 dfa96;
    protected DFA97 dfa97;
    protected DFA98 dfa98;
    protected DFA99 dfa99;
    protected DFA100 dfa100;
    protected DFA102 dfa102;
    protected DFA104 dfa104;
    protected DFA105 dfa105;
    protected DFA107 dfa107;
    protected DFA106 dfa106;
    protected DFA108 dfa108;
    protected DFA109 dfa109;
    protected DFA110 dfa110;
    protected DFA111 dfa111;
    protected DFA112 dfa112;
    protected DFA113 dfa113;
    protected DFA115 dfa115;
    protected DFA114 dfa114;
    protected DFA117 dfa117;
    protected DFA118 dfa118;
    protected DFA119 dfa119;
    protected DFA120 dfa120;
    protected DFA121 dfa121;
    protected DFA122 dfa122;
    protected DFA123 dfa123;
    protected DFA127 dfa127;
    protected DFA124 dfa124;
    protected DFA125 dfa125;
    protected DFA130 dfa130;
    protected DFA131 dfa131;
    protected DFA133 dfa133;
    protected DFA134 dfa134;
    protected DFA135 dfa135;
    protected DFA136 dfa136;
    protected DFA137 dfa137;
    protected DFA139 dfa139;
    protected DFA140 dfa140;
    protected DFA143 dfa143;
    /// <summary>
    /// dfa146 is the last field and matches the last string group, DFA146.
    /// </summary>
    protected DFA146 dfa146;
    #endregion
}
