/*
 * Resolves the special states of two lookahead DFAs in MCSharpParserPass2, meaning states whose
 * next step depends on a check a transition table cannot hold. For decision 105 that check is the
 * spelled text of a token; for decision 107 it is the token type plus the syntactic predicate
 * synpred12_MCSharpParserPass2. Every case follows one pattern: save the current stream index,
 * rewind to the stream's last mark, choose a target state, then Seek back to the saved index so
 * the DFA walk resumes where it stood. A non-negative result is the next DFA state. When nothing
 * matches, a shared tail either flags failure for an enclosing backtrack or throws
 * NoViableAltException. The stream position is the state all steps share, so the save, rewind,
 * test, seek order must be kept in every case.
 */
using System;
using System.Linq;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

public partial class MCSharpParserPass2 : Parser {

    /// <summary>
    /// Maps special state s of decision 105 to state 24 or 25 by comparing the text of the token at
    /// the stream's last mark against select and group. Cases 0 through 21 all run this identical
    /// test. Any other text, including a differently cased spelling such as Select, leaves s at -1
    /// and falls through to the error tail after the switch.
    /// </summary>
    protected internal int DFA105_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
		// The DFA passes a general IIntStream; the cast is needed to reach LT(1) and its Text, and
		// it throws InvalidCastException if the stream is not a token stream.
		ITokenStream input = (ITokenStream)_input;
    	// Keeps the entering state because every case overwrites s with -1 before testing; the
    	// exception below must report the state the DFA was in, not -1.
    	int _s = s;
        // Any s not listed, meaning below 0 or above 21, matches no case and goes straight to the
        // error tail.
        switch ( s )
        {
               	case 0 : 
                   	int LA105_29 = input.LA(1);
                   	 
                   	// Index() is taken before Rewind so the Seek below can return the stream to
                   	// exactly this lookahead position once the test is done.
                   	int index105_29 = input.Index();
                   	// Rewind moves the stream back to its last marked position, so LT(1) below
                   	// names the token at that mark rather than the token the DFA has advanced to.
                   	input.Rewind();
                   	// -1 means no target chosen yet; it stays -1 only if neither text test
                   	// matches.
                   	s = -1;
                   	// C# string == is an ordinal, case-sensitive comparison, so only the exact
                   	// lower-case words match; a single token cannot satisfy both tests, so the
                   	// order of the two branches does not change the result.
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	// Restores the position saved before the rewind on both outcomes, so later DFA
                   	// reads or the error report see the stream as it was on entry.
                   	input.Seek(index105_29);
                   	// Only a chosen state returns here; s of -1 breaks out to the error handling
                   	// below the switch.
                   	if ( s >= 0 ) return s;
                   	break;

               	// States 1 through 21 repeat state 0's test unchanged; only the name of the
               	// saved-index local differs.
               	case 1 : 
                   	int LA105_33 = input.LA(1);
                   	 
                   	int index105_33 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_33);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Example: if the marked token's text is group, the first test fails and the
               	// second sets s to 25; the stream is sought back to the saved index and 25 is
               	// returned.
               	case 2 : 
                   	int LA105_37 = input.LA(1);
                   	 
                   	int index105_37 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_37);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Example: if the marked token's text is anything other than the two words, s
               	// stays -1, yet the Seek still runs before the break, so the error tail reports
               	// from the restored position.
               	case 3 : 
                   	int LA105_41 = input.LA(1);
                   	 
                   	int index105_41 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_41);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA105_45 = input.LA(1);
                   	 
                   	int index105_45 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_45);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA105_49 = input.LA(1);
                   	 
                   	int index105_49 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_49);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA105_53 = input.LA(1);
                   	 
                   	int index105_53 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_53);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA105_57 = input.LA(1);
                   	 
                   	int index105_57 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_57);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA105_61 = input.LA(1);
                   	 
                   	int index105_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_61);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA105_65 = input.LA(1);
                   	 
                   	int index105_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_65);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA105_69 = input.LA(1);
                   	 
                   	int index105_69 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_69);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA105_73 = input.LA(1);
                   	 
                   	int index105_73 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_73);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA105_81 = input.LA(1);
                   	 
                   	int index105_81 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_81);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA105_89 = input.LA(1);
                   	 
                   	int index105_89 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_89);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA105_93 = input.LA(1);
                   	 
                   	int index105_93 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_93);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA105_97 = input.LA(1);
                   	 
                   	int index105_97 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_97);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA105_101 = input.LA(1);
                   	 
                   	int index105_101 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_101);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA105_105 = input.LA(1);
                   	 
                   	int index105_105 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_105);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA105_109 = input.LA(1);
                   	 
                   	int index105_109 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_109);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 19 : 
                   	int LA105_113 = input.LA(1);
                   	 
                   	int index105_113 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_113);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 20 : 
                   	int LA105_117 = input.LA(1);
                   	 
                   	int index105_117 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_117);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Last special state of decision 105; after it, control reaches the error tail
               	// only from a failed text test or from an s with no case.
               	case 21 : 
                   	int LA105_121 = input.LA(1);
                   	 
                   	int index105_121 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "group") ) { s = 25; }

                   	 
                   	input.Seek(index105_121);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While a syntactic predicate is being tried, a dead end is not an error: setting
        // state.failed and returning -1 lets the enclosing speculative parse reject this path
        // without an exception and try another.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking the failure is real; the exception carries the DFA's description,
        // decision number 105, the entering state _s and the stream for position details.
        NoViableAltException nvae105 =
            new NoViableAltException(dfa.Description, 105, _s, input);
        // dfa.Error receives the exception before it is thrown, giving the DFA a chance to see the
        // failed prediction first.
        dfa.Error(nvae105);
        // Propagates to the caller of the prediction; no state is returned on this path.
        throw nvae105;
    }

    /// <summary>
    /// Resolves special states of decision 107 from the token type at lookahead and the outcome of
    /// synpred12_MCSharpParserPass2. States 0 and 1 branch by token type into many targets, while
    /// states 2 through 26 consult only the predicate and pick 61 or 62.
    /// </summary>
    protected internal int DFA107_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
		ITokenStream input = (ITokenStream)_input;
    	// Preserves the entering state for the exception, since every case resets s to -1.
    	int _s = s;
        switch ( s )
        {
               	// In state 0, LxmLeftParenth is the only type that reaches its target (7) without
               	// the predicate; every other listed type needs synpred12 to succeed, and any
               	// unlisted type ends in the error tail.
               	case 0 : 
                   	// LA(1) is read before the rewind, so the type compared below belongs to the
                   	// token at the DFA's current lookahead position, while the predicate runs from
                   	// the marked position.
                   	int LA107_11 = input.LA(1);
                   	 
                   	int index107_11 = input.Index();
                   	// Rewinding before the predicate makes synpred12 speculate from the marked
                   	// position rather than from the current lookahead.
                   	input.Rewind();
                   	s = -1;
                   	// Because && short-circuits, the predicate, which parses ahead speculatively,
                   	// runs only when the token type already matches; each type appears once in
                   	// this chain, so at most one branch applies. Example: LxmPlus with the
                   	// predicate succeeding yields 3; if it fails, no later branch tests LxmPlus, s
                   	// stays -1 and the error tail runs.
                   	if ( (LA107_11 == LxmPlusPlus) && (synpred12_MCSharpParserPass2()) ) { s = 1; }

                   	else if ( (LA107_11 == LxmMinusMinus) && (synpred12_MCSharpParserPass2()) ) { s = 2; }

                   	else if ( (LA107_11 == LxmPlus) && (synpred12_MCSharpParserPass2()) ) { s = 3; }

                   	else if ( (LA107_11 == LxmMinus) && (synpred12_MCSharpParserPass2()) ) { s = 4; }

                   	else if ( (LA107_11 == LxmTilde) && (synpred12_MCSharpParserPass2()) ) { s = 5; }

                   	else if ( (LA107_11 == LxmExclamation) && (synpred12_MCSharpParserPass2()) ) { s = 6; }

                   	else if ( (LA107_11 == LxmLeftParenth) ) { s = 7; }

                   	else if ( (LA107_11 == LxmCharLiteral) && (synpred12_MCSharpParserPass2()) ) { s = 8; }

                   	else if ( (LA107_11 == INTEGER_LITERAL) && (synpred12_MCSharpParserPass2()) ) { s = 9; }

                   	else if ( (LA107_11 == LxmStringLiteral) && (synpred12_MCSharpParserPass2()) ) { s = 10; }

                   	else if ( (LA107_11 == REAL_LITERAL) && (synpred12_MCSharpParserPass2()) ) { s = 11; }

                   	else if ( (LA107_11 == LxmIdentifier) && (synpred12_MCSharpParserPass2()) ) { s = 12; }

                   	else if ( (LA107_11 == 7) && (synpred12_MCSharpParserPass2()) ) { s = 13; }

                   	else if ( (LA107_11 == THIS) && (synpred12_MCSharpParserPass2()) ) { s = 14; }

                   	else if ( (LA107_11 == INT) && (synpred12_MCSharpParserPass2()) ) { s = 15; }

                   	else if ( (LA107_11 == FLOAT) && (synpred12_MCSharpParserPass2()) ) { s = 16; }

                   	else if ( (LA107_11 == LONG) && (synpred12_MCSharpParserPass2()) ) { s = 17; }

                   	else if ( (LA107_11 == DOUBLE) && (synpred12_MCSharpParserPass2()) ) { s = 18; }

                   	else if ( (LA107_11 == NEW) && (synpred12_MCSharpParserPass2()) ) { s = 19; }

                   	else if ( (LA107_11 == TYPEOF) && (synpred12_MCSharpParserPass2()) ) { s = 20; }

                   	else if ( (LA107_11 == SIZEOF) && (synpred12_MCSharpParserPass2()) ) { s = 21; }

                   	else if ( (LA107_11 == DEFAULT) && (synpred12_MCSharpParserPass2()) ) { s = 22; }

                   	 
                   	// Seek returns the stream to the saved index regardless of where the rewind
                   	// and the predicate left it.
                   	input.Seek(index107_11);
                   	if ( s >= 0 ) return s;
                   	break;

               	// State 1 chooses among targets 23 to 61. Twenty-five types go directly to their
               	// state: INT, FLOAT, LONG, DOUBLE, LxmIdentifier, REF, OUT, the Lxm punctuation
               	// and literal types, INTEGER_LITERAL, REAL_LITERAL, 7, THIS, NEW, TYPEOF, SIZEOF,
               	// DEFAULT and LxmRightParenth. 8, 9, CHAR, SHORT, SBYTE, UINT, ULONG, USHORT,
               	// DECIMAL, OBJECT, STRING, PARAMS, CHANNEL and HANDLER also need synpred12.
               	case 1 : 
                   	int LA107_28 = input.LA(1);
                   	 
                   	int index107_28 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike state 0, INT, FLOAT, LONG and DOUBLE are accepted here without the
                   	// predicate. Example: a token of type CHAR gives 25 only if synpred12
                   	// succeeds, while a token of type REF gives 39 with no predicate run at all.
                   	if ( (LA107_28 == 8) && (synpred12_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (LA107_28 == 9) && (synpred12_MCSharpParserPass2()) ) { s = 24; }

                   	else if ( (LA107_28 == CHAR) && (synpred12_MCSharpParserPass2()) ) { s = 25; }

                   	else if ( (LA107_28 == SHORT) && (synpred12_MCSharpParserPass2()) ) { s = 26; }

                   	else if ( (LA107_28 == INT) ) { s = 27; }

                   	else if ( (LA107_28 == FLOAT) ) { s = 28; }

                   	else if ( (LA107_28 == LONG) ) { s = 29; }

                   	else if ( (LA107_28 == DOUBLE) ) { s = 30; }

                   	else if ( (LA107_28 == SBYTE) && (synpred12_MCSharpParserPass2()) ) { s = 31; }

                   	else if ( (LA107_28 == UINT) && (synpred12_MCSharpParserPass2()) ) { s = 32; }

                   	else if ( (LA107_28 == ULONG) && (synpred12_MCSharpParserPass2()) ) { s = 33; }

                   	else if ( (LA107_28 == USHORT) && (synpred12_MCSharpParserPass2()) ) { s = 34; }

                   	else if ( (LA107_28 == DECIMAL) && (synpred12_MCSharpParserPass2()) ) { s = 35; }

                   	else if ( (LA107_28 == OBJECT) && (synpred12_MCSharpParserPass2()) ) { s = 36; }

                   	else if ( (LA107_28 == STRING) && (synpred12_MCSharpParserPass2()) ) { s = 37; }

                   	else if ( (LA107_28 == LxmIdentifier) ) { s = 38; }

                   	else if ( (LA107_28 == REF) ) { s = 39; }

                   	else if ( (LA107_28 == OUT) ) { s = 40; }

                   	else if ( (LA107_28 == LxmPlusPlus) ) { s = 41; }

                   	else if ( (LA107_28 == LxmMinusMinus) ) { s = 42; }

                   	else if ( (LA107_28 == LxmPlus) ) { s = 43; }

                   	else if ( (LA107_28 == LxmMinus) ) { s = 44; }

                   	else if ( (LA107_28 == LxmTilde) ) { s = 45; }

                   	else if ( (LA107_28 == LxmExclamation) ) { s = 46; }

                   	else if ( (LA107_28 == LxmLeftParenth) ) { s = 47; }

                   	else if ( (LA107_28 == LxmCharLiteral) ) { s = 48; }

                   	else if ( (LA107_28 == INTEGER_LITERAL) ) { s = 49; }

                   	else if ( (LA107_28 == LxmStringLiteral) ) { s = 50; }

                   	else if ( (LA107_28 == REAL_LITERAL) ) { s = 51; }

                   	else if ( (LA107_28 == 7) ) { s = 52; }

                   	else if ( (LA107_28 == THIS) ) { s = 53; }

                   	else if ( (LA107_28 == NEW) ) { s = 54; }

                   	else if ( (LA107_28 == TYPEOF) ) { s = 55; }

                   	else if ( (LA107_28 == SIZEOF) ) { s = 56; }

                   	else if ( (LA107_28 == DEFAULT) ) { s = 57; }

                   	else if ( (LA107_28 == LxmRightParenth) ) { s = 58; }

                   	else if ( (LA107_28 == PARAMS) && (synpred12_MCSharpParserPass2()) ) { s = 59; }

                   	else if ( (LA107_28 == CHANNEL) && (synpred12_MCSharpParserPass2()) ) { s = 60; }

                   	else if ( (LA107_28 == HANDLER) && (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	 
                   	// The stream goes back to the saved lookahead position before either the
                   	// return or the break.
                   	input.Seek(index107_28);
                   	if ( s >= 0 ) return s;
                   	// Reached when a guarded type's predicate fails or the type is not listed,
                   	// sending control to the error tail.
                   	break;

               	// States 2 through 26 share one shape: the token type read first plays no part in
               	// the choice; synpred12 alone decides, success giving 61 and failure 62.
               	case 2 : 
                   	int LA107_46 = input.LA(1);
                   	 
                   	int index107_46 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// The else branch tests the constant true, so one of the two targets is always
                   	// set and these states never reach the error tail; 61 is also the state that
                   	// state 1 assigns to HANDLER under the predicate.
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_46);
                   	// Always returns here, since s is 61 or 62 by this point.
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA107_64 = input.LA(1);
                   	 
                   	int index107_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_64);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA107_80 = input.LA(1);
                   	 
                   	int index107_80 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_80);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA107_86 = input.LA(1);
                   	 
                   	int index107_86 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_86);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA107_102 = input.LA(1);
                   	 
                   	int index107_102 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_102);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Example: if synpred12 fails when run from the marked position, s becomes 62, the
               	// stream is sought back to the saved index and 62 is returned.
               	case 7 : 
                   	int LA107_119 = input.LA(1);
                   	 
                   	int index107_119 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_119);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA107_124 = input.LA(1);
                   	 
                   	int index107_124 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_124);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA107_153 = input.LA(1);
                   	 
                   	int index107_153 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_153);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA107_156 = input.LA(1);
                   	 
                   	int index107_156 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_156);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA107_160 = input.LA(1);
                   	 
                   	int index107_160 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_160);
                   	if ( s >= 0 ) return s;
                   	break;

               	// The rewind still matters in these predicate-only states: without it the
               	// predicate would start from the current lookahead instead of the mark.
               	case 12 : 
                   	int LA107_165 = input.LA(1);
                   	 
                   	int index107_165 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_165);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA107_167 = input.LA(1);
                   	 
                   	int index107_167 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_167);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA107_178 = input.LA(1);
                   	 
                   	int index107_178 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_178);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA107_186 = input.LA(1);
                   	 
                   	int index107_186 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_186);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA107_196 = input.LA(1);
                   	 
                   	int index107_196 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_196);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA107_206 = input.LA(1);
                   	 
                   	int index107_206 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_206);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA107_218 = input.LA(1);
                   	 
                   	int index107_218 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_218);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 19 : 
                   	int LA107_227 = input.LA(1);
                   	 
                   	int index107_227 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_227);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 20 : 
                   	int LA107_257 = input.LA(1);
                   	 
                   	int index107_257 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_257);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 21 : 
                   	int LA107_264 = input.LA(1);
                   	 
                   	int index107_264 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_264);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 22 : 
                   	int LA107_274 = input.LA(1);
                   	 
                   	int index107_274 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_274);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 23 : 
                   	int LA107_292 = input.LA(1);
                   	 
                   	int index107_292 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_292);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 24 : 
                   	int LA107_301 = input.LA(1);
                   	 
                   	int index107_301 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_301);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 25 : 
                   	int LA107_308 = input.LA(1);
                   	 
                   	int index107_308 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_308);
                   	if ( s >= 0 ) return s;
                   	break;

               	// Last special state of decision 107; an s outside 0 to 26 matches no case and
               	// goes to the error tail, which reports it through _s.
               	case 26 : 
                   	int LA107_318 = input.LA(1);
                   	 
                   	int index107_318 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred12_MCSharpParserPass2()) ) { s = 61; }

                   	else if ( (true) ) { s = 62; }

                   	 
                   	input.Seek(index107_318);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As for decision 105, during backtracking failure is reported through state.failed and a
        // -1 result instead of an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Decision number 107 and the entering state _s identify which prediction failed.
        NoViableAltException nvae107 =
            new NoViableAltException(dfa.Description, 107, _s, input);
        // The DFA sees the exception through Error before it propagates.
        dfa.Error(nvae107);
        // Propagates to the caller of the prediction; no state is returned on this path.
        throw nvae107;
    }
}
