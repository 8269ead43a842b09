/*
 * Chooses the next parser state for decision 78 when the ordinary transition table cannot decide
 * alone, using the next token type, the result of the syntactic predicate
 * synpred6_MCSharpParserPass1 and, in one state, the token's text. Each case reads the lookahead
 * token, rewinds the stream, tests the conditions in a fixed order, restores the position with
 * Seek and returns the first state whose condition holds. If no condition holds, the method either
 * marks a failed backtracking attempt or reports and throws a NoViableAltException.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;

using Antlr.Runtime;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;
using DictionaryEntry = System.Collections.DictionaryEntry;

using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;

public partial class MCSharpParserPass1 : Parser
{
    /// <summary>
    /// The caller passes the special state number s and gets back the state to move to. The return
    /// is -1 only while backtracking; otherwise an unmatched state ends in an exception.
    /// </summary>
    protected internal int DFA78_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The stream must be a token stream, since later steps read token types and, in case 12,
    	// token text; any other IIntStream makes this cast throw.
    	ITokenStream input = (ITokenStream)_input;
    	// s is overwritten with -1 and then with the chosen target, so the state that was entered
    	// is kept here for the error report at the end.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// The next token is read before rewinding, so the tests compare the token at
                   	// the position where this state was reached.
                   	int LA78_1 = input.LA(1);
                   	 
                   	// Keeps the current position so Seek can return to it after predicates that
                   	// may consume tokens.
                   	int index78_1 = input.Index();
                   	// Rewind returns the stream to its most recent mark, so synpred6 is evaluated
                   	// from that marked position rather than from the current one.
                   	input.Rewind();
                   	// -1 means no alternative matched yet; it stays -1 only if every test below
                   	// fails.
                   	s = -1;
                   	// The token test comes before synpred6 and && short-circuits, so the predicate
                   	// runs only for a matching token. Order matters: for example INT goes to 5
                   	// with no predicate, but SBYTE reaches 9 only if synpred6 also succeeds.
                   	if ( (LA78_1 == 8) && (synpred6_MCSharpParserPass1()) ) { s = 1; }

                   	else if ( (LA78_1 == 9) && (synpred6_MCSharpParserPass1()) ) { s = 2; }

                   	else if ( (LA78_1 == CHAR) && (synpred6_MCSharpParserPass1()) ) { s = 3; }

                   	else if ( (LA78_1 == SHORT) && (synpred6_MCSharpParserPass1()) ) { s = 4; }

                   	else if ( (LA78_1 == INT) ) { s = 5; }

                   	else if ( (LA78_1 == FLOAT) ) { s = 6; }

                   	else if ( (LA78_1 == LONG) ) { s = 7; }

                   	else if ( (LA78_1 == DOUBLE) ) { s = 8; }

                   	else if ( (LA78_1 == SBYTE) && (synpred6_MCSharpParserPass1()) ) { s = 9; }

                   	else if ( (LA78_1 == UINT) && (synpred6_MCSharpParserPass1()) ) { s = 10; }

                   	else if ( (LA78_1 == ULONG) && (synpred6_MCSharpParserPass1()) ) { s = 11; }

                   	else if ( (LA78_1 == USHORT) && (synpred6_MCSharpParserPass1()) ) { s = 12; }

                   	else if ( (LA78_1 == DECIMAL) && (synpred6_MCSharpParserPass1()) ) { s = 13; }

                   	else if ( (LA78_1 == OBJECT) && (synpred6_MCSharpParserPass1()) ) { s = 14; }

                   	else if ( (LA78_1 == STRING) && (synpred6_MCSharpParserPass1()) ) { s = 15; }

                   	else if ( (LA78_1 == LxmIdentifier) ) { s = 16; }

                   	else if ( (LA78_1 == 7 || LA78_1 == DEFAULT || LA78_1 == 41 || LA78_1 == 56 || LA78_1 == 61 || LA78_1 == 64 || LA78_1 == LxmLeftParenth || (LA78_1 >= LxmPlus && LA78_1 <= LxmMinusMinus) || (LA78_1 >= LxmExclamation && LA78_1 <= LxmTilde) || (LA78_1 >= LxmCharLiteral && LA78_1 <= LxmStringLiteral) || LA78_1 == INTEGER_LITERAL || LA78_1 == REAL_LITERAL) ) { s = 17; }

                   	 
                   	// The position is restored before returning, so a predicate's lookahead never
                   	// moves the stream for the caller.
                   	input.Seek(index78_1);
                   	// A found target is returned at once; the break leaves s at -1 and falls
                   	// through to the error handling.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 1 to 4 share one shape and differ only in their targets. LxmLeftBracket
               	// goes straight to its own state (33 here), LxmIdentifier needs synpred6, and the
               	// listed operator and punctuation tokens go to 17.
               	case 1 : 
                   	int LA78_145 = input.LA(1);
                   	 
                   	int index78_145 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Worked case: with LxmLeftBracket next, s becomes 33 and synpred6 is never
                   	// called. With LxmIdentifier next and synpred6 failing, none of the tests
                   	// match, so s stays -1.
                   	if ( (LA78_145 == LxmLeftBracket) ) { s = 33; }

                   	else if ( (LA78_145 == LxmIdentifier) && (synpred6_MCSharpParserPass1()) ) { s = 53; }

                   	else if ( (LA78_145 == 5 || (LA78_145 >= INSTANCEOF && LA78_145 <= IS) || LA78_145 == LxmDot || LA78_145 == 80 || (LA78_145 >= LxmLeftParenth && LA78_145 <= LxmRightParenth) || (LA78_145 >= LxmEqual && LA78_145 <= LxmEqualEqual) || (LA78_145 >= LxmNonEqual && LA78_145 <= LxmExclamation) || LA78_145 == LxmCaret || LA78_145 == LxmLessLessEqual) ) { s = 17; }

                   	 
                   	input.Seek(index78_145);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA78_146 = input.LA(1);
                   	 
                   	int index78_146 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA78_146 == LxmLeftBracket) ) { s = 66; }

                   	else if ( (LA78_146 == LxmIdentifier) && (synpred6_MCSharpParserPass1()) ) { s = 92; }

                   	else if ( (LA78_146 == 5 || (LA78_146 >= INSTANCEOF && LA78_146 <= IS) || LA78_146 == LxmDot || LA78_146 == 80 || (LA78_146 >= LxmLeftParenth && LA78_146 <= LxmRightParenth) || (LA78_146 >= LxmEqual && LA78_146 <= LxmEqualEqual) || (LA78_146 >= LxmNonEqual && LA78_146 <= LxmExclamation) || LA78_146 == LxmCaret || LA78_146 == LxmLessLessEqual) ) { s = 17; }

                   	 
                   	input.Seek(index78_146);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA78_147 = input.LA(1);
                   	 
                   	int index78_147 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA78_147 == LxmLeftBracket) ) { s = 99; }

                   	else if ( (LA78_147 == LxmIdentifier) && (synpred6_MCSharpParserPass1()) ) { s = 114; }

                   	else if ( (LA78_147 == 5 || (LA78_147 >= INSTANCEOF && LA78_147 <= IS) || LA78_147 == LxmDot || LA78_147 == 80 || (LA78_147 >= LxmLeftParenth && LA78_147 <= LxmRightParenth) || (LA78_147 >= LxmEqual && LA78_147 <= LxmEqualEqual) || (LA78_147 >= LxmNonEqual && LA78_147 <= LxmExclamation) || LA78_147 == LxmCaret || LA78_147 == LxmLessLessEqual) ) { s = 17; }

                   	 
                   	input.Seek(index78_147);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA78_148 = input.LA(1);
                   	 
                   	int index78_148 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA78_148 == LxmLeftBracket) ) { s = 130; }

                   	else if ( (LA78_148 == LxmIdentifier) && (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (LA78_148 == 5 || (LA78_148 >= INSTANCEOF && LA78_148 <= IS) || LA78_148 == LxmDot || LA78_148 == 80 || (LA78_148 >= LxmLeftParenth && LA78_148 <= LxmRightParenth) || (LA78_148 >= LxmEqual && LA78_148 <= LxmEqualEqual) || (LA78_148 >= LxmNonEqual && LA78_148 <= LxmExclamation) || LA78_148 == LxmCaret || LA78_148 == LxmLessLessEqual) ) { s = 17; }

                   	 
                   	input.Seek(index78_148);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 5 to 11 do not check the token. synpred6 alone picks 131, and the (true)
               	// branch sends every other outcome to 17, so these states never reach the error
               	// path.
               	case 5 : 
                   	int LA78_2 = input.LA(1);
                   	 
                   	int index78_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// LA78_2 is read but not tested here. The choice rests only on whether the
                   	// predicate succeeds from the rewound position.
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_2);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA78_3 = input.LA(1);
                   	 
                   	int index78_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA78_4 = input.LA(1);
                   	 
                   	int index78_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA78_5 = input.LA(1);
                   	 
                   	int index78_5 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA78_6 = input.LA(1);
                   	 
                   	int index78_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA78_7 = input.LA(1);
                   	 
                   	int index78_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA78_8 = input.LA(1);
                   	 
                   	int index78_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (true) ) { s = 17; }

                   	 
                   	input.Seek(index78_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Case 12 differs from cases 5 to 11: if synpred6 fails, 17 is chosen only when
               	// the current token's text is exactly "from". Any other text leaves s at -1 and
               	// leads to the error path.
               	case 12 : 
                   	int LA78_9 = input.LA(1);
                   	 
                   	int index78_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass1()) ) { s = 131; }

                   	else if ( (input.LT(1).Text == "from") ) { s = 17; }

                   	 
                   	input.Seek(index78_9);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking, failure is signalled through state.failed and a -1 return, so the
        // caller can try another path without an exception being thrown.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // The exception records decision 78, the state originally entered (_s, not the overwritten
        // s) and the stream, so the report points at where prediction stopped.
        NoViableAltException nvae79 =
            new NoViableAltException(dfa.Description, 78, _s, input);
        // The DFA's Error hook is called before the throw, so it sees the exception first.
        dfa.Error(nvae79);
        throw nvae79;
    }
}
