/*
 * Holds the prediction automata that MCSharpParserPass2 consults at grammar decision points where
 * one token of lookahead cannot settle the choice, each one a subclass of the ANTLR runtime's DFA.
 * Every constructor takes the recognizer that drives it and points the base class fields at the
 * parser's static tables for that decision, so instances share those arrays and build no state of
 * their own. At a decision the parser calls Predict on the matching instance, which walks the
 * tables over upcoming tokens and returns the number of the alternative to take. Each Description
 * names the grammar decision and is the text carried by the no-viable-alternative error when no
 * path matches.
 */
using System;
using Antlr.Runtime;

using Hashtable = System.Collections.Hashtable;

public partial class MCSharpParserPass2 : Parser 
{
    protected partial class DFA31 : DFA
    {

        /// <summary>
        /// Shows two top-level alternatives for classMemberDeclaration: the first is guarded by a
        /// syntactic predicate, so a constant field declaration is chosen whenever the coming
        /// tokens parse as one, and any other member falls to the second alternative.
        /// </summary>
        override public string Description
        {
            // The leading line:column pair locates the decision in the grammar; this string only
            // feeds error reporting, so editing it leaves prediction unchanged.
            get { return "293:1: classMemberDeclaration[ String classKind, String className, ArrayList cmdrets ] returns [ ClassMemberDeclarationPass2 cmdp2 = new ClassMemberDeclarationPass2() ] : ( ( constantFieldDeclaration )=>cfdecl= constantFieldDeclaration | (attrs= attributes )? (mods= modifiers )? ( ( constructorDeclarator block )=>consdeclp2= constructorDeclarator bl= block | cdret= channelDeclaration ( LxmAmpersand cdret= channelDeclaration )* b= body | rt= returnType ident= LxmIdentifier ( (tpl= type_parameter_list )? fppr= formalParameterPart (tpcc= type_parameter_constraints_clauses )? b= body | access= accessorDeclarationPart ) | HANDLER handlerId= LxmIdentifier rt= returnType fppr= formalParameterPart ( LxmAmpersand cdret= channelDeclaration )* b= body | type_decl_ret= typeDeclaration[ mods, cmdrets ] ) );"; }
        }

    }
    /// <summary>
    /// Chooses whether a class member begins with an attributes section or goes straight on; DFA24
    /// then makes the matching choice for modifiers.
    /// </summary>
    protected class DFA23 : DFA
    {

        /// <summary>
        /// Predict itself reads only the arrays set below; the recognizer is needed when prediction
        /// fails, because while the parser is backtracking the base class marks the attempt as
        /// failed instead of throwing.
        /// </summary>
        public DFA23( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            // The base class copies this value into any NoViableAltException it raises, next to
            // the Description text.
            this.decisionNumber = MCSharpParserPass2.EXTERN;
            // Per state, eot names the state to move to when the lookahead has no usable entry of
            // its own in the transition row; a negative entry means there is no such fallback.
            this.eot = MCSharpParserPass2.DFA23_eot;
            // Per state, eof names the state whose accept value is returned when the input ends
            // there, so a decision at end of file can still predict an alternative.
            this.eof = MCSharpParserPass2.DFA23_eof;
            // min and max bound, per state, the token types that have a row entry: with min 5, a
            // lookahead of type 8 reads transition[s][3], and a type outside the range skips the
            // row and tries the eot and eof fallbacks instead.
            this.min = MCSharpParserPass2.DFA23_min;
            this.max = MCSharpParserPass2.DFA23_max;
            // accept holds the predicted alternative for each accepting state and a value below 1
            // for states that must read more input, so the walk stops as soon as it reaches a
            // positive entry.
            this.accept = MCSharpParserPass2.DFA23_accept;
            // special marks states whose next move cannot come from the tables alone, such as
            // those that test a syntactic predicate; a negative entry means the plain table walk
            // applies.
            this.special = MCSharpParserPass2.DFA23_special;
            // transition holds one row per state, indexed by token type minus that state's min;
            // assigning these arrays shares them with every instance rather than copying them.
            this.transition = MCSharpParserPass2.DFA23_transition;

        }

        override public string Description
        {
            get { return "307:5: (attrs= attributes )?"; }
        }

    }
    /// <summary>
    /// Decides whether modifiers follow once any attributes of the same member have been consumed;
    /// with neither present the parser moves on to the member-form choice made by DFA30.
    /// </summary>
    protected class DFA24 : DFA
    {

        public DFA24( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.FINALLY;
            this.eot = MCSharpParserPass2.DFA24_eot;
            this.eof = MCSharpParserPass2.DFA24_eof;
            this.min = MCSharpParserPass2.DFA24_min;
            this.max = MCSharpParserPass2.DFA24_max;
            this.accept = MCSharpParserPass2.DFA24_accept;
            this.special = MCSharpParserPass2.DFA24_special;
            this.transition = MCSharpParserPass2.DFA24_transition;

        }

        override public string Description
        {
            get { return "307:29: (mods= modifiers )?"; }
        }

    }
    /// <summary>
    /// Picks among five member forms after attributes and modifiers: a constructor, channel
    /// declarations joined by ampersands, a named member that is a method or accessor-based member,
    /// a HANDLER, or a nested type declaration.
    /// </summary>
    protected class DFA30 : DFA
    {

        public DFA30( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.IF;
            this.eot = MCSharpParserPass2.DFA30_eot;
            this.eof = MCSharpParserPass2.DFA30_eof;
            this.min = MCSharpParserPass2.DFA30_min;
            this.max = MCSharpParserPass2.DFA30_max;
            this.accept = MCSharpParserPass2.DFA30_accept;
            this.special = MCSharpParserPass2.DFA30_special;
            this.transition = MCSharpParserPass2.DFA30_transition;

        }

        override public string Description
        {
            // The constructor form is gated by a predicate that tries constructorDeclarator
            // followed by block, so tokens that could begin several forms are taken as a
            // constructor only when that whole prefix parses.
            get { return "309:7: ( ( constructorDeclarator block )=>consdeclp2= constructorDeclarator bl= block | cdret= channelDeclaration ( LxmAmpersand cdret= channelDeclaration )* b= body | rt= returnType ident= LxmIdentifier ( (tpl= type_parameter_list )? fppr= formalParameterPart (tpcc= type_parameter_constraints_clauses )? b= body | access= accessorDeclarationPart ) | HANDLER handlerId= LxmIdentifier rt= returnType fppr= formalParameterPart ( LxmAmpersand cdret= channelDeclaration )* b= body | type_decl_ret= typeDeclaration[ mods, cmdrets ] )"; }
        }

    }
    /// <summary>
    /// Decides whether any interface member declarations follow; a body holding no members takes
    /// the skip path.
    /// </summary>
    protected class DFA34 : DFA
    {

        public DFA34( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.INTERNAL;
            this.eot = MCSharpParserPass2.DFA34_eot;
            this.eof = MCSharpParserPass2.DFA34_eof;
            this.min = MCSharpParserPass2.DFA34_min;
            this.max = MCSharpParserPass2.DFA34_max;
            this.accept = MCSharpParserPass2.DFA34_accept;
            this.special = MCSharpParserPass2.DFA34_special;
            this.transition = MCSharpParserPass2.DFA34_transition;

        }

        override public string Description
        {
            get { return "403:5: (interMDs= interfaceMemberDeclarations )?"; }
        }

    }
    /// <summary>
    /// In a ()+ loop at least one interface member is required, so predicting exit on the first
    /// pass ends in an error rather than an empty list; after that, exit simply closes the list.
    /// </summary>
    protected class DFA35 : DFA
    {

        public DFA35( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.INSTANCEOF;
            this.eot = MCSharpParserPass2.DFA35_eot;
            this.eof = MCSharpParserPass2.DFA35_eof;
            this.min = MCSharpParserPass2.DFA35_min;
            this.max = MCSharpParserPass2.DFA35_max;
            this.accept = MCSharpParserPass2.DFA35_accept;
            this.special = MCSharpParserPass2.DFA35_special;
            this.transition = MCSharpParserPass2.DFA35_transition;

        }

        override public string Description
        {
            get { return "()+ loopback of 409:4: (interMD= interfaceMemberDeclaration )+"; }
        }

    }
    /// <summary>
    /// Optional attributes at another grammar position; it behaves like DFA23 and DFA64, with its
    /// own tables and its own position in Description.
    /// </summary>
    protected class DFA36 : DFA
    {

        public DFA36( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.IS;
            this.eot = MCSharpParserPass2.DFA36_eot;
            this.eof = MCSharpParserPass2.DFA36_eof;
            this.min = MCSharpParserPass2.DFA36_min;
            this.max = MCSharpParserPass2.DFA36_max;
            this.accept = MCSharpParserPass2.DFA36_accept;
            this.special = MCSharpParserPass2.DFA36_special;
            this.transition = MCSharpParserPass2.DFA36_transition;

        }

        override public string Description
        {
            get { return "427:4: (attrs= attributes )?"; }
        }

    }
    /// <summary>
    /// Decides whether an optional NEW keyword is matched; as with every optional decision here,
    /// predicting the skip path consumes no tokens.
    /// </summary>
    protected class DFA37 : DFA
    {

        public DFA37( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LOCK;
            this.eot = MCSharpParserPass2.DFA37_eot;
            this.eof = MCSharpParserPass2.DFA37_eof;
            this.min = MCSharpParserPass2.DFA37_min;
            this.max = MCSharpParserPass2.DFA37_max;
            this.accept = MCSharpParserPass2.DFA37_accept;
            this.special = MCSharpParserPass2.DFA37_special;
            this.transition = MCSharpParserPass2.DFA37_transition;

        }

        override public string Description
        {
            get { return "427:55: ( NEW )?"; }
        }

    }
    /// <summary>
    /// Chooses among five return type forms, a general type or one of the keywords VOID, ASYNC,
    /// MOVABLE and GPU; alternatives are numbered in written order, so a prediction of 3 means
    /// ASYNC.
    /// </summary>
    protected class DFA38 : DFA
    {

        public DFA38( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LONG;
            this.eot = MCSharpParserPass2.DFA38_eot;
            this.eof = MCSharpParserPass2.DFA38_eof;
            this.min = MCSharpParserPass2.DFA38_min;
            this.max = MCSharpParserPass2.DFA38_max;
            this.accept = MCSharpParserPass2.DFA38_accept;
            this.special = MCSharpParserPass2.DFA38_special;
            this.transition = MCSharpParserPass2.DFA38_transition;

        }

        override public string Description
        {
            // The returns clause shows the rule yields a string that starts empty; that default
            // belongs to the rule's own code, not to this automaton.
            get { return "430:1: returnType returns [ String value = \"\" ] : (tp= type | VOID | ASYNC | MOVABLE | GPU );"; }
        }

    }
    /// <summary>
    /// Decides whether a formal parameter list is present, letting a parameter part with no
    /// parameters through on the skip path.
    /// </summary>
    protected class DFA39 : DFA
    {

        public DFA39( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.MOVABLE;
            this.eot = MCSharpParserPass2.DFA39_eot;
            this.eof = MCSharpParserPass2.DFA39_eof;
            this.min = MCSharpParserPass2.DFA39_min;
            this.max = MCSharpParserPass2.DFA39_max;
            this.accept = MCSharpParserPass2.DFA39_accept;
            this.special = MCSharpParserPass2.DFA39_special;
            this.transition = MCSharpParserPass2.DFA39_transition;

        }

        override public string Description
        {
            get { return "442:5: (fplr= formalParameterList )?"; }
        }

    }
    /// <summary>
    /// Loop over PARAMS keywords; a ()* loop may exit on its first pass, so zero keywords is
    /// accepted.
    /// </summary>
    protected class DFA40 : DFA
    {

        public DFA40( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.NAMESPACE;
            this.eot = MCSharpParserPass2.DFA40_eot;
            this.eof = MCSharpParserPass2.DFA40_eof;
            this.min = MCSharpParserPass2.DFA40_min;
            this.max = MCSharpParserPass2.DFA40_max;
            this.accept = MCSharpParserPass2.DFA40_accept;
            this.special = MCSharpParserPass2.DFA40_special;
            this.transition = MCSharpParserPass2.DFA40_transition;

        }

        override public string Description
        {
            // The loopback prefix means the decision is taken at the top of each pass, choosing
            // between one more PARAMS and leaving the loop.
            get { return "()* loopback of 449:3: ( PARAMS )*"; }
        }

    }
    /// <summary>
    /// Same zero-or-more loop shape as DFA40, repeating over REF keywords.
    /// </summary>
    protected class DFA41 : DFA
    {

        public DFA41( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.NEW;
            this.eot = MCSharpParserPass2.DFA41_eot;
            this.eof = MCSharpParserPass2.DFA41_eof;
            this.min = MCSharpParserPass2.DFA41_min;
            this.max = MCSharpParserPass2.DFA41_max;
            this.accept = MCSharpParserPass2.DFA41_accept;
            this.special = MCSharpParserPass2.DFA41_special;
            this.transition = MCSharpParserPass2.DFA41_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 450:5: ( REF )*"; }
        }

    }
    /// <summary>
    /// Same zero-or-more loop shape, repeating over OUT keywords.
    /// </summary>
    protected class DFA42 : DFA
    {

        public DFA42( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.OBJECT;
            this.eot = MCSharpParserPass2.DFA42_eot;
            this.eof = MCSharpParserPass2.DFA42_eof;
            this.min = MCSharpParserPass2.DFA42_min;
            this.max = MCSharpParserPass2.DFA42_max;
            this.accept = MCSharpParserPass2.DFA42_accept;
            this.special = MCSharpParserPass2.DFA42_special;
            this.transition = MCSharpParserPass2.DFA42_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 451:7: ( OUT )*"; }
        }

    }
    /// <summary>
    /// A second PARAMS loop at a later grammar position; it has separate tables from DFA40, so the
    /// two can be changed independently.
    /// </summary>
    protected class DFA43 : DFA
    {

        public DFA43( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.OVERRIDE;
            this.eot = MCSharpParserPass2.DFA43_eot;
            this.eof = MCSharpParserPass2.DFA43_eof;
            this.min = MCSharpParserPass2.DFA43_min;
            this.max = MCSharpParserPass2.DFA43_max;
            this.accept = MCSharpParserPass2.DFA43_accept;
            this.special = MCSharpParserPass2.DFA43_special;
            this.transition = MCSharpParserPass2.DFA43_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 457:23: ( PARAMS )*"; }
        }

    }
    /// <summary>
    /// REF loop at that later position, counterpart of DFA41.
    /// </summary>
    protected class DFA44 : DFA
    {

        public DFA44( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.OUT;
            this.eot = MCSharpParserPass2.DFA44_eot;
            this.eof = MCSharpParserPass2.DFA44_eof;
            this.min = MCSharpParserPass2.DFA44_min;
            this.max = MCSharpParserPass2.DFA44_max;
            this.accept = MCSharpParserPass2.DFA44_accept;
            this.special = MCSharpParserPass2.DFA44_special;
            this.transition = MCSharpParserPass2.DFA44_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 458:25: ( REF )*"; }
        }

    }
    /// <summary>
    /// OUT loop at that later position, counterpart of DFA42.
    /// </summary>
    protected class DFA45 : DFA
    {

        public DFA45( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.PARAMS;
            this.eot = MCSharpParserPass2.DFA45_eot;
            this.eof = MCSharpParserPass2.DFA45_eof;
            this.min = MCSharpParserPass2.DFA45_min;
            this.max = MCSharpParserPass2.DFA45_max;
            this.accept = MCSharpParserPass2.DFA45_accept;
            this.special = MCSharpParserPass2.DFA45_special;
            this.transition = MCSharpParserPass2.DFA45_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 459:27: ( OUT )*"; }
        }

    }
    /// <summary>
    /// Chooses whether the type here is a plain type, a channel type or a handler type, predicting
    /// 1, 2 or 3 in that order.
    /// </summary>
    protected class DFA47 : DFA
    {

        public DFA47( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.PRIVATE;
            this.eot = MCSharpParserPass2.DFA47_eot;
            this.eof = MCSharpParserPass2.DFA47_eof;
            this.min = MCSharpParserPass2.DFA47_min;
            this.max = MCSharpParserPass2.DFA47_max;
            this.accept = MCSharpParserPass2.DFA47_accept;
            this.special = MCSharpParserPass2.DFA47_special;
            this.transition = MCSharpParserPass2.DFA47_transition;

        }

        override public string Description
        {
            get { return "469:4: (tp= type | tp= channelType | tp= handlerType )"; }
        }

    }
    /// <summary>
    /// Decides whether rank specifiers follow; on the skip path the type is left without array
    /// ranks.
    /// </summary>
    protected class DFA52 : DFA
    {

        public DFA52( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.RETURN;
            this.eot = MCSharpParserPass2.DFA52_eot;
            this.eof = MCSharpParserPass2.DFA52_eof;
            this.min = MCSharpParserPass2.DFA52_min;
            this.max = MCSharpParserPass2.DFA52_max;
            this.accept = MCSharpParserPass2.DFA52_accept;
            this.special = MCSharpParserPass2.DFA52_special;
            this.transition = MCSharpParserPass2.DFA52_transition;

        }

        override public string Description
        {
            get { return "526:7: (rss= rankSpecifiers )?"; }
        }

    }
    /// <summary>
    /// Decides whether a type list is present; the skip path allows the list to be empty.
    /// </summary>
    protected class DFA53 : DFA
    {

        public DFA53( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.SBYTE;
            this.eot = MCSharpParserPass2.DFA53_eot;
            this.eof = MCSharpParserPass2.DFA53_eof;
            this.min = MCSharpParserPass2.DFA53_min;
            this.max = MCSharpParserPass2.DFA53_max;
            this.accept = MCSharpParserPass2.DFA53_accept;
            this.special = MCSharpParserPass2.DFA53_special;
            this.transition = MCSharpParserPass2.DFA53_transition;

        }

        override public string Description
        {
            get { return "532:6: ( typeList )?"; }
        }

    }
    /// <summary>
    /// Another optional type list, bound to mcstypes; when skipped, no types are matched at this
    /// point.
    /// </summary>
    protected class DFA54 : DFA
    {

        public DFA54( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.SEALED;
            this.eot = MCSharpParserPass2.DFA54_eot;
            this.eof = MCSharpParserPass2.DFA54_eof;
            this.min = MCSharpParserPass2.DFA54_min;
            this.max = MCSharpParserPass2.DFA54_max;
            this.accept = MCSharpParserPass2.DFA54_accept;
            this.special = MCSharpParserPass2.DFA54_special;
            this.transition = MCSharpParserPass2.DFA54_transition;

        }

        override public string Description
        {
            get { return "538:5: (mcstypes= typeList )?"; }
        }

    }
    /// <summary>
    /// Chooses between a plain type and a channel type for tp1, predicting 1 for type and 2 for
    /// channelType.
    /// </summary>
    protected class DFA55 : DFA
    {

        public DFA55( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.SHORT;
            this.eot = MCSharpParserPass2.DFA55_eot;
            this.eof = MCSharpParserPass2.DFA55_eof;
            this.min = MCSharpParserPass2.DFA55_min;
            this.max = MCSharpParserPass2.DFA55_max;
            this.accept = MCSharpParserPass2.DFA55_accept;
            this.special = MCSharpParserPass2.DFA55_special;
            this.transition = MCSharpParserPass2.DFA55_transition;

        }

        override public string Description
        {
            get { return "543:3: (tp1= type | tp1= channelType )"; }
        }

    }
    /// <summary>
    /// Same two-way choice for tp2, at a later column of the grammar line that holds DFA55.
    /// </summary>
    protected class DFA56 : DFA
    {

        public DFA56( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.SIZEOF;
            this.eot = MCSharpParserPass2.DFA56_eot;
            this.eof = MCSharpParserPass2.DFA56_eof;
            this.min = MCSharpParserPass2.DFA56_min;
            this.max = MCSharpParserPass2.DFA56_max;
            this.accept = MCSharpParserPass2.DFA56_accept;
            this.special = MCSharpParserPass2.DFA56_special;
            this.transition = MCSharpParserPass2.DFA56_transition;

        }

        override public string Description
        {
            get { return "544:23: (tp2= type | tp2= channelType )"; }
        }

    }
    /// <summary>
    /// Predicts 1 for a simple type, 2 for a class type and 3 for a qualified name, in the order
    /// Description lists them.
    /// </summary>
    protected class DFA58 : DFA
    {

        public DFA58( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.STRING;
            this.eot = MCSharpParserPass2.DFA58_eot;
            this.eof = MCSharpParserPass2.DFA58_eof;
            this.min = MCSharpParserPass2.DFA58_min;
            this.max = MCSharpParserPass2.DFA58_max;
            this.accept = MCSharpParserPass2.DFA58_accept;
            this.special = MCSharpParserPass2.DFA58_special;
            this.transition = MCSharpParserPass2.DFA58_transition;

        }

        override public string Description
        {
            get { return "549:1: nonArrayType returns [ String value = \"\" ] : (st= simpleType | ct= classType | qn= qualifiedName );"; }
        }

    }
    /// <summary>
    /// Thirteen alternatives, one per built-in keyword listed in Description; numbering follows
    /// that list, so INT predicts 5 and DECIMAL predicts 13.
    /// </summary>
    protected class DFA59 : DFA
    {

        public DFA59( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.STRUCT;
            this.eot = MCSharpParserPass2.DFA59_eot;
            this.eof = MCSharpParserPass2.DFA59_eof;
            this.min = MCSharpParserPass2.DFA59_min;
            this.max = MCSharpParserPass2.DFA59_max;
            this.accept = MCSharpParserPass2.DFA59_accept;
            this.special = MCSharpParserPass2.DFA59_special;
            this.transition = MCSharpParserPass2.DFA59_transition;

        }

        override public string Description
        {
            get { return "556:1: simpleType returns [ String value = \"\" ] : ( BOOL | BYTE | CHAR | SHORT | INT | FLOAT | LONG | DOUBLE | SBYTE | UINT | ULONG | USHORT | DECIMAL );"; }
        }

    }
    /// <summary>
    /// Each pass of this one-or-more loop matches one bracket pair holding zero or more commas, so
    /// input like "[,][]" takes two passes before the exit is predicted.
    /// </summary>
    protected class DFA62 : DFA
    {

        public DFA62( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.THROW;
            this.eot = MCSharpParserPass2.DFA62_eot;
            this.eof = MCSharpParserPass2.DFA62_eof;
            this.min = MCSharpParserPass2.DFA62_min;
            this.max = MCSharpParserPass2.DFA62_max;
            this.accept = MCSharpParserPass2.DFA62_accept;
            this.special = MCSharpParserPass2.DFA62_special;
            this.transition = MCSharpParserPass2.DFA62_transition;

        }

        override public string Description
        {
            // The inner comma loop is a separate decision; this automaton only decides whether
            // another left bracket group starts.
            get { return "()+ loopback of 581:3: (lb= LxmLeftBracket (comma= LxmComma )* rb= LxmRightBracket )+"; }
        }

    }
    protected class DFA64 : DFA
    {

        public DFA64( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.TYPEOF;
            this.eot = MCSharpParserPass2.DFA64_eot;
            this.eof = MCSharpParserPass2.DFA64_eof;
            this.min = MCSharpParserPass2.DFA64_min;
            this.max = MCSharpParserPass2.DFA64_max;
            this.accept = MCSharpParserPass2.DFA64_accept;
            this.special = MCSharpParserPass2.DFA64_special;
            this.transition = MCSharpParserPass2.DFA64_transition;

        }

        override public string Description
        {
            get { return "610:3: (attrs= attributes )?"; }
        }

    }
    /// <summary>
    /// Decides whether modifiers follow at that position, whether or not attributes were found
    /// first.
    /// </summary>
    protected class DFA65 : DFA
    {

        public DFA65( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.UINT;
            this.eot = MCSharpParserPass2.DFA65_eot;
            this.eof = MCSharpParserPass2.DFA65_eof;
            this.min = MCSharpParserPass2.DFA65_min;
            this.max = MCSharpParserPass2.DFA65_max;
            this.accept = MCSharpParserPass2.DFA65_accept;
            this.special = MCSharpParserPass2.DFA65_special;
            this.transition = MCSharpParserPass2.DFA65_transition;

        }

        override public string Description
        {
            get { return "611:6: (mods= modifiers )?"; }
        }

    }
    /// <summary>
    /// Chooses between an initializer given as a general expression, alternative 1, and an array
    /// initializer, alternative 2.
    /// </summary>
    protected class DFA68 : DFA
    {

        public DFA68( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.USHORT;
            this.eot = MCSharpParserPass2.DFA68_eot;
            this.eof = MCSharpParserPass2.DFA68_eof;
            this.min = MCSharpParserPass2.DFA68_min;
            this.max = MCSharpParserPass2.DFA68_max;
            this.accept = MCSharpParserPass2.DFA68_accept;
            this.special = MCSharpParserPass2.DFA68_special;
            this.transition = MCSharpParserPass2.DFA68_transition;

        }

        override public string Description
        {
            get { return "639:1: variableInitializer returns [ String value = \"\" ] : (ge= generalExpression | ai= arrayInitializer );"; }
        }

    }
    /// <summary>
    /// Decides whether an initializer list is present, so an array initializer may hold no entries.
    /// </summary>
    protected class DFA69 : DFA
    {

        public DFA69( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.USING;
            this.eot = MCSharpParserPass2.DFA69_eot;
            this.eof = MCSharpParserPass2.DFA69_eof;
            this.min = MCSharpParserPass2.DFA69_min;
            this.max = MCSharpParserPass2.DFA69_max;
            this.accept = MCSharpParserPass2.DFA69_accept;
            this.special = MCSharpParserPass2.DFA69_special;
            this.transition = MCSharpParserPass2.DFA69_transition;

        }

        override public string Description
        {
            get { return "648:5: (vilist= variableInitializerList )?"; }
        }

    }
    /// <summary>
    /// Loop over zero or more statements; predicting exit on the first pass accepts a run with no
    /// statements.
    /// </summary>
    protected class DFA71 : DFA
    {

        public DFA71( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.VOID;
            this.eot = MCSharpParserPass2.DFA71_eot;
            this.eof = MCSharpParserPass2.DFA71_eof;
            this.min = MCSharpParserPass2.DFA71_min;
            this.max = MCSharpParserPass2.DFA71_max;
            this.accept = MCSharpParserPass2.DFA71_accept;
            this.special = MCSharpParserPass2.DFA71_special;
            this.transition = MCSharpParserPass2.DFA71_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 662:16: (stmt= statement )*"; }
        }

    }
    /// <summary>
    /// Two alternatives: the first is guarded by a predicate trying constantFieldDeclaration, so a
    /// constant declaration is preferred whenever it parses and every other statement goes to
    /// embeddedStatement.
    /// </summary>
    protected class DFA72 : DFA
    {

        public DFA72( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.WHILE;
            this.eot = MCSharpParserPass2.DFA72_eot;
            this.eof = MCSharpParserPass2.DFA72_eof;
            this.min = MCSharpParserPass2.DFA72_min;
            this.max = MCSharpParserPass2.DFA72_max;
            this.accept = MCSharpParserPass2.DFA72_accept;
            this.special = MCSharpParserPass2.DFA72_special;
            this.transition = MCSharpParserPass2.DFA72_transition;

        }

        override public string Description
        {
            get { return "665:1: statement returns [ String value = \"\" ] : ( ( constantFieldDeclaration )=>cfd= constantFieldDeclaration | embstat= embeddedStatement );"; }
        }

    }
    /// <summary>
    /// Fourteen statement forms, numbered in the order Description lists them: block is 1, an empty
    /// semicolon is 2, an expression statement is 3, and a statement starting with LOCK predicts
    /// 13.
    /// </summary>
    protected class DFA80 : DFA
    {

        public DFA80( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LxmQuestion;
            this.eot = MCSharpParserPass2.DFA80_eot;
            this.eof = MCSharpParserPass2.DFA80_eof;
            this.min = MCSharpParserPass2.DFA80_min;
            this.max = MCSharpParserPass2.DFA80_max;
            this.accept = MCSharpParserPass2.DFA80_accept;
            this.special = MCSharpParserPass2.DFA80_special;
            this.transition = MCSharpParserPass2.DFA80_transition;

        }

        override public string Description
        {
            // The USING form holds its own inner decision, made by DFA79, between a declaration
            // and an expression inside the parentheses.
            get { return "671:1: embeddedStatement returns [ String value = \"\" ] : (bl= block | semicl1= LxmSemicolon | genexpr= generalExpression semicl2= LxmSemicolon | IF lp= LxmLeftParenth genexpr= generalExpression rp= LxmRightParenth embstmt1= embeddedStatement ( ( ELSE )=> ELSE embstmt2= embeddedStatement )? | SWITCH lp0= LxmLeftParenth genexpr= generalExpression rp0= LxmRightParenth lb0= LxmLeftBrace (swsect= switchSection )* rb0= LxmRightBrace | WHILE lp1= LxmLeftParenth genexpr= generalExpression rp1= LxmRightParenth embstmt1= embeddedStatement | DO embstmt1= embeddedStatement WHILE lp11= LxmLeftParenth genexpr= generalExpression rp11= LxmRightParenth smc= LxmSemicolon | FOR lp2= LxmLeftParenth fh= forHeader rp2= LxmRightParenth embstmt1= embeddedStatement | FOREACH lp3= LxmLeftParenth tp= type id= LxmIdentifier IN genexpr= generalExpression rp3= LxmRightParenth embstmt1= embeddedStatement | RETURN (genexpr= generalExpression )? semicl3= LxmSemicolon | THROW (genexpr= generalExpression )? semicl4= LxmSemicolon | TRY bl= block (catchhand= catchHandler )* (finhand= finallyHandler )? | LOCK lp4= LxmLeftParenth genexpr= generalExpression rp4= LxmRightParenth embstmt1= embeddedStatement | USING lp5= LxmLeftParenth ( ( type declarators )=>tp= type decls= declarators | genexpr= generalExpression ) rp5= LxmRightParenth embstmt1= embeddedStatement );"; }
        }

    }
    /// <summary>
    /// Handles the optional ELSE after an IF; the predicate on ELSE makes an ELSE bind to the
    /// nearest enclosing IF instead of leaving the grammar ambiguous.
    /// </summary>
    protected class DFA73 : DFA
    {

        public DFA73( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.WS;
            this.eot = MCSharpParserPass2.DFA73_eot;
            this.eof = MCSharpParserPass2.DFA73_eof;
            this.min = MCSharpParserPass2.DFA73_min;
            this.max = MCSharpParserPass2.DFA73_max;
            this.accept = MCSharpParserPass2.DFA73_accept;
            this.special = MCSharpParserPass2.DFA73_special;
            this.transition = MCSharpParserPass2.DFA73_transition;

        }

        override public string Description
        {
            get { return "686:4: ( ( ELSE )=> ELSE embstmt2= embeddedStatement )?"; }
        }

    }
    /// <summary>
    /// Decides whether an optional general expression is present; the skip path lets the construct
    /// end without one.
    /// </summary>
    protected class DFA75 : DFA
    {

        public DFA75( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.COMMENT2;
            this.eot = MCSharpParserPass2.DFA75_eot;
            this.eof = MCSharpParserPass2.DFA75_eof;
            this.min = MCSharpParserPass2.DFA75_min;
            this.max = MCSharpParserPass2.DFA75_max;
            this.accept = MCSharpParserPass2.DFA75_accept;
            this.special = MCSharpParserPass2.DFA75_special;
            this.transition = MCSharpParserPass2.DFA75_transition;

        }

        override public string Description
        {
            get { return "737:7: (genexpr= generalExpression )?"; }
        }

    }
    /// <summary>
    /// Another optional general expression at a different grammar position, with the same skip
    /// behaviour as DFA75.
    /// </summary>
    protected class DFA76 : DFA
    {

        public DFA76( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.PP_REGION;
            this.eot = MCSharpParserPass2.DFA76_eot;
            this.eof = MCSharpParserPass2.DFA76_eof;
            this.min = MCSharpParserPass2.DFA76_min;
            this.max = MCSharpParserPass2.DFA76_max;
            this.accept = MCSharpParserPass2.DFA76_accept;
            this.special = MCSharpParserPass2.DFA76_special;
            this.transition = MCSharpParserPass2.DFA76_transition;

        }

        override public string Description
        {
            get { return "743:6: (genexpr= generalExpression )?"; }
        }

    }
    /// <summary>
    /// Loop over zero or more catch handlers after a TRY block; exit on the first pass is legal.
    /// </summary>
    protected class DFA77 : DFA
    {

        public DFA77( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LxmComma;
            this.eot = MCSharpParserPass2.DFA77_eot;
            this.eof = MCSharpParserPass2.DFA77_eof;
            this.min = MCSharpParserPass2.DFA77_min;
            this.max = MCSharpParserPass2.DFA77_max;
            this.accept = MCSharpParserPass2.DFA77_accept;
            this.special = MCSharpParserPass2.DFA77_special;
            this.transition = MCSharpParserPass2.DFA77_transition;

        }

        override public string Description
        {
            get { return "()* loopback of 749:6: (catchhand= catchHandler )*"; }
        }

    }
    /// <summary>
    /// Decides whether a finally handler follows the catch handlers; the TRY form accepts neither,
    /// either, or both.
    /// </summary>
    protected class DFA78 : DFA
    {

        public DFA78( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LxmDot;
            this.eot = MCSharpParserPass2.DFA78_eot;
            this.eof = MCSharpParserPass2.DFA78_eof;
            this.min = MCSharpParserPass2.DFA78_min;
            this.max = MCSharpParserPass2.DFA78_max;
            this.accept = MCSharpParserPass2.DFA78_accept;
            this.special = MCSharpParserPass2.DFA78_special;
            this.transition = MCSharpParserPass2.DFA78_transition;

        }

        override public string Description
        {
            get { return "750:9: (finhand= finallyHandler )?"; }
        }

    }
    /// <summary>
    /// Chooses what sits inside USING parentheses: a type followed by declarators, gated by a
    /// predicate that tries that pair, or otherwise a general expression.
    /// </summary>
    protected class DFA79 : DFA
    {

        public DFA79( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LxmColon;
            this.eot = MCSharpParserPass2.DFA79_eot;
            this.eof = MCSharpParserPass2.DFA79_eof;
            this.min = MCSharpParserPass2.DFA79_min;
            this.max = MCSharpParserPass2.DFA79_max;
            this.accept = MCSharpParserPass2.DFA79_accept;
            this.special = MCSharpParserPass2.DFA79_special;
            this.transition = MCSharpParserPass2.DFA79_transition;

        }

        override public string Description
        {
            get { return "761:17: ( ( type declarators )=>tp= type decls= declarators | genexpr= generalExpression )"; }
        }

    }
    /// <summary>
    /// Loop over one or more switch labels; predicting exit before any label has matched is an
    /// error, so each switch section needs at least one label.
    /// </summary>
    protected class DFA81 : DFA
    {

        public DFA81( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = MCSharpParserPass2.LxmSemicolon;
            this.eot = MCSharpParserPass2.DFA81_eot;
            this.eof = MCSharpParserPass2.DFA81_eof;
            this.min = MCSharpParserPass2.DFA81_min;
            this.max = MCSharpParserPass2.DFA81_max;
            this.accept = MCSharpParserPass2.DFA81_accept;
            this.special = MCSharpParserPass2.DFA81_special;
            this.transition = MCSharpParserPass2.DFA81_transition;

        }

        override public string Description
        {
            get { return "()+ loopback of 772:3: (swlab= switchLabel )+"; }
        }

    }

}
