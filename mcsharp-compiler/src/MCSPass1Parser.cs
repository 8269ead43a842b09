/*
 * Parses a C#-like language in which class members can be channel and handler declarations, and
 * returns only what a first pass needs: one ClassMemberDeclarationPass1 per class member, carrying
 * that member's channels and handlers. compilationUnit enters namespaceInternals, which descends
 * through using directives, namespaces, type declarations and class members. typeDeclaration
 * stamps the enclosing class name onto the collected Channel and Handler objects once the class
 * body has been parsed. Method bodies, statements and expressions are only consumed and checked;
 * they build nothing. Where two tokens of lookahead cannot decide, the parser marks the stream,
 * raises inputState.guessing, trial-parses one alternative, rewinds and then parses for real;
 * every action is guarded by guessing being zero, so trial parses leave no objects behind.
 */
using System.Collections;

using antlr;
using antlr.collections;
using antlr.collections.impl;

/// <summary>
/// The base antlr.LLkParser supplies LA(k) for token types, LT(k) for tokens, match, mark/rewind
/// and inputState. Every rule method is public, but compilationUnit is the one that returns the
/// complete result for a file.
/// </summary>
public
class MCSPass1Parser : antlr.LLkParser
{
	/// <summary>
	/// Token type numbers. Each value is also the index of that token's display name in tokenNames_
	/// and the bit tested in the tokenSet_ bit sets, so renumbering a constant means changing both
	/// in step.
	/// </summary>
	public const int EOF= 1;
	public const int NULL_TREE_LOOKAHEAD= 3;
	public const int LITERAL_using= 4;
	public const int LxmSemicolon= 5;
	public const int LxmIdentifier= 6;
	public const int LxmDot= 7;
	public const int LITERAL_namespace= 8;
	public const int LxmLeftBrace= 9;
	public const int LxmRightBrace= 10;
	public const int LITERAL_partial= 11;
	public const int LITERAL_class= 12;
	public const int LITERAL_struct= 13;
	public const int LITERAL_interface= 14;
	public const int LITERAL_enum= 15;
	public const int LITERAL_delegate= 16;
	public const int LxmColon= 17;
	public const int LxmComma= 18;
	public const int LxmEqual= 19;
	/// <summary>
	/// LxmAmpersand has two roles: it joins several channel declarations into one class member, and
	/// it is the bitwise-and operator in andExpression.
	/// </summary>
	public const int LxmAmpersand= 20;
	public const int LITERAL_handler= 21;
	public const int LITERAL_base= 22;
	public const int LITERAL_this= 23;
	public const int LITERAL_channel= 24;
	public const int LITERAL_new= 25;
	public const int LITERAL_void= 26;
	public const int LITERAL_async= 27;
	public const int LITERAL_movable= 28;
	public const int LxmLeftParenth= 29;
	public const int LxmRightParenth= 30;
	public const int LITERAL_params= 31;
	public const int LITERAL_ref= 32;
	public const int LITERAL_out= 33;
	public const int LITERAL_bool= 34;
	public const int LITERAL_byte= 35;
	public const int LITERAL_char= 36;
	public const int LITERAL_short= 37;
	public const int LITERAL_int= 38;
	public const int LITERAL_float= 39;
	public const int LITERAL_long= 40;
	public const int LITERAL_double= 41;
	public const int LITERAL_sbyte= 42;
	public const int LITERAL_uint= 43;
	public const int LITERAL_ulong= 44;
	public const int LITERAL_ushort= 45;
	public const int LITERAL_decimal= 46;
	public const int LITERAL_object= 47;
	public const int LITERAL_string= 48;
	public const int LxmLeftBracket= 49;
	public const int LxmRightBracket= 50;
	public const int LITERAL_if= 51;
	public const int LITERAL_else= 52;
	public const int LITERAL_switch= 53;
	public const int LITERAL_while= 54;
	public const int LITERAL_for= 55;
	public const int LITERAL_foreach= 56;
	public const int LITERAL_in= 57;
	public const int LITERAL_return= 58;
	public const int LITERAL_throw= 59;
	public const int LITERAL_try= 60;
	public const int LITERAL_lock= 61;
	public const int LITERAL_case= 62;
	public const int LITERAL_default= 63;
	public const int LITERAL_catch= 64;
	public const int LITERAL_finally= 65;
	/// <summary>
	/// Plain LxmEqual, LxmPlusEqual and LxmMinusEqual are the only assignment operators that
	/// assignmentExpression accepts.
	/// </summary>
	public const int LxmPlusEqual= 66;
	public const int LxmMinusEqual= 67;
	public const int LxmQuestion= 68;
	public const int LxmVerticalVertical= 69;
	public const int LxmAmpersandAmpersand= 70;
	public const int LxmVertical= 71;
	public const int LxmCaret= 72;
	public const int LxmNonEqual= 73;
	public const int LxmEqualEqual= 74;
	/// <summary>
	/// LxmLess through LxmGreaterEqual (75 to 78) must stay contiguous, because
	/// relationalExpression tests LA(1) with a range comparison.
	/// </summary>
	public const int LxmLess= 75;
	public const int LxmGreater= 76;
	public const int LxmLessEqual= 77;
	public const int LxmGreaterEqual= 78;
	public const int LxmLessLess= 79;
	public const int LxmGreaterGreater= 80;
	public const int LxmPlus= 81;
	public const int LxmMinus= 82;
	/// <summary>
	/// LxmStar, LxmSlash and LxmPercent (83 to 85) must stay contiguous, because
	/// multiplicativeExpression tests them with a range comparison.
	/// </summary>
	public const int LxmStar= 83;
	public const int LxmSlash= 84;
	public const int LxmPercent= 85;
	public const int LxmPlusPlus= 86;
	public const int LxmMinusMinus= 87;
	public const int LxmTilde= 88;
	public const int LxmExclamation= 89;
	public const int LxmCharLiteral= 90;
	public const int LxmIntLiteral= 91;
	public const int LxmStringLiteral= 92;
	public const int LxmFloatLiteral= 93;
	public const int LxmDoubleLiteral= 94;
	public const int LxmLongLiteral= 95;
	public const int LITERAL_typeof= 96;
	public const int LITERAL_sizeof= 97;
	public const int LITERAL_public= 98;
	public const int LITERAL_protected= 99;
	public const int LITERAL_internal= 100;
	public const int LITERAL_private= 101;
	public const int LITERAL_abstract= 102;
	public const int LITERAL_sealed= 103;
	public const int LITERAL_static= 104;
	public const int LITERAL_readonly= 105;
	public const int LITERAL_virtual= 106;
	public const int LITERAL_override= 107;
	public const int LITERAL_extern= 108;
	public const int LITERAL_const= 109;
	public const int LITERAL_unsafe= 110;
	public const int WS= 111;
	public const int COMMENT1= 112;
	public const int COMMENT2= 113;
	public const int PP_REGION= 114;
	public const int EXPONENT= 115;
	public const int FLOAT_SUFFIX= 116;

/// <summary>
/// The protected constructors let a subclass choose the lookahead depth k. The public overloads fix
/// k at 2, the depth that every LA(1)/LA(2) decision below is written for.
/// </summary>
protected
MCSPass1Parser(TokenBuffer tokenBuf, int k) : base(tokenBuf,k)
{
	initialize();
}

	public
	MCSPass1Parser(TokenBuffer tokenBuf) : this(tokenBuf,2)
	{
	}
	
protected
MCSPass1Parser(TokenStream lexer, int k) : base(lexer,k)
{
	initialize();
}

	public
	MCSPass1Parser(TokenStream lexer) : this(lexer,2)
	{
	}
	
	/// <summary>
	/// Builds a parser over input state shared with another parser, so both read the same token
	/// position and guessing counter. k is fixed at 2 here too.
	/// </summary>
	public
	MCSPass1Parser(ParserSharedInputState state) : base(state,2)
	{
		initialize();
	}
	
	/// <summary>
	/// Display names indexed by token type, so entry n names the token whose constant equals n.
	/// Entries 0 and 2 are placeholders for type numbers with no token, and keyword tokens are
	/// shown by their keyword text.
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
		@"""unsafe""",
		@"""WS""",
		@"""COMMENT1""",
		@"""COMMENT2""",
		@"""PP_REGION""",
		@"""EXPONENT""",
		@"""FLOAT_SUFFIX"""
	};
	
	/// <summary>
	/// Lookahead sets built once when the type loads. Each is tested with member(LA(1)) or
	/// member(LA(2)) to choose an alternative or keep a loop going, so it must hold exactly the
	/// token types that can start or follow the construct where it is used.
	/// </summary>
	public static readonly BitSet tokenSet_0_ = new BitSet(mk_tokenSet_0_());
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
	
	/// <summary>
	/// Called from each constructor, so that the base parser can turn token type numbers into the
	/// names in tokenNames_ when it reports errors.
	/// </summary>
	protected void initialize ()
	{
		tokenNames = tokenNames_;
	}
	
	/// <summary>
	/// Entry point: returns the flattened list of ClassMemberDeclarationPass1 entries for every
	/// class member at any namespace depth. An empty file, or one holding only using directives,
	/// gives an empty list. Parsing stops in front of EOF without consuming it.
	/// </summary>
	public ArrayList  compilationUnit() //throws RecognitionException, TokenStreamException
{
		
		ArrayList entries;
		
		entries = namespaceInternals();
		return entries;
	}
	
	/// <summary>
	/// Parses the inside of a file or a namespace block: optional using directives, then optional
	/// member declarations. The first switch only checks that the next token can start a using
	/// directive or follow one. The second switch returns the collected list, or the fresh empty
	/// list when the next token is EOF or the '}' that closes the enclosing namespace.
	/// </summary>
	public ArrayList  namespaceInternals() //throws RecognitionException, TokenStreamException
{
		
		ArrayList entries = new ArrayList();
		
		switch ( LA(1) )
		{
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
		case EOF:
		case LxmLeftBracket:
		{
			// No using directives here; the token is left for the member switch below.
			break;
		}
		case LITERAL_using:
		{
			usingDirectives();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		switch ( LA(1) )
		{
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
		case LxmLeftBracket:
		{
			// Replaces the initial empty list with the flattened list from all member
			// declarations.
			entries=namespaceMemberDeclarations();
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
		// The list is empty, not null, when the block holds no members.
		return entries;
	}
	
	/// <summary>
	/// One or more using directives. The counter makes the first iteration mandatory, so calling
	/// this when LA(1) is not 'using' throws. The imported names are parsed but not stored.
	/// </summary>
	public void  usingDirectives() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt45=0;
		for (;;)
		{
			if ((LA(1)==LITERAL_using))
			{
				usingDirective();
			}
			else
			{
				// Zero matches means the lookahead promised a directive that is not there, so an
				// error is raised. Otherwise the loop ends at the first token that is not 'using'.
				if (_cnt45 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt45++;
		}
		} // ( ... )+
	}
	
	/// <summary>
	/// Collects every namespace member and flattens each returned list into m. A class inside
	/// nested namespaces therefore adds its members straight to the top-level result: two classes
	/// with 3 and 2 members give one list of 5 entries. The loop runs while LA(1) is in tokenSet_0_
	/// and must run at least once.
	/// </summary>
	public ArrayList  namespaceMemberDeclarations() //throws RecognitionException, TokenStreamException
{
		
		ArrayList m = new ArrayList();
		ArrayList d;
		
		{ // ( ... )+
		int _cnt49=0;
		for (;;)
		{
			if ((tokenSet_0_.member(LA(1))))
			{
				d=namespaceMemberDeclaration();
				// Copying is skipped during a trial parse, when d holds nothing useful.
				if (0==inputState.guessing)
				{
					for (int i = 0; i < d.Count; i++)
					{
						m.Add(d[i]);
					}
				}
			}
			else
			{
				if (_cnt49 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt49++;
		}
		} // ( ... )+
		return m;
	}
	
	public void  usingDirective() //throws RecognitionException, TokenStreamException
{
		
		match(LITERAL_using);
		qualifiedIdentifier();
		match(LxmSemicolon);
	}
	
	/// <summary>
	/// Returns the dotted name as written, built from token texts: for A . B . C the text grows
	/// from A to A.B to A.B.C. During a trial parse the tokens are still consumed but the result
	/// stays empty.
	/// </summary>
	public string  qualifiedIdentifier() //throws RecognitionException, TokenStreamException
{
		string text = "";
		
		IToken  i1 = null;
		IToken  d = null;
		IToken  i2 = null;
		
		i1 = LT(1);
		match(LxmIdentifier);
		if ( 0==inputState.guessing )
		{
			text = i1.getText();
		}
		{ // ( ... )*
		for (;;)
		{
			// One token of lookahead decides the loop; a dot not followed by an identifier makes
			// match throw.
			if ((LA(1)==LxmDot))
			{
				d = LT(1);
				match(LxmDot);
				i2 = LT(1);
				match(LxmIdentifier);
				if ( 0==inputState.guessing )
				{
					text += d.getText()+i2.getText();
				}
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
		return text;
	}
	
	/// <summary>
	/// Parses one namespace member and returns the class members it yields. A nested namespace
	/// returns its own flattened list at once. Otherwise optional attributes and modifiers are
	/// consumed, without being recorded, and typeDeclaration supplies the list.
	/// </summary>
	public ArrayList  namespaceMemberDeclaration() //throws RecognitionException, TokenStreamException
{
		
		ArrayList lst = new ArrayList();
		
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
		case LxmLeftBracket:
		{
			// Not a namespace: fall through to the attribute, modifier and type path.
			break;
		}
		case LITERAL_namespace:
		{
			lst=namespaceDeclaration();
			// Early return, so a namespace declaration is never preceded by attributes or
			// modifiers in this grammar.
			return lst;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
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
			attributes();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		// Modifiers, if any, must come after attributes. 'partial' is not treated as a modifier
		// here; typeDeclaration matches it.
		switch ( LA(1) )
		{
		case LITERAL_partial:
		case LITERAL_class:
		case LITERAL_struct:
		case LITERAL_interface:
		case LITERAL_enum:
		case LITERAL_delegate:
		{
			break;
		}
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
			modifiers();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		lst=typeDeclaration();
		return lst;
	}
	
	/// <summary>
	/// One or more bracketed attribute groups in a row, such as [A][B(1)]. Each group is consumed
	/// by localAttribute and nothing is kept.
	/// </summary>
	public void  attributes() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt53=0;
		for (;;)
		{
			if ((LA(1)==LxmLeftBracket))
			{
				localAttribute();
			}
			else
			{
				if (_cnt53 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt53++;
		}
		} // ( ... )+
	}
	
	/// <summary>
	/// One or more modifier keywords, in any order and with repeats allowed, so 'public static
	/// static' parses. The loop continues while LA(1) is in tokenSet_1_.
	/// </summary>
	public void  modifiers() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt57=0;
		for (;;)
		{
			if ((tokenSet_1_.member(LA(1))))
			{
				modifier();
			}
			else
			{
				if (_cnt57 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt57++;
		}
		} // ( ... )+
	}
	
	/// <summary>
	/// Parses a class, struct, interface, enum or delegate declaration. Only the class branch
	/// returns members; every other branch returns the empty list created here. A struct body goes
	/// through classBody, but its result is not kept. 'partial' may precede class, struct,
	/// interface and enum, but not delegate.
	/// </summary>
	public ArrayList  typeDeclaration() //throws RecognitionException, TokenStreamException
{
		
		ArrayList decls = new ArrayList();
		
		IToken  id = null;
		
		switch ( LA(1) )
		{
		case LITERAL_partial:
		case LITERAL_class:
		case LITERAL_struct:
		case LITERAL_interface:
		case LITERAL_enum:
		{
			switch ( LA(1) )
			{
			case LITERAL_partial:
			{
				match(LITERAL_partial);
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
			switch ( LA(1) )
			{
			case LITERAL_class:
			{
				match(LITERAL_class);
				// The class name token is kept so that it can be stamped onto the members after
				// the body is parsed.
				id = LT(1);
				match(LxmIdentifier);
				basesOpt();
				decls=classBody();
				// This runs after classBody returns, because Channel and Handler objects are
				// created while members are parsed, before the class name is attached. Example: in
				// class Buffer, the member 'channel put(int) & channel get()' gives two Channel
				// objects, and both get classname Buffer.
				if ( 0==inputState.guessing )
				{
					// update the channel and handler classnames
					for (int i = 0; i < decls.Count; i++) {
						// The cast relies on classMemberDeclarations adding nothing but
						// ClassMemberDeclarationPass1 objects.
						ClassMemberDeclarationPass1 cmd = (ClassMemberDeclarationPass1) decls[i];
						for (int j = 0; j < cmd.channels.Count; j++) {
							Channel c = (Channel) cmd.channels[j];
							c.classname = id.getText();
						}
						for (int j = 0; j < cmd.handlers.Count; j++) {
							Handler h = (Handler) cmd.handlers[j];
							h.classname = id.getText();
						}
					}
				}
				break;
			}
			case LITERAL_struct:
			{
				match(LITERAL_struct);
				match(LxmIdentifier);
				basesOpt();
				// The struct's member list is parsed and dropped, so its channels and handlers
				// reach no result.
				classBody();
				break;
			}
			case LITERAL_interface:
			{
				match(LITERAL_interface);
				match(LxmIdentifier);
				basesOpt();
				interfaceBody();
				break;
			}
			case LITERAL_enum:
			{
				match(LITERAL_enum);
				match(LxmIdentifier);
				enumBaseOpt();
				enumBody();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			break;
		}
		case LITERAL_delegate:
		{
			// A delegate is checked for shape only (return type, name, parameter list, semicolon)
			// and produces no entries.
			match(LITERAL_delegate);
			returnType();
			match(LxmIdentifier);
			formalParameterPart();
			match(LxmSemicolon);
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		return decls;
	}
	
	/// <summary>
	/// Parses 'namespace A.B { ... }' and returns the members found inside. The namespace name is
	/// discarded, so members from different namespaces end up in one list.
	/// </summary>
	public ArrayList  namespaceDeclaration() //throws RecognitionException, TokenStreamException
{
		
		ArrayList lst = new ArrayList();
		
		match(LITERAL_namespace);
		qualifiedIdentifier();
		match(LxmLeftBrace);
		lst=namespaceInternals();
		match(LxmRightBrace);
		return lst;
	}
	
	/// <summary>
	/// Optional base list: ':' followed by one or more comma-separated dotted names. With no colon,
	/// the next token must be '{'.
	/// </summary>
	public void  basesOpt() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmColon:
		{
			match(LxmColon);
			qualifiedIdentifier();
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LxmComma))
				{
					match(LxmComma);
					qualifiedIdentifier();
				}
				else
				{
					break;
				}
				
			}
			} // ( ... )*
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
	
	/// <summary>
	/// Parses '{ members }' with an optional trailing semicolon. Returns one
	/// ClassMemberDeclarationPass1 per member, or an empty list for an empty body.
	/// </summary>
	public ArrayList  classBody() //throws RecognitionException, TokenStreamException
{
		
		ArrayList lst = new ArrayList();
		
		match(LxmLeftBrace);
		switch ( LA(1) )
		{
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
			lst=classMemberDeclarations();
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
		// Consumes the closing brace and an optional ';', then checks the following token.
		rightBraceSemicolon();
		return lst;
	}
	
	/// <summary>
	/// Interface body holding method signatures only. Unlike classBody, it accepts no semicolon
	/// after the closing brace.
	/// </summary>
	public void  interfaceBody() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftBrace);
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
			interfaceMemberDeclarations();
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
	
	/// <summary>
	/// Optional ':' followed by one of the value-type keywords in simpleType; object and string are
	/// not accepted here.
	/// </summary>
	public void  enumBaseOpt() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmColon:
		{
			match(LxmColon);
			simpleType();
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
	
	/// <summary>
	/// Enum body holding zero or more comma-separated members. A trailing comma before '}' fails,
	/// because enumMemberDeclaration must start with an identifier.
	/// </summary>
	public void  enumBody() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftBrace);
		switch ( LA(1) )
		{
		case LxmIdentifier:
		{
			enumMemberDeclarations();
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
		rightBraceSemicolon();
	}
	
	/// <summary>
	/// Return type: the void, async or movable keywords, or anything type() accepts. The parsed
	/// type is dropped.
	/// </summary>
	public void  returnType() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LITERAL_void:
		{
			match(LITERAL_void);
			break;
		}
		case LITERAL_async:
		{
			match(LITERAL_async);
			break;
		}
		case LITERAL_movable:
		{
			match(LITERAL_movable);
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
			type();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	/// <summary>
	/// Parses '( parameters )' and wraps the parameter types in a ChannelType; parameter names and
	/// params/ref/out markers are dropped. For '(int x, channel(string) c)' the list holds an
	/// MCSharpType named int and one named channel whose inner ChannelType has one string entry.
	/// Returns null during a trial parse.
	/// </summary>
	public ChannelType  formalParameterPart() //throws RecognitionException, TokenStreamException
{
		ChannelType ct = null;
		
		// Starts empty, so '()' still yields a ChannelType with no entries.
		ArrayList al = new ArrayList();
		
		match(LxmLeftParenth);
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
			al=formalParameterList();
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
		if ( 0==inputState.guessing )
		{
			// Created only outside a trial parse, which is why callers must accept null while
			// guessing.
			ct = new ChannelType(al);
		}
		return ct;
	}
	
	/// <summary>
	/// Maps a value-type keyword to its spelling, such as LITERAL_uint to "uint", and returns an
	/// empty string while guessing. object and string are handled by classType instead.
	/// </summary>
	public string  simpleType() //throws RecognitionException, TokenStreamException
{
		string rtn = "";
		
		switch ( LA(1) )
		{
		case LITERAL_bool:
		{
			match(LITERAL_bool);
			if ( 0==inputState.guessing )
			{
				rtn = "bool";
			}
			break;
		}
		case LITERAL_byte:
		{
			match(LITERAL_byte);
			if ( 0==inputState.guessing )
			{
				rtn = "byte";
			}
			break;
		}
		case LITERAL_char:
		{
			match(LITERAL_char);
			if ( 0==inputState.guessing )
			{
				rtn = "char";
			}
			break;
		}
		case LITERAL_short:
		{
			match(LITERAL_short);
			if ( 0==inputState.guessing )
			{
				rtn = "short";
			}
			break;
		}
		case LITERAL_int:
		{
			match(LITERAL_int);
			if ( 0==inputState.guessing )
			{
				rtn = "int";
			}
			break;
		}
		case LITERAL_float:
		{
			match(LITERAL_float);
			if ( 0==inputState.guessing )
			{
				rtn = "float";
			}
			break;
		}
		case LITERAL_long:
		{
			match(LITERAL_long);
			if ( 0==inputState.guessing )
			{
				rtn = "long";
			}
			break;
		}
		case LITERAL_double:
		{
			match(LITERAL_double);
			if ( 0==inputState.guessing )
			{
				rtn = "double";
			}
			break;
		}
		case LITERAL_sbyte:
		{
			match(LITERAL_sbyte);
			if ( 0==inputState.guessing )
			{
				rtn = "sbyte";
			}
			break;
		}
		case LITERAL_uint:
		{
			match(LITERAL_uint);
			if ( 0==inputState.guessing )
			{
				rtn = "uint";
			}
			break;
		}
		case LITERAL_ulong:
		{
			match(LITERAL_ulong);
			if ( 0==inputState.guessing )
			{
				rtn = "ulong";
			}
			break;
		}
		case LITERAL_ushort:
		{
			match(LITERAL_ushort);
			if ( 0==inputState.guessing )
			{
				rtn = "ushort";
			}
			break;
		}
		case LITERAL_decimal:
		{
			match(LITERAL_decimal);
			if ( 0==inputState.guessing )
			{
				rtn = "decimal";
			}
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		return rtn;
	}
	
	/// <summary>
	/// One or more enum members separated by commas.
	/// </summary>
	public void  enumMemberDeclarations() //throws RecognitionException, TokenStreamException
{
		
		enumMemberDeclaration();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				enumMemberDeclaration();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// Closing brace of a class, struct or enum, with an optional semicolon. The switch then checks
	/// that the next token can follow a type declaration, so a bad token is reported here rather
	/// than in the caller.
	/// </summary>
	public void  rightBraceSemicolon() //throws RecognitionException, TokenStreamException
{
		
		match(LxmRightBrace);
		switch ( LA(1) )
		{
		case LxmSemicolon:
		{
			match(LxmSemicolon);
			break;
		}
		case EOF:
		case LxmIdentifier:
		case LITERAL_namespace:
		case LxmRightBrace:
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
	
	/// <summary>
	/// Enum member with an optional '= expression' initialiser; the expression is parsed but not
	/// evaluated or stored.
	/// </summary>
	public void  enumMemberDeclaration() //throws RecognitionException, TokenStreamException
{
		
		match(LxmIdentifier);
		switch ( LA(1) )
		{
		case LxmEqual:
		{
			match(LxmEqual);
			generalExpression();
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
	
	/// <summary>
	/// Every expression in the grammar enters through this rule and assignmentExpression.
	/// </summary>
	public void  generalExpression() //throws RecognitionException, TokenStreamException
{
		
		assignmentExpression();
	}
	
	/// <summary>
	/// Collects one ClassMemberDeclarationPass1 per member, including fields and constructors,
	/// whose channel and handler lists stay empty. At least one member must be present, and the
	/// loop runs while LA(1) is in tokenSet_2_.
	/// </summary>
	public ArrayList  classMemberDeclarations() //throws RecognitionException, TokenStreamException
{
		
		ArrayList lst = new ArrayList();
		
		ClassMemberDeclarationPass1 cmd;
		
		{ // ( ... )+
		int _cnt136=0;
		for (;;)
		{
			if ((tokenSet_2_.member(LA(1))))
			{
				cmd=classMemberDeclaration();
				if ( 0==inputState.guessing )
				{
					lst.Add(cmd);
				}
			}
			else
			{
				if (_cnt136 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt136++;
		}
		} // ( ... )+
		return lst;
	}
	
	/// <summary>
	/// Parses one class member into a fresh ClassMemberDeclarationPass1. A field or constant
	/// declaration is tried first by trial parse. If that fails, optional attributes and modifiers
	/// are consumed and the next token selects a channel chord, a handler, a nested type, a
	/// constructor, or a method or property. Only chords and handlers add to the lists. name is set
	/// for handlers and constructors and left empty for the other forms.
	/// </summary>
	public ClassMemberDeclarationPass1  classMemberDeclaration() //throws RecognitionException, TokenStreamException
{
		ClassMemberDeclarationPass1 cmd = new ClassMemberDeclarationPass1();
		
		IToken  id = null;
		string name="";
		Channel c;
		bool synPredMatched139 = false;
		// Trial parse: when LA(1) and LA(2) fit the field sets, mark the stream, raise guessing so
		// no actions run, and try constantFieldDeclaration. 'int count;' succeeds. 'int Get()
		// {...}' fails at '(', because declarator accepts only '=', ',', ';' or ')' after the
		// name.
		if (((tokenSet_3_.member(LA(1))) && (tokenSet_4_.member(LA(2)))))
		{
			int _m139 = mark();
			synPredMatched139 = true;
			inputState.guessing++;
			try {
				{
					constantFieldDeclaration();
				}
			}
			catch (RecognitionException)
			{
				synPredMatched139 = false;
			}
			// The stream is rewound even after a successful trial, so the real parse below starts
			// from the same token.
			rewind(_m139);
			inputState.guessing--;
		}
		if ( synPredMatched139 )
		{
			// Real parse of the same tokens, now that the alternative is known.
			constantFieldDeclaration();
		}
		else if ((tokenSet_2_.member(LA(1))) && (tokenSet_5_.member(LA(2)))) {
			// Reached only when LA(1) is in tokenSet_2_ and LA(2) is in tokenSet_5_. Attributes
			// come first, and only a '[' starts them.
			switch ( LA(1) )
			{
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			case LITERAL_async:
			case LITERAL_movable:
			case LITERAL_channel:
			case LITERAL_handler:
			case LITERAL_new:
			case LITERAL_void:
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
				attributes();
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			// Modifiers are optional, but if present they must appear before the member's keyword
			// or type.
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
				modifiers();
				break;
			}
			case LITERAL_channel:
			case LITERAL_handler:
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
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
			case LxmIdentifier:
			{
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			switch ( LA(1) )
			{
			case LITERAL_channel:
			{
				// Channel chord: one or more 'channel name(params)' joined by '&', then a body.
				// Each Channel is added in source order, so 'channel a(int) & channel b() ;' adds
				// a, then b.
				c=channelDeclaration();
				if ( 0==inputState.guessing )
				{
					cmd.channels.Add(c);
				}
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LxmAmpersand))
					{
						match(LxmAmpersand);
						c=channelDeclaration();
						if ( 0==inputState.guessing )
						{
							cmd.channels.Add(c);
						}
					}
					else
					{
						break;
					}
					
				}
				} // ( ... )*
				body();
				if ( 0==inputState.guessing )
				{
					// returns nothing, since it's a class member variable
					cmd.name =  "";
				}
				break;
			}
			case LITERAL_handler:
			{
				// Handler chord: 'handler name returnType(params)', optionally joined by '&' to
				// channel declarations, then a body. The handler's own parameter list is parsed
				// but not stored; the joined channels go into cmd.channels.
				match(LITERAL_handler);
				id = LT(1);
				match(LxmIdentifier);
				if ( 0==inputState.guessing )
				{
					// The Handler gets an empty string as its second constructor argument.
					// typeDeclaration sets its classname later when the member belongs to a class.
					cmd.name = id.getText();
					cmd.handlers.Add(new Handler(id.getText(), ""));
				}
				returnType();
				formalParameterPart();
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LxmAmpersand))
					{
						match(LxmAmpersand);
						c=channelDeclaration();
						if ( 0==inputState.guessing )
						{
							cmd.channels.Add(c);
						}
					}
					else
					{
						break;
					}
					
				}
				} // ( ... )*
				body();
				break;
			}
			case LITERAL_partial:
			case LITERAL_class:
			case LITERAL_struct:
			case LITERAL_interface:
			case LITERAL_enum:
			case LITERAL_delegate:
			{
				// Nested type, parsed for shape only. Its members are not added to any result.
				typeDeclaration();
				break;
			}
			default:
			{
				bool synPredMatched154 = false;
				// Constructor trial parse, entered only when an identifier is directly followed by
				// '('; constructorDeclarator and block must both succeed. 'Foo Bar()' never enters
				// here, because LA(2) is an identifier rather than '('.
				if (((LA(1)==LxmIdentifier) && (LA(2)==LxmLeftParenth)))
				{
					int _m154 = mark();
					synPredMatched154 = true;
					inputState.guessing++;
					try {
						{
							constructorDeclarator();
							block();
						}
					}
					catch (RecognitionException)
					{
						synPredMatched154 = false;
					}
					rewind(_m154);
					inputState.guessing--;
				}
				if ( synPredMatched154 )
				{
					// cmd.name becomes the constructor's identifier.
					name=constructorDeclarator();
					block();
					if ( 0==inputState.guessing )
					{
						 cmd.name = name;
					}
				}
				else if ((tokenSet_6_.member(LA(1))) && (LA(2)==LxmIdentifier||LA(2)==LxmDot||LA(2)==LxmLeftBracket))
				{
					// Method or property. The return type's second token must be an identifier,
					// the dot of a qualified type, or the '[' of an array rank. The member name is
					// read with qualifiedIdentifier so that dotted names such as I.M parse. Then
					// '(' selects a method and '{' a property.
					returnType();
					name=qualifiedIdentifier();
					switch ( LA(1) )
					{
					case LxmLeftParenth:
					{
						formalParameterPart();
						body();
						break;
					}
					case LxmLeftBrace:
					{
						accessorDeclarationPart();
						break;
					}
					default:
					{
						throw new NoViableAltException(LT(1), getFilename());
					}
					 }
					if ( 0==inputState.guessing )
					{
						// returns nothing, since it's a class member function
						cmd.name = "";
					}
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				
				break; }
			 }
		}
		else
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		
		return cmd;
	}
	
	/// <summary>
	/// Field or local declaration ended by ';'. It serves class fields, local declarations in
	/// statements, and for-initialisers.
	/// </summary>
	public void  constantFieldDeclaration() //throws RecognitionException, TokenStreamException
{
		
		constantFieldDeclarationBody();
		match(LxmSemicolon);
	}
	
	/// <summary>
	/// Parses 'Name(params)' and an optional ': base(args)' or ': this(args)' initialiser, and
	/// returns Name (empty while guessing). The parameter types are dropped. After the parameter
	/// list, the next token must be ':' or '{'.
	/// </summary>
	public string  constructorDeclarator() //throws RecognitionException, TokenStreamException
{
		string name = "";
		
		IToken  id = null;
		
		id = LT(1);
		match(LxmIdentifier);
		formalParameterPart();
		if ( 0==inputState.guessing )
		{
			name = id.getText();
		}
		switch ( LA(1) )
		{
		case LxmColon:
		{
			match(LxmColon);
			switch ( LA(1) )
			{
			case LITERAL_base:
			{
				match(LITERAL_base);
				break;
			}
			case LITERAL_this:
			{
				match(LITERAL_this);
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			argumentPart();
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
		return name;
	}
	
	/// <summary>
	/// Braced statement block, possibly empty. Statements are consumed and discarded.
	/// </summary>
	public void  block() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftBrace);
		switch ( LA(1) )
		{
		case LITERAL_using:
		case LxmIdentifier:
		case LxmSemicolon:
		case LxmLeftBrace:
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
		case LxmLeftBracket:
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
			statementList();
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
	
	/// <summary>
	/// Parses 'channel name(params)' into a Channel holding the name, a null second argument and
	/// the parameter ChannelType. Returns null during a trial parse, so callers add it only when
	/// guessing is zero.
	/// </summary>
	public Channel  channelDeclaration() //throws RecognitionException, TokenStreamException
{
		Channel c = null;
		
		IToken  cn = null;
		
		match(LITERAL_channel);
		cn = LT(1);
		match(LxmIdentifier);
		ChannelType ct=formalParameterPart();
		if ( 0==inputState.guessing )
		{
			c = new Channel(cn.getText(), null, ct);
		}
		return c;
	}
	
	/// <summary>
	/// Member body: a block, or ';' for a member without one.
	/// </summary>
	public void  body() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmLeftBrace:
		{
			block();
			break;
		}
		case LxmSemicolon:
		{
			match(LxmSemicolon);
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	/// <summary>
	/// Property body: '{ accessors }'.
	/// </summary>
	public void  accessorDeclarationPart() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftBrace);
		accessorDeclarations();
		match(LxmRightBrace);
	}
	
	/// <summary>
	/// Parenthesised, possibly empty, argument list. It is used for calls, constructor
	/// initialisers, object creation and the '!' postfix form.
	/// </summary>
	public void  argumentPart() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftParenth);
		switch ( LA(1) )
		{
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
		case LxmMinusMinus:
		case LxmTilde:
		case LxmExclamation:
		case LxmLeftParenth:
		case LxmCharLiteral:
		case LxmIntLiteral:
		case LxmStringLiteral:
		case LxmFloatLiteral:
		case LxmDoubleLiteral:
		case LxmLongLiteral:
		case LxmIdentifier:
		case LITERAL_typeof:
		case LITERAL_sizeof:
		case LITERAL_ref:
		case LITERAL_out:
		{
			argumentList();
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
	
	/// <summary>
	/// One or more interface members, while LA(1) is in tokenSet_7_.
	/// </summary>
	public void  interfaceMemberDeclarations() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt171=0;
		for (;;)
		{
			if ((tokenSet_7_.member(LA(1))))
			{
				interfaceMemberDeclaration();
			}
			else
			{
				if (_cnt171 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt171++;
		}
		} // ( ... )+
	}
	
	/// <summary>
	/// Interface member: optional attributes and 'new', a return type, a name, a parameter list and
	/// ';'. Nothing is recorded.
	/// </summary>
	public void  interfaceMemberDeclaration() //throws RecognitionException, TokenStreamException
{
		
		interfaceMemberPrefix();
		returnType();
		match(LxmIdentifier);
		formalParameterPart();
		match(LxmSemicolon);
	}
	
	/// <summary>
	/// Attributes, then 'new', each optional. The following return type is checked by the caller.
	/// </summary>
	public void  interfaceMemberPrefix() //throws RecognitionException, TokenStreamException
{
		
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
		{
			break;
		}
		case LxmLeftBracket:
		{
			attributes();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		switch ( LA(1) )
		{
		case LITERAL_new:
		{
			match(LITERAL_new);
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
	
	/// <summary>
	/// Parses a non-array type plus optional rank specifiers and returns an MCSharpType named by
	/// their joined text, so 'int' with '[][,]' gives 'int[][,]'. Without ranks, the next token
	/// must be '(', ')', an identifier or ','. Returns null while guessing.
	/// </summary>
	public MCSharpType  type() //throws RecognitionException, TokenStreamException
{
		MCSharpType t = null;
		
		
		string n;
		string rtn = "";
		
		n=nonArrayType();
		switch ( LA(1) )
		{
		case LxmLeftParenth:
		case LxmRightParenth:
		case LxmIdentifier:
		case LxmComma:
		{
			break;
		}
		case LxmLeftBracket:
		{
			rtn=rankSpecifiers();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		if ( 0==inputState.guessing )
		{
			// The second argument is null for plain types; channelType and handlerType pass a
			// ChannelType there instead.
			t = new MCSharpType(n+rtn, null);
		}
		return t;
	}
	
	/// <summary>
	/// Comma-separated parameters, each optionally preceded by any number of 'params', then 'ref',
	/// then 'out' markers, in that order. Returns one MCSharpType per parameter in source order, so
	/// '(ref int a, string b)' gives [int, string]. The markers are consumed without being
	/// recorded.
	/// </summary>
	public ArrayList  formalParameterList() //throws RecognitionException, TokenStreamException
{
		ArrayList li = new ArrayList();
		
		MCSharpType t;
		
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LITERAL_params))
			{
				match(LITERAL_params);
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LITERAL_ref))
			{
				match(LITERAL_ref);
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LITERAL_out))
			{
				match(LITERAL_out);
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
		t=formalParameter();
		if ( 0==inputState.guessing )
		{
			// Entries are added only outside a trial parse; while guessing, the returned list
			// stays empty.
			li.Add(t);
		}
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LITERAL_params))
					{
						match(LITERAL_params);
					}
					else
					{
						break;
					}
					
				}
				} // ( ... )*
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LITERAL_ref))
					{
						match(LITERAL_ref);
					}
					else
					{
						break;
					}
					
				}
				} // ( ... )*
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LITERAL_out))
					{
						match(LITERAL_out);
					}
					else
					{
						break;
					}
					
				}
				} // ( ... )*
				t=formalParameter();
				if ( 0==inputState.guessing )
				{
					li.Add(t);
				}
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
		return li;
	}
	
	/// <summary>
	/// One parameter: a type, a channel type or a handler type, followed by the parameter name,
	/// which is dropped.
	/// </summary>
	public MCSharpType  formalParameter() //throws RecognitionException, TokenStreamException
{
		MCSharpType t = null;
		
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
			t=type();
			break;
		}
		case LITERAL_channel:
		{
			t=channelType();
			break;
		}
		case LITERAL_handler:
		{
			t=handlerType();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		match(LxmIdentifier);
		return t;
	}
	
	/// <summary>
	/// Parses 'channel(types)' into an MCSharpType named channel whose ChannelType lists the
	/// argument types. Nested channel types are allowed, as in channel(int, channel(string)).
	/// Returns null while guessing.
	/// </summary>
	public MCSharpType  channelType() //throws RecognitionException, TokenStreamException
{
		MCSharpType t = null;
		
		ChannelType ct;
		ArrayList al = new ArrayList();
		
		match(LITERAL_channel);
		match(LxmLeftParenth);
		switch ( LA(1) )
		{
		case LITERAL_channel:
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
			al=typeList();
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
		if ( 0==inputState.guessing )
		{
			ct = new ChannelType(al);
			t = new MCSharpType("channel", ct);
		}
		return t;
	}
	
	/// <summary>
	/// Parses 'handler returnType(types)' into an MCSharpType named handler. The return type is
	/// consumed but not kept, so handler int(string) and handler void(string) both give the name
	/// handler and one string entry.
	/// </summary>
	public MCSharpType  handlerType() //throws RecognitionException, TokenStreamException
{
		MCSharpType t = null;
		
		ChannelType ct;
		ArrayList al = new ArrayList();
		
		match(LITERAL_handler);
		returnType();
		match(LxmLeftParenth);
		switch ( LA(1) )
		{
		case LITERAL_channel:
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
			al=typeList();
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
		if ( 0==inputState.guessing )
		{
			ct = new ChannelType(al);
			t = new MCSharpType("handler", ct);
		}
		return t;
	}
	
	/// <summary>
	/// Optional attributes, then one accessor, then an optional second one. Attributes are allowed
	/// only before the first accessor, and accessor names can be any identifier.
	/// </summary>
	public void  accessorDeclarations() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmLeftBracket:
		{
			attributes();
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
		accessorDeclaration();
		switch ( LA(1) )
		{
		case LxmIdentifier:
		{
			accessorDeclaration();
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
	
	/// <summary>
	/// Accessor: an identifier followed by a block or ';'.
	/// </summary>
	public void  accessorDeclaration() //throws RecognitionException, TokenStreamException
{
		
		match(LxmIdentifier);
		body();
	}
	
	/// <summary>
	/// Type name without array ranks, as text: a dotted identifier, a value-type keyword, or object
	/// or string.
	/// </summary>
	public string  nonArrayType() //throws RecognitionException, TokenStreamException
{
		string t;
		
		t = "";
		
		switch ( LA(1) )
		{
		case LxmIdentifier:
		{
			t=qualifiedIdentifier();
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
			t=simpleType();
			break;
		}
		case LITERAL_object:
		case LITERAL_string:
		{
			t=classType();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		return t;
	}
	
	/// <summary>
	/// Appends the text of each rank specifier: '[', one token per comma, then ']'. For [ , ] [ ]
	/// the result is '[,][]'. At least one specifier is required, and nothing is appended while
	/// guessing.
	/// </summary>
	public string  rankSpecifiers() //throws RecognitionException, TokenStreamException
{
		string txt;
		
		IToken  lb1 = null;
		IToken  cm = null;
		IToken  rb = null;
		txt = "";
		
		{ // ( ... )+
		int _cnt247=0;
		for (;;)
		{
			if ((LA(1)==LxmLeftBracket))
			{
				lb1 = LT(1);
				match(LxmLeftBracket);
				if ( 0==inputState.guessing )
				{
					txt += lb1.getText();
				}
				{ // ( ... )*
				for (;;)
				{
					if ((LA(1)==LxmComma))
					{
						cm = LT(1);
						match(LxmComma);
						if ( 0==inputState.guessing )
						{
							txt += cm.getText();
						}
					}
					else
					{
						break;
					}
					
				}
				} // ( ... )*
				rb = LT(1);
				match(LxmRightBracket);
				if ( 0==inputState.guessing )
				{
					txt += rb.getText();
				}
			}
			else
			{
				if (_cnt247 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt247++;
		}
		} // ( ... )+
		return txt;
	}
	
	/// <summary>
	/// One or more comma-separated types, each a plain type or a nested channel type; handler types
	/// are not among the choices. Returns the MCSharpType list in order.
	/// </summary>
	public ArrayList  typeList() //throws RecognitionException, TokenStreamException
{
		ArrayList al = new ArrayList();
		
		MCSharpType t1, t2;
		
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
			al.Add(t1);
		}
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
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
					al.Add(t2);
				}
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
		return al;
	}
	
	/// <summary>
	/// Returns "object" or "string" for those keywords, or empty while guessing.
	/// </summary>
	public string  classType() //throws RecognitionException, TokenStreamException
{
		string c = "";
		
		switch ( LA(1) )
		{
		case LITERAL_object:
		{
			match(LITERAL_object);
			if ( 0==inputState.guessing )
			{
				c = "object";
			}
			break;
		}
		case LITERAL_string:
		{
			match(LITERAL_string);
			if ( 0==inputState.guessing )
			{
				c = "string";
			}
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		return c;
	}
	
	/// <summary>
	/// Declaration without its terminator: optional attributes, optional modifiers, a type and one
	/// or more declarators. It also parses the resource of a using statement, which is why the
	/// caller matches the terminator.
	/// </summary>
	public void  constantFieldDeclarationBody() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmLeftBracket:
		{
			attributes();
			break;
		}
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
		case LxmIdentifier:
		{
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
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
			modifiers();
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
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		type();
		declarators();
	}
	
	/// <summary>
	/// One or more declarators separated by commas, as in 'a = 1, b'.
	/// </summary>
	public void  declarators() //throws RecognitionException, TokenStreamException
{
		
		declarator();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				declarator();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// One declared name with an optional initialiser. The next token may be ',' (another
	/// declarator), ';' (end of a declaration) or ')' (end of a using resource).
	/// </summary>
	public void  declarator() //throws RecognitionException, TokenStreamException
{
		
		match(LxmIdentifier);
		switch ( LA(1) )
		{
		case LxmEqual:
		{
			match(LxmEqual);
			variableInitializer();
			break;
		}
		case LxmComma:
		case LxmSemicolon:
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
	
	/// <summary>
	/// An expression, or a braced array initialiser that may nest further initialisers.
	/// </summary>
	public void  variableInitializer() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
		case LxmMinusMinus:
		case LxmTilde:
		case LxmExclamation:
		case LxmLeftParenth:
		case LxmCharLiteral:
		case LxmIntLiteral:
		case LxmStringLiteral:
		case LxmFloatLiteral:
		case LxmDoubleLiteral:
		case LxmLongLiteral:
		case LxmIdentifier:
		case LITERAL_typeof:
		case LITERAL_sizeof:
		{
			generalExpression();
			break;
		}
		case LxmLeftBrace:
		{
			arrayInitializer();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	/// <summary>
	/// Braced initialiser list, possibly empty, such as { } or { 1, { 2, 3 } }.
	/// </summary>
	public void  arrayInitializer() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftBrace);
		switch ( LA(1) )
		{
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
		case LxmMinusMinus:
		case LxmTilde:
		case LxmExclamation:
		case LxmLeftParenth:
		case LxmCharLiteral:
		case LxmIntLiteral:
		case LxmStringLiteral:
		case LxmFloatLiteral:
		case LxmDoubleLiteral:
		case LxmLongLiteral:
		case LxmIdentifier:
		case LITERAL_typeof:
		case LITERAL_sizeof:
		case LxmLeftBrace:
		{
			variableInitializerList();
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
	
	/// <summary>
	/// A trailing comma fails, because variableInitializer requires an expression or '{' after it.
	/// </summary>
	public void  variableInitializerList() //throws RecognitionException, TokenStreamException
{
		
		variableInitializer();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				variableInitializer();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// One or more statements, while LA(1) is in tokenSet_8_. Blocks and switch sections use it, so
	/// a switch section must hold at least one statement.
	/// </summary>
	public void  statementList() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt287=0;
		for (;;)
		{
			if ((tokenSet_8_.member(LA(1))))
			{
				statement();
			}
			else
			{
				if (_cnt287 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt287++;
		}
		} // ( ... )+
	}

	/// <summary>
	/// An embedded statement is tried first by trial parse, and a local declaration second. For
	/// 'Foo x;', the first trial reads Foo as an expression but postfixExpression rejects the
	/// following identifier, so the second trial matches a declaration. 'x = 1;' passes the first
	/// trial. If both trials fail, NoViableAltException is thrown at the first token.
	/// </summary>
	public void  statement() //throws RecognitionException, TokenStreamException
{
		
		bool synPredMatched290 = false;
		if (((tokenSet_9_.member(LA(1))) && (tokenSet_10_.member(LA(2)))))
		{
			int _m290 = mark();
			synPredMatched290 = true;
			inputState.guessing++;
			try {
				{
					embeddedStatement();
				}
			}
			catch (RecognitionException)
			{
				synPredMatched290 = false;
			}
			rewind(_m290);
			inputState.guessing--;
		}
		if ( synPredMatched290 )
		{
			embeddedStatement();
		}
		else {
			bool synPredMatched293 = false;
			if (((tokenSet_3_.member(LA(1))) && (tokenSet_4_.member(LA(2)))))
			{
				int _m293 = mark();
				synPredMatched293 = true;
				inputState.guessing++;
				try {
					{
						constantFieldDeclaration();
					}
				}
				catch (RecognitionException)
				{
					synPredMatched293 = false;
				}
				rewind(_m293);
				inputState.guessing--;
			}
			if ( synPredMatched293 )
			{
				constantFieldDeclaration();
			}
			else
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			
		}
		
	}
	

	/// <summary>
	/// Dispatches on the first token to a statement form. Expression statements need a ';'. Nested
	/// statements recurse here, so if, while, for, foreach, using and lock each take a single
	/// statement or a block.
	/// </summary>
	public void  embeddedStatement() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmIdentifier:
		case LxmLeftParenth:
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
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
			generalExpression();
			match(LxmSemicolon);
			break;
		}
		case LxmLeftBrace:
		{
			block();
			break;
		}
		case LxmSemicolon:
		{
			match(LxmSemicolon);
			break;
		}
		// using statement: the resource is first tried as a declaration, such as 'Foo f = new
		// Foo()', and otherwise parsed as an expression. Either way, ')' and a statement follow.
		case LITERAL_using:
		{
			match(LITERAL_using);
			match(LxmLeftParenth);
			bool synPredMatched297 = false;
			if (((tokenSet_3_.member(LA(1))) && (tokenSet_4_.member(LA(2)))))
			{
				int _m297 = mark();
				synPredMatched297 = true;
				inputState.guessing++;
				try {
					{
						constantFieldDeclarationBody();
					}
				}
				catch (RecognitionException)
				{
					synPredMatched297 = false;
				}
				rewind(_m297);
				inputState.guessing--;
			}
			if ( synPredMatched297 )
			{
				constantFieldDeclarationBody();
			}
			else if ((tokenSet_13_.member(LA(1))) && (tokenSet_14_.member(LA(2)))) {
				generalExpression();
			}
			else
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			
			match(LxmRightParenth);
			embeddedStatement();
			break;
		}
		case LITERAL_if:
		{
			match(LITERAL_if);
			match(LxmLeftParenth);
			generalExpression();
			match(LxmRightParenth);
			embeddedStatement();
			// An 'else' binds to this if whenever the token after it can start a statement, so in
			// nested ifs it attaches to the innermost one. Otherwise the next token must be one
			// that can follow a statement.
			if ((LA(1)==LITERAL_else) && (tokenSet_9_.member(LA(2)))) {
				match(LITERAL_else);
				embeddedStatement();
			}
			else if ((tokenSet_11_.member(LA(1))) && (tokenSet_12_.member(LA(2)))) {
			}
			else
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			
			break;
		}
		case LITERAL_switch:
		{
			match(LITERAL_switch);
			match(LxmLeftParenth);
			generalExpression();
			match(LxmRightParenth);
			match(LxmLeftBrace);
			switch ( LA(1) )
			{
			case LITERAL_case:
			case LITERAL_default:
			{
				switchSections();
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
			break;
		}
		case LITERAL_while:
		{
			match(LITERAL_while);
			match(LxmLeftParenth);
			generalExpression();
			match(LxmRightParenth);
			embeddedStatement();
			break;
		}
		case LITERAL_for:
		{
			match(LITERAL_for);
			match(LxmLeftParenth);
			// forHeader consumes everything up to the closing parenthesis, including both
			// semicolons.
			forHeader();
			match(LxmRightParenth);
			embeddedStatement();
			break;
		}
		case LITERAL_foreach:
		{
			match(LITERAL_foreach);
			match(LxmLeftParenth);
			// 'foreach (Type name in expr)': the element type and name are consumed only.
			type();
			match(LxmIdentifier);
			match(LITERAL_in);
			generalExpression();
			match(LxmRightParenth);
			embeddedStatement();
			break;
		}
		case LITERAL_return:
		{
			// return, with or without an expression, is always ended by ';'.
			match(LITERAL_return);
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LxmLeftParenth:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmPlus:
			case LxmPlusPlus:
			case LxmMinus:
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
				generalExpression();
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
			match(LxmSemicolon);
			break;
		}
		case LITERAL_throw:
		{
			match(LITERAL_throw);
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LxmLeftParenth:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmPlus:
			case LxmPlusPlus:
			case LxmMinus:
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
				generalExpression();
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
			match(LxmSemicolon);
			break;
		}
		// try: a block, zero or more catch clauses and an optional finally. The grammar also
		// accepts a try with neither; the switch below only checks the next token.
		case LITERAL_try:
		{
			match(LITERAL_try);
			block();
			{ // ( ... )*
			for (;;)
			{
				if ((LA(1)==LITERAL_catch))
				{
					catchHandler();
				}
				else
				{
					break;
				}
				
			}
			} // ( ... )*
			switch ( LA(1) )
			{
			case LITERAL_finally:
			{
				finallyHandler();
				break;
			}
			case LITERAL_using:
			case LxmIdentifier:
			case LxmSemicolon:
			case LxmLeftBrace:
			case LxmRightBrace:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmLeftParenth:
			case LITERAL_case:
			case LITERAL_default:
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
			break;
		}
		case LITERAL_lock:
		{
			match(LITERAL_lock);
			match(LxmLeftParenth);
			generalExpression();
			match(LxmRightParenth);
			embeddedStatement();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	/// <summary>
	/// One or more switch sections, while the next token is 'case' or 'default'.
	/// </summary>
	public void  switchSections() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt312=0;
		for (;;)
		{
			if ((LA(1)==LITERAL_case||LA(1)==LITERAL_default))
			{
				switchSection();
			}
			else
			{
				if (_cnt312 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt312++;
		}
		} // ( ... )+
	}
	
	/// <summary>
	/// forInit consumes its own terminating ';', so only the condition's ';' is matched here.
	/// Condition and iterator may both be empty, as in 'for (;;)'.
	/// </summary>
	public void  forHeader() //throws RecognitionException, TokenStreamException
{
		
		forInit();
		forCond();
		match(LxmSemicolon);
		forIter();
	}
	
	/// <summary>
	/// catch with an optional '(Type name)' filter, where the name may be left out, then a block.
	/// </summary>
	public void  catchHandler() //throws RecognitionException, TokenStreamException
{
		
		match(LITERAL_catch);
		switch ( LA(1) )
		{
		case LxmLeftParenth:
		{
			match(LxmLeftParenth);
			type();
			switch ( LA(1) )
			{
			case LxmIdentifier:
			{
				match(LxmIdentifier);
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
		block();
	}
	
	public void  finallyHandler() //throws RecognitionException, TokenStreamException
{
		
		match(LITERAL_finally);
		block();
	}
	
	/// <summary>
	/// Switch section: one or more 'case expr:' or 'default:' labels, then at least one statement.
	/// </summary>
	public void  switchSection() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt319=0;
		for (;;)
		{
			if ((LA(1)==LITERAL_case||LA(1)==LITERAL_default))
			{
				switchLabel();
			}
			else
			{
				if (_cnt319 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt319++;
		}
		} // ( ... )+
		statementList();
	}
	
	public void  switchLabel() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LITERAL_case:
		{
			match(LITERAL_case);
			generalExpression();
			match(LxmColon);
			break;
		}
		case LITERAL_default:
		{
			match(LITERAL_default);
			match(LxmColon);
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	/// <summary>
	/// Initialiser of a for header, ending with its ';': empty, a local declaration, or
	/// comma-separated expressions such as 'i = 0, j = 1'. The declaration is tried first by trial
	/// parse, since 'int i = 0' does not parse as an expression list.
	/// </summary>
	public void  forInit() //throws RecognitionException, TokenStreamException
{
		
		if ((LA(1)==LxmSemicolon)) {
			match(LxmSemicolon);
		}
		else {
			bool synPredMatched324 = false;
			if (((tokenSet_3_.member(LA(1))) && (tokenSet_4_.member(LA(2)))))
			{
				int _m324 = mark();
				synPredMatched324 = true;
				inputState.guessing++;
				try {
					{
						constantFieldDeclaration();
					}
				}
				catch (RecognitionException)
				{
					synPredMatched324 = false;
				}
				rewind(_m324);
				inputState.guessing--;
			}
			if ( synPredMatched324 )
			{
				constantFieldDeclaration();
			}
			else if ((tokenSet_13_.member(LA(1))) && (tokenSet_15_.member(LA(2)))) {
				// The expression list needs its own ';', because constantFieldDeclaration already
				// matched one on the other path.
				expressionList();
				match(LxmSemicolon);
			}
			else
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			
		}
		
	}
	
	/// <summary>
	/// Optional for condition; an empty condition leaves the ';' for forHeader.
	/// </summary>
	public void  forCond() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmIdentifier:
		case LxmLeftParenth:
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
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
			generalExpression();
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
	
	/// <summary>
	/// Optional for iterator, ended by the ')' that embeddedStatement matches.
	/// </summary>
	public void  forIter() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmIdentifier:
		case LxmLeftParenth:
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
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
			expressionList();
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
	
	/// <summary>
	/// One or more expressions separated by commas.
	/// </summary>
	public void  expressionList() //throws RecognitionException, TokenStreamException
{
		
		generalExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				generalExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// Assignment is right-associative: 'a = b += c' parses a, sees '=', then recurses for 'b +=
	/// c'. Any conditional expression is accepted on the left. The follow switch lists the tokens
	/// that may end an expression.
	/// </summary>
	public void  assignmentExpression() //throws RecognitionException, TokenStreamException
{
		
		conditionalExpression();
		{
		switch ( LA(1) )
		{
		case LxmEqual:
		case LxmPlusEqual:
		case LxmMinusEqual:
		{
			switch ( LA(1) )
			{
			case LxmEqual:
			{
				match(LxmEqual);
				break;
			}
			case LxmPlusEqual:
			{
				match(LxmPlusEqual);
				break;
			}
			case LxmMinusEqual:
			{
				match(LxmMinusEqual);
				break;
			}
			default:
			{
				throw new NoViableAltException(LT(1), getFilename());
			}
			 }
			assignmentExpression();
			break;
		}
		case LxmSemicolon:
		case LxmRightBrace:
		case LxmRightParenth:
		case LxmRightBracket:
		case LxmComma:
		case LxmColon:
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
	
	/// <summary>
	/// Conditional expression. After '?', a trial parse checks for 'assignment : conditional'; when
	/// that fails, the only other form accepted is a parenthesised argument list. When both could
	/// start the same way, the trial parse settles it in favour of the first form.
	/// </summary>
	public void  conditionalExpression() //throws RecognitionException, TokenStreamException
{
		
		logicalOrExpression();
		{
		switch ( LA(1) )
		{
		case LxmQuestion:
		{
			match(LxmQuestion);
			bool synPredMatched343 = false;
			if (((tokenSet_13_.member(LA(1))) && (tokenSet_16_.member(LA(2)))))
			{
				int _m343 = mark();
				synPredMatched343 = true;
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
					synPredMatched343 = false;
				}
				rewind(_m343);
				inputState.guessing--;
			}
			if ( synPredMatched343 )
			{
				assignmentExpression();
				match(LxmColon);
				conditionalExpression();
			}
			else
			{
				if ((LA(1)==LxmLeftParenth) && (tokenSet_17_.member(LA(2)))) {
					argumentPart();
				}
				else
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				
			}
			break;
		}
		case LxmSemicolon:
		case LxmRightBrace:
		case LxmEqual:
		case LxmRightParenth:
		case LxmPlusEqual:
		case LxmMinusEqual:
		case LxmRightBracket:
		case LxmComma:
		case LxmColon:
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
	
	/// <summary>
	/// From here down, the precedence chain runs loosest first: ||, &amp;&amp;, |, ^, &amp;,
	/// equality, relational, shift, additive, multiplicative, unary. Each level parses an operand
	/// of the next tighter level and loops while its own operator follows. So 'a || b &amp;&amp; c'
	/// groups as a || (b &amp;&amp; c), and operators of one level associate left.
	/// </summary>
	public void  logicalOrExpression() //throws RecognitionException, TokenStreamException
{
		
		logicalAndExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmVerticalVertical))
			{
				match(LxmVerticalVertical);
				logicalAndExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	public void  logicalAndExpression() //throws RecognitionException, TokenStreamException
{
		
		inclusiveOrExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmAmpersandAmpersand))
			{
				match(LxmAmpersandAmpersand);
				inclusiveOrExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	public void  inclusiveOrExpression() //throws RecognitionException, TokenStreamException
{
		
		exclusiveOrExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmVertical))
			{
				match(LxmVertical);
				exclusiveOrExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	public void  exclusiveOrExpression() //throws RecognitionException, TokenStreamException
{
		
		andExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmCaret))
			{
				match(LxmCaret);
				andExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// Binary '&amp;' uses the same token that joins channels in a chord; inside an expression it
	/// always means this operator.
	/// </summary>
	public void  andExpression() //throws RecognitionException, TokenStreamException
{
		
		equalityExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmAmpersand))
			{
				match(LxmAmpersand);
				equalityExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	public void  equalityExpression() //throws RecognitionException, TokenStreamException
{
		
		relationalExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmNonEqual||LA(1)==LxmEqualEqual))
			{
				switch ( LA(1) )
				{
				case LxmNonEqual:
				{
					match(LxmNonEqual);
					break;
				}
				case LxmEqualEqual:
				{
					match(LxmEqualEqual);
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				relationalExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// The range test LxmLess..LxmGreaterEqual covers exactly &lt;, &gt;, &lt;= and &gt;= (types 75
	/// to 78); the inner switch then matches the specific token.
	/// </summary>
	public void  relationalExpression() //throws RecognitionException, TokenStreamException
{
		
		shiftExpression();
		{ // ( ... )*
		for (;;)
		{
			if (((LA(1) >= LxmLess && LA(1) <= LxmGreaterEqual)))
			{
				switch ( LA(1) )
				{
				case LxmLess:
				{
					match(LxmLess);
					break;
				}
				case LxmGreater:
				{
					match(LxmGreater);
					break;
				}
				case LxmLessEqual:
				{
					match(LxmLessEqual);
					break;
				}
				case LxmGreaterEqual:
				{
					match(LxmGreaterEqual);
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				shiftExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	public void  shiftExpression() //throws RecognitionException, TokenStreamException
{
		
		additiveExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmLessLess||LA(1)==LxmGreaterGreater))
			{
				switch ( LA(1) )
				{
				case LxmLessLess:
				{
					match(LxmLessLess);
					break;
				}
				case LxmGreaterGreater:
				{
					match(LxmGreaterGreater);
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				additiveExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	

	/// <summary>
	/// Left-associative: 'a - b + c' reads as (a - b) + c, because each pass of the loop adds one
	/// operand.
	/// </summary>
	public void  additiveExpression() //throws RecognitionException, TokenStreamException
{
		
		multiplicativeExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmPlus||LA(1)==LxmMinus))
			{
				switch ( LA(1) )
				{
				case LxmPlus:
				{
					match(LxmPlus);
					break;
				}
				case LxmMinus:
				{
					match(LxmMinus);
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				multiplicativeExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// The range test LxmStar..LxmPercent covers *, / and % (types 83 to 85).
	/// </summary>
	public void  multiplicativeExpression() //throws RecognitionException, TokenStreamException
{
		
		unaryExpression();
		{ // ( ... )*
		for (;;)
		{
			if (((LA(1) >= LxmStar && LA(1) <= LxmPercent)))
			{
				switch ( LA(1) )
				{
				case LxmStar:
				{
					match(LxmStar);
					break;
				}
				case LxmSlash:
				{
					match(LxmSlash);
					break;
				}
				case LxmPercent:
				{
					match(LxmPercent);
					break;
				}
				default:
				{
					throw new NoViableAltException(LT(1), getFilename());
				}
				 }
				unaryExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// Prefix ++, --, + and - recurse on unaryExpression, so '- - x' and '++ -x' nest. Everything
	/// else goes to unaryExpressionNotPlusMinus.
	/// </summary>
	public void  unaryExpression() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmPlusPlus:
		{
			match(LxmPlusPlus);
			unaryExpression();
			break;
		}
		case LxmMinusMinus:
		{
			match(LxmMinusMinus);
			unaryExpression();
			break;
		}
		case LxmPlus:
		{
			match(LxmPlus);
			unaryExpression();
			break;
		}
		case LxmMinus:
		{
			match(LxmMinus);
			unaryExpression();
			break;
		}
		case LxmIdentifier:
		case LxmLeftParenth:
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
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
			unaryExpressionNotPlusMinus();
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	

	/// <summary>
	/// Handles the ~ and ! prefixes, then casts and postfix expressions. The cast '(Type) operand'
	/// is trial-parsed first, and its operand must not start with + or -, so '(a) - b' fails the
	/// trial and reads as a parenthesised a minus b. '(a + b)' fails too, because type() rejects
	/// '+' after the type name.
	/// </summary>
	public void  unaryExpressionNotPlusMinus() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmTilde:
		{
			match(LxmTilde);
			unaryExpression();
			break;
		}
		case LxmExclamation:
		{
			match(LxmExclamation);
			unaryExpression();
			break;
		}
		case LxmIdentifier:
		case LxmLeftParenth:
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmCharLiteral:
		case LxmIntLiteral:
		case LxmStringLiteral:
		case LxmFloatLiteral:
		case LxmDoubleLiteral:
		case LxmLongLiteral:
		case LITERAL_typeof:
		case LITERAL_sizeof:
		{
			bool synPredMatched382 = false;
			if (((LA(1)==LxmLeftParenth) && (tokenSet_18_.member(LA(2)))))
			{
				int _m382 = mark();
				synPredMatched382 = true;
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
					synPredMatched382 = false;
				}
				rewind(_m382);
				inputState.guessing--;
			}
			if ( synPredMatched382 )
			{
				match(LxmLeftParenth);
				type();
				match(LxmRightParenth);
				unaryExpressionNotPlusMinus();
			}
			else if ((tokenSet_19_.member(LA(1))) && (tokenSet_20_.member(LA(2)))) {
				// Not a cast: LA(1) must be in tokenSet_19_ and LA(2) in tokenSet_20_.
				postfixExpression();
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
	
	/// <summary>
	/// A primary expression, then any number of '.name' accesses, '!' with an argument list,
	/// '[list]' indexers and '(args)' calls, then at most one postfix ++ or --. For 'a.b[1](x)++'
	/// the loop runs three times and then takes the ++. The last switch checks that the next token
	/// can end or continue an enclosing expression.
	/// </summary>
	public void  postfixExpression() //throws RecognitionException, TokenStreamException
{
		
		primaryExpression();
		{ // ( ... )*
		bool loopDone = false;
		while (!loopDone)
		{
			switch ( LA(1) )
			{
			case LxmDot:
			{
				match(LxmDot);
				match(LxmIdentifier);
				break;
			}
			case LxmExclamation:
			{
				match(LxmExclamation);
				argumentPart();
				break;
			}
			case LxmLeftBracket:
			{
				match(LxmLeftBracket);
				expressionList();
				match(LxmRightBracket);
				break;
			}
			case LxmLeftParenth:
			{
				argumentPart();
				break;
			}
			default:
			{
				loopDone = true;
				break;
			}
			}
		}
		} // ( ... )*
		switch ( LA(1) )
		{
		case LxmSemicolon:
		case LxmRightBrace:
		case LxmAmpersand:
		case LxmPlusPlus:
		case LxmMinusMinus:
		case LxmEqual:
		case LxmRightParenth:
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
		case LxmRightBracket:
		case LxmComma:
		case LxmColon:
		{
			{
			switch ( LA(1) )
			{
			case LxmPlusPlus:
			{
				match(LxmPlusPlus);
				break;
			}
			case LxmMinusMinus:
			{
				match(LxmMinusMinus);
				break;
			}
			case LxmSemicolon:
			case LxmRightBrace:
			case LxmAmpersand:
			case LxmEqual:
			case LxmRightParenth:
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
			case LxmRightBracket:
			case LxmComma:
			case LxmColon:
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
	
	/// <summary>
	/// Literals, base, this, new, typeof(Type), sizeof(Type), a parenthesised expression, or a bare
	/// identifier. Token values are not kept.
	/// </summary>
	public void  primaryExpression() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmCharLiteral:
		{
			match(LxmCharLiteral);
			break;
		}
		case LxmIntLiteral:
		{
			match(LxmIntLiteral);
			break;
		}
		case LxmStringLiteral:
		{
			match(LxmStringLiteral);
			break;
		}
		case LxmFloatLiteral:
		{
			match(LxmFloatLiteral);
			break;
		}
		case LxmDoubleLiteral:
		{
			match(LxmDoubleLiteral);
			break;
		}
		case LxmLongLiteral:
		{
			match(LxmLongLiteral);
			break;
		}
		case LITERAL_base:
		{
			match(LITERAL_base);
			break;
		}
		case LITERAL_this:
		{
			match(LITERAL_this);
			break;
		}
		case LITERAL_new:
		{
			newExpression();
			break;
		}
		case LITERAL_typeof:
		{
			match(LITERAL_typeof);
			match(LxmLeftParenth);
			type();
			match(LxmRightParenth);
			break;
		}
		case LITERAL_sizeof:
		{
			match(LITERAL_sizeof);
			match(LxmLeftParenth);
			type();
			match(LxmRightParenth);
			break;
		}
		case LxmLeftParenth:
		{
			match(LxmLeftParenth);
			assignmentExpression();
			match(LxmRightParenth);
			break;
		}
		case LxmIdentifier:
		{
			match(LxmIdentifier);
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	/// <summary>
	/// Object or array creation: 'new Type(args)', or 'new Type[dims]' with an optional '{...}'
	/// initialiser. After the array form, a '{' starts the initialiser and any other listed token
	/// ends the expression.
	/// </summary>
	public void  newExpression() //throws RecognitionException, TokenStreamException
{
		
		match(LITERAL_new);
		nonArrayType();
		switch ( LA(1) )
		{
		case LxmLeftParenth:
		{
			argumentPart();
			break;
		}
		case LxmLeftBracket:
		{
			newArrayClause();
			switch ( LA(1) )
			{
			case LxmSemicolon:
			case LxmDot:
			case LxmRightBrace:
			case LxmColon:
			case LxmComma:
			case LxmEqual:
			case LxmAmpersand:
			case LxmLeftParenth:
			case LxmRightParenth:
			case LxmLeftBracket:
			case LxmRightBracket:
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
			case LxmPlusPlus:
			case LxmMinusMinus:
			case LxmExclamation:
			{
				break;
			}
			case LxmLeftBrace:
			{
				arrayInitializer();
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
	
	/// <summary>
	/// One or more bracketed dimension lists, each entry optional, so '[3]', '[,]' and '[2, ]' all
	/// parse. A further '[' is taken only when the token after it is in tokenSet_21_, so the
	/// decision looks two tokens ahead.
	/// </summary>
	public void  newArrayClause() //throws RecognitionException, TokenStreamException
{
		
		{ // ( ... )+
		int _cnt411=0;
		for (;;)
		{
			if ((LA(1)==LxmLeftBracket) && (tokenSet_21_.member(LA(2))))
			{
				match(LxmLeftBracket);
				switch ( LA(1) )
				{
				case LxmRightBracket:
				case LxmComma:
				{
					break;
				}
				case LxmIdentifier:
				case LxmLeftParenth:
				case LITERAL_base:
				case LITERAL_this:
				case LITERAL_new:
				case LxmPlus:
				case LxmPlusPlus:
				case LxmMinus:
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
					generalExpression();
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
						match(LxmComma);
						switch ( LA(1) )
						{
						case LxmRightBracket:
						case LxmComma:
						{
							break;
						}
						case LxmIdentifier:
						case LxmLeftParenth:
						case LITERAL_base:
						case LITERAL_this:
						case LITERAL_new:
						case LxmPlus:
						case LxmPlusPlus:
						case LxmMinus:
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
							generalExpression();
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
						break;
					}
					
				}
				} // ( ... )*
				match(LxmRightBracket);
			}
			else
			{
				if (_cnt411 >= 1) { break; } else {throw new NoViableAltException(LT(1), getFilename());}
			}
			
			_cnt411++;
		}
		} // ( ... )+
	}
	
	/// <summary>
	/// One or more arguments separated by commas.
	/// </summary>
	public void  argumentList() //throws RecognitionException, TokenStreamException
{
		
		argument();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				argument();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// Argument with an optional ref or out marker before the expression.
	/// </summary>
	public void  argument() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LxmIdentifier:
		case LxmLeftParenth:
		case LITERAL_base:
		case LITERAL_this:
		case LITERAL_new:
		case LxmPlus:
		case LxmPlusPlus:
		case LxmMinus:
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
			break;
		}
		case LITERAL_out:
		{
			match(LITERAL_out);
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
		generalExpression();
	}
	
	/// <summary>
	/// Attribute group opened by '['; attributeSection consumes the rest, including the ']'.
	/// </summary>
	public void  localAttribute() //throws RecognitionException, TokenStreamException
{
		
		match(LxmLeftBracket);
		attributeSection();
	}
	
	/// <summary>
	/// Comma-separated attributes closed by ']', with a trailing comma allowed, so '[A, B]' and
	/// '[A, B,]' both parse. Each further attribute adds one recursive call.
	/// </summary>
	public void  attributeSection() //throws RecognitionException, TokenStreamException
{
		
		attribute();
		switch ( LA(1) )
		{
		case LxmRightBracket:
		{
			match(LxmRightBracket);
			break;
		}
		case LxmComma:
		{
			match(LxmComma);
			switch ( LA(1) )
			{
			case LxmRightBracket:
			{
				match(LxmRightBracket);
				break;
			}
			case LxmIdentifier:
			{
				attributeSection();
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
	
	/// <summary>
	/// Attribute name with an optional parenthesised list of expression arguments. Named arguments
	/// such as X = 1 parse as assignments.
	/// </summary>
	public void  attribute() //throws RecognitionException, TokenStreamException
{
		
		qualifiedIdentifier();
		switch ( LA(1) )
		{
		case LxmLeftParenth:
		{
			match(LxmLeftParenth);
			switch ( LA(1) )
			{
			case LxmIdentifier:
			case LxmLeftParenth:
			case LITERAL_base:
			case LITERAL_this:
			case LITERAL_new:
			case LxmPlus:
			case LxmPlusPlus:
			case LxmMinus:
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
				attributeArguments();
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
	
	/// <summary>
	/// One or more attribute arguments separated by commas.
	/// </summary>
	public void  attributeArguments() //throws RecognitionException, TokenStreamException
{
		
		generalExpression();
		{ // ( ... )*
		for (;;)
		{
			if ((LA(1)==LxmComma))
			{
				match(LxmComma);
				generalExpression();
			}
			else
			{
				break;
			}
			
		}
		} // ( ... )*
	}
	
	/// <summary>
	/// Matches exactly one modifier keyword; the modifiers loop repeats it.
	/// </summary>
	public void  modifier() //throws RecognitionException, TokenStreamException
{
		
		switch ( LA(1) )
		{
		case LITERAL_new:
		{
			match(LITERAL_new);
			break;
		}
		case LITERAL_public:
		{
			match(LITERAL_public);
			break;
		}
		case LITERAL_protected:
		{
			match(LITERAL_protected);
			break;
		}
		case LITERAL_internal:
		{
			match(LITERAL_internal);
			break;
		}
		case LITERAL_private:
		{
			match(LITERAL_private);
			break;
		}
		case LITERAL_abstract:
		{
			match(LITERAL_abstract);
			break;
		}
		case LITERAL_sealed:
		{
			match(LITERAL_sealed);
			break;
		}
		case LITERAL_static:
		{
			match(LITERAL_static);
			break;
		}
		case LITERAL_readonly:
		{
			match(LITERAL_readonly);
			break;
		}
		case LITERAL_virtual:
		{
			match(LITERAL_virtual);
			break;
		}
		case LITERAL_override:
		{
			match(LITERAL_override);
			break;
		}
		case LITERAL_extern:
		{
			match(LITERAL_extern);
			break;
		}
		case LITERAL_const:
		{
			match(LITERAL_const);
			break;
		}
		case LITERAL_unsafe:
		{
			match(LITERAL_unsafe);
			break;
		}
		default:
		{
			throw new NoViableAltException(LT(1), getFilename());
		}
		 }
	}
	
	private void initializeFactory()
	{
	}
	/// <summary>
	/// Each mk_tokenSet function returns the 64-bit words behind one BitSet: bit b of word w marks
	/// token type 64*w + b as a member. Two words already cover every type up to 116. The values
	/// must change whenever a token constant is renumbered or a rule's lookahead changes.
	/// </summary>
	private static long[] mk_tokenSet_0_()
	{
		long[] data = { 562949987105024L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_1_()
	{
		long[] data = { 33554432L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_2_()
	{
		long[] data = { 1125883249293376L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_3_()
	{
		long[] data = { 1125882760527936L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_4_()
	{
		long[] data = { 1125882760528064L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_5_()
	{
		long[] data = { 1125883786164416L, 140720308486144L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_6_()
	{
		long[] data = { 562933243314240L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_7_()
	{
		long[] data = { 1125883230289984L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_8_()
	{
		long[] data = { 4461941314220458608L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_9_()
	{
		long[] data = { 4460815431493485168L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_10_()
	{
		long[] data = { -149744704205355280L, 140737488355324L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_11_()
	{
		long[] data = { -145241104579557776L, 140737484554240L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_12_()
	{
		long[] data = { -145241104089088272L, 140737488355327L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_13_()
	{
		long[] data = { 583008320L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_14_()
	{
		long[] data = { 1125884385296576L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_15_()
	{
		long[] data = { 1125883311816928L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_16_()
	{
		long[] data = { 1125883311685824L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_17_()
	{
		long[] data = { 14541652032L, 17176068096L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_18_()
	{
		long[] data = { 562932773552192L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_19_()
	{
		long[] data = { 583008320L, 17112760320L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_20_()
	{
		long[] data = { 2251784292533472L, 17179869180L, 0L, 0L};
		return data;
	}
	private static long[] mk_tokenSet_21_()
	{
		long[] data = { 1125900490113088L, 17176068096L, 0L, 0L};
		return data;
	}
	
}
