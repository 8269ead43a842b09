/*
 * Part of the MCSharpLexer class built on the ANTLR 3 runtime: it settles the special states of
 * the top-level token decision and declares three DFA classes. These classes predict which
 * alternative to take for integer type suffixes, for real literals and for the choice of token
 * rule. When prediction for the decision numbered GPU reaches a state that its character tables
 * cannot settle, DFA28_SpecialStateTransition runs ordered speculative predicates from the start
 * of the token and returns the next state. Each DFA subclass only hands its recognizer, decision
 * number and static tables to the runtime DFA base. Its behavior comes from those tables, plus a
 * Description that the runtime puts into no-viable-alternative errors.
 */
namespace Async {
    // The variable 'variable' is assigned but its value is never used.
    #pragma warning disable 168, 219
    // Unreachable code detected.
    #pragma warning disable 162


    using System;
    using Async;
    using Antlr.Runtime;
    using Stack = System.Collections.Generic.Stack<object>;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Map = System.Collections.IDictionary;
    using HashMap = System.Collections.Hashtable;

    public partial class MCSharpLexer : Lexer {
        /// <summary>
        /// Maps a special-state index to the next DFA state. Every case rewinds to the mark, tries
        /// one case-specific predicate and then the shared fallback synpred180_MCSharpLexer,
        /// restores the position and returns the chosen state. The predicates run in order and the
        /// first to succeed wins. If none succeeds, it reports failure while backtracking and
        /// otherwise throws NoViableAltException. The dfa argument is used only on the error path;
        /// the choice itself depends solely on the predicates and the rewound input.
        /// </summary>
        protected internal int DFA28_SpecialStateTransition(DFA dfa, int s, IIntStream _input) {
            IIntStream input = _input;
            // s is reused as the result and set to -1 in every case, so the original special index
            // is kept here for the exception raised on the error path.
            int _s = s;
            // Cases 0 to 68 all follow the same five steps. Only the first predicate and the state
            // it leads to differ. Cases 0 to 22 use synpred87 down to synpred65, and cases 23 to
            // 68 use synpred133 down to synpred88.
            switch (s) {
            case 0: {
                int lookahead = input.LA(1);
                // Records the position the DFA had reached before the predicates move the stream,
                // so it can be restored afterward.
                int marker = input.Index();
                // Rewinds to the stream's latest mark, taken when prediction began, so each
                // predicate tries its rule against the whole candidate token rather than from
                // mid-token.
                input.Rewind();
                // -1 marks "no predicate matched". It survives only if both predicates below fail,
                // and it sends control to the error path after the switch.
                s = -1;
                // Order decides priority: when synpred87 succeeds the next state is 288 and
                // synpred180 is never tried. Only when synpred87 fails and synpred180 succeeds
                // does the state become the value held in PRIVATE.
                if (synpred87_MCSharpLexer()) { s = 288; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                // Returns the stream to the recorded index whatever the predicates consumed, so
                // the DFA resumes stepping from where it paused. Without this, the next transition
                // would read the wrong character.
                input.Seek(marker);
                // Any non-negative result is a real next state and goes straight back to the
                // caller. Break leaves -1 to fall through to the error handling below the switch.
                if (s >= 0) return s;
                break;
            }
            case 1: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // Same steps as case 0. A successful synpred86 leads to state 399; otherwise the
                // shared fallback synpred180 may yield PRIVATE.
                if (synpred86_MCSharpLexer()) { s = 399; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 2: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // A successful synpred85 leads to state 471. For example, if it fails and
                // synpred180 also fails, s stays -1, the Seek still runs and the method reaches
                // the error path.
                if (synpred85_MCSharpLexer()) { s = 471; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 3: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // A successful synpred84 leads to state 438, and the fallback is unchanged.
                if (synpred84_MCSharpLexer()) { s = 438; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 4: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred83_MCSharpLexer()) { s = 346; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 5: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred82 leads to state 345. The result states here are not ordered by case
                // index, so the case number alone does not predict the returned state.
                if (synpred82_MCSharpLexer()) { s = 345; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 6: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred81_MCSharpLexer()) { s = 437; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 7: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred80 leads to state 215. The Seek above still restores the position before
                // the return, on success as well as on failure.
                if (synpred80_MCSharpLexer()) { s = 215; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 8: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred79_MCSharpLexer()) { s = 486; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 9: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred78 leads to state 469. Its neighbour, case 10, uses synpred77 for state
                // 468.
                if (synpred78_MCSharpLexer()) { s = 469; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 10: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred77_MCSharpLexer()) { s = 468; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 11: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred76 leads to state 392, and case 12 uses synpred75 for state 391.
                if (synpred76_MCSharpLexer()) { s = 392; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 12: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred75_MCSharpLexer()) { s = 391; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 13: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred74 leads to state 338.
                if (synpred74_MCSharpLexer()) { s = 338; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 14: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred73_MCSharpLexer()) { s = 467; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 15: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred72_MCSharpLexer()) { s = 389; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 16: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred71_MCSharpLexer()) { s = 335; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 17: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred70 leads to state 334. Cases 16 to 19 pair synpred71 to synpred68 with
                // states 335 down to 332.
                if (synpred70_MCSharpLexer()) { s = 334; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 18: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred69_MCSharpLexer()) { s = 333; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 19: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred68_MCSharpLexer()) { s = 332; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 20: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred67_MCSharpLexer()) { s = 388; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 21: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred66 leads to state 201.
                if (synpred66_MCSharpLexer()) { s = 201; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 22: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred65 leads to state 485. This is the last case of the first predicate run;
                // case 23 restarts the numbering at synpred133.
                if (synpred65_MCSharpLexer()) { s = 485; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 23: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // From this case on, the case-specific predicates run from synpred133 down to
                // synpred88. Here a successful synpred133 leads to state 431.
                if (synpred133_MCSharpLexer()) { s = 431; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 24: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred132_MCSharpLexer()) { s = 385; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 25: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred131 leads to state 484.
                if (synpred131_MCSharpLexer()) { s = 484; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 26: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred130_MCSharpLexer()) { s = 429; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 27: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred129 leads to state 464, and case 28 uses synpred128 for state 463.
                if (synpred129_MCSharpLexer()) { s = 464; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 28: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred128_MCSharpLexer()) { s = 463; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 29: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred127_MCSharpLexer()) { s = 426; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 30: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred126_MCSharpLexer()) { s = 379; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 31: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred125_MCSharpLexer()) { s = 462; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 32: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred124 leads to state 320.
                if (synpred124_MCSharpLexer()) { s = 320; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 33: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred123_MCSharpLexer()) { s = 424; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 34: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred122_MCSharpLexer()) { s = 376; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 35: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred121 leads to state 461. Cases 35 to 39 pair synpred121 to synpred117 with
                // states 461 down to 457.
                if (synpred121_MCSharpLexer()) { s = 461; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 36: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred120_MCSharpLexer()) { s = 460; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 37: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred119_MCSharpLexer()) { s = 459; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 38: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred118_MCSharpLexer()) { s = 458; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 39: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred117_MCSharpLexer()) { s = 457; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 40: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred116 leads to state 418.
                if (synpred116_MCSharpLexer()) { s = 418; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 41: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred115_MCSharpLexer()) { s = 456; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 42: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred114_MCSharpLexer()) { s = 416; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 43: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred113_MCSharpLexer()) { s = 455; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 44: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred112 leads to state 308.
                if (synpred112_MCSharpLexer()) { s = 308; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 45: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred111 leads to state 493.
                if (synpred111_MCSharpLexer()) { s = 493; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 46: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred110_MCSharpLexer()) { s = 453; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 47: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred109 leads to state 497.
                if (synpred109_MCSharpLexer()) { s = 497; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 48: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred108_MCSharpLexer()) { s = 481; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 49: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred107_MCSharpLexer()) { s = 480; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 50: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred106_MCSharpLexer()) { s = 449; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 51: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred105 leads to state 301.
                if (synpred105_MCSharpLexer()) { s = 301; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 52: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred104_MCSharpLexer()) { s = 491; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 53: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred103_MCSharpLexer()) { s = 447; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 54: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred102 leads to state 298.
                if (synpred102_MCSharpLexer()) { s = 298; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 55: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred101_MCSharpLexer()) { s = 496; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 56: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred100_MCSharpLexer()) { s = 477; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 57: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred99 leads to state 356, and case 58 uses synpred98 for state 355.
                if (synpred99_MCSharpLexer()) { s = 356; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 58: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred98_MCSharpLexer()) { s = 355; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 59: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred97_MCSharpLexer()) { s = 230; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 60: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred96 leads to state 498.
                if (synpred96_MCSharpLexer()) { s = 498; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 61: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred95_MCSharpLexer()) { s = 488; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 62: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred94_MCSharpLexer()) { s = 494; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 63: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred93 leads to state 292.
                if (synpred93_MCSharpLexer()) { s = 292; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 64: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred92_MCSharpLexer()) { s = 229; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 65: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred91 leads to state 225.
                if (synpred91_MCSharpLexer()) { s = 225; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 66: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                if (synpred90_MCSharpLexer()) { s = 473; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 67: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // synpred89 leads to state 289.
                if (synpred89_MCSharpLexer()) { s = 289; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            case 68: {
                int lookahead = input.LA(1);
                int marker = input.Index();
                input.Rewind();
                s = -1;
                // Last case: synpred88 leads to state 472. The fallback is again synpred180, the
                // same as in all 69 cases.
                if (synpred88_MCSharpLexer()) { s = 472; }
                else if (synpred180_MCSharpLexer()) { s = PRIVATE; }
                input.Seek(marker);
                if (s >= 0) return s;
                break;
            }
            }
            // Inside a speculative match, failure is signalled through state.failed and a -1
            // return instead of an exception. This lets the enclosing predicate report false so
            // its caller can try the next alternative.
            if (state.backtracking > 0) {
                state.failed = true;
                return -1;
            }
            // The error carries the DFA's Description, the decision number GPU (the value DFA28
            // also uses), the original special index saved in _s, and the input stream for
            // position information.
            NoViableAltException nvae = new NoViableAltException(dfa.Description, GPU, _s, input);
            // Gives the DFA a chance to report the failure before it is thrown.
            dfa.Error(nvae);
            // Outside backtracking there is no recovery here: the exception leaves the token match
            // to the caller's error handling.
            throw nvae;
        }

        /// <summary>
        /// Predicts which alternative of the INTEGER_TYPE_SUFFIX fragment to match. All state data
        /// comes from the DFA13 tables. For example, after 'U' it chooses the two-character form
        /// 'UL' when the next character is 'L', and the single 'U' alternative otherwise.
        /// </summary>
        protected class DFA13 : DFA {
            public DFA13(BaseRecognizer recognizer) {
                this.recognizer = recognizer;
                // The decision number is taken from the constant CHAR, and error reports for this
                // decision carry that value.
                this.decisionNumber = CHAR;
                // In the runtime DFA, eot and eof give per-state moves at end of token and end of
                // input. min and max bound the characters a state accepts. accept holds the
                // predicted alternative for final states, special holds the index used by a
                // special-state switch, and transition holds the ordinary edges.
                this.eot = DFA13_eot;
                this.eof = DFA13_eof;
                this.min = DFA13_min;
                this.max = DFA13_max;
                this.accept = DFA13_accept;
                this.special = DFA13_special;
                this.transition = DFA13_transition;
            }

            /// <summary>
            /// The rule text returned here appears in no-viable-alternative errors for this
            /// decision. It lists all twelve suffix spellings, whose order matches the alternative
            /// numbers.
            /// </summary>
            public override string Description {
                get { return "219:10: fragment INTEGER_TYPE_SUFFIX : ( 'U' | 'u' | 'L' | 'l' | 'UL' | 'Ul' | 'uL' | 'ul' | 'LU' | 'Lu' | 'lU' | 'lu' );"; }
            }
        }

        /// <summary>
        /// Predicts which of the four REAL_LITERAL alternatives applies, using the DFA22 tables.
        /// "1.5" fits the first, ".5" the second, "1e3" the third and "1f" the fourth, assuming the
        /// fragments match those characters.
        /// </summary>
        protected class DFA22 : DFA {
            public DFA22(BaseRecognizer recognizer) {
                this.recognizer = recognizer;
                // The decision number is taken from the constant ENUM.
                this.decisionNumber = ENUM;
                // The same kinds of tables as DFA13, but read from the DFA22 arrays. Editing an
                // array changes every prediction for this decision.
                this.eot = DFA22_eot;
                this.eof = DFA22_eof;
                this.min = DFA22_min;
                this.max = DFA22_max;
                this.accept = DFA22_accept;
                this.special = DFA22_special;
                this.transition = DFA22_transition;
            }

            /// <summary>
            /// Goes into error messages when no REAL_LITERAL alternative fits. For example, input
            /// where a dot is followed by no digit cannot satisfy any of the alternatives listed.
            /// </summary>
            public override string Description {
                get { return "247:1: REAL_LITERAL : ( DECIMAL_DIGITS LxmDot DECIMAL_DIGITS ( EXPONENT_PART )? ( REAL_TYPE_SUFFIX )? | LxmDot DECIMAL_DIGITS ( EXPONENT_PART )? ( REAL_TYPE_SUFFIX )? | DECIMAL_DIGITS EXPONENT_PART ( REAL_TYPE_SUFFIX )? | DECIMAL_DIGITS REAL_TYPE_SUFFIX );"; }
            }
        }

        /// <summary>
        /// Chooses which token rule the lexer runs next, among every alternative listed in
        /// Description. Its special states are settled by DFA28_SpecialStateTransition, whose error
        /// path uses the same decision number.
        /// </summary>
        protected class DFA28 : DFA {
            public DFA28(BaseRecognizer recognizer) {
                this.recognizer = recognizer;
                // GPU here must match the decision number passed to NoViableAltException in
                // DFA28_SpecialStateTransition, so that errors from the table walk and from the
                // special states name the same decision.
                this.decisionNumber = GPU;
                this.eot = DFA28_eot;
                this.eof = DFA28_eof;
                this.min = DFA28_min;
                this.max = DFA28_max;
                this.accept = DFA28_accept;
                // The special array links states of this DFA to the case indexes 0 to 68 of
                // DFA28_SpecialStateTransition. A table entry with no matching case would fall
                // through to the error path.
                this.special = DFA28_special;
                this.transition = DFA28_transition;
            }

            /// <summary>
            /// Lists every token alternative in match order. When two rules match the same text,
            /// the predicted alternative decides which one wins.
            /// </summary>
            public override string Description {
                get { return "1:1: Tokens : ( ABSTRACT | AS | ASYNC | BASE | BOOL | BYTE | CASE | CATCH | CHANNEL | CHAR | CLASS | CONST | DECIMAL | DEFAULT | DELEGATE | DO | DOUBLE | ELSE | ENUM | EXTERN | FINALLY | FLOAT | FOR | FOREACH | GPU | HANDLER | IF | IN | INT | INTERFACE | INTERNAL | INSTANCEOF | IS | LOCK | LONG | MOVABLE | NAMESPACE | NEW | OBJECT | OVERRIDE | OUT | PARAMS | PARTIAL | PRIVATE | PROTECTED | PUBLIC | READONLY | REF | RETURN | SBYTE | SEALED | SHORT | SIZEOF | STATIC | STRING | STRUCT | SWITCH | THIS | THROW | TRY | TYPEOF | UINT | ULONG | UNSAFE | USHORT | USING | VIRTUAL | VOID | WHILE | WS | COMMENT1 | COMMENT2 | PP_REGION | LxmComma | LxmDot | LxmColon | LxmQuestion | LxmSemicolon | LxmLeftBrace | LxmRightBrace | LxmLeftParenth | LxmRightParenth | LxmLeftBracket | LxmRightBracket | LxmEqual | LxmEqualEqual | LxmEqualGreater | LxmNonEqual | LxmLess | LxmLessEqual | LxmLessLess | LxmGreater | LxmGreaterEqual | LxmPlusEqual | LxmMinusEqual | LxmStarEqual | LxmSlashEqual | LxmPercentEqual | LxmAmpersandEqual | LxmVerticalEqual | LxmCaretEqual | LxmAmpersandAmpersand | LxmVerticalVertical | LxmPlus | LxmMinus | LxmPlusPlus | LxmMinusMinus | LxmStar | LxmSlash | LxmPercent | LxmAmpersand | LxmVertical | LxmExclamation | LxmTilde | LxmCaret | LxmIdentifier | LxmCharLiteral | LxmStringLiteral | INTEGER_LITERAL | REAL_LITERAL );"; }
            }
        }
    }
}
