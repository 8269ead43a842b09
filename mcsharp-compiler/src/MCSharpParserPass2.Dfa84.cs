/*
 * Picks the next state for the special states of prediction DFA 84 in the second-pass parser,
 * where the choice needs more than a plain table lookup. Each case peeks one token, records its
 * position, and rewinds the stream to its last mark so that synpred7_MCSharpParserPass2 runs from
 * there. It then chooses a target state from the token type, the predicate result, or both, and
 * seeks back to the peeked position. The stream therefore ends where it started whether a state is
 * found or not. When no branch matches, a speculative parse is marked failed and gets -1.
 * Otherwise a NoViableAltException is reported and thrown.
 */
#undef DEBUG


using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;






using Antlr.Runtime.Tree;

public partial class MCSharpParserPass2 : Parser 
{
	/// <summary>
	/// Maps special state s of DFA 84 to the next DFA state, which is always non-negative. Every
	/// case calls Rewind(), which returns to the stream's most recent mark, so a mark must be in
	/// place before this method runs. The result is -1 only while backtracking; in every other
	/// failure the method throws.
	/// </summary>
	protected internal int DFA84_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			// The DFA passes a general int stream. The cast gives access to LT(1), which case 29
			// needs for token text, and it holds only when a token stream is passed in.
			ITokenStream input = (ITokenStream)_input;
		// s is reused as the result variable, so the incoming state is kept in _s for the
		// exception built at the end.
		int _s = s;
		// Only states 0 to 29 have cases. Any other s skips the switch and goes straight to the
		// failure handling.
		switch ( s )
		{
               	// State 0 branches on the first token. Semicolon, NEW, INT, FLOAT, LONG, DOUBLE,
               	// an identifier and the literal, operator and keyword tokens in the last test
               	// choose a state outright. Every other listed token wins only if synpred7 also
               	// succeeds. For example, PUBLIC with a true predicate gives 4. If the predicate
               	// fails and no later test matches, s stays -1.
               	case 0 : 
                   	// The peek happens before the rewind, so the token tests see the token the DFA
                   	// is on, while the predicates run from the mark.
                   	int LA84_1 = input.LA(1);
                   	 
                   	// Saves the peeked position so the Seek at the end of the case can restore it
                   	// after the rewind and any speculative parsing.
                   	int index84_1 = input.Index();
                   	// Moves back to the last mark, so every synpred7 call in this case starts from
                   	// the marked position and not from the peeked token.
                   	input.Rewind();
                   	// -1 means that no branch has matched yet. The tests run in order and the
                   	// first true one sets s, so a token listed twice would go to its earlier
                   	// state.
                   	s = -1;
                   	// Each test puts the token check before &&, so short-circuiting runs the
                   	// speculative synpred7 parse only for tokens that could reach that state.
                   	if ( (LA84_1 == LxmSemicolon) ) { s = 1; }

                   	else if ( (LA84_1 == LxmLeftBracket) && (synpred7_MCSharpParserPass2()) ) { s = 2; }

                   	else if ( (LA84_1 == NEW) ) { s = 3; }

                   	else if ( (LA84_1 == PUBLIC) && (synpred7_MCSharpParserPass2()) ) { s = 4; }

                   	else if ( (LA84_1 == PROTECTED) && (synpred7_MCSharpParserPass2()) ) { s = 5; }

                   	else if ( (LA84_1 == INTERNAL) && (synpred7_MCSharpParserPass2()) ) { s = 6; }

                   	else if ( (LA84_1 == PRIVATE) && (synpred7_MCSharpParserPass2()) ) { s = 7; }

                   	else if ( (LA84_1 == 4) && (synpred7_MCSharpParserPass2()) ) { s = 8; }

                   	else if ( (LA84_1 == SEALED) && (synpred7_MCSharpParserPass2()) ) { s = 9; }

                   	else if ( (LA84_1 == STATIC) && (synpred7_MCSharpParserPass2()) ) { s = 10; }

                   	else if ( (LA84_1 == READONLY) && (synpred7_MCSharpParserPass2()) ) { s = 11; }

                   	else if ( (LA84_1 == VIRTUAL) && (synpred7_MCSharpParserPass2()) ) { s = 12; }

                   	else if ( (LA84_1 == OVERRIDE) && (synpred7_MCSharpParserPass2()) ) { s = 13; }

                   	else if ( (LA84_1 == EXTERN) && (synpred7_MCSharpParserPass2()) ) { s = 14; }

                   	else if ( (LA84_1 == CONST) && (synpred7_MCSharpParserPass2()) ) { s = 15; }

                   	else if ( (LA84_1 == UNSAFE) && (synpred7_MCSharpParserPass2()) ) { s = 16; }

                   	else if ( (LA84_1 == 8) && (synpred7_MCSharpParserPass2()) ) { s = 17; }

                   	else if ( (LA84_1 == 9) && (synpred7_MCSharpParserPass2()) ) { s = 18; }

                   	else if ( (LA84_1 == CHAR) && (synpred7_MCSharpParserPass2()) ) { s = 19; }

                   	else if ( (LA84_1 == SHORT) && (synpred7_MCSharpParserPass2()) ) { s = 20; }

                   	else if ( (LA84_1 == INT) ) { s = 21; }

                   	else if ( (LA84_1 == FLOAT) ) { s = 22; }

                   	else if ( (LA84_1 == LONG) ) { s = 23; }

                   	else if ( (LA84_1 == DOUBLE) ) { s = 24; }

                   	else if ( (LA84_1 == SBYTE) && (synpred7_MCSharpParserPass2()) ) { s = 25; }

                   	else if ( (LA84_1 == UINT) && (synpred7_MCSharpParserPass2()) ) { s = 26; }

                   	else if ( (LA84_1 == ULONG) && (synpred7_MCSharpParserPass2()) ) { s = 27; }

                   	else if ( (LA84_1 == USHORT) && (synpred7_MCSharpParserPass2()) ) { s = 28; }

                   	else if ( (LA84_1 == DECIMAL) && (synpred7_MCSharpParserPass2()) ) { s = 29; }

                   	else if ( (LA84_1 == OBJECT) && (synpred7_MCSharpParserPass2()) ) { s = 30; }

                   	else if ( (LA84_1 == STRING) && (synpred7_MCSharpParserPass2()) ) { s = 31; }

                   	else if ( (LA84_1 == LxmIdentifier) ) { s = 32; }

                   	else if ( (LA84_1 == 7 || LA84_1 == DEFAULT || LA84_1 == SIZEOF || LA84_1 == THIS || LA84_1 == TYPEOF || LA84_1 == LxmLeftParenth || (LA84_1 >= LxmPlus && LA84_1 <= LxmMinusMinus) || (LA84_1 >= LxmExclamation && LA84_1 <= LxmTilde) || (LA84_1 >= LxmCharLiteral && LA84_1 <= LxmStringLiteral) || LA84_1 == INTEGER_LITERAL || LA84_1 == REAL_LITERAL) ) { s = 33; }

                   	 
                   	// Restores the peeked position in both the success and failure cases, which
                   	// undoes the Rewind, so the DFA carries on from the token it was reading.
                   	input.Seek(index84_1);
                   	// Any non-negative s is the next DFA state. -1 falls out of the switch into
                   	// the failure handling below.
                   	if ( s >= 0 ) return s;
                   	break;
               	// State 1 also branches on one token. Token types 8 and 9, the type tokens CHAR
               	// through STRING, and an identifier go to states 49 through 64. LeftBrace or
               	// LeftBracket go to 33. None of these use the predicate. NEW and the modifier
               	// tokens need synpred7, and a token outside every test leaves s at -1.
               	case 1 : 
                   	int LA84_2 = input.LA(1);
                   	 
                   	int index84_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA84_2 == 8) ) { s = 49; }

                   	else if ( (LA84_2 == 9) ) { s = 50; }

                   	else if ( (LA84_2 == CHAR) ) { s = 51; }

                   	else if ( (LA84_2 == SHORT) ) { s = 52; }

                   	else if ( (LA84_2 == INT) ) { s = 53; }

                   	else if ( (LA84_2 == FLOAT) ) { s = 54; }

                   	else if ( (LA84_2 == LONG) ) { s = 55; }

                   	else if ( (LA84_2 == DOUBLE) ) { s = 56; }

                   	else if ( (LA84_2 == SBYTE) ) { s = 57; }

                   	else if ( (LA84_2 == UINT) ) { s = 58; }

                   	else if ( (LA84_2 == ULONG) ) { s = 59; }

                   	else if ( (LA84_2 == USHORT) ) { s = 60; }

                   	else if ( (LA84_2 == DECIMAL) ) { s = 61; }

                   	else if ( (LA84_2 == OBJECT) ) { s = 62; }

                   	else if ( (LA84_2 == STRING) ) { s = 63; }

                   	else if ( (LA84_2 == LxmIdentifier) ) { s = 64; }

                   	else if ( (LA84_2 == LxmLeftBrace || LA84_2 == LxmLeftBracket) ) { s = 33; }

                   	else if ( (LA84_2 == NEW) && (synpred7_MCSharpParserPass2()) ) { s = 67; }

                   	else if ( (LA84_2 == PUBLIC) && (synpred7_MCSharpParserPass2()) ) { s = 68; }

                   	else if ( (LA84_2 == PROTECTED) && (synpred7_MCSharpParserPass2()) ) { s = 69; }

                   	else if ( (LA84_2 == INTERNAL) && (synpred7_MCSharpParserPass2()) ) { s = 70; }

                   	else if ( (LA84_2 == PRIVATE) && (synpred7_MCSharpParserPass2()) ) { s = 71; }

                   	else if ( (LA84_2 == 4) && (synpred7_MCSharpParserPass2()) ) { s = 72; }

                   	else if ( (LA84_2 == SEALED) && (synpred7_MCSharpParserPass2()) ) { s = 73; }

                   	else if ( (LA84_2 == STATIC) && (synpred7_MCSharpParserPass2()) ) { s = 74; }

                   	else if ( (LA84_2 == READONLY) && (synpred7_MCSharpParserPass2()) ) { s = 75; }

                   	else if ( (LA84_2 == VIRTUAL) && (synpred7_MCSharpParserPass2()) ) { s = 76; }

                   	else if ( (LA84_2 == OVERRIDE) && (synpred7_MCSharpParserPass2()) ) { s = 77; }

                   	else if ( (LA84_2 == EXTERN) && (synpred7_MCSharpParserPass2()) ) { s = 78; }

                   	else if ( (LA84_2 == CONST) && (synpred7_MCSharpParserPass2()) ) { s = 79; }

                   	else if ( (LA84_2 == UNSAFE) && (synpred7_MCSharpParserPass2()) ) { s = 80; }

                   	 
                   	// Same restore step as in state 0, so the caller sees no change in position
                   	// whichever branch was taken.
                   	input.Seek(index84_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	// States 2, 3 and 4 share one pattern. A large set of following tokens goes to 33
               	// with no predicate. LeftBracket leads to a target that differs per case, and only
               	// an identifier is gated by synpred7.
               	case 2 : 
                   	int LA84_3 = input.LA(1);
                   	 
                   	int index84_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Because this first test has no predicate, tokens in this set never trigger
                   	// speculative parsing. If an identifier is peeked and the predicate fails, s
                   	// stays -1 and the error path runs.
                   	if ( (LA84_3 == 5 || (LA84_3 >= INSTANCEOF && LA84_3 <= IS) || (LA84_3 >= LxmComma && LA84_3 <= LxmDot) || (LA84_3 >= LxmQuestion && LA84_3 <= LxmSemicolon) || LA84_3 == LxmLeftParenth || (LA84_3 >= LxmEqual && LA84_3 <= LxmEqualEqual) || (LA84_3 >= LxmNonEqual && LA84_3 <= LxmExclamation) || LA84_3 == LxmCaret || LA84_3 == LxmLessLessEqual) ) { s = 33; }

                   	else if ( (LA84_3 == LxmLeftBracket) ) { s = 83; }

                   	else if ( (LA84_3 == LxmIdentifier) && (synpred7_MCSharpParserPass2()) ) { s = 110; }

                   	 
                   	input.Seek(index84_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same pattern as state 2. LeftBracket goes to 123 and a gated identifier goes to
               	// 160.
               	case 3 : 
                   	int LA84_4 = input.LA(1);
                   	 
                   	int index84_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA84_4 == 5 || (LA84_4 >= INSTANCEOF && LA84_4 <= IS) || (LA84_4 >= LxmComma && LA84_4 <= LxmDot) || (LA84_4 >= LxmQuestion && LA84_4 <= LxmSemicolon) || LA84_4 == LxmLeftParenth || (LA84_4 >= LxmEqual && LA84_4 <= LxmEqualEqual) || (LA84_4 >= LxmNonEqual && LA84_4 <= LxmExclamation) || LA84_4 == LxmCaret || LA84_4 == LxmLessLessEqual) ) { s = 33; }

                   	else if ( (LA84_4 == LxmLeftBracket) ) { s = 123; }

                   	else if ( (LA84_4 == LxmIdentifier) && (synpred7_MCSharpParserPass2()) ) { s = 160; }

                   	 
                   	input.Seek(index84_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same pattern again. LeftBracket goes to 163 and a gated identifier goes to 200.
               	case 4 : 
                   	int LA84_5 = input.LA(1);
                   	 
                   	int index84_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA84_5 == 5 || (LA84_5 >= INSTANCEOF && LA84_5 <= IS) || (LA84_5 >= LxmComma && LA84_5 <= LxmDot) || (LA84_5 >= LxmQuestion && LA84_5 <= LxmSemicolon) || LA84_5 == LxmLeftParenth || (LA84_5 >= LxmEqual && LA84_5 <= LxmEqualEqual) || (LA84_5 >= LxmNonEqual && LA84_5 <= LxmExclamation) || LA84_5 == LxmCaret || LA84_5 == LxmLessLessEqual) ) { s = 33; }

                   	else if ( (LA84_5 == LxmLeftBracket) ) { s = 163; }

                   	else if ( (LA84_5 == LxmIdentifier) && (synpred7_MCSharpParserPass2()) ) { s = 200; }

                   	 
                   	input.Seek(index84_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	// State 5 tests LeftBracket and the gated identifier before the shared set. Its
               	// identifier target, 202, is also the state that states 6 through 28 reach when
               	// synpred7 succeeds.
               	case 5 : 
                   	int LA84_6 = input.LA(1);
                   	 
                   	int index84_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA84_6 == LxmLeftBracket) ) { s = 201; }

                   	else if ( (LA84_6 == LxmIdentifier) && (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (LA84_6 == 5 || (LA84_6 >= INSTANCEOF && LA84_6 <= IS) || (LA84_6 >= LxmComma && LA84_6 <= LxmDot) || (LA84_6 >= LxmQuestion && LA84_6 <= LxmSemicolon) || LA84_6 == LxmLeftParenth || (LA84_6 >= LxmEqual && LA84_6 <= LxmEqualEqual) || (LA84_6 >= LxmNonEqual && LA84_6 <= LxmExclamation) || LA84_6 == LxmCaret || LA84_6 == LxmLessLessEqual) ) { s = 33; }

                   	 
                   	input.Seek(index84_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	// States 6 through 28 decide on synpred7 alone, with no token test. Success gives
               	// 202. Failure reaches the catch-all true branch and gives 33, so these states
               	// always return a state and never reach the error path.
               	case 6 : 
                   	int LA84_7 = input.LA(1);
                   	 
                   	int index84_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The predicate starts from the marked position set up by the Rewind above.
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same predicate-only choice as state 6: 202 on success, otherwise 33.
               	case 7 : 
                   	int LA84_8 = input.LA(1);
                   	 
                   	int index84_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA84_9 = input.LA(1);
                   	 
                   	int index84_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA84_10 = input.LA(1);
                   	 
                   	int index84_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA84_11 = input.LA(1);
                   	 
                   	int index84_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA84_12 = input.LA(1);
                   	 
                   	int index84_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA84_13 = input.LA(1);
                   	 
                   	int index84_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA84_14 = input.LA(1);
                   	 
                   	int index84_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA84_15 = input.LA(1);
                   	 
                   	int index84_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA84_16 = input.LA(1);
                   	 
                   	int index84_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_16);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA84_17 = input.LA(1);
                   	 
                   	int index84_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA84_18 = input.LA(1);
                   	 
                   	int index84_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA84_19 = input.LA(1);
                   	 
                   	int index84_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_19);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Same predicate-only choice: 202 when synpred7 succeeds, otherwise 33.
               	case 19 : 
                   	int LA84_20 = input.LA(1);
                   	 
                   	int index84_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_20);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA84_21 = input.LA(1);
                   	 
                   	int index84_21 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_21);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA84_22 = input.LA(1);
                   	 
                   	int index84_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 22 : 
                   	int LA84_23 = input.LA(1);
                   	 
                   	int index84_23 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_23);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 23 : 
                   	int LA84_24 = input.LA(1);
                   	 
                   	int index84_24 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_24);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 24 : 
                   	int LA84_25 = input.LA(1);
                   	 
                   	int index84_25 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_25);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 25 : 
                   	int LA84_26 = input.LA(1);
                   	 
                   	int index84_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 26 : 
                   	int LA84_27 = input.LA(1);
                   	 
                   	int index84_27 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_27);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Last of the predicate-only states. It keeps the same 202-or-33 outcome, so it
               	// never fails.
               	case 27 : 
                   	int LA84_28 = input.LA(1);
                   	 
                   	int index84_28 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_28);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 28 : 
                   	int LA84_29 = input.LA(1);
                   	 
                   	int index84_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (true) ) { s = 33; }

                   	 
                   	input.Seek(index84_29);
                   	if ( s >= 0 ) return s;
                   	break;
               	// State 29 differs from the predicate-only states before it. When synpred7 fails,
               	// it goes to 33 only if the token text is exactly "from". Otherwise s stays -1 and
               	// the method fails below.
               	case 29 : 
                   	int LA84_30 = input.LA(1);
                   	 
                   	int index84_30 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Rewind has already run here, so LT(1) reads the token at the marked
                   	// position, not the token peeked into LA84_30. C# string == is an ordinal,
                   	// case-sensitive comparison, so "From" does not match.
                   	if ( (synpred7_MCSharpParserPass2()) ) { s = 202; }

                   	else if ( (input.LT(1).Text == "from") ) { s = 33; }

                   	 
                   	// Seek also runs when both tests fail, so the exception below is built with
                   	// the stream back at the peeked position.
                   	input.Seek(index84_30);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// Inside a syntactic predicate (backtracking above zero), a failure is signalled through
		// state.failed and a -1 result instead of an exception. This lets the enclosing
		// speculative attempt give up without error reporting.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception records decision 84, the state the method was called with (_s) and the
		// stream at its restored position.
		NoViableAltException nvae =
		    new NoViableAltException(dfa.Description, 84, _s, input);
		// dfa.Error is given the exception before it is thrown, so the DFA's own reporting runs
		// first.
		dfa.Error(nvae);
		// Outside backtracking, an unmatched state always ends here, and the exception goes to
		// whatever called the prediction.
		throw nvae;
	}
}
