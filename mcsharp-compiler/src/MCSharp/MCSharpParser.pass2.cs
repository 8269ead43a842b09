/*
 * Resolves the hard states of the parser's lookahead decisions and binds each decision's
 * prediction tables to a DFA object. Each of the five special-state methods receives a DFA state
 * number and returns the next state. It gets that state by testing the next token type, by running
 * a syntactic predicate (a synpredN speculative parse), or by both. Around each predicate the
 * stream index is saved, the stream is rewound to its last mark, and the saved index is restored
 * afterward, so the caller's position does not change. Unmatched states share one failure path: it
 * marks a backtracking attempt as failed, or otherwise throws NoViableAltException carrying the
 * DFA's Description, which the nested DFA subclasses supply along with their decision number and
 * tables.
 */
using System;
using System.Collections;
using Antlr.Runtime;
using MCSharp;


namespace MCSharp {
public partial class MCSharpParserPass2 : Antlr.Runtime.Parser {

    /// <summary>
    /// Maps a special state of decision 118 to its successor. Every listed state, 0 through 21,
    /// applies the same test: if synpred13 succeeds the result is 23, otherwise 24. Because of the
    /// unconditional else, these states always return and never reach the error path; any other s
    /// falls through to it. Example: s = 7 with synpred13 failing returns 24.
    /// </summary>
    protected internal int DFA118_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {
    	// The input is handled as a token stream from here on; a stream that is not an
    	// ITokenStream would make this cast throw InvalidCastException.
    	Antlr.Runtime.ITokenStream lxmStrm = (Antlr.Runtime.ITokenStream)_input;
    	// _s keeps the incoming state because each case overwrites s with -1; the exception below
    	// reports _s so the error names the state that was actually reached.
    	int _s = s;
        switch ( s ) {
        	case 0 : 
                    
    			int LA118_0 = lxmStrm.LA(1); 
    			

    			// The current index is captured before rewinding so that Seek can return the
    			// stream exactly to where the DFA left it once the predicate has run.
    			int index118_0 = lxmStrm.Index();
    			// Rewind with no argument moves back to the most recently marked position, so the
    			// predicate is tried from that point rather than from the DFA's current lookahead
    			// position.
    			lxmStrm.Rewind();
    			// -1 means no alternative has been chosen yet; only a non-negative state is
    			// returned after the stream is restored.
    			s = -1; 
    	        // A successful predicate takes priority and yields 23; the else (true) branch
    	        // makes 24 the default, so s cannot stay at -1 in this case.
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        // Restoring the saved index undoes the rewind and whatever the predicate consumed;
    	        // without it the parser would continue from the wrong token.
    	        lxmStrm.Seek(index118_0);
    			if ( s >= 0 )
    				return s;
    			break;
            // States 1 through 21 repeat the state 0 logic exactly: the same predicate, the same
            // two targets 23 and 24, and the same save, rewind and restore of the stream index.
            case  1 : 
                    
    			int LA118_1 = lxmStrm.LA(1); 
    			

    			int index118_1 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_1);
    			if ( s >= 0 )
    				return s;
    			break;
            case  2 : 
                    
    			int LA118_2 = lxmStrm.LA(1); 
    			

    			int index118_2 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_2);
    			if ( s >= 0 )
    				return s;
    			break;
            case  3 : 
                    
    			int LA118_3 = lxmStrm.LA(1); 
    			

    			int index118_3 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_3);
    			if ( s >= 0 )
    				return s;
    			break;
            case  4 : 
                    
    			int LA118_4 = lxmStrm.LA(1); 
    			

    			int index118_4 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_4);
    			if ( s >= 0 )
    				return s;
    			break;
            case  5 : 
                    
    			int LA118_5 = lxmStrm.LA(1); 
    			

    			int index118_5 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_5);
    			if ( s >= 0 )
    				return s;
    			break;
            case  6 : 
                    
    			int LA118_6 = lxmStrm.LA(1); 
    			

    			int index118_6 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_6);
    			if ( s >= 0 )
    				return s;
    			break;
            case  7 : 
                    
    			int LA118_7 = lxmStrm.LA(1); 
    			

    			int index118_7 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_7);
    			if ( s >= 0 )
    				return s;
    			break;
            case  8 : 
                    
    			int LA118_8 = lxmStrm.LA(1); 
    			

    			int index118_8 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_8);
    			if ( s >= 0 )
    				return s;
    			break;
            case  9 : 
                    
    			int LA118_9 = lxmStrm.LA(1); 
    			

    			int index118_9 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_9);
    			if ( s >= 0 )
    				return s;
    			break;
            case  10 : 
                    
    			int LA118_10 = lxmStrm.LA(1); 
    			

    			int index118_10 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_10);
    			if ( s >= 0 )
    				return s;
    			break;
            case  11 : 
                    
    			int LA118_11 = lxmStrm.LA(1); 
    			

    			int index118_11 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_11);
    			if ( s >= 0 )
    				return s;
    			break;
            case  12 : 
                    
    			int LA118_12 = lxmStrm.LA(1); 
    			

    			int index118_12 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_12);
    			if ( s >= 0 )
    				return s;
    			break;
            case  13 : 
                    
    			int LA118_13 = lxmStrm.LA(1); 
    			

    			int index118_13 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_13);
    			if ( s >= 0 )
    				return s;
    			break;
            case  14 : 
                    
    			int LA118_14 = lxmStrm.LA(1); 
    			

    			int index118_14 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_14);
    			if ( s >= 0 )
    				return s;
    			break;
            case  15 : 
                    
    			int LA118_15 = lxmStrm.LA(1); 
    			

    			int index118_15 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_15);
    			if ( s >= 0 )
    				return s;
    			break;
            case  16 : 
                    
    			int LA118_16 = lxmStrm.LA(1); 
    			

    			int index118_16 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_16);
    			if ( s >= 0 )
    				return s;
    			break;
            case  17 : 
                    
    			int LA118_17 = lxmStrm.LA(1); 
    			

    			int index118_17 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_17);
    			if ( s >= 0 )
    				return s;
    			break;
            case  18 : 
                    
    			int LA118_18 = lxmStrm.LA(1); 
    			

    			int index118_18 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_18);
    			if ( s >= 0 )
    				return s;
    			break;
            case  19 : 
                    
    			int LA118_19 = lxmStrm.LA(1); 
    			

    			int index118_19 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_19);
    			if ( s >= 0 )
    				return s;
    			break;
            case  20 : 
                    
    			int LA118_20 = lxmStrm.LA(1); 
    			

    			int index118_20 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_20);
    			if ( s >= 0 )
    				return s;
    			break;
            case  21 : 
                    
    			int LA118_21 = lxmStrm.LA(1); 
    			

    			int index118_21 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred13_MCSharpParserPass2()) ) { s = 23; }

    	        else if ( (true) ) { s = 24; } 

                         
    	        lxmStrm.Seek(index118_21);
    			if ( s >= 0 )
    				return s;
    			break;
    	}
		// Reached only for a state with no case, or a case that left s at -1. While backtracking,
		// setting state.failed and returning -1 replaces the throw, so the enclosing speculative
		// parse can abandon its alternative without exception handling.
		if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking this is a real syntax error: the exception records the DFA's
        // Description text, the decision number 118 and the original state _s.
        NoViableAltException nvae118 =
            new NoViableAltException(dfa.Description, 118, _s, lxmStrm);
        // The DFA object sees the exception through Error before it is thrown and unwinds the
        // parse.
        dfa.Error(nvae118);
        throw nvae118;
    }

    /// <summary>
    /// Decision 120 has a single special state. A LxmGreater token leads to state 25 only if
    /// synpred15 also succeeds, while a token from the second listed set (literals, identifiers,
    /// NEW, the numeric type keywords, a left parenthesis and several operator ranges) leads to
    /// state 3. A token matching neither condition leaves s at -1 and goes to the failure path.
    /// </summary>
    protected internal int DFA120_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {
    	Antlr.Runtime.ITokenStream lxmStrm = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
        	case 0 : 
                    
    			int LA120_0 = lxmStrm.LA(1); 
    			

    			int index120_0 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        // && short-circuits, so synpred15 runs only when the next token is LxmGreater, and
    	        // the inexpensive token check guards the costly speculative parse. Ranges such as
    	        // LxmPlus through LxmMinusMinus depend on the numeric order of those token type
    	        // constants.
    	        if ( (LA120_0 == LxmGreater) && (synpred15_MCSharpParserPass2())) { s = 25; }

    	        else if ( (LA120_0 == 7 || LA120_0 == 17 || LA120_0 == DOUBLE || LA120_0 == FLOAT || LA120_0 == INT || LA120_0 == LONG || LA120_0 == NEW || LA120_0 == 56 || LA120_0 == 61 || LA120_0 == 64 || LA120_0 == LxmLeftParenth || (LA120_0 >= LxmPlus && LA120_0 <= LxmMinusMinus) || (LA120_0 >= LxmExclamation && LA120_0 <= LxmTilde) || LA120_0 == LxmIdentifier || (LA120_0 >= LxmCharLiteral && LA120_0 <= LxmStringLiteral) || LA120_0 == INTEGER_LITERAL || LA120_0 == REAL_LITERAL) ) { s = 3; }

                         
    	        // The index is restored before returning, whichever branch matched, so the caller
    	        // resumes from its own position.
    	        lxmStrm.Seek(index120_0);
    			if ( s >= 0 )
    				return s;
    			break;
    	}
		// The failure handling matches decision 118, but reports decision 120 and the state _s it
		// was called with.
		if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae120 =
            new NoViableAltException(dfa.Description, 120, _s, lxmStrm);
        dfa.Error(nvae120);
        throw nvae120;
    }

    /// <summary>
    /// Decision 127 state 0 sorts the next token. Tokens in the first set go to state 4, an
    /// identifier goes to 30, and INT, FLOAT, LONG and DOUBLE go to 33 through 36 with no
    /// predicate. The remaining keyword tokens reach 41 through 51 only when synpred16 succeeds; if
    /// it fails there is no fallback branch, so s stays -1 and the failure path runs. States 1 to 5
    /// decide by synpred16 alone.
    /// </summary>
    protected internal int DFA127_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {
    	Antlr.Runtime.ITokenStream lxmStrm = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
        	case 0 : 
                    
    			int LA127_0 = lxmStrm.LA(1); 
    			

    			int index127_0 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        // Branch order matters because the first matching condition wins, and the
    	        // predicate-guarded keyword branches are tested last. A token type that appears in
    	        // both an earlier set and a later branch therefore always takes the earlier
    	        // target.
    	        if ( (LA127_0 == 7 || LA127_0 == 17 || LA127_0 == NEW || LA127_0 == 56 || LA127_0 == 61 || LA127_0 == 64 || LA127_0 == LxmLeftParenth || (LA127_0 >= LxmPlus && LA127_0 <= LxmMinusMinus) || (LA127_0 >= LxmExclamation && LA127_0 <= LxmTilde) || (LA127_0 >= LxmCharLiteral && LA127_0 <= LxmStringLiteral) || LA127_0 == INTEGER_LITERAL || LA127_0 == REAL_LITERAL) ) { s = 4; }

    	        else if ( (LA127_0 == LxmIdentifier) ) { s = 30; }

    	        else if ( (LA127_0 == INT) ) { s = 33; }

    	        else if ( (LA127_0 == FLOAT) ) { s = 34; }

    	        else if ( (LA127_0 == LONG) ) { s = 35; }

    	        else if ( (LA127_0 == DOUBLE) ) { s = 36; }

    	        else if ( (LA127_0 == 8) && (synpred16_MCSharpParserPass2())) { s = 41; }

    	        else if ( (LA127_0 == 9) && (synpred16_MCSharpParserPass2())) { s = 42; }

    	        else if ( (LA127_0 == CHAR) && (synpred16_MCSharpParserPass2())) { s = 43; }

    	        else if ( (LA127_0 == SHORT) && (synpred16_MCSharpParserPass2())) { s = 44; }

    	        else if ( (LA127_0 == SBYTE) && (synpred16_MCSharpParserPass2())) { s = 45; }

    	        else if ( (LA127_0 == UINT) && (synpred16_MCSharpParserPass2())) { s = 46; }

    	        else if ( (LA127_0 == ULONG) && (synpred16_MCSharpParserPass2())) { s = 47; }

    	        else if ( (LA127_0 == USHORT) && (synpred16_MCSharpParserPass2())) { s = 48; }

    	        else if ( (LA127_0 == DECIMAL) && (synpred16_MCSharpParserPass2())) { s = 49; }

    	        else if ( (LA127_0 == OBJECT) && (synpred16_MCSharpParserPass2())) { s = 50; }

    	        else if ( (LA127_0 == STRING) && (synpred16_MCSharpParserPass2())) { s = 51; }

                         
    	        lxmStrm.Seek(index127_0);
    			if ( s >= 0 )
    				return s;
    			break;
            // States 1 through 5 skip the token test: synpred16 success gives 51, and otherwise
            // the unconditional else gives 4, so these states never reach the failure path.
            // Example: s = 3 with synpred16 false returns 4.
            case  1 : 
                    
    			int LA127_1 = lxmStrm.LA(1); 
    			

    			int index127_1 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred16_MCSharpParserPass2()) ) { s = 51; }

    	        else if ( (true) ) { s = 4; } 

                         
    	        lxmStrm.Seek(index127_1);
    			if ( s >= 0 )
    				return s;
    			break;
            case  2 : 
                    
    			int LA127_2 = lxmStrm.LA(1); 
    			

    			int index127_2 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred16_MCSharpParserPass2()) ) { s = 51; }

    	        else if ( (true) ) { s = 4; } 

                         
    	        lxmStrm.Seek(index127_2);
    			if ( s >= 0 )
    				return s;
    			break;
            case  3 : 
                    
    			int LA127_3 = lxmStrm.LA(1); 
    			

    			int index127_3 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred16_MCSharpParserPass2()) ) { s = 51; }

    	        else if ( (true) ) { s = 4; } 

                         
    	        lxmStrm.Seek(index127_3);
    			if ( s >= 0 )
    				return s;
    			break;
            case  4 : 
                    
    			int LA127_4 = lxmStrm.LA(1); 
    			

    			int index127_4 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred16_MCSharpParserPass2()) ) { s = 51; }

    	        else if ( (true) ) { s = 4; } 

                         
    	        lxmStrm.Seek(index127_4);
    			if ( s >= 0 )
    				return s;
    			break;
            case  5 : 
                    
    			int LA127_5 = lxmStrm.LA(1); 
    			

    			int index127_5 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred16_MCSharpParserPass2()) ) { s = 51; }

    	        else if ( (true) ) { s = 4; } 

                         
    	        lxmStrm.Seek(index127_5);
    			if ( s >= 0 )
    				return s;
    			break;
    	}
		// Only state 0 with no matching branch, or a state number above 5, gets here; the same
		// backtracking and exception rules apply, reporting decision 127.
		if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae127 =
            new NoViableAltException(dfa.Description, 127, _s, lxmStrm);
        dfa.Error(nvae127);
        throw nvae127;
    }

    /// <summary>
    /// Decision 136 has one special state, decided purely by predicates tried in order: synpred17
    /// gives 47, otherwise synpred18 gives 48, otherwise state 3. synpred18 runs only after
    /// synpred17 has failed, so when both would succeed 47 is chosen. The final true branch means
    /// state 0 always returns a state.
    /// </summary>
    protected internal int DFA136_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {
    	Antlr.Runtime.ITokenStream lxmStrm = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
        	case 0 : 
                    
    			int LA136_0 = lxmStrm.LA(1); 
    			

    			int index136_0 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        if ( (synpred17_MCSharpParserPass2()) ) { s = 47; }

    	        else if ( (synpred18_MCSharpParserPass2()) ) { s = 48; }

    	        else if ( (true) ) { s = 3; } 

                         
    	        lxmStrm.Seek(index136_0);
    			if ( s >= 0 )
    				return s;
    			break;
    	}
		// Only a state other than 0 can reach this failure path.
		if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae136 =
            new NoViableAltException(dfa.Description, 136, _s, lxmStrm);
        dfa.Error(nvae136);
        throw nvae136;
    }

    /// <summary>
    /// Decision 140 has one special state. If the next token is LxmEqual and synpred19 succeeds the
    /// result is 23; otherwise a token from the long listed set gives state 2. A token in neither
    /// set leaves s at -1 and leads to the failure path below.
    /// </summary>
    protected internal int DFA140_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {
    	Antlr.Runtime.ITokenStream lxmStrm = (Antlr.Runtime.ITokenStream)_input;
    	int _s = s;
        switch ( s ) {
        	case 0 : 
                    
    			int LA140_0 = lxmStrm.LA(1); 
    			

    			int index140_0 = lxmStrm.Index();
    			lxmStrm.Rewind();
    			s = -1; 
    	        // The predicate is consulted only for LxmEqual, which keeps the speculative parse
    	        // off the common path. The second set mixes keyword, operator and punctuation
    	        // tokens and relies on numeric ranges between named constants, such as LxmComma
    	        // through LxmDot and LxmCaret through LxmIdentifier, so reordering token constants
    	        // would change which tokens match.
    	        if ( (LA140_0 == LxmEqual) && (synpred19_MCSharpParserPass2())) { s = 23; }

    	        else if ( (LA140_0 == 5 || (LA140_0 >= 8 && LA140_0 <= 9) || LA140_0 == CHAR || LA140_0 == DECIMAL || LA140_0 == DOUBLE || LA140_0 == FLOAT || LA140_0 == INT || (LA140_0 >= INSTANCEOF && LA140_0 <= IS) || LA140_0 == LONG || LA140_0 == OBJECT || LA140_0 == SBYTE || LA140_0 == SHORT || LA140_0 == STRING || (LA140_0 >= UINT && LA140_0 <= ULONG) || LA140_0 == USHORT || (LA140_0 >= LxmComma && LA140_0 <= LxmDot) || LA140_0 == LxmQuestion || (LA140_0 >= LxmRightBrace && LA140_0 <= LxmLeftParenth) || LA140_0 == LxmLeftBracket || (LA140_0 >= LxmEqualEqual && LA140_0 <= LxmGreaterEqual) || (LA140_0 >= LxmAmpersandAmpersand && LA140_0 <= LxmExclamation) || (LA140_0 >= LxmCaret && LA140_0 <= LxmIdentifier)) ) { s = 2; }

                         
    	        lxmStrm.Seek(index140_0);
    			if ( s >= 0 )
    				return s;
    			break;
    	}
		// The failure path matches the methods above and reports decision 140 with the state _s it
		// was called with.
		if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae140 =
            new NoViableAltException(dfa.Description, 140, _s, lxmStrm);
        dfa.Error(nvae140);
        throw nvae140;
    }



    /// <summary>
    /// Binds decision 1 to its prediction tables. The base DFA reads eot, eof, min, max, accept,
    /// special and transition while predicting; special marks the states whose successor comes from
    /// a special-state method rather than from the transition table.
    /// </summary>
    protected class DFA1 : DFA {
        /// <summary>
        /// The recognizer is stored so that prediction can call back into the parser that owns this
        /// decision.
        /// </summary>
        public DFA1(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 1;
            // All seven arrays must belong to the same decision, because they are indexed by the
            // same state numbers; arrays from different decisions would be read inconsistently.
            this.eot = DFA1_eot;
            this.eof = DFA1_eof;
            this.min = DFA1_min;
            this.max = DFA1_max;
            this.accept = DFA1_accept;
            this.special = DFA1_special;
            this.transition = DFA1_transition;
        }
        /// <summary>
        /// The special-state methods above pass Description to NoViableAltException when prediction
        /// fails. It quotes the grammar fragment being decided: here, the loop over repeated
        /// globalStatement entries.
        /// </summary>
        override public string Description {
            get { return "()* loopback of 52:3: (gstmt= globalStatement[ cmdrets ] )*"; }
        }
    }

    /// <summary>
    /// Decision 2 picks one of the two alternatives of globalStatement: a usingDirective or a
    /// namespaceMemberDeclaration.
    /// </summary>
    protected class DFA2 : DFA {
        public DFA2(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 2;
            this.eot = DFA2_eot;
            this.eof = DFA2_eof;
            this.min = DFA2_min;
            this.max = DFA2_max;
            this.accept = DFA2_accept;
            this.special = DFA2_special;
            this.transition = DFA2_transition;
        }
        override public string Description {
            get { return "63:1: globalStatement[ ArrayList cmdrets ] returns [ ArrayList value = new ArrayList() ] : (name= usingDirective | nsmd= namespaceMemberDeclaration[ cmdrets ] );"; }
        }
    }

    /// <summary>
    /// Decision 3 is a loop decision: it chooses whether another LxmDot followed by
    /// type_or_generic_in_declaration comes next.
    /// </summary>
    protected class DFA3 : DFA {
        public DFA3(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 3;
            this.eot = DFA3_eot;
            this.eof = DFA3_eof;
            this.min = DFA3_min;
            this.max = DFA3_max;
            this.accept = DFA3_accept;
            this.special = DFA3_special;
            this.transition = DFA3_transition;
        }
        override public string Description {
            get { return "()* loopback of 86:5: (dot= LxmDot togid2= type_or_generic_in_declaration )*"; }
        }
    }

    /// <summary>
    /// Decision 4 chooses whether the optional type_parameter_list is present.
    /// </summary>
    protected class DFA4 : DFA {
        public DFA4(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 4;
            this.eot = DFA4_eot;
            this.eof = DFA4_eof;
            this.min = DFA4_min;
            this.max = DFA4_max;
            this.accept = DFA4_accept;
            this.special = DFA4_special;
            this.transition = DFA4_transition;
        }
        override public string Description {
            get { return "94:4: (tplr= type_parameter_list )?"; }
        }
    }

    /// <summary>
    /// Decision 8 chooses, within namespaceMemberDeclaration, between a typeDeclaration (with
    /// optional attributes and modifiers) and a namespaceDeclaration.
    /// </summary>
    protected class DFA8 : DFA {
        public DFA8(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 8;
            this.eot = DFA8_eot;
            this.eof = DFA8_eof;
            this.min = DFA8_min;
            this.max = DFA8_max;
            this.accept = DFA8_accept;
            this.special = DFA8_special;
            this.transition = DFA8_transition;
        }
        override public string Description {
            get { return "105:1: namespaceMemberDeclaration[ ArrayList cmdrets ] returns [ String value = \"\" ] : ( (attrs= attributes )? (mods= modifiers )? type_decl_ret= typeDeclaration[ mods, cmdrets ] | nsd= namespaceDeclaration[ cmdrets ] );"; }
        }
    }

    /// <summary>
    /// Decision 6 chooses whether the optional attributes come before a type declaration.
    /// </summary>
    protected class DFA6 : DFA {
        public DFA6(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 6;
            this.eot = DFA6_eot;
            this.eof = DFA6_eof;
            this.min = DFA6_min;
            this.max = DFA6_max;
            this.accept = DFA6_accept;
            this.special = DFA6_special;
            this.transition = DFA6_transition;
        }
        override public string Description {
            get { return "109:5: (attrs= attributes )?"; }
        }
    }

    /// <summary>
    /// Decision 7 chooses whether the optional modifiers come next; their result is passed on to
    /// typeDeclaration.
    /// </summary>
    protected class DFA7 : DFA {
        public DFA7(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 7;
            this.eot = DFA7_eot;
            this.eof = DFA7_eof;
            this.min = DFA7_min;
            this.max = DFA7_max;
            this.accept = DFA7_accept;
            this.special = DFA7_special;
            this.transition = DFA7_transition;
        }
        override public string Description {
            get { return "109:29: (mods= modifiers )?"; }
        }
    }

    /// <summary>
    /// Decision 9 is a loop over globalStatement, like decision 1, but its Description quotes a
    /// different place in the grammar, so errors from the two loops can be told apart.
    /// </summary>
    protected class DFA9 : DFA {
        public DFA9(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 9;
            this.eot = DFA9_eot;
            this.eof = DFA9_eof;
            this.min = DFA9_min;
            this.max = DFA9_max;
            this.accept = DFA9_accept;
            this.special = DFA9_special;
            this.transition = DFA9_transition;
        }
        override public string Description {
            get { return "()* loopback of 125:5: (gstmt= globalStatement[ cmdrets ] )*"; }
        }
    }

    /// <summary>
    /// Decision 10 chooses whether the optional LxmSemicolon is present.
    /// </summary>
    protected class DFA10 : DFA {
        public DFA10(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 10;
            this.eot = DFA10_eot;
            this.eof = DFA10_eof;
            this.min = DFA10_min;
            this.max = DFA10_max;
            this.accept = DFA10_accept;
            this.special = DFA10_special;
            this.transition = DFA10_transition;
        }
        override public string Description {
            get { return "134:8: (sc= LxmSemicolon )?"; }
        }
    }

    /// <summary>
    /// Decision 21 is a loop: it chooses whether another classMemberDeclaration follows, which
    /// receives classKind, className and cmdrets.
    /// </summary>
    protected class DFA21 : DFA {
        public DFA21(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 21;
            this.eot = DFA21_eot;
            this.eof = DFA21_eof;
            this.min = DFA21_min;
            this.max = DFA21_max;
            this.accept = DFA21_accept;
            this.special = DFA21_special;
            this.transition = DFA21_transition;
        }
        override public string Description {
            get { return "()* loopback of 281:4: (cmdp2= classMemberDeclaration[ classKind, className,cmdrets ] )*"; }
        }
    }

    /// <summary>
    /// Decision 22 chooses whether the optional trailing LxmSemicolon is present.
    /// </summary>
    protected class DFA22 : DFA {
        public DFA22(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 22;
            this.eot = DFA22_eot;
            this.eof = DFA22_eof;
            this.min = DFA22_min;
            this.max = DFA22_max;
            this.accept = DFA22_accept;
            this.special = DFA22_special;
            this.transition = DFA22_transition;
        }
        override public string Description {
            get { return "291:39: ( LxmSemicolon )?"; }
        }
    }

    protected partial class DFA31 : DFA {
        /// <summary>
        /// Binds decision 31 to its tables in the same way as the other DFA classes; this class is
        /// declared partial.
        /// </summary>
        public DFA31(BaseRecognizer recognizer) {
            this.recognizer = recognizer;
            this.decisionNumber = 31;
            this.eot = DFA31_eot;
            this.eof = DFA31_eof;
            this.min = DFA31_min;
            this.max = DFA31_max;
            this.accept = DFA31_accept;
            this.special = DFA31_special;
            this.transition = DFA31_transition;
        }
    }

}
}
