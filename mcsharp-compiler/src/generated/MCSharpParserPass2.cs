/*
 * Settles two lookahead decisions, numbered 72 and 73, that a plain token-type table cannot
 * resolve, for a parser built on the ANTLR runtime. Each method receives a special state number
 * and the token stream. It reads the next token type and rewinds the stream to its last mark so
 * the predicate methods can run from there. It then picks the next prediction state from the token
 * type and the predicate results, and seeks back to where it stood. A state that is found is
 * returned; otherwise the method either flags failure during backtracking or raises a
 * NoViableAltException.
 */
namespace generated
{

using System;
using Antlr.Runtime;


using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleITokenStream;
using RewriteRuleSubtreeStream = Antlr.Runtime.Tree.RewriteRuleSubtreeStream;
using RewriteRuleTokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;
public partial class MCSharpParserPass2 : Parser
{
    /// <summary>
    /// Token type codes that LA(1) results are compared against below. The range tests depend on
    /// the numeric order of these codes, not only on the names. For example,
    /// LxmNonEqual..LxmExclamation covers every code from 91 to 116, so renumbering any constant in
    /// between changes which tokens those tests accept.
    /// </summary>
    public const int SHORT = 55;
    public const int INTERNAL = 34;
    public const int PP_REGION = 76;
    public const int LxmEqual = 88;
    public const int CHANNEL = 12;
    /// <summary>
    /// LxmCharLiteral 121 and LxmStringLiteral 122 are adjacent, so the range test 121..122 in
    /// state 0 accepts exactly these two literal kinds.
    /// </summary>
    public const int LxmCharLiteral = 121;
    public const int TYPEOF = 64;
    public const int CONST = 15;
    public const int COMMENT2 = 75;
    public const int COMMENT1 = 74;
    public const int LxmRightBracket = 87;
    public const int DELEGATE = 18;
    public const int ENUM = 22;
    public const int STATIC = 57;
    public const int UNSAFE = 67;
    public const int CATCH = 11;
    public const int VIRTUAL = 70;
    public const int THROW = 62;
    public const int STRING = 58;
    /// <summary>
    /// LxmIdentifier 119 lies outside the 91..116 range used in states 2 to 5, so an identifier can
    /// always be routed to its own predicate-guarded branch there.
    /// </summary>
    public const int LxmIdentifier = 119;
    public const int DOUBLE = 20;
    /// <summary>
    /// LxmNonEqual 91 opens the widest range in states 2 to 5. That range runs through
    /// LxmExclamation 116 and so also covers LxmGreater 95, LxmPlus 107 and LxmMinusMinus 110.
    /// </summary>
    public const int LxmNonEqual = 91;
    public const int INTEGER_LITERAL = 125;
    public const int SBYTE = 53;
    public const int LxmLessLessEqual = 134;
    public const int LxmRightParenth = 85;
    public const int OVERRIDE = 43;
    public const int LxmLeftBrace = 82;
    public const int FLOAT = 25;
    public const int GPU = 28;
    public const int FINALLY = 24;
    public const int LxmColon = 79;
    public const int HANDLER = 29;
    public const int CLASS = 14;
    public const int LxmCaret = 118;
    public const int LxmEqualGreater = 90;
    public const int LxmMinusMinus = 110;
    public const int SEALED = 54;
    public const int WS = 73;
    public const int LxmQuestion = 80;
    public const int LxmPlus = 107;
    public const int ULONG = 66;
    public const int DEFAULT = 17;
    /// <summary>
    /// LxmSemicolon 81 and LxmLeftBrace 82 are adjacent, so state 0 tests them together as the
    /// range 81..82.
    /// </summary>
    public const int LxmSemicolon = 81;
    public const int LONG = 38;
    public const int WHILE = 72;
    public const int CHAR = 13;
    public const int REAL_LITERAL = 132;
    public const int PUBLIC = 49;
    public const int FOR = 26;
    public const int DO = 19;
    public const int EXTERN = 23;
    public const int VOID = 71;
    public const int SWITCH = 60;
    /// <summary>
    /// LxmLeftBracket 86 sits between LxmRightParenth 85 and LxmEqual 88 and falls in none of the
    /// ranges of states 2 to 5. This is why a bracket there reaches its own target state.
    /// </summary>
    public const int LxmLeftBracket = 86;
    public const int TRY = 63;
    public const int ELSE = 21;
    public const int DECIMAL = 16;
    public const int INT = 32;
    public const int REAL_TYPE_SUFFIX = 131;
    public const int LxmStarEqual = 99;
    public const int THIS = 61;
    public const int IS = 36;
    public const int IN = 31;
    public const int LxmComma = 77;
    public const int LxmLeftParenth = 84;
    public const int LxmEqualEqual = 89;
    public const int INSTANCEOF = 35;
    public const int IF = 30;
    public const int OBJECT = 42;
    public const int LxmExclamation = 116;
    public const int LxmDot = 78;
    public const int LxmRightBrace = 83;
    public const int USING = 69;
    public const int UINT = 65;
    public const int PROTECTED = 48;
    public const int LxmGreater = 95;
    public const int FOREACH = 27;
    public const int LxmTilde = 117;
    public const int USHORT = 68;
    public const int LxmStringLiteral = 122;
    public const int CASE = 10;
    public const int NEW = 41;
    public const int READONLY = 50;
    public const int PRIVATE = 47;
    public const int SIGN = 133;

    /// <summary>
    /// Handles the special states of decision 72, with s from 0 to 29; any other s matches no case
    /// and goes straight to the failure path. The result is the next prediction state, or -1 when
    /// backtracking and no branch matched. The cast to ITokenStream is required because state 29
    /// reads token text through LT, which a plain IIntStream does not offer.
    /// </summary>
    protected internal int DFA72_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	// The entry state is kept in _s because every case overwrites s with -1 before testing.
    	// Without this copy, the exception at the end would report -1 instead of the state the DFA
    	// was in.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// LA(1) is read before the rewind, so the type tested below belongs to the
                   	// token at the DFA's current position, not to the token at the marked start.
                   	int LA72_44 = input.LA(1);
                   	 
                   	// The current position is saved so that Seek can bring the stream back here
                   	// once the predicates have run from the mark.
                   	int index72_44 = input.Index();
                   	// Rewind without an argument moves the stream to the last mark without
                   	// releasing it. As a result, any synpred4 call below starts from that marked
                   	// position.
                   	input.Rewind();
                   	// -1 means that no branch has matched yet. It survives only if every test in
                   	// the chain fails, and then the method falls to the failure path.
                   	s = -1;
                   	// The else-if chain stops at the first hit, and && short-circuits, so synpred4
                   	// runs only when the token type already matches. NEW, INT, FLOAT, LONG, DOUBLE
                   	// and LxmIdentifier choose their state without any predicate. Example: PUBLIC
                   	// 49 with a failing predicate matches no later branch, because 49 is outside
                   	// the last test's set, so s stays -1.
                   	if ( (LA72_44 == LxmLeftBracket) && (synpred4_MCSharpParserPass2()) ) { s = 1; }

                   	else if ( (LA72_44 == NEW) ) { s = 2; }

                   	else if ( (LA72_44 == PUBLIC) && (synpred4_MCSharpParserPass2()) ) { s = 3; }

                   	else if ( (LA72_44 == PROTECTED) && (synpred4_MCSharpParserPass2()) ) { s = 4; }

                   	else if ( (LA72_44 == INTERNAL) && (synpred4_MCSharpParserPass2()) ) { s = 5; }

                   	else if ( (LA72_44 == PRIVATE) && (synpred4_MCSharpParserPass2()) ) { s = 6; }

                   	else if ( (LA72_44 == 4) && (synpred4_MCSharpParserPass2()) ) { s = 7; }

                   	else if ( (LA72_44 == SEALED) && (synpred4_MCSharpParserPass2()) ) { s = 8; }

                   	else if ( (LA72_44 == STATIC) && (synpred4_MCSharpParserPass2()) ) { s = 9; }

                   	else if ( (LA72_44 == READONLY) && (synpred4_MCSharpParserPass2()) ) { s = 10; }

                   	else if ( (LA72_44 == VIRTUAL) && (synpred4_MCSharpParserPass2()) ) { s = 11; }

                   	else if ( (LA72_44 == OVERRIDE) && (synpred4_MCSharpParserPass2()) ) { s = 12; }

                   	else if ( (LA72_44 == EXTERN) && (synpred4_MCSharpParserPass2()) ) { s = 13; }

                   	else if ( (LA72_44 == CONST) && (synpred4_MCSharpParserPass2()) ) { s = 14; }

                   	else if ( (LA72_44 == UNSAFE) && (synpred4_MCSharpParserPass2()) ) { s = 15; }

                   	else if ( (LA72_44 == 8) && (synpred4_MCSharpParserPass2()) ) { s = 16; }

                   	else if ( (LA72_44 == 9) && (synpred4_MCSharpParserPass2()) ) { s = 17; }

                   	else if ( (LA72_44 == CHAR) && (synpred4_MCSharpParserPass2()) ) { s = 18; }

                   	else if ( (LA72_44 == SHORT) && (synpred4_MCSharpParserPass2()) ) { s = 19; }

                   	else if ( (LA72_44 == INT) ) { s = 20; }

                   	else if ( (LA72_44 == FLOAT) ) { s = 21; }

                   	else if ( (LA72_44 == LONG) ) { s = 22; }

                   	else if ( (LA72_44 == DOUBLE) ) { s = 23; }

                   	else if ( (LA72_44 == SBYTE) && (synpred4_MCSharpParserPass2()) ) { s = 24; }

                   	else if ( (LA72_44 == UINT) && (synpred4_MCSharpParserPass2()) ) { s = 25; }

                   	else if ( (LA72_44 == ULONG) && (synpred4_MCSharpParserPass2()) ) { s = 26; }

                   	else if ( (LA72_44 == USHORT) && (synpred4_MCSharpParserPass2()) ) { s = 27; }

                   	else if ( (LA72_44 == DECIMAL) && (synpred4_MCSharpParserPass2()) ) { s = 28; }

                   	else if ( (LA72_44 == OBJECT) && (synpred4_MCSharpParserPass2()) ) { s = 29; }

                   	else if ( (LA72_44 == STRING) && (synpred4_MCSharpParserPass2()) ) { s = 30; }

                   	else if ( (LA72_44 == LxmIdentifier) ) { s = 31; }

                   	else if ( (LA72_44 == 7 || LA72_44 == 17 || LA72_44 == 19 || (LA72_44 >= 26 && LA72_44 <= 27) || LA72_44 == 30 || (LA72_44 >= 37 && LA72_44 <= 38) || LA72_44 == 52 || LA72_44 == 56 || (LA72_44 >= 60 && LA72_44 <= 64) || LA72_44 == 69 || LA72_44 == 72 || LA72_44 == INTEGER_LITERAL || (LA72_44 >= LxmSemicolon && LA72_44 <= LxmLeftBrace) || LxmLeftParenth == LA72_44 || (LA72_44 >= LxmPlus && LA72_44 <= LxmMinusMinus) || (LA72_44 >= LxmExclamation && LA72_44 <= LxmTilde) || (LA72_44 >= LxmCharLiteral && LA72_44 <= LxmStringLiteral) || LA72_44 == REAL_LITERAL) ) { s = 32; }
                        
                   	 
                   	// The saved position is restored on every path, whether or not a branch
                   	// matched. This keeps the predicates' stream movement from shifting the DFA's
                   	// next step.
                   	input.Seek(index72_44);
                   	// A non-negative state is returned at once; -1 leaves the switch through break
                   	// and reaches the backtracking check below.
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA72_45 = input.LA(1);
                   	 
                   	int index72_45 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// In state 1 the order is reversed compared with state 0: the type tokens and
                   	// LxmIdentifier pick states 61 to 76 without a predicate, while NEW and the
                   	// modifier tokens need synpred4. LxmLeftBrace and LxmLeftBracket both go to
                   	// 32, and any other type leaves s at -1.
                   	if ( (LA72_45 == 8) ) { s = 61; }

                   	else if ( (LA72_45 == 9) ) { s = 62; }

                   	else if ( (LA72_45 == CHAR) ) { s = 63; }

                   	else if ( (LA72_45 == SHORT) ) { s = 64; }

                   	else if ( (LA72_45 == INT) ) { s = 65; }

                   	else if ( (LA72_45 == FLOAT) ) { s = 66; }

                   	else if ( (LA72_45 == LONG) ) { s = 67; }

                   	else if ( (LA72_45 == DOUBLE) ) { s = 68; }

                   	else if ( (LA72_45 == SBYTE) ) { s = 69; }

                   	else if ( (LA72_45 == UINT) ) { s = 70; }

                   	else if ( (LA72_45 == ULONG) ) { s = 71; }

                   	else if ( (LA72_45 == USHORT) ) { s = 72; }

                   	else if ( (LA72_45 == DECIMAL) ) { s = 73; }

                   	else if ( (LA72_45 == OBJECT) ) { s = 74; }

                   	else if ( (LA72_45 == STRING) ) { s = 75; }

                   	else if ( (LA72_45 == LxmIdentifier) ) { s = 76; }

                   	else if ( (LA72_45 == NEW) && (synpred4_MCSharpParserPass2()) ) { s = 77; }

                   	else if ( (LA72_45 == PUBLIC) && (synpred4_MCSharpParserPass2()) ) { s = 78; }

                   	else if ( (LA72_45 == PROTECTED) && (synpred4_MCSharpParserPass2()) ) { s = 79; }

                   	else if ( (LA72_45 == INTERNAL) && (synpred4_MCSharpParserPass2()) ) { s = 80; }

                   	else if ( (LA72_45 == PRIVATE) && (synpred4_MCSharpParserPass2()) ) { s = 81; }

                   	else if ( (LA72_45 == 4) && (synpred4_MCSharpParserPass2()) ) { s = 82; }

                   	else if ( (LA72_45 == SEALED) && (synpred4_MCSharpParserPass2()) ) { s = 83; }

                   	else if ( (LA72_45 == STATIC) && (synpred4_MCSharpParserPass2()) ) { s = 84; }

                   	else if ( (LA72_45 == READONLY) && (synpred4_MCSharpParserPass2()) ) { s = 85; }

                   	else if ( (LA72_45 == VIRTUAL) && (synpred4_MCSharpParserPass2()) ) { s = 86; }

                   	else if ( (LA72_45 == OVERRIDE) && (synpred4_MCSharpParserPass2()) ) { s = 87; }

                   	else if ( (LA72_45 == EXTERN) && (synpred4_MCSharpParserPass2()) ) { s = 88; }

                   	else if ( (LA72_45 == CONST) && (synpred4_MCSharpParserPass2()) ) { s = 89; }

                   	else if ( (LA72_45 == UNSAFE) && (synpred4_MCSharpParserPass2()) ) { s = 90; }

                   	else if ( (LA72_45 == LxmLeftBrace || LA72_45 == LxmLeftBracket) ) { s = 32; }
                        
                   	 
                   	// As in state 0, the position from before the rewind is restored before the
                   	// result is checked.
                   	input.Seek(index72_45);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA72_46 = input.LA(1);
                   	 
                   	int index72_46 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The ranges here are by numeric code: 35..36 is INSTANCEOF and IS, 80..81 is
                   	// LxmQuestion and LxmSemicolon, 88..89 is LxmEqual and LxmEqualEqual, and
                   	// 91..116 runs from LxmNonEqual to LxmExclamation. Example: LxmGreater 95
                   	// falls in 91..116, so s becomes 32. LxmLeftBracket goes to 95, and
                   	// LxmIdentifier goes to 131 only when synpred4 holds.
                   	if ( (LA72_46 == 5 || (LA72_46 >= INSTANCEOF && LA72_46 <= IS) || LA72_46 == LxmDot || (LA72_46 >= LxmQuestion && LA72_46 <= LxmSemicolon) || LxmLeftParenth == LA72_46 || (LA72_46 >= LxmEqual && LA72_46 <= LxmEqualEqual) || (LA72_46 >= LxmNonEqual && LA72_46 <= LxmExclamation) || LA72_46 == LxmCaret || LA72_46 == LxmLessLessEqual) ) { s = 32; }
                        
                   	         else if ( (LA72_46 == LxmLeftBracket) ) { s = 95; }

                   	         else if ( (LA72_46 == LxmIdentifier) && (synpred4_MCSharpParserPass2()) ) { s = 131; }
                        
                   	 
                   	input.Seek(index72_46);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA72_47 = input.LA(1);
                   	 
                   	int index72_47 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// State 3 tests the same three token sets as state 2 in a different order. The
                   	// sets do not overlap, so the order cannot change the outcome. A bracket
                   	// yields 132, and an identifier yields 133 when synpred4 succeeds.
                   	if ( (LA72_47 == LxmLeftBracket) ) { s = 132; }

                   	else if ( (LA72_47 == LxmIdentifier) && (synpred4_MCSharpParserPass2()) ) { s = 133; }

                   	else if ( (LA72_47 == 5 || (LA72_47 >= INSTANCEOF && LA72_47 <= IS) || LA72_47 == LxmDot || (LA72_47 >= LxmQuestion && LA72_47 <= LxmSemicolon) || LxmLeftParenth == LA72_47 || (LA72_47 >= LxmEqual && LA72_47 <= LxmEqualEqual) || (LA72_47 >= LxmNonEqual && LA72_47 <= LxmExclamation) || LA72_47 == LxmCaret || LA72_47 == LxmLessLessEqual) ) { s = 32; }

                   	 
                   	input.Seek(index72_47);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA72_49 = input.LA(1);
                   	 
                   	int index72_49 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same sets as state 2, with LxmLeftBracket going to 173 and a
                   	// predicate-backed LxmIdentifier going to 209. A failing predicate on an
                   	// identifier leaves s at -1.
                   	if ( (LA72_49 == 5 || (LA72_49 >= INSTANCEOF && LA72_49 <= IS) || LA72_49 == LxmDot || (LA72_49 >= LxmQuestion && LA72_49 <= LxmSemicolon) || LxmLeftParenth == LA72_49 || (LA72_49 >= LxmEqual && LA72_49 <= LxmEqualEqual) || (LA72_49 >= LxmNonEqual && LA72_49 <= LxmExclamation) || LA72_49 == LxmCaret || LA72_49 == LxmLessLessEqual) ) { s = 32; }
                        
                   	         else if ( (LA72_49 == LxmLeftBracket) ) { s = 173; }

                   	         else if ( (LA72_49 == LxmIdentifier) && (synpred4_MCSharpParserPass2()) ) { s = 209; }
                        
                   	 
                   	input.Seek(index72_49);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA72_50 = input.LA(1);
                   	 
                   	int index72_50 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Same sets again, with targets 212 for a bracket and 248 for an identifier.
                   	// 248 is also the state the predicate-only states below choose on success.
                   	if ( (LA72_50 == 5 || (LA72_50 >= INSTANCEOF && LA72_50 <= IS) || LA72_50 == LxmDot || (LA72_50 >= LxmQuestion && LA72_50 <= LxmSemicolon) || LxmLeftParenth == LA72_50 || (LA72_50 >= LxmEqual && LA72_50 <= LxmEqualEqual) || (LA72_50 >= LxmNonEqual && LA72_50 <= LxmExclamation) || LA72_50 == LxmCaret || LA72_50 == LxmLessLessEqual) ) { s = 32; }
                        
                   	         else if ( (LA72_50 == LxmLeftBracket) ) { s = 212; }

                   	         else if ( (LA72_50 == LxmIdentifier) && (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	 
                   	input.Seek(index72_50);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA72_51 = input.LA(1);
                   	 
                   	int index72_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// From state 6 through state 28 the saved token type is never tested, and only
                   	// synpred4 decides. Success gives 248, and failure gives 32 through the
                   	// always-true branch, so in these states s never stays -1 and the failure path
                   	// is not reached from them.
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	// Even though no token type was compared, the rewind above still moved the
                   	// stream, so this Seek is still needed before returning.
                   	input.Seek(index72_51);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA72_52 = input.LA(1);
                   	 
                   	int index72_52 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_52);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA72_53 = input.LA(1);
                   	 
                   	int index72_53 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_53);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA72_54 = input.LA(1);
                   	 
                   	int index72_54 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_54);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA72_55 = input.LA(1);
                   	 
                   	int index72_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_55);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA72_56 = input.LA(1);
                   	 
                   	int index72_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_56);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA72_57 = input.LA(1);
                   	 
                   	int index72_57 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	// Because these states only call the predicate, a type-level change to what
                   	// follows belongs in synpred4 rather than in this switch.
                   	input.Seek(index72_57);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA72_58 = input.LA(1);
                   	 
                   	int index72_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_58);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA72_59 = input.LA(1);
                   	 
                   	int index72_59 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_59);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA72_60 = input.LA(1);
                   	 
                   	int index72_60 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_60);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA72_61 = input.LA(1);
                   	 
                   	int index72_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	// State 16 follows the same order as the rest: read type, save index, rewind,
                   	// test, seek, return.
                   	input.Seek(index72_61);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA72_62 = input.LA(1);
                   	 
                   	int index72_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_62);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA72_63 = input.LA(1);
                   	 
                   	int index72_63 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_63);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 19 : 
                   	int LA72_64 = input.LA(1);
                   	 
                   	int index72_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_64);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 20 : 
                   	int LA72_65 = input.LA(1);
                   	 
                   	int index72_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_65);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 21 : 
                   	int LA72_66 = input.LA(1);
                   	 
                   	int index72_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_66);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 22 : 
                   	int LA72_67 = input.LA(1);
                   	 
                   	int index72_67 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_67);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 23 : 
                   	int LA72_68 = input.LA(1);
                   	 
                   	int index72_68 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_68);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 24 : 
                   	int LA72_69 = input.LA(1);
                   	 
                   	int index72_69 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_69);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 25 : 
                   	int LA72_70 = input.LA(1);
                   	 
                   	int index72_70 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_70);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 26 : 
                   	int LA72_71 = input.LA(1);
                   	 
                   	int index72_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_71);
                   	if ( s >= 0 ) return s;
                   	break; 
            
               	case 27 : 
                   	int LA72_72 = input.LA(1);
                   	 
                   	int index72_72 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_72);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 28 : 
                   	int LA72_73 = input.LA(1);
                   	 
                   	int index72_73 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	         else if ( (true) ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_73);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 29 : 
                   	int LA72_74 = input.LA(1);
                   	 
                   	int index72_74 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike states 6 to 28, a failing synpred4 here does not default to 32. State
                   	// 32 is chosen only when the token text equals "from", and C# string ==
                   	// compares by value. LT(1) is read after the rewind, unlike LA72_74 above, so
                   	// it need not be the same token. Any other text leaves s at -1.
                   	if ( (synpred4_MCSharpParserPass2()) ) { s = 248; }
                        
                   	else if ( (input.LT(1).Text == "from") ) { s = 32; }
                        
                   	 
                   	input.Seek(index72_74);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // During backtracking a dead end is not an error. The failed flag is set and -1 is
        // returned, so the enclosing speculative attempt can unwind without an exception being
        // thrown.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception records the DFA description, decision number 72, the
        // entry state _s and the stream. It is passed to dfa.Error first and then thrown to the
        // caller.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 72, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }

    /// <summary>
    /// Handles decision 73 in the same way, but with a single special state 0: synpred5 success
    /// selects state 99, and otherwise the always-true branch selects state 2. Since that state
    /// always sets s, the failure code below runs only when s is something other than 0.
    /// </summary>
    protected internal int DFA73_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA73_4 = input.LA(1);
                   	 
                   	// The position is saved before rewinding so that prediction can resume at the
                   	// current token once synpred5 has run from the mark.
                   	int index73_4 = input.Index();
                   	// Rewind returns the stream to its last mark, so synpred5 starts from that
                   	// marked position.
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_MCSharpParserPass2()) ) { s = 99; }

                   	else if ( (true) ) { s = 2; }
                        
                   	 
                   	// The stream goes back to the saved position before the result is returned,
                   	// whichever state was picked.
                   	input.Seek(index73_4);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in decision 72, a backtracking attempt gets -1 and the failed flag instead of an
        // exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception carries decision number 73 and the entry state _s, then is reported
        // through dfa.Error and thrown.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 73, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
}
}
