/*
 * Turns catch and finally handlers, comma-separated expression lists, general expressions, lambda
 * expressions and query expressions back into source text, each rule method returning the text it
 * rebuilt as a string. Rules call one another recursively: generalExpression picks an assignment
 * or a non-assignment form, nonAssignmentExpression branches into lambdas, conditional expressions
 * or queries, and lambda bodies and query clauses call back into generalExpression. Each choice
 * comes either from one token of lookahead via input.LA(1) or from a prediction object's Predict
 * call, and every sub-rule call is bracketed by PushFollow and a decrement of
 * state.followingStackPointer. Text is appended only while state.backtracking is zero, and a set
 * state.failed makes each rule return at once. A RecognitionException is reported and recovered
 * from inside the rule that raised it, and that rule then returns whatever text it had built so
 * far.
 */
using Antlr.Runtime;

public partial class  MCSharpParserPass2 : Parser 
{
	/// <summary>
	/// Rebuilds a catch clause from the keyword, an optional parenthesised type with an optional
	/// variable name, and the block. With input catch (Exception e) { ... } and type() returning
	/// Exception, the pieces join as catch ( Exception e ) followed by a newline, the braced block
	/// and a trailing newline. The spaces come from the literals here, not from the tokens.
	/// </summary>
	public string catchHandler()
	{   
		// retVal starts empty, so an early return after a failed match yields an empty string
		// rather than null.
		string retVal = string.Empty;

		IToken s = null;
		IToken r = null;
		IToken l = null;
		string cn = null;
		string ct = null;

		try 
		{
		    {
		    	// Matching CATCH adds no token text; the keyword is written as a literal on the
		    	// next line instead.
		    	Match(input,CATCH,FOLLOW_CATCH_in_catchHandler5031); if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += "catch "; }
		    	// The parenthesised declaration is optional: only a left parenthesis as the next
		    	// token selects it. Any other token goes straight to the block, giving plain catch
		    	// followed by the block.
		    	int alt212 = 2;
		    	int LA212_0 = input.LA(1);
		    	
		    	if ( (LA212_0 == LxmLeftParenth) )
		    	{
		    	    alt212 = 1;
		    	}
		    	switch (alt212) 
		    	{
		    	    case 1 :
		    	        {
		    	        	s=(IToken)Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_catchHandler5045); if (state.failed) return retVal;
		    	        	// PushFollow and the later decrement of state.followingStackPointer
		    	        	// bracket the call, so that error recovery inside type() sees what may
		    	        	// follow at this call site. The two must stay paired around every
		    	        	// sub-rule call.
		    	        	PushFollow(FOLLOW_type_in_catchHandler5051);
		    	        	cn = type();
		    	        	// The pointer is decremented before the failed check, so the follow
		    	        	// stack stays balanced even when the call failed.
		    	        	state.followingStackPointer--;
		    	        	if (state.failed) return retVal;
		    	        	if ( state.backtracking == 0 )
		    	        	{ retVal += (s == null ? null : s.Text) + " " + cn + " "; }
		    	        	// The variable name inside the parentheses is optional, as in catch
		    	        	// (Exception); only an identifier directly after the type is taken as
		    	        	// the name.
		    	        	int alt211 = 2;
		    	        	int LA211_0 = input.LA(1);
		    	        	
		    	        	if ( (LA211_0 == LxmIdentifier) )
		    	        	{
		    	        	    alt211 = 1;
		    	        	}
		    	        	switch (alt211) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	r=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_catchHandler5071); if (state.failed) return retVal;
		    	        	        	if ( state.backtracking == 0 )
		    	        	        	{ retVal += (r == null ? null : r.Text) + " "; }

		    	        	        }
		    	        	        break;

		    	        	}
		    	        	// Once an opening parenthesis was matched the closing one is required;
		    	        	// while backtracking a mismatch sets state.failed, and the check after
		    	        	// the call turns that into an early return.
		    	        	l=(IToken)Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_catchHandler5096); if (state.failed) return retVal;
		    	        	if ( state.backtracking == 0 )
		    	        	{ retVal += (l == null ? null : l.Text) + "\n  "; }

		    	        }
		    	        break;

		    	}
		    	
		    	// The braces and indentation are written as literals around whatever block()
		    	// returns.
		    	PushFollow(FOLLOW_block_in_catchHandler5111);
		    	ct = block();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += "{\n   " + ct + "  }\n "; }

		    }

		}
		catch (RecognitionException re) 
		{
			// ReportError records the problem and Recover skips input so parsing can resume.
			// retVal keeps the text gathered before the error and is still returned to the caller.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
		}
		return retVal;
	}

	/// <summary>
	/// Rebuilds a finally clause as the keyword and the block text wrapped in braces, followed by a
	/// newline and indentation.
	/// </summary>
	public string finallyHandler()
	{   
		string retVal = string.Empty;

		string cn;

		try 
		{
		    {
		    	Match(input,FINALLY,FOLLOW_FINALLY_in_finallyHandler5130); if (state.failed) return retVal;
		    	PushFollow(FOLLOW_block_in_finallyHandler5136);
		    	cn = block();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	// Assigning instead of appending gives the same result, since retVal is still
		    	// empty at this point.
		    	if ( state.backtracking == 0 )
		    	{ retVal = "finally {\n   " + cn + "   }\n  "; }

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
		return retVal;
	}

	/// <summary>
	/// Rebuilds one or more comma-separated expressions, writing each separator's token text
	/// followed by one space. For a, b, c with each generalExpression returning its single name,
	/// the text grows from a to a, b to a, b, c.
	/// </summary>
	public string expressionList()
	{   
		string retVal = string.Empty;

		IToken sep = null;
		string cn = null;
		string sn = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_generalExpression_in_expressionList5159);
		    	cn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += cn; }
		    	// Loops while the next token is a comma. The first non-comma token ends the list
		    	// through the jump to loop213 without being consumed, which leaves it for the
		    	// caller.
		    	do 
		    	{
		    	    int alt213 = 2;
		    	    int LA213_0 = input.LA(1);
		    	    
		    	    if ( (LA213_0 == LxmComma) )
		    	    {
		    	        alt213 = 1;
		    	    }
		    	    switch (alt213) 
		    		{
		    			case 1 :
		    			    {
		    			    	// A comma must be followed by another expression, so a trailing
		    			    	// comma leads to a failure inside generalExpression rather than an
		    			    	// empty item.
		    			    	sep=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_expressionList5181); if (state.failed) return retVal;
		    			    	PushFollow(FOLLOW_generalExpression_in_expressionList5187);
		    			    	sn = generalExpression();
		    			    	state.followingStackPointer--;
		    			    	if (state.failed) return retVal;
		    			    	if ( state.backtracking == 0 )
		    			    	{ retVal = retVal + (sep == null ? null : sep.Text) + " " + sn; }

		    			    }
		    			    break;

		    			default:
		    			    goto loop213;
		    	    }
		    	} while (true);
		    	
		    	loop213:
		    		;	// Stops C# compiler whinging that label 'loop213' has no statements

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
		return retVal;
	}


	/// <summary>
	/// Chooses between an assignment and any other expression through dfa90.Predict, which looks at
	/// the upcoming tokens without consuming them. The chosen rule's text is passed through
	/// unchanged.
	/// </summary>
	public string generalExpression()
	{   
		string retVal = string.Empty;

		string cn = null;
		string qn = null;

		try 
		{
		    int alt214 = 2;
		    // The initial value 2 is overwritten at once. The switch handles only 1 and 2, so any
		    // other prediction would leave retVal empty.
		    alt214 = dfa90.Predict(input);
		    switch (alt214) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_assignmentExpression_in_generalExpression5235);
		            	cn = assignmentExpression();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += cn; }

		            }
		            break;
		        case 2 :
		            {
		            	PushFollow(FOLLOW_nonAssignmentExpression_in_generalExpression5288);
		            	qn = nonAssignmentExpression();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += qn; }

		            }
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
		return retVal;
	}

	/// <summary>
	/// Dispatches to a lambda, a conditional expression or a query expression according to dfa91's
	/// prediction, and returns that rule's text as it is.
	/// </summary>
	public string nonAssignmentExpression()
	{   
		string retVal = string.Empty;

		string cn = null;
		string qn = null;
		string ln = null;

		try 
		{
		    int alt215 = 3;
		    alt215 = dfa91.Predict(input);
		    switch (alt215) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_lambdaExpression_in_nonAssignmentExpression5321);
		            	cn = lambdaExpression();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += cn; }

		            }
		            break;
		        case 2 :
		            {
		            	PushFollow(FOLLOW_conditionalExpression_in_nonAssignmentExpression5334);
		            	qn = conditionalExpression();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += qn; }

		            }
		            break;
		        case 3 :
		            {
		            	PushFollow(FOLLOW_query_expression_in_nonAssignmentExpression5361);
		            	ln = query_expression();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += ln; }

		            }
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
		return retVal;
	}

	/// <summary>
	/// Rebuilds a lambda in one of two shapes: a parenthesised, possibly empty parameter list, or a
	/// single bare identifier, each followed by =&gt; and a body. For (x) =&gt; x the parts arrive
	/// as (, then x from lambdaParameterList, then ) =&gt; x, giving (x) =&gt; x. For x =&gt; y the
	/// text is x =&gt; y.
	/// </summary>
	public string lambdaExpression()
	{   
		string retVal = string.Empty;

		IToken LxmLeftParenth337 = null;
		IToken LxmRightParenth339 = null;
		IToken LxmEqualGreater340 = null;
		IToken LxmIdentifier341 = null;
		IToken LxmEqualGreater342 = null;
		string rn = null;
		string cn = null;
		string rn2 = null;

		try 
		{
		    int alt217 = 2;
		    int LA217_0 = input.LA(1);
		    
		    // Only the first token decides the form: a parenthesis always leads to the list form
		    // and an identifier always to the bare form.
		    if ( (LA217_0 == LxmLeftParenth) )
		    {
		        alt217 = 1;
		    }
		    else if ( (LA217_0 == LxmIdentifier) )
		    {
		        alt217 = 2;
		    }
		    else 
		    {
		        // While backtracking, a token that fits neither form only marks the attempt
		        // failed, so the caller can try another path. Otherwise a NoViableAltException is
		        // thrown and handled by the catch below.
		        if (state.backtracking > 0) {state.failed = true; return retVal;}
		        NoViableAltException nvae_d217s0 =
		            new NoViableAltException(string.Empty, LxmLessEqual, 0, input);
		    
		        throw nvae_d217s0;
		    }
		    switch (alt217) 
		    {
		        case 1 :
		            {
		            	LxmLeftParenth337=(IToken)Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_lambdaExpression5407); if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += LxmLeftParenth337 == null ? null : LxmLeftParenth337.Text; }
		            	int alt216 = 2;
		            	// dfa92 decides whether a parameter list is present. For () => body the
		            	// list is skipped and the output is () => body.
		            	alt216 = dfa92.Predict(input);
		            	switch (alt216) 
		            	{
		            	    case 1 :
		            	        {
		            	        	PushFollow(FOLLOW_lambdaParameterList_in_lambdaExpression5423);
		            	        	rn = lambdaParameterList();
		            	        	state.followingStackPointer--;
		            	        	if (state.failed) return retVal;
		            	        	if ( state.backtracking == 0 )
		            	        	{ retVal += rn; }

		            	        }
		            	        break;

		            	}
		            	
		            	// The text for the closing parenthesis and arrow is appended only after
		            	// the body succeeds, so a failure in the body leaves just the opening
		            	// parenthesis and the parameters in retVal.
		            	LxmRightParenth339=(IToken)Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_lambdaExpression5443); if (state.failed) return retVal;
		            	LxmEqualGreater340=(IToken)Match(input,LxmEqualGreater,FOLLOW_LxmEqualGreater_in_lambdaExpression5449); if (state.failed) return retVal;
		            	PushFollow(FOLLOW_lambdaExpressionBody_in_lambdaExpression5455);
		            	cn = lambdaExpressionBody();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += (LxmRightParenth339 == null ? null : LxmRightParenth339.Text) + " " + (LxmEqualGreater340 == null ? null : LxmEqualGreater340.Text) + " " + cn; }

		            }
		            break;
		        case 2 :
		            {
		            	LxmIdentifier341=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_lambdaExpression5476); if (state.failed) return retVal;
		            	LxmEqualGreater342=(IToken)Match(input,LxmEqualGreater,FOLLOW_LxmEqualGreater_in_lambdaExpression5482); if (state.failed) return retVal;
		            	PushFollow(FOLLOW_lambdaExpressionBody_in_lambdaExpression5488);
		            	rn2 = lambdaExpressionBody();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += (LxmIdentifier341 == null ? null : LxmIdentifier341.Text) + " " + (LxmEqualGreater342 == null ? null : LxmEqualGreater342.Text) + " " + rn2; }

		            }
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
		return retVal;
	}

	/// <summary>
	/// Returns either an explicitly typed list or a list of bare identifiers, with dfa94 picking
	/// which.
	/// </summary>
	public string lambdaParameterList()
	{   
		string retVal = string.Empty;

		// formalParameterList returns a FormalParameterListReturn rather than a string, so only
		// its text field is appended.
		FormalParameterListReturn fpl = default(FormalParameterListReturn);
		string fpl2 = null;

		try 
		{
		    int alt218 = 2;
		    alt218 = dfa94.Predict(input);
		    switch (alt218) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_formalParameterList_in_lambdaParameterList5517);
		            	fpl = formalParameterList();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += fpl.text; }

		            }
		            break;
		        case 2 :
		            {
		            	PushFollow(FOLLOW_implicitlyTypedLambdaParameterList_in_lambdaParameterList5545);
		            	fpl2 = implicitlyTypedLambdaParameterList();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += fpl2; }

		            }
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
		return retVal;
	}

	/// <summary>
	/// Rebuilds a list of bare parameter names separated by commas, each comma's text followed by
	/// one space, so input a,b gives a, b.
	/// </summary>
	public string implicitlyTypedLambdaParameterList()
	{   
		string retVal = string.Empty;

		IToken LxmIdentifier343 = null;
		IToken sep = null;
		IToken LxmIdentifier344 = null;

		try 
		{
		    {
		    	LxmIdentifier343=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_implicitlyTypedLambdaParameterList5568); if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += LxmIdentifier343 == null ? null : LxmIdentifier343.Text; }
		    	// Stops at the first token that is not a comma. A comma must be followed by an
		    	// identifier, so a comma directly before a closing parenthesis does not match.
		    	do 
		    	{
		    	    int alt219 = 2;
		    	    int LA219_0 = input.LA(1);
		    	    
		    	    if ( (LA219_0 == LxmComma) )
		    	    {
		    	        alt219 = 1;
		    	    }
		    	    switch (alt219) 
		    		{
		    			case 1 :
		    			    {
		    			    	sep=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_implicitlyTypedLambdaParameterList5582); if (state.failed) return retVal;
		    			    	LxmIdentifier344=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_implicitlyTypedLambdaParameterList5588); if (state.failed) return retVal;
		    			    	if ( state.backtracking == 0 )
		    			    	{ retVal = retVal + (sep == null ? null : sep.Text) + " " + (LxmIdentifier344 == null ? null : LxmIdentifier344.Text); }

		    			    }
		    			    break;

		    			default:
		    			    goto loop219;
		    	    }
		    	} while (true);
		    	
		    	loop219:
		    		;	// Stops C# compiler whinging that label 'loop219' has no statements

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
		return retVal;
	}

	/// <summary>
	/// A body is either an expression or a block, chosen by dfa96. Block text is wrapped in braces
	/// with no added spacing or newlines, unlike in the catch and finally handlers.
	/// </summary>
	public string lambdaExpressionBody()
	{   
		string retVal = string.Empty;

		string cn = null;
		string bn = null;

		try 
		{
		    int alt220 = 2;
		    alt220 = dfa96.Predict(input);
		    switch (alt220) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_generalExpression_in_lambdaExpressionBody5616);
		            	cn = generalExpression();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += cn; }

		            }
		            break;
		        case 2 :
		            {
		            	PushFollow(FOLLOW_block_in_lambdaExpressionBody5628);
		            	bn = block();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += "{" + bn + "}"; }

		            }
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
		return retVal;
	}

	/// <summary>
	/// Rebuilds a query as its from clause followed by the query body, joined by a space. If either
	/// part sets state.failed nothing is appended, and the result is an empty string.
	/// </summary>
	public string query_expression()
	{   
		string retVal = string.Empty;

		string fn = null;
		string qn = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_from_clause_in_query_expression5664);
		    	fn = from_clause();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_query_body_in_query_expression5670);
		    	qn = query_body();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += fn + " " + qn; }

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
		return retVal;
	}

	/// <summary>
	/// Rebuilds from, an optional type, the range variable, in and the source expression, always
	/// ending with a space. With no type, type_opt returns an empty string, so input from x in xs
	/// gives from, two spaces, then x in xs.
	/// </summary>
	public string from_clause()
	{   
		string retVal = string.Empty;

		IToken LxmIdentifier345 = null;
		string on = null;
		string gn = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_from_contextual_keyword_in_from_clause5689);
		    	// Any value from the contextual keyword rule is not used, because from is written
		    	// as a literal.
		    	from_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_type_opt_in_from_clause5695);
		    	on = type_opt();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	LxmIdentifier345=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_from_clause5701); if (state.failed) return retVal;
		    	// IN is matched but not stored, and the literal in with spaces around it is
		    	// written in its place.
		    	Match(input,IN,FOLLOW_IN_in_from_clause5703); if (state.failed) return retVal;
		    	PushFollow(FOLLOW_generalExpression_in_from_clause5709);
		    	gn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal = retVal + "from " + on + " " + (LxmIdentifier345 == null ? null : LxmIdentifier345.Text) + " in " + gn + " "; }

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
		return retVal;
	}

	/// <summary>
	/// Returns the type's text when dfa97 predicts a type; otherwise it returns the empty string
	/// and consumes no input.
	/// </summary>
	public string type_opt()
	{   
		string retVal = string.Empty;

		string ct = null;

		try 
		{
		    int alt221 = 2;
		    alt221 = dfa97.Predict(input);
		    switch (alt221) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_type_in_type_opt5744);
		            	ct = type();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += ct; }

		            }
		            break;
		        // This empty alternative matches nothing, which is what makes the type optional in
		        // from and join clauses.
		        case 2 :
		            {
		            }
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
		return retVal;
	}

	/// <summary>
	/// Rebuilds zero or more body clauses, the required select or group clause and an optional
	/// continuation. Each body clause is followed by a space, a newline and two spaces, so in from
	/// x in xs where x &gt; 0 select x the where clause ends its own line before the select text.
	/// </summary>
	public string query_body()
	{   
		string retVal = string.Empty;

		string qn = null;
		string sn = null;
		string cn = null;

		try 
		{
		    {
		    	do 
		    	{
		    	    int alt222 = 2;
		    	    // On each pass dfa98 decides whether another body clause follows. When none
		    	    // does, the loop exits to read the select or group clause, which must be
		    	    // present.
		    	    alt222 = dfa98.Predict(input);
		    	    switch (alt222) 
		    		{
		    			case 1 :
		    			    {
		    			    	PushFollow(FOLLOW_query_body_clause_in_query_body5773);
		    			    	qn = query_body_clause();
		    			    	state.followingStackPointer--;
		    			    	if (state.failed) return retVal;
		    			    	if ( state.backtracking == 0 )
		    			    	{ retVal = retVal + qn + " \n  "; }

		    			    }
		    			    break;

		    			default:
		    			    goto loop222;
		    	    }
		    	} while (true);
		    	
		    	loop222:
		    		;	// Stops C# compiler whinging that label 'loop222' has no statements
		    	
		    	PushFollow(FOLLOW_select_or_group_clause_in_query_body5790);
		    	sn = select_or_group_clause();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal = retVal + sn + " "; }
		    	int alt223 = 2;
		    	// The continuation is optional; when dfa99 predicts one, it is appended after the
		    	// select or group text with a trailing space.
		    	alt223 = dfa99.Predict(input);
		    	switch (alt223) 
		    	{
		    	    case 1 :
		    	        {
		    	        	PushFollow(FOLLOW_query_continuation_in_query_body5808);
		    	        	cn = query_continuation();
		    	        	state.followingStackPointer--;
		    	        	if (state.failed) return retVal;
		    	        	if ( state.backtracking == 0 )
		    	        	{ retVal = retVal + cn + " "; }

		    	        }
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
		return retVal;
	}

	/// <summary>
	/// Dispatches to one of five clause kinds (from, let, where, join or orderby) according to
	/// dfa100, and adds one trailing space to the clause's text. Because from_clause already ends
	/// with a space, a from clause ends with two.
	/// </summary>
	public string query_body_clause()
	{   
		string retVal = string.Empty;

		string fn = null;
		string ln = null;
		string wn = null;
		string jn = null;
		string on = null;

		try 
		{
		    int alt224 = 5;
		    alt224 = dfa100.Predict(input);
		    switch (alt224) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_from_clause_in_query_body_clause5836);
		            	fn = from_clause();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal = retVal + fn + " "; }

		            }
		            break;
		        case 2 :
		            {
		            	PushFollow(FOLLOW_let_clause_in_query_body_clause5851);
		            	ln = let_clause();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal = retVal + ln + " "; }

		            }
		            break;
		        case 3 :
		            {
		            	PushFollow(FOLLOW_where_clause_in_query_body_clause5867);
		            	wn = where_clause();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal = retVal + wn + " "; }

		            }
		            break;
		        case 4 :
		            {
		            	PushFollow(FOLLOW_join_clause_in_query_body_clause5881);
		            	jn = join_clause();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal = retVal + jn + " "; }

		            }
		            break;
		        case 5 :
		            {
		            	PushFollow(FOLLOW_orderby_clause_in_query_body_clause5896);
		            	on = orderby_clause();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal = retVal + on + " "; }

		            }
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
		return retVal;
	}

	/// <summary>
	/// Rebuilds let name = expression, writing the keyword as a literal and taking the name and
	/// equals sign from their tokens, so input let y = x gives let y = x.
	/// </summary>
	public string let_clause()
	{   
		string retVal = string.Empty;

		IToken LxmIdentifier346 = null;
		IToken LxmEqual347 = null;
		string gn = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_let_contextual_keyword_in_let_clause5915);
		    	let_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	LxmIdentifier346=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_let_clause5921); if (state.failed) return retVal;
		    	LxmEqual347=(IToken)Match(input,LxmEqual,FOLLOW_LxmEqual_in_let_clause5927); if (state.failed) return retVal;
		    	PushFollow(FOLLOW_generalExpression_in_let_clause5933);
		    	gn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal = retVal + "let " + (LxmIdentifier346 == null ? null : LxmIdentifier346.Text) + " " + (LxmEqual347 == null ? null : LxmEqual347.Text) + " " + gn; }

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
		return retVal;
	}

	/// <summary>
	/// Rebuilds where followed by the condition text; the keyword comes from a literal, since the
	/// contextual keyword rule's result is not used.
	/// </summary>
	public string where_clause()
	{   
		string retVal = string.Empty;

		string gn = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_where_contextual_keyword_in_where_clause5954);
		    	where_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_generalExpression_in_where_clause5960);
		    	gn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += "where " + gn; }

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
		return retVal;
	}

	/// <summary>
	/// Rebuilds a join in the order join, optional type, variable, in, source, on, left key,
	/// equals, right key and optional into clause. All three expressions are parsed by
	/// generalExpression, and the contextual keywords on and equals act only as separators between
	/// them. For join y in ys on x equals y with no type or into, the text has two spaces after
	/// join and ends with a space.
	/// </summary>
	public string join_clause()
	{   
		string retVal = string.Empty;

		IToken LxmIdentifier348 = null;
		string on = null;
		string gn = null;
		string hn = null;
		string en = null;
		string into_opt349 = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_join_contextual_keyword_in_join_clause5981);
		    	join_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_type_opt_in_join_clause5987);
		    	// The variable named on holds the optional type text, not the on keyword. The
		    	// keyword's own text is never stored.
		    	on = type_opt();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	LxmIdentifier348=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_join_clause5993); if (state.failed) return retVal;
		    	Match(input,IN,FOLLOW_IN_in_join_clause5995); if (state.failed) return retVal;
		    	PushFollow(FOLLOW_generalExpression_in_join_clause6001);
		    	gn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_on_contextual_keyword_in_join_clause6011);
		    	on_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_generalExpression_in_join_clause6017);
		    	// hn holds the left key and en the right key, and the output keeps them in input
		    	// order around the literal equals.
		    	hn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_equals_contextual_keyword_in_join_clause6019);
		    	equals_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_generalExpression_in_join_clause6025);
		    	en = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_into_clause_opt_in_join_clause6040);
		    	// The into clause is parsed so the input advances past it, and its text is
		    	// added to the output.
		    	into_opt349 = into_clause_opt();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal = retVal + "join " + on + " " + (LxmIdentifier348 == null ? null : LxmIdentifier348.Text) + " in " + gn + " on " + hn + " equals " + en + " " + into_opt349; }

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
		return retVal;
	}

	/// <summary>
	/// Returns into and the identifier followed by a space when dfa101 predicts the clause;
	/// otherwise it returns an empty string and consumes nothing.
	/// </summary>
	public string into_clause_opt()
	{   
		string retVal = string.Empty;

		IToken LxmIdentifier350 = null;

		try 
		{
		    int alt225 = 2;
		    alt225 = dfa101.Predict(input);
		    switch (alt225) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_into_contextual_keyword_in_into_clause_opt6063);
		            	into_contextual_keyword();
		            	state.followingStackPointer--;
		            	if (state.failed) return retVal;
		            	LxmIdentifier350=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_into_clause_opt6069); if (state.failed) return retVal;
		            	if ( state.backtracking == 0 )
		            	{ retVal += "into " + (LxmIdentifier350 == null ? null : LxmIdentifier350.Text) + " "; }

		            }
		            break;
		        case 2 :
		            {
		            }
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
		return retVal;
	}

	/// <summary>
	/// Rebuilds the orderby keyword as a literal, followed by the orderings text and a trailing
	/// space.
	/// </summary>
	public string orderby_clause()
	{   
		string retVal = string.Empty;

		string on = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_orderby_contextual_keyword_in_orderby_clause6106);
		    	orderby_contextual_keyword();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	PushFollow(FOLLOW_orderings_in_orderby_clause6112);
		    	on = orderings();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += "orderby " + on + " "; }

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
		return retVal;
	}

	/// <summary>
	/// Rebuilds one or more comma-separated orderings. Each ordering already ends with a space, so
	/// a, b descending becomes a , b descending with a space before the comma.
	/// </summary>
	public string orderings()
	{   
		string retVal = string.Empty;

		IToken sep = null;
		string on = null;
		string on2 = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_ordering_in_orderings6137);
		    	on = ordering();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal += on; }
		    	// Loops while the next token is a comma and leaves the first other token for the
		    	// caller.
		    	do 
		    	{
		    	    int alt226 = 2;
		    	    int LA226_0 = input.LA(1);
		    	    
		    	    if ( (LA226_0 == LxmComma) )
		    	    {
		    	        alt226 = 1;
		    	    }
		    	    switch (alt226) 
		    		{
		    			case 1 :
		    			    {
		    			    	sep=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_orderings6157); if (state.failed) return retVal;
		    			    	PushFollow(FOLLOW_ordering_in_orderings6163);
		    			    	on2 = ordering();
		    			    	state.followingStackPointer--;
		    			    	if (state.failed) return retVal;
		    			    	if ( state.backtracking == 0 )
		    			    	{ retVal = retVal + (sep == null ? null : sep.Text) + " " + on2; }

		    			    }
		    			    break;

		    			default:
		    			    goto loop226;
		    	    }
		    	} while (true);
		    	
		    	loop226:
		    		;	// Stops C# compiler whinging that label 'loop226' has no statements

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
		return retVal;
	}

	/// <summary>
	/// Rebuilds one ordering as the key expression and a space, followed by the direction and
	/// another space when dfa103 predicts a direction. For x descending the text is x descending
	/// with a trailing space; for plain x it is x and a space.
	/// </summary>
	public string ordering()
	{   
		string retVal = string.Empty;

		string gn = null;
		string odn = null;

		try 
		{
		    {
		    	PushFollow(FOLLOW_generalExpression_in_ordering6189);
		    	gn = generalExpression();
		    	state.followingStackPointer--;
		    	if (state.failed) return retVal;
		    	if ( state.backtracking == 0 )
		    	{ retVal = retVal + gn + " "; }
		    	int alt227 = 2;
		    	alt227 = dfa103.Predict(input);
		    	switch (alt227) 
		    	{
		    	    case 1 :
		    	        {
		    	        	PushFollow(FOLLOW_ordering_direction_in_ordering6202);
		    	        	odn = ordering_direction();
		    	        	state.followingStackPointer--;
		    	        	if (state.failed) return retVal;
		    	        	if ( state.backtracking == 0 )
		    	        	{ retVal = retVal + odn + " "; }

		    	        }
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
		return retVal;
	}

}
