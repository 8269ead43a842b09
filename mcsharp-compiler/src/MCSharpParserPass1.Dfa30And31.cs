/*
 * Resolves two of the parser's prediction decisions where a plain lookahead check can't choose, by
 * running speculative syntactic predicates against the token stream. DFA31_SpecialStateTransition
 * and DFA30_SpecialStateTransition each take a special-state number s and the input, rewind to the
 * stream's most recent mark, and test a predicate (DFA30 also tests the next token type). Each
 * then seeks back to the position it saved and returns the next DFA state number. All 52 special
 * states of decision 31 resolve the same way: 96 when synpred2 succeeds, 19 otherwise. Decision 30
 * has one special state that picks 29 or 3, and an input matching neither makes either method flag
 * failure while backtracking, or else report and throw a NoViableAltException.
 */
using Antlr.Runtime;

public partial class MCSharpParserPass1 : Parser
{
    /// <summary>
    /// Token type codes that lookahead values are compared against. LxmIdentifier (119) and
    /// LxmLeftParenth (84) are tested in DFA30 below, so these numbers have to equal the types
    /// carried by the tokens in the stream, or those comparisons never match.
    /// </summary>
    public const int LxmIdentifier = 119;
    public const int HANDLER = 29;
    public const int DO = 19;
    public const int LxmGreaterEqual = 96;
    public const int IN = 31;
    /// <summary>
    /// 84 is the token type the DFA30 state checks first; synpred3 is only attempted when the next
    /// token has this type.
    /// </summary>
    public const int LxmLeftParenth = 84;
    public const int IF = 30;

    //$ANTLR start "DFA31"
    protected internal int DFA31_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
        // The direct cast assumes the stream passed in is a token stream; any other IIntStream
        // makes this line throw InvalidCastException before any state is examined.
        ITokenStream input = (ITokenStream)_input;
        // _s keeps the incoming state number because s is overwritten below with -1 or a
        // successor, and the error report at the end needs the original value.
        int _s = s;
        // Each case is a self-contained block that either returns a successor state or breaks out
        // to the shared failure code after the switch.
        switch (s)
        {
            // Case 0: if synpred2 succeeds from the marked position the method returns 96,
            // otherwise 19. Because the second branch is unconditional, this case never reaches
            // the failure path.
            case 0:
                {
                    // The lookahead type is read before rewinding, but the choice in this case
                    // depends only on the predicate result.
                    int LA31_1 = input.LA(1);

                    // The current position is saved so that Seek can put the stream back after the
                    // predicate has consumed tokens speculatively.
                    int index31_1 = input.Index();
                    // Rewind with no argument returns the stream to its most recent mark, so the
                    // predicate is tested from that marked position rather than from wherever
                    // earlier lookahead left the stream.
                    input.Rewind();
                    // -1 means no successor has been chosen yet; only a value of zero or more is
                    // returned to the caller.
                    s = -1;
                    // The predicate is tried first, so when both continuations could match the
                    // input, the path through state 96 takes priority.
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        // 96 is the successor when the speculative parse succeeds.
                        s = 96;
                    }
                    else if ((true))
                    {
                        // Reached whenever synpred2 fails; the constant condition makes 19 the
                        // default successor.
                        s = 19;
                    }

                    // Seeking back to the saved index undoes whatever the predicate consumed, so
                    // the DFA carries on from the same token it was at when this method was
                    // called.
                    input.Seek(index31_1);
                    // Always true in this case because both branches assign a state; the test only
                    // matters for states whose branches can leave -1, like the one in DFA30.
                    if (s >= 0)
                        return s;
                    // Only reached if s were still -1, which the branches above rule out; it would
                    // lead to the failure handling after the switch.
                    break;
                }
            // Case 1 names its locals with suffix _2; every case n uses suffix n+1, and the logic
            // is identical to case 0.
            case 1:
                {
                    int LA31_2 = input.LA(1);

                    int index31_2 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_2);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Worked example: with s = 2, a successful synpred2 gives 96 and a failed one gives
            // 19, exactly as for s = 0 and s = 1.
            case 2:
                {
                    int LA31_3 = input.LA(1);

                    int index31_3 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_3);
                    if (s >= 0)
                        return s;
                    break;
                }
            // The successors 96 and 19 are the same in every case of this method, so which special
            // state the DFA reached does not change the outcome; only the predicate result does.
            case 3:
                {
                    int LA31_4 = input.LA(1);

                    int index31_4 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_4);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Each visit to one of these states runs synpred2 once, a full speculative parse,
            // before the stream is restored.
            case 4:
                {
                    int LA31_5 = input.LA(1);

                    int index31_5 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_5);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 5:
                {
                    int LA31_6 = input.LA(1);

                    int index31_6 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_6);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Case 6 follows the same save, rewind, predicate, seek sequence; the order matters
            // because the index must be read before Rewind moves the stream.
            case 6:
                {
                    int LA31_7 = input.LA(1);

                    int index31_7 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_7);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 7:
                {
                    int LA31_8 = input.LA(1);

                    int index31_8 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_8);
                    if (s >= 0)
                        return s;
                    break;
                }
            // state.backtracking is not consulted inside these cases; they decide the same way
            // whether or not the parser is already speculating.
            case 8:
                {
                    int LA31_9 = input.LA(1);

                    int index31_9 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_9);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 9:
                {
                    int LA31_10 = input.LA(1);

                    int index31_10 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_10);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 10:
                {
                    int LA31_11 = input.LA(1);

                    int index31_11 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_11);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 11:
                {
                    int LA31_12 = input.LA(1);

                    int index31_12 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_12);
                    if (s >= 0)
                        return s;
                    break;
                }
            // s = 12 is answered exactly as s = 0: a successful synpred2 yields 96, a failed one
            // 19.
            case 12:
                {
                    int LA31_13 = input.LA(1);

                    int index31_13 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_13);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 13:
                {
                    int LA31_14 = input.LA(1);

                    int index31_14 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_14);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 14:
                {
                    int LA31_15 = input.LA(1);

                    int index31_15 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_15);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 15:
                {
                    int LA31_16 = input.LA(1);

                    int index31_16 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_16);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 16:
                {
                    int LA31_17 = input.LA(1);

                    int index31_17 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    // Without this Seek, anything reading LA(1) or Index() after the predicate
                    // would see the position the speculative parse stopped at, not the one
                    // prediction started from.
                    input.Seek(index31_17);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 17:
                {
                    int LA31_18 = input.LA(1);

                    int index31_18 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_18);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 18:
                {
                    int LA31_19 = input.LA(1);

                    int index31_19 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_19);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 19:
                {
                    int LA31_20 = input.LA(1);

                    int index31_20 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_20);
                    if (s >= 0)
                        return s;
                    break;
                }
            // The value returned is a DFA state number from which prediction continues, not an
            // alternative number.
            case 20:
                {
                    int LA31_21 = input.LA(1);

                    int index31_21 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_21);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 21:
                {
                    int LA31_22 = input.LA(1);

                    int index31_22 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_22);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 22:
                {
                    int LA31_23 = input.LA(1);

                    int index31_23 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_23);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 23:
                {
                    int LA31_24 = input.LA(1);

                    int index31_24 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_24);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 24:
                {
                    int LA31_25 = input.LA(1);

                    int index31_25 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_25);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 25:
                {
                    int LA31_26 = input.LA(1);

                    int index31_26 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_26);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 26:
                {
                    int LA31_27 = input.LA(1);

                    int index31_27 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_27);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 27:
                {
                    int LA31_28 = input.LA(1);

                    int index31_28 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_28);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Like every case here, case 28 returns from inside the switch, so the code after the
            // switch runs only for an s that no case handles.
            case 28:
                {
                    int LA31_29 = input.LA(1);

                    int index31_29 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_29);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 29:
                {
                    int LA31_30 = input.LA(1);

                    int index31_30 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_30);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 30:
                {
                    int LA31_31 = input.LA(1);

                    int index31_31 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_31);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 31:
                {
                    int LA31_32 = input.LA(1);

                    int index31_32 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_32);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 32:
                {
                    int LA31_33 = input.LA(1);

                    int index31_33 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_33);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 33:
                {
                    int LA31_34 = input.LA(1);

                    int index31_34 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_34);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 34:
                {
                    int LA31_35 = input.LA(1);

                    int index31_35 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_35);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 35:
                {
                    int LA31_36 = input.LA(1);

                    int index31_36 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_36);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Case 36 restores the stream even though its answer is already fixed in s; the Seek
            // must still run before the return.
            case 36:
                {
                    int LA31_37 = input.LA(1);

                    int index31_37 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_37);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 37:
                {
                    int LA31_38 = input.LA(1);

                    int index31_38 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_38);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 38:
                {
                    int LA31_39 = input.LA(1);

                    int index31_39 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_39);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 39:
                {
                    int LA31_40 = input.LA(1);

                    int index31_40 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_40);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 40:
                {
                    int LA31_41 = input.LA(1);

                    int index31_41 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_41);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 41:
                {
                    int LA31_42 = input.LA(1);

                    int index31_42 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_42);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 42:
                {
                    int LA31_43 = input.LA(1);

                    int index31_43 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_43);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 43:
                {
                    int LA31_44 = input.LA(1);

                    int index31_44 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_44);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Case 44 repeats the pattern unchanged; altering one case alone would make the answer
            // depend on which special state was reached.
            case 44:
                {
                    int LA31_45 = input.LA(1);

                    int index31_45 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_45);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 45:
                {
                    int LA31_46 = input.LA(1);

                    int index31_46 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_46);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 46:
                {
                    int LA31_47 = input.LA(1);

                    int index31_47 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_47);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 47:
                {
                    int LA31_48 = input.LA(1);

                    int index31_48 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_48);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 48:
                {
                    int LA31_49 = input.LA(1);

                    int index31_49 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_49);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 49:
                {
                    int LA31_50 = input.LA(1);

                    int index31_50 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_50);
                    if (s >= 0)
                        return s;
                    break;
                }
            case 50:
                {
                    int LA31_51 = input.LA(1);

                    int index31_51 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    input.Seek(index31_51);
                    if (s >= 0)
                        return s;
                    break;
                }
            // Case 51 is the highest state handled; an s of 52 or more, or a negative s, skips
            // every case and goes to the failure path below.
            case 51:
                {
                    int LA31_52 = input.LA(1);

                    int index31_52 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2_MCSharpParserPass1()))
                    {
                        s = 96;
                    }
                    else if ((true))
                    {
                        s = 19;
                    }

                    // Restores the position for the last state as for all the others, before the
                    // successor is returned.
                    input.Seek(index31_52);
                    if (s >= 0)
                        return s;
                    break;
                }
        }
        // During a speculative parse (backtracking above zero) an unhandled state is not reported:
        // setting state.failed and returning -1 lets the enclosing predicate see failure and the
        // parser try another path.
        if (state.backtracking > 0) { state.failed = true; return -1; }
        // Outside backtracking, the exception records decision 31 and the original state _s, since
        // s itself may have been overwritten.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 31, _s, input);
        // dfa.Error receives the exception before it is thrown, so that hook runs even if a caller
        // higher up catches the throw.
        dfa.Error(nvae);
        throw nvae;
    }
    //$ANTLR end "DFA31"

    //$ANTLR start "DFA30"
    protected internal int DFA30_SpecialStateTransition(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
        // Same direct cast as in DFA31: a stream that is not a token stream fails here with
        // InvalidCastException.
        ITokenStream input = (ITokenStream)_input;
        // The original state is kept for the error report because s is reset to -1 inside the
        // case.
        int _s = s;
        // Decision 30 has only special state 0; any other s goes straight to the failure handling
        // after the switch.
        switch (s)
        {
            case 0:
                {
                    // Unlike decision 31, the next token type is used here: it both gates the
                    // predicate and selects the fallback state.
                    int LA30_1 = input.LA(1);

                    // The position is saved before rewinding so the stream can be returned to it
                    // whichever branch is taken.
                    int index30_1 = input.Index();
                    // Rewind moves to the most recent mark so synpred3, if it runs, starts from
                    // that marked position.
                    input.Rewind();
                    s = -1;
                    // Example: next token is a left parenthesis (84) and synpred3 succeeds, giving
                    // 29. The type test comes first, so the && skips the speculative parse for
                    // every other token type.
                    if ((LA30_1 == LxmLeftParenth) && (synpred3_MCSharpParserPass1()))
                    {
                        s = 29;
                    }
                    else if ((LA30_1 == LxmIdentifier || LA30_1 == 78 || LA30_1 == 86 || LA30_1 == 92))
                    {
                        // State 3 is chosen for an identifier (119) or token types 78, 86 or 92,
                        // with no predicate. A left parenthesis whose predicate failed is not in
                        // this set, so it leaves s at -1 and ends in the failure path.
                        s = 3;
                    }

                    // The stream is restored whether or not a state was found, so the failure path
                    // sees the input at the saved position rather than where synpred3 stopped.
                    input.Seek(index30_1);
                    // Here the test matters: s is still -1 when the token matches neither branch.
                    if (s >= 0)
                        return s;
                    // Example: with an IN token (31) next, neither test holds, s stays -1 and
                    // control leaves the switch for the failure handling.
                    break;
                }
        }
        // Inside a speculative parse, failure is only flagged and -1 returned instead of throwing,
        // the same as for decision 31.
        if (state.backtracking > 0) { state.failed = true; return -1; }
        // Decision number 30 and the original state _s identify this point in the exception.
        NoViableAltException nvae =
            new NoViableAltException(dfa.Description, 30, _s, input);
        // The DFA's error hook gets the exception before it propagates.
        dfa.Error(nvae);
        // Outside backtracking, an unmatched token ends the parse of this decision with this
        // exception.
        throw nvae;
    }
    //$ANTLR end "DFA30"
}
