/*
 * Supplies lookahead decision machines for one parser's choice points, each a subclass of the
 * ANTLR runtime DFA class. Each constructor stores the recognizer and points the inherited fields
 * at table arrays kept on MCSharpParserPass2. The base class's Predict then walks those tables
 * from state zero, consuming lookahead symbols until it reaches an accepting state whose value
 * names the alternative to take. No class here keeps state of its own; they only bind shared
 * arrays, so a change to a table changes every instance.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class MCSharpParserPass2 : Parser {
	/// <summary>
	/// Decides whether the optional array initializer is present, choosing between entering the
	/// subrule and skipping it.
	/// </summary>
	protected class DFA131 : DFA
	{
		public DFA131(BaseRecognizer recognizer)
		{
			// The recognizer is kept so that Predict can read lookahead from its input and report
			// failures through it.
			this.recognizer = recognizer;
			this.decisionNumber = MCSharpParserPass2.REAL_TYPE_SUFFIX;
			// eot gives, per state, the state to move to when no transition matches; a negative
			// entry means there is no such fallback.
			this.eot = MCSharpParserPass2.DFA131_eot;
			this.eof = MCSharpParserPass2.DFA131_eof;
			// min and max bound the symbol range that each state's transition row covers. A symbol
			// outside that range falls through to eot, eof or a no-viable-alternative error.
			this.min = MCSharpParserPass2.DFA131_min;
			this.max = MCSharpParserPass2.DFA131_max;
			// accept holds, for each accepting state, the alternative number that Predict returns;
			// entries below one mark states that are not accepting.
			this.accept = MCSharpParserPass2.DFA131_accept;
			// A non-negative special entry makes Predict call SpecialStateTransition for that
			// state instead of reading the transition row, so those states depend on code in the
			// parser.
			this.special = MCSharpParserPass2.DFA131_special;
			// Each transition row is indexed by the symbol minus that state's min. For example,
			// with min 10 a lookahead symbol 13 reads index 3, and a negative result means no
			// move.
			this.transition = MCSharpParserPass2.DFA131_transition;
		}
		/// <summary>
		/// The description text goes into the NoViableAltException that the base class raises when
		/// prediction fails, so it only affects error messages.
		/// </summary>
		public override string Description { get { return "1304:26: (arrinit= arrayInitializer )?"; } }
	}
	/// <summary>
	/// Picks one of three ways to read a member name: a generic form, an alternate generic form, or
	/// a plain identifier.
	/// </summary>
	protected class DFA136 : DFA
	{
		public DFA136(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 136;
			this.eot = MCSharpParserPass2.DFA136_eot;
			this.eof = MCSharpParserPass2.DFA136_eof;
			this.min = MCSharpParserPass2.DFA136_min;
			this.max = MCSharpParserPass2.DFA136_max;
			this.accept = MCSharpParserPass2.DFA136_accept;
			this.special = MCSharpParserPass2.DFA136_special;
			this.transition = MCSharpParserPass2.DFA136_transition;
		}
		public override string Description { get { return "1311:1: expressionMemberName returns [ String value = \"\" ] : ( ( scan_for_generic_precedence )=>id1= LxmIdentifier ll1= LxmLess tp1= type (lc1= LxmComma tp2= type )* lg1= LxmGreater | ( LxmIdentifier LxmLess type ( LxmComma )* LxmGreater )=>id2= LxmIdentifier ll2= LxmLess tp3= type (lc2= LxmComma )* lg2= LxmGreater | id3= LxmIdentifier );"; } }
	}
	/// <summary>
	/// Decides whether an optional member initializer list follows.
	/// </summary>
	protected class DFA137 : DFA
	{
		public DFA137(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 137;
			this.eot = MCSharpParserPass2.DFA137_eot;
			this.eof = MCSharpParserPass2.DFA137_eof;
			this.min = MCSharpParserPass2.DFA137_min;
			this.max = MCSharpParserPass2.DFA137_max;
			this.accept = MCSharpParserPass2.DFA137_accept;
			this.special = MCSharpParserPass2.DFA137_special;
			this.transition = MCSharpParserPass2.DFA137_transition;
		}
		public override string Description { get { return "1336:5: (mil= memberInitializerList )?"; } }
	}
	/// <summary>
	/// Loopback decision: alternative one parses another comma and member initializer, and the
	/// other alternative leaves the loop. The tables must separate a continuing comma from one that
	/// ends the enclosing construct.
	/// </summary>
	protected class DFA139 : DFA
	{
		public DFA139(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 139;
			this.eot = MCSharpParserPass2.DFA139_eot;
			this.eof = MCSharpParserPass2.DFA139_eof;
			this.min = MCSharpParserPass2.DFA139_min;
			this.max = MCSharpParserPass2.DFA139_max;
			this.accept = MCSharpParserPass2.DFA139_accept;
			this.special = MCSharpParserPass2.DFA139_special;
			this.transition = MCSharpParserPass2.DFA139_transition;
		}
		public override string Description { get { return "()* loopback of 1344:5: (com= LxmComma mi2= memberInitializer )*"; } }
	}
	/// <summary>
	/// Chooses between a name-equals assignment and a plain non-assignment expression, which both
	/// can begin with an identifier.
	/// </summary>
	protected class DFA140 : DFA
	{
		public DFA140(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 140;
			this.eot = MCSharpParserPass2.DFA140_eot;
			this.eof = MCSharpParserPass2.DFA140_eof;
			this.min = MCSharpParserPass2.DFA140_min;
			this.max = MCSharpParserPass2.DFA140_max;
			this.accept = MCSharpParserPass2.DFA140_accept;
			this.special = MCSharpParserPass2.DFA140_special;
			this.transition = MCSharpParserPass2.DFA140_transition;
		}
		public override string Description { get { return "1350:1: memberInitializer returns [ String value = \"\" ] : ( ( LxmIdentifier LxmEqual )=>id= LxmIdentifier eq= LxmEqual iv= initializerValue | nonassignexpr= nonAssignmentExpression );"; } }
	}
	/// <summary>
	/// Chooses between a general expression and an object or collection initializer as the value.
	/// </summary>
	protected class DFA141 : DFA
	{
		public DFA141(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 141;
			this.eot = MCSharpParserPass2.DFA141_eot;
			this.eof = MCSharpParserPass2.DFA141_eof;
			this.min = MCSharpParserPass2.DFA141_min;
			this.max = MCSharpParserPass2.DFA141_max;
			this.accept = MCSharpParserPass2.DFA141_accept;
			this.special = MCSharpParserPass2.DFA141_special;
			this.transition = MCSharpParserPass2.DFA141_transition;
		}
		public override string Description { get { return "1358:1: initializerValue returns [ String value = \"\" ] : (genexpr= generalExpression | ooci= objectOrCollectionInitializer );"; } }
	}
	/// <summary>
	/// Decides whether optional rank specifiers follow.
	/// </summary>
	protected class DFA142 : DFA
	{
		public DFA142(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 142;
			this.eot = MCSharpParserPass2.DFA142_eot;
			this.eof = MCSharpParserPass2.DFA142_eof;
			this.min = MCSharpParserPass2.DFA142_min;
			this.max = MCSharpParserPass2.DFA142_max;
			this.accept = MCSharpParserPass2.DFA142_accept;
			this.special = MCSharpParserPass2.DFA142_special;
			this.transition = MCSharpParserPass2.DFA142_transition;
		}
		public override string Description { get { return "1369:10: (rs= rankSpecifiers )?"; } }
	}
	/// <summary>
	/// Decides whether an optional argument list is present.
	/// </summary>
	protected class DFA143 : DFA
	{
		public DFA143(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 143;
			this.eot = MCSharpParserPass2.DFA143_eot;
			this.eof = MCSharpParserPass2.DFA143_eof;
			this.min = MCSharpParserPass2.DFA143_min;
			this.max = MCSharpParserPass2.DFA143_max;
			this.accept = MCSharpParserPass2.DFA143_accept;
			this.special = MCSharpParserPass2.DFA143_special;
			this.transition = MCSharpParserPass2.DFA143_transition;
		}
		public override string Description { get { return "1375:6: (arglist= argumentList )?"; } }
	}
	/// <summary>
	/// Decides whether an optional REF or OUT keyword precedes the argument.
	/// </summary>
	protected class DFA145 : DFA
	{
		public DFA145(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 145;
			this.eot = MCSharpParserPass2.DFA145_eot;
			this.eof = MCSharpParserPass2.DFA145_eof;
			this.min = MCSharpParserPass2.DFA145_min;
			this.max = MCSharpParserPass2.DFA145_max;
			this.accept = MCSharpParserPass2.DFA145_accept;
			this.special = MCSharpParserPass2.DFA145_special;
			this.transition = MCSharpParserPass2.DFA145_transition;
		}
		public override string Description { get { return "1387:3: ( REF | OUT )?"; } }
	}
	/// <summary>
	/// One-or-more loopback for local attributes. The first attribute is required by the rule, so
	/// this decision only governs whether to repeat.
	/// </summary>
	protected class DFA146 : DFA
	{
		public DFA146(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 146;
			this.eot = MCSharpParserPass2.DFA146_eot;
			this.eof = MCSharpParserPass2.DFA146_eof;
			this.min = MCSharpParserPass2.DFA146_min;
			this.max = MCSharpParserPass2.DFA146_max;
			this.accept = MCSharpParserPass2.DFA146_accept;
			this.special = MCSharpParserPass2.DFA146_special;
			this.transition = MCSharpParserPass2.DFA146_transition;
		}
		public override string Description { get { return "()+ loopback of 1394:3: (localattr= localAttribute )+"; } }
	}
	/// <summary>
	/// Decides whether optional attribute arguments follow the attribute name.
	/// </summary>
	protected class DFA149 : DFA
	{
		public DFA149(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 149;
			this.eot = MCSharpParserPass2.DFA149_eot;
			this.eof = MCSharpParserPass2.DFA149_eof;
			this.min = MCSharpParserPass2.DFA149_min;
			this.max = MCSharpParserPass2.DFA149_max;
			this.accept = MCSharpParserPass2.DFA149_accept;
			this.special = MCSharpParserPass2.DFA149_special;
			this.transition = MCSharpParserPass2.DFA149_transition;
		}
		public override string Description { get { return "1418:8: (attrargs= attributeArguments )?"; } }
	}
	/// <summary>
	/// One-or-more loopback for modifiers: decides after each modifier whether another one follows.
	/// </summary>
	protected class DFA152 : DFA
	{
		public DFA152(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 152;
			this.eot = MCSharpParserPass2.DFA152_eot;
			this.eof = MCSharpParserPass2.DFA152_eof;
			this.min = MCSharpParserPass2.DFA152_min;
			this.max = MCSharpParserPass2.DFA152_max;
			this.accept = MCSharpParserPass2.DFA152_accept;
			this.special = MCSharpParserPass2.DFA152_special;
			this.transition = MCSharpParserPass2.DFA152_transition;
		}
		public override string Description { get { return "()+ loopback of 1434:3: (modif= modifier )+"; } }
	}
	/// <summary>
	/// Selects which of the fourteen modifier keywords is present; its predicted alternative number
	/// follows the order of the listed keywords.
	/// </summary>
	protected class DFA153 : DFA
	{
		public DFA153(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 153;
			this.eot = MCSharpParserPass2.DFA153_eot;
			this.eof = MCSharpParserPass2.DFA153_eof;
			this.min = MCSharpParserPass2.DFA153_min;
			this.max = MCSharpParserPass2.DFA153_max;
			this.accept = MCSharpParserPass2.DFA153_accept;
			this.special = MCSharpParserPass2.DFA153_special;
			this.transition = MCSharpParserPass2.DFA153_transition;
		}
		public override string Description { get { return "1439:5: ( NEW | PUBLIC | PROTECTED | INTERNAL | PRIVATE | ABSTRACT | SEALED | STATIC | READONLY | VIRTUAL | OVERRIDE | EXTERN | CONST | UNSAFE )"; } }
	}
}
