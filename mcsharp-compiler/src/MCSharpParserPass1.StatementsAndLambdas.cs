/*
 * Recognises statements, switch sections, for headers, exception handlers, expression lists and
 * lambda expressions, using the Antlr.Runtime parser base class. Each rule method first picks an
 * alternative from the lookahead, through a DFA object's Predict or a direct LA(1) token test. It
 * then matches tokens and calls other rule methods in grammar order, recursing through
 * embeddedStatement and generalExpression. Every nested rule call sits between PushFollow and a
 * decrement of state.followingStackPointer, which keeps the follow-set stack balanced for error
 * recovery. The methods return nothing and build nothing. A failure either sets state.failed while
 * backtracking, so each caller returns at once, or raises a RecognitionException that the failing
 * rule reports and recovers from itself.
 */
using Antlr.Runtime;        
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class MCSharpParserPass1 : Parser
{
    // $ANTLR start "embeddedStatement"
    // MCSharp.g:871:1: embeddedStatement : ( block | ';' | generalExpression ';' | 'if' '(' generalExpression ')' embeddedStatement ( options {k=1; } : 'else' embeddedStatement )? | 'switch' '(' generalExpression ')' '{' ( switchSection )* '}' | 'while' '(' generalExpression ')' embeddedStatement | 'do' embeddedStatement 'while' '(' generalExpression ')' ';' | 'for' '(' forHeader ')' embeddedStatement | 'foreach' '(' type Identifier 'in' generalExpression ')' embeddedStatement | 'return' ( generalExpression )? ';' | 'throw' ( generalExpression )? ';' | 'try' block ( catchHandler )* ( finallyHandler )? | 'lock' '(' generalExpression ')' embeddedStatement | 'using' '(' ( ( type declarators )=> type declarators | generalExpression ) ')' embeddedStatement );
    public void embeddedStatement() // throws RecognitionException [1]
    {   
        // Recognises one statement in any of fourteen forms. The whole choice is made up front by
        // dfa79, before any token is consumed, and the case numbers follow the order of the
        // alternatives in the rule comment above.
        try 
    	{
            // MCSharp.g:872:9: ( block | ';' | generalExpression ';' | 'if' '(' generalExpression ')' embeddedStatement ( options {k=1; } : 'else' embeddedStatement )? | 'switch' '(' generalExpression ')' '{' ( switchSection )* '}' | 'while' '(' generalExpression ')' embeddedStatement | 'do' embeddedStatement 'while' '(' generalExpression ')' ';' | 'for' '(' forHeader ')' embeddedStatement | 'foreach' '(' type Identifier 'in' generalExpression ')' embeddedStatement | 'return' ( generalExpression )? ';' | 'throw' ( generalExpression )? ';' | 'try' block ( catchHandler )* ( finallyHandler )? | 'lock' '(' generalExpression ')' embeddedStatement | 'using' '(' ( ( type declarators )=> type declarators | generalExpression ) ')' embeddedStatement )
            int alt79 = 14;
            // Predict looks ahead as far as this decision needs without consuming input, so the
            // token stream is still at the statement's first token when the chosen case starts
            // matching.
            alt79 = dfa79.Predict(input);
            switch (alt79) 
            {
                // A nested braced block used as a statement; block handles the braces and the
                // statements inside them.
                case 1 :
                    // MCSharp.g:872:12: block
                    PushFollow(FOLLOW_block_in_embeddedStatement2799);
                    block();

                    // Pops the follow set pushed just before the call. Each PushFollow must have
                    // exactly one matching decrement on the success path, or later error recovery
                    // would compute resynchronisation tokens from the wrong rule context.
                    state.followingStackPointer--;
                    // state.failed is set only while backtracking. Returning at once lets the
                    // enclosing speculative attempt unwind without consuming further input or
                    // reporting an error.
                    if (state.failed) return ;

                    break;
                // The empty statement: a lone semicolon and nothing else.
                case 2 :
                    // MCSharp.g:873:11: ';'
                    Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_embeddedStatement2805); if (state.failed) return ;

                    break;
                // Expression statement. The terminating semicolon is matched here, not inside
                // generalExpression, which lets the same expression rule serve conditions and
                // arguments that have no semicolon.
                case 3 :
                    // MCSharp.g:874:11: generalExpression ';'
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement2811);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_embeddedStatement2813); if (state.failed) return ;

                    break;
                // if statement. The then-branch recurses into embeddedStatement, so nested
                // statements map directly onto call depth.
                case 4 :
                    // MCSharp.g:875:10: 'if' '(' generalExpression ')' embeddedStatement ( options {k=1; } : 'else' embeddedStatement )?
                    Match(input,IF,FOLLOW_IF_in_embeddedStatement2824); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement2826); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement2828);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement2830); if (state.failed) return ;
                    PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement2832);
                    embeddedStatement();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    // MCSharp.g:876:10: ( options {k=1; } : 'else' embeddedStatement )?
                    int alt72 = 2;
                    try 
                    {
                        // The optional else is decided right after the inner statement returns, so
                        // an else binds to the nearest if. In 'if (a) if (b) x; else y;' the inner
                        // recursive call sees ELSE first and consumes it, and the outer if then
                        // finishes without an else.
                        alt72 = dfa72.Predict(input);
                    }
                    finally {
                    }
                    switch (alt72) 
                    {
                        // Taken only when the prediction says an else follows. Otherwise alt72
                        // keeps its initial 2 and no case runs.
                        case 1 :
                            // MCSharp.g:876:38: 'else' embeddedStatement
                            Match(input,ELSE,FOLLOW_ELSE_in_embeddedStatement2850); if (state.failed) return ;
                            PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement2852);
                            embeddedStatement();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                            break;

                    }


                    break;
                // switch statement: parenthesised governing expression, then a braced list of
                // sections.
                case 5 :
                    // MCSharp.g:877:12: 'switch' '(' generalExpression ')' '{' ( switchSection )* '}'
                    Match(input,SWITCH,FOLLOW_SWITCH_in_embeddedStatement2866); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement2868); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement2871);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement2873); if (state.failed) return ;
                    // The braces are required, but zero sections are accepted, so 'switch (x) { }'
                    // parses.
                    Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_embeddedStatement2883); if (state.failed) return ;
                    // MCSharp.g:878:26: ( switchSection )*
                    do 
                    {
                        int alt73 = 2;
                        // A single token of lookahead decides whether another section follows.
                        // CASE or DEFAULT starts one; any other token ends the loop, and that
                        // token must then be the closing brace.
                        int LA73_0 = input.LA(1);

                        if ((LA73_0 == CASE || LA73_0 == DEFAULT))
                        {
                            alt73 = 1;
                        }


                        switch (alt73) 
                    	{
                    	    case 1 :
                    	        // MCSharp.g:878:27: switchSection
                    	        PushFollow(FOLLOW_switchSection_in_embeddedStatement2887);
                    	        // switchSection consumes its labels and all of its statements.
                    	        // When it returns, the next token is either the next label or the
                    	        // closing brace.
                    	        switchSection();

                    	        state.followingStackPointer--;
                    	        if (state.failed) return ;

                    	        break;

                    	    default:
                    	        // The goto leaves both the switch and the enclosing do loop in one
                    	        // step. A plain break would only leave the switch and loop
                    	        // forever.
                    	        goto loop73;
                        }
                    } while (true);

                    loop73: ;

                    // The closing brace of the switch body. If the loop stopped on some other
                    // token, Match reports the mismatch here.
                    Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_embeddedStatement2892); if (state.failed) return ;

                    break;
                // while loop: condition in parentheses, then one embedded statement as the body.
                case 6 :
                    // MCSharp.g:879:12: 'while' '(' generalExpression ')' embeddedStatement
                    Match(input,WHILE,FOLLOW_WHILE_in_embeddedStatement2903); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement2905); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement2907);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement2909); if (state.failed) return ;
                    PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement2911);
                    embeddedStatement();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                // do-while: unlike the other loops the condition follows the body, and the
                // statement needs its own trailing semicolon.
                case 7 :
                    // MCSharp.g:880:10: 'do' embeddedStatement 'while' '(' generalExpression ')' ';'
                    Match(input,DO,FOLLOW_DO_in_embeddedStatement2922); if (state.failed) return ;
                    PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement2924);
                    embeddedStatement();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,WHILE,FOLLOW_WHILE_in_embeddedStatement2931); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement2933); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement2936);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement2938); if (state.failed) return ;
                    Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_embeddedStatement2940); if (state.failed) return ;

                    break;
                // for loop. forHeader consumes everything between the parentheses, including the
                // inner semicolons, and leaves the closing parenthesis to be matched here.
                case 8 :
                    // MCSharp.g:881:10: 'for' '(' forHeader ')' embeddedStatement
                    Match(input,FOR,FOLLOW_FOR_in_embeddedStatement2951); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement2953); if (state.failed) return ;
                    PushFollow(FOLLOW_forHeader_in_embeddedStatement2955);
                    forHeader();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement2957); if (state.failed) return ;
                    PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement2959);
                    embeddedStatement();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                // foreach loop. The loop variable is written as a type followed by exactly one
                // identifier, then the IN keyword and the collection expression.
                case 9 :
                    // MCSharp.g:882:10: 'foreach' '(' type Identifier 'in' generalExpression ')' embeddedStatement
                    Match(input,FOREACH,FOLLOW_FOREACH_in_embeddedStatement2970); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement2972); if (state.failed) return ;
                    PushFollow(FOLLOW_type_in_embeddedStatement2974);
                    type();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_embeddedStatement2976); if (state.failed) return ;
                    Match(input,IN,FOLLOW_IN_in_embeddedStatement2983); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement2985);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement2987); if (state.failed) return ;
                    PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement2989);
                    embeddedStatement();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                // return statement. dfa74 decides whether a value expression follows. For
                // 'return;' it predicts the second alternative, nothing is matched, and the
                // semicolon is taken directly.
                case 10 :
                    // MCSharp.g:883:12: 'return' ( generalExpression )? ';'
                    {
                    	Match(input,RETURN,FOLLOW_RETURN_in_embeddedStatement3000); if (state.failed) return ;
                    	// MCSharp.g:883:21: ( generalExpression )?
                    	int alt74 = 2;
                    	try 
                    	{
                    	    alt74 = dfa74.Predict(input);
                    	}
                    	finally {
                    	}
                    	switch (alt74) 
                    	{
                    	    case 1 :
                    	        // MCSharp.g:883:22: generalExpression
                    	        PushFollow(FOLLOW_generalExpression_in_embeddedStatement3004);
                    	        generalExpression();

                    	        state.followingStackPointer--;
                    	        if (state.failed) return ;

                    	        break;

                    	}

                    	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_embeddedStatement3010); if (state.failed) return ;

                    }
                    break;
                // throw statement, with the same optional-expression shape as return. A bare
                // 'throw;' skips the expression and matches only the semicolon.
                case 11 :
                    // MCSharp.g:884:11: 'throw' ( generalExpression )? ';'
                    {
                    	Match(input,THROW,FOLLOW_THROW_in_embeddedStatement3021); if (state.failed) return ;
                    	// MCSharp.g:884:19: ( generalExpression )?
                    	int alt75 = 2;
                    	try 
                    	{
                    	    alt75 = dfa75.Predict(input);
                    	}
                    	finally {
                    	}
                    	switch (alt75) 
                    	{
                    	    case 1 :
                    	        // MCSharp.g:884:20: generalExpression
                    	        PushFollow(FOLLOW_generalExpression_in_embeddedStatement3025);
                    	        generalExpression();

                    	        state.followingStackPointer--;
                    	        if (state.failed) return ;

                    	        break;

                    	}

                    	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_embeddedStatement3031); if (state.failed) return ;

                    }
                    break;
                // try statement. Both the catch list and the finally part are optional in this
                // rule, so the recognizer accepts 'try { }' with neither handler.
                case 12 :
                    // MCSharp.g:885:11: 'try' block ( catchHandler )* ( finallyHandler )?
                    {
                    	Match(input,TRY,FOLLOW_TRY_in_embeddedStatement3042); if (state.failed) return ;
                    	PushFollow(FOLLOW_block_in_embeddedStatement3044);
                    	block();

                    	state.followingStackPointer--;
                    	if (state.failed) return ;
                    	// MCSharp.g:885:22: ( catchHandler )*
                    	try 
                    	{
                    	    while (true)
                    	    {
                    	        int alt76 = 2;
                    	        try 
                    	        {
                    	            // Predict runs again before each potential handler. Each
                    	            // iteration consumes exactly one catch clause, and the loop
                    	            // ends as soon as the next tokens cannot start another.
                    	            alt76 = dfa76.Predict(input);
                    	        }
                    	        finally {
                    	        }
                    	        switch ( alt76 ) 
                    		    {
                    		    case 1 :
                    		        // MCSharp.g:885:23: catchHandler
                    		        {
                    		        	PushFollow(FOLLOW_catchHandler_in_embeddedStatement3048);
                    		        	catchHandler();

                    		        	state.followingStackPointer--;
                    		        	if (state.failed) return ;

                    		        }
                    		        break;

                    		    default:
                    		    	// Leaves the while (true) loop; a break here would only leave
                    		    	// the switch.
                    		    	goto loop76;
                    	        }
                    	    }

                    	    loop76:
                    		    ;

                    	}
                    	finally 
                    	{
                    	}

                    	// MCSharp.g:885:38: ( finallyHandler )?
                    	int alt77 = 2;
                    	try 
                    	{
                    	    // At most one finally part is recognised, and only after all catch
                    	    // clauses, because this decision runs once, after the catch loop has
                    	    // ended.
                    	    alt77 = dfa77.Predict(input);
                    	}
                    	finally {
                    	}
                    	switch (alt77) 
                    	{
                    	    case 1 :
                    	        // MCSharp.g:885:39: finallyHandler
                    	        PushFollow(FOLLOW_finallyHandler_in_embeddedStatement3055);
                    	        finallyHandler();

                    	        state.followingStackPointer--;
                    	        if (state.failed) return ;

                    	        break;

                    	}


                    }
                    break;
                // lock statement: parenthesised expression, then the guarded embedded statement.
                case 13 :
                    // MCSharp.g:886:11: 'lock' '(' generalExpression ')' embeddedStatement
                    Match(input,LOCK,FOLLOW_LOCK_in_embeddedStatement3069); if (state.failed) return ;
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement3071); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_embeddedStatement3073);
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement3075); if (state.failed) return ;
                    PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement3077);
                    embeddedStatement();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                // using statement. Its parentheses hold either a declaration (type followed by
                // declarators) or a plain expression.
                case 14 :
                    // MCSharp.g:887:11: 'using' '(' ( ( type declarators )=> type declarators | generalExpression ) ')' embeddedStatement
                    {
                    	Match(input,USING,FOLLOW_USING_in_embeddedStatement3088); if (state.failed) return ;
                    	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_embeddedStatement3090); if (state.failed) return ;
                    	// MCSharp.g:888:9: ( ( type declarators )=> type declarators | generalExpression )
                    	int alt78 = 2;
                    	try 
                    	{
                    	    // dfa78 resolves the declaration-versus-expression ambiguity using the
                    	    // syntactic predicate from the rule comment. The declaration reading
                    	    // is tried first and is taken whenever a type followed by declarators
                    	    // matches at this position; otherwise generalExpression is used.
                    	    alt78 = dfa78.Predict(input);
                    	}
                    	finally {
                    	}
                    	switch (alt78) 
                    	{
                    	    case 1 :
                    	        // MCSharp.g:889:13: ( type declarators )=> type declarators
                    	        {
                    	        	PushFollow(FOLLOW_type_in_embeddedStatement3142);
                    	        	type();

                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;
                    	        	PushFollow(FOLLOW_declarators_in_embeddedStatement3144);
                    	        	declarators();

                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return ;

                    	        }
                    	        break;
                    	    case 2 :
                    	        // MCSharp.g:891:13: generalExpression
                    	        PushFollow(FOLLOW_generalExpression_in_embeddedStatement3166);
                    	        generalExpression();

                    	        state.followingStackPointer--;
                    	        if (state.failed) return ;

                    	        break;

                    	}

                    	// Both branches must stop before the closing parenthesis, which is matched
                    	// here ahead of the body statement.
                    	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_embeddedStatement3197); if (state.failed) return ;
                    	PushFollow(FOLLOW_embeddedStatement_in_embeddedStatement3199);
                    	embeddedStatement();

                    	state.followingStackPointer--;
                    	if (state.failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            // Reports the error and then skips input to resynchronise. The method then returns
            // normally, so the caller carries on after a malformed statement instead of aborting
            // the whole parse.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "embeddedStatement"

    // $ANTLR start "switchSection"
    // switchSection : ( switchLabel )+ ( statement )+ ;
    public void switchSection() // throws RecognitionException [1]
    {   
        // Recognises one switch section: one or more labels, then one or more statements. Each
        // loop counts its iterations so that an empty part is an error rather than a silent empty
        // match.
        try 
    	{
            // ( switchLabel )+ ( statement )+
            {
            	// ( switchLabel )+
            	int cnt80 = 0;
            	while (true)
            	{
            	    int alt80 = 2;
            	    // dfa80 decides whether another label follows. For 'case 1: case 2: x();' this
            	    // loop runs twice before moving on to the statements.
            	    alt80 = dfa80.Predict(input);
            	    switch ( alt80 ) 
            	    {
            	    case 1 :
            	        // switchLabel
            	        PushFollow(FOLLOW_switchLabel_in_switchSection3217);
            	        switchLabel();

            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        break;

            	    default:
            	        // The loop may end once at least one label has matched. With cnt80 still 0
            	        // the section has no label, which fails the speculative attempt or throws
            	        // EarlyExitException.
            	        if (cnt80 >= 1) goto loop80;
            	        // While backtracking, the failure is only flagged so that the enclosing
            	        // prediction can try another path without reporting an error.
            	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        EarlyExitException eee80 =
            	            new EarlyExitException(80, input);
            	        throw eee80;
            	    }
            	    // The count is raised only after a successful label, so the exit test above
            	    // sees how many labels were actually matched.
            	    cnt80++;
            	}
            	loop80:
            		;

            	// ( statement )+
            	int cnt81 = 0;
            	while (true)
            	{
            	    int alt81 = 2;
            	    // Statements are consumed until dfa81 predicts that none follows. The end of
            	    // the section is decided by that prediction, not by any explicit label-token
            	    // test in this method.
            	    alt81 = dfa81.Predict(input);
            	    switch ( alt81 ) 
            	    {
            	    case 1 :
            	        // statement
            	        PushFollow(FOLLOW_statement_in_switchSection3223);
            	        statement();

            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        break;

            	    default:
            	        // The same one-or-more rule applies to statements. A label directly
            	        // followed by the closing brace, as in 'case 1: }', has no statement and
            	        // ends here with EarlyExitException.
            	        if (cnt81 >= 1) goto loop81;
            	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        EarlyExitException eee81 =
            	            new EarlyExitException(81, input);
            	        throw eee81;
            	    }
            	    cnt81++;
            	}
            	loop81:
            		;


            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "switchSection"

    // $ANTLR start "switchLabel"
    // MCSharp.g:900:1: switchLabel : ( 'case' generalExpression ':' | 'default' ':' );
    public void switchLabel() // throws RecognitionException [1]
    {   
        // Recognises a single label. One token of lookahead is enough because the two forms begin
        // with different keywords.
        try 
    	{
            // MCSharp.g:901:2: ( 'case' generalExpression ':' | 'default' ':' )
            int alt81 = 2;
            int LA81_0 = input.LA(1);

            if ((LA81_0 == CASE))
            {
                alt81 = 1;
            }
            else if ((LA81_0 == DEFAULT))
            {
                alt81 = 2;
            }
            else 
            {
                // Any token other than CASE or DEFAULT: while backtracking the rule only flags
                // failure, otherwise a NoViableAltException is thrown and handled by this rule's
                // catch block.
                if (state.backtracking > 0) {state.failed = true; return ;}
                NoViableAltException nvae =
                    new NoViableAltException(string.Empty, 82, 0, input);

                throw nvae;
            }
            switch (alt81) 
            {
                case 1 :
                    // MCSharp.g:901:4: 'case' generalExpression ':'
                    Match(input,CASE,FOLLOW_CASE_in_switchLabel3242); if (state.failed) return ;
                    PushFollow(FOLLOW_generalExpression_in_switchLabel3244);
                    // The label value is parsed with generalExpression, so the recognizer accepts
                    // any expression form there, including assignments.
                    generalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    // Both label forms end with a colon, and the colon is matched in each case
                    // separately.
                    Match(input,LxmColon,FOLLOW_LxmColon_in_switchLabel3246); if (state.failed) return ;

                    break;
                case 2 :
                    // MCSharp.g:902:4: 'default' ':'
                    Match(input,DEFAULT,FOLLOW_DEFAULT_in_switchLabel3253); if (state.failed) return ;
                    Match(input,LxmColon,FOLLOW_LxmColon_in_switchLabel3255); if (state.failed) return ;

                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "switchLabel"

    // $ANTLR start "forHeader"
    // MCSharp.g:905:1: forHeader : forInit forCond ';' forIter ;
    public void forHeader() // throws RecognitionException [1]
    {   
        // The semicolons of a for header are split between rules: forInit's first and third
        // alternatives consume the first one, and this rule matches the second. For 'for (;;)',
        // forInit matches ';', forCond matches nothing, the ';' here is matched, and forIter
        // matches nothing, leaving ')' for embeddedStatement.
        try 
    	{
            // MCSharp.g:906:2: ( forInit forCond ';' forIter )
            // MCSharp.g:906:4: forInit forCond ';' forIter
            {
            	PushFollow(FOLLOW_forInit_in_forHeader3266);
            	forInit();

            	state.followingStackPointer--;
            	if (state.failed) return ;
            	PushFollow(FOLLOW_forCond_in_forHeader3268);
            	// The condition part is optional; forCond consumes nothing when it is absent.
            	forCond();

            	state.followingStackPointer--;
            	if (state.failed) return ;
            	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_forHeader3270); if (state.failed) return ;
            	PushFollow(FOLLOW_forIter_in_forHeader3272);
            	// The iterator part is optional too. It is not followed by a semicolon, because
            	// the closing parenthesis ends it.
            	forIter();

            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "forHeader"

    // $ANTLR start "forInit"
    // MCSharp.g:908:1: forInit : ( ';' | ( constantFieldDeclaration | 'const' | final | static final | static | abstract | public | private | protected | internal )=> constantFieldDeclaration | expressionList ';' );
    public void forInit() // throws RecognitionException [1]
    {   
        // Three initialiser forms, chosen by dfa83. The prediction is stored in alt82, and the
        // case numbers follow the order of the alternatives in the rule comment above.
        try 
    	{
            // MCSharp.g:909:2: ( ';' | ( constantFieldDeclaration | 'const' | final | static final | static | abstract | public | private | protected | internal )=> constantFieldDeclaration | expressionList ';' )
            int alt82 = 3;
            alt82 = dfa83.Predict(input);
            switch (alt82) 
            {
                case 1 :
                    // MCSharp.g:909:4: ';'
                    Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_forInit3288); if (state.failed) return ;

                    break;
                case 2 :
                    // MCSharp.g:912:4: constantFieldDeclaration
                    PushFollow(FOLLOW_constantFieldDeclaration_in_forInit3304);
                    // This alternative matches no semicolon, unlike alternatives 1 and 3, so
                    // forCond starts at whatever token constantFieldDeclaration leaves unconsumed.
                    constantFieldDeclaration();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                case 3 :
                    // MCSharp.g:913:4: expressionList ';'
                    PushFollow(FOLLOW_expressionList_in_forInit3313);
                    // Comma-separated initialisers such as 'i = 0, j = n' are read as one
                    // expressionList, and then the header's first semicolon is matched.
                    expressionList();

                    state.followingStackPointer--;
                    if (state.failed) return ;
                    Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_forInit3315); if (state.failed) return ;

                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "forInit"

    // $ANTLR start "forCond"
    // MCSharp.g:915:1: forCond : ( generalExpression )? ;
    public void forCond() // throws RecognitionException [1]
    {   
        // Optional loop condition. dfa84 predicts whether an expression starts here; an absent
        // condition, as in 'for (;;)', consumes no tokens.
        try 
    	{
            // MCSharp.g:916:2: ( ( generalExpression )? )
            // MCSharp.g:916:4: ( generalExpression )?
            {
            	int alt83 = 2;
            	try 
            	{
            	    // When the prediction is the second alternative, no case runs and the current
            	    // token, normally the second header semicolon, is left for forHeader.
            	    alt83 = dfa84.Predict(input);
            	}
            	finally {
            	}
            	switch (alt83) 
            	{
            	    case 1 :
            	        // MCSharp.g:916:5: generalExpression
            	        PushFollow(FOLLOW_generalExpression_in_forCond3334);
            	        generalExpression();

            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        break;

            	}


            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "forCond"

    // $ANTLR start "forIter"
    // MCSharp.g:918:1: forIter : ( expressionList )? ;
    public void forIter() // throws RecognitionException [1]
    {   
        // Optional iterator list. When it is absent nothing is consumed and ')' stays in the input
        // for embeddedStatement. 'i++, j--' is read as a two-element expressionList.
        try 
    	{
            // MCSharp.g:919:2: ( ( expressionList )? )
            // MCSharp.g:919:4: ( expressionList )?
            {
            	int alt84 = 2;
            	try 
            	{
            	    alt84 = dfa85.Predict(input);
            	}
            	finally {
            	}
            	switch (alt84) 
            	{
            	    case 1 :
            	        // MCSharp.g:919:5: expressionList
            	        PushFollow(FOLLOW_expressionList_in_forIter3349);
            	        expressionList();

            	        state.followingStackPointer--;
            	        if (state.failed) return ;

            	        break;

            	}


            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "forIter"

    // $ANTLR start "catchHandler"
    // MCSharp.g:921:1: catchHandler : 'catch' ( '(' type ( Identifier )? ')' )? block ;
    public void catchHandler() // throws RecognitionException [1]
    {   
        // Accepts three shapes: 'catch { }', 'catch (T) { }' and 'catch (T e) { }'. Each optional
        // part is decided by a single LA(1) token test rather than a DFA.
        try 
    	{
            // MCSharp.g:922:2: ( 'catch' ( '(' type ( Identifier )? ')' )? block )
            // MCSharp.g:922:4: 'catch' ( '(' type ( Identifier )? ')' )? block
            {
            	Match(input,CATCH,FOLLOW_CATCH_in_catchHandler3366); if (state.failed) return ;
            	// MCSharp.g:922:10: ( '(' type ( Identifier )? ')' )?
            	int alt86 = 2;
            	int LA86_0 = input.LA(1);

            	// A left parenthesis is the only thing that starts the parenthesised part; any
            	// other token sends the rule straight to the handler block.
            	if ((LA86_0 == LxmLeftParenth))
            	{
            	    alt86 = 1;
            	}
            	switch (alt86) 
            	{
            	    case 1 :
            	        // MCSharp.g:922:11: '(' type ( Identifier )? ')'
            	        {
            	        	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_catchHandler3370); if (state.failed) return ;
            	        	PushFollow(FOLLOW_type_in_catchHandler3372);
            	        	type();

            	        	state.followingStackPointer--;
            	        	if (state.failed) return ;
            	        	// MCSharp.g:922:20: ( Identifier )?
            	        	int alt85 = 2;
            	        	int LA85_0 = input.LA(1);

            	        	// After the type, an identifier names the exception variable. If the
            	        	// next token is ')' instead, the variable is left out and the closing
            	        	// parenthesis is matched directly.
            	        	if ((LA85_0 == LxmIdentifier))
            	        	{
            	        	    alt85 = 1;
            	        	}
            	        	switch (alt85) 
            	        	{
            	        	    case 1 :
            	        	        // MCSharp.g:922:21: Identifier
            	        	        Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_catchHandler3376); if (state.failed) return ;

            	        	        break;

            	        	}

            	        	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_catchHandler3381); if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The handler body is always a braced block, whether or not the parenthesised part
            	// was present.
            	PushFollow(FOLLOW_block_in_catchHandler3386);
            	block();

            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "catchHandler"

    // $ANTLR start "finallyHandler"
    // MCSharp.g:924:1: finallyHandler : 'finally' block ;
    public void finallyHandler() // throws RecognitionException [1]
    {   
        // Matches exactly the FINALLY keyword followed by a block. embeddedStatement calls it only
        // after dfa77 predicts it.
        try 
    	{
            // MCSharp.g:925:2: ( 'finally' block )
            // MCSharp.g:925:4: 'finally' block
            {
            	Match(input,FINALLY,FOLLOW_FINALLY_in_finallyHandler3397); if (state.failed) return ;
            	PushFollow(FOLLOW_block_in_finallyHandler3399);
            	block();

            	state.followingStackPointer--;
            	if (state.failed) return ;

            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "finallyHandler"

    // $ANTLR start "expressionList"
    // MCSharp.g:928:1: expressionList : generalExpression ( ',' generalExpression )* ;
    public void expressionList() // throws RecognitionException [1]
    {   
        // One or more generalExpressions separated by commas. After the first, the loop continues
        // only while the next token is a comma: 'a, b, c' runs it twice, and 'a' alone leaves on
        // the first check.
        try 
    	{
            // MCSharp.g:929:4: ( generalExpression ( ',' generalExpression )* )
            // MCSharp.g:929:6: generalExpression ( ',' generalExpression )*
            {
            	PushFollow(FOLLOW_generalExpression_in_expressionList3408);
            	generalExpression();

            	state.followingStackPointer--;
            	if (state.failed) return ;
            	// MCSharp.g:929:23: ( ',' generalExpression )*
            	try 
            	{
            	    while (true)
            	    {
            	        int alt87 = 2;
            	        int LA87_0 = input.LA(1);

            	        // A trailing comma, as in 'a,' followed by ')', still enters this branch.
            	        // The comma is consumed and generalExpression then fails on ')' and
            	        // reports the error.
            	        if ((LA87_0 == LxmComma))
            	        {
            	            alt87 = 1;
            	        }
            	        switch ( alt87 ) 
            		    {
            		    case 1 :
            		        // MCSharp.g:929:25: ',' generalExpression
            		        {
            		        	Match(input,LxmComma,FOLLOW_LxmComma_in_expressionList3413); if (state.failed) return ;
            		        	PushFollow(FOLLOW_generalExpression_in_expressionList3415);
            		        	generalExpression();

            		        	state.followingStackPointer--;
            		        	if (state.failed) return ;

            		        }
            		        break;

            		    default:
            		    	// The goto leaves the while (true) loop when no comma follows; a break
            		    	// would only leave the switch.
            		    	goto loop87;
            	        }
            	    }

            	    loop87:
            		    ;

            	}
            	finally 
            	{
            	}


            }

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "expressionList"

    // $ANTLR start "generalExpression"
    // MCSharp.g:932:1: generalExpression : ( assignmentExpression | nonAssignmentExpression );
    public void generalExpression() // throws RecognitionException [1]
    {   
        // Single entry point for an expression, chosen by dfa89 between the assignment and
        // non-assignment forms. The statement, label, condition and list rules in this class all
        // call this method rather than either branch directly.
        try 
    	{
            // MCSharp.g:933:2: ( assignmentExpression | nonAssignmentExpression )
            int alt88 = 2;
            alt88 = dfa89.Predict(input);
            switch (alt88) 
            {
                case 1 :
                    // MCSharp.g:933:5: assignmentExpression
                    PushFollow(FOLLOW_assignmentExpression_in_generalExpression3442);
                    assignmentExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                case 2 :
                    // MCSharp.g:934:5: nonAssignmentExpression
                    PushFollow(FOLLOW_nonAssignmentExpression_in_generalExpression3453);
                    nonAssignmentExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "generalExpression"

    // $ANTLR start "nonAssignmentExpression"
    // MCSharp.g:937:1: nonAssignmentExpression : ( lambdaExpression | ( conditionalExpression )=> conditionalExpression | query_expression );
    public void nonAssignmentExpression() // throws RecognitionException [1]
    {   
        // Three alternatives: lambda, conditional and query expression. dfa90 makes the choice,
        // evaluating the syntactic predicate where needed.
        try 
    	{
            // MCSharp.g:938:2: ( lambdaExpression | ( conditionalExpression )=> conditionalExpression | query_expression )
            int alt89 = 3;
            alt89 = dfa90.Predict(input);
            switch (alt89) 
            {
                case 1 :
                    // MCSharp.g:938:4: lambdaExpression
                    PushFollow(FOLLOW_lambdaExpression_in_nonAssignmentExpression3478);
                    lambdaExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                case 2 :
                    // MCSharp.g:940:4: conditionalExpression
                    PushFollow(FOLLOW_conditionalExpression_in_nonAssignmentExpression3486);
                    // Reached only when the predicate confirms that conditionalExpression can
                    // parse the upcoming tokens. Otherwise the choice falls to the lambda or query
                    // alternative.
                    conditionalExpression();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                case 3 :
                    // MCSharp.g:941:6: query_expression
                    PushFollow(FOLLOW_query_expression_in_nonAssignmentExpression3494);
                    query_expression();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "nonAssignmentExpression"

    // $ANTLR start "lambdaExpression"
    // MCSharp.g:951:1: lambdaExpression : ( '(' ( lambdaParameterList )? ')' '=>' lambdaExpressionBody | Identifier '=>' lambdaExpressionBody );
    public void lambdaExpression() // throws RecognitionException [1]
    {   
        // Two lambda shapes, told apart by LA(1) alone: '(' starts a parenthesised parameter list,
        // and an identifier starts the single-parameter form 'x => body'.
        try 
    	{
            // MCSharp.g:952:2: ( '(' ( lambdaParameterList )? ')' '=>' lambdaExpressionBody | Identifier '=>' lambdaExpressionBody )
            int alt91 = 2;
            int LA91_0 = input.LA(1);

            if ((LA91_0 == LxmLeftParenth))
            {
                alt91 = 1;
            }
            else if ((LA91_0 == LxmIdentifier))
            {
                alt91 = 2;
            }
            else 
            {
                // Neither '(' nor an identifier: while backtracking only the failure flag is set,
                // otherwise NoViableAltException goes to this rule's handler.
                if (state.backtracking > 0) {state.failed = true; return ;}
                NoViableAltException nvae =
                    new NoViableAltException(string.Empty, 92, 0, input);

                throw nvae;
            }
            switch (alt91) 
            {
                case 1 :
                    // MCSharp.g:953:4: '(' ( lambdaParameterList )? ')' '=>' lambdaExpressionBody
                    Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_lambdaExpression3510); if (state.failed) return ;
                    // MCSharp.g:953:8: ( lambdaParameterList )?
                    int alt90 = 2;
                    try 
                    {
                        // dfa91 decides whether parameters are present. For '() => 0' it predicts
                        // no list, and the closing parenthesis is matched immediately.
                        alt90 = dfa91.Predict(input);
                    }
                    finally {
                    }
                    switch (alt90) 
                    {
                        case 1 :
                            // MCSharp.g:953:9: lambdaParameterList
                            PushFollow(FOLLOW_lambdaParameterList_in_lambdaExpression3514);
                            lambdaParameterList();

                            state.followingStackPointer--;
                            if (state.failed) return ;

                            break;

                    }

                    Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_lambdaExpression3518); if (state.failed) return ;
                    // The '=>' must directly follow the closing parenthesis. For '(a, b) => a + b'
                    // the list consumes 'a, b', then ')' and '=>' are matched, and
                    // lambdaExpressionBody reads 'a + b'.
                    Match(input,LxmEqualGreater,FOLLOW_LxmEqualGreater_in_lambdaExpression3525); if (state.failed) return ;
                    PushFollow(FOLLOW_lambdaExpressionBody_in_lambdaExpression3527);
                    lambdaExpressionBody();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                case 2 :
                    // MCSharp.g:956:4: Identifier '=>' lambdaExpressionBody
                    Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_lambdaExpression3533); if (state.failed) return ;
                    // Single-parameter form: the identifier is the whole parameter list, with no
                    // parentheses and no type.
                    Match(input,LxmEqualGreater,FOLLOW_LxmEqualGreater_in_lambdaExpression3535); if (state.failed) return ;
                    PushFollow(FOLLOW_lambdaExpressionBody_in_lambdaExpression3537);
                    lambdaExpressionBody();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "lambdaExpression"

    // $ANTLR start "lambdaParameterList"
    // MCSharp.g:960:1: lambdaParameterList : ( ( formalParameterList )=> formalParameterList | implicitlyTypedLambdaParameterList );
    public void lambdaParameterList() // throws RecognitionException [1]
    {   
        // Explicitly typed parameters are preferred. dfa93 picks formalParameterList when its
        // syntactic predicate shows the tokens parse that way, and otherwise takes the
        // bare-identifier list.
        try 
    	{
            // MCSharp.g:961:2: ( ( formalParameterList )=> formalParameterList | implicitlyTypedLambdaParameterList )
            int alt92 = 2;
            alt92 = dfa93.Predict(input);
            switch (alt92) 
            {
                case 1 :
                    // MCSharp.g:961:4: ( formalParameterList )=> formalParameterList
                    PushFollow(FOLLOW_formalParameterList_in_lambdaParameterList3551);
                    formalParameterList();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;
                case 2 :
                    // MCSharp.g:963:4: implicitlyTypedLambdaParameterList
                    PushFollow(FOLLOW_implicitlyTypedLambdaParameterList_in_lambdaParameterList3557);
                    implicitlyTypedLambdaParameterList();

                    state.followingStackPointer--;
                    if (state.failed) return ;

                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "lambdaParameterList"

    // $ANTLR start "implicitlyTypedLambdaParameterList"
    // MCSharp.g:965:1: implicitlyTypedLambdaParameterList : Identifier ( ',' Identifier )* ;
    public void implicitlyTypedLambdaParameterList() // throws RecognitionException [1]
    {   
        try 
    	{
            // MCSharp.g:966:2: ( Identifier ( ',' Identifier )* )
            // MCSharp.g:966:6: Identifier ( ',' Identifier )*
            {
            	// At least one identifier is required, because this rule is entered only after the
            	// caller has decided that a parameter list is present.
            	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_implicitlyTypedLambdaParameterList3570); if (state.failed) return ;
            	// MCSharp.g:967:6: ( ',' Identifier )*
            	try 
            	{
            	    while (true)
            	    {
            	        int alt93 = 2;
            	        int LA93_0 = input.LA(1);

            	        // One token of lookahead: a comma means another parameter follows, and
            	        // anything else, normally ')', ends the list. For 'a, b, c' the loop runs
            	        // twice.
            	        if ((LA93_0 == LxmComma))
            	        {
            	            alt93 = 1;
            	        }
            	        switch ( alt93 ) 
            		    {
            		    case 1 :
            		        // MCSharp.g:967:8: ',' Identifier
            		        {
            		        	// The comma is matched first, so an identifier is then required. A
            		        	// trailing comma before ')' leads to a mismatch on the identifier
            		        	// match.
            		        	Match(input,LxmComma,FOLLOW_LxmComma_in_implicitlyTypedLambdaParameterList3574); if (state.failed) return ;
            		        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_implicitlyTypedLambdaParameterList3576); if (state.failed) return ;

            		        }
            		        break;

            		    default:
            		    	goto loop93;
            	        }
            	    }

            	    loop93:
            		    ;

            	}
            	finally 
            	{
            	}


            }

        }
        catch (RecognitionException re) 
    	{
            // Reports the mismatch and resynchronises, then returns to lambdaParameterList as
            // though the list had been parsed.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        
    }
    // $ANTLR end "implicitlyTypedLambdaParameterList"


}
