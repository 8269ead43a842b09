/// <summary>
/// Gives each kind of token a distinct integer code, from 1 up to 116 with no value repeated, so
/// token kinds can be compared as plain numbers. Keyword codes carry a LITERAL_ prefix, symbol and
/// literal-value codes an Lxm prefix, and a final group follows after them. These are public const
/// fields, so C# copies each value into any code that reads it; renumbering one means recompiling
/// every user, and two names given the same value could no longer be told apart.
/// </summary>
public class MCSPass1ParserTokenTypes
{
	/// <summary>
	/// End of input has code 1, lookahead 3, and all other codes count up from 4 in the order
	/// listed.
	/// </summary>
	public const int EOF = 1;
	public const int NULL_TREE_LOOKAHEAD = 3;
	/// <summary>
	/// After the LITERAL_ prefix each name spells the keyword as written in source, such as using
	/// and namespace.
	/// </summary>
	public const int LITERAL_using = 4;
	/// <summary>
	/// Lxm names stand for punctuation, operators and literal values; a doubled word, such as
	/// AmpersandAmpersand at 70, is a separate code from its single form, Ampersand at 20.
	/// </summary>
	public const int LxmSemicolon = 5;
	public const int LxmIdentifier = 6;
	public const int LxmDot = 7;
	public const int LITERAL_namespace = 8;
	public const int LxmLeftBrace = 9;
	public const int LxmRightBrace = 10;
	public const int LITERAL_partial = 11;
	public const int LITERAL_class = 12;
	public const int LITERAL_struct = 13;
	public const int LITERAL_interface = 14;
	public const int LITERAL_enum = 15;
	public const int LITERAL_delegate = 16;
	public const int LxmColon = 17;
	public const int LxmComma = 18;
	public const int LxmEqual = 19;
	public const int LxmAmpersand = 20;
	/// <summary>
	/// handler, channel, async and movable get keyword codes here alongside standard words such as
	/// base and this.
	/// </summary>
	public const int LITERAL_handler = 21;
	public const int LITERAL_base = 22;
	public const int LITERAL_this = 23;
	public const int LITERAL_channel = 24;
	public const int LITERAL_new = 25;
	public const int LITERAL_void = 26;
	public const int LITERAL_async = 27;
	public const int LITERAL_movable = 28;
	public const int LxmLeftParenth = 29;
	public const int LxmRightParenth = 30;
	public const int LITERAL_params = 31;
	public const int LITERAL_ref = 32;
	public const int LITERAL_out = 33;
	public const int LITERAL_bool = 34;
	public const int LITERAL_byte = 35;
	public const int LITERAL_char = 36;
	public const int LITERAL_short = 37;
	public const int LITERAL_int = 38;
	public const int LITERAL_float = 39;
	public const int LITERAL_long = 40;
	public const int LITERAL_double = 41;
	public const int LITERAL_sbyte = 42;
	public const int LITERAL_uint = 43;
	public const int LITERAL_ulong = 44;
	public const int LITERAL_ushort = 45;
	public const int LITERAL_decimal = 46;
	public const int LITERAL_object = 47;
	public const int LITERAL_string = 48;
	public const int LxmLeftBracket = 49;
	public const int LxmRightBracket = 50;
	public const int LITERAL_if = 51;
	public const int LITERAL_else = 52;
	public const int LITERAL_switch = 53;
	public const int LITERAL_while = 54;
	public const int LITERAL_for = 55;
	public const int LITERAL_foreach = 56;
	public const int LITERAL_in = 57;
	public const int LITERAL_return = 58;
	public const int LITERAL_throw = 59;
	public const int LITERAL_try = 60;
	public const int LITERAL_lock = 61;
	public const int LITERAL_case = 62;
	public const int LITERAL_default = 63;
	public const int LITERAL_catch = 64;
	public const int LITERAL_finally = 65;
	/// <summary>
	/// Compound assignments have their own codes, 66 for plus-equal and 67 for minus-equal, apart
	/// from LxmEqual at 19.
	/// </summary>
	public const int LxmPlusEqual = 66;
	public const int LxmMinusEqual = 67;
	public const int LxmQuestion = 68;
	public const int LxmVerticalVertical = 69;
	public const int LxmAmpersandAmpersand = 70;
	public const int LxmVertical = 71;
	public const int LxmCaret = 72;
	public const int LxmNonEqual = 73;
	public const int LxmEqualEqual = 74;
	public const int LxmLess = 75;
	public const int LxmGreater = 76;
	public const int LxmLessEqual = 77;
	public const int LxmGreaterEqual = 78;
	public const int LxmLessLess = 79;
	public const int LxmGreaterGreater = 80;
	public const int LxmPlus = 81;
	public const int LxmMinus = 82;
	public const int LxmStar = 83;
	public const int LxmSlash = 84;
	public const int LxmPercent = 85;
	public const int LxmPlusPlus = 86;
	public const int LxmMinusMinus = 87;
	public const int LxmTilde = 88;
	public const int LxmExclamation = 89;
	public const int LxmCharLiteral = 90;
	/// <summary>
	/// Each numeric literal kind, from int at 91 to long at 95, has its own code, next to the char
	/// and string literal codes.
	/// </summary>
	public const int LxmIntLiteral = 91;
	public const int LxmStringLiteral = 92;
	public const int LxmFloatLiteral = 93;
	public const int LxmDoubleLiteral = 94;
	public const int LxmLongLiteral = 95;
	public const int LITERAL_typeof = 96;
	public const int LITERAL_sizeof = 97;
	/// <summary>
	/// Modifier keywords fill the unbroken range 98 to 110.
	/// </summary>
	public const int LITERAL_public = 98;
	public const int LITERAL_protected = 99;
	public const int LITERAL_internal = 100;
	public const int LITERAL_private = 101;
	public const int LITERAL_abstract = 102;
	public const int LITERAL_sealed = 103;
	public const int LITERAL_static = 104;
	public const int LITERAL_readonly = 105;
	public const int LITERAL_virtual = 106;
	public const int LITERAL_override = 107;
	public const int LITERAL_extern = 108;
	public const int LITERAL_const = 109;
	public const int LITERAL_unsafe = 110;
	/// <summary>
	/// The last six codes, 111 to 116, come after every keyword and symbol code.
	/// </summary>
	public const int WS = 111;
	public const int COMMENT1 = 112;
	public const int COMMENT2 = 113;
	public const int PP_REGION = 114;
	public const int EXPONENT = 115;
	public const int FLOAT_SUFFIX = 116;
}
