/*
 * Recognizes statement syntax (blocks, expression statements, if/else, switch, loops, jump
 * statements, try, lock and using) and returns a reformatted text copy of each construct it
 * matches. embeddedStatement chooses an alternative from a lookahead prediction and calls the
 * other rules here (switchSection, switchLabel, forHeader, forInit, forCond, forIter) plus shared
 * rules such as generalExpression, block and type. All of them share the parser's `state`. Text is
 * built only when `state.backtracking` is 0, so speculative parsing consumes input without
 * producing output. A rule that fails stops early and returns whatever text it had built so far; a
 * RecognitionException is reported and recovered inside the rule that raised it.
 */
using Antlr.Runtime;

namespace Microsoft.MCSharp.CodeProvider {
public partial class MCSharpParserPass2 : Parser {
    /// <summary>
    /// Parses one statement and returns its text rebuilt from the sub-rule strings and matched
    /// tokens, with newlines and spaces added for layout. It calls itself for nested statement
    /// bodies. Most alternatives assign `action` only after every part has matched, so on failure
    /// they return string.Empty. The switch, return, throw, try and using alternatives build
    /// `action` step by step, so on failure they can return a partial prefix.
    /// </summary>
    public string embeddedStatement()
    {
        // Starts as string.Empty, not null, so appending to it in alternatives 3, 5, 10, 11, 12
        // and 14 needs no null check, and a failure before any assignment returns an empty string.
        string action = string.Empty;
        // The local variables are shared by all alternatives. `e` holds the matched
        // left-parenthesis token and IF46 the matched right-parenthesis token in every alternative
        // that has a parenthesised header. Only one alternative runs per call, so the reuse never
        // mixes values.
        IToken e = null;
        IToken IF46 = null;
        string @if = null;
        string statement47 = null;
        string statement53 = null;
        string temp = null;
        string forHeader117 = null;
        string type137 = null;
        string generalExpression154 = null;
        string generalExpression161 = null;
        string block167 = null;
        string catchHandler173 = null;
        string finallyHandler176 = null;
        DeclaratorsReturn declarators187 = null;

        try
        {
            // dfa80 looks ahead without consuming tokens and returns a number from 1 to 14 for the
            // matching alternative. A value outside that range matches no case, and the method
            // returns string.Empty without consuming input.
            int alt80 = this.dfa80.Predict(base.input);
            switch (alt80) {
                case 1:
                    // block
                    {
                        // Each call to a sub-rule is wrapped by PushFollow before it and
                        // `followingStackPointer--` after it. The pushed follow set tells error
                        // recovery which tokens may come next. Leaving out the decrement would
                        // leave stale follow sets on the stack for later recoveries.
                        base.PushFollow(MCSharpParserPass2.FOLLOW_block_in_embeddedStatement3925);
                        block167 = this.block();
                        state.followingStackPointer--;
                        // `state.failed` is set when a mismatch happens while backtracking.
                        // Returning at once stops further matching on input that is already known
                        // not to fit this alternative.
                        if (state.failed)
                            return action;

                        // Output is built only outside speculative parsing. While backtracking is
                        // above zero the rule only checks whether the input fits.
                        if (state.backtracking == 0)

                            action = " {\n  " + block167 + " }\n";
                    }
                    break;
                case 2:
                    // SEMI
                    {
                        // Empty statement. The token text is emitted as is, so a lone semicolon
                        // yields ";\n". Concatenating a null token text in C# yields an empty
                        // string, so a null token would yield "\n".
                        e = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_embeddedStatement3936);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action = (e == null ? null : e.Text) + "\n";
                    }
                    break;

                case 3:
                    // generalExpression SEMI
                    {
                        // Expression statement: the expression is parsed first, then the
                        // terminating semicolon must follow.
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement3947);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        IToken IF45 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_embeddedStatement3953);
                        if (state.failed)
                            return action;

                        // `action` is still empty here, so the result is just the expression, the
                        // semicolon and a newline, for example "y;\n" for an expression text "y".
                        if (state.backtracking == 0)

                            action = action + @if + (IF45 == null ? null : IF45.Text) + "\n";
                    }
                    break;

                case 4:
                    // IF LPAREN generalExpression RPAREN embeddedStatement ( ELSE embeddedStatement )?
                    {
                        // The IF keyword is matched but its token is not kept. The output spells
                        // "if " literally.
                        this.Match(base.input, IF, MCSharpParserPass2.FOLLOW_IF_in_embeddedStatement3967);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement3973);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement3979);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4003);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4009);
                        // The recursive call for the body runs its own if-alternative first. An
                        // ELSE that directly follows a nested if is therefore consumed by the
                        // innermost if before control comes back here.
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // The if-part is built before checking for an else. Example: header
                        // expression "x" and body "y;\n" give "if ( x )\n   y;\n\n ".
                        if (state.backtracking == 0)

                            action = "if " + (e == null ? null : e.Text) + " " + @if
                               + " " + (IF46 == null ? null : IF46.Text)
                               + "\n   " + statement53 + "\n ";

                        // dfa73 predicts whether an ELSE clause follows. Any result other than 1
                        // leaves the if without an else.
                        int alt73 = this.dfa73.Predict(base.input);

                        switch (alt73)
                        {
                            case 1:
                                // ELSE embeddedStatement
                                {
                                    this.Match(base.input, ELSE, MCSharpParserPass2.FOLLOW_ELSE_in_embeddedStatement4035);
                                    if (state.failed)
                                        return action;
                                    base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4041);
                                    statement47 = this.embeddedStatement();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    // The else text is appended to the if-part already in
                                    // `action`, giving "... else\n " plus the else body.
                                    if (state.backtracking == 0)

                                        action = action + " else\n " + statement47 + " \n";
                                }
                                break;
                        }
                    }
                    break;

                case 5:
                    // SWITCH LPAREN generalExpression RPAREN LBRACE (switchSection)* RBRACE
                    {
                        // Switch statement. The header and the opening brace are emitted before
                        // the sections, so each section's text is appended in source order.
                        this.Match(base.input, SWITCH, MCSharpParserPass2.FOLLOW_SWITCH_in_embeddedStatement4063);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4069);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4076);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4082);
                        if (state.failed)
                            return action;

                        // The opening brace token is kept so that its own text is written to the
                        // output.
                        IToken lbrace = (IToken)this.Match(base.input, LxmLeftBrace, MCSharpParserPass2.FOLLOW_LxmLeftBrace_in_embeddedStatement4095);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)
                        {

                            // IN141 is `action` as it was before this point, which is string.Empty
                            // in this alternative.
                            string IN141 = action;
                            action = IN141 + "switch " + (e == null ? null : e.Text)
                    + " " + @if
                    + " " + (IF46 == null ? null : IF46.Text)
                    + "\n " + (lbrace == null ? null : lbrace.Text);
                        }
                        // (switchSection)*
                        while (true)
                        {
                            // alt68 defaults to 2, meaning stop. Only a CASE or DEFAULT token at
                            // LA(1) selects another switch section, so any other token ends the
                            // loop and must be the closing brace.
                            int alt68 = 2;

                            int LA68_0 = base.input.LA(1);

                            if (LA68_0 == CASE || LA68_0 == DEFAULT)
                            {
                                alt68 = 1;
                            }

                            // Zero sections are allowed here: the loop can exit on its first pass
                            // and leave only the header and the braces.
                            if (alt68 != 1)
                                break;

                            // switchSection
                            base.PushFollow(MCSharpParserPass2.FOLLOW_switchSection_in_embeddedStatement4119);
                            temp = this.switchSection();
                            state.followingStackPointer--;
                            if (state.failed)
                                return action;

                            // Each section's text is appended directly after the previous one,
                            // with no separator added here.
                            if (state.backtracking == 0)

                                action += temp;
                        }

                        // The closing brace is required. A mismatch here makes Match either fail
                        // or raise an error, which the catch below handles.
                        IToken rbrace = (IToken)this.Match(base.input, LxmRightBrace, MCSharpParserPass2.FOLLOW_LxmRightBrace_in_embeddedStatement4137);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action += (rbrace == null ? null : rbrace.Text);
                    }
                    break;

                case 6:
                    // WHILE LPAREN generalExpression RPAREN embeddedStatement
                    {
                        // While loop: same token layout as the if alternative, but with no
                        // optional else.
                        this.Match(base.input, WHILE, MCSharpParserPass2.FOLLOW_WHILE_in_embeddedStatement4148);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4154);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4160);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4179);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4185);
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // Example: condition "x" and body "y;\n" give "while ( x )\n y;\n\n ".
                        if (state.backtracking == 0)

                            action = "while " + (e == null ? null : e.Text) + " " + @if
                + " " + (IF46 == null ? null : IF46.Text)
                + "\n " + statement53 + "\n ";
                    }
                    break;

                case 7:
                    // DO embeddedStatement WHILE LPAREN generalExpression RPAREN SEMI
                    {
                        // The do body is parsed before the WHILE condition, so a body that fails
                        // stops the rule before the condition is read.
                        this.Match(base.input, DO, MCSharpParserPass2.FOLLOW_DO_in_embeddedStatement4199);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4205);
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;
                        this.Match(base.input, WHILE, MCSharpParserPass2.FOLLOW_WHILE_in_embeddedStatement4211);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4217);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4224);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4238);
                        if (state.failed)
                            return action;
                        // The do-while form needs its own trailing semicolon, which is kept as z_1
                        // and written right after the right parenthesis.
                        IToken z_1 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_embeddedStatement4243);
                        if (state.failed)
                            return action;

                        // Example: body "a;\n" and condition "x" give "do a;\n \n  while ( x );\n
                        // ".
                        if (state.backtracking == 0)

                            action = "do " + statement53 + " \n  while " + (e == null ? null : e.Text) + " " + @if
                             + " " + (IF46 == null ? null : IF46.Text) + (z_1 == null ? null : z_1.Text) + "\n ";
                    }
                    break;

                case 8:
                    // FOR LPAREN forHeader RPAREN embeddedStatement
                    {
                        // For loop. The whole init;cond;iter header is handled by forHeader, and
                        // this alternative only adds the parentheses and the body.
                        this.Match(base.input, FOR, MCSharpParserPass2.FOLLOW_FOR_in_embeddedStatement4257);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4263);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_forHeader_in_embeddedStatement4269);
                        // forHeader returns one string covering all three header parts, including
                        // the semicolons between them.
                        forHeader117 = this.forHeader();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;
                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4275);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4281);
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // Example: a header string "i=0; i<n; i++" and body "s;\n" give "for (
                        // i=0; i<n; i++ )\n s;\n\n ".
                        if (state.backtracking == 0)

                            action = "for " + (e == null ? null : e.Text) + " " + forHeader117
                            + " " + (IF46 == null ? null : IF46.Text)
                               + "\n " + statement53 + "\n ";
                    }
                    break;

                case 9:
                    // FOREACH LPAREN type LxmIdentifier IN generalExpression RPAREN embeddedStatement
                    {
                        // Foreach loop: the left parenthesis, type, loop variable, IN keyword,
                        // collection expression, right parenthesis and body are matched in that
                        // order.
                        this.Match(base.input, FOREACH, MCSharpParserPass2.FOLLOW_FOREACH_in_embeddedStatement4295);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4301);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_type_in_embeddedStatement4307);
                        type137 = this.type();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;
                        // The loop variable must be a single identifier token, and its text is
                        // copied as is.
                        IToken IDENTIFIER141 = (IToken)this.Match(base.input, LxmIdentifier, MCSharpParserPass2.FOLLOW_LxmIdentifier_in_embeddedStatement4313);
                        if (state.failed)
                            return action;
                        // The IN token is matched but not kept. The output writes the literal " in
                        // " in its place.
                        this.Match(base.input, IN, MCSharpParserPass2.FOLLOW_IN_in_embeddedStatement4319);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4325);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;
                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4331);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4337);
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // Unlike the other loop forms, no newline is added here, and the right
                        // parenthesis follows the collection expression with no space before it.
                        if (state.backtracking == 0)

                            action = "foreach " + (e == null ? null : e.Text)
                         + " " + type137
                         + " " + (IDENTIFIER141 == null ? null : IDENTIFIER141.Text)
                         + " in " + @if
                         + (IF46 == null ? null : IF46.Text)
                         + " " + statement53;
                    }
                    break;

                case 10:
                    // RETURN ( generalExpression )? LxmSemicolon
                    {
                        // Return statement with an optional value.
                        this.Match(base.input, RETURN, MCSharpParserPass2.FOLLOW_RETURN_in_embeddedStatement4351);
                        if (state.failed)
                            return action;

                        // The "return " prefix is written before the optional expression. A
                        // failure inside the expression therefore returns text that starts with
                        // "return ".
                        if (state.backtracking == 0)
                            action = "return ";

                        // dfa75 predicts whether an expression comes before the semicolon. Without
                        // one, the output is "return ;\n ".
                        int alt75 = this.dfa75.Predict(base.input);

                        switch (alt75)
                        {
                            case 1:
                                // generalExpression
                                {
                                    base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4367);
                                    generalExpression154 = this.generalExpression();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    if (state.backtracking == 0)
                                        action += generalExpression154;
                                }
                                break;
                        }

                        // The semicolon is required whether or not a value was given.
                        IToken LxmSemicolon155 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_embeddedStatement4389);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action = action + (LxmSemicolon155 == null ? null : LxmSemicolon155.Text)
                             + "\n ";
                    }
                    break;

                case 11:
                    // THROW ( generalExpression )? LxmSemicolon
                    {
                        // Throw statement: same structure as return, with an optional operand, so
                        // a bare "throw;" gives "throw ;\n ".
                        this.Match(base.input, THROW, MCSharpParserPass2.FOLLOW_THROW_in_embeddedStatement4401);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)
                            action = "throw ";

                        // dfa76 plays the same role for throw that dfa75 plays for return.
                        int alt76 = this.dfa76.Predict(base.input);

                        switch (alt76)
                        {
                            case 1:
                                // generalExpression
                                {
                                    base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4416);
                                    generalExpression161 = this.generalExpression();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    if (state.backtracking == 0)
                                        action += generalExpression161;
                                }
                                break;
                        }

                        IToken LxmSemicolon162 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_embeddedStatement4435);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action = action + (LxmSemicolon162 == null ? null : LxmSemicolon162.Text)
                             + "\n ";
                    }
                    break;

                case 12:
                    // TRY block ( catchHandler )* ( finallyHandler )?
                    {
                        // Try statement: a block, then any number of catch handlers, then at most
                        // one finally handler. No rule in this method requires that a handler be
                        // present.
                        this.Match(base.input, TRY, MCSharpParserPass2.FOLLOW_TRY_in_embeddedStatement4446);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_block_in_embeddedStatement4452);
                        block167 = this.block();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // The try block is wrapped in braces here, since `block` returns only the
                        // inner text.
                        if (state.backtracking == 0)

                            action = "try {\n   " + block167 + "    }\n   ";
                        // ( catchHandler )*
                        while (true)
                        {
                            // dfa77 is asked again before each handler. The loop ends as soon as
                            // it predicts anything other than another catch handler.
                            int alt77 = this.dfa77.Predict(base.input);

                            if (alt77 != 1)
                                break;

                            // catchHandler
                            base.PushFollow(MCSharpParserPass2.FOLLOW_catchHandler_in_embeddedStatement4467);
                            catchHandler173 = this.catchHandler();
                            state.followingStackPointer--;
                            if (state.failed)
                                return action;

                            // Each handler's text is appended in source order, followed by a
                            // newline and indentation.
                            if (state.backtracking == 0)

                                action = action + catchHandler173 + "\n  ";
                        }

                        // ( finallyHandler )?
                        int alt78 = this.dfa78.Predict(base.input);

                        // dfa78 decides whether a finally handler follows the catch handlers. At
                        // most one is parsed.
                        switch (alt78)
                        {
                            case 1:
                                // finallyHandler
                                {
                                    base.PushFollow(MCSharpParserPass2.FOLLOW_finallyHandler_in_embeddedStatement4489);
                                    finallyHandler176 = this.finallyHandler();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    if (state.backtracking == 0)

                                        action = action + finallyHandler176 + "\n  ";
                                }
                                break;
                        }
                    }
                    break;

                case 13:
                    // LOCK LPAREN generalExpression RPAREN embeddedStatement
                    {
                        // Lock statement: a parenthesised expression followed by a body, written
                        // on one line with single spaces.
                        this.Match(base.input, LOCK, MCSharpParserPass2.FOLLOW_LOCK_in_embeddedStatement4503);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4509);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4515);
                        @if = this.generalExpression();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4537);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4543);
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // Example: expression "o" and body "s;\n" give "lock ( o ) s;\n".
                        if (state.backtracking == 0)

                            action = "lock " + (e == null ? null : e.Text)
                     + " " + @if
                     + " " + (IF46 == null ? null : IF46.Text)
                     + " " + statement53;
                    }
                    break;

                case 14:
                    // USING LPAREN ( type declarators | generalExpression ) RPAREN embeddedStatement
                    {
                        // Using statement. The parenthesised part is either a declaration (type
                        // plus declarators) or a plain expression.
                        this.Match(base.input, USING, MCSharpParserPass2.FOLLOW_USING_in_embeddedStatement4557);
                        if (state.failed)
                            return action;
                        e = (IToken)this.Match(base.input, LxmLeftParenth, MCSharpParserPass2.FOLLOW_LxmLeftParenth_in_embeddedStatement4563);
                        if (state.failed)
                            return action;

                        // The prefix "using ( " is written before the alternative is chosen, so a
                        // later failure returns at least this prefix.
                        if (state.backtracking == 0)
                            action = "using " + (e == null ? null : e.Text) + " ";

                        // dfa79 separates the declaration form from the expression form. A value
                        // other than 1 or 2 skips both and goes straight to the right parenthesis.
                        int alt79 = this.dfa79.Predict(base.input);
                        switch (alt79)
                        {
                            case 1:
                                // type declarators
                                {
                                    base.PushFollow(MCSharpParserPass2.FOLLOW_type_in_embeddedStatement4618);
                                    type137 = this.type();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    base.PushFollow(MCSharpParserPass2.FOLLOW_declarators_in_embeddedStatement4624);
                                    declarators187 = this.declarators();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    // declarators returns a DeclaratorsReturn object, and only its
                                    // `text` is used here.
                                    if (state.backtracking == 0)
                                        action = action + type137 + " " + declarators187.text;
                                }
                                break;
                            case 2:
                                // generalExpression
                                {
                                    base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_embeddedStatement4676);
                                    @if = this.generalExpression();
                                    state.followingStackPointer--;
                                    if (state.failed)
                                        return action;

                                    // A trailing space is added after the expression so that the
                                    // closing parenthesis does not touch it.
                                    if (state.backtracking == 0)
                                        action = action + @if + " ";
                                }
                                break;
                        }

                        // The right parenthesis is matched after either form, and the body follows
                        // it.
                        IF46 = (IToken)this.Match(base.input, LxmRightParenth, MCSharpParserPass2.FOLLOW_LxmRightParenth_in_embeddedStatement4711);
                        if (state.failed)
                            return action;
                        base.PushFollow(MCSharpParserPass2.FOLLOW_embeddedStatement_in_embeddedStatement4717);
                        statement53 = this.embeddedStatement();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        // Example: expression "r" and body "s;\n" give "using ( r )" + " s;\n" +
                        // "\n\n ".
                        if (state.backtracking == 0)

                            action = action + (IF46 == null ? null : IF46.Text)
                   + " " + statement53
                   + "\n\n ";
                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // ReportError records the problem and Recover skips input to a point where parsing can
            // go on. The exception does not reach the caller, which gets whatever text was built
            // so far.
            ReportError(re);
            Recover(input, re);
        }
        // On the success path this is the full rebuilt statement. After recovery it is the partial
        // text.
        return action;
    }

    /// <summary>
    /// Parses one switch section: one or more labels, then one or more statements. The returned
    /// text is the labels followed by the statements, with no separators added here.
    /// </summary>
    public string switchSection()
    {
        string action = string.Empty;
        string sl = null;
        string s = null;

        try
        {
            // ( switchLabel )+ ( statement )+
            int cnt81 = 0;

            // Label loop. dfa81 decides whether another switchLabel follows, and cnt81 counts how
            // many have been read.
            while (true)
            {
                int alt81 = this.dfa81.Predict(base.input);

                if (alt81 == 1)
                {
                    // switchLabel
                    base.PushFollow(MCSharpParserPass2.FOLLOW_switchLabel_in_switchSection4754);
                    // switchLabel returns "case ...:" or "default:" text, and each label is
                    // appended in order.
                    sl = this.switchLabel();
                    state.followingStackPointer--;
                    if (state.failed)
                        return action;

                    if (state.backtracking == 0)

                        action += sl;
                }
                else
                {
                    // Once at least one label has been read, a non-label token ends the loop
                    // normally.
                    if (cnt81 >= 1)
                        break;
                    // With no label at all, a speculative parse only marks failure and returns, so
                    // the caller can try another path.
                    if (state.backtracking > 0)
                    {
                        state.failed = true; return action;
                    }
                    // Outside backtracking, having no label raises EarlyExitException. The catch
                    // at the end of this method reports it and recovers, and the partial text is
                    // returned.
                    EarlyExitException eee81 =
                        new EarlyExitException(81, input);
                    throw eee81;
                }
                cnt81++;
            }

            // The statement loop applies the same at-least-one rule to statements, using dfa82 and
            // cnt82.
            int cnt82 = 0;

            while (true)
            {
                int alt82 = this.dfa82.Predict(base.input);

                if (alt82 == 1)
                {
                    // statement
                    base.PushFollow(MCSharpParserPass2.FOLLOW_statement_in_switchSection4772);
                    // Each statement's text is appended after the labels, in source order.
                    s = this.statement();
                    state.followingStackPointer--;
                    if (state.failed)
                        return action;

                    if (state.backtracking == 0)

                        action += s;
                }
                else
                {
                    // After one or more statements, a prediction other than 1 ends the section.
                    // This is how a following CASE or DEFAULT hands control back to the section
                    // loop in embeddedStatement.
                    if (cnt82 >= 1)
                        break;
                    if (state.backtracking > 0)
                    {
                        state.failed = true; return action;
                    }
                    // A label with no statements after it is an error here, handled in the same
                    // way as the missing-label case above.
                    EarlyExitException eee82 =
                        new EarlyExitException(82, input);
                    throw eee82;
                }
                cnt82++;
            }
        }
        catch (RecognitionException re)
        {
            // Errors are handled locally, so embeddedStatement's section loop keeps running after
            // a bad section.
            ReportError(re);
            Recover(input, re);
        }

        return action;
    }

    /// <summary>
    /// Parses a single case or default label by looking at one token of lookahead.
    /// </summary>
    public string switchLabel()
    {
        string action = string.Empty;
        IToken COLON57 = null;
        IToken COLON58 = null;
        string generalExpression59 = null;

        try
        {

            // alt83 is chosen from LA(1) alone: CASE gives 1, DEFAULT gives 2, and any other token
            // is an error.
            int alt83 = 2;

            int
            LA83_0 = base.input.LA(1);

            if (LA83_0 == CASE)
            {
                alt83 = 1;
            }
            else if (LA83_0 == DEFAULT)
            {
                alt83 = 2;
            }
            else
            {
                // While backtracking, a token that cannot start a label only sets `failed`, so no
                // exception is raised during speculation.
                if (state.backtracking > 0)
                {
                    state.failed = true; return action;
                }
                // Outside backtracking, the NoViableAltException carries decision number 83 and
                // state 0 for the error report, and it is caught by this method's own catch.
                NoViableAltException nvae_d83s0 =
                    new NoViableAltException("", 83, 0, input);

                throw nvae_d83s0;
            }
            switch (alt83)
            {
                case 1:
                    // The case keyword is matched but not kept. The output writes "case "
                    // literally.
                    this.Match(base.input, CASE, MCSharpParserPass2.FOLLOW_CASE_in_switchLabel4798);
                    if (state.failed)
                        return action;
                    base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_switchLabel4804);
                    generalExpression59 = this.generalExpression();
                    state.followingStackPointer--;
                    if (state.failed)
                        return action;
                    COLON57 = (IToken)this.Match(base.input, LxmColon, MCSharpParserPass2.FOLLOW_LxmColon_in_switchLabel4810);
                    if (state.failed)
                        return action;

                    // Example: expression "1" gives "case 1 :\n  ". The case form indents by two
                    // spaces after the newline.
                    if (state.backtracking == 0)

                        action = "case " + generalExpression59 + " " + (COLON57 == null ? null : COLON57.Text)
                    + "\n  ";
                    break;
                case 2:
                    // The default form has no expression: just the keyword and the colon.
                    this.Match(base.input, DEFAULT, MCSharpParserPass2.FOLLOW_DEFAULT_in_switchLabel4824);
                    if (state.failed)
                        return action;
                    COLON58 = (IToken)this.Match(base.input, LxmColon, MCSharpParserPass2.FOLLOW_LxmColon_in_switchLabel4830);
                    if (state.failed)
                        return action;

                    // The default form gives "default :\n ", indented by one space where the case
                    // form uses two.
                    if (state.backtracking == 0)

                        action = "default " + (COLON58 == null ? null : COLON58.Text) + "\n ";
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return action;
    }

    /// <summary>
    /// Parses the text between the parentheses of a for statement. The semicolon after the
    /// initializer belongs to forInit, and the one after the condition is matched here.
    /// </summary>
    public string forHeader()
    {
        string action = string.Empty;

        IToken IF46 = null;
        string forInit64 = null;
        string forCond65 = null;
        string forIter66 = null;
        try
        {
            // forInit forCond LxmSemicolon forIter
            {
                base.PushFollow(MCSharpParserPass2.FOLLOW_forInit_in_forHeader4859);
                // forInit always ends with its own semicolon, whether the initializer is empty, a
                // declaration or an expression list.
                forInit64 = this.forInit();
                state.followingStackPointer--;
                if (state.failed)
                    return action;
                base.PushFollow(MCSharpParserPass2.FOLLOW_forCond_in_forHeader4865);
                // forCond may return string.Empty, so "for (;;)" still parses.
                forCond65 = this.forCond();
                state.followingStackPointer--;
                if (state.failed)
                    return action;
                // This is the semicolon between the condition and the iterator. It is required
                // even when both are empty.
                IF46 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_forHeader4871);
                if (state.failed)
                    return action;
                base.PushFollow(MCSharpParserPass2.FOLLOW_forIter_in_forHeader4877);
                forIter66 = this.forIter();
                state.followingStackPointer--;
                if (state.failed)
                    return action;

                // Example: forInit "i=0;", forCond "i<n" and forIter "i++" give "i=0; i<n; i++".
                // With all three empty the result is "; ; ".
                if (state.backtracking == 0)

                    action = forInit64 + " " + forCond65 + (IF46 == null ? null : IF46.Text) + " " + forIter66;
            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return action;
    }

    /// <summary>
    /// Parses the for initializer: a lone semicolon, a constant field declaration, or an expression
    /// list followed by a semicolon. dfa84 chooses among them.
    /// </summary>
    public string forInit()
    {
        string action = string.Empty;
        IToken SEMI77 = null;
        IToken SEMI79 = null;
        ConstantFieldDeclarationReturn temp = null;
        string expressionList78 = null;

        try
        {
            // ( SEMI | constantFieldDeclaration | expressionList SEMI )
            {
                // dfa84 predicts 1, 2 or 3 from the lookahead. Any other value skips all three
                // cases and returns string.Empty.
                int alt84 = this.dfa84.Predict(base.input);
                switch (alt84)
                {
                    case 1:
                        // An empty initializer is just the semicolon, so its token text is the
                        // whole result.
                        SEMI77 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_forInit4905);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action = (SEMI77 == null ? null : SEMI77.Text);
                        break;
                    case 2:
                        // constantFieldDeclaration
                    {
                        base.PushFollow(MCSharpParserPass2.FOLLOW_constantFieldDeclaration_in_forInit4926);
                        // constantFieldDeclaration returns an object, and only its `text` is
                        // appended. No semicolon is matched in this case, unlike cases 1 and 3.
                        temp = this.constantFieldDeclaration();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action += temp.text;
                    }
                    break;
                    case 3:
                        // expressionList SEMI
                    {
                        base.PushFollow(MCSharpParserPass2.FOLLOW_expressionList_in_forInit4940);
                        expressionList78 = this.expressionList();
                        state.followingStackPointer--;
                        if (state.failed)
                            return action;
                        // After an expression list the semicolon is matched here and added
                        // straight after the list text.
                        SEMI79 = (IToken)this.Match(base.input, LxmSemicolon, MCSharpParserPass2.FOLLOW_LxmSemicolon_in_forInit4946);
                        if (state.failed)
                            return action;

                        if (state.backtracking == 0)

                            action = expressionList78 + (SEMI79 == null ? null : SEMI79.Text);
                    }
                    break;

                }
            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return action;
    }

    /// <summary>
    /// Parses the optional loop condition and returns string.Empty when dfa85 predicts that no
    /// expression is present.
    /// </summary>
    public string forCond()
    {
        string action = string.Empty;
        string generalExpression80 = null;

        try
        {
            // ( generalExpression )?
            {
                // dfa85 lets the condition be left out. Case 1 is the only alternative that
                // consumes input.
                int alt85 = this.dfa85.Predict(base.input);
                switch (alt85)
                {
                    case 1:
                        // generalExpression
                        {
                            base.PushFollow(MCSharpParserPass2.FOLLOW_generalExpression_in_forCond4981);
                            generalExpression80 = this.generalExpression();
                            state.followingStackPointer--;
                            if (state.failed)
                                return action;

                            // `action` is empty before this point, so the result is exactly the
                            // expression text.
                            if (state.backtracking == 0)


                                action += generalExpression80;
                        }
                        break;

                }
            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        return action;
    }

    /// <summary>
    /// Parses the optional iterator list after the second semicolon. It returns string.Empty when
    /// dfa86 predicts no list.
    /// </summary>
    public string forIter()
    {
        string action = string.Empty;
        string expressionList81 = null;

        try
        {
            // ( expressionList )?
            {
                {
                    // dfa86 decides whether an expression list comes before the closing
                    // parenthesis. Otherwise nothing is consumed.
                    int alt86 = this.dfa86.Predict(base.input);
                    switch (alt86)
                    {
                        case 1:
                            // expressionList
                            {
                                base.PushFollow(MCSharpParserPass2.FOLLOW_expressionList_in_forIter5009);
                                expressionList81 = this.expressionList();
                                state.followingStackPointer--;
                                if (state.failed)
                                    return action;

                                // The list text is returned as expressionList produced it, with no
                                // separators added here.
                                if (state.backtracking == 0)

                                    action += expressionList81;
                            }
                            break;

                    }
                }

            }

        }
        catch (RecognitionException re)
        {
            // Same local handling as the other rules: report, recover, and return the text built
            // so far, which may be empty.
            ReportError(re);
            Recover(input, re);
        }
        return action;
    }

}
} // namespace Microsoft.MCSharp.CodeProvider
