/*
 * Translates a token stream of a C#-like dialect with channels, handlers, chords and the async and
 * movable return kinds into plain C# source text, using ANTLR-style recursive descent with two
 * tokens of lookahead. Each grammar rule is a method that matches tokens and returns the text it
 * rebuilds, so output flows upward from primaryExpression through statements and members to
 * compilationUnit, which returns the whole file. Shared state is the base parser's token buffer
 * and inputState.guessing: speculative trial parses raise that counter, rewind to a mark, and
 * text-building actions are skipped while it is above zero. Class and struct declarations are
 * rewritten to implement ISerializable, and the list given to compilationUnit is passed down to
 * type declarations and the Translate helpers.
 */
using System;
using System.Collections;
using antlr;
using antlr.collections;
using antlr.collections.impl;

/// <summary>
/// Derives from antlr.LLkParser, which supplies LA and LT lookahead, match, mark and rewind, error
/// reporting and recovery, and the inputState whose guessing counter decides whether the
/// text-building actions below run.
/// </summary>
public  
class MCSPass2Parser : antlr.LLkParser
{
	/// <summary>
	/// Token type numbers. The lexer that feeds this parser must emit the same numbers, because
	/// every switch and LA test below compares against these values directly. LITERAL_ names are
	/// keywords and Lxm names are punctuation, identifiers and literal lexemes.
	/// </summary>
	public const int EOF = 1;
	public const int NULL_TREE_LOOKAHEAD = 3;
	public const int LITERAL_using = 4;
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
	/// handler, channel, async and movable are dialect keywords that plain C# lacks;
	/// classMemberDeclaration, formalParameter and returnType are the rules that give them meaning.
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
	/// These two and plain LxmEqual are the only assignment operators assignmentExpression accepts;
	/// no other compound assignment token exists in this set.
	/// </summary>
	public const int LxmPlusEqual = 66;
	public const int LxmMinusEqual = 67;
	/// <summary>
	/// LxmQuestion serves both as the ternary operator and as the channel receive marker;
	/// conditionalExpression decides which by trial parsing.
	/// </summary>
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
	/// <summary>
	/// LxmExclamation is logical not when it starts a unary expression and the channel send marker
	/// when it follows a primary expression in postfixExpression; its position alone decides which.
	/// </summary>
	public const int LxmExclamation = 89;
	public const int LxmCharLiteral = 90;
	public const int LxmIntLiteral = 91;
	public const int LxmStringLiteral = 92;
	public const int LxmFloatLiteral = 93;
	public const int LxmDoubleLiteral = 94;
	public const int LxmLongLiteral = 95;
	public const int LITERAL_typeof = 96;
	public const int LITERAL_sizeof = 97;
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
    /// The protected constructors take an explicit lookahead depth k. Every public constructor
    /// passes 2, and each path ends in initialize(), so tokenNames is set before any rule runs.
    /// </summary>
    protected
    MCSPass2Parser(TokenBuffer tokenBuf, int k) : base(tokenBuf,k)
    {
	initialize();
    }
    
    /// <summary>
    /// The default lookahead depth is two tokens; the tokenSet pairs tested on LA(1) and LA(2)
    /// assume k = 2.
    /// </summary>
    public
    MCSPass2Parser(TokenBuffer tokenBuf) : this(tokenBuf,2)
    {
    }
    
    protected
    MCSPass2Parser(TokenStream lexer, int k) : base(lexer,k)
    {
	initialize();
    }
    
    public
    MCSPass2Parser(TokenStream lexer) : this(lexer,2)
    {
    }
    
    /// <summary>
    /// Builds a parser that shares input state with another parser, so both read from the same
    /// token position and the same guessing counter.
    /// </summary>
    public
    MCSPass2Parser(ParserSharedInputState state) : base(state,2)
    {
	initialize();
    }
    
	/// <summary>
	/// The index in this array is the token type, so it must stay aligned with the constants above.
	/// </summary>
	public static readonly string[] tokenNames_ = new string[] {
		@"""<0>""",
		@"""EOF""",
		@"""<2>""",
		@"""NULL_TREE_LOOKAHEAD""",
		@"""using""",
		@"""LxmSemicolon""",
		@"""LxmIdentifier""",
		@"""LxmDot""",
		@"""namespace""",
		@"""LxmLeftBrace""",
		@"""LxmRightBrace""",
		@"""partial""",
		@"""class""",
		@"""struct""",
		@"""interface""",
		@"""enum""",
		@"""delegate""",
		@"""LxmColon""",
		@"""LxmComma""",
		@"""LxmEqual""",
		@"""LxmAmpersand""",
		@"""handler""",
		@"""base""",
		@"""this""",
		@"""channel""",
		@"""new""",
		@"""void""",
		@"""async""",
		@"""movable""",
		@"""LxmLeftParenth""",
		@"""LxmRightParenth""",
		@"""params""",
		@"""ref""",
		@"""out""",
		@"""bool""",
		@"""byte""",
		@"""char""",
		@"""short""",
		@"""int""",
		@"""float""",
		@"""long""",
		@"""double""",
		@"""sbyte""",
		@"""uint""",
		@"""ulong""",
		@"""ushort""",
		@"""decimal""",
		@"""object""",
		@"""string""",
		@"""LxmLeftBracket""",
		@"""LxmRightBracket""",
		@"""if""",
		@"""else""",
		@"""switch""",
		@"""while""",
		@"""for""",
		@"""foreach""",
		@"""in""",
		@"""return""",
		@"""throw""",
		@"""try""",
		@"""lock""",
		@"""case""",
		@"""default""",
		@"""catch""",
		@"""finally""",
		@"""LxmPlusEqual""",
		@"""LxmMinusEqual""",
		@"""LxmQuestion""",
		@"""LxmVerticalVertical""",
		@"""LxmAmpersandAmpersand""",
		@"""LxmVertical""",
		@"""LxmCaret""",
		@"""LxmNonEqual""",
		@"""LxmEqualEqual""",
		@"""LxmLess""",
		@"""LxmGreater""",
		@"""LxmLessEqual""",
		@"""LxmGreaterEqual""",
		@"""LxmLessLess""",
		@"""LxmGreaterGreater""",
		@"""LxmPlus""",
		@"""LxmMinus""",
		@"""LxmStar""",
		@"""LxmSlash""",
		@"""LxmPercent""",
		@"""LxmPlusPlus""",
		@"""LxmMinusMinus""",
		@"""LxmTilde""",
		@"""LxmExclamation""",
		@"""LxmCharLiteral""",
		@"""LxmIntLiteral""",
		@"""LxmStringLiteral""",
		@"""LxmFloatLiteral""",
		@"""LxmDoubleLiteral""",
		@"""LxmLongLiteral""",
		@"""typeof""",
		@"""sizeof""",
		@"""public""",
		@"""protected""",
		@"""internal""",
		@"""private""",
		@"""abstract""",
		@"""sealed""",
		@"""static""",
		@"""readonly""",
		@"""virtual""",
		@"""override""",
		@"""extern""",
		@"""const""",
		@"""unsafe"""
	};
	
	/// <summary>
	/// These follow sets are used by recover() to skip tokens after an error and by the speculative
	/// branches as lookahead tests; each bit marks a token type number.
	/// </summary>
	public static readonly BitSet tokenSet_0_ = new BitSet(mk_tokenSet_0_());
	/// <summary>
	/// Each set is built once, during static initialization, from the mk_tokenSet_ function with
	/// the same number and is then tested with member(LA(n)). The number in a name only links the
	/// set to its builder.
	/// </summary>
	public static readonly BitSet tokenSet_1_ = new BitSet(mk_tokenSet_1_());
	public static readonly BitSet tokenSet_2_ = new BitSet(mk_tokenSet_2_());
	public static readonly BitSet tokenSet_3_ = new BitSet(mk_tokenSet_3_());
	public static readonly BitSet tokenSet_4_ = new BitSet(mk_tokenSet_4_());
	public static readonly BitSet tokenSet_5_ = new BitSet(mk_tokenSet_5_());
	public static readonly BitSet tokenSet_6_ = new BitSet(mk_tokenSet_6_());
	public static readonly BitSet tokenSet_7_ = new BitSet(mk_tokenSet_7_());
	public static readonly BitSet tokenSet_8_ = new BitSet(mk_tokenSet_8_());
	public static readonly BitSet tokenSet_9_ = new BitSet(mk_tokenSet_9_());
	public static readonly BitSet tokenSet_10_ = new BitSet(mk_tokenSet_10_());
	public static readonly BitSet tokenSet_11_ = new BitSet(mk_tokenSet_11_());
	public static readonly BitSet tokenSet_12_ = new BitSet(mk_tokenSet_12_());
	public static readonly BitSet tokenSet_13_ = new BitSet(mk_tokenSet_13_());
	public static readonly BitSet tokenSet_14_ = new BitSet(mk_tokenSet_14_());
	public static readonly BitSet tokenSet_15_ = new BitSet(mk_tokenSet_15_());
	public static readonly BitSet tokenSet_16_ = new BitSet(mk_tokenSet_16_());
	public static readonly BitSet tokenSet_17_ = new BitSet(mk_tokenSet_17_());
	public static readonly BitSet tokenSet_18_ = new BitSet(mk_tokenSet_18_());
	public static readonly BitSet tokenSet_19_ = new BitSet(mk_tokenSet_19_());
	public static readonly BitSet tokenSet_20_ = new BitSet(mk_tokenSet_20_());
	public static readonly BitSet tokenSet_21_ = new BitSet(mk_tokenSet_21_());
	public static readonly BitSet tokenSet_22_ = new BitSet(mk_tokenSet_22_());
	public static readonly BitSet tokenSet_23_ = new BitSet(mk_tokenSet_23_());
	public static readonly BitSet tokenSet_24_ = new BitSet(mk_tokenSet_24_());
	public static readonly BitSet tokenSet_25_ = new BitSet(mk_tokenSet_25_());
	public static readonly BitSet tokenSet_26_ = new BitSet(mk_tokenSet_26_());
	public static readonly BitSet tokenSet_27_ = new BitSet(mk_tokenSet_27_());
	public static readonly BitSet tokenSet_28_ = new BitSet(mk_tokenSet_28_());
	public static readonly BitSet tokenSet_29_ = new BitSet(mk_tokenSet_29_());
	public static readonly BitSet tokenSet_30_ = new BitSet(mk_tokenSet_30_());
	public static readonly BitSet tokenSet_31_ = new BitSet(mk_tokenSet_31_());
	public static readonly BitSet tokenSet_32_ = new BitSet(mk_tokenSet_32_());
	public static readonly BitSet tokenSet_33_ = new BitSet(mk_tokenSet_33_());
	public static readonly BitSet tokenSet_34_ = new BitSet(mk_tokenSet_34_());
	public static readonly BitSet tokenSet_35_ = new BitSet(mk_tokenSet_35_());
	public static readonly BitSet tokenSet_36_ = new BitSet(mk_tokenSet_36_());
	public static readonly BitSet tokenSet_37_ = new BitSet(mk_tokenSet_37_());
	public static readonly BitSet tokenSet_38_ = new BitSet(mk_tokenSet_38_());
	public static readonly BitSet tokenSet_39_ = new BitSet(mk_tokenSet_39_());
	public static readonly BitSet tokenSet_40_ = new BitSet(mk_tokenSet_40_());
	public static readonly BitSet tokenSet_41_ = new BitSet(mk_tokenSet_41_());
	public static readonly BitSet tokenSet_42_ = new BitSet(mk_tokenSet_42_());
	public static readonly BitSet tokenSet_43_ = new BitSet(mk_tokenSet_43_());
	public static readonly BitSet tokenSet_44_ = new BitSet(mk_tokenSet_44_());
	public static readonly BitSet tokenSet_45_ = new BitSet(mk_tokenSet_45_());
	public static readonly BitSet tokenSet_46_ = new BitSet(mk_tokenSet_46_());
	public static readonly BitSet tokenSet_47_ = new BitSet(mk_tokenSet_47_());
	public static readonly BitSet tokenSet_48_ = new BitSet(mk_tokenSet_48_());
	public static readonly BitSet tokenSet_49_ = new BitSet(mk_tokenSet_49_());
	public static readonly BitSet tokenSet_50_ = new BitSet(mk_tokenSet_50_());
	public static readonly BitSet tokenSet_51_ = new BitSet(mk_tokenSet_51_());
	public static readonly BitSet tokenSet_52_ = new BitSet(mk_tokenSet_52_());
	public static readonly BitSet tokenSet_53_ = new BitSet(mk_tokenSet_53_());
	public static readonly BitSet tokenSet_54_ = new BitSet(mk_tokenSet_54_());
	public static readonly BitSet tokenSet_55_ = new BitSet(mk_tokenSet_55_());
	public static readonly BitSet tokenSet_56_ = new BitSet(mk_tokenSet_56_());
	public static readonly BitSet tokenSet_57_ = new BitSet(mk_tokenSet_57_());
	public static readonly BitSet tokenSet_58_ = new BitSet(mk_tokenSet_58_());
	public static readonly BitSet tokenSet_59_ = new BitSet(mk_tokenSet_59_());
	public static readonly BitSet tokenSet_60_ = new BitSet(mk_tokenSet_60_());
	public static readonly BitSet tokenSet_61_ = new BitSet(mk_tokenSet_61_());
	public static readonly BitSet tokenSet_62_ = new BitSet(mk_tokenSet_62_());
	public static readonly BitSet tokenSet_63_ = new BitSet(mk_tokenSet_63_());
	public static readonly BitSet tokenSet_64_ = new BitSet(mk_tokenSet_64_());
	public static readonly BitSet tokenSet_65_ = new BitSet(mk_tokenSet_65_());
	public static readonly BitSet tokenSet_66_ = new BitSet(mk_tokenSet_66_());
	public static readonly BitSet tokenSet_67_ = new BitSet(mk_tokenSet_67_());
	public static readonly BitSet tokenSet_68_ = new BitSet(mk_tokenSet_68_());
	public static readonly BitSet tokenSet_69_ = new BitSet(mk_tokenSet_69_());
	public static readonly BitSet tokenSet_70_ = new BitSet(mk_tokenSet_70_());
	public static readonly BitSet tokenSet_71_ = new BitSet(mk_tokenSet_71_());
	public static readonly BitSet tokenSet_72_ = new BitSet(mk_tokenSet_72_());
	public static readonly BitSet tokenSet_73_ = new BitSet(mk_tokenSet_73_());
	
	/// <summary>
	/// Points the base class's tokenNames at tokenNames_, so the base parser can map a token type
	/// number to its display name when it builds error messages.
	/// </summary>
	protected void initialize()
	{
		tokenNames = tokenNames_;
	}
	
	
  /// <summary>
  /// Top-level entry point. Parses the whole file and returns the translated C# text; cmdrets is
  /// passed down to every type declaration.
  /// </summary>
  public string  compilationUnit(
		System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		// text stays the empty string if namespaceInternals throws before returning, so callers
		// always get a string rather than null.
		string text;
		
		text="";
		
		// Every rule follows the same recovery pattern. When not guessing it reports the error,
		// skips to a token in its follow set and returns the text gathered so far. When guessing
		// it rethrows so the enclosing syntactic predicate fails.
		try {      // for error handling
			// The file is parsed with the same rule as a namespace body, so the top level and a
			// namespace accept exactly the same using directives and members.
			text=namespaceInternals(cmdrets);
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				// Recovery only skips tokens. Whatever namespaceInternals had not yet returned is
				// lost, and the method returns the empty text set above.
				recover(ex,tokenSet_0_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  namespaceInternals(
		System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		string text;
		
		
		// Starts as an empty list so that getNewUsingDirectives is still called with a list, not
		// null, when the file or namespace has no using directives.
		System.Collections.ArrayList usingdecls = new System.Collections.ArrayList();
		string nsmdecls = "";
		text="";
		
		
		try {      // for error handling
			{
			// An optional leading run of using directives is collected first; the tokens listed
			// here are the ones that may legally follow when there are none.
			switch ( LA(1) )
			{
			case LITERAL_using:
			{
				usingdecls=usingDirectives();
				break;
			}
			case EOF:
			case LxmLeftBracket:
			case LITERAL_namespace:
			case LxmRightBrace:
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			{
			// Members are optional. EOF ends a file and "}" ends a namespace body, and in both
			// cases nsmdecls keeps its initial empty string. Any other token is a syntax error at
			// this point.
			switch ( LA(1) )
			{
			case LxmLeftBracket:
			case LITERAL_namespace:
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				nsmdecls=namespaceMemberDeclarations(cmdrets);
				break;
			}
			case EOF:
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			if ( 0==inputState.guessing )
			{
				// The using directives are not copied verbatim. They are rewritten through
				// getNewUsingDirectives, and the member text follows after a newline.
				text+=Translate.getNewUsingDirectives(usingdecls)+"\n"+nsmdecls; 
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_1_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public System.Collections.ArrayList  usingDirectives() //throws RecognitionException, TokenStreamException
{
		System.Collections.ArrayList usingdecls;
		
		// Each entry is only the dotted name returned by usingDirective, in source order. Repeated
		// directives are kept as written, so duplicates reach getNewUsingDirectives unchanged.
		usingdecls = new System.Collections.ArrayList();
		string usetext;
		
		
		try {      // for error handling
			{ // ( ... )+
			int _cnt4=0;
			for (;;)
			{
				if ((LA(1)==LITERAL_using))
				{
					usetext=usingDirective();
					if ( 0==inputState.guessing )
					{
						usingdecls.Add(usetext);
					}
				}
				else
				{
					// This is a one-or-more loop: the first miss with no prior match is an error,
					// and later misses end the loop.
					if (_cnt4 >= 1) { goto _loop4_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt4++;
			}
			_loop4_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_2_);
			}
			else
			{
				  throw;
			}
		}
		return usingdecls;
	}
	
  public string  namespaceMemberDeclarations(
		System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		string text;
		
		// Member texts are joined with nothing between them, so all spacing and newlines between
		// namespace members come from each member's own text.
		text="";
		string text2;
		
		try {      // for error handling
			{ // ( ... )+
			int _cnt14=0;
			for (;;)
			{
				// tokenSet_3_ is the set of tokens that can start a namespace member; the loop
				// runs while the lookahead is in it.
				if ((tokenSet_3_.member(LA(1))))
				{
					text2=namespaceMemberDeclaration(cmdrets);
					if ( 0==inputState.guessing )
					{
						text+=text2;
					}
				}
				else
				{
					if (_cnt14 >= 1) { goto _loop14_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt14++;
			}
			_loop14_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_1_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  usingDirective() //throws RecognitionException, TokenStreamException
{
		string text;
		
		// For "using System.IO;" the result is "System.IO": qualifiedIdentifier supplies the name,
		// and both the keyword and the semicolon are matched but not written.
		text="";string text2;
		
		try {      // for error handling
			match(LITERAL_using);
			text2=qualifiedIdentifier();
			match(LxmSemicolon);
			// Only the dotted name is returned; the "using" keyword and semicolon are dropped here
			// and rebuilt by the caller.
			text+=text2;
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_4_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  qualifiedIdentifier() //throws RecognitionException, TokenStreamException
{
		string text;
		
		// For the tokens A . B . C the result is "A.B.C": the first identifier, then each dot and
		// identifier appended with no spaces, whatever whitespace the source had between them.
		text="";IToken  id1 = null;
		IToken  dot = null;
		IToken  id2 = null;
		
		try {      // for error handling
			id1 = LT(1);
			match(LxmIdentifier);
			if ( 0==inputState.guessing )
			{
				// Token text is read only outside guessing, because during a syntactic predicate
				// the result is discarded anyway.
				text=id1.getText();
			}
			{ // ( ... )*
			// Zero-or-more loop. A dot must be followed by an identifier, so a trailing dot such
			// as "A." fails at match(LxmIdentifier) and goes to recovery.
			for (;;)
			{
				if ((LA(1)==LxmDot))
				{
					dot = LT(1);
					match(LxmDot);
					id2 = LT(1);
					match(LxmIdentifier);
					if ( 0==inputState.guessing )
					{
						text+=dot.getText()+id2.getText();
					}
				}
				else
				{
					goto _loop7_breakloop;
				}
				
			}
			_loop7_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_5_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  namespaceMemberDeclaration(
		System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		// Each part starts empty, so a member with no attributes or no modifiers simply adds
		// nothing for that part to the output.
		string nsdecl="";
		string attrs="";
		string mods="";
		
		try {      // for error handling
			// This first switch only checks that the token can start a namespace member and
			// diverts a nested namespace. Every other accepted token falls through to the optional
			// attributes, the optional modifiers and the type declaration below.
			switch ( LA(1) )
			{
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LxmLeftBracket:
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				break;
			}
			case LITERAL_namespace:
			{
				nsdecl=namespaceDeclaration(cmdrets);
				if ( 0==inputState.guessing )
				{
					text+=nsdecl;
				}
				// A nested namespace returns at once; attributes and modifiers are not allowed
				// before it.
				return text;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			{
			// Attributes are optional but must come before any modifier. A "[" after a modifier is
			// not accepted here, because the modifier switch below has no case for it.
			switch ( LA(1) )
			{
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				break;
			}
			case LxmLeftBracket:
			{
				attrs=attributes();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			{
			// Modifiers are optional; after them one of the type keywords must follow, or the
			// default case throws.
			switch ( LA(1) )
			{
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				mods=modifiers();
				break;
			}
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			TypeDeclarationReturn tdr;
			// typeDeclaration returns both the text and a kind string. That kind, not any token
			// seen here, decides whether the serialization attribute is written.
			tdr=typeDeclaration(cmdrets);
			// Example: "public class Foo { }" with no attributes becomes "[Serializable()]\n"
			// followed by "public  class Foo : ISerializable {" and the generated members. The
			// doubled space comes from the trailing space that modifiers() leaves plus the
			// separator added here.
			if ( 0==inputState.guessing )
			{
				
				        // Interfaces cannot be marked [Serializable], so only interface
				        // declarations skip the attribute; classes, structs, enums and delegates
				        // all get it prepended.
				        if ( ! tdr.kind.Equals("interface") )
					text+="[Serializable()]\n";
				
				// The attribute and modifier text comes before the type text, with one space
				// between; modifiers() already ends each word with a space.
				text+=attrs+mods+" "+tdr.text;
				
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_2_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  attributes() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		string att;
		
		try {      // for error handling
			{ // ( ... )+
			// Sections are joined with nothing between them. With localAttribute's layout,
			// "[A][B]" becomes "[ A ][ B ]", because each section is the "[" text, a space, the
			// attribute name with its own trailing space, and the "]" text.
			int _cnt21=0;
			for (;;)
			{
				if ((LA(1)==LxmLeftBracket))
				{
					att=localAttribute();
					if ( 0==inputState.guessing )
					{
						text+=att;
					}
				}
				else
				{
					if (_cnt21 >= 1) { goto _loop21_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt21++;
			}
			_loop21_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_6_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  modifiers() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		string text2;
		
		try {      // for error handling
			{ // ( ... )+
			// One-or-more loop over single modifiers. For "public static" the result is "public
			// static ". Order and repeats are not checked here, so "static public" and "public
			// public" are copied as written.
			int _cnt26=0;
			for (;;)
			{
				if ((tokenSet_7_.member(LA(1))))
				{
					text2=modifier();
					if ( 0==inputState.guessing )
					{
						// Each modifier is followed by a space, so the result always ends in a
						// trailing space when non-empty.
						text+=text2+" ";
					}
				}
				else
				{
					if (_cnt26 >= 1) { goto _loop26_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt26++;
			}
			_loop26_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_8_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public TypeDeclarationReturn  typeDeclaration(
		System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		TypeDeclarationReturn typedecretval;
		
		// One result object carries the text and also the kind string "class", "struct",
		// "interface", "enum" or "delegate". namespaceMemberDeclaration tests that kind string.
		typedecretval = new TypeDeclarationReturn();
		IToken  i1 = null;
		IToken  i2 = null;
		IToken  i3 = null;
		IToken  i4 = null;
		IToken  i5 = null;
		IToken  sem1 = null;
		
		// bases receives the base list from basesOpt, which starts with the colon's text, or ""
		// when the declaration has no base list.
		string bases="";
		
		try {      // for error handling
			// The first five cases may start with partial and share one nested switch. delegate
			// has its own branch, because partial is not accepted before it.
			switch ( LA(1) )
			{
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			{
				{
				// The optional partial may precede any of the four kinds, including interface and
				// enum, and is then written into the text for each of them.
				switch ( LA(1) )
				{
				case LITERAL_partial:
				{
					match(LITERAL_partial);
					if ( 0==inputState.guessing )
					{
						// "partial" is kept as a prefix in the output text before the kind
						// keyword.
						typedecretval.text+="partial ";
					}
					break;
				}
				case LITERAL_class:
				case LITERAL_struct:
				case LITERAL_interface:
				case LITERAL_enum:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				{
				switch ( LA(1) )
				{
				case LITERAL_class:
				{
					match(LITERAL_class);
					i1 = LT(1);
					// The class name token is kept in i1. Its text names the header, the
					// serialization constructor and the Translate calls below.
					match(LxmIdentifier);
					bases=basesOpt();
					ClassMemberDeclarationsPass2 cmdrets2;
					// The class body is parsed before its header text is built, because the
					// generated default constructor needs the parsed member list.
					cmdrets2=classBody("class",i1.getText(),cmdrets);
					if ( 0==inputState.guessing )
					{
						
						
						        typedecretval.kind="class";
						        // Example: for "class Foo : Bar", basesOpt returns the colon's
						        // text followed directly by "Bar". The header is then "class Foo"
						        // plus that base text plus ", ISerializable {". With no base list
						        // it is "class Foo : ISerializable {".
						        typedecretval.text+="class "+i1.getText();
						        // An empty base list means the emitted header must supply the
						        // colon itself, giving "class X : ISerializable {".
						        if ( bases.Equals("") )
						          typedecretval.text+=" : ISerializable {\n\n";
						        else {
						          // A plain substring test: a base list that already names
						          // ISerializable, even inside a longer identifier, gets no second
						          // ISerializable appended. Otherwise the interface is added after
						          // the existing bases.
						          if ( bases.IndexOf("ISerializable") == -1 )
						             typedecretval.text+=bases + ", ISerializable {\n\n";
						          else 
						             typedecretval.text+=bases + " {\n\n";
						        }
							// The generated members go before the translated body: a default
							// constructor built from the member list, the deserialization
							// constructor, and GetObjectData that hands packing to the runtime.
							// initiate_text receives the file-wide cmdrets list, not only this
							// class's members.
							typedecretval.text+=" //-------------- MCsharp functions -----------\n\n"+
							                       Translate.getEmptyConstructor( i1.getText(), cmdrets2.cmdecls ) +
								               " public "+i1.getText()+" ( SerializationInfo info, StreamingContext context ) {\n"+
								               "  MCSharp.Serialization.UnPack ( info, context, this );\n"+
								               "   }\n\n"+
								               " public void GetObjectData ( SerializationInfo info, StreamingContext context ) {\n"+
								               "  MCSharp.Serialization.Pack ( info, context, this );\n"+
								               " }\n\n"+
							                       Translate.initiate_text( i1.getText(), cmdrets ) +
							                       cmdrets2.text+
							                       "}\n\n";
					}
					break;
				}
				case LITERAL_struct:
				{
					match(LITERAL_struct);
					i2 = LT(1);
					match(LxmIdentifier);
					bases=basesOpt();
					ClassMemberDeclarationsPass2 cmdrets3;
					// classBody receives "struct" as classKind. That value is what keeps
					// mcsharp_initiate() out of the constructors of this struct.
					cmdrets3=classBody("struct",i2.getText(),cmdrets);
					if ( 0==inputState.guessing )
					{
						
						       typedecretval.kind="struct";
						       typedecretval.text+="struct "+i2.getText();
						        if ( bases.Equals("") )
						          typedecretval.text+=" : ISerializable {\n\n";
						        else {
						          if ( bases.IndexOf("ISerializable") == -1 )
						             typedecretval.text+=bases + ", ISerializable {\n\n";
						          else 
						             typedecretval.text+=bases + " {\n\n";
						        }
						       // Structs get the same serialization constructor and GetObjectData
						       // as classes but no default constructor and no initiation text. A
						       // struct cannot declare a parameterless constructor.
						       typedecretval.text+=" public "+i2.getText()+" ( SerializationInfo info, StreamingContext context ) {\n"+
								           "  MCSharp.Serialization.UnPack ( info, context, this );\n"+
								           "   }\n\n"+
								           " public void GetObjectData ( SerializationInfo info, StreamingContext context ) {\n"+
								           "  MCSharp.Serialization.Pack ( info, context, this );\n"+
								           " }\n\n";
						       // The translated members follow the generated ones, and the closing
						       // brace is written here, because classBody consumes the source
						       // braces without emitting them.
						       typedecretval.text+=cmdrets3.text+	                       
						                       "}\n\n";
					}
					break;
				}
				case LITERAL_interface:
				{
					match(LITERAL_interface);
					i3 = LT(1);
					match(LxmIdentifier);
					// Interface bases are copied as parsed, and ISerializable is neither tested
					// for nor added.
					bases=basesOpt();
					string bodyText;
					// interfaceBody copies the source braces itself, so no brace is added around
					// bodyText here.
					bodyText=interfaceBody();
					if ( 0==inputState.guessing )
					{
						
						       // The header joins name and bases with two spaces and then one. For
						       // "interface IFoo : IBar" this gives "interface IFoo  " plus the
						       // base text plus a space before the body.
						       typedecretval.kind="interface";
						       typedecretval.text+="interface "+
						       						i3.getText()+"  "+
						       						bases+" "+
						       						bodyText;
						
					}
					break;
				}
				case LITERAL_enum:
				{
					match(LITERAL_enum);
					i4 = LT(1);
					match(LxmIdentifier);
					// An enum takes at most one base, and only a simpleType keyword, through
					// enumBaseOpt. It is never a qualified list as for classes.
					bases=enumBaseOpt();
					string enums_decls;
					// enumBody returns the opening brace text, the members and its own closing
					// "}\n\n", so nothing is wrapped around enums_decls.
					enums_decls=enumBody();
					if ( 0==inputState.guessing )
					{
						
						      typedecretval.kind="enum";
						      typedecretval.text+="enum "+
						      		          i4.getText()+"  "+
						      		          bases+" "+
						      		          enums_decls;
						
					}
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				break;
			}
			case LITERAL_delegate:
			{
				match(LITERAL_delegate);
				string rettype;
				// Because returnType is used, a delegate may also declare async or movable as its
				// return kind. The word is copied into the text as is.
				rettype=returnType();
				i5 = LT(1);
				match(LxmIdentifier);
				FormalParameterPartReturn fppreturn;
				fppreturn=formalParameterPart();
				sem1 = LT(1);
				// The semicolon's own token text ends the delegate text, followed by a newline, so
				// no separate terminator is added.
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					
					 typedecretval.kind="delegate";
					 // Delegates pass through with only the spacing changed; nothing is added.
					 typedecretval.text+="delegate "+rettype+"   "+i5.getText()+"   "+fppreturn.text+sem1.getText()+"\n";
					
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_9_);
			}
			else
			{
				  throw;
			}
		}
		return typedecretval;
	}
	
  public string  namespaceDeclaration(
		System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c1 = null;
		IToken  c2 = null;
		
		try {      // for error handling
			// Example: "namespace A.B { ... }" becomes "namespace    A.B\n", the "{" text, a
			// newline and a space, then the inner text, a newline and the "}" text. Both braces
			// come from the source tokens.
			match(LITERAL_namespace);
			string nsprefixdecl;
			nsprefixdecl=qualifiedIdentifier();
			c1 = LT(1);
			match(LxmLeftBrace);
			string nsdecls;
			// namespaceInternals stops when it sees "}" without consuming it, which is why the
			// closing brace is matched here right after the call.
			nsdecls=namespaceInternals(cmdrets);
			c2 = LT(1);
			match(LxmRightBrace);
			if ( 0==inputState.guessing )
			{
				// The namespace is rebuilt around the recursively translated inner members, so
				// nested namespaces and types get the same rewriting.
				text+="namespace    "+
				      nsprefixdecl+"\n"+c1.getText()+"\n "+ 
					nsdecls+"\n"+
					c2.getText();
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_2_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  basesOpt() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c3 = null;
		IToken  c4 = null;
		
		try {      // for error handling
			// Only ":" or "{" may follow the type name. Any other token throws
			// NoViableAltException, so no other clause between the name and the body is accepted.
			switch ( LA(1) )
			{
			case LxmColon:
			{
				c3 = LT(1);
				match(LxmColon);
				string baseidli1;
				baseidli1=qualifiedIdentifier();
				if ( 0==inputState.guessing )
				{
					// The colon token text starts the base list; later bases are joined with the
					// comma token and a space.
					text+=c3.getText()+baseidli1;
				}
				{ // ( ... )*
				// Example: ": A, B.C" becomes the colon's text directly followed by "A", then the
				// comma text, one space and "B.C". Each base may be dotted.
				for (;;)
				{
					if ((LA(1)==LxmComma))
					{
						c4 = LT(1);
						match(LxmComma);
						string baseidli2;
						baseidli2=qualifiedIdentifier();
						if ( 0==inputState.guessing )
						{
							text+=c4.getText()+" "+baseidli2;
						}
					}
					else
					{
						goto _loop31_breakloop;
					}
					
				}
				_loop31_breakloop:				;
				}    // ( ... )*
				break;
			}
			case LxmLeftBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_10_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public ClassMemberDeclarationsPass2  classBody(
		string classKind, string className, System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		ClassMemberDeclarationsPass2 cmdeclps2;
		
		// An empty body returns this freshly constructed object rather than null, so callers can
		// read its text and cmdecls either way.
		cmdeclps2 = new ClassMemberDeclarationsPass2();
		
		try {      // for error handling
			// The opening brace is consumed without text; typeDeclaration writes its own "{" and
			// "}" around the translated members.
			match(LxmLeftBrace);
			// The cases are the tokens that can start a member. "}" means an empty body, which
			// skips classMemberDeclarations, since that rule needs at least one member.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LITERAL_handler:
			case LITERAL_channel:
			case LITERAL_new:
			case LITERAL_void:
			case LITERAL_async:
			case LITERAL_movable:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			case LxmLeftBracket:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				cmdeclps2=classMemberDeclarations(classKind,className,cmdrets);
				break;
			}
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			// A type body may end with an optional ";" after its closing brace, as in C#.
			rightBraceSemicolon();
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_9_);
			}
			else
			{
				  throw;
			}
		}
		return cmdeclps2;
	}
	
  public string  interfaceBody() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c5 = null;
		IToken  c6 = null;
		
		try {      // for error handling
			// Unlike classBody, the source braces are copied into the text here, and no ";" is
			// accepted after the closing brace.
			c5 = LT(1);
			match(LxmLeftBrace);
			if ( 0==inputState.guessing )
			{
				text+=c5.getText();
			}
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_new:
			case LITERAL_void:
			case LITERAL_async:
			case LITERAL_movable:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			case LxmLeftBracket:
			{
				string imdecls;
				imdecls=interfaceMemberDeclarations();
				if ( 0==inputState.guessing )
				{
					text+=imdecls;
				}
				break;
			}
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			c6 = LT(1);
			match(LxmRightBrace);
			if ( 0==inputState.guessing )
			{
				text+=c6.getText();
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_9_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  enumBaseOpt() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c7 = null;
		
		try {      // for error handling
			// Example: ": byte" becomes the colon's text, a space and "byte". Only simpleType
			// keywords are accepted, so a named type after the colon is a syntax error.
			switch ( LA(1) )
			{
			case LxmColon:
			{
				c7 = LT(1);
				match(LxmColon);
				string tt;
				tt=simpleType();
				if ( 0==inputState.guessing )
				{
					text+=c7.getText()+" "+tt;
				}
				break;
			}
			case LxmLeftBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_10_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  enumBody() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c8 = null;
		
		try {      // for error handling
			c8 = LT(1);
			match(LxmLeftBrace);
			if ( 0==inputState.guessing )
			{
				text+=c8.getText();
			}
			// Members are optional, so "enum E { }" yields just the brace texts with nothing
			// between them.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			{
				string emdecls;
				emdecls=enumMemberDeclarations();
				if ( 0==inputState.guessing )
				{
					text+=emdecls;
				}
				break;
			}
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			// rightBraceSemicolon also accepts an optional ";" after the "}", and that semicolon
			// is dropped from the output.
			rightBraceSemicolon();
			if ( 0==inputState.guessing )
			{
				// enumBody writes its own closing brace because rightBraceSemicolon consumes the
				// "}" without adding text.
				text+="}\n\n";
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_9_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  returnType() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			// void, async and movable are matched directly. Any other return type goes through
			// type(), so array return types such as int[] are accepted.
			switch ( LA(1) )
			{
			case LITERAL_void:
			{
				match(LITERAL_void);
				if ( 0==inputState.guessing )
				{
					text="void";
				}
				break;
			}
			case LITERAL_async:
			{
				match(LITERAL_async);
				if ( 0==inputState.guessing )
				{
					// async and movable are dialect return kinds. They pass through as plain text
					// for methodDeclaration to interpret.
					text="async";
				}
				break;
			}
			case LITERAL_movable:
			{
				match(LITERAL_movable);
				if ( 0==inputState.guessing )
				{
					text="movable";
				}
				break;
			}
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			case LxmIdentifier:
			{
				text=type();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_11_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public FormalParameterPartReturn  formalParameterPart() //throws RecognitionException, TokenStreamException
{
		FormalParameterPartReturn fppreturn;
		
		// Example: "(int a, ref int b)" becomes "(  int a, ref  int b ) ". The "(" text gets a
		// space, each parameter adds its own leading space, ref adds another, and the ")" text is
		// wrapped in single spaces.
		fppreturn = new FormalParameterPartReturn();
		IToken  c9 = null;
		IToken  c10 = null;
		
		try {      // for error handling
			c9 = LT(1);
			match(LxmLeftParenth);
			if ( 0==inputState.guessing )
			{
				fppreturn.text+=c9.getText()+" ";
			}
			// For an empty list "()" the text is "(  ) ", and fplistreturn is not assigned here,
			// so it keeps whatever the FormalParameterPartReturn constructor gave it.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_handler:
			case LITERAL_channel:
			case LITERAL_params:
			case LITERAL_ref:
			case LITERAL_out:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				FormalParameterListReturn fplistreturn;
				fplistreturn=formalParameterList();
				if ( 0==inputState.guessing )
				{
					// The parsed parameter list is kept with the text so later translation can see
					// each parameter's type and name.
					fppreturn.text+=fplistreturn.text; fppreturn.fplistreturn=fplistreturn;
				}
				break;
			}
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			c10 = LT(1);
			match(LxmRightParenth);
			if ( 0==inputState.guessing )
			{
				fppreturn.text+=" "+c10.getText()+" ";
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_12_);
			}
			else
			{
				  throw;
			}
		}
		return fppreturn;
	}
	
  public string  simpleType() //throws RecognitionException, TokenStreamException
{
		string typetext;
		
		typetext="";
		
		try {      // for error handling
			// Only the value-type keywords are handled. object and string go through classType,
			// and nonArrayType chooses between the two. Each case writes the keyword itself rather
			// than the token text.
			switch ( LA(1) )
			{
			case LITERAL_bool:
			{
				match(LITERAL_bool);
				if ( 0==inputState.guessing )
				{
					typetext="bool";
				}
				break;
			}
			case LITERAL_byte:
			{
				match(LITERAL_byte);
				if ( 0==inputState.guessing )
				{
					typetext="byte";
				}
				break;
			}
			case LITERAL_char:
			{
				match(LITERAL_char);
				if ( 0==inputState.guessing )
				{
					typetext="char";
				}
				break;
			}
			case LITERAL_short:
			{
				match(LITERAL_short);
				if ( 0==inputState.guessing )
				{
					typetext="short";
				}
				break;
			}
			case LITERAL_int:
			{
				match(LITERAL_int);
				if ( 0==inputState.guessing )
				{
					typetext="int";
				}
				break;
			}
			case LITERAL_float:
			{
				match(LITERAL_float);
				if ( 0==inputState.guessing )
				{
					typetext="float";
				}
				break;
			}
			case LITERAL_long:
			{
				match(LITERAL_long);
				if ( 0==inputState.guessing )
				{
					typetext="long";
				}
				break;
			}
			case LITERAL_double:
			{
				match(LITERAL_double);
				if ( 0==inputState.guessing )
				{
					typetext="double";
				}
				break;
			}
			case LITERAL_sbyte:
			{
				match(LITERAL_sbyte);
				if ( 0==inputState.guessing )
				{
					typetext="sbyte";
				}
				break;
			}
			case LITERAL_uint:
			{
				match(LITERAL_uint);
				if ( 0==inputState.guessing )
				{
					typetext="uint";
				}
				break;
			}
			case LITERAL_ulong:
			{
				match(LITERAL_ulong);
				if ( 0==inputState.guessing )
				{
					typetext="ulong";
				}
				break;
			}
			case LITERAL_ushort:
			{
				match(LITERAL_ushort);
				if ( 0==inputState.guessing )
				{
					typetext="ushort";
				}
				break;
			}
			case LITERAL_decimal:
			{
				match(LITERAL_decimal);
				if ( 0==inputState.guessing )
				{
					typetext="decimal";
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_13_);
			}
			else
			{
				  throw;
			}
		}
		return typetext;
	}
	
  public string  enumMemberDeclarations() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  co = null;
		
		try {      // for error handling
			// Enum members need at least one entry; commas are rejoined with a following space.
			string enummem;
			// Example: "A, B = 2" becomes "A, B= 2  ". Each later member gets the comma text and a
			// space, and a value's text keeps the trailing spaces of expression text.
			enummem=enumMemberDeclaration();
			if ( 0==inputState.guessing )
			{
				text+=enummem;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					string enummem2;
					enummem2=enumMemberDeclaration();
					if ( 0==inputState.guessing )
					{
						text+=co.getText()+" "+enummem2;
					}
				}
				else
				{
					goto _loop83_breakloop;
				}
				
			}
			_loop83_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_14_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public void rightBraceSemicolon() //throws RecognitionException, TokenStreamException
{
		
		try {      // for error handling
			// Shared by classBody and enumBody. This rule returns no text, so neither the "}" nor
			// an optional ";" is ever copied by it.
			match(LxmRightBrace);
			// The cases other than ";" list the tokens that may follow a type body. Any other
			// token is an error, even though the "}" itself matched.
			switch ( LA(1) )
			{
			case LxmSemicolon:
			{
				match(LxmSemicolon);
				break;
			}
			case LxmIdentifier:
			case LITERAL_namespace:
			case LxmRightBrace:
			case EOF:
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LITERAL_handler:
			case LITERAL_channel:
			case LITERAL_new:
			case LITERAL_void:
			case LITERAL_async:
			case LITERAL_movable:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			case LxmLeftBracket:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_9_);
			}
			else
			{
				  throw;
			}
		}
	}
	
  public string  enumMemberDeclaration() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  emi = null;
		IToken  e1 = null;
		
		try {      // for error handling
			// Example: "B = 2" becomes "B= 2  ": the name, the equals text, one space, then the
			// expression text, which ends in the two spaces that shiftExpression and
			// relationalExpression add. The value is copied, not evaluated.
			emi = LT(1);
			match(LxmIdentifier);
			if ( 0==inputState.guessing )
			{
				text+=emi.getText();
			}
			{
			switch ( LA(1) )
			{
			case LxmEqual:
			{
				e1 = LT(1);
				match(LxmEqual);
				string expr;
				expr=generalExpression();
				if ( 0==inputState.guessing )
				{
					text+=e1.getText()+" "+ expr;
				}
				break;
			}
			case LxmComma:
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_15_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  generalExpression() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		// A thin wrapper over assignmentExpression. Every context that takes an expression here
		// also accepts assignments, including enum values, case labels, array sizes and attribute
		// arguments.
		try {      // for error handling
			string assexp;
			assexp=assignmentExpression();
			if ( 0==inputState.guessing )
			{
				text+=assexp;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_16_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public ClassMemberDeclarationsPass2  classMemberDeclarations(
		string classKind, string className, System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		ClassMemberDeclarationsPass2 cmdpss2;
		
		// classKind and className go to each member unchanged. That is how constructors know
		// whether to add mcsharp_initiate() and how chords and methods learn the enclosing class
		// name.
		cmdpss2 = new ClassMemberDeclarationsPass2();
		ClassMemberDeclarationPass2 result_p2;
		
		try {      // for error handling
			{ // ( ... )+
			int _cnt63=0;
			for (;;)
			{
				// One-or-more loop. classBody only calls this rule when the body is not empty, so
				// the first pass always finds a member token.
				if ((tokenSet_17_.member(LA(1))))
				{
					result_p2=classMemberDeclaration(classKind,className,cmdrets);
					if ( 0==inputState.guessing )
					{
						// Both the concatenated text and each parsed member are kept; the member
						// list feeds default-constructor generation.
						cmdpss2.text+=result_p2.text; cmdpss2.cmdecls.Add(result_p2);
					}
				}
				else
				{
					if (_cnt63 >= 1) { goto _loop63_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt63++;
			}
			_loop63_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_14_);
			}
			else
			{
				  throw;
			}
		}
		return cmdpss2;
	}
	
	public ClassMemberDeclarationPass2  classMemberDeclaration(
		string classKind, string className, System.Collections.ArrayList cmdrets
	) //throws RecognitionException, TokenStreamException
{
		ClassMemberDeclarationPass2 cmdeclps2;
		
		// Records kind, name, return type, parameters and body alongside the text, so the
		// constructor and chord generation can inspect members after parsing. Which fields are set
		// depends on the branch taken.
		cmdeclps2 = new ClassMemberDeclarationPass2();
		IToken  i1 = null;
		string returntype; string name; string parameters; string decls; string content;
		// attr and mods start empty, so a member with neither contributes an empty attrmods and
		// nothing before its text.
		string attr="";
		string mods="";
		
		ConstructorDeclaratorPass2 m;
		FormalParameterPartReturn fppreturn;
		ChannelDeclarationReturn chandecl;
		// Collects the channel declarations of a chord, or the "& channel" parts after a handler's
		// parameters. For plain methods it is passed still empty.
		System.Collections.ArrayList chandecls = new System.Collections.ArrayList();
		
		try {      // for error handling
			// Lookahead of two tokens cannot separate a field declaration from a method, property
			// or nested type. The parser speculatively parses a constant field declaration,
			// rewinds to the mark, and commits only if that parse succeeded.
			bool synPredMatched94 = false;
			// The two-token test only decides whether the trial parse is worth running; the trial
			// itself settles the choice. Any first token outside tokenSet_18_ skips straight to
			// the other alternatives.
			if ((tokenSet_18_.member(LA(1))) && (tokenSet_19_.member(LA(2))))
			{
				int _m94 = mark();
				synPredMatched94 = true;
				// While guessing is above zero, no actions run and recognition errors are rethrown
				// instead of reported. The counter must be decremented on every path after rewind,
				// or later actions would be silently skipped.
				inputState.guessing++;
				try {
					{
					constantFieldDeclaration();
					}
				}
				catch (RecognitionException)
				{
					synPredMatched94 = false;
				}
				// The rewind happens whether or not the trial parse succeeded, so the real parse
				// always restarts from the same token.
				rewind(_m94);
				inputState.guessing--;
			}
			// In this branch attributes and modifiers are parsed inside
			// constantFieldDeclarationBody, so attrmods, name and return type are never set; only
			// text and kind are filled.
			if ( synPredMatched94 )
			{
				// The field is parsed for real after the guess succeeds, so its text passes
				// through unchanged.
				cmdeclps2.text=constantFieldDeclaration();
				if ( 0==inputState.guessing )
				{
					cmdeclps2.kind="cfDeclaration";
				}
			}
			else if ((tokenSet_17_.member(LA(1))) && (tokenSet_20_.member(LA(2)))) {
				{
				// Attributes are optional. The long case list gives the tokens that may start a
				// member when no "[" is present.
				switch ( LA(1) )
				{
				case LxmLeftBracket:
				{
					attr=attributes();
					break;
				}
				case LxmIdentifier:
				case LITERAL_partial:
				case LITERAL_class:
				case LITERAL_struct:
				case LITERAL_interface:
				case LITERAL_enum:
				case LITERAL_delegate:
				case LITERAL_channel:
				case LITERAL_handler:
				case LITERAL_new:
				case LITERAL_void:
				case LITERAL_async:
				case LITERAL_movable:
				case LITERAL_public:
				case LITERAL_protected:
				case LITERAL_internal:
				case LITERAL_private:
				case LITERAL_abstract:
				case LITERAL_sealed:
				case LITERAL_static:
				case LITERAL_readonly:
				case LITERAL_virtual:
				case LITERAL_override:
				case LITERAL_extern:
				case LITERAL_const:
				case LITERAL_unsafe:
				case LITERAL_bool:
				case LITERAL_byte:
				case LITERAL_char:
				case LITERAL_short:
				case LITERAL_int:
				case LITERAL_float:
				case LITERAL_long:
				case LITERAL_double:
				case LITERAL_sbyte:
				case LITERAL_uint:
				case LITERAL_ulong:
				case LITERAL_ushort:
				case LITERAL_decimal:
				case LITERAL_object:
				case LITERAL_string:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				{
				switch ( LA(1) )
				{
				case LITERAL_new:
				case LITERAL_public:
				case LITERAL_protected:
				case LITERAL_internal:
				case LITERAL_private:
				case LITERAL_abstract:
				case LITERAL_sealed:
				case LITERAL_static:
				case LITERAL_readonly:
				case LITERAL_virtual:
				case LITERAL_override:
				case LITERAL_extern:
				case LITERAL_const:
				case LITERAL_unsafe:
				{
					mods=modifiers();
					break;
				}
				case LxmIdentifier:
				case LITERAL_partial:
				case LITERAL_class:
				case LITERAL_struct:
				case LITERAL_interface:
				case LITERAL_enum:
				case LITERAL_delegate:
				case LITERAL_channel:
				case LITERAL_handler:
				case LITERAL_void:
				case LITERAL_async:
				case LITERAL_movable:
				case LITERAL_bool:
				case LITERAL_byte:
				case LITERAL_char:
				case LITERAL_short:
				case LITERAL_int:
				case LITERAL_float:
				case LITERAL_long:
				case LITERAL_double:
				case LITERAL_sbyte:
				case LITERAL_uint:
				case LITERAL_ulong:
				case LITERAL_ushort:
				case LITERAL_decimal:
				case LITERAL_object:
				case LITERAL_string:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				if ( 0==inputState.guessing )
				{
					// attrmods is recorded for every non-field member before its kind is chosen,
					// so chords, handlers, nested types, constructors, methods and properties all
					// carry it.
					cmdeclps2.attrmods=attr+mods;
				}
				// The token after the attributes and modifiers picks the member kind. channel
				// starts a chord, handler a handler, and a type keyword a nested type. Anything
				// else is a constructor, method or property, settled in the default case.
				switch ( LA(1) )
				{
				// A chord made of channels joined by "&" is handed whole to handleChannelChord,
				// with the shared body. It has no name or return type, so those fields are cleared
				// for callers that read cmdecls.
				case LITERAL_channel:
				{
					chandecl=channelDeclaration();
					if ( 0==inputState.guessing )
					{
						chandecls.Add(chandecl);
					}
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LxmAmpersand))
						{
							match(LxmAmpersand);
							chandecl=channelDeclaration();
							if ( 0==inputState.guessing )
							{
								chandecls.Add(chandecl);
							}
						}
						else
						{
							goto _loop114_breakloop;
						}
						
					}
					_loop114_breakloop:					;
					}    // ( ... )*
					// One body serves the whole chord, and body() accepts either a block or a bare
					// ";".
					content=body();
					if ( 0==inputState.guessing )
					{
						
						cmdeclps2.text+=Translate.handleChannelChord(className,chandecls,content);
						cmdeclps2.kind="channelChord";
						cmdeclps2.returntype="";
						cmdeclps2.name="";
						cmdeclps2.fppreturn=null;
						cmdeclps2.chandecls=chandecls;
						cmdeclps2.body_block=content;
						
					}
					break;
				}
				case LITERAL_handler:
				{
					// A handler is a named method whose header can also carry "& channel" parts.
					// It is translated like a method, with the collected channel declarations
					// passed along.
					match(LITERAL_handler);
					// A handler's name comes before its return type, the reverse of a method, as
					// in "handler H void (int x) & channel c(int y) { ... }".
					i1 = LT(1);
					match(LxmIdentifier);
					returntype=returnType();
					fppreturn=formalParameterPart();
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LxmAmpersand))
						{
							match(LxmAmpersand);
							chandecl=channelDeclaration();
							if ( 0==inputState.guessing )
							{
								chandecls.Add(chandecl);
							}
						}
						else
						{
							goto _loop119_breakloop;
						}
						
					}
					_loop119_breakloop:					;
					}    // ( ... )*
					content=body();
					if ( 0==inputState.guessing )
					{
						
						cmdeclps2.text+=Translate.methodDeclaration(attr+mods,returntype,i1.getText(),null,fppreturn,chandecls,string.Empty,content,className);
						cmdeclps2.kind="Method";
						cmdeclps2.returntype=returntype;
						cmdeclps2.name=i1.getText();
						cmdeclps2.fppreturn=fppreturn;
						cmdeclps2.chandecls=chandecls;
						cmdeclps2.body_block=content;
						
					}
					break;
				}
				case LITERAL_partial:
				case LITERAL_class:
				case LITERAL_struct:
				case LITERAL_interface:
				case LITERAL_enum:
				case LITERAL_delegate:
				{
					TypeDeclarationReturn typedecr;
					// A nested type receives the same file-wide cmdrets as a top-level one. This
					// branch writes no [Serializable()] line, and kind becomes "TypeDeclaration"
					// rather than the nested type's own kind.
					typedecr=typeDeclaration(cmdrets);
					if ( 0==inputState.guessing )
					{
						cmdeclps2.text+=attr+mods+" "+typedecr.text; cmdeclps2.kind="TypeDeclaration";
					}
					break;
				}
				default:
				{
					// A constructor is tried first only when an identifier is directly followed by
					// "(". The whole declarator plus block must parse during the guess, or the
					// input is treated as a method or property.
					bool synPredMatched131 = false;
					if (((LA(1)==LxmIdentifier) && (LA(2)==LxmLeftParenth)))
					{
						int _m131 = mark();
						synPredMatched131 = true;
						inputState.guessing++;
						try {
							{
							constructorDeclarator();
							block();
							}
						}
						catch (RecognitionException)
						{
							synPredMatched131 = false;
						}
						rewind(_m131);
						inputState.guessing--;
					}
					if ( synPredMatched131 )
					{
						// The constructor is parsed again for real after the rewind. m carries the
						// name and parameter part, and decls is the inner statement text without
						// braces.
						m=constructorDeclarator();
						decls=block();
						if ( 0==inputState.guessing )
						{
							// Only class constructors get a mcsharp_initiate() call, placed first
							// in the body, so struct constructors are emitted unchanged apart from
							// layout.
							cmdeclps2.text+=attr+mods+" "+m.text+" {\n\n"; if ( classKind.Equals("class")) cmdeclps2.text+="   mcsharp_initiate();\n\n";
							                                           // Example: "public Foo(int x) { y = x; }" in a class
							                                           // becomes the modifiers, a space, the declarator
							                                           // text and " {", then "   mcsharp_initiate();" and
							                                           // the statements, closed by " }".
							                                           cmdeclps2.text+="   "+decls+
							                                           "\n\n }\n\n"; cmdeclps2.consdeclp2=m; cmdeclps2.kind="Constructor";
										   cmdeclps2.name=m.name; cmdeclps2.fppreturn=m.fppreturn; cmdeclps2.body_block=decls;
							                            
						}
					}
					else if ((tokenSet_21_.member(LA(1))) && (LA(2)==LxmIdentifier || LA(2)==LxmDot || LA(2)==LxmLeftBracket)) {
						// After the return type, "(" selects a method and "{" selects a property.
						// The property text is copied through without translation.
						returntype=returnType();
						// name may be dotted, so explicit interface members such as "int
						// IFoo.Bar()" parse through this branch.
						name=qualifiedIdentifier();
						{
						switch ( LA(1) )
						{
						case LxmLeftParenth:
						{
							// Plain methods and handlers share the same
							// Translate.methodDeclaration call. They differ only in where the name
							// comes from and whether chandecls holds any channels.
							fppreturn=formalParameterPart();
							content=body();
							if ( 0==inputState.guessing )
							{
								
								
								  cmdeclps2.text+=Translate.methodDeclaration(attr+mods,returntype,name,null,fppreturn,chandecls,string.Empty,content,className);
								  cmdeclps2.kind="Method";
								  cmdeclps2.returntype=returntype;
								  cmdeclps2.name=name;
								  cmdeclps2.fppreturn=fppreturn;
								  cmdeclps2.chandecls=chandecls;
								  cmdeclps2.body_block=content;
								
							}
							break;
						}
						case LxmLeftBrace:
						{
							// The property text is built here directly. Its result object gets
							// only text and kind, with no name, return type or parameters.
							parameters=accessorDeclarationPart();
							if ( 0==inputState.guessing )
							{
								
								cmdeclps2.text+=attr+mods+" "+returntype+" "+name+" "+ parameters; cmdeclps2.kind="Properties";
								
							}
							break;
						}
						default:
						{
							throw new NoViableAltException(LT(1), getFilename());
						}
						 }
						}
					}
					else
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					break;
				}
				 }
			}
			else
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_22_);
			}
			else
			{
				  throw;
			}
		}
		return cmdeclps2;
	}
	
  public string  constantFieldDeclaration() //throws RecognitionException, TokenStreamException
{
		string text;
		
		// Example: "int x = 5;" becomes "int x = 5  ;\n\n ". The declaration body keeps the
		// expression's trailing spaces, then the semicolon's text and the fixed spacing follow.
		// The same rule serves fields, local declarations and for initializers.
		text="";
		string t1;IToken  sem1 = null;
		
		try {      // for error handling
			t1=constantFieldDeclarationBody();
			sem1 = LT(1);
			match(LxmSemicolon);
			if ( 0==inputState.guessing )
			{
				text=t1+sem1.getText()+"\n\n ";
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_23_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public ConstructorDeclaratorPass2  constructorDeclarator() //throws RecognitionException, TokenStreamException
{
		ConstructorDeclaratorPass2 cmdeclps2;
		
		cmdeclps2 = new ConstructorDeclaratorPass2();
		IToken  it = null;
		IToken  co = null;
		
		try {      // for error handling
			// Example: "Foo(int x) : base(x)" becomes "Foo (  int x ) : base ( x  )". That is the
			// name, a space and the parameter part, then the colon's text and a space, the keyword
			// with a space, and the argument text.
			it = LT(1);
			match(LxmIdentifier);
			FormalParameterPartReturn fppreturn;
			fppreturn=formalParameterPart();
			if ( 0==inputState.guessing )
			{
				cmdeclps2.text=it.getText()+" "+fppreturn.text; cmdeclps2.name=it.getText(); cmdeclps2.fppreturn=fppreturn;
			}
			// Only ":" or "{" may follow the parameters. The "{" is left for block() in
			// classMemberDeclaration to match.
			switch ( LA(1) )
			{
			case LxmColon:
			{
				co = LT(1);
				match(LxmColon);
				if ( 0==inputState.guessing )
				{
					cmdeclps2.text+=co.getText()+" ";
				}
				switch ( LA(1) )
				{
				case LITERAL_base:
				{
					match(LITERAL_base);
					if ( 0==inputState.guessing )
					{
						cmdeclps2.text+="base ";
					}
					break;
				}
				case LITERAL_this:
				{
					match(LITERAL_this);
					if ( 0==inputState.guessing )
					{
						cmdeclps2.text+="this ";
					}
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				string conspartial;
				conspartial=argumentPart();
				if ( 0==inputState.guessing )
				{
					cmdeclps2.text+=conspartial;
				}
				break;
			}
			case LxmLeftBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_10_);
			}
			else
			{
				  throw;
			}
		}
		return cmdeclps2;
	}
	
  public string  block() //throws RecognitionException, TokenStreamException
{
		string content;
		
		// Returns only the statement text between the braces, and callers add their own braces and
		// layout. An empty block returns "".
		content="";
		
		try {      // for error handling
			match(LxmLeftBrace);
			// The cases are the tokens that can start a statement. They include the modifiers,
			// because local declarations go through constantFieldDeclaration, which accepts
			// modifiers such as const.
			switch ( LA(1) )
			{
			case LITERAL_using:
			case LxmIdentifier:
			case LxmSemicolon:
			case LxmLeftBrace:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			case LxmLeftBracket:
			case LxmLeftParenth:
			case LITERAL_if:
			case LITERAL_switch:
			case LITERAL_while:
			case LITERAL_for:
			case LITERAL_foreach:
			case LITERAL_return:
			case LITERAL_throw:
			case LITERAL_try:
			case LITERAL_lock:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_const:
			case LITERAL_unsafe:
			{
				string sl;
				sl=statementList();
				if ( 0==inputState.guessing )
				{
					content+=sl;
				}
				break;
			}
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			match(LxmRightBrace);
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_24_);
			}
			else
			{
				  throw;
			}
		}
		return content;
	}
	
	public ChannelDeclarationReturn  channelDeclaration() //throws RecognitionException, TokenStreamException
{
		ChannelDeclarationReturn channeldeclreturn;
		
		channeldeclreturn = new ChannelDeclarationReturn();
		IToken  i1 = null;
		
		try {      // for error handling
			// Example: "channel Put(int x)" becomes " channel Put (  int x ) ". The name and
			// parameter part are also stored separately in the result for later translation.
			match(LITERAL_channel);
			i1 = LT(1);
			match(LxmIdentifier);
			FormalParameterPartReturn fppreturn;
			fppreturn=formalParameterPart();
			if ( 0==inputState.guessing )
			{
				channeldeclreturn.text+=" channel "+i1.getText()+ " "+ fppreturn.text;
				channeldeclreturn.name=i1.getText();
				channeldeclreturn.fppreturn=fppreturn;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_25_);
			}
			else
			{
				  throw;
			}
		}
		return channeldeclreturn;
	}
	
  public string  body() //throws RecognitionException, TokenStreamException
{
		string content;
		
		content="";IToken  sem2 = null;
		
		try {      // for error handling
			// Used for methods, handlers, chords and accessors, so any of them may end with a bare
			// ";" instead of a block.
			switch ( LA(1) )
			{
			case LxmLeftBrace:
			{
				string body;
				body=block();
				if ( 0==inputState.guessing )
				{
					// A block body is re-wrapped in braces, since block() returns only the
					// statements inside.
					content=" {\n  "+body+" }\n";
				}
				break;
			}
			case LxmSemicolon:
			{
				sem2 = LT(1);
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					// A bare semicolon keeps its token text and gets a newline.
					content=sem2.getText()+"\n";
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_22_);
			}
			else
			{
				  throw;
			}
		}
		return content;
	}
	
  public string  accessorDeclarationPart() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c11 = null;
		IToken  c12 = null;
		
		try {      // for error handling
			// The accessor list is wrapped in the source brace texts with no spaces added. For "{
			// get { return x; } }" that is "{", the accessor text, then "}".
			c11 = LT(1);
			match(LxmLeftBrace);
			string acsrdecs;
			acsrdecs=accessorDeclarations();
			c12 = LT(1);
			match(LxmRightBrace);
			if ( 0==inputState.guessing )
			{
				text+=c11.getText()+acsrdecs+c12.getText();
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_22_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  argumentPart() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  c13 = null;
		IToken  c14 = null;
		
		try {      // for error handling
			// Example: "(a, b)" becomes "( a  , b  )". The "(" text and a space come first, then
			// each argument with its expression's trailing spaces, joined by the comma text and a
			// space, and the ")" text with no space before it.
			c13 = LT(1);
			match(LxmLeftParenth);
			if ( 0==inputState.guessing )
			{
				text+=c13.getText()+" ";
			}
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			case LITERAL_ref:
			case LITERAL_out:
			{
				string alist;
				alist=argumentList();
				if ( 0==inputState.guessing )
				{
					text+=alist;
				}
				break;
			}
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			c14 = LT(1);
			match(LxmRightParenth);
			if ( 0==inputState.guessing )
			{
				text+=c14.getText();
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_26_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  interfaceMemberDeclarations() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			{ // ( ... )+
			// One-or-more loop. Each member text is followed by a newline and three spaces.
			int _cnt147=0;
			for (;;)
			{
				if ((tokenSet_27_.member(LA(1))))
				{
					string imdecl;
					imdecl=interfaceMemberDeclaration();
					if ( 0==inputState.guessing )
					{
						text+=imdecl+"\n   ";
					}
				}
				else
				{
					if (_cnt147 >= 1) { goto _loop147_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt147++;
			}
			_loop147_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_14_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  interfaceMemberDeclaration() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  i2 = null;
		IToken  sem3 = null;
		
		try {      // for error handling
			// Example: "void F(int x);" becomes " void F (  int x ) \n   ;\n\n". The empty prefix
			// still contributes its separating space.
			string prefix;
			prefix=interfaceMemberPrefix();
			string type;
			type=returnType();
			i2 = LT(1);
			match(LxmIdentifier);
			FormalParameterPartReturn fppreturn;
			fppreturn=formalParameterPart();
			sem3 = LT(1);
			match(LxmSemicolon);
			if ( 0==inputState.guessing )
			{
				// An interface member is a prefix, return type, name and parameters ending in ";".
				// Properties and events have no branch in this rule.
				text+=prefix+" "+type+" "+i2.getText()+" "+ fppreturn.text +"\n   "+ sem3.getText()+"\n\n";
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_28_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
	public string  interfaceMemberPrefix() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		string attr;IToken  n1 = null;
		
		try {      // for error handling
			{
			// Only attributes and "new" may precede an interface member. Access modifiers have no
			// case here, so "public void F();" inside an interface is a syntax error.
			switch ( LA(1) )
			{
			case LxmLeftBracket:
			{
				attr=attributes();
				if ( 0==inputState.guessing )
				{
					text+=attr+" ";
				}
				break;
			}
			case LxmIdentifier:
			case LITERAL_new:
			case LITERAL_void:
			case LITERAL_async:
			case LITERAL_movable:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			{
			switch ( LA(1) )
			{
			case LITERAL_new:
			{
				n1 = LT(1);
				match(LITERAL_new);
				if ( 0==inputState.guessing )
				{
					// The keyword is written rather than the token text, followed by a space.
					text+="new ";
				}
				break;
			}
			case LxmIdentifier:
			case LITERAL_void:
			case LITERAL_async:
			case LITERAL_movable:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_21_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  type() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			string nat;
			nat=nonArrayType();
			if ( 0==inputState.guessing )
			{
				text+=nat;
			}
			{
			// After the base type, "[" starts rank specifiers. The other listed tokens end the
			// type, and anything else is a syntax error.
			switch ( LA(1) )
			{
			case LxmRightParenth:
			case LxmLeftParenth:
			case LxmIdentifier:
			case LxmComma:
			{
				break;
			}
			case LxmLeftBracket:
			{
				string rank;
				rank=rankSpecifiers();
				if ( 0==inputState.guessing )
				{
					// For "int[,]" the text is "int" followed directly by "[,]", with no space.
					text+=rank;
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_29_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public FormalParameterListReturn  formalParameterList() //throws RecognitionException, TokenStreamException
{
		FormalParameterListReturn fplr;
		
		fplr = new FormalParameterListReturn();
		IToken  co = null;
		FormalParameterReturn fpret;
		FormalParameterReturn fpret2;
		
		string pa="";
		string pa2="";
		
		try {      // for error handling
			{ // ( ... )*
			for (;;)
			{
				// Each of params, ref and out may repeat, and only the last one seen is kept in
				// pa, because each match overwrites it.
				if ((LA(1)==LITERAL_params))
				{
					match(LITERAL_params);
					if ( 0==inputState.guessing )
					{
						pa="params ";
					}
				}
				else
				{
					goto _loop152_breakloop;
				}
				
			}
			_loop152_breakloop:			;
			}    // ( ... )*
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LITERAL_ref))
				{
					match(LITERAL_ref);
					if ( 0==inputState.guessing )
					{
						pa="ref ";
					}
				}
				else
				{
					goto _loop154_breakloop;
				}
				
			}
			_loop154_breakloop:			;
			}    // ( ... )*
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LITERAL_out))
				{
					match(LITERAL_out);
					if ( 0==inputState.guessing )
					{
						pa="out ";
					}
				}
				else
				{
					goto _loop156_breakloop;
				}
				
			}
			_loop156_breakloop:			;
			}    // ( ... )*
			fpret=formalParameter();
			if ( 0==inputState.guessing )
			{
				// The modifier, type and name are joined with single spaces, so an absent modifier
				// still leaves a leading space.
				fplr.text+=pa+" "+fpret.type+" "+fpret.name;
				// fpvector keeps each parameter's name and type in order, but not its params, ref
				// or out word, which appears only in the text.
				fplr.fpvector.Add(fpret);
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					if ( 0==inputState.guessing )
					{
						// The modifier for each later parameter is reset so one parameter's ref or
						// out does not carry over to the next.
						pa2="";
					}
					co = LT(1);
					match(LxmComma);
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LITERAL_params))
						{
							match(LITERAL_params);
							if ( 0==inputState.guessing )
							{
								pa2="params ";
							}
						}
						else
						{
							goto _loop160_breakloop;
						}
						
					}
					_loop160_breakloop:					;
					}    // ( ... )*
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LITERAL_ref))
						{
							match(LITERAL_ref);
							if ( 0==inputState.guessing )
							{
								pa2="ref ";
							}
						}
						else
						{
							goto _loop162_breakloop;
						}
						
					}
					_loop162_breakloop:					;
					}    // ( ... )*
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LITERAL_out))
						{
							match(LITERAL_out);
							if ( 0==inputState.guessing )
							{
								pa2="out ";
							}
						}
						else
						{
							goto _loop164_breakloop;
						}
						
					}
					_loop164_breakloop:					;
					}    // ( ... )*
					fpret2=formalParameter();
					if ( 0==inputState.guessing )
					{
						fplr.text+=co.getText()+" "+pa2+" "+fpret2.type+" "+fpret2.name;
						fplr.fpvector.Add(fpret2);
					}
				}
				else
				{
					goto _loop165_breakloop;
				}
				
			}
			_loop165_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_30_);
			}
			else
			{
				  throw;
			}
		}
		return fplr;
	}
	
	public FormalParameterReturn  formalParameter() //throws RecognitionException, TokenStreamException
{
		FormalParameterReturn fpret;
		
		fpret = new FormalParameterReturn();
		IToken  p1 = null;
		
		try {      // for error handling
			string ftype;
			// A parameter's type may be an ordinary type, a channel type or a handler type, and an
			// identifier must follow in every case.
			switch ( LA(1) )
			{
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			case LxmIdentifier:
			{
				ftype=type();
				break;
			}
			case LITERAL_channel:
			{
				ftype=channelType();
				break;
			}
			case LITERAL_handler:
			{
				ftype=handlerType();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			p1 = LT(1);
			match(LxmIdentifier);
			if ( 0==inputState.guessing )
			{
				// For channel and handler parameters, ftype is just "channel " or "handler ", so
				// fpvector records only that keyword as the type.
				fpret.name=p1.getText(); fpret.type=ftype;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_31_);
			}
			else
			{
				  throw;
			}
		}
		return fpret;
	}
	
  public string  channelType() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			// Channel and handler parameter types are reduced to the bare keyword; their inner
			// type lists are parsed but not kept in the text.
			match(LITERAL_channel);
			match(LxmLeftParenth);
			if ( 0==inputState.guessing )
			{
				text="channel ";
			}
			// The list inside the parentheses may be empty. Since typeList accepts channel types
			// as elements, channel types can nest, as in channel(channel(int)).
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_channel:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				typeList();
				break;
			}
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			match(LxmRightParenth);
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_32_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  handlerType() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			// The full form is handler, a return type, then a parenthesized type list, as in
			// "handler void(int, string)".
			match(LITERAL_handler);
			// The handler's return type is consumed for syntax only and not emitted.
			returnType();
			match(LxmLeftParenth);
			if ( 0==inputState.guessing )
			{
				text="handler ";
			}
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_channel:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				typeList();
				break;
			}
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			match(LxmRightParenth);
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_33_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  accessorDeclarations() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		string attr;
		string an;
		string aan="";
		
		try {      // for error handling
			{
			// Attributes are allowed only before the first accessor; the second accessor has no
			// attribute slot.
			switch ( LA(1) )
			{
			case LxmLeftBracket:
			{
				attr=attributes();
				if ( 0==inputState.guessing )
				{
					text+=attr+" ";
				}
				break;
			}
			case LxmIdentifier:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			// A property has one accessor and optionally a second; each accessor is an identifier
			// and a body, so get and set are not checked by name here.
			an=accessorDeclaration();
			if ( 0==inputState.guessing )
			{
				text+=an+" ";
			}
			{
			switch ( LA(1) )
			{
			case LxmIdentifier:
			{
				// At most two accessors are parsed. A third one is left unconsumed, so the "}"
				// match in accessorDeclarationPart fails on it.
				aan=accessorDeclaration();
				if ( 0==inputState.guessing )
				{
					text+=aan+" ";
				}
				break;
			}
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_14_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  accessorDeclaration() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  i3 = null;
		
		try {      // for error handling
			// Example: "get { return x; }" becomes "get", a space, then body()'s text, which
			// rewraps the block statements in " {\n  " and " }\n". Accessor names are not checked,
			// so any identifier is accepted.
			i3 = LT(1);
			match(LxmIdentifier);
			string b;
			b=body();
			if ( 0==inputState.guessing )
			{
				text+=i3.getText()+" "+b;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_34_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  nonArrayType() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			// Identifiers go through qualifiedIdentifier, so dotted type names stay whole. Value
			// keywords go to simpleType, and object or string go to classType.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			{
				text=qualifiedIdentifier();
				break;
			}
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			{
				text=simpleType();
				break;
			}
			case LITERAL_object:
			case LITERAL_string:
			{
				text=classType();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_35_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  rankSpecifiers() //throws RecognitionException, TokenStreamException
{
		string rs;
		
		rs="";
		IToken  lb = null;
		IToken  co = null;
		IToken  rb = null;
		
		
		try {      // for error handling
			{ // ( ... )+
			// Example: "[][,]" becomes "[][,]". Brackets and commas are copied with no spaces, and
			// each comma adds a dimension inside its pair.
			int _cnt181=0;
			for (;;)
			{
				if ((LA(1)==LxmLeftBracket))
				{
					lb = LT(1);
					match(LxmLeftBracket);
					if ( 0==inputState.guessing )
					{
						rs+=lb.getText();
					}
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LxmComma))
						{
							co = LT(1);
							match(LxmComma);
							if ( 0==inputState.guessing )
							{
								rs+=co.getText();
							}
						}
						else
						{
							goto _loop182_breakloop;
						}
						
					}
					_loop182_breakloop:					;
					}    // ( ... )*
					rb = LT(1);
					match(LxmRightBracket);
					if ( 0==inputState.guessing )
					{
						rs+=rb.getText();
					}
				}
				else
				{
					if (_cnt181 >= 1) { goto _loop181_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt181++;
			}
			_loop181_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_29_);
			}
			else
			{
				  throw;
			}
		}
		return rs;
	}
	
  public string  typeList() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  co = null;
		
		try {      // for error handling
			string t1;
			// Each element may be an ordinary type or a channel type. Elements are joined by the
			// comma text and one space.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				t1=type();
				break;
			}
			case LITERAL_channel:
			{
				t1=channelType();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			if ( 0==inputState.guessing )
			{
				text+=t1;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					string t2;
					switch ( LA(1) )
					{
					case LxmIdentifier:
					case LITERAL_bool:
					case LITERAL_byte:
					case LITERAL_char:
					case LITERAL_short:
					case LITERAL_int:
					case LITERAL_float:
					case LITERAL_long:
					case LITERAL_double:
					case LITERAL_sbyte:
					case LITERAL_uint:
					case LITERAL_ulong:
					case LITERAL_ushort:
					case LITERAL_decimal:
					case LITERAL_object:
					case LITERAL_string:
					{
						t2=type();
						break;
					}
					case LITERAL_channel:
					{
						t2=channelType();
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					if ( 0==inputState.guessing )
					{
						text+=co.getText()+" "+t2;
					}
				}
				else
				{
					goto _loop189_breakloop;
				}
				
			}
			_loop189_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_30_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  classType() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		
		try {      // for error handling
			// Like simpleType, each case writes the keyword itself rather than the token text.
			switch ( LA(1) )
			{
			case LITERAL_object:
			{
				match(LITERAL_object);
				if ( 0==inputState.guessing )
				{
					text="object";
				}
				break;
			}
			case LITERAL_string:
			{
				match(LITERAL_string);
				if ( 0==inputState.guessing )
				{
					text="string";
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_35_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  constantFieldDeclarationBody() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		string text2="";
		string rt=""; string attr=""; string md="";
		
		try {      // for error handling
			// Attributes are optional. The other cases are the tokens that may begin a declaration
			// without them.
			switch ( LA(1) )
			{
			case LxmLeftBracket:
			{
				attr=attributes();
				if ( 0==inputState.guessing )
				{
					text+=attr;
				}
				break;
			}
			case LxmIdentifier:
			case LITERAL_const:
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_unsafe:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			{
			// Modifiers are optional, and const falls here like any other modifier, so "const int
			// X = 1" and "int x = 1" both parse through this rule.
			switch ( LA(1) )
			{
			case LITERAL_const:
			case LITERAL_new:
			case LITERAL_public:
			case LITERAL_protected:
			case LITERAL_internal:
			case LITERAL_private:
			case LITERAL_abstract:
			case LITERAL_sealed:
			case LITERAL_static:
			case LITERAL_readonly:
			case LITERAL_virtual:
			case LITERAL_override:
			case LITERAL_extern:
			case LITERAL_unsafe:
			{
				md=modifiers();
				if ( 0==inputState.guessing )
				{
					text+=md;
				}
				break;
			}
			case LxmIdentifier:
			case LITERAL_bool:
			case LITERAL_byte:
			case LITERAL_char:
			case LITERAL_short:
			case LITERAL_int:
			case LITERAL_float:
			case LITERAL_long:
			case LITERAL_double:
			case LITERAL_sbyte:
			case LITERAL_uint:
			case LITERAL_ulong:
			case LITERAL_ushort:
			case LITERAL_decimal:
			case LITERAL_object:
			case LITERAL_string:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
			// A type must be followed by at least one declarator. An expression such as "x = 5"
			// fails this, which is what makes the trial parses in classMemberDeclaration and
			// statement reject it.
			rt=type();
			text2=declarators();
			if ( 0==inputState.guessing )
			{
				text+=rt+" "+text2;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_36_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  declarators() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  co = null;
		
		try {      // for error handling
			string decl;
			// Example: "a = 1, b" becomes "a = 1  , b ". Each later declarator gets the comma text
			// and a space, and each name keeps the trailing space declarator adds.
			decl=declarator();
			if ( 0==inputState.guessing )
			{
				text+=decl;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					string decl2;
					decl2=declarator();
					if ( 0==inputState.guessing )
					{
						text+=co.getText()+" "+decl2;
					}
				}
				else
				{
					goto _loop196_breakloop;
				}
				
			}
			_loop196_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_36_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  declarator() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  i1 = null;
		IToken  e1 = null;
		
		try {      // for error handling
			i1 = LT(1);
			match(LxmIdentifier);
			if ( 0==inputState.guessing )
			{
				text+=i1.getText()+" ";
			}
			// ";", "," or ")" may follow a name with no initializer. The ")" case lets the same
			// rule end a declaration inside a using header.
			switch ( LA(1) )
			{
			case LxmEqual:
			{
				e1 = LT(1);
				match(LxmEqual);
				string v;
				v=variableInitializer();
				if ( 0==inputState.guessing )
				{
					text+=e1.getText()+" "+ v;
				}
				break;
			}
			case LxmSemicolon:
			case LxmComma:
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_37_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  variableInitializer() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		
		try {      // for error handling
			// A "{" starts an array initializer, which may nest; any token that can start an
			// expression goes to generalExpression.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			{
				output=generalExpression();
				break;
			}
			case LxmLeftBrace:
			{
				output=arrayInitializer();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_38_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  arrayInitializer() //throws RecognitionException, TokenStreamException
{
		string content;
		
		content="";
		IToken  lb = null;
		IToken  rb = null;
		
		try {      // for error handling
			// Example: "{1, 2}" becomes "{ 1  , 2   }". The brace text and a space come first,
			// then the list with its expression spacing, then a space and the closing brace text.
			// "{}" gives "{  }".
			lb = LT(1);
			match(LxmLeftBrace);
			if ( 0==inputState.guessing )
			{
				content+=lb.getText()+" ";
			}
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			case LxmLeftBrace:
			{
				string varinit;
				varinit=variableInitializerList();
				if ( 0==inputState.guessing )
				{
					content+=varinit;
				}
				break;
			}
			case LxmRightBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			rb = LT(1);
			match(LxmRightBrace);
			if ( 0==inputState.guessing )
			{
				content+=" "+rb.getText();
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_39_);
			}
			else
			{
				  throw;
			}
		}
		return content;
	}
	
  public string  variableInitializerList() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  co = null;
		
		try {      // for error handling
			string varinit;
			varinit=variableInitializer();
			if ( 0==inputState.guessing )
			{
				text+=varinit;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					string varinit2;
					varinit2=variableInitializer();
					if ( 0==inputState.guessing )
					{
						text+=co.getText()+" "+varinit2;
					}
				}
				else
				{
					goto _loop205_breakloop;
				}
				
			}
			_loop205_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_14_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  statementList() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		string stmt;
		
		try {      // for error handling
			{ // ( ... )+
			int _cnt209=0;
			for (;;)
			{
				// Each statement's text gets one leading space. The loop needs at least one
				// statement, which block() ensures by handling "}" before calling this rule.
				if ((tokenSet_40_.member(LA(1))))
				{
					stmt=statement();
					if ( 0==inputState.guessing )
					{
						output+=" "+ stmt;
					}
				}
				else
				{
					if (_cnt209 >= 1) { goto _loop209_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt209++;
			}
			_loop209_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_41_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  statement() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		string body;
		
		try {      // for error handling
			// A statement is tried first as an embedded statement and then as a local declaration,
			// both by speculative parse. Two tokens of lookahead cannot separate "T x" from an
			// expression.
			bool synPredMatched223 = false;
			if ((tokenSet_42_.member(LA(1))) && (tokenSet_43_.member(LA(2))))
			{
				int _m223 = mark();
				synPredMatched223 = true;
				inputState.guessing++;
				try {
					{
					embeddedStatement();
					}
				}
				catch (RecognitionException)
				{
					synPredMatched223 = false;
				}
				rewind(_m223);
				inputState.guessing--;
			}
			if ( synPredMatched223 )
			{
				body=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output+=body;
				}
			}
			else {
				// The declaration trial runs only when the statement trial fails, so input that
				// parses both ways is treated as an embedded statement.
				bool synPredMatched225 = false;
				if ((tokenSet_18_.member(LA(1))) && (tokenSet_19_.member(LA(2))))
				{
					int _m225 = mark();
					synPredMatched225 = true;
					inputState.guessing++;
					try {
						{
						constantFieldDeclaration();
						}
					}
					catch (RecognitionException)
					{
						synPredMatched225 = false;
					}
					rewind(_m225);
					inputState.guessing--;
				}
				if ( synPredMatched225 )
				{
					// Local declarations go through the same rule as fields, so they come out with
					// the same "\n\n " spacing.
					output=constantFieldDeclaration();
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				}}
			catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_44_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  embeddedStatement() //throws RecognitionException, TokenStreamException
{
		string output;
		
		// Each branch builds output from the keyword, the parenthesis token texts and nested
		// statement text with fixed newlines and spaces. Nested statements recurse back into this
		// rule.
		output="";IToken  sem4 = null;
		IToken  using_lp = null;
		IToken  rp = null;
		IToken  if_lp = null;
		IToken  if_rp = null;
		IToken  sw_1 = null;
		IToken  sw_2 = null;
		IToken  sw_rb = null;
		IToken  wh_lp = null;
		IToken  wh_rp = null;
		IToken  for1 = null;
		IToken  for_rp = null;
		IToken  foreach1 = null;
		IToken  foreach_inid = null;
		IToken  foreach_rp = null;
		IToken  sem5 = null;
		IToken  rw_1 = null;
		IToken  lock1 = null;
		IToken  lock2 = null;
		
		string content; string expression; string ifcontent; string elsecontent; string swsections=""; string wecontent;
		string forexp2; string blcontent; string catchcontent; string acontent; string ftype;
		
		
		try {      // for error handling
			switch ( LA(1) )
			{
			case LxmLeftBrace:
			{
				// A nested block is rewrapped the same way body() does it, since block() returns
				// only the statements inside.
				content=block();
				if ( 0==inputState.guessing )
				{
					output=" {\n  "+content+" }\n";
				}
				break;
			}
			case LxmSemicolon:
			{
				sem4 = LT(1);
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					output=sem4.getText()+"\n";
				}
				break;
			}
			case LITERAL_using:
			{
				// Both header forms end with a space before the ")" text. The declaration form
				// uses constantFieldDeclarationBody, which stops before any ";" and so can end at
				// ")".
				match(LITERAL_using);
				using_lp = LT(1);
				match(LxmLeftParenth);
				if ( 0==inputState.guessing )
				{
					output="using "+using_lp.getText()+" ";
				}
				// A using header may hold a declaration or an expression; the declaration form is
				// tried first by speculation.
				bool synPredMatched214 = false;
				if ((tokenSet_18_.member(LA(1))) && (tokenSet_19_.member(LA(2))))
				{
					int _m214 = mark();
					synPredMatched214 = true;
					inputState.guessing++;
					try {
						{
						constantFieldDeclarationBody();
						}
					}
					catch (RecognitionException)
					{
						synPredMatched214 = false;
					}
					rewind(_m214);
					inputState.guessing--;
				}
				if ( synPredMatched214 )
				{
					expression=constantFieldDeclarationBody();
					if ( 0==inputState.guessing )
					{
						output+=expression+" ";
					}
				}
				else if ((tokenSet_47_.member(LA(1))) && (tokenSet_48_.member(LA(2)))) {
					expression=generalExpression();
					if ( 0==inputState.guessing )
					{
						output+=expression+" ";
					}
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				// The controlled statement follows the ")" and is translated recursively, then a
				// blank line and a space are added after it.
				rp = LT(1);
				match(LxmRightParenth);
				acontent=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output+=rp.getText()+" "+ acontent+"\n\n ";
				}
				break;
			}
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			{
				// An expression statement, such as an assignment or a call. Channel sends written
				// with "!" are rewritten inside postfixExpression on the way down.
				expression=generalExpression();
				sem5 = LT(1);
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					output+=expression+sem5.getText()+"\n";
				}
				break;
			}
			case LITERAL_if:
			{
				// Example: "if (a) b();" becomes "if ", the "(" text, a space, the condition text,
				// a space and the ")" text, then a newline and three spaces before the statement,
				// then a newline and a space.
				match(LITERAL_if);
				if_lp = LT(1);
				match(LxmLeftParenth);
				expression=generalExpression();
				if_rp = LT(1);
				match(LxmRightParenth);
				ifcontent=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output="if "+if_lp.getText()+" "+expression+" "+if_rp.getText()+"\n   "+ ifcontent+"\n ";
				}
				// else binds to the nearest if: it is taken whenever the next token is "else"
				// followed by a token that can start a statement.
				if ((LA(1)==LITERAL_else) && (tokenSet_42_.member(LA(2))))
				{
					match(LITERAL_else);
					elsecontent=embeddedStatement();
					if ( 0==inputState.guessing )
					{
						output+=" else\n "+elsecontent+" \n";
					}
				}
				else if ((tokenSet_45_.member(LA(1))) && (tokenSet_46_.member(LA(2)))) {
				}
				else
				{
					// Neither an else nor a token that may follow the if statement came next, so
					// the input is a syntax error here.
					throw new NoViableAltException(LT(1), getFilename());
				}
				break;
			}
			case LITERAL_switch:
			{
				// The sections are optional, so "switch (x) { }" is accepted and swsections keeps
				// its initial empty string.
				match(LITERAL_switch);
				sw_1 = LT(1);
				match(LxmLeftParenth);
				expression=generalExpression();
				sw_2 = LT(1);
				match(LxmRightParenth);
				IToken swlb = LT(1);
				match(LxmLeftBrace);
				switch ( LA(1) )
				{
				case LITERAL_case:
				case LITERAL_default:
				{
					swsections=switchSections();
					break;
				}
				case LxmRightBrace:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				sw_rb = LT(1);
				match(LxmRightBrace);
				if ( 0==inputState.guessing )
				{
					output="switch "+sw_1.getText()+" "+expression+" "+sw_2.getText()+"\n "+
					swlb.getText()+" "+swsections+" "+sw_rb.getText()+
					"\n\n ";
				}
				break;
			}
			case LITERAL_while:
			{
				match(LITERAL_while);
				wh_lp = LT(1);
				match(LxmLeftParenth);
				expression=generalExpression();
				wh_rp = LT(1);
				match(LxmRightParenth);
				wecontent=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output="while "+wh_lp.getText()+" "+expression+" "+wh_rp.getText()+"\n "+ wecontent+"\n ";
				}
				break;
			}
			case LITERAL_for:
			{
				// forHeader returns the three parts already joined, so only the parenthesis texts,
				// a newline and the body are added here.
				match(LITERAL_for);
				for1 = LT(1);
				match(LxmLeftParenth);
				forexp2=forHeader();
				for_rp = LT(1);
				match(LxmRightParenth);
				acontent=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output="for "+for1.getText()+" "+forexp2+" "+for_rp.getText()+"\n "+ acontent+"\n ";
				}
				break;
			}
			case LITERAL_foreach:
			{
				// The loop variable must be declared with a type. "in" is matched and written as a
				// literal "in ", and the expression text runs straight into the ")" text with no
				// added space.
				match(LITERAL_foreach);
				foreach1 = LT(1);
				match(LxmLeftParenth);
				ftype=type();
				foreach_inid = LT(1);
				match(LxmIdentifier);
				match(LITERAL_in);
				expression=generalExpression();
				foreach_rp = LT(1);
				match(LxmRightParenth);
				acontent=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output="foreach "+foreach1.getText()+" "+ftype+" "+
								foreach_inid.getText()+" "+"in "+
								expression+foreach_rp.getText()+" "+ acontent;
				}
				break;
			}
			case LITERAL_return:
			{
				// The expression is optional, so "return;" becomes "return ;\n ".
				match(LITERAL_return);
				if (  inputState.guessing==0 )
				{
					output="return ";
				}
				switch ( LA(1) )
				{
				case LxmIdentifier:
				case LITERAL_base:
				case LITERAL_this:
				case LITERAL_new:
				case LxmLeftParenth:
				case LxmPlus:
				case LxmMinus:
				case LxmPlusPlus:
				case LxmMinusMinus:
				case LxmTilde:
				case LxmExclamation:
				case LxmCharLiteral:
				case LxmIntLiteral:
				case LxmStringLiteral:
				case LxmFloatLiteral:
				case LxmDoubleLiteral:
				case LxmLongLiteral:
				case LITERAL_typeof:
				case LITERAL_sizeof:
				{
					expression=generalExpression();
					if ( 0==inputState.guessing )
					{
						output+=expression;
					}
					break;
				}
				case LxmSemicolon:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				rw_1 = LT(1);
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					output+=rw_1.getText()+"\n ";
				}
				break;
			}
			case LITERAL_throw:
			{
				// As with return, the expression is optional, so a bare "throw;" becomes "throw
				// ;\n ".
				match(LITERAL_throw);
				if (  inputState.guessing==0 )
				{
					output="throw ";
				}
				switch ( LA(1) )
				{
				case LxmIdentifier:
				case LITERAL_base:
				case LITERAL_this:
				case LITERAL_new:
				case LxmLeftParenth:
				case LxmPlus:
				case LxmMinus:
				case LxmPlusPlus:
				case LxmMinusMinus:
				case LxmTilde:
				case LxmExclamation:
				case LxmCharLiteral:
				case LxmIntLiteral:
				case LxmStringLiteral:
				case LxmFloatLiteral:
				case LxmDoubleLiteral:
				case LxmLongLiteral:
				case LITERAL_typeof:
				case LITERAL_sizeof:
				{
					expression=generalExpression();
					if ( 0==inputState.guessing )
					{
						output+=expression;
					}
					break;
				}
				case LxmSemicolon:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				rp = LT(1);
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					output+=rp.getText()+"\n ";
				}
				break;
			}
			case LITERAL_try:
			{
				// Any number of catch handlers, including none, may follow, then an optional
				// finally. This rule does not require either to be present.
				match(LITERAL_try);
				content=block();
				if ( 0==inputState.guessing )
				{
					output="try {\n   "+content+"    }\n   ";
				}
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LITERAL_catch))
					{
						catchcontent=catchHandler();
						if ( 0==inputState.guessing )
						{
							output+=catchcontent+"\n  ";
						}
					}
					else
					{
						goto _loop245_breakloop;
					}
					
				}
				_loop245_breakloop:				;
				}    // ( ... )*
				{
				// finally is optional; the long list is the set of tokens that may follow a try
				// statement when it is absent.
				switch ( LA(1) )
				{
				case LITERAL_finally:
				{
					blcontent=finallyHandler();
					if ( 0==inputState.guessing )
					{
						output+=blcontent+"\n  ";
					}
					break;
				}
				case LITERAL_using:
				case LxmLeftBracket:
				case LxmIdentifier:
				case LxmSemicolon:
				case LxmLeftBrace:
				case LxmRightBrace:
				case LITERAL_base:
				case LITERAL_this:
				case LITERAL_new:
				case LxmLeftParenth:
				case LITERAL_bool:
				case LITERAL_byte:
				case LITERAL_char:
				case LITERAL_short:
				case LITERAL_int:
				case LITERAL_float:
				case LITERAL_long:
				case LITERAL_double:
				case LITERAL_sbyte:
				case LITERAL_uint:
				case LITERAL_ulong:
				case LITERAL_ushort:
				case LITERAL_decimal:
				case LITERAL_object:
				case LITERAL_string:
				case LITERAL_if:
				case LITERAL_else:
				case LITERAL_switch:
				case LITERAL_while:
				case LITERAL_for:
				case LITERAL_foreach:
				case LITERAL_return:
				case LITERAL_throw:
				case LITERAL_try:
				case LITERAL_lock:
				case LITERAL_case:
				case LITERAL_default:
				case LxmPlus:
				case LxmMinus:
				case LxmPlusPlus:
				case LxmMinusMinus:
				case LxmTilde:
				case LxmExclamation:
				case LxmCharLiteral:
				case LxmIntLiteral:
				case LxmStringLiteral:
				case LxmFloatLiteral:
				case LxmDoubleLiteral:
				case LxmLongLiteral:
				case LITERAL_typeof:
				case LITERAL_sizeof:
				case LITERAL_public:
				case LITERAL_protected:
				case LITERAL_internal:
				case LITERAL_private:
				case LITERAL_abstract:
				case LITERAL_sealed:
				case LITERAL_static:
				case LITERAL_readonly:
				case LITERAL_virtual:
				case LITERAL_override:
				case LITERAL_extern:
				case LITERAL_const:
				case LITERAL_unsafe:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				break;
			}
			case LITERAL_lock:
			{
				// Example: "lock (o) s" becomes "lock ", the "(" text, a space, the expression
				// text "o  ", a space and the ")" text, so "lock ( o   ) " comes before the
				// statement.
				match(LITERAL_lock);
				lock1 = LT(1);
				match(LxmLeftParenth);
				expression=generalExpression();
				lock2 = LT(1);
				match(LxmRightParenth);
				acontent=embeddedStatement();
				if ( 0==inputState.guessing )
				{
					output+="lock "+lock1.getText()+" "+expression+" "+lock2.getText()+" "+ acontent;
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_45_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}

public string  switchSections() //throws RecognitionException, TokenStreamException
{
	string output;
	
	output="";
	string swsect;
		
		try {      // for error handling
			{ // ( ... )+
			// Sections are concatenated with no separator; each section's labels and statements
			// carry their own newlines.
			int _cnt274=0;
			for (;;)
			{
				if ((LA(1)==LITERAL_case || LA(1)==LITERAL_default))
				{
					swsect=switchSection();
					if ( 0==inputState.guessing )
					{
						output+=swsect;
					}
				}
				else
				{
					if (_cnt274 >= 1) { goto _loop274_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt274++;
			}
			_loop274_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_14_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  forHeader() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";string initexp; string cond; IToken  for_sem = null;
		string iter;
		
		try {      // for error handling
			// forInit consumes the first ";" itself, so only the second is matched here. For "int
			// i = 0; i < n; i++" the output is "int i = 0  ;\n\n ", the condition text, the ";"
			// text and a space, then the iterator text.
			initexp=forInit();
			cond=forCond();
			for_sem = LT(1);
			match(LxmSemicolon);
			iter=forIter();
			if ( 0==inputState.guessing )
			{
				output=initexp+cond+for_sem.getText()+" "+ iter;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_30_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  catchHandler() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";IToken  c_lp = null;
		IToken  id = null;
		IToken  c_rp = null;
		
		try {      // for error handling
			// The parenthesized part is optional, and within it so is the variable name, so "catch
			// {", "catch (E) {" and "catch (E e) {" all parse.
			match(LITERAL_catch);
			if ( 0==inputState.guessing )
			{
				output="catch ";
			}
			switch ( LA(1) )
			{
			case LxmLeftParenth:
			{
				c_lp = LT(1);
				match(LxmLeftParenth);
				string ftype;
				ftype=type();
				if ( 0==inputState.guessing )
				{
					output+=c_lp.getText()+" "+ftype+" ";
				}
				switch ( LA(1) )
				{
				case LxmIdentifier:
				{
					id = LT(1);
					match(LxmIdentifier);
					if ( 0==inputState.guessing )
					{
						output+=id.getText()+" ";
					}
					break;
				}
				case LxmRightParenth:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				c_rp = LT(1);
				match(LxmRightParenth);
				if ( 0==inputState.guessing )
				{
					output+=c_rp.getText()+"\n  ";
				}
				break;
			}
			case LxmLeftBrace:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			string cbcontent;
			cbcontent=block();
			if ( 0==inputState.guessing )
			{
				// Example: "catch (Exception e) { ... }" becomes "catch ( Exception e )\n  ", then
				// "{\n   ", the statements and "  }\n ".
				output+="{\n   "+cbcontent+"  }\n ";
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_49_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  finallyHandler() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		
		try {      // for error handling
			// The block's statements are rewrapped with "finally {" and fixed indentation, because
			// block() returns them without braces.
			match(LITERAL_finally);
			string fin;
			fin=block();
			if ( 0==inputState.guessing )
			{
				output="finally {\n   "+fin+"   }\n  ";
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_45_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  switchSection() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";
		string text2;
		
		try {      // for error handling
			{ // ( ... )+
			// One or more labels, then the statement list. Stacked labels such as "case 1: case
			// 2:" share the statements that follow them.
			int _cnt270=0;
			for (;;)
			{
				if ((LA(1)==LITERAL_case || LA(1)==LITERAL_default))
				{
					text2=switchLabel();
					if ( 0==inputState.guessing )
					{
						text+=text2;
					}
				}
				else
				{
					if (_cnt270 >= 1) { goto _loop270_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt270++;
			}
			_loop270_breakloop:			;
			} // ( ... )+
			string sl;
			sl=statementList();
			if ( 0==inputState.guessing )
			{
				text+=sl;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_41_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  switchLabel() //throws RecognitionException, TokenStreamException
{
		string text;
		
		text="";IToken  co1 = null;
		IToken  co2 = null;
		
		try {      // for error handling
			// Example: "case 1:" becomes "case 1   :\n  ", with the expression's two trailing
			// spaces plus one more before the colon text. "default:" becomes "default :\n ".
			switch ( LA(1) )
			{
			case LITERAL_case:
			{
				match(LITERAL_case);
				string expression;
				expression=generalExpression();
				co1 = LT(1);
				match(LxmColon);
				if ( 0==inputState.guessing )
				{
					text="case "+expression+" "+ co1.getText()+"\n  ";
				}
				break;
			}
			case LITERAL_default:
			{
				match(LITERAL_default);
				co2 = LT(1);
				match(LxmColon);
				if ( 0==inputState.guessing )
				{
					text="default "+co2.getText()+"\n ";
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_50_);
			}
			else
			{
				  throw;
			}
		}
		return text;
	}
	
  public string  forInit() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";IToken  semic1 = null;
		IToken  semic2 = null;
		
		try {      // for error handling
			// An empty for initializer is just ";". A declaration comes from
			// constantFieldDeclaration, which consumes its own ";", while an expression list needs
			// the ";" matched here.
			if ((LA(1)==LxmSemicolon))
			{
				semic1 = LT(1);
				match(LxmSemicolon);
				if ( 0==inputState.guessing )
				{
					output=semic1.getText();
				}
			}
			else {
				bool synPredMatched253 = false;
				if ((tokenSet_18_.member(LA(1))) && (tokenSet_19_.member(LA(2))))
				{
					int _m253 = mark();
					synPredMatched253 = true;
					inputState.guessing++;
					try {
						{
						constantFieldDeclaration();
						}
					}
					catch (RecognitionException)
					{
						synPredMatched253 = false;
					}
					rewind(_m253);
					inputState.guessing--;
				}
				if ( synPredMatched253 )
				{
					output=constantFieldDeclaration();
				}
				else if ((tokenSet_47_.member(LA(1))) && (tokenSet_51_.member(LA(2)))) {
					string texpl;
					// An expression-list initializer such as "i = 0, j = 1" is joined by commas,
					// and its ";" is matched here, unlike the declaration form.
					texpl=expressionList();
					semic2 = LT(1);
					match(LxmSemicolon);
					if ( 0==inputState.guessing )
					{
						output=texpl+semic2.getText();
					}
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				}}
			catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_52_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  forCond() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		
		try {      // for error handling
			// The condition is optional; for "for (;;)" it stays "", and forHeader still writes
			// the second ";" text.
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			{
				output=generalExpression();
				break;
			}
			case LxmSemicolon:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_53_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  forIter() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		
		try {      // for error handling
			// The iterator is optional; ")" directly after the second ";" leaves it "".
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			{
				output=expressionList();
				break;
			}
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_30_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  expressionList() //throws RecognitionException, TokenStreamException
{
		string list;
		
		list="";IToken  co = null;
		
		try {      // for error handling
			string genexp;
			// Expressions are joined by the comma text and one space, and each keeps its own
			// trailing spaces.
			genexp=generalExpression();
			if ( 0==inputState.guessing )
			{
				list+=genexp;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					string g;
					g=generalExpression();
					if ( 0==inputState.guessing )
					{
						list+=co.getText()+" "+g;
					}
				}
				else
				{
					goto _loop257_breakloop;
				}
				
			}
			_loop257_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_54_);
			}
			else
			{
				  throw;
			}
		}
		return list;
	}
	
  public string  assignmentExpression() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";IToken  pe = null;
		IToken  me = null;
		IToken  e = null;
		
		
		try {      // for error handling
			string u;
			string left;
			// Example: "a += 1" becomes "a  += 1  ". The left side arrives from
			// conditionalExpression already padded, then the operator text and a space, then the
			// recursively parsed right side.
			left=conditionalExpression();
			if ( 0==inputState.guessing )
			{
				output+=left;
			}
			{
			// No assignment operator means the expression ends here; only the listed closing
			// tokens may follow it.
			switch ( LA(1) )
			{
			case LxmEqual:
			case LxmPlusEqual:
			case LxmMinusEqual:
			{
				{
				switch ( LA(1) )
				{
				case LxmPlusEqual:
				{
					pe = LT(1);
					match(LxmPlusEqual);
					if ( 0==inputState.guessing )
					{
						output+=pe.getText()+" ";
					}
					break;
				}
				case LxmMinusEqual:
				{
					me = LT(1);
					match(LxmMinusEqual);
					if ( 0==inputState.guessing )
					{
						output+=me.getText()+" ";
					}
					break;
				}
				case LxmEqual:
				{
					e = LT(1);
					match(LxmEqual);
					if ( 0==inputState.guessing )
					{
						output+=e.getText()+" ";
					}
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				// Assignment is right-recursive, so "a = b = c" groups as "a = (b = c)".
				u=assignmentExpression();
				if ( 0==inputState.guessing )
				{
					output+=u;
				}
				break;
			}
			case LxmColon:
			case LxmComma:
			case LxmSemicolon:
			case LxmRightBrace:
			case LxmRightParenth:
			case LxmRightBracket:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_16_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  conditionalExpression() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";IToken  q = null;
		IToken  c = null;
		
		
		try {      // for error handling
			string e1; string e2; string e3;
			string expr;
			// Everything before "?" is a logicalOrExpression, so "?" binds more loosely than "||".
			expr=logicalOrExpression();
			if ( 0==inputState.guessing )
			{
				output+=expr;
			}
			{
			switch ( LA(1) )
			{
			case LxmQuestion:
			{
				q = LT(1);
				match(LxmQuestion);
				// After "?" the parser cannot tell a ternary from a channel receive with fixed
				// lookahead, so it trial-parses "assignment : conditional" while guessing and
				// rewinds. Only if that fails does it fall back to the receive form.
				bool synPredMatched296 = false;
				if ((tokenSet_47_.member(LA(1))) && (tokenSet_55_.member(LA(2))))
				{
					int _m296 = mark();
					synPredMatched296 = true;
					inputState.guessing++;
					try {
						{
						assignmentExpression();
						match(LxmColon);
						conditionalExpression();
						}
					}
					catch (RecognitionException)
					{
						synPredMatched296 = false;
					}
					rewind(_m296);
					inputState.guessing--;
				}
				if ( synPredMatched296 )
				{
					e1=assignmentExpression();
					c = LT(1);
					match(LxmColon);
					e2=conditionalExpression();
					if ( 0==inputState.guessing )
					{
						// Example: "c ? x : y" becomes "c   ? x   : y  ". One space is added
						// around the "?" and ":" texts, on top of the operands' own trailing
						// spaces.
						output+=" "+q.getText()+" "+e1+" "+c.getText()+" "+e2;
					}
				}
				else if ((LA(1)==LxmLeftParenth) && (tokenSet_56_.member(LA(2)))) {
					// The "?" token itself is not written. The receiver text already in output is
					// followed directly by the ".Get(" call.
					e3=argumentPart();
					if ( 0==inputState.guessing )
					{
						// A channel receive written as "x ? (a, b)" becomes "x.Get(new object[]{a,
						// b} )". Substring(1, Length-2) strips the leading "(" and the trailing
						// ")" that argumentPart copies from the tokens; for "( a, b)" of length 7
						// it keeps the 5 characters " a, b".
						output+=".Get(new object[]{"+ e3.Substring(1,e3.Length-2) +"} )\n";
					}
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				break;
			}
			case LxmColon:
			case LxmComma:
			case LxmEqual:
			case LxmPlusEqual:
			case LxmMinusEqual:
			case LxmSemicolon:
			case LxmRightBrace:
			case LxmRightParenth:
			case LxmRightBracket:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_57_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  logicalOrExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  lor = null;
		
		try {      // for error handling
			string expr2;
			// Left-associative loop. Each operator is appended with one space after it and none
			// before it; the left operand already ends in spaces, so "a || b" becomes "a  || b  ".
			expr2=logicalAndExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmVerticalVertical))
				{
					lor = LT(1);
					match(LxmVerticalVertical);
					string expr3;
					expr3=logicalAndExpression();
					if ( 0==inputState.guessing )
					{
						expr+=lor.getText()+" "+ expr3;
					}
				}
				else
				{
					goto _loop276_breakloop;
				}
				
			}
			_loop276_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_58_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  logicalAndExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  la = null;
		
		try {      // for error handling
			string expr2;
			// Same pattern as logicalOrExpression, one precedence level tighter, for "&&".
			expr2=inclusiveOrExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmAmpersandAmpersand))
				{
					la = LT(1);
					match(LxmAmpersandAmpersand);
					string expr3;
					expr3=inclusiveOrExpression();
					if ( 0==inputState.guessing )
					{
						expr+=la.getText()+" "+expr3;
					}
				}
				else
				{
					goto _loop281_breakloop;
				}
				
			}
			_loop281_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_59_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  inclusiveOrExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  or = null;
		
		try {      // for error handling
			string expr2;
			// Same pattern for "|", one level tighter than "&&".
			expr2=exclusiveOrExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmVertical))
				{
					or = LT(1);
					match(LxmVertical);
					string expr3;
					expr3=exclusiveOrExpression();
					if ( 0==inputState.guessing )
					{
						expr+=or.getText()+" "+expr3;
					}
				}
				else
				{
					goto _loop286_breakloop;
				}
				
			}
			_loop286_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_60_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  exclusiveOrExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  ca = null;
		
		try {      // for error handling
			string expr2;
			// Same pattern for "^", one level tighter than "|".
			expr2=andExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmCaret))
				{
					ca = LT(1);
					match(LxmCaret);
					string expr3;
					expr3=andExpression();
					if ( 0==inputState.guessing )
					{
						expr+=ca.getText()+" "+expr3;
					}
				}
				else
				{
					goto _loop291_breakloop;
				}
				
			}
			_loop291_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_61_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  andExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  a = null;
		
		try {      // for error handling
			string expr2;
			expr2=equalityExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				// Inside an expression LxmAmpersand is bitwise and. Chord headers use the same
				// token only in classMemberDeclaration, outside expressions.
				if ((LA(1)==LxmAmpersand))
				{
					a = LT(1);
					match(LxmAmpersand);
					string expr3;
					expr3=equalityExpression();
					if ( 0==inputState.guessing )
					{
						expr+=a.getText()+" "+expr3;
					}
				}
				else
				{
					goto _loop296_breakloop;
				}
				
			}
			_loop296_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_62_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  equalityExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  ne = null;
		IToken  e = null;
		
		try {      // for error handling
			string expr2;
			// Example: "a == b" becomes "a  == b  ". The operator text and one space are appended,
			// then the right operand with its own trailing spaces.
			expr2=relationalExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmNonEqual || LA(1)==LxmEqualEqual))
				{
					{
					switch ( LA(1) )
					{
					case LxmNonEqual:
					{
						ne = LT(1);
						match(LxmNonEqual);
						if ( 0==inputState.guessing )
						{
							expr+=ne.getText()+" ";
						}
						break;
					}
					case LxmEqualEqual:
					{
						e = LT(1);
						match(LxmEqualEqual);
						if ( 0==inputState.guessing )
						{
							expr+=e.getText()+" ";
						}
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					}
					string expr3;
					expr3=relationalExpression();
					if ( 0==inputState.guessing )
					{
						expr+=expr3;
					}
				}
				else
				{
					goto _loop301_breakloop;
				}
				
			}
			_loop301_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_63_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  relationalExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  l = null;
		IToken  g = null;
		IToken  le = null;
		IToken  ge = null;
		
		try {      // for error handling
			string expr2;
			expr2=shiftExpression();
			if ( 0==inputState.guessing )
			{
				// A space is added after the shift operand, on top of the one shiftExpression
				// adds. That is why expression text ends in two spaces, as in "x" becoming "x  ".
				expr+=expr2+" ";
			}
			{ // ( ... )*
			for (;;)
			{
				// This range test depends on LxmLess through LxmGreaterEqual being consecutive
				// token numbers.
				if (((LA(1) >= LxmLess && LA(1) <= LxmGreaterEqual)))
				{
					{
					switch ( LA(1) )
					{
					case LxmLess:
					{
						l = LT(1);
						match(LxmLess);
						if ( 0==inputState.guessing )
						{
							expr+=l.getText()+" ";
						}
						break;
					}
					case LxmGreater:
					{
						g = LT(1);
						match(LxmGreater);
						if ( 0==inputState.guessing )
						{
							expr+=g.getText()+" ";
						}
						break;
					}
					case LxmLessEqual:
					{
						le = LT(1);
						match(LxmLessEqual);
						if ( 0==inputState.guessing )
						{
							expr+=le.getText()+" ";
						}
						break;
					}
					case LxmGreaterEqual:
					{
						ge = LT(1);
						match(LxmGreaterEqual);
						if ( 0==inputState.guessing )
						{
							expr+=ge.getText()+" ";
						}
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					}
					string expr3;
					expr3=shiftExpression();
					if ( 0==inputState.guessing )
					{
						expr+=expr3;
					}
				}
				else
				{
					goto _loop306_breakloop;
				}
				
			}
			_loop306_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_64_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  shiftExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  ll = null;
		IToken  gg = null;
		
		try {      // for error handling
			string expr2;
			expr2=additiveExpression();
			if ( 0==inputState.guessing )
			{
				// One trailing space is added after the additive operand, so "x" leaves this rule
				// as "x ".
				expr+=expr2+" ";
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmLessLess || LA(1)==LxmGreaterGreater))
				{
					{
					switch ( LA(1) )
					{
					case LxmLessLess:
					{
						ll = LT(1);
						match(LxmLessLess);
						if ( 0==inputState.guessing )
						{
							expr+=ll.getText()+" ";
						}
						break;
					}
					case LxmGreaterGreater:
					{
						gg = LT(1);
						match(LxmGreaterGreater);
						if ( 0==inputState.guessing )
						{
							expr+=gg.getText()+" ";
						}
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					}
					string expr3;
					expr3=additiveExpression();
					if ( 0==inputState.guessing )
					{
						expr+=expr3;
					}
				}
				else
				{
					goto _loop311_breakloop;
				}
				
			}
			_loop311_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_65_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  additiveExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  pp = null;
		IToken  mm = null;
		
		try {      // for error handling
			string expr2;
			expr2=multiplicativeExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmPlus || LA(1)==LxmMinus))
				{
					switch ( LA(1) )
					{
					case LxmPlus:
					{
						pp = LT(1);
						match(LxmPlus);
						if ( 0==inputState.guessing )
						{
							// Unlike the logical operators, "+" and "-" get a space on both sides,
							// so "a+b" becomes "a + b" at this level.
							expr+=" "+pp.getText()+" ";
						}
						break;
					}
					case LxmMinus:
					{
						mm = LT(1);
						match(LxmMinus);
						if ( 0==inputState.guessing )
						{
							expr+=" "+mm.getText()+" ";
						}
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					string expr3;
					expr3=multiplicativeExpression();
					if ( 0==inputState.guessing )
					{
						expr+=expr3;
					}
				}
				else
				{
					goto _loop316_breakloop;
				}
				
			}
			_loop316_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_66_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  multiplicativeExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  st = null;
		IToken  sl = null;
		IToken  pe = null;
		
		try {      // for error handling
			string expr2;
			expr2=unaryExpression();
			if ( 0==inputState.guessing )
			{
				expr+=expr2;
			}
			{ // ( ... )*
			for (;;)
			{
				// This range test depends on LxmStar, LxmSlash and LxmPercent being consecutive
				// token numbers.
				if (((LA(1) >= LxmStar && LA(1) <= LxmPercent)))
				{
					{
					switch ( LA(1) )
					{
					case LxmStar:
					{
						st = LT(1);
						match(LxmStar);
						if ( 0==inputState.guessing )
						{
							// "*", "/" and "%" are also padded on both sides, so "a*b" becomes "a
							// * b".
							expr+=" "+st.getText()+" ";
						}
						break;
					}
					case LxmSlash:
					{
						sl = LT(1);
						match(LxmSlash);
						if ( 0==inputState.guessing )
						{
							expr+=" "+sl.getText()+" ";
						}
						break;
					}
					case LxmPercent:
					{
						pe = LT(1);
						match(LxmPercent);
						if ( 0==inputState.guessing )
						{
							expr+=" "+pe.getText()+" ";
						}
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					}
					string expr3;
					expr3=unaryExpression();
					if ( 0==inputState.guessing )
					{
						expr+=expr3;
					}
				}
				else
				{
					goto _loop321_breakloop;
				}
				
			}
			_loop321_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_67_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  unaryExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  ppre = null;
		IToken  mmre = null;
		IToken  pl = null;
		IToken  mn = null;
		
		try {      // for error handling
			string p;
			switch ( LA(1) )
			{
			// Prefix "++" and "--" are written directly before the operand text with no space.
			case LxmPlusPlus:
			{
				ppre = LT(1);
				match(LxmPlusPlus);
				p=unaryExpression();
				if ( 0==inputState.guessing )
				{
					expr=ppre.getText()+p;
				}
				break;
			}
			case LxmMinusMinus:
			{
				mmre = LT(1);
				match(LxmMinusMinus);
				p=unaryExpression();
				if ( 0==inputState.guessing )
				{
					expr=mmre.getText()+p;
				}
				break;
			}
			case LxmPlus:
			{
				pl = LT(1);
				match(LxmPlus);
				p=unaryExpression();
				if ( 0==inputState.guessing )
				{
					// The space is added when the operand's text starts with the same sign. "- -x"
					// becomes "- -x", not "--x", which would read as a decrement; "-x" stays "-x".
					expr=pl.getText()+(p.StartsWith(pl.getText()) ? " " : "")+p;
				}
				break;
			}
			case LxmMinus:
			{
				mn = LT(1);
				match(LxmMinus);
				p=unaryExpression();
				if ( 0==inputState.guessing )
				{
					expr=mn.getText()+(p.StartsWith(mn.getText()) ? " " : "")+p;
				}
				break;
			}
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmIdentifier:
			case LxmLeftParenth:
			{
				expr=unaryExpressionNotPlusMinus();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_68_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  unaryExpressionNotPlusMinus() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  t = null;
		IToken  ex = null;
		IToken  clp = null;
		IToken  crp = null;
		
		try {      // for error handling
			string p; string t2;
			switch ( LA(1) )
			{
			// "~" and "!" are written directly before their operand, which is parsed by
			// unaryExpression and so may itself start with a sign.
			case LxmTilde:
			{
				t = LT(1);
				match(LxmTilde);
				p=unaryExpression();
				if ( 0==inputState.guessing )
				{
					expr=t.getText()+p;
				}
				break;
			}
			case LxmExclamation:
			{
				ex = LT(1);
				match(LxmExclamation);
				p=unaryExpression();
				if ( 0==inputState.guessing )
				{
					expr=ex.getText()+p;
				}
				break;
			}
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmIdentifier:
			case LxmLeftParenth:
			{
				bool synPredMatched333 = false;
				// "(" followed by a type is trial-parsed as a cast. If no unary expression follows
				// the closing parenthesis, it is reparsed as a parenthesized expression.
				if ((LA(1)==LxmLeftParenth) && (tokenSet_69_.member(LA(2))))
				{
					int _m333 = mark();
					synPredMatched333 = true;
					inputState.guessing++;
					try {
						{
						match(LxmLeftParenth);
						type();
						match(LxmRightParenth);
						unaryExpressionNotPlusMinus();
						}
					}
					catch (RecognitionException)
					{
						synPredMatched333 = false;
					}
					rewind(_m333);
					inputState.guessing--;
				}
				if ( synPredMatched333 )
				{
					clp = LT(1);
					match(LxmLeftParenth);
					t2=type();
					crp = LT(1);
					match(LxmRightParenth);
					// A cast's operand uses this same rule, so it cannot begin with unary "+" or
					// "-". That is what keeps "(a) - b" a subtraction instead of a cast.
					p=unaryExpressionNotPlusMinus();
					if ( 0==inputState.guessing )
					{
						// Example: "(int)x" becomes "(int)x", with the parenthesis texts and the
						// type joined with no spaces.
						expr=clp.getText()+t2+crp.getText()+p;
					}
				}
				else if ((tokenSet_70_.member(LA(1))) && (tokenSet_71_.member(LA(2)))) {
					// Not a cast: literals, identifiers, this, base, new, typeof, sizeof and
					// parenthesized expressions go through postfixExpression.
					expr=postfixExpression();
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex2) {
			if (0 == inputState.guessing)
			{
				reportError(ex2);
				recover(ex2,tokenSet_68_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  postfixExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  d = null;
		IToken  i1 = null;
		IToken  lp2 = null;
		IToken  rp2 = null;
		IToken  ppost = null;
		IToken  mpost = null;
		
		
		try {      // for error handling
			string p; string x;
			string prim;
			// The primary text starts the expression; every postfix part below is appended to it
			// in source order.
			prim=primaryExpression();
			if ( 0==inputState.guessing )
			{
				expr=prim;
			}
			{ // ( ... )*
			for (;;)
			{
				// Postfix parts repeat in any order: member access, channel send "!", indexing and
				// calls. A single ++ or -- may follow at the end.
				switch ( LA(1) )
				{
				case LxmDot:
				{
					d = LT(1);
					match(LxmDot);
					i1 = LT(1);
					match(LxmIdentifier);
					if ( 0==inputState.guessing )
					{
						// Member access is copied with no spaces, so "a.b.c" stays "a.b.c".
						expr+=d.getText()+i1.getText();
					}
					break;
				}
				case LxmExclamation:
				{
					match(LxmExclamation);
					p=argumentPart();
					if ( 0==inputState.guessing )
					{
						// A channel send written as "x ! (a, b)" becomes "x.Send ( new object[] {
						// a, b } )". The Substring call relies on argumentPart always returning
						// text that starts with "(" and ends with ")", so a change to
						// argumentPart's output breaks this slice.
						expr+=".Send ( new object[] { "+p.Substring(1,p.Length-2)+" } )\n";
					}
					break;
				}
				case LxmLeftBracket:
				{
					lp2 = LT(1);
					match(LxmLeftBracket);
					x=expressionList();
					rp2 = LT(1);
					match(LxmRightBracket);
					if ( 0==inputState.guessing )
					{
						// Example: "a[i]" becomes "a[ i   ]", the "[" text, a space, the index
						// text with its trailing spaces, another space and the "]" text.
						expr+=lp2.getText()+" "+ x +" "+rp2.getText();
					}
					break;
				}
				case LxmLeftParenth:
				{
					p=argumentPart();
					if ( 0==inputState.guessing )
					{
						// A call appends argumentPart's text directly, so "f(x)" becomes "f( x
						// )".
						expr+=p;
					}
					break;
				}
				default:
				{
					goto _loop343_breakloop;
				}
				}
			}
			_loop343_breakloop:			;
			}    // ( ... )*
			{
			// Only one "++" or "--" is taken, after all other postfix parts. "a.b++" parses, but
			// "a++.b" fails, because "." is not among the tokens that may follow.
			switch ( LA(1) )
			{
			case LxmPlusPlus:
			{
				ppost = LT(1);
				match(LxmPlusPlus);
				if ( 0==inputState.guessing )
				{
					expr+=ppost.getText();
				}
				break;
			}
			case LxmMinusMinus:
			{
				mpost = LT(1);
				match(LxmMinusMinus);
				if ( 0==inputState.guessing )
				{
					expr+=mpost.getText();
				}
				break;
			}
			case LxmRightBracket:
			case LxmColon:
			case LxmComma:
			case LxmEqual:
			case LxmAmpersand:
			case LxmPlusEqual:
			case LxmMinusEqual:
			case LxmQuestion:
			case LxmVerticalVertical:
			case LxmAmpersandAmpersand:
			case LxmVertical:
			case LxmCaret:
			case LxmNonEqual:
			case LxmEqualEqual:
			case LxmLess:
			case LxmGreater:
			case LxmLessEqual:
			case LxmGreaterEqual:
			case LxmLessLess:
			case LxmGreaterGreater:
			case LxmPlus:
			case LxmMinus:
			case LxmStar:
			case LxmSlash:
			case LxmPercent:
			case LxmSemicolon:
			case LxmRightBrace:
			case LxmRightParenth:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_68_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
	public string  primaryExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";
		IToken  clit = null;
		IToken  ilit = null;
		IToken  slit = null;
		IToken  flit = null;
		IToken  dlit = null;
		IToken  llit = null;
		IToken  base1 = null;
		IToken  this1 = null;
		IToken  typeof_lp = null;
		IToken  typeof_rp = null;
		IToken  sizeof_lp = null;
		IToken  sizeof_rp = null;
		IToken  lp = null;
		IToken  rp = null;
		IToken  id = null;
		
		string ne; string ex; string t;
		
		try {      // for error handling
			// Literals, base and this are copied verbatim from their token text.
			switch ( LA(1) )
			{
			case LxmCharLiteral:
			{
				clit = LT(1);
				match(LxmCharLiteral);
				if ( 0==inputState.guessing )
				{
					expr=clit.getText();
				}
				break;
			}
			case LxmIntLiteral:
			{
				ilit = LT(1);
				match(LxmIntLiteral);
				if ( 0==inputState.guessing )
				{
					expr=ilit.getText();
				}
				break;
			}
			case LxmStringLiteral:
			{
				slit = LT(1);
				match(LxmStringLiteral);
				if ( 0==inputState.guessing )
				{
					expr=slit.getText();
				}
				break;
			}
			case LxmFloatLiteral:
			{
				flit = LT(1);
				match(LxmFloatLiteral);
				if ( 0==inputState.guessing )
				{
					expr=flit.getText();
				}
				break;
			}
			case LxmDoubleLiteral:
			{
				dlit = LT(1);
				match(LxmDoubleLiteral);
				if ( 0==inputState.guessing )
				{
					expr=dlit.getText();
				}
				break;
			}
			case LxmLongLiteral:
			{
				llit = LT(1);
				match(LxmLongLiteral);
				if ( 0==inputState.guessing )
				{
					expr=llit.getText();
				}
				break;
			}
			case LITERAL_base:
			{
				base1 = LT(1);
				match(LITERAL_base);
				if ( 0==inputState.guessing )
				{
					expr=base1.getText();
				}
				break;
			}
			case LITERAL_this:
			{
				this1 = LT(1);
				match(LITERAL_this);
				if ( 0==inputState.guessing )
				{
					expr=this1.getText();
				}
				break;
			}
			case LITERAL_new:
			{
				ne=newExpression();
				if ( 0==inputState.guessing )
				{
					expr=ne;
				}
				break;
			}
			case LITERAL_typeof:
			{
				match(LITERAL_typeof);
				typeof_lp = LT(1);
				match(LxmLeftParenth);
				t=type();
				typeof_rp = LT(1);
				match(LxmRightParenth);
				if ( 0==inputState.guessing )
				{
					// Example: "typeof(int)" becomes "typeof ( int )", with spaces added around
					// the type; sizeof below uses the same layout.
					expr="typeof "+typeof_lp.getText()+" "+t + " " +typeof_rp.getText();
				}
				break;
			}
			case LITERAL_sizeof:
			{
				match(LITERAL_sizeof);
				sizeof_lp = LT(1);
				match(LxmLeftParenth);
				t=type();
				sizeof_rp = LT(1);
				match(LxmRightParenth);
				if ( 0==inputState.guessing )
				{
					expr="sizeof "+sizeof_lp.getText()+" "+t + " " +sizeof_rp.getText();
				}
				break;
			}
			case LxmLeftParenth:
			{
				lp = LT(1);
				match(LxmLeftParenth);
				ex=assignmentExpression();
				rp = LT(1);
				match(LxmRightParenth);
				if ( 0==inputState.guessing )
				{
					// Example: "(a)" becomes "( a   )", the "(" text, a space, the inner text with
					// its two trailing spaces, a space and the ")" text.
					expr=lp.getText()+" "+ex+" "+rp.getText();
				}
				break;
			}
			case LxmIdentifier:
			{
				id = LT(1);
				match(LxmIdentifier);
				if ( 0==inputState.guessing )
				{
					expr=id.getText();
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex2) {
			if (0 == inputState.guessing)
			{
				reportError(ex2);
				recover(ex2,tokenSet_39_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  newExpression() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";
		
		try {      // for error handling
			// "new " is written before the type. Array creation uses nonArrayType, so rank
			// brackets come from newArrayClause, not from type().
			match(LITERAL_new);
			string t;
			t=nonArrayType();
			if ( 0==inputState.guessing )
			{
				expr+="new "+t;
			}
			{
			// A new expression must be followed by "(" or "["; "new Foo" alone reaches the default
			// case and throws.
			switch ( LA(1) )
			{
			case LxmLeftParenth:
			{
				string x;
				x=argumentPart();
				if ( 0==inputState.guessing )
				{
					expr+=x;
				}
				break;
			}
			case LxmLeftBracket:
			{
				string x2;
				x2=newArrayClause();
				if ( 0==inputState.guessing )
				{
					expr+=x2;
				}
				{
				// After the array clause, "{" starts an initializer, as in "new int[] { 1, 2 }".
				// The other cases end the expression without one.
				switch ( LA(1) )
				{
				case LxmLeftBracket:
				case LxmRightBracket:
				case LxmGreater:
				case LxmGreaterEqual:
				case LxmEqual:
				case LxmPlusEqual:
				case LxmMinusEqual:
				case LxmQuestion:
				case LxmPlusPlus:
				case LxmMinusMinus:
				case LxmVerticalVertical:
				case LxmAmpersandAmpersand:
				case LxmVertical:
				case LxmCaret:
				case LxmNonEqual:
				case LxmEqualEqual:
				case LxmLess:
				case LxmLessEqual:
				case LxmLessLess:
				case LxmGreaterGreater:
				case LxmPlus:
				case LxmMinus:
				case LxmStar:
				case LxmSlash:
				case LxmPercent:
				case LxmExclamation:
				{
					break;
				}
				case LxmLeftBrace:
				{
					string x3;
					x3=arrayInitializer();
					if ( 0==inputState.guessing )
					{
						expr+=x3;
					}
					break;
				}
				case LxmDot:
				case LxmSemicolon:
				case LxmLeftParenth:
				case LxmComma:
				case LxmRightBrace:
				case LxmColon:
				case LxmAmpersand:
				case LxmRightParenth:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_39_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  newArrayClause() //throws RecognitionException, TokenStreamException
{
		string expr;
		
		expr="";IToken  lb = null;
		IToken  co = null;
		IToken  rb = null;
		
		try {      // for error handling
			{ // ( ... )+
			int _cnt349=0;
			for (;;)
			{
				// Each rank bracket is entered only if the token after "[" can start a dimension,
				// "," or "]". This keeps an indexer after the new expression out of the array
				// clause.
				if ((LA(1)==LxmLeftBracket) && (tokenSet_72_.member(LA(2))))
				{
					// Example: "[3, 4]" becomes "[ 3  ,4   ]". Commas are appended with no space
					// after them, and each size keeps its expression spacing.
					lb = LT(1);
					match(LxmLeftBracket);
					if ( 0==inputState.guessing )
					{
						expr+= lb.getText()+" ";
					}
					switch ( LA(1) )
					{
					case LxmIdentifier:
					case LITERAL_base:
					case LITERAL_this:
					case LITERAL_new:
					case LxmLeftParenth:
					case LxmPlus:
					case LxmMinus:
					case LxmPlusPlus:
					case LxmMinusMinus:
					case LxmTilde:
					case LxmExclamation:
					case LxmCharLiteral:
					case LxmIntLiteral:
					case LxmStringLiteral:
					case LxmFloatLiteral:
					case LxmDoubleLiteral:
					case LxmLongLiteral:
					case LITERAL_typeof:
					case LITERAL_sizeof:
					{
						string g;
						g=generalExpression();
						if ( 0==inputState.guessing )
						{
							expr+=g;
						}
						break;
					}
					case LxmComma:
					case LxmRightBracket:
					{
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					{ // ( ... )*
					for (;;)
					{
						if ((LA(1)==LxmComma))
						{
							co = LT(1);
							match(LxmComma);
							if ( 0==inputState.guessing )
							{
								expr+=co.getText();
							}
							switch ( LA(1) )
							{
							case LxmIdentifier:
							case LITERAL_base:
							case LITERAL_this:
							case LITERAL_new:
							case LxmLeftParenth:
							case LxmPlus:
							case LxmMinus:
							case LxmPlusPlus:
							case LxmMinusMinus:
							case LxmTilde:
							case LxmExclamation:
							case LxmCharLiteral:
							case LxmIntLiteral:
							case LxmStringLiteral:
							case LxmFloatLiteral:
							case LxmDoubleLiteral:
							case LxmLongLiteral:
							case LITERAL_typeof:
							case LITERAL_sizeof:
							{
								string g2;
								g2=generalExpression();
								if ( 0==inputState.guessing )
								{
									expr+=g2;
								}
								break;
							}
							case LxmComma:
							case LxmRightBracket:
							{
								break;
							}
							default:
							{
								throw new NoViableAltException(LT(1), getFilename());
							}
							 }
						}
						else
						{
							goto _loop354_breakloop;
						}
						
					}
					_loop354_breakloop:					;
					}    // ( ... )*
					rb = LT(1);
					match(LxmRightBracket);
					if ( 0==inputState.guessing )
					{
						expr+=" "+ rb.getText();
					}
				}
				else
				{
					if (_cnt349 >= 1) { goto _loop349_breakloop; } else { throw new NoViableAltException(LT(1), getFilename());; }
				}
				
				_cnt349++;
			}
			_loop349_breakloop:			;
			} // ( ... )+
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_26_);
			}
			else
			{
				  throw;
			}
		}
		return expr;
	}
	
  public string  argumentList() //throws RecognitionException, TokenStreamException
{
		string list;
		
		list="";IToken  co = null;
		
		try {      // for error handling
			string arg;
			// Arguments are joined by the comma text and one space, and each keeps its
			// expression's trailing spaces.
			arg=argument();
			if ( 0==inputState.guessing )
			{
				list+=arg;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					string arg2;
					arg2=argument();
					if ( 0==inputState.guessing )
					{
						list+=co.getText()+" "+arg2;
					}
				}
				else
				{
					goto _loop360_breakloop;
				}
				
			}
			_loop360_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_30_);
			}
			else
			{
				  throw;
			}
		}
		return list;
	}
	
  public string  argument() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";
		
		try {      // for error handling
			// An optional ref or out is written as the keyword and a space before the expression,
			// so "ref x" becomes "ref x  ".
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LxmPlus:
			case LxmMinus:
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmTilde:
			case LxmExclamation:
			case LxmCharLiteral:
			case LxmIntLiteral:
			case LxmStringLiteral:
			case LxmFloatLiteral:
			case LxmDoubleLiteral:
			case LxmLongLiteral:
			case LITERAL_typeof:
			case LITERAL_sizeof:
			{
				break;
			}
			case LITERAL_ref:
			{
				match(LITERAL_ref);
				if ( 0==inputState.guessing )
				{
					output+="ref ";
				}
				break;
			}
			case LITERAL_out:
			{
				match(LITERAL_out);
				if ( 0==inputState.guessing )
				{
					output+="out ";
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			string g;
			g=generalExpression();
			if ( 0==inputState.guessing )
			{
				output+=g;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_31_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  localAttribute() //throws RecognitionException, TokenStreamException
{
		string attr;
		
		attr="";IToken  lb = null;
		
		try {      // for error handling
			// The "[" text and a space come before the section text, which ends with the "]" text,
			// so "[A]" becomes "[ A ]".
			lb = LT(1);
			match(LxmLeftBracket);
			string afbd;
			afbd=attributeSection();
			if ( 0==inputState.guessing )
			{
				attr+=lb.getText()+" "+afbd;
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_17_);
			}
			else
			{
				  throw;
			}
		}
		return attr;
	}
	
  public string  attributeSection() //throws RecognitionException, TokenStreamException
{
		string attr;
		
		attr="";IToken  rb = null;
		IToken  co = null;
		IToken  rb2 = null;
		
		try {      // for error handling
			string  i1 = null;
			i1=attribute();
			if ( 0==inputState.guessing )
			{
				attr+=i1;
			}
			// Example: "[A, B]" gives section text "A ,B ]". Each attribute ends in its own space,
			// and the comma text is appended with no space after it.
			switch ( LA(1) )
			{
			case LxmRightBracket:
			{
				rb = LT(1);
				match(LxmRightBracket);
				if ( 0==inputState.guessing )
				{
					attr+=rb.getText();
				}
				break;
			}
			case LxmComma:
			{
				co = LT(1);
				match(LxmComma);
				if ( 0==inputState.guessing )
				{
					attr+=co.getText();
				}
				// After a comma a further attribute may follow, recursively, or the section may
				// close; a trailing comma before "]" is accepted.
				switch ( LA(1) )
				{
				case LxmRightBracket:
				{
					rb2 = LT(1);
					match(LxmRightBracket);
					if ( 0==inputState.guessing )
					{
						attr+=rb2.getText();
					}
					break;
				}
				case LxmIdentifier:
				{
					string sect;
					sect=attributeSection();
					if ( 0==inputState.guessing )
					{
						attr+=sect;
					}
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_17_);
			}
			else
			{
				  throw;
			}
		}
		return attr;
	}
	
  public string  attribute() //throws RecognitionException, TokenStreamException
{
		string attr;
		
		attr="";IToken  lp = null;
		IToken  rp = null;
		
		try {      // for error handling
			string i;
			// Example: Obsolete("x") becomes "Obsolete (", the argument text with its trailing
			// spaces, then ")". A named argument such as Name = 1 parses as an assignment
			// expression.
			i=qualifiedIdentifier();
			if ( 0==inputState.guessing )
			{
				attr+=i+" ";
			}
			{
			switch ( LA(1) )
			{
			case LxmLeftParenth:
			{
				lp = LT(1);
				match(LxmLeftParenth);
				if ( 0==inputState.guessing )
				{
					attr+=lp.getText();
				}
				switch ( LA(1) )
				{
				case LxmIdentifier:
				case LITERAL_base:
				case LITERAL_this:
				case LITERAL_new:
				case LxmLeftParenth:
				case LxmPlus:
				case LxmMinus:
				case LxmPlusPlus:
				case LxmMinusMinus:
				case LxmTilde:
				case LxmExclamation:
				case LxmCharLiteral:
				case LxmIntLiteral:
				case LxmStringLiteral:
				case LxmFloatLiteral:
				case LxmDoubleLiteral:
				case LxmLongLiteral:
				case LITERAL_typeof:
				case LITERAL_sizeof:
				{
					string aargs;
					aargs=attributeArguments();
					if ( 0==inputState.guessing )
					{
						attr+=aargs;
					}
					break;
				}
				case LxmRightParenth:
				{
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				rp = LT(1);
				match(LxmRightParenth);
				if ( 0==inputState.guessing )
				{
					attr+=rp.getText();
				}
				break;
			}
			case LxmRightBracket:
			case LxmComma:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			}
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_73_);
			}
			else
			{
				  throw;
			}
		}
		return attr;
	}
	
  public string  attributeArguments() //throws RecognitionException, TokenStreamException
{
		string output;
		
		output="";IToken  co = null;
		
		try {      // for error handling
			string g;
			// Attribute arguments are joined by the comma text and one space, the same layout as
			// argumentList.
			g=generalExpression();
			if ( 0==inputState.guessing )
			{
				output+=g;
			}
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					co = LT(1);
					match(LxmComma);
					g=generalExpression();
					if ( 0==inputState.guessing )
					{
						output+=co.getText()+" "+g;
					}
				}
				else
				{
					goto _loop371_breakloop;
				}
				
			}
			_loop371_breakloop:			;
			}    // ( ... )*
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_30_);
			}
			else
			{
				  throw;
			}
		}
		return output;
	}
	
  public string  modifier() //throws RecognitionException, TokenStreamException
{
		string m;
		
		m="";
		
		try {      // for error handling
			// Each case returns the bare keyword with no trailing space; modifiers() adds the
			// space. const and unsafe are treated as ordinary modifiers.
			switch ( LA(1) )
			{
			case LITERAL_new:
			{
				match(LITERAL_new);
				if ( 0==inputState.guessing )
				{
					m="new";
				}
				break;
			}
			case LITERAL_public:
			{
				match(LITERAL_public);
				if ( 0==inputState.guessing )
				{
					m="public";
				}
				break;
			}
			case LITERAL_protected:
			{
				match(LITERAL_protected);
				if ( 0==inputState.guessing )
				{
					m="protected";
				}
				break;
			}
			case LITERAL_internal:
			{
				match(LITERAL_internal);
				if ( 0==inputState.guessing )
				{
					m="internal";
				}
				break;
			}
			case LITERAL_private:
			{
				match(LITERAL_private);
				if ( 0==inputState.guessing )
				{
					m="private";
				}
				break;
			}
			case LITERAL_abstract:
			{
				match(LITERAL_abstract);
				if ( 0==inputState.guessing )
				{
					m="abstract";
				}
				break;
			}
			case LITERAL_sealed:
			{
				match(LITERAL_sealed);
				if ( 0==inputState.guessing )
				{
					m="sealed";
				}
				break;
			}
			case LITERAL_static:
			{
				match(LITERAL_static);
				if ( 0==inputState.guessing )
				{
					m="static";
				}
				break;
			}
			case LITERAL_readonly:
			{
				match(LITERAL_readonly);
				if ( 0==inputState.guessing )
				{
					m="readonly";
				}
				break;
			}
			case LITERAL_virtual:
			{
				match(LITERAL_virtual);
				if ( 0==inputState.guessing )
				{
					m="virtual";
				}
				break;
			}
			case LITERAL_override:
			{
				match(LITERAL_override);
				if ( 0==inputState.guessing )
				{
					m="override";
				}
				break;
			}
			case LITERAL_extern:
			{
				match(LITERAL_extern);
				if ( 0==inputState.guessing )
				{
					m="extern";
				}
				break;
			}
			case LITERAL_const:
			{
				match(LITERAL_const);
				if ( 0==inputState.guessing )
				{
					m="const";
				}
				break;
			}
			case LITERAL_unsafe:
			{
				match(LITERAL_unsafe);
				if ( 0==inputState.guessing )
				{
					m="unsafe";
				}
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
		}
		catch (RecognitionException ex) {
			if (0 == inputState.guessing)
			{
				reportError(ex);
				recover(ex,tokenSet_6_);
			}
			else
			{
				  throw;
			}
		}
		return m;
	}
	
	
	/// <summary>
	/// This is empty: the parser builds no AST, since every rule returns text instead.
	/// </summary>
	private void initializeFactory()
	{
	}
	
	/// <summary>
	/// Each builder returns the words of an ANTLR BitSet, where bit n of word n/64 marks token type
	/// n as a member. member(LA(1)) tests exactly that bit.
	/// </summary>
	private static long[] mk_tokenSet_0_()
	{
		long[] data = { 2L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_1_()
	{
		long[] data = { 1026L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_2_()
	{
		// The array length only sizes the BitSet, and trailing zero words add no members.
		long[] data = { 562949987106050L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_3_()
	{
		long[] data = { 562949987105024L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_4_()
	{
		long[] data = { 562949987106066L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_5_()
	{
		long[] data = { 1688851471139424L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_6_()
	{
		long[] data = { 562933295872064L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_7_()
	{
		long[] data = { 33554432L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_8_()
	{
		long[] data = { 562933262317632L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_9_()
	{
		long[] data = { 1125883249294658L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_10_()
	{
		long[] data = { 512L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_11_()
	{
		long[] data = { 536870976L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_12_()
	{
		long[] data = { 1180192L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_13_()
	{
		long[] data = { 562951564296768L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_14_()
	{
		long[] data = { 1024L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_15_()
	{
		long[] data = { 263168L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_16_()
	{
		long[] data = { 1125900980978720L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_17_()
	{
		long[] data = { 1125883249293376L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_18_()
	{
		long[] data = { 1125882760527936L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_19_()
	{
		long[] data = { 1125882760528064L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_20_()
	{
		long[] data = { 1125883786164416L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_21_()
	{
		long[] data = { 562933243314240L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_22_()
	{
		long[] data = { 1125883249294400L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_23_()
	{
		// A negative literal only means the word's top bit is set. The BitSet reads it bit by bit
		// like any other word.
		long[] data = { -149744703718162832L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_24_()
	{
		long[] data = { -145241104090792336L, 140737484554243L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_25_()
	{
		long[] data = { 1049120L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_26_()
	{
		long[] data = { 1688851472844448L, 50331644L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_27_()
	{
		long[] data = { 1125883230289984L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_28_()
	{
		long[] data = { 1125883230291008L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_29_()
	{
		long[] data = { 1610874944L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_30_()
	{
		long[] data = { 1073741824L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_31_()
	{
		long[] data = { 1074003968L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_32_()
	{
		long[] data = { 1074004032L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_33_()
	{
		long[] data = { 64L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_34_()
	{
		long[] data = { 1088L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_35_()
	{
		long[] data = { 562951564296256L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_36_()
	{
		long[] data = { 1073741856L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_37_()
	{
		long[] data = { 1074004000L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_38_()
	{
		long[] data = { 1074005024L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_39_()
	{
		long[] data = { 1688851472843936L, 50331644L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_40_()
	{
		long[] data = { 4461941314220458608L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_41_()
	{
		long[] data = { -4611686018427386880L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_42_()
	{
		long[] data = { 4460815431493485168L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_43_()
	{
		long[] data = { -149744704205355280L, 140737488355324L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_44_()
	{
		long[] data = { -149744704206928272L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_45_()
	{
		long[] data = { -145241104579557776L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_46_()
	{
		long[] data = { -145241104089088272L, 140737488355327L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_47_()
	{
		long[] data = { 583008320L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_48_()
	{
		long[] data = { 1125884385296576L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_49_()
	{
		long[] data = { -145241104579557776L, 140737484554243L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_50_()
	{
		long[] data = { -149744704206929296L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_51_()
	{
		long[] data = { 1125883311816928L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_52_()
	{
		long[] data = { 583008352L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_53_()
	{
		long[] data = { 32L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_54_()
	{
		long[] data = { 1125900980584480L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_55_()
	{
		long[] data = { 1125883311685824L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_56_()
	{
		long[] data = { 14541652032L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_57_()
	{
		long[] data = { 1125900981503008L, 12L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_58_()
	{
		long[] data = { 1125900981503008L, 28L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_59_()
	{
		long[] data = { 1125900981503008L, 60L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_60_()
	{
		long[] data = { 1125900981503008L, 124L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_61_()
	{
		long[] data = { 1125900981503008L, 252L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_62_()
	{
		long[] data = { 1125900981503008L, 508L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_63_()
	{
		long[] data = { 1125900982551584L, 508L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_64_()
	{
		long[] data = { 1125900982551584L, 2044L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_65_()
	{
		long[] data = { 1125900982551584L, 32764L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_66_()
	{
		long[] data = { 1125900982551584L, 131068L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_67_()
	{
		long[] data = { 1125900982551584L, 524284L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_68_()
	{
		long[] data = { 1125900982551584L, 4194300L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_69_()
	{
		long[] data = { 562932773552192L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_70_()
	{
		long[] data = { 583008320L, 17112760320L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_71_()
	{
		long[] data = { 2251784292533472L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_72_()
	{
		long[] data = { 1125900490113088L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_73_()
	{
		long[] data = { 1125899907104768L, 0L};
		return data;
	}
}
