/*
 * Picks the next state in two of the parser's prediction automata, numbered 98 and 99, by testing
 * the text of one token. When either automaton reaches a state flagged as special, it calls the
 * matching method here with that state's index. The method saves the stream position, rewinds to
 * the last mark, compares the text of the next token with keywords, restores the position and
 * returns a target state. If no keyword matches, it either marks an enclosing backtracking attempt
 * as failed or reports and throws a NoViableAltException. Both methods read and write the parser's
 * shared state object, so they only make sense inside that parser.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 3021
#pragma warning disable 162

using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class MCSharpParserPass2 : Parser
{
    /// <summary>
    /// Maps special state s of automaton 98 to its next state: 24 for one keyword set, 35 for
    /// "select" or "group". All 22 cases (0 through 21) follow the same steps and differ only in
    /// the saved-index variable and, for cases 11 and 14 to 17, a wider keyword set that leads to
    /// 24. A return value of 24 or 35 lets the automaton keep predicting; falling out of the switch
    /// ends in failure or an exception.
    /// </summary>
    protected internal int DFA98_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The automaton hands over a plain IIntStream, but LT(1) and token text exist only on a
    	// token stream, so the cast is needed; any other stream type would throw here.
    	ITokenStream input = (ITokenStream)_input;
    	// Keeps the incoming state number, because s is reused below as the result and the
    	// exception must report the state that failed.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA98_21 = input.LA(1);
                   	
                   	 
                   	// The current position is saved before rewinding so that the Seek at the end
                   	// can put it back; the token tests must not move the stream the automaton goes
                   	// on reading.
                   	int index98_21 = input.Index();
                   	// Rewind with no argument returns to the most recent mark, so the keyword
                   	// tests look at the token at the marked position, not at the automaton's
                   	// current lookahead position.
                   	input.Rewind();
                   	// -1 means "no test matched", and the check after the Seek relies on it;
                   	// without this reset a case that matches nothing would return the caller's
                   	// state number.
                   	s = -1;
                   	// Order matters only in theory, since the two keyword sets do not overlap: for
                   	// example, "orderby" gives 24, "group" gives 35, and "into" leaves s at -1.
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	// The position is restored before either return or break, so a failed test
                   	// leaves the stream where the automaton left it.
                   	input.Seek(index98_21);
                   	// Only a non-negative result returns; otherwise break leaves the switch and
                   	// falls through to the failure handling after it.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA98_52 = input.LA(1);
                   	
                   	 
                   	int index98_52 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_52);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA98_62 = input.LA(1);
                   	
                   	 
                   	int index98_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_62);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA98_72 = input.LA(1);
                   	
                   	 
                   	int index98_72 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_72);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA98_78 = input.LA(1);
                   	
                   	 
                   	int index98_78 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_78);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA98_101 = input.LA(1);
                   	
                   	 
                   	int index98_101 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_101);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA98_111 = input.LA(1);
                   	
                   	 
                   	int index98_111 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_111);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA98_117 = input.LA(1);
                   	
                   	 
                   	int index98_117 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_117);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA98_127 = input.LA(1);
                   	
                   	 
                   	int index98_127 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_127);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA98_138 = input.LA(1);
                   	
                   	 
                   	int index98_138 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_138);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA98_150 = input.LA(1);
                   	
                   	 
                   	int index98_150 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_150);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA98_158 = input.LA(1);
                   	
                   	 
                   	int index98_158 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike most cases, this state also accepts "join", "from" and "let" for
                   	// state 24, so a following "let" continues here but would fail in case 0.
                   	if ( (input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "let" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_158);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA98_175 = input.LA(1);
                   	
                   	 
                   	int index98_175 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_175);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA98_189 = input.LA(1);
                   	
                   	 
                   	int index98_189 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_189);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA98_204 = input.LA(1);
                   	
                   	 
                   	int index98_204 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Cases 14 to 17 add "join" and "from" to the set for state 24 but not "let",
                   	// so "let" at these states falls through to failure.
                   	if ( (input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "orderby" || input.LT(1).Text == "from") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_204);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA98_218 = input.LA(1);
                   	
                   	 
                   	int index98_218 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "orderby" || input.LT(1).Text == "from") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_218);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA98_234 = input.LA(1);
                   	
                   	 
                   	int index98_234 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_234);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA98_252 = input.LA(1);
                   	
                   	 
                   	int index98_252 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_252);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA98_270 = input.LA(1);
                   	
                   	 
                   	int index98_270 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_270);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 19 : 
                   	int LA98_288 = input.LA(1);
                   	
                   	 
                   	int index98_288 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_288);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA98_307 = input.LA(1);
                   	
                   	 
                   	int index98_307 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_307);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA98_327 = input.LA(1);
                   	
                   	 
                   	int index98_327 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (input.LT(1).Text == "where" || input.LT(1).Text == "orderby") ) { s = 24; }

                   	else if ( (input.LT(1).Text == "select" || input.LT(1).Text == "group") ) { s = 35; }

                   	 
                   	input.Seek(index98_327);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // During a speculative attempt, no error is reported. The shared failed flag is set and -1
        // is returned so the enclosing attempt can unwind and try another alternative.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // LxmMinusEqual is passed in the position where the exception takes a decision number,
        // together with the original state in _s, so the error names both the decision and the
        // state that had no way out.
        NoViableAltException nvae98 =
            new NoViableAltException(dfa.Description, LxmMinusEqual, _s, input);
        // The automaton is given the exception to record before it is thrown, so the error is
        // logged even if a caller catches it.
        dfa.Error(nvae98);
        throw nvae98;
    }
    /// <summary>
    /// Handles the single special state of automaton 99: after the usual save, rewind and restore,
    /// "into" leads to state 43 and any other token to state 2.
    /// </summary>
    protected internal int DFA99_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA99_21 = input.LA(1);
                   	
                   	 
                   	int index99_21 = input.Index();
                   	// As in automaton 98, the token tested is the one at the last mark, not the
                   	// current lookahead.
                   	input.Rewind();
                   	s = -1;
                   	// The else branch tests true, so state 0 always yields 43 or 2. With "into"
                   	// the result is 43; with "select" or any other text it is 2.
                   	if ( (input.LT(1).Text == "into") ) { s = 43; }

                   	else if ( (true) ) { s = 2; }

                   	 
                   	// The saved position is restored before returning, so the look at the marked
                   	// token has no lasting effect on the stream.
                   	input.Seek(index99_21);
                   	// s is always non-negative at this point for state 0, so the return always
                   	// happens. Only a state other than 0 reaches the failure code below.
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in automaton 98, failure inside backtracking is signalled through the shared state
        // rather than by throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae99 =
            new NoViableAltException(dfa.Description, LxmStarEqual, _s, input);
        dfa.Error(nvae99);
        throw nvae99;
    }
}
