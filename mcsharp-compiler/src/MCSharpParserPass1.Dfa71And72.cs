/*
 * Resolves the lookahead states of prediction decisions 71 and 72 of MCSharpParserPass1 that the
 * next token's type alone cannot settle. Each method gets a special-state index from the DFA
 * driver and reads the next token type. It then rewinds the token stream to its most recent mark,
 * so that syntactic predicates (synpred4 for decision 71, synpred5 for decision 72) are tried from
 * that marked position. Finally it seeks back to where lookahead had reached and returns the next
 * DFA state. When no branch matches, it either records failure in the parser's shared backtracking
 * state or reports and throws a NoViableAltException, so the same code serves normal parsing and
 * trial parses.
 */
using Antlr.Runtime;

public partial class MCSharpParserPass1 : Parser {

    #region DFA

	/// <summary>
	/// Maps special state s of decision 71 to a next DFA state. Each condition tests the token type
	/// before the predicate, and &amp;&amp; short-circuits, so synpred4 and its trial parse run
	/// only when the token type in that condition already matched.
	/// </summary>
	protected internal int DFA71_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The cast requires the DFA to be driven over a token stream; any other IIntStream throws
    	// InvalidCastException here, before any lookahead is read.
    	ITokenStream input = (ITokenStream)_input;
    	// _s keeps the incoming special-state index because s is reused for the result and reset
    	// to -1 in each case; the exception at the end reports this original value.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// LA(1) reads the token type at the position lookahead has reached. It has to
                   	// be read before the Rewind below moves the stream.
                   	int LA71_2 = input.LA(1);

                   	 
                   	// The current index is saved before rewinding so that Seek can restore it
                   	// after Rewind and after any predicate that moves through the stream.
                   	int index71_2 = input.Index();
                   	// Rewind with no argument goes back to the most recent mark, so synpred4 is
                   	// tested from the marked position rather than from the current lookahead
                   	// token.
                   	input.Rewind();
                   	// -1 means no transition was found; it stays only if every condition below
                   	// fails.
                   	s = -1;
                   	// NEW, INT, FLOAT, LONG, DOUBLE, LxmIdentifier and the statement-start group
                   	// leading to 19 move on without a predicate. LxmLeftBracket, the other listed
                   	// type keywords and the modifier group leading to 31 move on only when
                   	// synpred4 holds. For example, a CHAR token with synpred4 false matches no
                   	// later branch, so s stays -1 and control reaches the failure handling after
                   	// the switch.
                   	if ( (LA71_2 == LxmLeftBracket) && (synpred4_MCSharpParserPass1()) ) { s = 1; }

                   	else if ( (LA71_2 == NEW) ) { s = 2; }

                   	else if ( (LA71_2 == 8) && (synpred4_MCSharpParserPass1()) ) { s = 3; }

                   	else if ( (LA71_2 == 9) && (synpred4_MCSharpParserPass1()) ) { s = 4; }

                   	else if ( (LA71_2 == CHAR) && (synpred4_MCSharpParserPass1()) ) { s = 5; }

                   	else if ( (LA71_2 == SHORT) && (synpred4_MCSharpParserPass1()) ) { s = 6; }

                   	else if ( (LA71_2 == INT) ) { s = 7; }

                   	else if ( (LA71_2 == FLOAT) ) { s = 8; }

                   	else if ( (LA71_2 == LONG) ) { s = 9; }

                   	else if ( (LA71_2 == DOUBLE) ) { s = 10; }

                   	else if ( (LA71_2 == SBYTE) && (synpred4_MCSharpParserPass1()) ) { s = 11; }

                   	else if ( (LA71_2 == UINT) && (synpred4_MCSharpParserPass1()) ) { s = 12; }

                   	else if ( (LA71_2 == ULONG) && (synpred4_MCSharpParserPass1()) ) { s = 13; }

                   	else if ( (LA71_2 == USHORT) && (synpred4_MCSharpParserPass1()) ) { s = 14; }

                   	else if ( (LA71_2 == DECIMAL) && (synpred4_MCSharpParserPass1()) ) { s = 15; }

                   	else if ( (LA71_2 == OBJECT) && (synpred4_MCSharpParserPass1()) ) { s = 16; }

                   	else if ( (LA71_2 == STRING) && (synpred4_MCSharpParserPass1()) ) { s = 17; }

                   	else if ( (LA71_2 == LxmIdentifier) ) { s = 18; }

                   	else if ( (LA71_2 == 7 || LA71_2 == DEFAULT || LA71_2 == DO || (LA71_2 >= FOR && LA71_2 <= FOREACH) || LA71_2 == 30 || LA71_2 == 37 || LA71_2 == RETURN || LA71_2 == SIZEOF || (LA71_2 >= SWITCH && LA71_2 <= TYPEOF) || LA71_2 == 69 || LA71_2 == WHILE || (LA71_2 >= LxmSemicolon && LA71_2 <= LxmLeftBrace) || LA71_2 == LxmLeftParenth || (LA71_2 >= LxmPlus && LA71_2 <= LxmMinusMinus) || (LA71_2 >= LxmExclamation && LA71_2 <= LxmTilde) || (LA71_2 >= LxmCharLiteral && LA71_2 <= LxmStringLiteral) || LA71_2 == INTEGER_LITERAL || LA71_2 == REAL_LITERAL) ) { s = 19; }

                   	else if ( (LA71_2 == 4 || LA71_2 == CONST || LA71_2 == 23 || LA71_2 == 34 || LA71_2 == 43 || (LA71_2 >= PRIVATE && LA71_2 <= READONLY) || LA71_2 == SEALED || LA71_2 == STATIC || LA71_2 == UNSAFE || LA71_2 == VIRTUAL) && (synpred4_MCSharpParserPass1()) ) { s = 31; }

                   	 
                   	// The lookahead position is restored whether or not a branch matched, so the
                   	// DFA driver continues from the token it had reached.
                   	input.Seek(index71_2);
                   	// A found state is returned at once; otherwise break leads to the failure
                   	// handling after the switch.
                   	if ( s >= 0 ) return s;
                   	break;

               	// The type keywords and LxmIdentifier each go to their own state, 46 to 61, with
               	// no predicate. LxmLeftBrace and LxmLeftBracket go to 19. Only the modifier group,
               	// which here also contains NEW, consults synpred4 and leads to 64. In case 0, NEW
               	// moves on without a predicate.
               	case 1 : 
                   	int LA71_15 = input.LA(1);

                   	 
                   	int index71_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA71_15 == 8) ) { s = 46; }

                   	else if ( (LA71_15 == 9) ) { s = 47; }

                   	else if ( (LA71_15 == CHAR) ) { s = 48; }

                   	else if ( (LA71_15 == SHORT) ) { s = 49; }

                   	else if ( (LA71_15 == INT) ) { s = 50; }

                   	else if ( (LA71_15 == FLOAT) ) { s = 51; }

                   	else if ( (LA71_15 == LONG) ) { s = 52; }

                   	else if ( (LA71_15 == DOUBLE) ) { s = 53; }

                   	else if ( (LA71_15 == SBYTE) ) { s = 54; }

                   	else if ( (LA71_15 == UINT) ) { s = 55; }

                   	else if ( (LA71_15 == ULONG) ) { s = 56; }

                   	else if ( (LA71_15 == USHORT) ) { s = 57; }

                   	else if ( (LA71_15 == DECIMAL) ) { s = 58; }

                   	else if ( (LA71_15 == OBJECT) ) { s = 59; }

                   	else if ( (LA71_15 == STRING) ) { s = 60; }

                   	else if ( (LA71_15 == LxmIdentifier) ) { s = 61; }

                   	else if ( (LA71_15 == LxmLeftBrace || LA71_15 == LxmLeftBracket) ) { s = 19; }

                   	else if ( (LA71_15 == 4 || LA71_15 == CONST || LA71_15 == 23 || LA71_15 == 34 || LA71_15 == NEW || LA71_15 == 43 || (LA71_15 >= PRIVATE && LA71_15 <= READONLY) || LA71_15 == SEALED || LA71_15 == STATIC || LA71_15 == UNSAFE || LA71_15 == VIRTUAL) && (synpred4_MCSharpParserPass1()) ) { s = 64; }

                   	 
                   	input.Seek(index71_15);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Cases 2 to 5 share one shape: an operator or punctuation token leads to 19
               	// without a predicate, LxmLeftBracket leads to a state of its own, and
               	// LxmIdentifier leads onward only when synpred4 holds. An identifier with synpred4
               	// false, or any token outside these lists, leaves s at -1.
               	case 2 : 
                   	int LA71_37 = input.LA(1);

                   	 
                   	int index71_37 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Several tests are ranges over token type values, so they depend on the
                   	// numeric order of the token constants. Renumbering the vocabulary changes
                   	// which types fall inside INSTANCEOF..IS, LxmQuestion..LxmSemicolon,
                   	// LxmEqual..LxmEqualEqual and LxmNonEqual..LxmExclamation.
                   	if ( (LA71_37 == 5 || (LA71_37 >= INSTANCEOF && LA71_37 <= IS) || LA71_37 == LxmDot || (LA71_37 >= LxmQuestion && LA71_37 <= LxmSemicolon) || LA71_37 == LxmLeftParenth || (LA71_37 >= LxmEqual && LA71_37 <= LxmEqualEqual) || (LA71_37 >= LxmNonEqual && LA71_37 <= LxmExclamation) || LA71_37 == LxmCaret || LA71_37 == LxmLessLessEqual) ) { s = 19; }

                   	else if ( (LA71_37 == LxmLeftBracket) ) { s = 67; }

                   	else if ( (LA71_37 == LxmIdentifier) && (synpred4_MCSharpParserPass1()) ) { s = 87; }

                   	 
                   	input.Seek(index71_37);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Same tests as case 2 with different targets: a bracket goes to 100 and an
               	// identifier that passes synpred4 goes to 126.
               	case 3 : 
                   	int LA71_44 = input.LA(1);

                   	 
                   	int index71_44 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA71_44 == 5 || (LA71_44 >= INSTANCEOF && LA71_44 <= IS) || LA71_44 == LxmDot || (LA71_44 >= LxmQuestion && LA71_44 <= LxmSemicolon) || LA71_44 == LxmLeftParenth || (LA71_44 >= LxmEqual && LA71_44 <= LxmEqualEqual) || (LA71_44 >= LxmNonEqual && LA71_44 <= LxmExclamation) || LA71_44 == LxmCaret || LA71_44 == LxmLessLessEqual) ) { s = 19; }

                   	else if ( (LA71_44 == LxmLeftBracket) ) { s = 100; }

                   	else if ( (LA71_44 == LxmIdentifier) && (synpred4_MCSharpParserPass1()) ) { s = 126; }

                   	 
                   	input.Seek(index71_44);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Same tests again; here a bracket goes to 133 and an identifier that passes
               	// synpred4 goes to 148.
               	case 4 : 
                   	int LA71_45 = input.LA(1);

                   	 
                   	int index71_45 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA71_45 == 5 || (LA71_45 >= INSTANCEOF && LA71_45 <= IS) || LA71_45 == LxmDot || (LA71_45 >= LxmQuestion && LA71_45 <= LxmSemicolon) || LA71_45 == LxmLeftParenth || (LA71_45 >= LxmEqual && LA71_45 <= LxmEqualEqual) || (LA71_45 >= LxmNonEqual && LA71_45 <= LxmExclamation) || LA71_45 == LxmCaret || LA71_45 == LxmLessLessEqual) ) { s = 19; }

                   	else if ( (LA71_45 == LxmLeftBracket) ) { s = 133; }

                   	else if ( (LA71_45 == LxmIdentifier) && (synpred4_MCSharpParserPass1()) ) { s = 148; }

                   	 
                   	input.Seek(index71_45);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Same tests again; a bracket goes to 164 and an identifier that passes synpred4
               	// goes to 165, the state that cases 6 to 29 also reach when synpred4 holds.
               	case 5 : 
                   	int LA71_46 = input.LA(1);

                   	 
                   	int index71_46 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA71_46 == 5 || (LA71_46 >= INSTANCEOF && LA71_46 <= IS) || LA71_46 == LxmDot || (LA71_46 >= LxmQuestion && LA71_46 <= LxmSemicolon) || LA71_46 == LxmLeftParenth || (LA71_46 >= LxmEqual && LA71_46 <= LxmEqualEqual) || (LA71_46 >= LxmNonEqual && LA71_46 <= LxmExclamation) || LA71_46 == LxmCaret || LA71_46 == LxmLessLessEqual) ) { s = 19; }

                   	else if ( (LA71_46 == LxmLeftBracket) ) { s = 164; }

                   	else if ( (LA71_46 == LxmIdentifier) && (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	 
                   	input.Seek(index71_46);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Cases 6 to 28 decide on synpred4 alone. True leads to 165, and otherwise the
               	// (true) branch yields 19, so these cases always return and never reach the
               	// failure handling. The token type read into the local is not part of the test.
               	case 6 : 
                   	int LA71_47 = input.LA(1);

                   	 
                   	int index71_47 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate is tried after Rewind, so its trial parse starts at the marked
                   	// position; the Seek after it puts the stream back at the saved index.
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_47);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA71_48 = input.LA(1);

                   	 
                   	int index71_48 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_48);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA71_49 = input.LA(1);

                   	 
                   	int index71_49 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_49);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA71_50 = input.LA(1);

                   	 
                   	int index71_50 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_50);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA71_51 = input.LA(1);

                   	 
                   	int index71_51 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_51);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA71_52 = input.LA(1);

                   	 
                   	int index71_52 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_52);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA71_53 = input.LA(1);

                   	 
                   	int index71_53 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_53);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA71_54 = input.LA(1);

                   	 
                   	int index71_54 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_54);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA71_55 = input.LA(1);

                   	 
                   	int index71_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_55);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA71_56 = input.LA(1);

                   	 
                   	int index71_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_56);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA71_57 = input.LA(1);

                   	 
                   	int index71_57 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_57);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA71_58 = input.LA(1);

                   	 
                   	int index71_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_58);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA71_59 = input.LA(1);

                   	 
                   	int index71_59 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_59);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 19 : 
                   	int LA71_60 = input.LA(1);

                   	 
                   	int index71_60 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_60);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 20 : 
                   	int LA71_61 = input.LA(1);

                   	 
                   	int index71_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_61);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 21 : 
                   	int LA71_62 = input.LA(1);

                   	 
                   	int index71_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_62);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 22 : 
                   	int LA71_64 = input.LA(1);

                   	 
                   	int index71_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_64);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 23 : 
                   	int LA71_65 = input.LA(1);

                   	 
                   	int index71_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_65);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 24 : 
                   	int LA71_66 = input.LA(1);

                   	 
                   	int index71_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_66);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 25 : 
                   	int LA71_67 = input.LA(1);

                   	 
                   	int index71_67 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_67);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 26 : 
                   	int LA71_68 = input.LA(1);

                   	 
                   	int index71_68 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_68);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 27 : 
                   	int LA71_69 = input.LA(1);

                   	 
                   	int index71_69 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_69);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 28 : 
                   	int LA71_70 = input.LA(1);

                   	 
                   	int index71_70 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (true) ) { s = 19; }

                   	 
                   	input.Seek(index71_70);
                   	if ( s >= 0 ) return s;
                   	break;

               	// When synpred4 fails, case 29 goes to 19 only if the token text is exactly
               	// "from", compared with C# string equality, which is ordinal and case-sensitive.
               	// Any other text leaves s at -1, so this case can fail where cases 6 to 28 cannot.
               	case 29 : 
                   	int LA71_71 = input.LA(1);

                   	 
                   	int index71_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred4_MCSharpParserPass1()) ) { s = 165; }

                   	else if ( (input.LT(1).Text == "from") ) { s = 19; }

                   	 
                   	// The text check ran before this Seek, while the stream was still rewound, so
                   	// LT(1) read the token at the marked position, not the one whose type was read
                   	// into LA71_71.
                   	input.Seek(index71_71);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // This is reached only when no branch set s, or when s was not one of the cases. While
        // backtracking, the failure is recorded in the shared state and -1 is returned instead of
        // an exception, so the enclosing trial parse simply fails and its caller can try another
        // path.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the error carries the DFA's description, decision number 71, the
        // original state _s and the stream, whose position Seek has already restored.
        NoViableAltException nvae71 =
            new NoViableAltException(dfa.Description, 71, _s, input);
        // The error is passed to the DFA's Error hook before it is thrown, so the prediction
        // unwinds only after that call.
        dfa.Error(nvae71);
        throw nvae71;
    }
	/// <summary>
	/// Decision 72 has a single special state: synpred5 true leads to 81, otherwise 2. Because the
	/// fallback condition is (true), case 0 always returns, and the failure handling below is
	/// reached only for an s other than 0.
	/// </summary>
	protected internal int DFA72_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA72_4 = input.LA(1);

                   	 
                   	int index72_4 = input.Index();
                   	// This follows the same save, rewind, test and seek order as decision 71, so
                   	// synpred5 is tested from the marked position and lookahead resumes at
                   	// index72_4.
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred5_MCSharpParserPass1()) ) { s = 81; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	input.Seek(index72_4);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in decision 71, a parse that is backtracking records the failure and gets -1 rather
        // than an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // _s is reported so that the exception names the special state the driver passed in, with
        // decision number 72.
        NoViableAltException nvae72 =
            new NoViableAltException(dfa.Description, 72, _s, input);
        dfa.Error(nvae72);
        throw nvae72;
    }

    #endregion
}
