/*
 * Defines the token-type numbers and constructors of an ANTLR lexer for MCSharp source, plus
 * per-decision table strings beside three DFA fields. Each constructor that runs to completion
 * calls InitializeCyclicDFAs, the three-argument one only after the Lexer base constructor has
 * been given the input stream and shared state. The integer constants give each token kind a fixed
 * type number, and EOF keeps the runtime's end-of-input value of -1. The string tables are private
 * constants, so only code inside this partial class can read them.
 */
using Antlr.Runtime;
public partial class MCSharpLexer : Lexer {
	/// <summary>
	/// Keyword constants such as ABSTRACT, CLASS and WHILE lie between 4 and 72, whitespace, both
	/// comment kinds and PP_REGION take 73 to 76, the Lxm punctuation and operator kinds take 77 to
	/// 118, and identifier, character, string and numeric pieces follow from 119 to 133. Being
	/// const, these numbers are copied into any assembly compiled against them, so renumbering one
	/// requires recompiling every such caller.
	/// </summary>
	public const int ESC = 120;
	public const int LxmLess = 92;
	public const int SHORT = 55;
	public const int LxmSlash = 112;
	public const int AS = 5;
	public const int INTERNAL = 34;
	public const int BOOL = 8;
	public const int PP_REGION = 76;
	public const int LxmEqual = 88;
	public const int CHANNEL = 12;
	public const int LxmCharLiteral = 121;
	public const int TYPEOF = 64;
	public const int CONST = 15;
	public const int COMMENT2 = 75;
	public const int COMMENT1 = 74;
	public const int LxmRightBracket = 87;
	public const int LxmPlusEqual = 97;
	public const int ASYNC = 6;
	public const int DELEGATE = 18;
	public const int HEXADECIMAL_INTEGER_LITERAL = 124;
	public const int ENUM = 22;
	public const int LxmPercentEqual = 101;
	public const int STATIC = 57;
	public const int UNSAFE = 67;
	public const int CATCH = 11;
	public const int VIRTUAL = 70;
	public const int THROW = 62;
	public const int STRING = 58;
	public const int LOCK = 37;
	public const int LxmIdentifier = 119;
	public const int DOUBLE = 20;
	public const int LxmAmpersandAmpersand = 105;
	public const int LxmNonEqual = 91;
	public const int LxmMinus = 108;
	public const int OUT = 44;
	public const int INTEGER_LITERAL = 125;
	public const int SBYTE = 53;
	public const int LxmRightParenth = 85;
	public const int LxmPercent = 113;
	public const int LxmLeftBrace = 82;
	public const int OVERRIDE = 43;
	public const int FLOAT = 25;
	public const int LxmPlusPlus = 109;
	public const int LxmVerticalEqual = 103;
	public const int GPU = 28;
	public const int FINALLY = 24;
	public const int INTEGER_TYPE_SUFFIX = 127;
	public const int MOVABLE = 39;
	public const int LxmStar = 111;
	public const int LxmColon = 79;
	public const int HANDLER = 29;
	public const int CLASS = 14;
	public const int LxmCaret = 118;
	public const int LxmMinusMinus = 110;
	public const int LxmAmpersandEqual = 102;
	public const int LxmEqualGreater = 90;
	public const int SEALED = 54;
	public const int LxmQuestion = 80;
	public const int WS = 73;
	public const int LxmPlus = 107;
	public const int ULONG = 66;
	public const int DEFAULT = 17;
	public const int LxmSemicolon = 81;
	public const int LONG = 38;
	public const int WHILE = 72;
	public const int REAL_LITERAL = 132;
	public const int CHAR = 13;
	public const int HEX_DIGIT = 129;
	public const int RETURN = 52;
	public const int PUBLIC = 49;
	public const int DO = 19;
	public const int FOR = 26;
	public const int VOID = 71;
	public const int EXTERN = 23;
	public const int LxmLeftBracket = 86;
	public const int SWITCH = 60;
	public const int ELSE = 21;
	public const int TRY = 63;
	public const int INTERFACE = 33;
	public const int DECIMAL = 16;
	public const int INT = 32;
	public const int REAL_TYPE_SUFFIX = 131;
	public const int LxmStarEqual = 99;
	/// <summary>
	/// EOF is -1, the end-of-input token type used by the Antlr.Runtime library, so it lies outside
	/// the positive range used for the language's own token kinds.
	/// </summary>
	public const int EOF = -1;
	public const int THIS = 61;
	public const int LxmSlashEqual = 100;
	public const int LxmMinusEqual = 98;
	public const int PARTIAL = 46;
	public const int ABSTRACT = 4;
	public const int DECIMAL_DIGITS = 128;
	public const int LxmAmpersand = 114;
	public const int LxmGreaterEqual = 96;
	public const int IS = 36;
	public const int LxmComma = 77;
	public const int IN = 31;
	public const int PARAMS = 45;
	public const int LxmEqualEqual = 89;
	public const int LxmLeftParenth = 84;
	public const int LxmCaretEqual = 104;
	public const int IF = 30;
	public const int INSTANCEOF = 35;
	public const int LxmLessEqual = 93;
	public const int LxmExclamation = 116;
	public const int OBJECT = 42;
	public const int EXPONENT_PART = 130;
	public const int LxmRightBrace = 83;
	public const int LxmDot = 78;
	public const int USING = 69;
	public const int LxmLessLess = 94;
	public const int PROTECTED = 48;
	public const int UINT = 65;
	public const int LxmGreater = 95;
	public const int FOREACH = 27;
	public const int LxmTilde = 117;
	public const int BASE = 7;
	public const int REF = 51;
	public const int STRUCT = 59;
	public const int LxmVerticalVertical = 106;
	public const int USHORT = 68;
	public const int LxmStringLiteral = 122;
	public const int CASE = 10;
	public const int NEW = 41;
	public const int DECIMAL_INTEGER_LITERAL = 123;
	public const int BYTE = 9;
	public const int READONLY = 50;
	public const int SIGN = 133;
	public const int LxmVertical = 115;
	public const int PRIVATE = 47;
	public const int SIZEOF = 56;
	public const int NAMESPACE = 40;
	public const int DECIMAL_DIGIT = 126;

    /// <summary>
    /// Builds a lexer with no input stream attached, so the character source must be supplied
    /// before any tokens are requested.
    /// </summary>
    public MCSharpLexer() 	
    {
		InitializeCyclicDFAs();
    }
    /// <summary>
    /// Forwards to the two-argument constructor with a null shared state, so InitializeCyclicDFAs
    /// runs exactly once on this path.
    /// </summary>
    public MCSharpLexer(ICharStream input )
		: this(input, null) {
    }
    /// <summary>
    /// Passes the input and state to the Lexer base first, then calls InitializeCyclicDFAs, so
    /// base-class setup is complete before that call runs.
    /// </summary>
    public MCSharpLexer(ICharStream input, RecognizerSharedState state)
		: base(input, state) {
		InitializeCyclicDFAs(); 
    }

    /// <summary>
    /// Each numbered DFA field is matched to the six strings below that carry the same number: eot,
    /// eof, min, max, accept and special, which hold one decision's transition data.
    /// </summary>
    protected DFA13 dfa13;
    private const string DFA13_eotS =
        "";
    private const string DFA13_eofS =
        "\x11\xFFFF";
    private const string DFA13_minS =
        "";
    private const string DFA13_maxS =
        "";
    private const string DFA13_acceptS =
        "";
    private const string DFA13_specialS =
        "\x11\xFFFF}>";

    /// <summary>
    /// Follows the same layout as the DFA13 group: one protected field and six private strings with
    /// matching suffixes.
    /// </summary>
    protected DFA22 dfa22;
    private const string DFA22_eotS =
        "\x06\xFFFF";
    private const string DFA22_eofS =
        "\x06\xFFFF";
    private const string DFA22_minS =
        "";
    private const string DFA22_maxS =
        "";
    private const string DFA22_acceptS =
        "";
    private const string DFA22_specialS =
        "\x06\xFFFF}>";

    /// <summary>
    /// Uses the same six-string layout, with DFA28_specialS left empty here while the other two
    /// groups give it content.
    /// </summary>
    protected DFA28 dfa28;
    private const string DFA28_eotS =
        "";
    private const string DFA28_eofS =
        "\x01F3\xFFFF";
    private const string DFA28_minS =
        "";
    private const string DFA28_maxS =
        "";
    private const string DFA28_acceptS =
        "";
    private const string DFA28_specialS =
        "";

}
