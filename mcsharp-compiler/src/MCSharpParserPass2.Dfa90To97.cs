#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class MCSharpParserPass2 : Parser {
    /// <summary>
    /// Handles the 22 special states of DFA 90, numbered 0 to 21. Each of them runs synpred8 and
    /// yields 23 when it succeeds and 24 otherwise, so only a state number outside 0 to 21 reaches
    /// the error tail.
    /// </summary>
    protected internal int DFA90_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
        // The DFA hands over a plain IIntStream, but LT and token-level lookahead need
        // ITokenStream; a stream of another kind makes this cast throw InvalidCastException.
        ITokenStream input = (ITokenStream) _input;
    	// s is overwritten below, first with -1 and then with the target, so the incoming state is
    	// kept in _s for the exception message.
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// Lookahead token type at the DFA's current position; in DFA 90 it does not
                   	// affect the choice, which rests on the predicate alone.
                   	int LA90_70 = input.LA(1);
                   	 
                   	// Saved so that Seek below can put the stream back exactly where the DFA left
                   	// it, whatever the predicate consumes.
                   	int index90_70 = input.Index();
                   	// Returns to the most recent mark, which is the start of the decision, because
                   	// synpred8 must try its alternative from there and not from the DFA's current
                   	// lookahead position.
                   	input.Rewind();
                   	// -1 means no transition found; any case that leaves it unchanged falls
                   	// through to the error tail.
                   	s = -1;
                   	// The else-if (true) makes 24 the default, so this case always sets a target:
                   	// for example, a successful synpred8 gives 23 and a failed one gives 24.
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	// Restores the lookahead position; without this the stream would stay at the
                   	// decision start and the DFA's next LA would read the wrong token.
                   	input.Seek(index90_70);
                   	// A non-negative value is the next DFA state, and it is returned straight to
                   	// the runtime's prediction loop.
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 1 to 21 repeat case 0 exactly, with only the local variable names changed,
               	// so any change to the choice between 23 and 24 has to be made in all 22 cases to
               	// keep DFA 90 consistent.
               	case 1 : 
                   	int LA90_73 = input.LA(1);
                   	 
                   	int index90_73 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_73);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA90_74 = input.LA(1);
                   	 
                   	int index90_74 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_74);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA90_71 = input.LA(1);
                   	 
                   	int index90_71 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_71);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA90_77 = input.LA(1);
                   	 
                   	int index90_77 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_77);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA90_79 = input.LA(1);
                   	 
                   	int index90_79 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_79);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA90_72 = input.LA(1);
                   	 
                   	int index90_72 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_72);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA90_68 = input.LA(1);
                   	 
                   	int index90_68 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_68);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA90_66 = input.LA(1);
                   	 
                   	int index90_66 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_66);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA90_64 = input.LA(1);
                   	 
                   	int index90_64 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_64);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA90_76 = input.LA(1);
                   	 
                   	int index90_76 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_76);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA90_75 = input.LA(1);
                   	 
                   	int index90_75 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_75);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA90_60 = input.LA(1);
                   	 
                   	int index90_60 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_60);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA90_58 = input.LA(1);
                   	 
                   	int index90_58 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_58);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA90_56 = input.LA(1);
                   	 
                   	int index90_56 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_56);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA90_65 = input.LA(1);
                   	 
                   	int index90_65 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_65);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA90_62 = input.LA(1);
                   	 
                   	int index90_62 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_62);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA90_69 = input.LA(1);
                   	 
                   	int index90_69 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_69);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA90_59 = input.LA(1);
                   	 
                   	int index90_59 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_59);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 19 : 
                   	int LA90_54 = input.LA(1);
                   	 
                   	int index90_54 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_54);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 20 : 
                   	int LA90_61 = input.LA(1);
                   	 
                   	int index90_61 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_61);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 21 : 
                   	int LA90_55 = input.LA(1);
                   	 
                   	int index90_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred8_MCSharpParserPass2()) ) { s = 23; }

                   	else if ( (true) ) { s = 24; }

                   	 
                   	input.Seek(index90_55);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // While speculating (backtracking above 0) no exception is thrown; the failed flag and -1
        // tell the enclosing predicate that this path does not match, so the parser can try
        // another alternative.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Outside backtracking, no viable alternative is reported with the DFA's description,
        // decision number 90 and the original state _s where prediction stalled.
        NoViableAltException nvae90 =
            new NoViableAltException(dfa.Description, 90, _s, input);
        // Lets the DFA object handle the error before it is thrown; the throw happens either way.
        dfa.Error(nvae90);
        throw nvae90;
    }

    /// <summary>
    /// Handles the 19 special states of DFA 91, numbered 0 to 18, which mix plain token-type tests,
    /// the synpred9 predicate and, in state 18, a check on token text.
    /// </summary>
    protected internal int DFA91_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
        ITokenStream input = (ITokenStream) _input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// Unlike DFA 90, this token type drives the switch below, and the predicate is
                   	// consulted only for some of the types.
                   	int LA91_5 = input.LA(1);
                   	 
                   	int index91_5 = input.Index();
                   	// As in DFA 90, the rewind makes synpred9 start from the decision's beginning;
                   	// the token type was already read before it.
                   	input.Rewind();
                   	s = -1;
                   	// Maps the lookahead token type to a target state, and most types need no
                   	// predicate at all.
                   	switch ( LA91_5 ) 
                   	{ 
                   	  	// These listed types, together with the operator and literal ranges under
                   	  	// default, all lead to state 3.
                   	  	case 7 : 
                   	  	case DEFAULT : 
                   	  	case 41 : 
                   	  	case SIZEOF : 
                   	  	case THIS : 
                   	  	case TYPEOF : 
                   	  	case 84 : 
                   	  		 s = 3;  
                   	  		break;
                   	  	// The identifier and each built-in type keyword from here down to STRING
                   	  	// get their own states, 34 to 55, with no predicate.
                   	  	case LxmIdentifier : 
                   	  		 s = 34;  
                   	  		break;
                   	  	case INT : 
                   	  		 s = 37;  
                   	  		break;
                   	  	case FLOAT : 
                   	  		 s = 38;  
                   	  		break;
                   	  	case LONG : 
                   	  		 s = 39;  
                   	  		break;
                   	  	case DOUBLE : 
                   	  		 s = 40;  
                   	  		break;
                   	  	case 8 : 
                   	  		 s = 45;  
                   	  		break;
                   	  	case 9 : 
                   	  		 s = 46;  
                   	  		break;
                   	  	case CHAR : 
                   	  		 s = 47;  
                   	  		break;
                   	  	case SHORT : 
                   	  		 s = 48;  
                   	  		break;
                   	  	case SBYTE : 
                   	  		 s = 49;  
                   	  		break;
                   	  	case UINT : 
                   	  		 s = 50;  
                   	  		break;
                   	  	case ULONG : 
                   	  		 s = 51;  
                   	  		break;
                   	  	case USHORT : 
                   	  		 s = 52;  
                   	  		break;
                   	  	case DECIMAL : 
                   	  		 s = 53;  
                   	  		break;
                   	  	case OBJECT : 
                   	  		 s = 54;  
                   	  		break;
                   	  	case STRING : 
                   	  		 s = 55;  
                   	  		break;
                   	  	// For PARAMS, REF, OUT, CHANNEL, HANDLER and the right parenthesis, the
                   	  	// target is taken only when synpred9 succeeds; if it fails, s stays -1
                   	  	// and, after the Seek, control reaches the error tail.
                   	  	case PARAMS : 
                   	  		 if ( (synpred9_MCSharpParserPass2()) ) { s = 56; }  

                   	  		 
                   	  		break;
                   	  	case REF : 
                   	  		 if ( (synpred9_MCSharpParserPass2()) ) { s = 57; }  

                   	  		 
                   	  		break;
                   	  	case OUT : 
                   	  		 if ( (synpred9_MCSharpParserPass2()) ) { s = 58; }  

                   	  		 
                   	  		break;
                   	  	case CHANNEL : 
                   	  		 if ( (synpred9_MCSharpParserPass2()) ) { s = 59; }  

                   	  		 
                   	  		break;
                   	  	case HANDLER : 
                   	  		 if ( (synpred9_MCSharpParserPass2()) ) { s = 60; }  

                   	  		 
                   	  		break;
                   	  	// A closing parenthesis alone leads to state 61, and only under the same
                   	  	// synpred9 condition.
                   	  	case LxmRightParenth : 
                   	  		 if ( (synpred9_MCSharpParserPass2()) ) { s = 61; } 

                   	  		 
                   	  		break;
                   	 // Relies on token-type constants being contiguous, for example every type
                   	 // from LxmPlus through LxmMinusMinus; any other token not listed above leaves
                   	 // s at -1.
                   	 default: 
                   	 	if ( ((LA91_5 >= LxmPlus && LA91_5 <= LxmMinusMinus) || (LA91_5 >= LxmExclamation && LA91_5 <= LxmTilde) || (LA91_5 >= LxmCharLiteral && LA91_5 <= LxmStringLiteral) || LA91_5 == INTEGER_LITERAL || LA91_5 == REAL_LITERAL) )
                   	 	{
                   	 		 s = 3; 
                   	 	}
                   	 	 
                   	 	break;
                   	} 
                   	 
                   	// Restores the lookahead position whether or not a target was found.
                   	input.Seek(index91_5);
                   	if ( s >= 0 ) return s;
                   	break;
               	// The tests run in order, and the first that matches decides: a fat arrow with
               	// synpred9 gives 62, a token from the listed follow set gives 3, a built-in type
               	// keyword gives 64, and an identifier gives 79.
               	case 1 : 
                   	int LA91_4 = input.LA(1);
                   	 
                   	int index91_4 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Because && short-circuits, synpred9's speculative parse runs only when the
                   	// token really is LxmEqualGreater, and is never run for the other types.
                   	if ( (LA91_4 == LxmEqualGreater) && (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (LA91_4 == -1 || LA91_4 == 5 || (LA91_4 >= INSTANCEOF && LA91_4 <= IS) || (LA91_4 >= LxmComma && LA91_4 <= LxmSemicolon) || (LA91_4 >= LxmRightBrace && LA91_4 <= LxmRightBracket) || LA91_4 == LxmEqualEqual || (LA91_4 >= LxmNonEqual && LA91_4 <= LxmGreaterEqual) || (LA91_4 >= LxmAmpersandAmpersand && LA91_4 <= LxmExclamation) || LA91_4 == LxmCaret) )
                   	{
                   		 // The set tested just above includes -1, the EOF token type, so reaching
                   		 // the end of input in this state also leads to state 3.
                   		 s = 3; 
                   	}

                   	else if ( ((LA91_4 >= 8 && LA91_4 <= 9) || LA91_4 == CHAR || LA91_4 == DECIMAL || LA91_4 == DOUBLE || LA91_4 == FLOAT || LA91_4 == INT || LA91_4 == LONG || LA91_4 == OBJECT || LA91_4 == SBYTE || LA91_4 == SHORT || LA91_4 == STRING || (LA91_4 >= UINT && LA91_4 <= ULONG) || LA91_4 == USHORT) )
                   	{
                   		 // Token types 8 and 9 and the built-in type keywords, the same ones that
                   		 // case 0 sends to separate states, all lead to the single state 64 here.
                   		 s = 64; 
                   	}

                   	else if ( (LA91_4 == LxmIdentifier) ) { s = 79; }

                   	 
                   	input.Seek(index91_4);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Like DFA 90 but with synpred9: success gives 62, and the default gives 3, so
               	// this case always returns.
               	case 2 : 
                   	int LA91_3 = input.LA(1);
                   	 
                   	int index91_3 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_3);
                   	if ( s >= 0 ) return s;
                   	break;
               	// Cases 3 to 17 repeat case 2 with different variable names; only case 18 differs.
               	case 3 : 
                   	int LA91_6 = input.LA(1);
                   	 
                   	int index91_6 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_6);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA91_7 = input.LA(1);
                   	 
                   	int index91_7 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_7);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA91_9 = input.LA(1);
                   	 
                   	int index91_9 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_9);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA91_8 = input.LA(1);
                   	 
                   	int index91_8 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_8);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA91_10 = input.LA(1);
                   	 
                   	int index91_10 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_10);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA91_11 = input.LA(1);
                   	 
                   	int index91_11 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_11);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA91_12 = input.LA(1);
                   	 
                   	int index91_12 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_12);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA91_13 = input.LA(1);
                   	 
                   	int index91_13 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_13);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA91_14 = input.LA(1);
                   	 
                   	int index91_14 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_14);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA91_15 = input.LA(1);
                   	 
                   	int index91_15 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_15);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 13 : 
                   	int LA91_16 = input.LA(1);
                   	 
                   	int index91_16 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_16);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 14 : 
                   	int LA91_17 = input.LA(1);
                   	 
                   	int index91_17 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_17);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 15 : 
                   	int LA91_18 = input.LA(1);
                   	 
                   	int index91_18 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_18);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 16 : 
                   	int LA91_19 = input.LA(1);
                   	 
                   	int index91_19 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_19);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 17 : 
                   	int LA91_20 = input.LA(1);
                   	 
                   	int index91_20 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred9_MCSharpParserPass2()) ) { s = 62; }

                   	else if ( (true) ) { s = 3; }

                   	 
                   	input.Seek(index91_20);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 18 : 
                   	int LA91_21 = input.LA(1);
                   	 
                   	int index91_21 = input.Index();
                   	// State 18 chooses by token text and not by type, and runs no predicate.
                   	input.Rewind();
                   	s = -1;
                   	// This call comes after Rewind, so LT(1) is the token at the decision's start,
                   	// not the one read into LA91_21; the comparison is case-sensitive string
                   	// equality, so "From" goes to state 3.
                   	if ( (input.LT(1).Text != "from") )
                   	{
                   		 s = 3; 
                   	}

                   	else if ( (input.LT(1).Text == "from") )
                   	{
                   		 // The text "from" leads to state 64; since the two tests are exact
                   		 // complements, this case always sets a target.
                   		 s = 64; 
                   	}

                   	 
                   	// Restores the position that Rewind moved away from before the text check.
                   	input.Seek(index91_21);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // The same tail as DFA 90's: fail quietly while backtracking, otherwise report decision 91
        // at state _s and throw.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae91 =
            new NoViableAltException(dfa.Description, 91, _s, input);
        dfa.Error(nvae91);
        throw nvae91;
    }

    /// <summary>
    /// Handles the two special states of DFA 97, in which most transitions need both a specific
    /// token type and a successful synpred10.
    /// </summary>
    protected internal int DFA97_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
        ITokenStream input = (ITokenStream) _input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// Token type at the DFA's position; each test below checks it first, so
                   	// synpred10 runs at most once, for the one type that matches.
                   	int LA97_1 = input.LA(1);
                   	 
                   	int index97_1 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// For example, INT with synpred10 succeeding gives state 5, while INT with
                   	// synpred10 failing matches no later test and leaves s at -1.
                   	if ( (LA97_1 == 8) && (synpred10_MCSharpParserPass2()) ) { s = 1; }

                   	else if ( (LA97_1 == 9) && (synpred10_MCSharpParserPass2()) ) { s = 2; }

                   	else if ( (LA97_1 == CHAR) && (synpred10_MCSharpParserPass2()) ) { s = 3; }

                   	else if ( (LA97_1 == SHORT) && (synpred10_MCSharpParserPass2()) ) { s = 4; }

                   	else if ( (LA97_1 == INT) && (synpred10_MCSharpParserPass2()) ) { s = 5; }

                   	else if ( (LA97_1 == FLOAT) && (synpred10_MCSharpParserPass2()) ) { s = 6; }

                   	else if ( (LA97_1 == LONG) && (synpred10_MCSharpParserPass2()) ) { s = 7; }

                   	else if ( (LA97_1 == DOUBLE) && (synpred10_MCSharpParserPass2()) ) { s = 8; }

                   	else if ( (LA97_1 == SBYTE) && (synpred10_MCSharpParserPass2()) ) { s = 9; }

                   	else if ( (LA97_1 == UINT) && (synpred10_MCSharpParserPass2()) ) { s = 10; }

                   	else if ( (LA97_1 == ULONG) && (synpred10_MCSharpParserPass2()) ) { s = 11; }

                   	else if ( (LA97_1 == USHORT) && (synpred10_MCSharpParserPass2()) ) { s = 12; }

                   	else if ( (LA97_1 == DECIMAL) && (synpred10_MCSharpParserPass2()) ) { s = 13; }

                   	else if ( (LA97_1 == OBJECT) && (synpred10_MCSharpParserPass2()) ) { s = 14; }

                   	else if ( (LA97_1 == STRING) && (synpred10_MCSharpParserPass2()) ) { s = 15; }

                   	else if ( (LA97_1 == LxmIdentifier) ) { s = 16; }

                   	 
                   	input.Seek(index97_1);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	// The next token type, read at the DFA's current position before the rewind.
                   	int LA97_2 = input.LA(1);
                   	 
                   	int index97_2 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// IN alone leads to state 17 with no predicate; the less-than, dot, left
                   	// bracket and identifier tokens need synpred10 as well to reach states 18 to
                   	// 21.
                   	if ( (LA97_2 == IN) ) { s = 17; }

                   	else if ( (LA97_2 == LxmLess) && (synpred10_MCSharpParserPass2()) ) { s = 18; }

                   	else if ( (LA97_2 == LxmDot) && (synpred10_MCSharpParserPass2()) ) { s = 19; }

                   	else if ( (LA97_2 == LxmLeftBracket) && (synpred10_MCSharpParserPass2()) ) { s = 20; }

                   	else if ( (LA97_2 == LxmIdentifier) && (synpred10_MCSharpParserPass2()) ) { s = 21; }

                   	 
                   	// Restores the lookahead position so that the DFA continues from the token it
                   	// last examined.
                   	input.Seek(index97_2);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // The same tail again, reporting decision 97 when neither state found a transition.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae97 =
            new NoViableAltException(dfa.Description, 97, _s, input);
        dfa.Error(nvae97);
        throw nvae97;
    }
}
