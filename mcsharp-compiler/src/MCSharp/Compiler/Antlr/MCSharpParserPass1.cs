/*
 * Nested subclasses of the Antlr.Runtime.DFA base class, each tied to one prediction decision of
 * this parser. Each constructor binds the owning recognizer and assigns a decision number taken
 * from a named constant of MCSharpParserPass1. It then points the base class at that decision's
 * static tables: eot, eof, min, max, accept, special and transition. The base class walks those
 * tables over the upcoming tokens to choose an alternative. Each Description override returns the
 * grammar rule text and its line:column position, which the base class uses when describing a
 * decision that failed.
 */
namespace MCSharp.Compiler.Antlr {
	public partial class MCSharpParserPass1 : Antlr.Runtime.Parser {
		/// <summary>
		/// Chooses whether the element labelled t1 at grammar position 468:4 is parsed as a type or
		/// as a channelType.
		/// </summary>
		protected class DFA54 : Antlr.Runtime.DFA
		{
			public DFA54(Antlr.Runtime.BaseRecognizer recognizer)
			{
				// The recognizer is kept so the base class can reach the parser during prediction,
				// for example when it builds an error for a failed decision.
				this.recognizer = recognizer;
				// The decision number is read from the outer parser's SEALED constant rather than
				// written as a literal. The base class reports it with this DFA's errors.
				this.decisionNumber = MCSharpParserPass1.SEALED;
				// These are plain array assignments, so every DFA54 instance shares the parser's
				// static arrays. A change to one of these arrays would affect every instance and
				// break prediction for this decision. eot and eof hold the per-state transitions
				// taken at end of token and at end of input.
				this.eot = MCSharpParserPass1.DFA54_eot;
				this.eof = MCSharpParserPass1.DFA54_eof;
				// min and max give, for each state, the lowest and highest token type that has an
				// outgoing edge. A token outside that range has no transition from the state.
				this.min = MCSharpParserPass1.DFA54_min;
				this.max = MCSharpParserPass1.DFA54_max;
				// accept marks the states where prediction stops, and records the alternative
				// those states predict.
				this.accept = MCSharpParserPass1.DFA54_accept;
				// special flags states whose next step cannot come from the plain tables. Those
				// states are resolved by extra code, such as a predicate check.
				this.special = MCSharpParserPass1.DFA54_special;
				// transition holds, for each state, the next state for each token type counted
				// from that state's min.
				this.transition = MCSharpParserPass1.DFA54_transition;

			}

			/// <summary>
			/// Quotes the rule fragment this DFA decides, so a prediction failure names grammar
			/// position 468:4.
			/// </summary>
			override public string Description { get { return "468:4: (t1= type | t1= channelType )"; } }
		}

		/// <summary>
		/// Makes the same type-or-channelType choice as DFA54, this time for the element labelled
		/// t2 at 469:16. It keeps its own tables and its own decision number.
		/// </summary>
		protected class DFA55 : Antlr.Runtime.DFA
		{
			public DFA55(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				// The decision number comes from the outer constant SHORT, so errors for this DFA
				// are reported under that value.
				this.decisionNumber = MCSharpParserPass1.SHORT;
				this.eot = MCSharpParserPass1.DFA55_eot;
				this.eof = MCSharpParserPass1.DFA55_eof;
				this.min = MCSharpParserPass1.DFA55_min;
				this.max = MCSharpParserPass1.DFA55_max;
				this.accept = MCSharpParserPass1.DFA55_accept;
				this.special = MCSharpParserPass1.DFA55_special;
				this.transition = MCSharpParserPass1.DFA55_transition;

			}

			/// <summary>
			/// Text returned for errors at 469:16. It matches DFA54's alternatives, apart from the
			/// t2 label.
			/// </summary>
			override public string Description { get { return "469:16: (t2= type | t2= channelType )"; } }
		}

		/// <summary>
		/// Picks the sub-rule that computes nonArrayType's string value: simpleType, classType or
		/// qualifiedName. The choice is made before any of those sub-rules runs.
		/// </summary>
		protected class DFA57 : Antlr.Runtime.DFA
		{
			public DFA57(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.STATIC;
				this.eot = MCSharpParserPass1.DFA57_eot;
				this.eof = MCSharpParserPass1.DFA57_eof;
				this.min = MCSharpParserPass1.DFA57_min;
				this.max = MCSharpParserPass1.DFA57_max;
				this.accept = MCSharpParserPass1.DFA57_accept;
				this.special = MCSharpParserPass1.DFA57_special;
				this.transition = MCSharpParserPass1.DFA57_transition;

			}

			/// <summary>
			/// The quoted rule has three alternatives, in the order simpleType, classType,
			/// qualifiedName. An accepted state's alternative number refers to that order.
			/// </summary>
			override public string Description { get { return "472:1: nonArrayType returns [ String value ] : (st= simpleType | ct= classType | qn= qualifiedName );"; } }
		}

		/// <summary>
		/// Chooses among the 13 single-token alternatives of simpleType, from BOOL through DECIMAL.
		/// Each alternative is exactly one keyword token.
		/// </summary>
		protected class DFA58 : Antlr.Runtime.DFA
		{
			public DFA58(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.STRING;
				this.eot = MCSharpParserPass1.DFA58_eot;
				this.eof = MCSharpParserPass1.DFA58_eof;
				this.min = MCSharpParserPass1.DFA58_min;
				this.max = MCSharpParserPass1.DFA58_max;
				this.accept = MCSharpParserPass1.DFA58_accept;
				this.special = MCSharpParserPass1.DFA58_special;
				this.transition = MCSharpParserPass1.DFA58_transition;

			}

			override public string Description { get { return "479:1: simpleType returns [ String value ] : ( BOOL | BYTE | CHAR | SHORT | INT | FLOAT | LONG | DOUBLE | SBYTE | UINT | ULONG | USHORT | DECIMAL );"; } }
		}

		/// <summary>
		/// Loopback decision for a one-or-more group of bracket specifiers. After each
		/// LxmLeftBracket, optional LxmComma tokens and LxmRightBracket, it decides whether another
		/// group follows. For "[][,]" the loop body runs twice, and the second pass matches one
		/// LxmComma.
		/// </summary>
		protected class DFA61 : Antlr.Runtime.DFA
		{
			public DFA61(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.THIS;
				this.eot = MCSharpParserPass1.DFA61_eot;
				this.eof = MCSharpParserPass1.DFA61_eof;
				this.min = MCSharpParserPass1.DFA61_min;
				this.max = MCSharpParserPass1.DFA61_max;
				this.accept = MCSharpParserPass1.DFA61_accept;
				this.special = MCSharpParserPass1.DFA61_special;
				this.transition = MCSharpParserPass1.DFA61_transition;

			}

			/// <summary>
			/// Because this is a ()+ loop, the first group is matched before this DFA is consulted.
			/// The DFA only decides about repetitions after that.
			/// </summary>
			override public string Description { get { return "()+ loopback of 504:4: (lb= LxmLeftBracket (comma= LxmComma )* rb= LxmRightBracket )+"; } }
		}

		/// <summary>
		/// Decides whether the optional attributes section at 524:4 is present before the parser
		/// continues with the rest of that rule.
		/// </summary>
		protected class DFA63 : Antlr.Runtime.DFA
		{
			public DFA63(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.TRY;
				this.eot = MCSharpParserPass1.DFA63_eot;
				this.eof = MCSharpParserPass1.DFA63_eof;
				this.min = MCSharpParserPass1.DFA63_min;
				this.max = MCSharpParserPass1.DFA63_max;
				this.accept = MCSharpParserPass1.DFA63_accept;
				this.special = MCSharpParserPass1.DFA63_special;
				this.transition = MCSharpParserPass1.DFA63_transition;

			}

			override public string Description { get { return "524:4: ( attributes )?"; } }
		}

		/// <summary>
		/// Decides whether optional modifiers are present at 524:20, the position that follows the
		/// optional attributes in the same rule.
		/// </summary>
		protected class DFA64 : Antlr.Runtime.DFA
		{
			public DFA64(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.TYPEOF;
				this.eot = MCSharpParserPass1.DFA64_eot;
				this.eof = MCSharpParserPass1.DFA64_eof;
				this.min = MCSharpParserPass1.DFA64_min;
				this.max = MCSharpParserPass1.DFA64_max;
				this.accept = MCSharpParserPass1.DFA64_accept;
				this.special = MCSharpParserPass1.DFA64_special;
				this.transition = MCSharpParserPass1.DFA64_transition;

			}

			override public string Description { get { return "524:20: ( modifiers )?"; } }
		}

		/// <summary>
		/// Chooses whether a variableInitializer is a generalExpression or an arrayInitializer.
		/// </summary>
		protected class DFA67 : Antlr.Runtime.DFA
		{
			public DFA67(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.UNSAFE;
				this.eot = MCSharpParserPass1.DFA67_eot;
				this.eof = MCSharpParserPass1.DFA67_eof;
				this.min = MCSharpParserPass1.DFA67_min;
				this.max = MCSharpParserPass1.DFA67_max;
				this.accept = MCSharpParserPass1.DFA67_accept;
				this.special = MCSharpParserPass1.DFA67_special;
				this.transition = MCSharpParserPass1.DFA67_transition;

			}

			/// <summary>
			/// Both alternatives belong to the rule at 537:1. The alternative number from accept is
			/// 1 for generalExpression and 2 for arrayInitializer.
			/// </summary>
			override public string Description { get { return "537:1: variableInitializer : ( generalExpression | arrayInitializer );"; } }
		}

		/// <summary>
		/// Decides whether the optional variableInitializerList at 543:34 is entered. If it is
		/// skipped, that list is absent from the match.
		/// </summary>
		protected class DFA68 : Antlr.Runtime.DFA
		{
			public DFA68(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.USHORT;
				this.eot = MCSharpParserPass1.DFA68_eot;
				this.eof = MCSharpParserPass1.DFA68_eof;
				this.min = MCSharpParserPass1.DFA68_min;
				this.max = MCSharpParserPass1.DFA68_max;
				this.accept = MCSharpParserPass1.DFA68_accept;
				this.special = MCSharpParserPass1.DFA68_special;
				this.transition = MCSharpParserPass1.DFA68_transition;

			}

			override public string Description { get { return "543:34: ( variableInitializerList )?"; } }
		}

		/// <summary>
		/// Loopback of the zero-or-more statement list at 549:16. On each pass it predicts either
		/// one more statement or the exit from the loop. Zero statements is a valid outcome.
		/// </summary>
		protected class DFA70 : Antlr.Runtime.DFA
		{
			public DFA70(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.VIRTUAL;
				this.eot = MCSharpParserPass1.DFA70_eot;
				this.eof = MCSharpParserPass1.DFA70_eof;
				this.min = MCSharpParserPass1.DFA70_min;
				this.max = MCSharpParserPass1.DFA70_max;
				this.accept = MCSharpParserPass1.DFA70_accept;
				this.special = MCSharpParserPass1.DFA70_special;
				this.transition = MCSharpParserPass1.DFA70_transition;

			}

			override public string Description { get { return "()* loopback of 549:16: ( statement )*"; } }
		}

		/// <summary>
		/// Chooses between constantFieldDeclaration and embeddedStatement for a statement. The
		/// (...)=&gt; marks a syntactic predicate, so prediction may need a trial parse of
		/// constantFieldDeclaration before committing to it.
		/// </summary>
		protected class DFA71 : Antlr.Runtime.DFA
		{
			public DFA71(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.VOID;
				this.eot = MCSharpParserPass1.DFA71_eot;
				this.eof = MCSharpParserPass1.DFA71_eof;
				this.min = MCSharpParserPass1.DFA71_min;
				this.max = MCSharpParserPass1.DFA71_max;
				this.accept = MCSharpParserPass1.DFA71_accept;
				this.special = MCSharpParserPass1.DFA71_special;
				this.transition = MCSharpParserPass1.DFA71_transition;

			}

			/// <summary>
			/// The predicate alternative is listed first. When the trial parse of
			/// constantFieldDeclaration does not succeed, the embeddedStatement alternative is the
			/// one left.
			/// </summary>
			override public string Description { get { return "552:1: statement : ( ( constantFieldDeclaration )=> constantFieldDeclaration | embeddedStatement );"; } }
		}

		/// <summary>
		/// Selects one of the 14 alternatives of embeddedStatement. Eleven of them begin with a
		/// different keyword token: IF, SWITCH, WHILE, DO, FOR, FOREACH, RETURN, THROW, TRY, LOCK
		/// and USING. The other three are a block, a lone LxmSemicolon, and a generalExpression
		/// followed by LxmSemicolon.
		/// </summary>
		protected class DFA79 : Antlr.Runtime.DFA
		{
			public DFA79(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmColon;
				this.eot = MCSharpParserPass1.DFA79_eot;
				this.eof = MCSharpParserPass1.DFA79_eof;
				this.min = MCSharpParserPass1.DFA79_min;
				this.max = MCSharpParserPass1.DFA79_max;
				this.accept = MCSharpParserPass1.DFA79_accept;
				this.special = MCSharpParserPass1.DFA79_special;
				this.transition = MCSharpParserPass1.DFA79_transition;

			}

			/// <summary>
			/// Within the quoted rule, the ELSE branch and the USING header carry their own
			/// predicates. DFA72 and DFA78 decide those nested choices.
			/// </summary>
			override public string Description { get { return "560:1: embeddedStatement : ( block | LxmSemicolon | generalExpression LxmSemicolon | IF LxmLeftParenth generalExpression LxmRightParenth embeddedStatement ( ( ELSE )=> ELSE embeddedStatement )? | SWITCH LxmLeftParenth generalExpression LxmRightParenth LxmLeftBrace ( switchSection )* LxmRightBrace | WHILE LxmLeftParenth generalExpression LxmRightParenth embeddedStatement | DO embeddedStatement WHILE LxmLeftParenth generalExpression LxmRightParenth LxmSemicolon | FOR LxmLeftParenth forHeader LxmRightParenth embeddedStatement | FOREACH LxmLeftParenth type LxmIdentifier IN generalExpression LxmRightParenth embeddedStatement | RETURN ( generalExpression )? LxmSemicolon | THROW ( generalExpression )? LxmSemicolon | TRY block ( catchHandler )* ( finallyHandler )? | LOCK LxmLeftParenth generalExpression LxmRightParenth embeddedStatement | USING LxmLeftParenth ( ( type declarators )=> type declarators | generalExpression ) LxmRightParenth embeddedStatement );"; } }
		}

		/// <summary>
		/// Decides whether an IF statement takes the optional ELSE branch. The (ELSE)=&gt;
		/// predicate makes any ELSE present be taken by the nearest IF. In "if (a) if (b) x; else
		/// y;" the ELSE therefore attaches to the inner IF.
		/// </summary>
		protected class DFA72 : Antlr.Runtime.DFA
		{
			public DFA72(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.WHILE;
				this.eot = MCSharpParserPass1.DFA72_eot;
				this.eof = MCSharpParserPass1.DFA72_eof;
				this.min = MCSharpParserPass1.DFA72_min;
				this.max = MCSharpParserPass1.DFA72_max;
				this.accept = MCSharpParserPass1.DFA72_accept;
				this.special = MCSharpParserPass1.DFA72_special;
				this.transition = MCSharpParserPass1.DFA72_transition;

			}

			override public string Description { get { return "570:5: ( ( ELSE )=> ELSE embeddedStatement )?"; } }
		}

		/// <summary>
		/// Decides whether a generalExpression follows at 597:12. This is one of the two optional
		/// expressions after RETURN and THROW in embeddedStatement. With no expression, the
		/// LxmSemicolon comes next.
		/// </summary>
		protected class DFA74 : Antlr.Runtime.DFA
		{
			public DFA74(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.COMMENT1;
				this.eot = MCSharpParserPass1.DFA74_eot;
				this.eof = MCSharpParserPass1.DFA74_eof;
				this.min = MCSharpParserPass1.DFA74_min;
				this.max = MCSharpParserPass1.DFA74_max;
				this.accept = MCSharpParserPass1.DFA74_accept;
				this.special = MCSharpParserPass1.DFA74_special;
				this.transition = MCSharpParserPass1.DFA74_transition;

			}

			override public string Description { get { return "597:12: ( generalExpression )?"; } }
		}

		/// <summary>
		/// Makes the same optional-expression choice as DFA74, here at 601:11. For example,
		/// "throw;" or "return;" skips the expression.
		/// </summary>
		protected class DFA75 : Antlr.Runtime.DFA
		{
			public DFA75(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.COMMENT2;
				this.eot = MCSharpParserPass1.DFA75_eot;
				this.eof = MCSharpParserPass1.DFA75_eof;
				this.min = MCSharpParserPass1.DFA75_min;
				this.max = MCSharpParserPass1.DFA75_max;
				this.accept = MCSharpParserPass1.DFA75_accept;
				this.special = MCSharpParserPass1.DFA75_special;
				this.transition = MCSharpParserPass1.DFA75_transition;

			}

			override public string Description { get { return "601:11: ( generalExpression )?"; } }
		}

		/// <summary>
		/// Loopback of the zero-or-more catchHandler list at 605:15. After the TRY block and any
		/// earlier handlers, it predicts whether another catchHandler follows.
		/// </summary>
		protected class DFA76 : Antlr.Runtime.DFA
		{
			public DFA76(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.PP_REGION;
				this.eot = MCSharpParserPass1.DFA76_eot;
				this.eof = MCSharpParserPass1.DFA76_eof;
				this.min = MCSharpParserPass1.DFA76_min;
				this.max = MCSharpParserPass1.DFA76_max;
				this.accept = MCSharpParserPass1.DFA76_accept;
				this.special = MCSharpParserPass1.DFA76_special;
				this.transition = MCSharpParserPass1.DFA76_transition;

			}

			/// <summary>
			/// Since the loop is ()*, a TRY block followed by no catchHandler at all still passes
			/// this decision.
			/// </summary>
			override public string Description { get { return "()* loopback of 605:15: ( catchHandler )*"; } }
		}

		/// <summary>
		/// Decides whether the optional finallyHandler at 605:33 follows the catch handlers on the
		/// same grammar line.
		/// </summary>
		protected class DFA77 : Antlr.Runtime.DFA
		{
			public DFA77(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmComma;
				this.eot = MCSharpParserPass1.DFA77_eot;
				this.eof = MCSharpParserPass1.DFA77_eof;
				this.min = MCSharpParserPass1.DFA77_min;
				this.max = MCSharpParserPass1.DFA77_max;
				this.accept = MCSharpParserPass1.DFA77_accept;
				this.special = MCSharpParserPass1.DFA77_special;
				this.transition = MCSharpParserPass1.DFA77_transition;

			}

			override public string Description { get { return "605:33: ( finallyHandler )?"; } }
		}

		/// <summary>
		/// Splits a USING header between a declaration and an expression. The (type
		/// declarators)=&gt; predicate tries type plus declarators first, and the header is parsed
		/// as a generalExpression only when that trial fails.
		/// </summary>
		protected class DFA78 : Antlr.Runtime.DFA
		{
			public DFA78(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmDot;
				this.eot = MCSharpParserPass1.DFA78_eot;
				this.eof = MCSharpParserPass1.DFA78_eof;
				this.min = MCSharpParserPass1.DFA78_min;
				this.max = MCSharpParserPass1.DFA78_max;
				this.accept = MCSharpParserPass1.DFA78_accept;
				this.special = MCSharpParserPass1.DFA78_special;
				this.transition = MCSharpParserPass1.DFA78_transition;

			}

			/// <summary>
			/// Because the predicate is tried first, a header that could parse both ways is read as
			/// a declaration.
			/// </summary>
			override public string Description { get { return "614:18: ( ( type declarators )=> type declarators | generalExpression )"; } }
		}

		/// <summary>
		/// Loopback of the one-or-more switchLabel list at 624:20. It lets several labels stack
		/// before the section's statements begin.
		/// </summary>
		protected class DFA80 : Antlr.Runtime.DFA
		{
			public DFA80(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmQuestion;
				this.eot = MCSharpParserPass1.DFA80_eot;
				this.eof = MCSharpParserPass1.DFA80_eof;
				this.min = MCSharpParserPass1.DFA80_min;
				this.max = MCSharpParserPass1.DFA80_max;
				this.accept = MCSharpParserPass1.DFA80_accept;
				this.special = MCSharpParserPass1.DFA80_special;
				this.transition = MCSharpParserPass1.DFA80_transition;

			}

			/// <summary>
			/// Being a ()+ loop, it is consulted only after the first switchLabel has been matched.
			/// </summary>
			override public string Description { get { return "()+ loopback of 624:20: ( switchLabel )+"; } }
		}

		/// <summary>
		/// Loopback of the one-or-more statement list at 624:36. It follows the labels on the same
		/// grammar line and decides whether the section has another statement.
		/// </summary>
		protected class DFA81 : Antlr.Runtime.DFA
		{
			public DFA81(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmSemicolon;
				this.eot = MCSharpParserPass1.DFA81_eot;
				this.eof = MCSharpParserPass1.DFA81_eof;
				this.min = MCSharpParserPass1.DFA81_min;
				this.max = MCSharpParserPass1.DFA81_max;
				this.accept = MCSharpParserPass1.DFA81_accept;
				this.special = MCSharpParserPass1.DFA81_special;
				this.transition = MCSharpParserPass1.DFA81_transition;

			}

			override public string Description { get { return "()+ loopback of 624:36: ( statement )+"; } }
		}

		/// <summary>
		/// Picks one of three forms at 636:4: a lone LxmSemicolon, a constantFieldDeclaration
		/// guarded by a syntactic predicate, or an expressionList followed by LxmSemicolon.
		/// </summary>
		protected class DFA83 : Antlr.Runtime.DFA
		{
			public DFA83(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmRightBrace;
				this.eot = MCSharpParserPass1.DFA83_eot;
				this.eof = MCSharpParserPass1.DFA83_eof;
				this.min = MCSharpParserPass1.DFA83_min;
				this.max = MCSharpParserPass1.DFA83_max;
				this.accept = MCSharpParserPass1.DFA83_accept;
				this.special = MCSharpParserPass1.DFA83_special;
				this.transition = MCSharpParserPass1.DFA83_transition;

			}

			/// <summary>
			/// The predicate sits on the second alternative. A declaration is committed to only
			/// when its trial parse succeeds; otherwise the expressionList form remains.
			/// </summary>
			override public string Description { get { return "636:4: ( LxmSemicolon | ( constantFieldDeclaration )=> constantFieldDeclaration | expressionList LxmSemicolon )"; } }
		}

		/// <summary>
		/// Decides whether the optional generalExpression at 642:12 is present.
		/// </summary>
		protected class DFA84 : Antlr.Runtime.DFA
		{
			public DFA84(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmLeftParenth;
				this.eot = MCSharpParserPass1.DFA84_eot;
				this.eof = MCSharpParserPass1.DFA84_eof;
				this.min = MCSharpParserPass1.DFA84_min;
				this.max = MCSharpParserPass1.DFA84_max;
				this.accept = MCSharpParserPass1.DFA84_accept;
				this.special = MCSharpParserPass1.DFA84_special;
				this.transition = MCSharpParserPass1.DFA84_transition;

			}

			override public string Description { get { return "642:12: ( generalExpression )?"; } }
		}

		/// <summary>
		/// Decides whether the optional expressionList at 644:12 is present.
		/// </summary>
		protected class DFA85 : Antlr.Runtime.DFA
		{
			public DFA85(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmRightParenth;
				this.eot = MCSharpParserPass1.DFA85_eot;
				this.eof = MCSharpParserPass1.DFA85_eof;
				this.min = MCSharpParserPass1.DFA85_min;
				this.max = MCSharpParserPass1.DFA85_max;
				this.accept = MCSharpParserPass1.DFA85_accept;
				this.special = MCSharpParserPass1.DFA85_special;
				this.transition = MCSharpParserPass1.DFA85_transition;

			}

			override public string Description { get { return "644:12: ( expressionList )?"; } }
		}

		/// <summary>
		/// Chooses between assignmentExpression and nonAssignmentExpression. Both can begin with
		/// the same tokens, so the (assignmentExpression)=&gt; predicate tries an assignment first.
		/// "a = b" is taken as an assignment, and "a + b" falls through to the second alternative.
		/// </summary>
		protected class DFA89 : Antlr.Runtime.DFA
		{
			public DFA89(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmEqualEqual;
				this.eot = MCSharpParserPass1.DFA89_eot;
				this.eof = MCSharpParserPass1.DFA89_eof;
				this.min = MCSharpParserPass1.DFA89_min;
				this.max = MCSharpParserPass1.DFA89_max;
				this.accept = MCSharpParserPass1.DFA89_accept;
				this.special = MCSharpParserPass1.DFA89_special;
				this.transition = MCSharpParserPass1.DFA89_transition;

			}

			override public string Description { get { return "655:1: generalExpression : ( ( assignmentExpression )=> assignmentExpression | nonAssignmentExpression );"; } }
		}

		/// <summary>
		/// Picks one of three forms of nonAssignmentExpression: lambdaExpression, guarded by a
		/// predicate, then conditionalExpression, then query_expression.
		/// </summary>
		protected class DFA90 : Antlr.Runtime.DFA
		{
			public DFA90(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmEqualGreater;
				this.eot = MCSharpParserPass1.DFA90_eot;
				this.eof = MCSharpParserPass1.DFA90_eof;
				this.min = MCSharpParserPass1.DFA90_min;
				this.max = MCSharpParserPass1.DFA90_max;
				this.accept = MCSharpParserPass1.DFA90_accept;
				this.special = MCSharpParserPass1.DFA90_special;
				this.transition = MCSharpParserPass1.DFA90_transition;

			}

			/// <summary>
			/// Only the lambda alternative carries a predicate. The conditionalExpression and
			/// query_expression alternatives are told apart from the lookahead tables alone.
			/// </summary>
			override public string Description { get { return "663:1: nonAssignmentExpression : ( ( lambdaExpression )=> lambdaExpression | conditionalExpression | query_expression );"; } }
		}

		/// <summary>
		/// Decides whether the optional lambdaParameterList at 674:19 is present.
		/// </summary>
		protected class DFA91 : Antlr.Runtime.DFA
		{
			public DFA91(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmNonEqual;
				this.eot = MCSharpParserPass1.DFA91_eot;
				this.eof = MCSharpParserPass1.DFA91_eof;
				this.min = MCSharpParserPass1.DFA91_min;
				this.max = MCSharpParserPass1.DFA91_max;
				this.accept = MCSharpParserPass1.DFA91_accept;
				this.special = MCSharpParserPass1.DFA91_special;
				this.transition = MCSharpParserPass1.DFA91_transition;

			}

			override public string Description { get { return "674:19: ( lambdaParameterList )?"; } }
		}

		/// <summary>
		/// Chooses between formalParameterList and implicitlyTypedLambdaParameterList for a
		/// lambdaParameterList.
		/// </summary>
		protected class DFA93 : Antlr.Runtime.DFA
		{
			public DFA93(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmLessEqual;
				this.eot = MCSharpParserPass1.DFA93_eot;
				this.eof = MCSharpParserPass1.DFA93_eof;
				this.min = MCSharpParserPass1.DFA93_min;
				this.max = MCSharpParserPass1.DFA93_max;
				this.accept = MCSharpParserPass1.DFA93_accept;
				this.special = MCSharpParserPass1.DFA93_special;
				this.transition = MCSharpParserPass1.DFA93_transition;

			}

			override public string Description { get { return "679:1: lambdaParameterList : ( formalParameterList | implicitlyTypedLambdaParameterList );"; } }
		}

		/// <summary>
		/// Decides whether a lambdaExpressionBody is a generalExpression or a block.
		/// </summary>
		protected class DFA95 : Antlr.Runtime.DFA
		{
			public DFA95(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmGreater;
				this.eot = MCSharpParserPass1.DFA95_eot;
				this.eof = MCSharpParserPass1.DFA95_eof;
				this.min = MCSharpParserPass1.DFA95_min;
				this.max = MCSharpParserPass1.DFA95_max;
				this.accept = MCSharpParserPass1.DFA95_accept;
				this.special = MCSharpParserPass1.DFA95_special;
				this.transition = MCSharpParserPass1.DFA95_transition;

			}

			override public string Description { get { return "690:1: lambdaExpressionBody : ( generalExpression | block );"; } }
		}

		/// <summary>
		/// type_opt matches a type only when the (type LxmIdentifier IN)=&gt; predicate succeeds;
		/// otherwise it takes the empty alternative. With tokens "T x in", the type T is consumed.
		/// With "x in", nothing is consumed here.
		/// </summary>
		protected class DFA96 : Antlr.Runtime.DFA
		{
			public DFA96(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmGreaterEqual;
				this.eot = MCSharpParserPass1.DFA96_eot;
				this.eof = MCSharpParserPass1.DFA96_eof;
				this.min = MCSharpParserPass1.DFA96_min;
				this.max = MCSharpParserPass1.DFA96_max;
				this.accept = MCSharpParserPass1.DFA96_accept;
				this.special = MCSharpParserPass1.DFA96_special;
				this.transition = MCSharpParserPass1.DFA96_transition;

			}

			/// <summary>
			/// The second alternative of the quoted rule is empty, so this decision can succeed
			/// without consuming a token.
			/// </summary>
			override public string Description { get { return "708:1: type_opt : ( ( type LxmIdentifier IN )=> type | );"; } }
		}

		/// <summary>
		/// Loopback of the zero-or-more query_body_clause list at 717:3. It predicts whether
		/// another clause follows.
		/// </summary>
		protected class DFA97 : Antlr.Runtime.DFA
		{
			public DFA97(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmPlusEqual;
				this.eot = MCSharpParserPass1.DFA97_eot;
				this.eof = MCSharpParserPass1.DFA97_eof;
				this.min = MCSharpParserPass1.DFA97_min;
				this.max = MCSharpParserPass1.DFA97_max;
				this.accept = MCSharpParserPass1.DFA97_accept;
				this.special = MCSharpParserPass1.DFA97_special;
				this.transition = MCSharpParserPass1.DFA97_transition;

			}

			override public string Description { get { return "()* loopback of 717:3: ( query_body_clause )*"; } }
		}

		/// <summary>
		/// Decides whether an optional query_continuation is present at 717:45, after the body
		/// clauses on the same grammar line.
		/// </summary>
		protected class DFA98 : Antlr.Runtime.DFA
		{
			public DFA98(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmMinusEqual;
				this.eot = MCSharpParserPass1.DFA98_eot;
				this.eof = MCSharpParserPass1.DFA98_eof;
				this.min = MCSharpParserPass1.DFA98_min;
				this.max = MCSharpParserPass1.DFA98_max;
				this.accept = MCSharpParserPass1.DFA98_accept;
				this.special = MCSharpParserPass1.DFA98_special;
				this.transition = MCSharpParserPass1.DFA98_transition;

			}

			override public string Description { get { return "717:45: ( query_continuation )?"; } }
		}

		/// <summary>
		/// Chooses one of the five query_body_clause forms: from_clause, let_clause, where_clause,
		/// join_clause or orderby_clause.
		/// </summary>
		protected class DFA99 : Antlr.Runtime.DFA
		{
			public DFA99(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmStarEqual;
				this.eot = MCSharpParserPass1.DFA99_eot;
				this.eof = MCSharpParserPass1.DFA99_eof;
				this.min = MCSharpParserPass1.DFA99_min;
				this.max = MCSharpParserPass1.DFA99_max;
				this.accept = MCSharpParserPass1.DFA99_accept;
				this.special = MCSharpParserPass1.DFA99_special;
				this.transition = MCSharpParserPass1.DFA99_transition;

			}

			override public string Description { get { return "720:1: query_body_clause : ( from_clause | let_clause | where_clause | join_clause | orderby_clause );"; } }
		}

		/// <summary>
		/// into_clause_opt either matches into_contextual_keyword followed by LxmIdentifier, or
		/// takes the empty alternative and consumes nothing.
		/// </summary>
		protected class DFA100 : Antlr.Runtime.DFA
		{
			public DFA100(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmSlashEqual;
				this.eot = MCSharpParserPass1.DFA100_eot;
				this.eof = MCSharpParserPass1.DFA100_eof;
				this.min = MCSharpParserPass1.DFA100_min;
				this.max = MCSharpParserPass1.DFA100_max;
				this.accept = MCSharpParserPass1.DFA100_accept;
				this.special = MCSharpParserPass1.DFA100_special;
				this.transition = MCSharpParserPass1.DFA100_transition;

			}

			override public string Description { get { return "746:1: into_clause_opt : ( into_contextual_keyword LxmIdentifier | );"; } }
		}

		/// <summary>
		/// Decides whether the optional ordering_direction at 764:21 is present.
		/// </summary>
		protected class DFA102 : Antlr.Runtime.DFA
		{
			public DFA102(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmAmpersandEqual;
				this.eot = MCSharpParserPass1.DFA102_eot;
				this.eof = MCSharpParserPass1.DFA102_eof;
				this.min = MCSharpParserPass1.DFA102_min;
				this.max = MCSharpParserPass1.DFA102_max;
				this.accept = MCSharpParserPass1.DFA102_accept;
				this.special = MCSharpParserPass1.DFA102_special;
				this.transition = MCSharpParserPass1.DFA102_transition;

			}

			override public string Description { get { return "764:21: ( ordering_direction )?"; } }
		}

		/// <summary>
		/// Chooses between select_clause and group_clause for select_or_group_clause.
		/// </summary>
		protected class DFA104 : Antlr.Runtime.DFA
		{
			public DFA104(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmCaretEqual;
				this.eot = MCSharpParserPass1.DFA104_eot;
				this.eof = MCSharpParserPass1.DFA104_eof;
				this.min = MCSharpParserPass1.DFA104_min;
				this.max = MCSharpParserPass1.DFA104_max;
				this.accept = MCSharpParserPass1.DFA104_accept;
				this.special = MCSharpParserPass1.DFA104_special;
				this.transition = MCSharpParserPass1.DFA104_transition;

			}

			override public string Description { get { return "773:1: select_or_group_clause : ( select_clause | group_clause );"; } }
		}

		/// <summary>
		/// Chooses one of 11 assignment forms at 868:12, each followed by a generalExpression. Each
		/// alternative begins with a different token. The last is written as two tokens, LxmGreater
		/// then LxmGreaterEqual, rather than as a single operator token.
		/// </summary>
		protected class DFA105 : Antlr.Runtime.DFA
		{
			public DFA105(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmAmpersandAmpersand;
				this.eot = MCSharpParserPass1.DFA105_eot;
				this.eof = MCSharpParserPass1.DFA105_eof;
				this.min = MCSharpParserPass1.DFA105_min;
				this.max = MCSharpParserPass1.DFA105_max;
				this.accept = MCSharpParserPass1.DFA105_accept;
				this.special = MCSharpParserPass1.DFA105_special;
				this.transition = MCSharpParserPass1.DFA105_transition;

			}

			/// <summary>
			/// The quoted fragment lists the alternatives in accept order, starting with LxmEqual
			/// as alternative 1 and ending with the two-token LxmGreater LxmGreaterEqual form as
			/// alternative 11.
			/// </summary>
			override public string Description { get { return "868:12: ( LxmEqual generalExpression | LxmPlusEqual generalExpression | LxmMinusEqual generalExpression | LxmStarEqual generalExpression | LxmSlashEqual generalExpression | LxmPercentEqual generalExpression | LxmAmpersandEqual generalExpression | LxmVerticalEqual generalExpression | LxmCaretEqual generalExpression | LxmLessLessEqual generalExpression | LxmGreater LxmGreaterEqual generalExpression )"; } }
		}

		/// <summary>
		/// Decides whether the optional part at 887:8 is present. That part starts with
		/// LxmQuestion, and DFA106 then decides what follows the LxmQuestion.
		/// </summary>
		protected class DFA107 : Antlr.Runtime.DFA
		{
			public DFA107(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmPlus;
				this.eot = MCSharpParserPass1.DFA107_eot;
				this.eof = MCSharpParserPass1.DFA107_eof;
				this.min = MCSharpParserPass1.DFA107_min;
				this.max = MCSharpParserPass1.DFA107_max;
				this.accept = MCSharpParserPass1.DFA107_accept;
				this.special = MCSharpParserPass1.DFA107_special;
				this.transition = MCSharpParserPass1.DFA107_transition;

			}

			override public string Description { get { return "887:8: ( LxmQuestion ( ( generalExpression LxmColon generalExpression )=> generalExpression LxmColon generalExpression | argumentPart ) )?"; } }
		}

		/// <summary>
		/// After LxmQuestion, the predicate first tries "generalExpression LxmColon
		/// generalExpression" and falls back to argumentPart when that trial fails.
		/// </summary>
		protected class DFA106 : Antlr.Runtime.DFA
		{
			public DFA106(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmVerticalVertical;
				this.eot = MCSharpParserPass1.DFA106_eot;
				this.eof = MCSharpParserPass1.DFA106_eof;
				this.min = MCSharpParserPass1.DFA106_min;
				this.max = MCSharpParserPass1.DFA106_max;
				this.accept = MCSharpParserPass1.DFA106_accept;
				this.special = MCSharpParserPass1.DFA106_special;
				this.transition = MCSharpParserPass1.DFA106_transition;

			}

			/// <summary>
			/// With tokens "? b : c" the predicate alternative matches. Input after LxmQuestion
			/// that has no LxmColon-separated pair takes argumentPart.
			/// </summary>
			override public string Description { get { return "888:22: ( ( generalExpression LxmColon generalExpression )=> generalExpression LxmColon generalExpression | argumentPart )"; } }
		}

		/// <summary>
		/// Loopback of the zero-or-more (LxmVerticalVertical logicalAndExpression) list at 897:24.
		/// For "a || b || c" the loop body runs twice before this DFA predicts the exit.
		/// </summary>
		protected class DFA108 : Antlr.Runtime.DFA
		{
			public DFA108(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmMinus;
				this.eot = MCSharpParserPass1.DFA108_eot;
				this.eof = MCSharpParserPass1.DFA108_eof;
				this.min = MCSharpParserPass1.DFA108_min;
				this.max = MCSharpParserPass1.DFA108_max;
				this.accept = MCSharpParserPass1.DFA108_accept;
				this.special = MCSharpParserPass1.DFA108_special;
				this.transition = MCSharpParserPass1.DFA108_transition;

			}

			override public string Description { get { return "()* loopback of 897:24: ( LxmVerticalVertical logicalAndExpression )*"; } }
		}

		protected partial class DFA109 : Antlr.Runtime.DFA
		{
			/// <summary>
			/// Binds DFA109's tables in the same way as the other constructors, with the decision
			/// number read from the outer LxmPlusPlus constant.
			/// </summary>
			public DFA109(Antlr.Runtime.BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = MCSharpParserPass1.LxmPlusPlus;
				this.eot = MCSharpParserPass1.DFA109_eot;
				this.eof = MCSharpParserPass1.DFA109_eof;
				this.min = MCSharpParserPass1.DFA109_min;
				this.max = MCSharpParserPass1.DFA109_max;
				this.accept = MCSharpParserPass1.DFA109_accept;
				this.special = MCSharpParserPass1.DFA109_special;
				// As with the other DFAs, this assigns a reference to the shared static transition
				// array; it does not make a per-instance copy.
				this.transition = MCSharpParserPass1.DFA109_transition;

			}


		}

	}

}
