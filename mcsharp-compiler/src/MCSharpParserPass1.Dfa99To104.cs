/*
 * Four prediction helpers for query-expression decisions 99, 100, 102 and 104 in
 * MCSharpParserPass1, used when a lookahead DFA reaches a state that only a semantic predicate can
 * resolve. Each helper takes the special-state index from the DFA and briefly moves the token
 * stream back to its most recent mark. It compares the text of the token there with contextual
 * words such as "where", "orderby", "from", "join", "into", "select" or "group", picks a target
 * state, and then seeks forward again. If nothing matches, it either flags failure while
 * backtracking or reports and throws NoViableAltException.
 */
using System;
using Antlr.Runtime;
public partial  class MCSharpParserPass1 : Parser
{
/// <summary>
/// Resolves the predicated states of decision 99. Only the word at the marked position counts, so
/// the chosen state depends on that token's text, not on its token type. Every case follows one
/// pattern: save the position, rewind, test the text, restore the position, and return the state if
/// one was found.
/// </summary>
protected internal int DFA99_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
{
	// The cast is needed because LT(1) and the Text of the returned token belong to ITokenStream,
	// while the IIntStream parameter only provides LA, Index, Seek and Rewind.
	ITokenStream input = (ITokenStream)_input;
    	// The incoming special-state index is kept here because s is overwritten with -1 or a
    	// target state, and the error path must still report the state the DFA was in.
    	int _s = s;
// s is a special-state index, 0 to 29 for this decision, not the DFA's own state number. An index
// without a case goes straight to the failure code below the switch.
switch ( s )
        {
               	// Special state 0 accepts only "where" or "orderby". Any other text, including
               	// different casing such as "Where", leaves s at -1, because string == is an
               	// ordinal, case-sensitive comparison.
               	case 0 : 
                   	int LA99_97 = input.LA(1);
                   	
                   	 
                   	// Saves the current lookahead position, which is how far the DFA has read, so
                   	// the stream can be put back there after the predicate is checked.
                   	int index99_97 = input.Index();
                   	// Rewind without an argument returns to the most recent mark. This makes LT(1)
                   	// on the next lines see the token where the prediction started, not the token
                   	// the DFA has reached.
                   	input.Rewind();
                   	// -1 means no predicate held. The test s >= 0 below depends on this value, and
                   	// it must not collide with a real target state.
                   	s = -1;
                   	// The value of the constant named INT is used here as a DFA target state
                   	// number. The two texts differ, so at most one branch of this chain can match.
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	// The stream is put back at the saved position whether or not a predicate
                   	// matched. Both the continuing DFA and the error report then see the same
                   	// lookahead position the DFA had before this call.
                   	input.Seek(index99_97);
                   	// Returning early means the seek above has already run, so the stream position
                   	// is correct for the caller.
                   	if ( s >= 0 ) return s;
                   	// Breaking out of the switch leads only to the failure code after it. No other
                   	// case is tried for this state.
                   	break;
               	// Special states 1 through 7 repeat state 0 exactly: "where" leads to INT,
               	// "orderby" to INTERFACE, and anything else to failure. Only the local variable
               	// names differ.
               	case 1 : 
                   	int LA99_105 = input.LA(1);
                   	
                   	 
                   	int index99_105 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_105);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA99_113 = input.LA(1);
                   	
                   	 
                   	int index99_113 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_113);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA99_121 = input.LA(1);
                   	
                   	 
                   	int index99_121 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_121);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA99_129 = input.LA(1);
                   	
                   	 
                   	int index99_129 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_129);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA99_137 = input.LA(1);
                   	
                   	 
                   	int index99_137 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_137);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA99_145 = input.LA(1);
                   	
                   	 
                   	int index99_145 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_145);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA99_153 = input.LA(1);
                   	
                   	 
                   	int index99_153 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_153);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Special state 8 is the widest test in this decision, with five words. For
               	// example, if the marked token's text is "join", the first two tests fail, the
               	// third fails, the fourth sets s to IS, the seek restores the position, and IS is
               	// returned.
               	case 8 : 
                   	int LA99_161 = input.LA(1);
                   	
                   	 
                   	int index99_161 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "let") ) { s = INSTANCEOF; }
                   	else if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_161);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Special states 9 and 10 go back to the two-word test used in states 0 to 7.
               	case 9 : 
                   	int LA99_175 = input.LA(1);
                   	
                   	 
                   	int index99_175 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_175);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA99_183 = input.LA(1);
                   	
                   	 
                   	int index99_183 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_183);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Special states 11 through 14 accept "from", "where", "join" and "orderby", but
               	// not "let". For example, a marked token "let" in state 12 leaves s at -1, the
               	// switch breaks, and the method either returns -1 while backtracking or throws.
               	case 11 : 
                   	int LA99_189 = input.LA(1);
                   	
                   	 
                   	int index99_189 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_189);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA99_199 = input.LA(1);
                   	
                   	 
                   	int index99_199 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_199);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA99_209 = input.LA(1);
                   	
                   	 
                   	int index99_209 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_209);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA99_217 = input.LA(1);
                   	
                   	 
                   	int index99_217 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_217);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Special states 15 through 18 again accept only "where" and "orderby".
               	case 15 : 
                   	int LA99_225 = input.LA(1);
                   	
                   	 
                   	int index99_225 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_225);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA99_233 = input.LA(1);
                   	
                   	 
                   	int index99_233 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_233);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA99_241 = input.LA(1);
                   	
                   	 
                   	int index99_241 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_241);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA99_249 = input.LA(1);
                   	
                   	 
                   	int index99_249 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "orderby") ) { s = INTERFACE; }
                   	
                   	 
                   	input.Seek(index99_249);
                   	if ( s >= 0 ) return s;
                   	break;
               	// From special state 19 through 29 only "from" and "join" are accepted. In these
               	// states "where" or "orderby" leads to failure, unlike in the earlier states.
               	case 19 : 
                   	int LA99_255 = input.LA(1);
                   	
                   	 
                   	int index99_255 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_255);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA99_265 = input.LA(1);
                   	
                   	 
                   	int index99_265 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_265);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA99_275 = input.LA(1);
                   	
                   	 
                   	int index99_275 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_275);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 22 : 
                   	int LA99_285 = input.LA(1);
                   	
                   	 
                   	int index99_285 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_285);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 23 : 
                   	int LA99_295 = input.LA(1);
                   	
                   	 
                   	int index99_295 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_295);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 24 : 
                   	int LA99_305 = input.LA(1);
                   	
                   	 
                   	int index99_305 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_305);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 25 : 
                   	int LA99_315 = input.LA(1);
                   	
                   	 
                   	int index99_315 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_315);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 26 : 
                   	int LA99_325 = input.LA(1);
                   	
                   	 
                   	int index99_325 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_325);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 27 : 
                   	int LA99_335 = input.LA(1);
                   	
                   	 
                   	int index99_335 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_335);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 28 : 
                   	int LA99_345 = input.LA(1);
                   	
                   	 
                   	int index99_345 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_345);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 29 : 
                   	int LA99_355 = input.LA(1);
                   	
                   	 
                   	int index99_355 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "from") ) { s = INTERNAL; }
                   	else if ( (input.LT(1).Text == "join") ) { s = IS; }
                   	
                   	 
                   	input.Seek(index99_355);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // When called inside a syntactic predicate, the method does not throw. It sets
        // state.failed and returns -1, leaving the enclosing backtracking code to notice the flag
        // and try another path.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception records the DFA description, decision number 99, the original
        // special-state index _s, and the stream, which the seek above has already restored to its
        // lookahead position.
        NoViableAltException nvae99 =
            new NoViableAltException(dfa.Description, 99, _s, input);
        // dfa.Error is called before the throw so the DFA can act on the failure first. The
        // exception is then still raised to the parser's caller.
        dfa.Error(nvae99);
        throw nvae99;
    }

/// <summary>
/// Resolves decision 100, which has a single predicated special state. It separates "into" from the
/// other query-clause words using the same rewind, test and seek sequence as decision 99.
/// </summary>
protected internal int DFA100_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
{
	// Same cast as in decision 99: the text test needs LT(1), which only ITokenStream offers.
	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
// Only index 0 has a case here. Any other index goes directly to the failure path.
switch ( s )
        {
               	// Special state 0 is the only predicated state in this decision. The test runs on
               	// the token at the most recent mark, and the saved index lets the stream return
               	// afterwards.
               	case 0 : 
                   	int LA100_66 = input.LA(1);
                   	
                   	 
                   	int index100_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// "into" leads to the state in INT. Any of seven other query words (select,
                   	// join, group, where, from, orderby, let) leads to the literal state 2. For
                   	// example, "group" fails the first test, matches in the second, and 2 is
                   	// returned after the seek.
                   	if ( (input.LT(1).Text == "into") ) { s = INT; }
                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "join" || input.LT(1).Text == "group" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "orderby" || input.LT(1).Text == "let") ) { s = 2; }
                   	
                   	 
                   	input.Seek(index100_66);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking, an unmatched word only sets state.failed and returns -1. No
        // exception is created.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Decision number 100 and the original index _s identify where prediction stopped.
        NoViableAltException nvae100 =
            new NoViableAltException(dfa.Description, 100, _s, input);
        dfa.Error(nvae100);
        throw nvae100;
    }

/// <summary>
/// Resolves decision 102 in the same way. An ordering direction word after the marked position is
/// separated from the start of a new query clause.
/// </summary>
protected internal int DFA102_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
{
	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
// As in decision 100, only special state 0 exists. Any other value of s falls through to failure.
switch ( s )
        {
               	// The texts are tested at the marked token, and the stream is then sought back to
               	// the saved lookahead position.
               	case 0 : 
                   	int LA102_66 = input.LA(1);
                   	
                   	 
                   	int index102_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// "descending" or "ascending" leads to the state in INTERFACE. Seven
                   	// clause-starting words lead to the literal state 2. Any other text, such as
                   	// an identifier or ",", leaves s at -1 and ends in failure.
                   	if ( (input.LT(1).Text == "descending" || input.LT(1).Text == "ascending") ) { s = INTERFACE; }
                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group" || input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "orderby" || input.LT(1).Text == "let") ) { s = 2; }
                   	
                   	 
                   	input.Seek(index102_66);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking, the method returns -1 with state.failed set, so the caller's synpred
        // fails quietly.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception names decision 102 and the special-state index that was passed in.
        NoViableAltException nvae102 =
            new NoViableAltException(dfa.Description, 102, _s, input);
        dfa.Error(nvae102);
        throw nvae102;
    }

/// <summary>
/// Resolves decision 104. In each of its 19 special states it chooses between a "select" ending and
/// a "group" ending by the marked token's text.
/// </summary>
protected internal int DFA104_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
{
	// Same cast as in the other helpers, needed for LT(1).Text.
	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
// Valid indices are 0 through 18. Any other value goes straight to failure.
switch ( s )
        {
               	// Special state 0 shows the pattern every case in this method follows: save the
               	// index, rewind to the mark, test for "select" or "group", then seek back.
               	case 0 : 
                   	int LA104_96 = input.LA(1);
                   	
                   	 
                   	int index104_96 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// "select" leads to the state in ELSE and "group" to the state in ENUM. Any
                   	// other text, such as "into", leaves s at -1.
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	// The restore runs before the return check, so the stream never stays at the
                   	// marked position after this call returns a state.
                   	input.Seek(index104_96);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Special states 1 through 18 repeat the test of state 0 without change. Only the
               	// local variable names differ.
               	case 1 : 
                   	int LA104_104 = input.LA(1);
                   	
                   	 
                   	int index104_104 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_104);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA104_112 = input.LA(1);
                   	
                   	 
                   	int index104_112 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_112);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA104_120 = input.LA(1);
                   	
                   	 
                   	int index104_120 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_120);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA104_128 = input.LA(1);
                   	
                   	 
                   	int index104_128 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_128);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA104_136 = input.LA(1);
                   	
                   	 
                   	int index104_136 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_136);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA104_144 = input.LA(1);
                   	
                   	 
                   	int index104_144 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_144);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA104_152 = input.LA(1);
                   	
                   	 
                   	int index104_152 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_152);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA104_160 = input.LA(1);
                   	
                   	 
                   	int index104_160 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_160);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA104_168 = input.LA(1);
                   	
                   	 
                   	int index104_168 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_168);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA104_176 = input.LA(1);
                   	
                   	 
                   	int index104_176 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_176);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA104_184 = input.LA(1);
                   	
                   	 
                   	int index104_184 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_184);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA104_192 = input.LA(1);
                   	
                   	 
                   	int index104_192 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_192);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA104_200 = input.LA(1);
                   	
                   	 
                   	int index104_200 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_200);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA104_208 = input.LA(1);
                   	
                   	 
                   	int index104_208 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_208);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA104_216 = input.LA(1);
                   	
                   	 
                   	int index104_216 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_216);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA104_224 = input.LA(1);
                   	
                   	 
                   	int index104_224 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_224);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA104_232 = input.LA(1);
                   	
                   	 
                   	int index104_232 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_232);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA104_240 = input.LA(1);
                   	
                   	 
                   	int index104_240 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "select") ) { s = ELSE; }
                   	else if ( (input.LT(1).Text == "group") ) { s = ENUM; }
                   	
                   	 
                   	input.Seek(index104_240);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Under backtracking, a word other than "select" or "group" causes a quiet failure with -1
        // and state.failed set.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception carries decision 104 and the original special-state index _s.
        NoViableAltException nvae104 =
            new NoViableAltException(dfa.Description, 104, _s, input);
        // The DFA's error hook runs before the throw, as in the other helpers. The exception
        // itself still propagates.
        dfa.Error(nvae104);
        throw nvae104;
    }

 
}
