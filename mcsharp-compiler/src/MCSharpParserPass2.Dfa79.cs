#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System;
using MCSharp.Systems.CodeGen;
using MCSharp.Systems.CodeGen.Commands;
using MCSharp.Systems.CodeGen.Commands.Common;
using MCSharp.Systems.CodeGen.Context;
using MCSharp.Systems.CodeGen.Player;

public partial class MCSharpParserPass2 : Parser
{
	/// <summary>
	/// s selects which case to evaluate, and the return value is the state the DFA moves to. A
	/// negative result is never returned from the switch, because it always falls through to the
	/// error handling at the end.
	/// </summary>
	protected internal int DFA79_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
		// The DFA works on a generic int stream. The cast gives access to token-level calls such
		// as LT, and it assumes the parser's input is a token stream.
		ITokenStream input = (ITokenStream)_input;
		// The incoming state is kept here because s is reused for the result, and the exception
		// must still report the state where prediction stopped.
		int _s = s;
		// Every case follows the same steps: read the lookahead, save the index, rewind, test,
		// then seek back to the saved index.
		switch ( s )
		{
               	case 0 : 
                   	// The lookahead is read before rewinding, so each test compares against the
                   	// token at the current prediction position.
                   	int LA79_8 = input.LA(1);
                   	 
                   	// The index is saved so that the Seek below can restore the position after the
                   	// predicate calls, which may move the stream.
                   	int index79_8 = input.Index();
                   	input.Rewind();
                   	// -1 means no alternative matched. It survives only if every test below fails.
                   	s = -1;
                   	// Type keywords such as CHAR, SHORT, SBYTE or STRING lead to a state only when
                   	// synpred6 also succeeds. INT, FLOAT, LONG, DOUBLE and identifiers move on by
                   	// the token alone. For example, a CHAR token with a failing synpred6 is
                   	// matched only if a later test accepts it; otherwise s stays -1.
                   	if ( (LA79_8 == 8) && (synpred6_MCSharpParserPass2()) ) { s = 1; }
                   	else if ( (LA79_8 == 9) && (synpred6_MCSharpParserPass2()) ) { s = 2; }
                   	else if ( (LA79_8 == CHAR) && (synpred6_MCSharpParserPass2()) ) { s = 3; }
                   	else if ( (LA79_8 == SHORT) && (synpred6_MCSharpParserPass2()) ) { s = 4; }
                   	else if ( (LA79_8 == INT) ) { s = 5; }
                   	else if ( (LA79_8 == FLOAT) ) { s = 6; }
                   	else if ( (LA79_8 == LONG) ) { s = 7; }
                   	else if ( (LA79_8 == DOUBLE) ) { s = 8; }
                   	else if ( (LA79_8 == SBYTE) && (synpred6_MCSharpParserPass2()) ) { s = 9; }
                   	else if ( (LA79_8 == UINT) && (synpred6_MCSharpParserPass2()) ) { s = 10; }
                   	else if ( (LA79_8 == ULONG) && (synpred6_MCSharpParserPass2()) ) { s = 11; }
                   	else if ( (LA79_8 == USHORT) && (synpred6_MCSharpParserPass2()) ) { s = 12; }
                   	else if ( (LA79_8 == DECIMAL) && (synpred6_MCSharpParserPass2()) ) { s = 13; }
                   	else if ( (LA79_8 == OBJECT) && (synpred6_MCSharpParserPass2()) ) { s = 14; }
                   	else if ( (LA79_8 == STRING) && (synpred6_MCSharpParserPass2()) ) { s = 15; }
                   	else if ( (LA79_8 == LxmIdentifier) ) { s = 16; }
                   	else if ( (LA79_8 == 7 || LA79_8 == DEFAULT || LA79_8 == 41 || LA79_8 == 56 || LA79_8 == 61 || LA79_8 == 64 || LA79_8 == LxmLeftParenth || (LA79_8 >= LxmPlus && LA79_8 <= LxmMinusMinus) || (LA79_8 >= LxmExclamation && LA79_8 <= LxmTilde) || (LA79_8 >= LxmCharLiteral && LA79_8 <= LxmStringLiteral) || LA79_8 == INTEGER_LITERAL || LA79_8 == REAL_LITERAL) ) { s = 17; }
                   	// This restores the saved position, so the DFA continues from the same token
                   	// however far the predicates advanced.
                   	input.Seek(index79_8);
                   	// A match returns at once. A value of -1 breaks out to the shared error
                   	// handling after the switch.
                   	if ( s >= 0 ) return s;
                   	break;
               	case 1 : 
                   	int LA79_43 = input.LA(1);
                   	 
                   	int index79_43 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Cases 1 to 4 share one shape. Operator and punctuation tokens go to state
                   	// 17, and a left bracket goes to a per-case state (36, 75, 114, 153). An
                   	// identifier goes further only when synpred6 holds.
                   	if ( (LA79_43 == 5 || (LA79_43 >= INSTANCEOF && LA79_43 <= IS) || LA79_43 == 78 || LA79_43 == 80 || (LA79_43 >= LxmLeftParenth && LA79_43 <= LxmRightParenth) || (LA79_43 >= LxmEqual && LA79_43 <= LxmEqualEqual) || (LA79_43 >= LxmNonEqual && LA79_43 <= LxmExclamation) || LA79_43 == LxmCaret || LA79_43 == LxmLessLessEqual) ) { s = 17; }
                   	else if ( (LA79_43 == LxmLeftBracket) ) { s = 36; }
                   	else if ( (LA79_43 == LxmIdentifier) && (synpred6_MCSharpParserPass2()) ) { s = 72; }
                   	 
                   	input.Seek(index79_43);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 2 : 
                   	int LA79_49 = input.LA(1);
                   	 
                   	int index79_49 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Only the bracket and identifier targets differ from case 1, here 75 and 101.
                   	if ( (LA79_49 == 5 || (LA79_49 >= INSTANCEOF && LA79_49 <= IS) || LA79_49 == 78 || LA79_49 == 80 || (LA79_49 >= LxmLeftParenth && LA79_49 <= LxmRightParenth) || (LA79_49 >= LxmEqual && LA79_49 <= LxmEqualEqual) || (LA79_49 >= LxmNonEqual && LA79_49 <= LxmExclamation) || LA79_49 == LxmCaret || LA79_49 == LxmLessLessEqual) ) { s = 17; }
                   	else if ( (LA79_49 == LxmLeftBracket) ) { s = 75; }
                   	else if ( (LA79_49 == LxmIdentifier) && (synpred6_MCSharpParserPass2()) ) { s = 101; }
                   	 
                   	input.Seek(index79_49);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 3 : 
                   	int LA79_55 = input.LA(1);
                   	 
                   	int index79_55 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA79_55 == 5 || (LA79_55 >= INSTANCEOF && LA79_55 <= IS) || LA79_55 == 78 || LA79_55 == 80 || (LA79_55 >= LxmLeftParenth && LA79_55 <= LxmRightParenth) || (LA79_55 >= LxmEqual && LA79_55 <= LxmEqualEqual) || (LA79_55 >= LxmNonEqual && LA79_55 <= LxmExclamation) || LA79_55 == LxmCaret || LA79_55 == LxmLessLessEqual) ) { s = 17; }
                   	else if ( (LA79_55 == LxmLeftBracket) ) { s = 114; }
                   	else if ( (LA79_55 == LxmIdentifier) && (synpred6_MCSharpParserPass2()) ) { s = 150; }
                   	 
                   	input.Seek(index79_55);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 4 : 
                   	int LA79_59 = input.LA(1);
                   	 
                   	int index79_59 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (LA79_59 == 5 || (LA79_59 >= INSTANCEOF && LA79_59 <= IS) || LA79_59 == 78 || LA79_59 == 80 || (LA79_59 >= LxmLeftParenth && LA79_59 <= LxmRightParenth) || (LA79_59 >= LxmEqual && LA79_59 <= LxmEqualEqual) || (LA79_59 >= LxmNonEqual && LA79_59 <= LxmExclamation) || LA79_59 == LxmCaret || LA79_59 == LxmLessLessEqual) ) { s = 17; }
                   	else if ( (LA79_59 == LxmLeftBracket) ) { s = 153; }
                   	else if ( (LA79_59 == LxmIdentifier) && (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	 
                   	input.Seek(index79_59);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 5 : 
                   	int LA79_22 = input.LA(1);
                   	 
                   	int index79_22 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Cases 5 to 11 decide by synpred6 alone: success gives state 189, otherwise
                   	// the true branch gives 17. These cases therefore always return a state and
                   	// never reach the error path.
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_22);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 6 : 
                   	int LA79_23 = input.LA(1);
                   	 
                   	int index79_23 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_23);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 7 : 
                   	int LA79_24 = input.LA(1);
                   	 
                   	int index79_24 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_24);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 8 : 
                   	int LA79_25 = input.LA(1);
                   	 
                   	int index79_25 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_25);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 9 : 
                   	int LA79_26 = input.LA(1);
                   	 
                   	int index79_26 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_26);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 10 : 
                   	int LA79_27 = input.LA(1);
                   	 
                   	int index79_27 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_27);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 11 : 
                   	int LA79_28 = input.LA(1);
                   	 
                   	int index79_28 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( (true) ) { s = 17; }
                   	 
                   	input.Seek(index79_28);
                   	if ( s >= 0 ) return s;
                   	break;
               	case 12 : 
                   	int LA79_30 = input.LA(1);
                   	 
                   	int index79_30 = input.Index();
                   	input.Rewind();
                   	s = -1;
                   	// Unlike cases 5 to 11, the fallback to 17 is taken only when the current
                   	// token's text is exactly "from". Any other text with a failing synpred6
                   	// leaves s at -1 and ends in the error handling.
                   	if ( (synpred6_MCSharpParserPass2()) ) { s = 189; }
                   	else if ( ((input.LT(1).Text=="from")) ) { s = 17; }
                   	 
                   	input.Seek(index79_30);
                   	if ( s >= 0 ) return s;
                   	break;
		}
		// While backtracking, a dead end is reported through state.failed and a -1 return instead
		// of an exception. This lets the enclosing speculative attempt give up quietly so another
		// alternative can be tried.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Outside backtracking, the error carries the DFA description, decision number 79, the
		// original state _s and the stream.
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 79, _s, input);
		// dfa.Error is given the exception before it is thrown, so the DFA's own error reporting
		// runs first and the throw then ends prediction for the caller.
		dfa.Error(nvae);
		throw nvae;
	}
}
