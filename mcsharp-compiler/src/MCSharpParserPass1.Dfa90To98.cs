/*
 * Resolves the prediction states of parser decisions 90, 96, 97 and 98 whose next step depends on
 * a syntactic predicate or on the text of a contextual keyword, not only on token types. Each
 * method receives the special-state index s and reads the next lookahead token type. It remembers
 * the current stream index, then rewinds to the marked decision start so that predicates and LT(1)
 * text tests see that start. It picks the next DFA state, then seeks back to the remembered index
 * before returning. A result of -1 means no branch matched: while backtracking the method sets
 * state.failed and returns -1, otherwise it reports and throws NoViableAltException.
 */
using System;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class MCSharpParserPass1 : Parser {

    /// <summary>
    /// Maps special state s of decision 90 to the next DFA state. The case label is the
    /// special-state index, while the number inside each local name (7, 17, 26 and so on) is the
    /// DFA state that case serves. Cases 0 and 1 can end with no match. Cases 2 through 18 always
    /// return, because each ends in an unconditional fallback to state 3.
    /// </summary>
    protected internal int DFA90_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	// The stream arrives as IIntStream; the cast gives access to LT(1) and its token Text,
    	// which the keyword test in case 18 reads.
    	ITokenStream input = (ITokenStream)_input;
    	// Keeps the incoming state index, because s is overwritten inside the switch and the
    	// exception must report the state the DFA was in.
    	int _s = s;
        // Each case either returns the chosen state or leaves s at -1 and breaks out to the
        // failure handling below the switch.
        switch ( s )
        {
               	// Case 0 serves DFA state 7, where many token kinds can follow and six of them
               	// need synpred9 to confirm.
               	case 0 : 
                   	// Token type at the DFA's current lookahead position, taken before the rewind
                   	// below moves the stream.
                   	int LA90_7 = input.LA(1);
                   	
                   	 
                   	// Remembers how far the DFA has scanned, so the Seek at the end of the case
                   	// can return there after the predicate has run.
                   	int index90_7 = input.Index();
                   	// Rewind returns to the last mark, the start of the decision, so synpred9
                   	// begins its trial there rather than at the lookahead token.
                   	input.Rewind();
                   	// -1 is the no-transition marker; it survives only if none of the branches
                   	// below match.
                   	s = -1;
                   	// Branches are tried top to bottom and the first match wins. For example,
                   	// lookahead INT selects 31 with no predicate, while PARAMS, REF, OUT, CHANNEL,
                   	// HANDLER and the right parenthesis reach 50 through 55 only when synpred9
                   	// succeeds.
                   	if ( ((LA90_7 >= LxmPlus && LA90_7 <= LxmMinusMinus) || (LA90_7 >= LxmExclamation && LA90_7 <= LxmTilde) || (LA90_7 >= LxmCharLiteral && LA90_7 <= LxmStringLiteral) || (LA90_7 >= INTEGER_LITERAL && LA90_7 <= REAL_LITERAL) || LA90_7 == 7 || LA90_7 == 17 || LA90_7 == 41 || LA90_7 == 56 || LA90_7 == 61 || LA90_7 == 64 || LA90_7 == 84) ) { s = 3; }

                   	else if ( (LA90_7 == LxmIdentifier) ) { s = 28; }

                   	else if ( (LA90_7 == INT) ) { s = 31; }

                   	else if ( (LA90_7 == FLOAT) ) { s = 32; }

                   	else if ( (LA90_7 == LONG) ) { s = 33; }

                   	else if ( (LA90_7 == DOUBLE) ) { s = 34; }

                   	else if ( (LA90_7 == 8) ) { s = 39; }

                   	else if ( (LA90_7 == 9) ) { s = 40; }

                   	else if ( (LA90_7 == CHAR) ) { s = 41; }

                   	else if ( (LA90_7 == SHORT) ) { s = 42; }

                   	else if ( (LA90_7 == SBYTE) ) { s = 43; }

                   	else if ( (LA90_7 == UINT) ) { s = 44; }

                   	else if ( (LA90_7 == ULONG) ) { s = 45; }

                   	else if ( (LA90_7 == USHORT) ) { s = 46; }

                   	else if ( (LA90_7 == DECIMAL) ) { s = 47; }

                   	else if ( (LA90_7 == OBJECT) ) { s = 48; }

                   	else if ( (LA90_7 == STRING) ) { s = 49; }

                   	else if ( (LA90_7 == PARAMS) && (synpred9_MCSharpParserPass1()) ) { s = 50; }

                   	else if ( (LA90_7 == REF) && (synpred9_MCSharpParserPass1()) ) { s = 51; }

                   	else if ( (LA90_7 == OUT) && (synpred9_MCSharpParserPass1()) ) { s = 52; }

                   	else if ( (LA90_7 == CHANNEL) && (synpred9_MCSharpParserPass1()) ) { s = 53; }

                   	else if ( (LA90_7 == HANDLER) && (synpred9_MCSharpParserPass1()) ) { s = 54; }

                   	else if ( (LA90_7 == LxmRightParenth) && (synpred9_MCSharpParserPass1()) ) { s = 55; }

                   	 
                   	// Restores the scan position saved above, undoing the rewind so the DFA
                   	// continues from the token where it stopped.
                   	input.Seek(index90_7);
                   	// A found state is returned at once; a -1 leaves the switch and reaches the
                   	// failure handling after it.
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA90_17 = input.LA(1);
                   	
                   	 
                   	int index90_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For DFA state 17, a following => leads to 56 only when synpred9 holds.
                   	// Closing or operator tokens, or -1 (end of input), go to 3. An identifier
                   	// goes to 82, and any built-in type keyword, including raw types 8 and 9, goes
                   	// to 83.
                   	if ( (LA90_17 == LxmEqualGreater) && (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (LA90_17 == -1 || LA90_17 == 5 || (LA90_17 >= INSTANCEOF && LA90_17 <= IS) || (LA90_17 >= LxmComma && LA90_17 <= LxmSemicolon) || (LA90_17 >= LxmRightBrace && LA90_17 <= LxmRightBracket) || LA90_17 == LxmEqualEqual || (LA90_17 >= LxmNonEqual && LA90_17 <= LxmGreaterEqual) || (LA90_17 >= LxmAmpersandAmpersand && LA90_17 <= LxmExclamation) || LA90_17 == LxmCaret) ) { s = 3; }

                   	else if ( (LA90_17 == LxmIdentifier) ) { s = 82; }

                   	else if ( ((LA90_17 >= 8 && LA90_17 <= 9) || LA90_17 == CHAR || LA90_17 == SHORT || LA90_17 == INT || LA90_17 == FLOAT || LA90_17 == LONG || LA90_17 == DOUBLE || LA90_17 == SBYTE || (LA90_17 >= UINT && LA90_17 <= ULONG) || LA90_17 == USHORT || LA90_17 == DECIMAL || LA90_17 == OBJECT || LA90_17 == STRING) ) { s = 83; }

                   	 
                   	input.Seek(index90_17);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA90_26 = input.LA(1);
                   	
                   	 
                   	int index90_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For DFA state 26 the choice rests on synpred9 alone: success selects 56 and
                   	// anything else selects 3, so this case never leaves s at -1.
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_26);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA90_32 = input.LA(1);
                   	
                   	 
                   	int index90_32 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA state 32 follows the same rule: synpred9 succeeding from the rewound
                   	// decision start picks 56, and otherwise 3 is picked.
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_32);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA90_33 = input.LA(1);
                   	
                   	 
                   	int index90_33 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_33);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA90_34 = input.LA(1);
                   	
                   	 
                   	int index90_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_34);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA90_35 = input.LA(1);
                   	
                   	 
                   	int index90_35 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA state 35 also resolves purely by synpred9; note that its state number
                   	// sits in the local names, while the case label here is 6.
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_35);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA90_36 = input.LA(1);
                   	
                   	 
                   	int index90_36 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_36);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA90_37 = input.LA(1);
                   	
                   	 
                   	int index90_37 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_37);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA90_38 = input.LA(1);
                   	
                   	 
                   	int index90_38 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_38);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA90_39 = input.LA(1);
                   	
                   	 
                   	int index90_39 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_39);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA90_40 = input.LA(1);
                   	
                   	 
                   	int index90_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_40);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA90_41 = input.LA(1);
                   	
                   	 
                   	int index90_41 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_41);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA90_42 = input.LA(1);
                   	
                   	 
                   	int index90_42 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_42);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA90_43 = input.LA(1);
                   	
                   	 
                   	int index90_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA state 43: predicate success gives 56. Because the else branch is
                   	// unconditional, the error code after the switch is never reached from this
                   	// case.
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_43);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA90_44 = input.LA(1);
                   	
                   	 
                   	int index90_44 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_44);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA90_45 = input.LA(1);
                   	
                   	 
                   	int index90_45 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_45);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA90_46 = input.LA(1);
                   	
                   	 
                   	int index90_46 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA state 46 is the last predicate-only state of this decision before the
                   	// keyword test in case 18.
                   	if ( (synpred9_MCSharpParserPass1()) ) { s = 56; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_46);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA90_47 = input.LA(1);
                   	
                   	 
                   	int index90_47 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// After the rewind, LT(1) is the token at the decision start, not the
                   	// lookahead read into LA90_47, so this compares the text of that first token.
                   	// Only an exact, case-sensitive match on from leads to 83; everything else
                   	// leads to 3.
                   	if ( (input.LT(1).Text == "from")) { s = 83; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index90_47);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While backtracking, a dead end is not an error: the flag marks the speculative parse as
        // failed and -1 is returned without throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, the exception records decision 90, the original state _s and the
        // stream, and dfa.Error receives it before it is thrown.
        NoViableAltException nvae_s90 =
            new NoViableAltException(dfa.Description, 90, _s, input);
        dfa.Error(nvae_s90);
        throw nvae_s90;
    }
    /// <summary>
    /// Special states of decision 96. Case 0 serves DFA state 7 and case 1 serves DFA state 17.
    /// Both can fall through to the failure path when the token matches no branch or its gating
    /// synpred10 fails.
    /// </summary>
    protected internal int DFA96_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA96_7 = input.LA(1);
                   	
                   	 
                   	// Saves the DFA's place before rewinding to the marked decision start, where
                   	// synpred10 must begin.
                   	int index96_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Each built-in type keyword, including raw types 8 and 9, maps to its own
                   	// state 1 through 15, but only if synpred10 succeeds. An identifier goes to 16
                   	// with no predicate. For example, lookahead LONG with synpred10 true yields 7.
                   	if ( (LA96_7 == 8) && (synpred10_MCSharpParserPass1()) ) { s = 1; }

                   	else if ( (LA96_7 == 9) && (synpred10_MCSharpParserPass1()) ) { s = 2; }

                   	else if ( (LA96_7 == CHAR) && (synpred10_MCSharpParserPass1()) ) { s = 3; }

                   	else if ( (LA96_7 == SHORT) && (synpred10_MCSharpParserPass1()) ) { s = 4; }

                   	else if ( (LA96_7 == INT) && (synpred10_MCSharpParserPass1()) ) { s = 5; }

                   	else if ( (LA96_7 == FLOAT) && (synpred10_MCSharpParserPass1()) ) { s = 6; }

                   	else if ( (LA96_7 == LONG) && (synpred10_MCSharpParserPass1()) ) { s = 7; }

                   	else if ( (LA96_7 == DOUBLE) && (synpred10_MCSharpParserPass1()) ) { s = 8; }

                   	else if ( (LA96_7 == SBYTE) && (synpred10_MCSharpParserPass1()) ) { s = 9; }

                   	else if ( (LA96_7 == UINT) && (synpred10_MCSharpParserPass1()) ) { s = 10; }

                   	else if ( (LA96_7 == ULONG) && (synpred10_MCSharpParserPass1()) ) { s = 11; }

                   	else if ( (LA96_7 == USHORT) && (synpred10_MCSharpParserPass1()) ) { s = 12; }

                   	else if ( (LA96_7 == DECIMAL) && (synpred10_MCSharpParserPass1()) ) { s = 13; }

                   	else if ( (LA96_7 == OBJECT) && (synpred10_MCSharpParserPass1()) ) { s = 14; }

                   	else if ( (LA96_7 == STRING) && (synpred10_MCSharpParserPass1()) ) { s = 15; }

                   	else if ( (LA96_7 == LxmIdentifier) ) { s = 16; }

                   	 
                   	// Seeks back before returning, so the next transition reads from where the DFA
                   	// left off rather than from the decision start.
                   	input.Seek(index96_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA96_17 = input.LA(1);
                   	
                   	 
                   	int index96_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// IN is accepted without a predicate and selects 17. A less-than, dot, left
                   	// bracket or identifier needs synpred10 and selects 18, 19, 20 or 21
                   	// respectively.
                   	if ( (LA96_17 == IN) ) { s = 17; }

                   	else if ( (LA96_17 == LxmLess) && (synpred10_MCSharpParserPass1()) ) { s = 18; }

                   	else if ( (LA96_17 == LxmDot) && (synpred10_MCSharpParserPass1()) ) { s = 19; }

                   	else if ( (LA96_17 == LxmLeftBracket) && (synpred10_MCSharpParserPass1()) ) { s = 20; }

                   	else if ( (LA96_17 == LxmIdentifier) && (synpred10_MCSharpParserPass1()) ) { s = 21; }

                   	 
                   	input.Seek(index96_17);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Mirrors decision 90: a quiet -1 while backtracking, otherwise a NoViableAltException
        // tagged with decision 96 and the state saved in _s.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s96 =
            new NoViableAltException(dfa.Description, 96, _s, input);
        dfa.Error(nvae_s96);
        throw nvae_s96;
    }
    /// <summary>
    /// Special states of decision 97 pick between two targets by the text of the token at the
    /// decision start: 21 for one keyword set, and 32 for select or group. Unlike decision 90 there
    /// is no unconditional fallback, so any other text leaves s at -1 and reaches the failure path.
    /// </summary>
    protected internal int DFA97_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// The lookahead type is captured, but the choice below depends only on the
                   	// token text after the rewind.
                   	int LA97_7 = input.LA(1);
                   	
                   	 
                   	int index97_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Texts are compared with ==, an ordinal and case-sensitive test, so Where or
                   	// WHERE do not match. For example, decision-start text orderby gives 21, group
                   	// gives 32, and let gives -1 in this case.
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	// Seeking back matters here too: the text test read LT(1) at the decision
                   	// start, and the DFA must resume at its own position.
                   	input.Seek(index97_7);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1 : 
                   	int LA97_17 = input.LA(1);
                   	
                   	 
                   	int index97_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_17);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2 : 
                   	int LA97_28 = input.LA(1);
                   	
                   	 
                   	int index97_28 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_28);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3 : 
                   	int LA97_29 = input.LA(1);
                   	
                   	 
                   	int index97_29 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_29);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4 : 
                   	int LA97_30 = input.LA(1);
                   	
                   	 
                   	int index97_30 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_30);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5 : 
                   	int LA97_31 = input.LA(1);
                   	
                   	 
                   	int index97_31 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_31);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6 : 
                   	int LA97_32 = input.LA(1);
                   	
                   	 
                   	int index97_32 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_32);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7 : 
                   	int LA97_33 = input.LA(1);
                   	
                   	 
                   	int index97_33 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_33);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8 : 
                   	int LA97_34 = input.LA(1);
                   	
                   	 
                   	int index97_34 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA state 34 accepts the widest set for 21: besides where and orderby it
                   	// also takes join, from and let.
                   	if ( ((input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "orderby" || input.LT(1).Text == "let")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_34);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9 : 
                   	int LA97_35 = input.LA(1);
                   	
                   	 
                   	int index97_35 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_35);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10 : 
                   	int LA97_36 = input.LA(1);
                   	
                   	 
                   	int index97_36 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_36);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11 : 
                   	int LA97_37 = input.LA(1);
                   	
                   	 
                   	int index97_37 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA state 37, like states 38 to 40 in the following cases, adds join and
                   	// from to the set for 21 but not let, so let here ends in -1.
                   	if ( ((input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "orderby" || input.LT(1).Text == "from")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_37);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12 : 
                   	int LA97_38 = input.LA(1);
                   	
                   	 
                   	int index97_38 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "from" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_38);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13 : 
                   	int LA97_39 = input.LA(1);
                   	
                   	 
                   	int index97_39 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "orderby" || input.LT(1).Text == "from")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_39);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14 : 
                   	int LA97_40 = input.LA(1);
                   	
                   	 
                   	int index97_40 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "join" || input.LT(1).Text == "where" || input.LT(1).Text == "orderby" || input.LT(1).Text == "from")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_40);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15 : 
                   	int LA97_41 = input.LA(1);
                   	
                   	 
                   	int index97_41 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// DFA states 41 through 44 return to the narrow where and orderby set for 21.
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_41);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16 : 
                   	int LA97_42 = input.LA(1);
                   	
                   	 
                   	int index97_42 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_42);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17 : 
                   	int LA97_43 = input.LA(1);
                   	
                   	 
                   	int index97_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_43);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18 : 
                   	int LA97_44 = input.LA(1);
                   	
                   	 
                   	int index97_44 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( ((input.LT(1).Text == "where" || input.LT(1).Text == "orderby")) ) { s = 21; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group")) ) { s = 32; }

                   	 
                   	input.Seek(index97_44);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only when no text matched; the exception reports decision 97.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s97 =
            new NoViableAltException(dfa.Description, 97, _s, input);
        dfa.Error(nvae_s97);
        throw nvae_s97;
    }
    /// <summary>
    /// Decision 98 has a single special state, serving DFA state 0.
    /// </summary>
    protected internal int DFA98_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA98_0 = input.LA(1);
                   	
                   	 
                   	// The index is saved before rewinding so the text test can look at the
                   	// decision start and the DFA can still resume where it stopped.
                   	int index98_0 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// into is tested first and selects 40. The second set also lists into, but for
                   	// that text the first branch has already chosen 40. Every other listed
                   	// keyword, for example by, selects 2, and any other text leaves -1.
                   	if ( ((input.LT(1).Text == "into")) ) { s = 40; }

                   	else if ( ((input.LT(1).Text == "select" || input.LT(1).Text == "group" || input.LT(1).Text == "descending" || input.LT(1).Text == "on" || input.LT(1).Text == "orderby" || input.LT(1).Text == "into" || input.LT(1).Text == "equals" || input.LT(1).Text == "by" || input.LT(1).Text == "where" || input.LT(1).Text == "join" || input.LT(1).Text == "let" || input.LT(1).Text == "ascending" || input.LT(1).Text == "from")) ) { s = 2; }

                   	 
                   	input.Seek(index98_0);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // As in the other decisions, a failed match returns -1 silently while backtracking and
        // otherwise throws NoViableAltException for decision 98.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s98 =
            new NoViableAltException(dfa.Description, 98, _s, input);
        dfa.Error(nvae_s98);
        throw nvae_s98;
    }
}
