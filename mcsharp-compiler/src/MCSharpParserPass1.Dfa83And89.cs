/*
 * Resolves two parser prediction decisions, numbered 83 and 89, at the DFA states where one
 * lookahead token cannot settle the choice and a syntactic predicate must also be run. Each method
 * gets the DFA, a special-state index and the input stream. It reads the next token type and saves
 * the position, then rewinds the stream to its most recent mark so a predicate can be tried from
 * there. It then picks a target state, seeks back to the saved position and returns that state.
 * DFA83 mixes token tests with synpred7_MCSharpParserPass1 and, in one state, a token-text test,
 * while DFA89 relies on synpred8_MCSharpParserPass1 alone. When no state is picked, both report
 * failure the same way: a failed flag while backtracking, otherwise a NoViableAltException.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
using System;
using Lang;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class MCSharpParserPass1 : Parser {
	 /// <summary>
	 /// Called for the special states of decision 83, with s as the special-state index, and
	 /// returns the DFA's next state. Targets are written as named constants such as CASE or DOUBLE
	 /// and as literals such as 188; only their integer values reach the DFA. In every case the
	 /// else-if chain is ordered, so the first matching branch wins. A branch that also calls
	 /// synpred7_MCSharpParserPass1 runs that predicate only when its token test already holds,
	 /// because &amp;&amp; short-circuits.
	 /// </summary>
	 protected internal int DFA83_SpecialStateTransition (Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {  
			// The DFA passes a plain IIntStream; casting to ITokenStream gives token access
			// through LT, which case 29 needs to read a token's text. The explicit cast throws
			// InvalidCastException if the stream is not a token stream.
			ITokenStream input = (ITokenStream)((Antlr.Runtime.IIntStream)_input);
			// Each case overwrites s with -1 before testing, so the entry value is kept in _s for
			// the NoViableAltException built after the switch.
			int _s = s;
			// Only s values 0 through 29 have a case; any other value skips the switch and goes
			// straight to the failure handling below it.
			switch ( s )
			{
			       	// Case 0 has the widest fan-out: it sends each token kind, or group of kinds,
			       	// to its own target state, with synpred7 guarding about half of the branches.
			       	case 0 : 
			   		// The token type is read at the DFA's current position before Rewind moves the
			   		// stream, so every comparison below tests this captured value, not the token
			   		// at the rewound position.
			   		int LA83_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		// Index records the DFA's position. Rewind then returns the stream to its most
			   		// recent mark so synpred7 is tried from there, and the Seek after the chain
			   		// restores this saved position. Saving it after Rewind would store the mark
			   		// instead and leave the DFA at the wrong token.
			   		int index83_1 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		// -1 means no branch matched; the s >= 0 test after the chain turns it into a
			   		// break to the failure path.
			   		s = -1;
			   		// Example: a LxmSemicolon token yields state 1 with no predicate. A
			   		// LxmLeftBracket token yields 2 only if synpred7 succeeds; otherwise the chain
			   		// keeps testing later branches, and s stays -1 if none holds. The DOUBLE
			   		// branch gathers literals, several operator ranges and a few single kinds into
			   		// one target.
			   		if ( (LA83_1 == LxmSemicolon) ) { s = 1; }
			   		else if ( (LA83_1 == LxmLeftBracket) && (synpred7_MCSharpParserPass1()) ) { s = 2; }
			   		else if ( (LA83_1 == NEW) ) { s = 3; }
			   		else if ( (LA83_1 == 8) && (synpred7_MCSharpParserPass1()) ) { s = 4; }
			   		else if ( (LA83_1 == 9) && (synpred7_MCSharpParserPass1()) ) { s = 5; }
			   		else if ( (LA83_1 == CHAR) && (synpred7_MCSharpParserPass1()) ) { s = 6; }
			   		else if ( (LA83_1 == SHORT) && (synpred7_MCSharpParserPass1()) ) { s = 7; }
			   		else if ( (LA83_1 == INT) ) { s = 8; }
			   		else if ( (LA83_1 == FLOAT) ) { s = 9; }
			   		else if ( (LA83_1 == LONG) ) { s = CASE; }
			   		else if ( (LA83_1 == DOUBLE) ) { s = CATCH; }
			   		else if ( (LA83_1 == SBYTE) && (synpred7_MCSharpParserPass1()) ) { s = CHANNEL; }
			   		else if ( (LA83_1 == UINT) && (synpred7_MCSharpParserPass1()) ) { s = CHAR; }
			   		else if ( (LA83_1 == ULONG) && (synpred7_MCSharpParserPass1()) ) { s = CLASS; }
			   		else if ( (LA83_1 == USHORT) && (synpred7_MCSharpParserPass1()) ) { s = CONST; }
			   		else if ( (LA83_1 == DECIMAL) && (synpred7_MCSharpParserPass1()) ) { s = DECIMAL; }
			   		else if ( (LA83_1 == OBJECT) && (synpred7_MCSharpParserPass1()) ) { s = DEFAULT; }
			   		else if ( (LA83_1 == STRING) && (synpred7_MCSharpParserPass1()) ) { s = DELEGATE; }
			   		else if ( (LA83_1 == LxmIdentifier) ) { s = DO; }
			   		else if ( (LA83_1 == 7 || LA83_1 == 17 || LA83_1 == 56 || LA83_1 == 61 || LA83_1 == 64 || LA83_1 == 84 || (LA83_1 >= LxmPlus && LA83_1 <= LxmMinusMinus) || (LA83_1 >= LxmExclamation && LA83_1 <= LxmTilde) || (LA83_1 >= LxmCharLiteral && LA83_1 <= LxmStringLiteral) || LA83_1 == INTEGER_LITERAL || LA83_1 == REAL_LITERAL) ) { s = DOUBLE; }
			   		else if ( (LA83_1 == 4 || LA83_1 == 15 || LA83_1 == 23 || LA83_1 == 34 || LA83_1 == 43 || (LA83_1 >= PRIVATE && LA83_1 <= READONLY) || LA83_1 == 54 || LA83_1 == 57 || LA83_1 == 67 || LA83_1 == VIRTUAL) && (synpred7_MCSharpParserPass1()) ) { s = IF; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_1);
			   		// A matching branch returns its state here, after the Seek; with s still -1,
			   		// the break below leaves the switch for the failure handling.
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 1 commits most token kinds directly, with no predicate. Only the last
			       	// group of kinds needs synpred7, and LxmLeftBrace or LxmLeftBracket goes to
			       	// the DOUBLE target.
			       	case 1 : 
			   		int LA83_2 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_2 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// Each test is an exact equality or range check on the token type; a kind
			   		// listed in no branch leaves s at -1.
			   		if ( (LA83_2 == 8) ) { s = INTERNAL; }
			   		else if ( (LA83_2 == 9) ) { s = INSTANCEOF; }
			   		else if ( (LA83_2 == CHAR) ) { s = IS; }
			   		else if ( (LA83_2 == SHORT) ) { s = LOCK; }
			   		else if ( (LA83_2 == INT) ) { s = LONG; }
			   		else if ( (LA83_2 == FLOAT) ) { s = MOVABLE; }
			   		else if ( (LA83_2 == LONG) ) { s = NAMESPACE; }
			   		else if ( (LA83_2 == DOUBLE) ) { s = NEW; }
			   		else if ( (LA83_2 == SBYTE) ) { s = OBJECT; }
			   		else if ( (LA83_2 == UINT) ) { s = OVERRIDE; }
			   		else if ( (LA83_2 == ULONG) ) { s = OUT; }
			   		else if ( (LA83_2 == USHORT) ) { s = PARAMS; }
			   		else if ( (LA83_2 == DECIMAL) ) { s = PARTIAL; }
			   		else if ( (LA83_2 == OBJECT) ) { s = PRIVATE; }
			   		else if ( (LA83_2 == STRING) ) { s = PROTECTED; }
			   		else if ( (LA83_2 == LxmIdentifier) ) { s = PUBLIC; }
			   		else if ( (LA83_2 == LxmLeftBrace || LA83_2 == LxmLeftBracket) ) { s = DOUBLE; }
			   		else if ( (LA83_2 == 4 || LA83_2 == 15 || LA83_2 == 23 || LA83_2 == 34 || LA83_2 == 41 || LA83_2 == 43 || (LA83_2 >= PRIVATE && LA83_2 <= READONLY) || LA83_2 == 54 || LA83_2 == 57 || LA83_2 == 67 || LA83_2 == VIRTUAL) && (synpred7_MCSharpParserPass1()) ) { s = RETURN; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_2);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 2 sends LxmLeftBracket to the SBYTE value and an identifier to SEALED
			       	// only under synpred7. The long operator and punctuation set goes to DOUBLE
			       	// without a predicate.
			       	case 2 : 
			   		int LA83_5 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_5 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// Ranges such as LxmComma through LxmDot rely on the numeric order of the
			   		// token constants. Renumbering or inserting token types changes which kinds
			   		// fall inside them.
			   		if ( (LA83_5 == LxmLeftBracket) ) { s = SBYTE; }
			   		else if ( (LA83_5 == LxmIdentifier) && (synpred7_MCSharpParserPass1()) ) { s = SEALED; }
			   		else if ( (LA83_5 == 5 || (LA83_5 >= INSTANCEOF && LA83_5 <= IS) || (LA83_5 >= LxmComma && LA83_5 <= LxmDot) || (LA83_5 >= LxmQuestion && LA83_5 <= LxmSemicolon) || LA83_5 == LxmLeftParenth || (LA83_5 >= LxmEqual && LA83_5 <= LxmEqualEqual) || (LA83_5 >= LxmNonEqual && LA83_5 <= LxmExclamation) || LA83_5 == LxmCaret || LA83_5 == LxmLessLessEqual) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_5);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 3 uses the same three groups as case 2, but tests the operator set
			       	// first. LxmLeftBracket goes to the LxmEqualEqual value, and an identifier
			       	// that passes synpred7 goes to the ESC value.
			       	case 3 : 
			   		int LA83_6 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_6 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// Branch order is part of the behaviour here: a token type matched by this
			   		// first set never reaches the LxmLeftBracket or identifier tests.
			   		if ( (LA83_6 == 5 || (LA83_6 >= INSTANCEOF && LA83_6 <= IS) || (LA83_6 >= LxmComma && LA83_6 <= LxmDot) || (LA83_6 >= LxmQuestion && LA83_6 <= LxmSemicolon) || LA83_6 == LxmLeftParenth || (LA83_6 >= LxmEqual && LA83_6 <= LxmEqualEqual) || (LA83_6 >= LxmNonEqual && LA83_6 <= LxmExclamation) || LA83_6 == LxmCaret || LA83_6 == LxmLessLessEqual) ) { s = DOUBLE; }
			   		else if ( (LA83_6 == LxmLeftBracket) ) { s = LxmEqualEqual; }
			   		else if ( (LA83_6 == LxmIdentifier) && (synpred7_MCSharpParserPass1()) ) { s = ESC; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_6);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 4 follows case 3's layout with other targets: LxmLeftBracket goes to
			       	// the DECIMAL_INTEGER_LITERAL value, and an identifier that passes the
			       	// predicate goes to 140.
			       	case 4 : 
			   		int LA83_7 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_7 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (LA83_7 == 5 || (LA83_7 >= INSTANCEOF && LA83_7 <= IS) || (LA83_7 >= LxmComma && LA83_7 <= LxmDot) || (LA83_7 >= LxmQuestion && LA83_7 <= LxmSemicolon) || LA83_7 == LxmLeftParenth || (LA83_7 >= LxmEqual && LA83_7 <= LxmEqualEqual) || (LA83_7 >= LxmNonEqual && LA83_7 <= LxmExclamation) || LA83_7 == LxmCaret || LA83_7 == LxmLessLessEqual) ) { s = DOUBLE; }
			   		else if ( (LA83_7 == LxmLeftBracket) ) { s = DECIMAL_INTEGER_LITERAL; }
			   		else if ( (LA83_7 == LxmIdentifier) && (synpred7_MCSharpParserPass1()) ) { s = 140; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_7);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 5 has the same layout. Its predicated identifier goes to 188, the same
			       	// state that cases 6 to 29 pick when synpred7 succeeds.
			       	case 5 : 
			   		int LA83_9 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_9 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (LA83_9 == 5 || (LA83_9 >= INSTANCEOF && LA83_9 <= IS) || (LA83_9 >= LxmComma && LA83_9 <= LxmDot) || (LA83_9 >= LxmQuestion && LA83_9 <= LxmSemicolon) || LA83_9 == LxmLeftParenth || (LA83_9 >= LxmEqual && LA83_9 <= LxmEqualEqual) || (LA83_9 >= LxmNonEqual && LA83_9 <= LxmExclamation) || LA83_9 == LxmCaret || LA83_9 == LxmLessLessEqual) ) { s = DOUBLE; }
			   		else if ( (LA83_9 == LxmLeftBracket) ) { s = 157; }
			   		else if ( (LA83_9 == LxmIdentifier) && (synpred7_MCSharpParserPass1()) ) { s = 188; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_9);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// In case 6, and likewise in cases 7 to 28, the choice rests only on synpred7:
			       	// 188 on success, the DOUBLE value otherwise.
			       	case 6 : 
			   		int LA83_14 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_14 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// The fallback condition is the literal true, so s is always given a target in
			   		// this case and never stays -1.
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_14);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 7 repeats case 6's two-way choice; only the names of the captured token
			       	// and the saved index differ.
			       	case 7 : 
			   		int LA83_17 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		// Index is taken before Rewind; taking it afterwards would record the mark,
			   		// and the Seek would leave the DFA there instead of at its own position.
			   		int index83_17 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_17);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 8 : 
			   		int LA83_20 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_20 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// Rewind runs before this predicate so that it starts from the stream's mark
			   		// rather than from the DFA's current position.
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_20);
			   		// Whichever branch was taken, the Seek has already restored the position by
			   		// the time this return runs.
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 9 : 
			   		int LA83_24 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_24 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_24);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Cases 6 to 28 share one pattern, so the case index only decides which local
			       	// variables are used; all of them return 188 or the DOUBLE value.
			       	case 10 : 
			   		int LA83_26 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_26 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_26);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 11 : 
			   		int LA83_28 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_28 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_28);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 12 : 
			   		int LA83_30 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_30 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// The return comes after the Seek rather than inside the if statements, so the
			   		// stream is put back on both outcomes.
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_30);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 13 : 
			   		int LA83_32 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_32 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_32);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 14 : 
			   		int LA83_34 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_34 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_34);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 15 : 
			   		int LA83_38 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_38 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_38);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 16 : 
			   		int LA83_40 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_40 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_40);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 17 : 
			   		int LA83_42 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_42 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_42);
			   		// Example for any of these cases: if synpred7 succeeds the method returns 188,
			   		// and if it fails it returns the value of DOUBLE. The token type read first
			   		// has no effect on either outcome.
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 18 : 
			   		int LA83_44 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_44 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_44);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 19 : 
			   		int LA83_46 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_46 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_46);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 20 : 
			   		int LA83_48 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_48 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_48);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 21 : 
			   		int LA83_50 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_50 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_50);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 22 : 
			   		int LA83_52 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_52 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_52);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 23 : 
			   		int LA83_54 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_54 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_54);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 24 : 
			   		int LA83_56 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_56 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_56);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 25 : 
			   		int LA83_58 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_58 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_58);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 26 : 
			   		int LA83_60 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_60 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_60);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 27 : 
			   		int LA83_62 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_62 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_62);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 28 : 
			   		int LA83_64 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_64 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (true) ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_64);
			   		if ( s >= 0 ) return s;
			   		break;

			       	// Case 29 is the only case with a text test. If synpred7 fails, DOUBLE is
			       	// chosen only when the token's text is "from".
			       	case 29 : 
			   		int LA83_66 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index83_66 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// After Rewind, LT(1) is the token at the mark, not the one captured in
			   		// LA83_66, so the text test looks at the token where the decision started.
			   		// String == is an ordinal, case-sensitive comparison: "From" fails, and a null
			   		// Text compares false without throwing.
			   		if ( (synpred7_MCSharpParserPass1()) ) { s = 188; }
			   		else if ( (input.LT(1).Text == "from") ) { s = DOUBLE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index83_66);
			   		// Unlike cases 6 to 28, s can stay -1 here: a failed predicate combined with
			   		// any other text sends control to the failure handling.
			   		if ( s >= 0 ) return s;
			   		break;
			}
			// While backtracking, a predicate is being tried speculatively. Failure is then
			// signalled by setting state.failed and returning -1 instead of throwing, so the
			// speculative attempt can unwind and report failure to its caller.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// Outside backtracking the decision cannot be predicted. The exception carries the DFA
			// description, the value of LxmRightBrace in the decision-number position, the entry
			// state _s and the stream.
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, LxmRightBrace, _s, input);
			// The DFA's Error hook receives the exception before it is thrown; the throw below
			// then reaches the rule that asked the DFA to predict.
			dfa.Error(nvae);
			throw nvae;
	}
	 /// <summary>
	 /// Called for the special states of decision 89. All 19 cases make the same choice: the DOUBLE
	 /// value when synpred8_MCSharpParserPass1 succeeds, otherwise the ELSE value. The token type
	 /// is read but plays no part in the choice.
	 /// </summary>
	 protected internal int DFA89_SpecialStateTransition (Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input) {  
			ITokenStream input = (ITokenStream)((Antlr.Runtime.IIntStream)_input);
			// Each case sets s to -1 before testing, so _s keeps the entry state for the exception
			// after the switch.
			int _s = s;
			// Only s values 0 through 18 have a case; any other value goes straight to the failure
			// handling.
			switch ( s )
			{
			       	case 0 : 
			   		// As in DFA83, the token type is read before Rewind, at the DFA's current
			   		// position.
			   		int LA89_1 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		// Index is stored before Rewind, and the Seek after the choice restores it
			   		// once synpred8 has run from the mark.
			   		int index89_1 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// synpred8 is tested first, so the DOUBLE alternative is preferred whenever
			   		// the predicate holds; the true branch makes ELSE the fallback, so s always
			   		// gets a target.
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_1);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 1 : 
			   		int LA89_2 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_2 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_2);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 2 : 
			   		int LA89_3 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_3 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_3);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 3 : 
			   		int LA89_4 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_4 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_4);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 4 : 
			   		int LA89_5 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_5 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_5);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 5 : 
			   		int LA89_6 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_6 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_6);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 6 : 
			   		int LA89_7 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_7 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_7);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 7 : 
			   		int LA89_8 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_8 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_8);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 8 : 
			   		int LA89_9 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_9 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// Example: in case 8, a failing synpred8 returns the value of ELSE, whatever
			   		// token type LA89_9 holds.
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_9);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 9 : 
			   		int LA89_10 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_10 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_10);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 10 : 
			   		int LA89_11 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_11 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_11);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 11 : 
			   		int LA89_12 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_12 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_12);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 12 : 
			   		int LA89_13 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_13 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		// The Seek runs on both outcomes before the return, so the DFA's next LA(1)
			   		// reads the same token it would have read without the predicate.
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_13);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 13 : 
			   		int LA89_14 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_14 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_14);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 14 : 
			   		int LA89_15 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_15 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_15);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 15 : 
			   		int LA89_16 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_16 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_16);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 16 : 
			   		int LA89_17 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_17 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_17);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 17 : 
			   		int LA89_18 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_18 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_18);
			   		if ( s >= 0 ) return s;
			   		break;

			       	case 18 : 
			   		int LA89_19 = ((Antlr.Runtime.IIntStream)input).LA(1);
			   		
			   		 
			   		int index89_19 = ((Antlr.Runtime.IIntStream)input).Index();
			   		((Antlr.Runtime.IIntStream)input).Rewind();
			   		s = -1;
			   		if ( (synpred8_MCSharpParserPass1()) ) { s = DOUBLE; }
			   		else if ( (true) ) { s = ELSE; }

			   		((Antlr.Runtime.IIntStream)input).Seek(index89_19);
			   		if ( s >= 0 ) return s;
			   		break;
			}
			// Same backtracking rule as in DFA83: a speculative parse gets failed = true and -1,
			// never an exception.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// For decision 89 the exception passes the value of LxmEqualEqual in the
			// decision-number position, together with the entry state _s.
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, LxmEqualEqual, _s, input);
			dfa.Error(nvae);
			// The throw ends the prediction, and the exception propagates to the calling rule.
			throw nvae;
	}
}
