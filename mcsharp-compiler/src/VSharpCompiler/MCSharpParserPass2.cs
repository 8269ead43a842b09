/*
 * Rebuilds the source text of C#-style postfix, primary and object-creation expressions from an
 * ANTLR token stream and returns it as a string, token by token, with spaces between many of the
 * parts. Each rule method starts from an empty string and picks an alternative with a DFA
 * prediction or one token of lookahead. It then calls Match or other rule methods for the pieces
 * and appends their text. Text is appended only when state.backtracking is 0, so speculative
 * parses move through the tokens without building output; a failure during backtracking sets
 * state.failed and the method returns its partial string at once. A RecognitionException is
 * reported, the stream is resynchronized with Recover, and the text built so far is returned.
 * postfixExpression calls primaryExpression, which reaches newExpression and expressionMemberName;
 * the initializer rules recurse back into generalExpression and nonAssignmentExpression.
 */
namespace  VSharpCompiler  
{ // Generated : MCSharpParserPass2 
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

/** Pass 2 parser: rebuilds the text of expressions from the token stream.
 */

public partial class MCSharpParserPass2 : Parser {
    /* 
    // LxmDot 	 qualifiedIdentifier : 	a.b 
    // LxmExclamation delegateInvocation e.g k!(3);
    // LxmLeftBracket elementAccess e.g. k[3]  */
    public string postfixExpression() {
        // Accumulates the rebuilt text. It is returned as it stands, possibly partial, on every
        // early exit and after error recovery.
        string operand = string.Empty;
        // These hold the tokens returned by Match so their Text can be copied into the output.
        // Every use is null-guarded, and concatenating a null string in C# adds nothing, so a null
        // token contributes no text.
        IToken op = null, lb = null, rb = null, pp = null, mm = null;
        string primaryExp = null; 
        string memberName = null;
        string argument = null;
        string indexExp = null;
        try {// primaryExpression ( '.' memberName | '!' argumentPart | '[' expressionList ']' | argumentPart | '++' | '--' )* 

            // primaryExpression
            PushFollow(FOLLOW_primaryExpression_in_postfixExpression8849);
            // The postfix chain always begins with exactly one primary expression, whose text
            // seeds operand, e.g. 'a' for the input a.b[3]++.
            primaryExp = primaryExpression();
            // Pops the follow set pushed just before the call. Every PushFollow in this class is
            // paired with this decrement right after the rule returns; without it the follow-set
            // stack used during error recovery would drift.
            state.followingStackPointer--;
            // In ANTLR, state.failed is set instead of an exception being thrown while
            // backtracking. Returning here lets the enclosing predicate see the failure without
            // any text having been built.
            if (state.failed) return operand;
            // Appending only outside backtracking keeps speculative passes over the same tokens
            // from adding duplicate text.
            if (state.backtracking == 0) {
                operand += primaryExp;// e.g.  typeof (System.Action) 
            }

            // Consumes any number of suffixes, appending one per iteration, until the default
            // branch stops the loop. Trace for a.b[3]++: 'a', then 'a.b', then 'a.b[ 3 ]', then
            // 'a.b[ 3 ]++'.
            bool more = true;
            while (more) {
                int alt128 = 7;
                // dfa128 looks ahead to choose the suffix: 1 member access, 2 '!' send, 3 indexer,
                // 4 call arguments, 5 '++', 6 '--'. Any other result leaves the chain.
                alt128 = dfa128.Predict(input);
                switch (alt128) {
                    case 1: {  // LxmDot memberName
                            {
                                op = (IToken)Match(input, LxmDot, FOLLOW_LxmDot_in_postfixExpression8865);
                                if (state.failed) return operand;
                                PushFollow(FOLLOW_expressionMemberName_in_postfixExpression8871);
                                memberName = expressionMemberName();
                                state.followingStackPointer--;
                                if (state.failed)
                                    return operand;
                                if (state.backtracking == 0) {
                                    // Member access keeps the dot token's own text and adds no
                                    // spaces, so 'a' + '.' + 'b' gives 'a.b'.
                                    operand = operand + ((op != null) ? op.Text : null) + memberName;
                                }
                            }
                        }
                        break;
                    case 2: {  // LxmExclamation argumentPart
                            {
                                // The '!' token is consumed but its text is not copied; the suffix
                                // is rewritten into a Send call below.
                                Match(input, LxmExclamation, FOLLOW_LxmExclamation_in_postfixExpression8889);
                                if (state.failed) return operand;

                                PushFollow(FOLLOW_argumentPart_in_postfixExpression8895);
                                argument = argumentPart();
                                state.followingStackPointer--;
                                if (state.failed) return operand;
                                // The first and last characters of the argumentPart text are cut
                                // off, and the rest is placed inside an object array. For example,
                                // if argumentPart returns '(3)', then k!(3) becomes 'k.Send ( new
                                // object[] { 3 } )' plus a newline, and any later suffix is
                                // appended after that newline.
                                if (state.backtracking == 0) {
                                    // message send: operand.Send ( new object[] { arguments } )
                                    operand = operand + ".Send ( new object[] { " + argument.Substring(1, argument.Length - 2) + " } )\n";
                                }
                            }
                        }
                        break;
                    case 3: {  // LxmLeftBracket expressionList LxmRightBracket
                            {
                                // lb and rb keep the bracket tokens so their own text is reused in
                                // the output.
                                lb = (IToken)Match(input, LxmLeftBracket, FOLLOW_LxmLeftBracket_in_postfixExpression8937);
                                if (state.failed) return operand;
                                PushFollow(FOLLOW_expressionList_in_postfixExpression8943);
                                indexExp = expressionList();
                                state.followingStackPointer--;
                                if (state.failed)
                                    return operand;

                                rb = (IToken)Match(input, LxmRightBracket, FOLLOW_LxmRightBracket_in_postfixExpression8949);
                                if (state.failed) return operand;
                                if (state.backtracking == 0) {
                                    // The index list is padded with one space on each side inside
                                    // the brackets, e.g. operand 'a' with index text '3' becomes
                                    // 'a[ 3 ]'.
                                    operand += (lb != null ? lb.Text : null) + " " + indexExp + " " + (rb != null ? rb.Text : null);
                                }
                            }
                        }
                        break;
                    case 4: {// argumentPart
                            // Call suffix: the argument text is appended directly with no
                            // separating space, so a method name and its argument part stay
                            // adjacent.
                            PushFollow(FOLLOW_argumentPart_in_postfixExpression8971);
                            argument = argumentPart();
                            state.followingStackPointer--;
                            if (state.failed) return operand;
                            if (state.backtracking == 0) {
                                operand += argument;
                            }
                        }
                        break;
                    case 5: {// LxmPlusPlus
                            {
                                pp = (IToken)Match(input, LxmPlusPlus, FOLLOW_LxmPlusPlus_in_postfixExpression8986);
                                if (state.failed) return operand;
                                if (state.backtracking == 0) {
                                    // The increment token text is appended directly after the
                                    // operand, e.g. 'i' becomes 'i++'.
                                    operand += (pp != null ? pp.Text : null);
                                }
                            }
                        }
                        break;
                    case 6: {
                            // LxmMinusMinus
                            mm = (IToken)Match(input, LxmMinusMinus, FOLLOW_LxmMinusMinus_in_postfixExpression9004);
                            if (state.failed) return operand;
                            if (state.backtracking == 0) {
                                // Works the same way as the increment branch, e.g. 'i' becomes
                                // 'i--'.
                                operand += (mm != null ? mm.Text : null);
                            }
                        }
                        break;
                    default:
                        // No further suffix was predicted, so the loop ends and the caller
                        // continues after the whole postfix chain.
                        more = false;
                        break;
                } // end switch
            }
        } catch (RecognitionException re) {
            // Errors are reported and the parser resynchronizes instead of passing the exception
            // on, so callers still receive the text built before the failure.
            ReportError(re);
            Recover(input, re);
        } finally {
        }
        return operand;
    }

    /* primaryExpression
     * 	 : LxmCharLiteral | INTEGER_LITERAL | LxmStringLiteral | REAL_LITERAL
     * 	 | memberName  
     * 	 | 'base'
     * 	 | 'this'
     * 	 | 'int' | 'float' | 'long' | 'double'
     *	 | newExpression
     *	 | 'typeof' '(' type ')'
     *	 | 'sizeof' '(' type ')'
     *	 | 'default' '(' type ')'
     *	 | '(' expression ')'
     */
    public string primaryExpression() {
        // Builds the text of one primary expression. At most one of the sixteen alternatives below
        // runs per call.
        string operand = string.Empty;
        IToken cl = null, i1 = null, sl = null, rl = null;
        IToken db1 = null, pr123l = null, prl = null;
        string newExp = null, tp = null, e = null;
        string memberName = null; // T.Method
        try {
            int alt129 = DECIMAL;
            // dfa129 picks the alternative: 1-4 literals, 5 a member name, 6 and 7 base and this,
            // 8-11 numeric type keywords, 12 a new expression, 13-15 typeof, sizeof and default,
            // 16 a parenthesized expression.
            alt129 = dfa129.Predict(input);
            switch (alt129) {
                case 1: {
                        // LxmCharLiteral
                        cl = (IToken)Match(input, LxmCharLiteral, FOLLOW_LxmCharLiteral_in_primaryExpression9038);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // Literal tokens are copied verbatim, so the quotes and escapes of
                            // char and string literals stay as they were written.
                            operand += (cl != null ? cl.Text : null);
                        }
                    }
                    break;
                case 2: {
                        // INTEGER_LITERAL
                        i1 = (IToken)Match(input, INTEGER_LITERAL, FOLLOW_INTEGER_LITERAL_in_primaryExpression9053);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += (i1 != null ? i1.Text : null);
                        }
                    }
                    break;
                case 3: {
                        // LxmStringLiteral
                        sl = (IToken)Match(input, LxmStringLiteral, FOLLOW_LxmStringLiteral_in_primaryExpression9067);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += (sl != null ? sl.Text : null);
                        }
                    }
                    break;
                case 4: {
                        // real literal e.g 3.14
                        rl = (IToken)Match(input, REAL_LITERAL, FOLLOW_REAL_LITERAL_in_primaryExpression9080);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // Real literals keep their source spelling, e.g. 3.14 stays '3.14'.
                            operand += (rl != null ? rl.Text : null);
                        }
                    }
                    break;
                case 5: {
                        // memberName
                        PushFollow(FOLLOW_expressionMemberName_in_primaryExpression9100);
                        memberName = expressionMemberName();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // The member name text already includes any generic argument list
                            // built by expressionMemberName, e.g. 'List<int>'.
                            operand += memberName;
                        }
                    }
                    break;
                case 6: {
                        // 'base'
                        Match(input, 7, FOLLOW_BASE_in_primaryExpression9108); if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // base and this are written as fixed strings with a trailing space, so
                            // a following member access gives 'base .x'.
                            operand += "base ";
                        }
                    }
                    break;
                case 7: {
                        // 'this'
                        Match(input, THIS, FOLLOW_THIS_in_primaryExpression9138); if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += "this ";
                        }
                    }
                    break;
                case 8: {
                        // 'int'
                        Match(input, INT, FOLLOW_INT_in_primaryExpression9169); if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // The type keywords are written as fixed strings without a trailing
                            // space, so a member access after them stays joined, e.g. 'int' then
                            // '.MaxValue' gives 'int.MaxValue'.
                            operand += "int";
                        }
                    }
                    break;
                case 9: {
                        // 'float'
                        Match(input, FLOAT, FOLLOW_FLOAT_in_primaryExpression9200); if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += "float";
                        }
                    }
                    break;
                case 10: {
                        // 'long'
                        Match(input, LONG, FOLLOW_LONG_in_primaryExpression9229); if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += "long";
                        }
                    }
                    break;
                case 11: {
                        // 'double'
                        Match(input, DOUBLE, FOLLOW_DOUBLE_in_primaryExpression9259); if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += "double";
                        }
                    }
                    break;
                case 12: {
                        // newExpression
                        PushFollow(FOLLOW_newExpression_in_primaryExpression9292);
                        newExp = newExpression();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // newExpression returns its own 'new ' prefix and, in most branches,
                            // trailing spaces, which are kept as they are.
                            operand += newExp;
                        }
                    }
                    break;
                case 13: {
                        // 'typeof' '(' tp=type ')' 
                        Match(input, TYPEOF, FOLLOW_TYPEOF_in_primaryExpression9303); if (state.failed) return operand;
                        // pr123l and prl hold the parenthesis tokens, which are written back with
                        // a space on each side of the type.
                        pr123l = (IToken)Match(input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_primaryExpression9309);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_type_in_primaryExpression9315);
                        tp = type();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        prl = (IToken)Match(input, LxmRightParenth, FOLLOW_LxmRightParenth_in_primaryExpression9321);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // The keyword is a fixed string, and the token texts supply the
                            // parentheses. If type returns 'System.Action', the result is 'typeof
                            // ( System.Action )'.
                            operand += "typeof " + (pr123l != null ? pr123l.Text : null) + " " + tp + " " + (prl != null ? prl.Text : null);
                        }
                    }
                    break;
                case 14: {
                        // 'sizeof' '(' tp=type ')'
                        Match(input, SIZEOF, FOLLOW_SIZEOF_in_primaryExpression9333); if (state.failed) return operand;
                        pr123l = (IToken)Match(input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_primaryExpression9339);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_type_in_primaryExpression9345);
                        tp = type();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        // In this branch rl holds the closing parenthesis. The alternatives are
                        // exclusive, so this does not clash with its use for real literals.
                        rl = (IToken)Match(input, LxmRightParenth, FOLLOW_LxmRightParenth_in_primaryExpression9351);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // Same layout as typeof, e.g. type 'int' gives 'sizeof ( int )'.
                            operand += "sizeof " + (pr123l != null ? pr123l.Text : null) + " " + tp + " " + (rl != null ? rl.Text : null);
                        }
                    }
                    break;
                case 15: {
                        // 'default' '(' type ')' 
                        Match(input, DEFAULT, FOLLOW_DEFAULT_in_primaryExpression9364); if (state.failed) return operand;
                        db1 = (IToken)Match(input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_primaryExpression9370);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_type_in_primaryExpression9376);
                        tp = type();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        prl = (IToken)Match(input, LxmRightParenth, FOLLOW_LxmRightParenth_in_primaryExpression9382);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // db1 supplies the opening parenthesis after the fixed 'default '
                            // keyword, e.g. 'default ( T )' for type 'T'.
                            operand += "default " + (db1 != null ? db1.Text : null) + " " + tp + " " + (prl != null ? prl.Text : null);
                        }
                    }
                    break;
                case 16: {
                        // '(' expression ')' 
                        pr123l = (IToken)Match(input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_primaryExpression9398);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_generalExpression_in_primaryExpression9404);
                        // Recurses into the full expression grammar, so parentheses nested to any
                        // depth are rebuilt.
                        e = generalExpression();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        prl = (IToken)Match(input, LxmRightParenth, FOLLOW_LxmRightParenth_in_primaryExpression9410);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // The parentheses are padded with spaces around the inner text, and
                            // whatever spacing generalExpression produced is kept, e.g. '( ' +
                            // inner + ' )'.
                            operand += (pr123l != null ? pr123l.Text : null) + " " + e + " " + (prl != null ? prl.Text : null);
                        }
                    }
                    break;
            }
        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        // Empty when an error occurs before any alternative appends text.
        return operand;
    }
    /*
	 *  New expression
     *	 : 'new' type ( argumentPart objectOrCollectionInitializer? | objectOrCollectionInitializer | newArrayClause arrayInitializer? )
     *	 | 'new' rankSpecifiers arrayInitializer
     *	 | 'new' objectOrCollectionInitializer
     */
    public string newExpression() {
        // Rebuilds an object, array or anonymous-initializer creation. The text starts with 'new '
        // once the keyword matches outside backtracking.
        string operand = string.Empty;
        string tp = null, argument = null, objectOrCollectionInitializer2 = null, arrayTypeBound = null, arrayInitializer2 = null;
        string rank = null, arrayInit = null;

        try {
            // Every alternative begins with the new keyword, so it is matched before any
            // prediction.
            Match(input, NEW, FOLLOW_NEW_in_newExpression9433);
            if (state.failed)
                return operand;

            if (state.backtracking == 0) {
                operand += "new ";
            }

            int alt133 = 3;
            // dfa133 chooses among three forms: 1 a named type followed by arguments, an
            // initializer or an array clause; 2 rank specifiers with a required array initializer;
            // 3 an initializer with no type.
            alt133 = dfa133.Predict(input);
            switch (alt133) {
                case 1: {
                        // type ( ... )
                        PushFollow(FOLLOW_type_in_newExpression9452);
                        tp = type();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += tp + " ";
                        }

                        int alt131 = 3;
                        // After the type, the next token's type is compared with three fixed token
                        // numbers to set alt131. That value then selects the argument part (1),
                        // the initializer (2) or the array clause (3).
                        int LA55_0 = input.LA(1);
                        if (LA55_0 == 84) {
                            alt131 = 1;
                        } else if (LA55_0 == 82) {
                            alt131 = 2;
                        } else if (LA55_0 == 86) {
                            alt131 = 3;
                        }
                        else {
                            // While backtracking, an unexpected token marks the attempt as failed
                            // instead of throwing, so the enclosing predicate can try another
                            // path. Otherwise NoViableAltException is thrown and handled by the
                            // catch at the end of the method.
                            if (state.backtracking > 0) { state.failed = true; return operand; }
                            NoViableAltException nvae =
                                            new NoViableAltException(string.Empty, REAL_LITERAL, 0, input);
                            throw nvae;
                        }

                        switch (alt131) {
                            case 1: {
                                    // argumentPart ( objectOrCollectionInitializer )?
                                    PushFollow(FOLLOW_argumentPart_in_newExpression9475);
                                    argument = argumentPart();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return operand;
                                    if (state.backtracking == 0) {
                                        // Builds, for example, 'new ' + type + ' ' + arguments + '
                                        // ', with an optional initializer and one more space
                                        // appended after that.
                                        operand += argument + " ";
                                    }
                                    int alt130 = 2;
                                    // dfa130 decides whether an initializer follows the
                                    // constructor arguments; if none does, the branch ends after
                                    // the arguments.
                                    alt130 = dfa130.Predict(input);
                                    switch (alt130) {
                                        case 1: {
                                                PushFollow(FOLLOW_objectOrCollectionInitializer_in_newExpression9503);
                                                objectOrCollectionInitializer2 = objectOrCollectionInitializer();
                                                state.followingStackPointer--;
                                                if (state.failed) return operand;
                                                if (state.backtracking == 0) {
                                                    operand += objectOrCollectionInitializer2 + " ";
                                                }
                                            }
                                            break;

                                    }
                                }
                                break;
                            case 2: {
                                    // objectOrCollectionInitializer
                                    PushFollow(FOLLOW_objectOrCollectionInitializer_in_newExpression9529);
                                    objectOrCollectionInitializer2 = objectOrCollectionInitializer();
                                    state.followingStackPointer--;
                                    if (state.failed) return operand;
                                    if (state.backtracking == 0) {
                                        operand += objectOrCollectionInitializer2 + " ";
                                    }

                                }
                                break;
                            case 3: {
                                    // newArrayClause ( arrayInitializer )?
                                    // e.g. spheres = new IndexedSphere[200];
                                    PushFollow(FOLLOW_newArrayClause_in_newExpression9553);
                                    // The array clause text follows the type and its space. An
                                    // array initializer may follow it but is not required.
                                    arrayTypeBound = newArrayClause();
                                    state.followingStackPointer--;
                                    if (state.failed) return operand;
                                    if (state.backtracking == 0) {
                                        operand += arrayTypeBound + " ";
                                    }
                                    int alt132 = 2;
                                    alt132 = dfa131.Predict(input);
                                    switch (alt132) {
                                        case 1: {
                                                PushFollow(FOLLOW_arrayInitializer_in_newExpression9588);
                                                arrayInitializer2 = arrayInitializer();
                                                state.followingStackPointer--;
                                                if (state.failed) return operand;
                                                if (state.backtracking == 0) {
                                                    operand += arrayInitializer2 + " ";
                                                }
                                            }
                                            break;

                                    }
                                }
                                break;

                        }
                    }
                    break;
                case 2: {
                        // rankSpecifiers arrayInitializer
                        PushFollow(FOLLOW_rankSpecifiers_in_newExpression9634);
                        // Both the rank specifiers and the initializer are required here. They are
                        // joined with a single space and, unlike the other branches, get no
                        // trailing space.
                        rank = rankSpecifiers();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_arrayInitializer_in_newExpression9640);
                        arrayInit = arrayInitializer();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += rank + " " + arrayInit;
                        }
                    }
                    break;
                case 3: {
                        // objectOrCollectionInitializer
                        PushFollow(FOLLOW_objectOrCollectionInitializer_in_newExpression9662);
                        // A creation with no type, e.g. new { X = 1 }, comes out as 'new '
                        // followed by the initializer text and a space.
                        objectOrCollectionInitializer2 = objectOrCollectionInitializer();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += objectOrCollectionInitializer2 + " ";
                        }
                    }
                    break;

            }
        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        // In most branches the result ends with a space, because each appended piece adds one.
        return operand;
    }
    /*
     *  expressionMemberName
     *	: LxmIdentifier LxmLess type ( LxmComma type )* LxmGreater
     *	| LxmIdentifier LxmLess type ( LxmComma )* LxmGreater
     *	| LxmIdentifier
     */
    public string expressionMemberName() {
        // Rebuilds an identifier, optionally followed by a generic argument list. The pieces are
        // joined with no spaces, so List<int> stays 'List<int>'.
        string operand = string.Empty;
        IToken id = null, lt = null, comma = null, gt = null;
        string typeArg = null;
        try {
            int alt136 = 3;
            // dfa136 chooses among three forms: 1 a name with a full type argument list, 2 a name
            // with one type followed only by commas, 3 a plain identifier.
            alt136 = dfa136.Predict(input);
            switch (alt136) {
                case 1: {
                        id = (IToken)Match(input, LxmIdentifier, FOLLOW_LxmIdentifier_in_expressionMemberName9712);
                        if (state.failed) return operand;
                        lt = (IToken)Match(input, LxmLess, FOLLOW_LxmLess_in_expressionMemberName9718);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_type_in_expressionMemberName9724);
                        typeArg = type();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // The identifier, the '<' token and the first type argument are joined
                            // directly.
                            operand += (id != null ? id.Text : null) + (lt != null ? lt.Text : null) + typeArg;
                        }
                        // More type arguments are read for as long as the next token is a comma.
                        // For example, if type returns 'string' and then 'int', Dictionary<string,
                        // int> becomes 'Dictionary<string,int>'.
                        while (input.LA(1) == LxmComma) {
                            comma = (IToken)Match(input, LxmComma, FOLLOW_LxmComma_in_expressionMemberName9759);
                            if (state.failed) return operand;
                            PushFollow(FOLLOW_type_in_expressionMemberName9765);
                            typeArg = type();
                            state.followingStackPointer--;
                            if (state.failed) return operand;
                            if (state.backtracking == 0) {
                                operand += (comma != null ? comma.Text : null) + typeArg;
                            }
                        }
                        // The closing '>' is required. Any other token raises a
                        // RecognitionException outside backtracking, or sets state.failed inside
                        // it.
                        gt = (IToken)Match(input, LxmGreater, FOLLOW_LxmGreater_in_expressionMemberName9812);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += (gt != null ? gt.Text : null);
                        }
                    }
                    break;
                case 2: {
                        id = (IToken)Match(input, LxmIdentifier, FOLLOW_LxmIdentifier_in_expressionMemberName9853);
                        if (state.failed) return operand;
                        lt = (IToken)Match(input, LxmLess, FOLLOW_LxmLess_in_expressionMemberName9859);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_type_in_expressionMemberName9865);
                        typeArg = type();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += (id != null ? id.Text : null) + (lt != null ? lt.Text : null) + typeArg;
                        }
                        // This loop consumes only commas, with no type after each one, so the
                        // commas are copied in sequence before the closing '>'.
                        while (input.LA(1) == LxmComma) {
                            comma = (IToken)Match(input, LxmComma, FOLLOW_LxmComma_in_expressionMemberName9903);
                            if (state.failed) return operand;
                            if (state.backtracking == 0) {
                                operand += (comma != null ? comma.Text : null);
                            }
                        }
                        gt = (IToken)Match(input, LxmGreater, FOLLOW_LxmGreater_in_expressionMemberName9925);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += (gt != null ? gt.Text : null);
                        }
                    }
                    break;
                case 3: {
                        id = (IToken)Match(input, LxmIdentifier, FOLLOW_LxmIdentifier_in_expressionMemberName9936);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // For a plain identifier, the token text is the whole result.
                            operand += (id != null ? id.Text : null);
                        }
                    }
                    break;
            }
        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        return operand;
    }
    // objectOrCollectionInitializer : objectInitializer
    public string objectOrCollectionInitializer() {
        // Passes everything to objectInitializer and adds one trailing space. Collection-style
        // elements travel through the same brace syntax via memberInitializer.
        string operand = string.Empty; ;
        string init = null;
        try {
            PushFollow(FOLLOW_objectInitializer_in_objectOrCollectionInitializer9960);
            init = objectInitializer();
            state.followingStackPointer--;
            if (state.failed) return operand;
            if (state.backtracking == 0) {
                operand += init + " ";
            }
        } catch (RecognitionException re) {
            ReportError(re); Recover(input, re);
        } finally {
        }
        return operand;
    }
    // objectInitializer : '{' memberInitializerList? ','? '}'
    public string objectInitializer() {
        // Rebuilds '{ members , }', with a space after each part. The member list and the trailing
        // comma are both optional, so an empty pair of braces becomes '{ } '.
        string operand = string.Empty;
        IToken l = null, c = null, r = null;
        string memberList = null;
        try {
            l = (IToken)Match(input, LxmLeftBrace, FOLLOW_LxmLeftBrace_in_objectInitializer9983);
            if (state.failed) return operand;
            if (state.backtracking == 0) {
                operand += (l != null ? l.Text : null) + " ";
            }
            int alt137 = 2;
            // dfa137 decides whether a member list comes before the optional comma and the closing
            // brace.
            alt137 = dfa137.Predict(input);
            switch (alt137) {
                case 1: {
                        PushFollow(FOLLOW_memberInitializerList_in_objectInitializer9997);
                        memberList = memberInitializerList();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += memberList + " ";
                        }
                    }
                    break;

            }
            int alt138 = 2;
            // A trailing comma is taken whenever the next token is a comma; any other token goes
            // on to the required closing brace.
            int LA67_0 = input.LA(1);
            if (LA67_0 == LxmComma) {
                alt138 = 1;
            }

            switch (alt138) {
                case 1: {
                        // optional ','
                        c = (IToken)Match(input, LxmComma, FOLLOW_LxmComma_in_objectInitializer10016);
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += (c != null ? c.Text : null) + " ";
                        }

                    }
                    break;

            }
            // The closing brace is required. If it is missing, the error path runs and the text
            // built so far is returned.
            r = (IToken)Match(input, LxmRightBrace, FOLLOW_LxmRightBrace_in_objectInitializer10036);
            if (state.failed) return operand;
            if (state.backtracking == 0) {
                operand += (r != null ? r.Text : null) + " ";
            }

        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        return operand;
    }
    /* memberInitializerList : memberInitializer (s+=',' memberInitializer )* */
    public string memberInitializerList() {
        // Rebuilds a comma-separated list with at least one member. For example, 'X = 1' and 'Y =
        // 2' are joined with a spaced comma between them.
        string operand = string.Empty;
        IToken s = null;
        string member = null;
        try {
            PushFollow(FOLLOW_memberInitializer_in_memberInitializerList10059);
            member = memberInitializer();
            state.followingStackPointer--;
            if (state.failed) return operand;
            if (state.backtracking == 0) {
                operand += member + " ";
            }

            bool more = true;
            while (more) {
                int alt139 = 2;
                // dfa139 predicts whether another comma-and-member pair follows. When it does not,
                // the loop ends and the caller continues with its optional comma and closing
                // brace.
                alt139 = dfa139.Predict(input);
                switch (alt139) {
                    case 1: {
                            s = (IToken)Match(input, LxmComma, FOLLOW_LxmComma_in_memberInitializerList10078);
                            if (state.failed) return operand;

                            PushFollow(FOLLOW_memberInitializer_in_memberInitializerList10084);
                            member = memberInitializer();
                            state.followingStackPointer--;
                            if (state.failed) return operand;
                            if (state.backtracking == 0) {
                                // The separator is the comma token's own text, with a space on
                                // each side.
                                operand += (s != null ? s.Text : null) + " " + member + " ";
                            }

                        }
                        break;

                    default:
                        more = false;
                        break;
                }
            }

        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        return operand;
    }
    /*
     *  memberInitializer
     *	: LxmIdentifier '=' initializerValue
     *	| nonAssignmentExpression
     */
    public string memberInitializer() {
        // Rebuilds one entry of an initializer: either a named assignment or a bare element
        // expression.
        string operand = string.Empty;
        IToken i = null, EqToken = null;
        string val = null;
        string nae = null;
        try {
            int alt140 = 2;
            // dfa140 separates the 'identifier = value' form from a plain expression. Both can
            // begin with an identifier, so the choice is made by prediction.
            alt140 = dfa140.Predict(input);
            switch (alt140) {
                case 1: {
                        // identifier '=' initializerValue
                        i = (IToken)Match(input, LxmIdentifier, FOLLOW_LxmIdentifier_in_memberInitializer10131);
                        if (state.failed) return operand;
                        EqToken = (IToken)Match(input, LxmEqual, FOLLOW_LxmEqual_in_memberInitializer10137);
                        if (state.failed) return operand;
                        PushFollow(FOLLOW_initializerValue_in_memberInitializer10143);
                        val = initializerValue();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // The equals token is padded with spaces, so X = 1 becomes 'X = 1 '.
                            // The value may itself be a nested initializer returned by
                            // initializerValue.
                            operand += (i != null ? i.Text : null) + " " + (EqToken != null ? EqToken.Text : null) + " " + val + " ";
                        }
                    }
                    break;
                case 2: {
                        // collection element: nonAssignmentExpression
                        // e.g. new List<int> {1, 2, -1, -2}; 
                        PushFollow(FOLLOW_nonAssignmentExpression_in_memberInitializer10190);
                        nae = nonAssignmentExpression();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            // Each element's expression text is appended followed by a space.
                            operand += nae + " ";
                        }
                    }
                    break;
            }
        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        return operand;
    }
    /*
     *  initializerValue
     *	: generalExpression 
     *	| objectOrCollectionInitializer
	 */
    public string initializerValue() {
        // Returns either an expression or a nested brace initializer, each followed by a space.
        // The nested form lets a value such as P = { X = 1 } recurse back through
        // objectOrCollectionInitializer.
        string operand = string.Empty;
        string expr = null, objint = null;
        try {
            int alt141 = 2;
            // dfa141 picks the expression form (1) or the brace initializer form (2).
            alt141 = dfa141.Predict(input);
            switch (alt141) {
                case 1: {
                        PushFollow(FOLLOW_generalExpression_in_initializerValue10220);
                        expr = generalExpression();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += expr + " ";
                        }
                    }
                    break;
                case 2: {
                        PushFollow(FOLLOW_objectOrCollectionInitializer_in_initializerValue10247);
                        objint = objectOrCollectionInitializer();
                        state.followingStackPointer--;
                        if (state.failed) return operand;
                        if (state.backtracking == 0) {
                            operand += objint + " ";
                        }
                    }
                    break;
            }
        } catch (RecognitionException re) {
            // report error and continue
            ReportError(re); Recover(input, re);
        } finally {
        }
        // Empty when an error occurs before either form appends text.
        return operand;
    }
}
} // Generated : MCSharpParserPass2 
