/*
 * Resolves ambiguous states of three prediction automata in the second-pass parser by checking the
 * spelling of the next token, so query words such as from, where, join, orderby, into and
 * ascending are matched by text. Each method rewinds to the last mark, reads LT(1) there, seeks
 * back to the saved index and returns the next state. When nothing matches, it either flags
 * failure during backtracking or reports and throws a NoViableAltException carrying the decision
 * number.
 */
using System.Linq;
using System;
using  System.Collections.Generic;  using  System.Collections;  using  System.IO;  using  System.Text;  using  Hashtable  =  System.Collections.Hashtable;  using  Exception  =  System.Exception;

using Antlr.Runtime;

public partial class MCSharpParserPass2 : Parser 
{
	/// <summary>
	/// Grouped cases differ only in which query words they accept; for example, states 4 to 7 map
	/// orderby to LONG, while states 0 to 3 and 8 to 14 accept only from or join.
	/// </summary>
	protected internal int DFA100_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{	ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
			case 0:
			case 1:
			case 2:
			case 3:
			case 8:
			case 9:
			case 10:
			case 11:
			case 12:
			case 13:
			case 14:
			{
				int cn=input.LA(1);
				// The index is saved because Rewind moves to the marked start of the decision, and
				// Seek(ct) restores it so prediction resumes where it was.
				int ct = ((IIntStream)input).Index();
				((IIntStream)input).Rewind();
				s = -1;
				if ( (input.LT(1).Text == "from") ) { s = INSTANCEOF; }

				else if ( (input.LT(1).Text == "join") ) { s = IS; }

				((IIntStream)input).Seek(ct);
				// A negative s means no word matched, so control falls through to the failure
				// handling after the switch.
				if ( s >= 0 ) return s;
				break;
			}
			case 4:
			case 5:
			case 6:
			case 7:
			{
				int cn=input.LA(1);
				int ct = ((IIntStream)input).Index();
				((IIntStream)input).Rewind();
				s = -1;
				if ( (input.LT(1).Text == "from") ) { s = INSTANCEOF; }

				else if ( (input.LT(1).Text == "where") ) { s = LOCK; }

				else if ( (input.LT(1).Text == "join") ) { s = IS; }

				else if ( (input.LT(1).Text == "orderby") ) { s = LONG; }

				((IIntStream)input).Seek(ct);
				if ( s >= 0 ) return s;
				break;
			}
			case 15:
			{
				int cn=input.LA(1);
				int ct = ((IIntStream)input).Index();
				((IIntStream)input).Rewind();
				s = -1;
				if ( (input.LT(1).Text == "from") ) { s = INSTANCEOF; }

				else if ( (input.LT(1).Text == "let") ) { s = MOVABLE; }

				else if ( (input.LT(1).Text == "where") ) { s = LOCK; }

				else if ( (input.LT(1).Text == "join") ) { s = IS; }

				else if ( (input.LT(1).Text == "orderby") ) { s = LONG; }

				((IIntStream)input).Seek(ct);
				if ( s >= 0 ) return s;
				break;
			}
			case 16:
			case 17:
			case 18:
			case 19:
			case 20:
			case 21:
			case 22:
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
			case 28:
			case 29:
			case 30:
			case 31:
			case 32:
			{
				int cn=input.LA(1);
				int ct = ((IIntStream)input).Index();
				((IIntStream)input).Rewind();
				s = -1;
				if ( (input.LT(1).Text == "where") ) { s = LOCK; }

				else if ( (input.LT(1).Text == "orderby") ) { s = LONG; }

				((IIntStream)input).Seek(ct);
				if ( s >= 0 ) return s;
				break;
			}
		}
		// While backtracking, failure is signalled through state.failed and -1, letting the caller
		// try another alternative without an exception.
		if (state.backtracking > 0) { state.failed = true; return -1; }
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 100, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	protected internal int DFA101_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{	ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
			case 0:
			{
				int cn=input.LA(1);
				int ct = ((IIntStream)input).Index();
				((IIntStream)input).Rewind();
				s = -1;
				// Any other token picks state 2, so state 0 of this decision never reaches the
				// error path.
				if ( (input.LT(1).Text == "into") ) { s = INSTANCEOF; }

				else { s = 2; }

				((IIntStream)input).Seek(ct);
				if ( s >= 0 ) return s;
				break;
			}
		}
		if (state.backtracking > 0) { state.failed = true; return -1; }
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 101, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}
	protected internal int DFA103_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{	ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
			case 0:
			{
				int cn=input.LA(1);
				int ct = ((IIntStream)input).Index();
				((IIntStream)input).Rewind();
				s = -1;
				// Either ordering word chooses FLOAT and anything else chooses state 2, so only
				// unknown states can fail.
				if ( (input.LT(1).Text == "descending" || input.LT(1).Text == "ascending") ) { s = FLOAT; }

				else { s = 2; }

				((IIntStream)input).Seek(ct);
				if ( s >= 0 ) return s;
				break;
			}
		}
		if (state.backtracking > 0) { state.failed = true; return -1; }
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 103, _s, input);
		dfa.Error(nvae);
		throw nvae;
    }
}
