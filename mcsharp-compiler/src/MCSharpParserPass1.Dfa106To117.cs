/*
 * Resolves the predicate-guarded states of three lookahead decisions, numbered 106, 115 and 117,
 * for the MCSharpParserPass1 parser built on the ANTLR runtime. The decision's DFA passes each
 * method a special-state index. The method reads the next token and rewinds the token stream to
 * its latest mark so a syntactic predicate (synpred12, synpred13 or synpred15) can test the input
 * from there. It then seeks back to the saved position and returns the next DFA state number. The
 * token-type constants declared here are also assigned to s as those state numbers. When no state
 * is chosen, the methods either flag failure during backtracking or report and throw a
 * NoViableAltException.
 */
using System;
using Antlr.Runtime;

public partial class MCSharpParserPass1 : Parser {
    /// <summary>
    /// Token-type constants. Besides being compared with lookahead tokens, many of them are
    /// assigned to s below as next-state numbers, so changing a value here changes both the token a
    /// branch matches and the state it jumps to.
    /// </summary>
    public const int SHORT = 55;
    public const int INTERNAL = 34;
    public const int CHANNEL = 12;
    /// <summary>
    /// Decision 117 tests LxmCharLiteral (121) and LxmStringLiteral (122) together in one
    /// condition. Decision 106 gives each its own branch.
    /// </summary>
    public const int LxmCharLiteral = 121;
    public const int TYPEOF = 64;
    public const int CONST = 15;
    public const int DELEGATE = 18;
    public const int ENUM = 22;
    public const int CATCH = 11;
    public const int STRING = 58;
    public const int LOCK = 37;
    public const int LxmIdentifier = 119;
    public const int DOUBLE = 20;
    public const int OUT = 44;
    public const int INTEGER_LITERAL = 125;
    public const int SBYTE = 53;
    /// <summary>
    /// Only state 1 of decision 106 compares against this token, and there it moves to state 40
    /// without a predicate.
    /// </summary>
    public const int LxmRightParenth = 85;
    public const int OVERRIDE = 43;
    public const int FLOAT = 25;
    public const int GPU = 28;
    public const int FINALLY = 24;
    public const int MOVABLE = 39;
    public const int HANDLER = 29;
    public const int CLASS = 14;
    /// <summary>
    /// Upper bound of the 107 to 110 range tested with LxmPlus.
    /// </summary>
    public const int LxmMinusMinus = 110;
    public const int SEALED = 54;
    /// <summary>
    /// LxmPlus (107) is the lower bound of a closed range test below, so every token type from 107
    /// to 110 inclusive takes the same branch. Renumbering either end changes which tokens fall
    /// inside.
    /// </summary>
    public const int LxmPlus = 107;
    public const int ULONG = 66;
    public const int DEFAULT = 17;
    public const int LONG = 38;
    public const int CHAR = 13;
    public const int REAL_LITERAL = 132;
    public const int PUBLIC = 49;
    public const int RETURN = 52;
    public const int FOR = 26;
    public const int DO = 19;
    public const int EXTERN = 23;
    public const int ELSE = 21;
    public const int DECIMAL = 16;
    public const int INTERFACE = 33;
    public const int INT = 32;
    public const int THIS = 61;
    public const int PARTIAL = 46;
    public const int IS = 36;
    public const int PARAMS = 45;
    public const int IN = 31;
    public const int LxmLeftParenth = 84;
    public const int INSTANCEOF = 35;
    public const int IF = 30;
    public const int OBJECT = 42;
    public const int LxmExclamation = 116;
    public const int UINT = 65;
    public const int PROTECTED = 48;
    /// <summary>
    /// Only decision 117 tests this token, and only together with synpred15.
    /// </summary>
    public const int LxmGreater = 95;
    public const int FOREACH = 27;
    public const int LxmTilde = 117;
    public const int REF = 51;
    public const int USHORT = 68;
    public const int LxmVerticalVertical = 106;
    public const int LxmStringLiteral = 122;
    public const int CASE = 10;
    public const int NEW = 41;
    public const int READONLY = 50;
    public const int PRIVATE = 47;
    public const int LxmVertical = 115;
    public const int SIZEOF = 56;
    public const int NAMESPACE = 40;
    /// <summary>
    /// Maps special state s of decision 106 to the next DFA state. States 0 and 1 branch on the
    /// lookahead token type. States 2 to 23 depend only on synpred12, returning 55 (the value of
    /// SHORT) when it succeeds and 56 (SIZEOF) otherwise. An s outside 0 to 23, or state 0 or 1
    /// with an unmatched token or a failed predicate, falls through to the failure handling after
    /// the switch.
    /// </summary>
    protected internal int DFA106_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
        // The DFA hands over an IIntStream. The token view is needed for LA and the position
        // calls, and a stream that is not an ITokenStream makes this cast throw
        // InvalidCastException.
        ITokenStream input = ((ITokenStream)(_input));
        // _s keeps the incoming state because s is overwritten with -1 or the chosen state. The
        // exception below must report the state the DFA was actually in.
        int _s = s;
        switch (s) {
        case 0:
            // LA(1) is read before rewinding, so the branch tests use the token at the position
            // the DFA had reached, not the token at the mark.
            int LA106_3 = input.LA(1);
            // Saving the index lets Seek below return to this exact position after the predicate,
            // which may consume tokens while it tests.
            int index106_3 = input.Index();
            // Rewind with no argument moves the stream back to its most recent mark, so synpred12
            // tests the input from that mark rather than from the current lookahead position.
            input.Rewind();
            // -1 means no transition and survives only if no branch matches.
            s = -1;
            // A token of type 108, for example, falls in the 107 to 110 range and reaches state 1
            // when synpred12 holds. Because && short-circuits and only one token test can match,
            // synpred12 runs at most once per call in this state.
            if ((LA106_3 >= LxmPlus && LA106_3 <= LxmMinusMinus) && (synpred12_MCSharpParserPass1())) {
                s = 1;
            }
            else if ((LA106_3 == LxmTilde) && (synpred12_MCSharpParserPass1())) {
                s = 2;
            }
            else if ((LA106_3 == LxmExclamation) && (synpred12_MCSharpParserPass1())) {
                s = 3;
            }
            else if ((LA106_3 == LxmLeftParenth)) {
                s = 4;
            }
            else if ((LA106_3 == LxmCharLiteral) && (synpred12_MCSharpParserPass1())) {
                s = 5;
            }
            else if ((LA106_3 == INTEGER_LITERAL) && (synpred12_MCSharpParserPass1())) {
                s = 6;
            }
            else if ((LA106_3 == LxmStringLiteral) && (synpred12_MCSharpParserPass1())) {
                s = 7;
            }
            else if ((LA106_3 == REAL_LITERAL) && (synpred12_MCSharpParserPass1())) {
                s = 8;
            }
            else if ((LA106_3 == LxmIdentifier) && (synpred12_MCSharpParserPass1())) {
                s = 9;
            }
            else if ((LA106_3 == 7) && (synpred12_MCSharpParserPass1())) {
                // CASE is 10, so token type 7 under the predicate moves to state 10. The following
                // branches step through states 11 to 19 in order via CATCH, CHANNEL, CHAR, CLASS,
                // CONST, DECIMAL, DEFAULT, DELEGATE and DO.
                s = CASE;
            }
            else if ((LA106_3 == THIS) && (synpred12_MCSharpParserPass1())) {
                s = CATCH;
            }
            else if ((LA106_3 == INT) && (synpred12_MCSharpParserPass1())) {
                s = CHANNEL;
            }
            else if ((LA106_3 == FLOAT) && (synpred12_MCSharpParserPass1())) {
                s = CHAR;
            }
            else if ((LA106_3 == LONG) && (synpred12_MCSharpParserPass1())) {
                s = CLASS;
            }
            else if ((LA106_3 == DOUBLE) && (synpred12_MCSharpParserPass1())) {
                s = CONST;
            }
            else if ((LA106_3 == NEW) && (synpred12_MCSharpParserPass1())) {
                s = DECIMAL;
            }
            else if ((LA106_3 == TYPEOF) && (synpred12_MCSharpParserPass1())) {
                s = DEFAULT;
            }
            else if ((LA106_3 == SIZEOF) && (synpred12_MCSharpParserPass1())) {
                s = DELEGATE;
            }
            else if ((LA106_3 == DEFAULT) && (synpred12_MCSharpParserPass1())) {
                s = DO;
            }
            // Seek restores the position saved before Rewind, whether or not a branch matched, so
            // the DFA continues from where it was no matter how far the predicate read.
            input.Seek(index106_3);
            // A chosen state is returned at once. Otherwise break leads to the shared failure
            // handling after the switch.
            if (s >= 0) {
                return s;
            }
            break;
        // State 1 chooses among states 20 to 55 from the next token. The branches for REF through
        // LxmRightParenth and the one for OUT need no predicate. The branches for PARAMS, types 8
        // and 9, and CHAR through HANDLER still require synpred12.
        case 1:
            int LA106_22 = input.LA(1);
            int index106_22 = input.Index();
            input.Rewind();
            s = -1;
            if ((LA106_22 == REF)) {
                // REF is 51 as a token type and DOUBLE is 20 as a state, so a following REF token
                // moves to state 20. Each later branch assigns the next state number in turn,
                // ending at 55.
                s = DOUBLE;
            }
            else if ((LA106_22 >= LxmPlus && LA106_22 <= LxmMinusMinus)) {
                s = ELSE;
            }
            else if ((LA106_22 == LxmTilde)) {
                s = ENUM;
            }
            else if ((LA106_22 == LxmExclamation)) {
                s = EXTERN;
            }
            else if ((LA106_22 == LxmLeftParenth)) {
                s = FINALLY;
            }
            else if ((LA106_22 == LxmCharLiteral)) {
                s = FLOAT;
            }
            else if ((LA106_22 == INTEGER_LITERAL)) {
                s = FOR;
            }
            else if ((LA106_22 == LxmStringLiteral)) {
                s = FOREACH;
            }
            else if ((LA106_22 == REAL_LITERAL)) {
                s = GPU;
            }
            else if ((LA106_22 == LxmIdentifier)) {
                s = HANDLER;
            }
            else if ((LA106_22 == 7)) {
                s = IF;
            }
            else if ((LA106_22 == THIS)) {
                s = IN;
            }
            else if ((LA106_22 == INT)) {
                // INT appears on both sides with the same value: an INT token (32) moves to state
                // 32.
                s = INT;
            }
            else if ((LA106_22 == FLOAT)) {
                s = INTERFACE;
            }
            else if ((LA106_22 == LONG)) {
                s = INTERNAL;
            }
            else if ((LA106_22 == DOUBLE)) {
                s = INSTANCEOF;
            }
            else if ((LA106_22 == NEW)) {
                s = IS;
            }
            else if ((LA106_22 == TYPEOF)) {
                s = LOCK;
            }
            else if ((LA106_22 == SIZEOF)) {
                // A SIZEOF token moves to state 38, the value of LONG. On the right of these
                // assignments the constant serves only as a state number.
                s = LONG;
            }
            else if ((LA106_22 == DEFAULT)) {
                s = MOVABLE;
            }
            else if ((LA106_22 == LxmRightParenth)) {
                // The right parenthesis moves to state 40 without a predicate.
                s = NAMESPACE;
            }
            else if ((LA106_22 == PARAMS) && (synpred12_MCSharpParserPass1())) {
                s = NEW;
            }
            else if ((LA106_22 == OUT)) {
                s = OBJECT;
            }
            else if ((LA106_22 == 8) && (synpred12_MCSharpParserPass1())) {
                s = OVERRIDE;
            }
            else if ((LA106_22 == 9) && (synpred12_MCSharpParserPass1())) {
                s = OUT;
            }
            else if ((LA106_22 == CHAR) && (synpred12_MCSharpParserPass1())) {
                s = PARAMS;
            }
            else if ((LA106_22 == SHORT) && (synpred12_MCSharpParserPass1())) {
                s = PARTIAL;
            }
            else if ((LA106_22 == SBYTE) && (synpred12_MCSharpParserPass1())) {
                s = PRIVATE;
            }
            else if ((LA106_22 == UINT) && (synpred12_MCSharpParserPass1())) {
                s = PROTECTED;
            }
            else if ((LA106_22 == ULONG) && (synpred12_MCSharpParserPass1())) {
                s = PUBLIC;
            }
            else if ((LA106_22 == USHORT) && (synpred12_MCSharpParserPass1())) {
                s = READONLY;
            }
            else if ((LA106_22 == DECIMAL) && (synpred12_MCSharpParserPass1())) {
                s = REF;
            }
            else if ((LA106_22 == OBJECT) && (synpred12_MCSharpParserPass1())) {
                s = RETURN;
            }
            else if ((LA106_22 == STRING) && (synpred12_MCSharpParserPass1())) {
                s = SBYTE;
            }
            else if ((LA106_22 == CHANNEL) && (synpred12_MCSharpParserPass1())) {
                s = SEALED;
            }
            else if ((LA106_22 == HANDLER) && (synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            // As in state 0, the stream goes back to the saved index before either returning or
            // falling into the error path.
            input.Seek(index106_22);
            if (s >= 0) {
                return s;
            }
            break;
        // States 2 to 23 all share this shape: synpred12 alone decides between state 55 and state
        // 56, and only the names of the saved locals differ.
        case 2:
            int LA106_29 = input.LA(1);
            int index106_29 = input.Index();
            input.Rewind();
            s = -1;
            // When the predicate succeeds from the marked position, the DFA moves to 55, the value
            // of SHORT.
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_29);
            if (s >= 0) {
                return s;
            }
            break;
        case 3:
            int LA106_30 = input.LA(1);
            int index106_30 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_30);
            if (s >= 0) {
                return s;
            }
            break;
        case 4:
            int LA106_31 = input.LA(1);
            int index106_31 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_31);
            if (s >= 0) {
                return s;
            }
            break;
        case 5:
            int LA106_32 = input.LA(1);
            int index106_32 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_32);
            if (s >= 0) {
                return s;
            }
            break;
        case 6:
            int LA106_33 = input.LA(1);
            int index106_33 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_33);
            if (s >= 0) {
                return s;
            }
            break;
        case 7:
            int LA106_34 = input.LA(1);
            int index106_34 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_34);
            if (s >= 0) {
                return s;
            }
            break;
        case 8:
            int LA106_35 = input.LA(1);
            int index106_35 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_35);
            if (s >= 0) {
                return s;
            }
            break;
        case 9:
            int LA106_36 = input.LA(1);
            int index106_36 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_36);
            if (s >= 0) {
                return s;
            }
            break;
        case 10:
            int LA106_38 = input.LA(1);
            int index106_38 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_38);
            if (s >= 0) {
                return s;
            }
            break;
        case 11:
            int LA106_39 = input.LA(1);
            int index106_39 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_39);
            if (s >= 0) {
                return s;
            }
            break;
        case 12:
            int LA106_43 = input.LA(1);
            int index106_43 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_43);
            if (s >= 0) {
                return s;
            }
            break;
        case 13:
            int LA106_45 = input.LA(1);
            int index106_45 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_45);
            if (s >= 0) {
                return s;
            }
            break;
        case 14:
            int LA106_46 = input.LA(1);
            int index106_46 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_46);
            if (s >= 0) {
                return s;
            }
            break;
        case 15:
            int LA106_47 = input.LA(1);
            int index106_47 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_47);
            if (s >= 0) {
                return s;
            }
            break;
        case 16:
            int LA106_48 = input.LA(1);
            int index106_48 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_48);
            if (s >= 0) {
                return s;
            }
            break;
        case 17:
            int LA106_50 = input.LA(1);
            int index106_50 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_50);
            if (s >= 0) {
                return s;
            }
            break;
        case 18:
            int LA106_52 = input.LA(1);
            int index106_52 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_52);
            if (s >= 0) {
                return s;
            }
            break;
        case 19:
            int LA106_55 = input.LA(1);
            int index106_55 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_55);
            if (s >= 0) {
                return s;
            }
            break;
        case 20:
            int LA106_56 = input.LA(1);
            int index106_56 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_56);
            if (s >= 0) {
                return s;
            }
            break;
        case 21:
            int LA106_57 = input.LA(1);
            int index106_57 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_57);
            if (s >= 0) {
                return s;
            }
            break;
        case 22:
            int LA106_58 = input.LA(1);
            int index106_58 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_58);
            if (s >= 0) {
                return s;
            }
            break;
        // State 23 is the highest special state this method handles. A larger s goes straight to
        // the failure handling.
        case 23:
            int LA106_59 = input.LA(1);
            int index106_59 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred12_MCSharpParserPass1())) {
                s = SHORT;
            }
            else if ((true)) {
                s = SIZEOF;
            }
            input.Seek(index106_59);
            if (s >= 0) {
                return s;
            }
            break;
        }
        // While backtracking, a dead end is not an error. Setting state.failed and returning -1
        // lets the enclosing speculative attempt unwind without an exception.
        if (state.backtracking > 0) {
            state.failed = true;
            return -1;
        }
        // Outside backtracking the decision cannot be predicted. The exception records the DFA
        // description, decision 106, the incoming state kept in _s and the stream. dfa.Error
        // reports it before it is thrown to the rule's caller.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 106, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Resolves special states 0 to 18 of decision 115. Each state rewinds to the mark, runs
    /// synpred13, seeks back, and returns 20 (DOUBLE) on success or 21 (ELSE) otherwise. Only an s
    /// outside 0 to 18 reaches the failure handling.
    /// </summary>
    protected internal int DFA115_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
        ITokenStream input = ((ITokenStream)(_input));
        int _s = s;
        switch (s) {
        case 0:
            // As in decision 106, the index is saved and the stream rewound so synpred13 starts
            // from the mark. The choice below depends only on the predicate's result.
            int LA115_10 = input.LA(1);
            int index115_10 = input.Index();
            input.Rewind();
            s = -1;
            // synpred13 succeeding moves the DFA to state 20.
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            // The position is restored on both outcomes, since the predicate may have advanced the
            // stream from the mark.
            input.Seek(index115_10);
            if (s >= 0) {
                return s;
            }
            break;
        case 1:
            int LA115_11 = input.LA(1);
            int index115_11 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_11);
            if (s >= 0) {
                return s;
            }
            break;
        case 2:
            int LA115_15 = input.LA(1);
            int index115_15 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_15);
            if (s >= 0) {
                return s;
            }
            break;
        case 3:
            int LA115_16 = input.LA(1);
            int index115_16 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_16);
            if (s >= 0) {
                return s;
            }
            break;
        case 4:
            int LA115_17 = input.LA(1);
            int index115_17 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_17);
            if (s >= 0) {
                return s;
            }
            break;
        case 5:
            int LA115_18 = input.LA(1);
            int index115_18 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_18);
            if (s >= 0) {
                return s;
            }
            break;
        case 6:
            int LA115_19 = input.LA(1);
            int index115_19 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_19);
            if (s >= 0) {
                return s;
            }
            break;
        case 7:
            int LA115_20 = input.LA(1);
            int index115_20 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_20);
            if (s >= 0) {
                return s;
            }
            break;
        case 8:
            int LA115_21 = input.LA(1);
            int index115_21 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_21);
            if (s >= 0) {
                return s;
            }
            break;
        case 9:
            int LA115_22 = input.LA(1);
            int index115_22 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_22);
            if (s >= 0) {
                return s;
            }
            break;
        case 10:
            int LA115_24 = input.LA(1);
            int index115_24 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_24);
            if (s >= 0) {
                return s;
            }
            break;
        case 11:
            int LA115_25 = input.LA(1);
            int index115_25 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_25);
            if (s >= 0) {
                return s;
            }
            break;
        case 12:
            int LA115_29 = input.LA(1);
            int index115_29 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_29);
            if (s >= 0) {
                return s;
            }
            break;
        case 13:
            int LA115_31 = input.LA(1);
            int index115_31 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_31);
            if (s >= 0) {
                return s;
            }
            break;
        case 14:
            int LA115_32 = input.LA(1);
            int index115_32 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_32);
            if (s >= 0) {
                return s;
            }
            break;
        case 15:
            int LA115_33 = input.LA(1);
            int index115_33 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_33);
            if (s >= 0) {
                return s;
            }
            break;
        case 16:
            int LA115_34 = input.LA(1);
            int index115_34 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_34);
            if (s >= 0) {
                return s;
            }
            break;
        case 17:
            int LA115_35 = input.LA(1);
            int index115_35 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_35);
            if (s >= 0) {
                return s;
            }
            break;
        // State 18 is the last special state of decision 115. Any higher s leaves the switch with
        // s unchanged and reaches the failure handling.
        case 18:
            int LA115_36 = input.LA(1);
            int index115_36 = input.Index();
            input.Rewind();
            s = -1;
            if ((synpred13_MCSharpParserPass1())) {
                s = DOUBLE;
            }
            else if ((true)) {
                s = ELSE;
            }
            input.Seek(index115_36);
            if (s >= 0) {
                return s;
            }
            break;
        }
        // Reached only for an s outside 0 to 18. Under backtracking it yields -1 with state.failed
        // set instead of throwing.
        if (state.backtracking > 0) {
            state.failed = true;
            return -1;
        }
        // The exception carries decision number 115 and the incoming state, so the report
        // identifies which prediction failed and where.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 115, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
    /// <summary>
    /// Resolves the single special state of decision 117 from the next token. A greater-than sign
    /// that synpred15 accepts moves to state 22 (the value of ENUM), and any token from a fixed set
    /// moves to state 3 without a predicate. Any other token, a greater-than sign the predicate
    /// rejects, or an s other than 0 leads to failure handling.
    /// </summary>
    protected internal int DFA117_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
        ITokenStream input = ((ITokenStream)(_input));
        int _s = s;
        switch (s) {
        case 0:
            int LA117_15 = input.LA(1);
            int index117_15 = input.Index();
            input.Rewind();
            s = -1;
            // && short-circuits, so synpred15 runs only when the token is LxmGreater. Both
            // conditions must hold for state 22.
            if ((LA117_15 == LxmGreater) && (synpred15_MCSharpParserPass1())) {
                s = ENUM;
            }
            else if (((LA117_15 == 7) || (LA117_15 == DEFAULT) || (LA117_15 == THIS) || (LA117_15 == INT) || (LA117_15 == FLOAT) || (LA117_15 == LONG) || (LA117_15 == DOUBLE) || (LA117_15 == NEW) || (LA117_15 == TYPEOF) || (LA117_15 == SIZEOF) || (LA117_15 == LxmLeftParenth) || (LA117_15 >= LxmPlus && LA117_15 <= LxmMinusMinus) || (LA117_15 == LxmExclamation || LA117_15 == LxmTilde) || (LA117_15 == LxmIdentifier) || (LA117_15 == LxmCharLiteral || LA117_15 == LxmStringLiteral) || (LA117_15 == INTEGER_LITERAL) || (LA117_15 == REAL_LITERAL))) {
                // 3 is a literal state number, not one of the constants.
                s = 3;
            }
            // Seek returns to the saved lookahead position whichever branch was taken, including
            // none.
            input.Seek(index117_15);
            if (s >= 0) {
                return s;
            }
            break;
        }
        // With no branch taken and backtracking active, the result is a silent -1 with
        // state.failed set.
        if (state.backtracking > 0) {
            state.failed = true;
            return -1;
        }
        // Decision number 117 and the original state 0 go into the exception, which dfa.Error sees
        // before the throw carries it to the caller.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 117, _s, input);
        dfa.Error(nvae);
        throw nvae;
    }
}
