/*
 * Parses query-expression clauses and the upper layers of the expression grammar, and turns each
 * construct it matches back into a string of output text. Each rule method reads tokens from the
 * shared input stream and hands sub-constructs to other rule methods such as generalExpression,
 * unaryExpression or query_body. It then appends their returned text, with separators, to a local
 * result. Contextual words such as from, select or by arrive as ordinary identifier tokens and are
 * accepted only after a check on their text. All methods share the parser's state object: when
 * state.backtracking is above zero, a mismatch sets state.failed and returns instead of throwing,
 * and no text is built, so a speculative parse leaves no output. Outside backtracking, a
 * RecognitionException is reported and recovered from, and the method returns whatever text it had
 * built so far.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary			= System.Collections.IDictionary;
using Hashtable 			= System.Collections.Hashtable;

using MCSharp;

public partial class MCSharpParserPass2 : Parser {
        // $ANTLR start "ordering_direction"
        // MCSharpParserPass2.g:116:1: ordering_direction returns [string o] : ( ascending_contextual_keyword {...}|descending_contextual_keyword {...});
        public string ordering_direction() // throws RecognitionException [1]
        {   
            // The result starts empty, so an early return after a failed backtracking attempt, or
            // a recovered error, yields an empty string rather than null.
            string o = string.Empty;

            try 
    	    {
            	// MCSharpParserPass2.g:117:5: ( ascending_contextual_keyword {...}|descending_contextual_keyword {...})
            	int alt1 = 2;
            	// The decision first looks at the type of the next token; both alternatives begin
            	// with an identifier, so any other token type leads straight to the
            	// no-viable-alternative branch below.
            	int LA1_0 = input.LA(1);

            	if ( (LA1_0 == LxmIdentifier) )
            	{
            	    int LA1_1 = input.LA(2);

            	    // Both keywords arrive as LxmIdentifier, so the choice between them is made on
            	    // the identifier's text. For input "descending", the first test fails, the
            	    // second sets alt1 to 2, and the descending branch runs.
            	    if ( (input.LT(1).Text == "ascending") )
            	    {
            	        alt1 = 1;
            	    }
            	    else if ( (input.LT(1).Text == "descending") )
            	    {
            	        alt1 = 2;
            	    }
            	    else 
            	    {
            	        // While backtracking, no exception object is built; setting state.failed
            	        // lets the speculative caller unwind through its own state.failed checks.
            	        if ( state.backtracking > 0 ) {state.failed = true; return o;}
            	        NoViableAltException nvae_d1s1 =
            	            new NoViableAltException("", LxmCaretEqual, 1, input);

            	        throw nvae_d1s1;
            	    }
            	}
            	else 
            	{
            	    // This is the same failure path, taken when the first token is not an
            	    // identifier at all.
            	    if ( state.backtracking > 0 ) {state.failed = true; return o;}
            	    NoViableAltException nvae_d1s0 =
            	        new NoViableAltException("", LxmCaretEqual, 0, input);

            	    throw nvae_d1s0;
            	}
            	// alt1 can only be 1 or 2 here, because every other path above has already
            	// returned or thrown.
            	switch (alt1) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:117:7: ascending_contextual_keyword {...}
            	        {
            	        	// PushFollow records the follow set used for error recovery inside the
            	        	// called rule, and the decrement right after the call pops it again.
            	        	// Each PushFollow in this class is paired with that decrement on the
            	        	// normal path.
            	        	PushFollow(FOLLOW_ascending_contextual_keyword_in_ordering_direction6226);
            	        	ascending_contextual_keyword();
            	        	state.followingStackPointer--;
            	        	// If the keyword check failed during backtracking, the method returns
            	        	// at once with the still-empty result.
            	        	if (state.failed) return o;
            	        	// Text is appended only outside backtracking, so a speculative pass
            	        	// builds nothing that would later have to be thrown away.
            	        	if ( state.backtracking == 0 )
            	        	{ 
            	        	  
            	            	   		// The trailing space keeps the direction apart from
            	            	   		// whatever text the caller appends next; a successful
            	            	   		// parse yields "ascending " here or "descending " below.
            	            	   		o += "ascending ";
            	        	         
            	            	}

            	        }
            	        break;
            	    case 2 :
            	        // MCSharpParserPass2.g:123:118: descending_contextual_keyword {...}
            	        {
            	        	PushFollow(FOLLOW_descending_contextual_keyword_in_ordering_direction6235);
            	        	descending_contextual_keyword();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return o;
            	        	if ( state.backtracking == 0 )
            	        	{ 
            	        	   
            	            	   		o += "descending ";
            	        	         
            	            	}

            	        }
            	        break;

            	}
    	    }
            catch (RecognitionException e)
    	    {
    	        // ReportError reports the problem and Recover skips input to resynchronize.
    	        // Control then falls through to the return, so the caller gets text rather than an
    	        // exception.
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return o;
        }

        // $ANTLR start "select_or_group_clause"
        // MCSharpParserPass2.g:135:1: select_or_group_clause returns [string sog] : (s= select_clause |g= group_clause );
        public string select_or_group_clause() // throws RecognitionException [1]
        {   
            // sog collects the output, while s and g receive the text of whichever alternative
            // runs.
            string sog = string.Empty;

            string s = null;

            string g = null;
        
            try 
    	    {
            	// MCSharpParserPass2.g:136:5: (s= select_clause |g= group_clause )
            	int alt2 = 2;
            	// Both alternatives start with an identifier token, so the prediction object
            	// dfa105 looks further ahead to choose select (1) or group (2).
            	alt2 = dfa105.Predict(input);
            	switch (alt2) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:137:3: s= select_clause
            	        {
            	        	PushFollow(FOLLOW_select_clause_in_select_or_group_clause6260);
            	        	s = select_clause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return sog;
            	        	if ( state.backtracking == 0 )
            	        	{ 
            	        	    // A space is added even though select_clause already ends its text
            	        	    // with one. If generalExpression returned "x", select_clause gives
            	        	    // "select x " and this line gives "select x  " with two trailing
            	        	    // spaces.
            	        	    sog = sog + s + " ";
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // MCSharpParserPass2.g:143:14: g= group_clause
            	        {
            	        	PushFollow(FOLLOW_group_clause_in_select_or_group_clause6272);
            	        	g = group_clause();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return sog;
            	        	if ( state.backtracking == 0 )
            	        	{ 
            	        	    // The group branch works the same way: "group a by b " from
            	        	    // group_clause becomes "group a by b  ".
            	        	    sog = sog + g + " ";
            	        	}

            	        }
            	        break;

            	}
    	    }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            // On success this is the clause text plus the extra space; after a failure it is
            // whatever had been built, often the empty string.
            return sog;
        }

        // $ANTLR start "select_clause"
        // MCSharpParserPass2.g:146:1: select_clause returns [string sc] : select_contextual_keyword expr= generalExpression ;
        public string select_clause() // throws RecognitionException [1]
        {   
            // sc is rebuilt from fixed text and the expression's output rather than copied from
            // the token stream.
            string sc = string.Empty;

            string expr = null;
        
            try 
    	    {
            	// MCSharpParserPass2.g:147:4: ( select_contextual_keyword expr= generalExpression )
            	// MCSharpParserPass2.g:148:4: select_contextual_keyword expr= generalExpression
            	{
            		// The keyword is consumed before the projected expression. Outside
            		// backtracking, select_contextual_keyword catches and reports its own failure,
            		// so control continues here with the expression.
            		PushFollow(FOLLOW_select_contextual_keyword_in_select_clause6292);
            		select_contextual_keyword();
            		state.followingStackPointer--;
            		if (state.failed) return sc;
            		PushFollow(FOLLOW_generalExpression_in_select_clause6298);
            		expr = generalExpression();
            		state.followingStackPointer--;
            		if (state.failed) return sc;
            		if ( state.backtracking == 0 )
            		{ 
            		    // If generalExpression returned "p.Name", the result is "select p.Name ",
            		    // with the keyword written out again as fixed text.
            		    sc = sc + "select " + expr + " ";
            		}

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return sc;
        }

        // $ANTLR start "group_clause"
        // MCSharpParserPass2.g:151:1: group_clause returns [string g] : group_contextual_keyword expr1= generalExpression by_contextual_keyword expr2= generalExpression ;
        public string group_clause() // throws RecognitionException [1]
        {   
            // g holds the whole clause text; expr1 and expr2 receive the grouped element and the
            // key expression.
            string g = string.Empty;

            string expr1 = null;

            string expr2 = null;
        
            try 
    	    {
            	// MCSharpParserPass2.g:152:3: ( group_contextual_keyword expr1= generalExpression by_contextual_keyword expr2= generalExpression )
            	// MCSharpParserPass2.g:153:3: group_contextual_keyword expr1= generalExpression by_contextual_keyword expr2= generalExpression
            	{
            		// The order is fixed: the group keyword, an expression, the by keyword, and
            		// then a second expression. Each step checks state.failed so that a
            		// backtracking failure stops the sequence.
            		PushFollow(FOLLOW_group_contextual_keyword_in_group_clause6319);
            		group_contextual_keyword();
            		state.followingStackPointer--;
            		if (state.failed) return g;
            		PushFollow(FOLLOW_generalExpression_in_group_clause6325);
            		expr1 = generalExpression();
            		state.followingStackPointer--;
            		if (state.failed) return g;
            		// by_contextual_keyword sits between the two expressions; without it the
            		// second generalExpression call is never reached.
            		PushFollow(FOLLOW_by_contextual_keyword_in_group_clause6327);
            		by_contextual_keyword();
            		state.followingStackPointer--;
            		if (state.failed) return g;
            		PushFollow(FOLLOW_generalExpression_in_group_clause6333);
            		expr2 = generalExpression();
            		state.followingStackPointer--;
            		if (state.failed) return g;
            		if ( state.backtracking == 0 )
            		{ 
            		   
            		        // With expr1 "p" and expr2 "p.Age", the result is "group p by p.Age ".
            		        g += "group " + expr1 + " by " + expr2 + " ";
            		      
            		}

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return g;
        }

        // $ANTLR start "query_continuation"
        // MCSharpParserPass2.g:160:1: query_continuation returns [string qc] : into_contextual_keyword LxmIdentifier i= query_body ;
        public string query_continuation() // throws RecognitionException [1]
        {   
            string qc = string.Empty;

            // LxmIdentifier1 keeps the token that names the continuation, so its text can be
            // written into the output after the whole body has parsed.
            IToken LxmIdentifier1 = null;
            string i = null;
        
            try 
    	    {
            	// MCSharpParserPass2.g:161:3: ( into_contextual_keyword LxmIdentifier i= query_body )
            	// MCSharpParserPass2.g:162:3: into_contextual_keyword LxmIdentifier i= query_body
            	{
            		PushFollow(FOLLOW_into_contextual_keyword_in_query_continuation6354);
            		into_contextual_keyword();
            		state.followingStackPointer--;
            		if (state.failed) return qc;
            		// Match consumes the identifier that follows into; during backtracking a token
            		// of another type sets state.failed, and the method returns the empty result.
            		LxmIdentifier1=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_query_continuation6360); if (state.failed) return qc;
            		PushFollow(FOLLOW_query_body_in_query_continuation6366);
            		i = query_body();
            		state.followingStackPointer--;
            		if (state.failed) return qc;
            		if ( state.backtracking == 0 )
            		{ 
            		   
            		        // If the identifier is "g" and query_body returned T, the result is
            		        // "into g T ". The text around the identifier is rebuilt with single
            		        // spaces, whatever the source spacing was.
            		        qc += "into " + (LxmIdentifier1!=null?LxmIdentifier1.Text:null) + " " + i + " ";
            		      
            		}

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return qc;
        }

        // $ANTLR start "from_contextual_keyword"
        // MCSharpParserPass2.g:168:1: from_contextual_keyword : {...}? LxmIdentifier {...};
        public void from_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:169:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:169:7: {...}? LxmIdentifier {...}
            	{
            		// The predicate tests the token's text before Match tests its type, so both
            		// must hold. The C# == comparison is ordinal and case-sensitive, which means
            		// "From" or "FROM" fails here.
            		if ( !((input.LT(1).Text == "from")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    // Outside backtracking, this exception is caught just below in the same
            		    // method and reported there, so it does not reach the caller.
            		    throw new FailedPredicateException(input, "from_contextual_keyword", "input.LT(1).Text == \"from\"");
            		}
            		// Match consumes the identifier and advances the stream; a mismatch while
            		// backtracking sets state.failed and returns instead of throwing.
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_from_contextual_keyword6386); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "let_contextual_keyword"
        // MCSharpParserPass2.g:173:3: fragment let_contextual_keyword : {...}? LxmIdentifier {...};
        public void let_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:174:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:174:7: {...}? LxmIdentifier {...}
            	{
            		// This is the same text-then-type check as from_contextual_keyword, for the
            		// word "let".
            		if ( !((input.LT(1).Text == "let")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "let_contextual_keyword", "input.LT(1).Text == \"let\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_let_contextual_keyword6401); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "where_contextual_keyword"
        // MCSharpParserPass2.g:178:3: fragment where_contextual_keyword : {...}? LxmIdentifier {...};
        public void where_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:179:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:179:7: {...}? LxmIdentifier {...}
            	{
            		// The word "where" is accepted only as an identifier token with exactly that
            		// text.
            		if ( !((input.LT(1).Text == "where")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "where_contextual_keyword", "input.LT(1).Text == \"where\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_where_contextual_keyword6416); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "join_contextual_keyword"
        // MCSharpParserPass2.g:183:3: fragment join_contextual_keyword : {...}? LxmIdentifier {...};
        public void join_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:184:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:184:7: {...}? LxmIdentifier {...}
            	{
            		// The word "join" is checked by its identifier text in the same way; on a
            		// mismatch outside backtracking the error is reported here and the stream is
            		// resynchronized.
            		if ( !((input.LT(1).Text == "join")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "join_contextual_keyword", "input.LT(1).Text == \"join\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_join_contextual_keyword6431); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "on_contextual_keyword"
        // MCSharpParserPass2.g:188:3: fragment on_contextual_keyword : {...}? LxmIdentifier {...};
        public void on_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:189:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:189:7: {...}? LxmIdentifier {...}
            	{
            		// The word "on" needs an exact text match on an identifier token.
            		if ( !((input.LT(1).Text == "on")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "on_contextual_keyword", "input.LT(1).Text == \"on\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_on_contextual_keyword6446); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "equals_contextual_keyword"
        // MCSharpParserPass2.g:193:3: fragment equals_contextual_keyword : {...}? LxmIdentifier {...};
        public void equals_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:194:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:194:7: {...}? LxmIdentifier {...}
            	{
            		// The word "equals" is matched the same way; it is an identifier with that
            		// text, not an operator token such as LxmEqual.
            		if ( !((input.LT(1).Text == "equals")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "equals_contextual_keyword", "input.LT(1).Text == \"equals\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_equals_contextual_keyword6461); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "into_contextual_keyword"
        // MCSharpParserPass2.g:198:3: fragment into_contextual_keyword : {...}? LxmIdentifier {...};
        public void into_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:199:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:199:7: {...}? LxmIdentifier {...}
            	{
            		// query_continuation calls this check before it matches the continuation
            		// identifier.
            		if ( !((input.LT(1).Text == "into")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "into_contextual_keyword", "input.LT(1).Text == \"into\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_into_contextual_keyword6476); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "orderby_contextual_keyword"
        // MCSharpParserPass2.g:203:3: fragment orderby_contextual_keyword : {...}? LxmIdentifier {...};
        public void orderby_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:204:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:204:7: {...}? LxmIdentifier {...}
            	{
            		// The text must be the single word "orderby" in one identifier token; "order
            		// by" written as two words does not satisfy this predicate.
            		if ( !((input.LT(1).Text == "orderby")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "orderby_contextual_keyword", "input.LT(1).Text == \"orderby\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_orderby_contextual_keyword6491); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "ascending_contextual_keyword"
        // MCSharpParserPass2.g:208:3: fragment ascending_contextual_keyword : {...}? LxmIdentifier {...};
        public void ascending_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:209:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:209:7: {...}? LxmIdentifier {...}
            	{
            		// When this is reached through ordering_direction, that method has already
            		// compared LT(1).Text with "ascending", so here the predicate holds and only
            		// Match does real work.
            		if ( !((input.LT(1).Text == "ascending")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "ascending_contextual_keyword", "input.LT(1).Text == \"ascending\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_ascending_contextual_keyword6506); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "descending_contextual_keyword"
        // MCSharpParserPass2.g:213:3: fragment descending_contextual_keyword : {...}? LxmIdentifier {...};
        public void descending_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:214:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:214:7: {...}? LxmIdentifier {...}
            	{
            		// This is the same as the ascending check, for "descending", which
            		// ordering_direction likewise tests before calling.
            		if ( !((input.LT(1).Text == "descending")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "descending_contextual_keyword", "input.LT(1).Text == \"descending\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_descending_contextual_keyword6521); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "select_contextual_keyword"
        // MCSharpParserPass2.g:221:1: select_contextual_keyword : {...}? LxmIdentifier {...};
        public void select_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:222:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:222:7: {...}? LxmIdentifier {...}
            	{
            		// select_clause calls this check before it parses the projected expression.
            		if ( !((input.LT(1).Text == "select")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "select_contextual_keyword", "input.LT(1).Text == \"select\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_select_contextual_keyword6536); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "group_contextual_keyword"
        // MCSharpParserPass2.g:225:3: fragment group_contextual_keyword : {...}? LxmIdentifier {...};
        public void group_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:226:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:226:7: {...}? LxmIdentifier {...}
            	{
            		// group_clause calls this check first, before the grouped expression.
            		if ( !((input.LT(1).Text == "group")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "group_contextual_keyword", "input.LT(1).Text == \"group\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_group_contextual_keyword6551); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

        // $ANTLR start "by_contextual_keyword"
        // MCSharpParserPass2.g:229:3: fragment by_contextual_keyword : {...}? LxmIdentifier {...};
        public void by_contextual_keyword() // throws RecognitionException [1]
        {   

            try 
    	    {
            	// MCSharpParserPass2.g:230:5: ({...}? LxmIdentifier {...})
            	// MCSharpParserPass2.g:230:7: {...}? LxmIdentifier {...}
            	{
            		// group_clause calls this check between its two expressions to separate the
            		// element from the key.
            		if ( !((input.LT(1).Text == "by")) )
            		{
            		    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            		    throw new FailedPredicateException(input, "by_contextual_keyword", "input.LT(1).Text == \"by\"");
            		}
            		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_by_contextual_keyword6566); if (state.failed) return ;

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            return ;
        }

    	// $ANTLR start "assignmentExpression"
        // MCSharpParserPass2.g:351:8: public string assignmentExpression() : u= unaryExpression ( '=' ae= generalExpression | '+=' ae= generalExpression | '-=' ae= generalExpression | '*=' ae= generalExpression | '/=' ae= generalExpression | '%=' ae= generalExpression | '&=' ae= generalExpression | '|=' ae= generalExpression | '^=' ae= generalExpression | '<<=' ae= generalExpression | '>' '>=' ae= generalExpression )? ;
        public string assignmentExpression() // throws RecognitionException [1]
        {   
            // ass collects the left operand text and, when an operator follows, the operator and
            // right-hand side.
            string ass = string.Empty;
        
            // Each operator alternative has its own token variable; the '>' '>=' alternative needs
            // two of them (233 and 234).
            IToken string_literal223 = null;
            IToken string_literal224 = null;
            IToken string_literal225 = null;
            IToken string_literal226 = null;
            IToken string_literal227 = null;
            IToken string_literal228 = null;
            IToken string_literal229 = null;
            IToken string_literal230 = null;
            IToken string_literal231 = null;
            IToken string_literal232 = null;
            IToken string_literal233 = null;
            IToken string_literal234 = null;
            string u = null;

            string ae = null;

            try 
    	    {
            	// MCSharpParserPass2.g:352:7: (u= unaryExpression ( '=' ae= generalExpression | '+=' ae= generalExpression | '-=' ae= generalExpression | '*=' ae= generalExpression | '/=' ae= generalExpression | '%=' ae= generalExpression | '&=' ae= generalExpression | '|=' ae= generalExpression | '^=' ae= generalExpression | '<<=' ae= generalExpression | '>' '>=' ae= generalExpression )? )
            	// MCSharpParserPass2.g:353:7: u= unaryExpression ( '=' ae= generalExpression | '+=' ae= generalExpression | '-=' ae= generalExpression | '*=' ae= generalExpression | '/=' ae= generalExpression | '%=' ae= generalExpression | '&=' ae= generalExpression | '|=' ae= generalExpression | '^=' ae= generalExpression | '<<=' ae= generalExpression | '>' '>=' ae= generalExpression )?
            	{
            		PushFollow(FOLLOW_unaryExpression_in_assignmentExpression6601);
            		u = unaryExpression();
            		state.followingStackPointer--;
            		if (state.failed) return ass;
            		if ( state.backtracking == 0 )
            		{ 
            		   // When parsing succeeds outside backtracking, the left operand is followed
            		   // by a space, so a bare operand "x" returns as "x " when no operator
            		   // follows.
            		   ass = ass + u + " ";
            		}
            		// MCSharpParserPass2.g:356:7: ( '=' ae= generalExpression | '+=' ae= generalExpression | '-=' ae= generalExpression | '*=' ae= generalExpression | '/=' ae= generalExpression | '%=' ae= generalExpression | '&=' ae= generalExpression | '|=' ae= generalExpression | '^=' ae= generalExpression | '<<=' ae= generalExpression | '>' '>=' ae= generalExpression )?
            		int alt3 = 12;
            		// dfa106 predicts one of the operator alternatives 1 to 11. Any other
            		// prediction matches no case, so the optional part is skipped and the result
            		// is just the left operand.
            		alt3 = dfa106.Predict(input);
            		switch (alt3) 
            		{
            		    case 1 :
            		        // MCSharpParserPass2.g:357:11: '=' ae= generalExpression
            		        {
            		        	string_literal223=(IToken)Match(input,LxmEqual,FOLLOW_LxmEqual_in_assignmentExpression6624); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6637);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    // The operator is emitted from the matched token's text, then
            		        	    // a space, then the right side, with no trailing space. For u
            		        	    // "x" and ae "y + 1" the result is "x = y + 1".
            		        	    ass = ass + (string_literal223!=null?string_literal223.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    // Cases 2 to 10 have the same shape as case 1 and differ only in the token
            		    // type they match, so the emitted operator is always the one written in
            		    // the source.
            		    case 2 :
            		        // MCSharpParserPass2.g:363:9: '+=' ae= generalExpression
            		        {
            		        	string_literal224=(IToken)Match(input,LxmPlusEqual,FOLLOW_LxmPlusEqual_in_assignmentExpression6656); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6665);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal224!=null?string_literal224.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 3 :
            		        // MCSharpParserPass2.g:369:9: '-=' ae= generalExpression
            		        {
            		        	string_literal225=(IToken)Match(input,LxmMinusEqual,FOLLOW_LxmMinusEqual_in_assignmentExpression6687); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6695);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal225!=null?string_literal225.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 4 :
            		        // MCSharpParserPass2.g:375:9: '*=' ae= generalExpression
            		        {
            		        	string_literal226=(IToken)Match(input,LxmStarEqual,FOLLOW_LxmStarEqual_in_assignmentExpression6717); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6725);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal226!=null?string_literal226.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 5 :
            		        // MCSharpParserPass2.g:381:9: '/=' ae= generalExpression
            		        {
            		        	string_literal227=(IToken)Match(input,LxmSlashEqual,FOLLOW_LxmSlashEqual_in_assignmentExpression6747); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6754);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal227!=null?string_literal227.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 6 :
            		        // MCSharpParserPass2.g:387:9: '%=' ae= generalExpression
            		        {
            		        	string_literal228=(IToken)Match(input,LxmPercentEqual,FOLLOW_LxmPercentEqual_in_assignmentExpression6776); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6783);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal228!=null?string_literal228.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 7 :
            		        // MCSharpParserPass2.g:394:9: '&=' ae= generalExpression
            		        {
            		        	string_literal229=(IToken)Match(input,LxmAmpersandEqual,FOLLOW_LxmAmpersandEqual_in_assignmentExpression6804); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6810);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal229!=null?string_literal229.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 8 :
            		        // MCSharpParserPass2.g:400:9: '|=' ae= generalExpression
            		        {
            		        	string_literal230=(IToken)Match(input,LxmVerticalEqual,FOLLOW_LxmVerticalEqual_in_assignmentExpression6831); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6838);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal230!=null?string_literal230.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 9 :
            		        // MCSharpParserPass2.g:407:9: '^=' ae= generalExpression
            		        {
            		        	string_literal231=(IToken)Match(input,LxmCaretEqual,FOLLOW_LxmCaretEqual_in_assignmentExpression6859); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6869);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal231!=null?string_literal231.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 10 :
            		        // MCSharpParserPass2.g:414:9: '<<=' ae= generalExpression
            		        {
            		        	string_literal232=(IToken)Match(input,LxmLessLessEqual,FOLLOW_LxmLessLessEqual_in_assignmentExpression6890); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6896);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{ 
            		        	    ass = ass + (string_literal232!=null?string_literal232.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;
            		    case 11 :
            		        // MCSharpParserPass2.g:420:9: '>' '>=' ae= generalExpression
            		        {
            		        	// Here the shift-right assignment comes in as two tokens, '>'
            		        	// followed by '>='; both must match in that order, or the method
            		        	// fails or recovers.
            		        	string_literal233=(IToken)Match(input,LxmGreater,FOLLOW_LxmGreater_in_assignmentExpression6917); if (state.failed) return ass;
            		        	string_literal234=(IToken)Match(input,LxmGreaterEqual,FOLLOW_LxmGreaterEqual_in_assignmentExpression6923); if (state.failed) return ass;
            		        	PushFollow(FOLLOW_generalExpression_in_assignmentExpression6929);
            		        	ae = generalExpression();
            		        	state.followingStackPointer--;
            		        	if (state.failed) return ass;
            		        	if ( state.backtracking == 0 )
            		        	{
            		        	   // The two token texts are joined with no space, which rebuilds
            		        	   // ">>=". For u "x" and ae "2" the result is "x >>= 2".
            		        	   ass = ass + (string_literal233!=null?string_literal233.Text:null) + (string_literal234!=null?string_literal234.Text:null) + " " + ae;
            		        	}

            		        }
            		        break;

            		}

            	}

            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input,e);
            }
            finally 
            {
            }
            // The result is either the left operand alone or the full assignment; after a
            // recovered error it holds whatever had been appended.
            return ass;
        }
        // $ANTLR end "assignmentExpression"

        // $ANTLR start "conditionalExpression"
        // MCSharpParserPass2.g:437:11: public string conditionalExpression() : lo= logicalOrExpression ( ( '?' )=>s= '?' ( te= generalExpression c= ':' ae= generalExpression |ap= argumentPart ) )? ;
        public string conditionalExpression() // throws RecognitionException [1]
        {   
            // ce is the output text; s and c keep the '?' and ':' tokens for their text, while te,
            // ae and ap receive the text of the sub-rules.
            string ce = string.Empty;
        
            IToken s = null;
            IToken c = null;
            string lo = null;

            string te = null;

            string ae = null;

            string ap = null;

            try 
    	    {
            	// MCSharpParserPass2.g:438:7: (lo= logicalOrExpression ( ( '?' )=>s= '?' ( te= generalExpression c= ':' ae= generalExpression |ap= argumentPart ) )? )
            	// MCSharpParserPass2.g:439:7: lo= logicalOrExpression ( ( '?' )=>s= '?' ( te= generalExpression c= ':' ae= generalExpression |ap= argumentPart ) )?
            	{
            		PushFollow(FOLLOW_logicalOrExpression_in_conditionalExpression7027);
            		lo = logicalOrExpression();
            		state.followingStackPointer--;
            		if (state.failed) return ce;
            		if ( state.backtracking == 0 )
            		{ 
            		   // Unlike assignmentExpression, no space is added after the left operand
            		   // here; any spacing comes from the branch that follows.
            		   ce = ce + lo;
            		}
            		// MCSharpParserPass2.g:441:7: ( ( '?' )=>s= '?' ( te= generalExpression c= ':' ae= generalExpression |ap= argumentPart ) )?
            		int alt5 = 2;
            		// dfa108 decides whether a '?' continues this expression. If no alternative is
            		// chosen, the result is just the logicalOrExpression text.
            		alt5 = dfa108.Predict(input);
            		switch (alt5) 
            		{
            		    case 1 :
            		        // MCSharpParserPass2.g:442:10: ( '?' )=>s= '?' ( te= generalExpression c= ':' ae= generalExpression |ap= argumentPart )
            		        {
            		        	// The '?' is consumed before dfa107 chooses which form follows it.
            		        	s=(IToken)Match(input,LxmQuestion,FOLLOW_LxmQuestion_in_conditionalExpression7041); if (state.failed) return ce;
            		        	// MCSharpParserPass2.g:443:10: ( te= generalExpression c= ':' ae= generalExpression |ap= argumentPart )
            		        	int alt4 = 2;
            		        	// After '?', dfa107 tells the full ternary form (1) apart from the
            		        	// argumentPart form (2).
            		        	alt4 = dfa107.Predict(input);
            		        	switch (alt4) 
            		        	{
            		        	    case 1 :
            		        	        // MCSharpParserPass2.g:443:11: te= generalExpression c= ':' ae= generalExpression
            		        	        {
            		        	        	PushFollow(FOLLOW_generalExpression_in_conditionalExpression7090);
            		        	        	te = generalExpression();
            		        	        	state.followingStackPointer--;
            		        	        	if (state.failed) return ce;
            		        	        	// The ':' must appear between the two branch
            		        	        	// expressions; if it is missing during backtracking,
            		        	        	// state.failed is set and ce is returned unchanged.
            		        	        	c=(IToken)Match(input,LxmColon,FOLLOW_LxmColon_in_conditionalExpression7096); if (state.failed) return ce;
            		        	        	PushFollow(FOLLOW_generalExpression_in_conditionalExpression7102);
            		        	        	ae = generalExpression();
            		        	        	state.followingStackPointer--;
            		        	        	if (state.failed) return ce;
            		        	        	if ( state.backtracking == 0 )
            		        	        	{ 
            		        	        	   // With lo "a", te "b" and ae "c", the result is "a ?
            		        	        	   // b : c ", with single spaces around each part and
            		        	        	   // one trailing space.
            		        	        	   ce = ce + " " + (s!=null?s.Text:null) + " " + te + " " + (c!=null?c.Text:null) + " " + ae + " ";
            		        	        	}

            		        	        }
            		        	        break;
            		        	    case 2 :
            		        	        // MCSharpParserPass2.g:452:11: ap= argumentPart
            		        	        {
            		        	        	PushFollow(FOLLOW_argumentPart_in_conditionalExpression7142);
            		        	        	ap = argumentPart();
            		        	        	state.followingStackPointer--;
            		        	        	if (state.failed) return ce;
            		        	        	if ( state.backtracking == 0 )
            		        	        	{ 
            		        	        	    // The first and last characters of the argumentPart
            		        	        	    // text are dropped, and the rest is placed inside an
            		        	        	    // object array passed to Get, followed by a newline;
            		        	        	    // this needs ap to be at least two characters long.
            		        	        	    // If lo were "m" and ap "(x, y)", ce becomes
            		        	        	    // "m.Get(new object[]{x, y} )" plus "\n".
            		        	        	    ce = ce + ".Get(new object[]{" + ap.Substring(1, ap.Length - 2) + "} )" + "\n";
            		        	        	}

            		        	        }
            		        	        break;

            		        	}

            		        }
            		        break;

            		}

            	}

            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input,e);
            }
            finally 
            {
            }
            return ce;
        }
        // $ANTLR end "conditionalExpression"

        // $ANTLR start "logicalOrExpression"
        // MCSharpParserPass2.g:476:1: public string logicalOrExpression() : first= logicalAndExpression ( ( '||' ) =>key= '||' la= logicalAndExpression | /* empty */)* ;
        public string logicalOrExpression() // throws RecognitionException [1]
        {   
            // lo accumulates the chain of operands, and key holds the most recent '||' token.
            string lo = string.Empty;
        
            IToken key = null;
            string first = null;

            string la = null;

        
            	
            try 
    	    {
            	// MCSharpParserPass2.g:477:2: (first= logicalAndExpression ( ( '||' ) =>key= '||' la= logicalAndExpression | /* empty */)* )
            	// MCSharpParserPass2.g:479:2: first= logicalAndExpression ( ( '||' ) =>key= '||' la= logicalAndExpression | /* empty */)*
            	{
            		PushFollow(FOLLOW_logicalAndExpression_in_logicalOrExpression7201);
            		// logicalAndExpression sits one level below, so for "a && b || c" the first
            		// call returns the whole "a && b" part before the '||' is seen.
            		first = logicalAndExpression();
            		state.followingStackPointer--;
            		if (state.failed) return lo;
            		if ( state.backtracking == 0 )
            		{ 
            		   // The first operand is copied as is, with no separator added.
            		   lo += first;
            		}
            		// MCSharpParserPass2.g:481:2: ( ( '||' ) =>key= '||' la= logicalAndExpression | /* empty */)*
            		bool more6 = true;
            		// Each loop pass consumes one '||' and its right operand. dfa109 is consulted
            		// before every pass, so a chain of any length is read left to right.
            		do 
            		{
            		    int alt6 = 2;
            		    alt6 = dfa109.Predict(input);
            		    switch (alt6) 
            			{
            				case 1 :
            				    // MCSharpParserPass2.g:482:5: ( '||' ) =>key= '||' la= logicalAndExpression
            				    {
            				    	// key is overwritten on each pass; its text is used at once in
            				    	// the append below.
            				    	key=(IToken)Match(input,LxmVerticalVertical,FOLLOW_LxmVerticalVertical_in_logicalOrExpression7222); if (state.failed) return lo;
            				    	PushFollow(FOLLOW_logicalAndExpression_in_logicalOrExpression7228);
            				    	la = logicalAndExpression();
            				    	state.followingStackPointer--;
            				    	if (state.failed) return lo;
            				    	if ( state.backtracking == 0 )
            				    	{ 
            				    	   // No space goes before the operator: operands "a", "b" and
            				    	   // "c" give "a|| b|| c", a flat string with no added
            				    	   // grouping.
            				    	   lo = lo + (key!=null?key.Text:null) + " " + la;
            				    	}

            				    }
            				    break;

            				// Any prediction other than 1 stands for the empty alternative and
            				// ends the loop, so an expression without '||' leaves lo equal to the
            				// first operand.
            				default:
            				    more6 = false;
            				    break;
            		    }
            		} while (more6);

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            // After a recovered error, lo holds the operands appended before the failing one.
            return lo;
        }
        // $ANTLR end "logicalOrExpression"

        // $ANTLR start "logicalAndExpression"
        // MCSharpParserPass2.g:494:20: public string logicalAndExpression() : first= inclusiveOrExpression ( ( '&&' ) =>key= '&&' la= inclusiveOrExpression | /* empty */)* ;
        public string logicalAndExpression() // throws RecognitionException [1]
        {   
            // lo and key play the same roles as in logicalOrExpression, but for the '&&' level.
            string lo = string.Empty;
        
            IToken key = null;
            string first = null;

            string la = null;

        
            	
            try 
    	    {
            	// MCSharpParserPass2.g:495:2: (first= inclusiveOrExpression ( ( '&&' ) =>key= '&&' la= inclusiveOrExpression | /* empty */)* )
            	// MCSharpParserPass2.g:497:2: first= inclusiveOrExpression ( ( '&&' ) =>key= '&&' la= inclusiveOrExpression | /* empty */)*
            	{
            		PushFollow(FOLLOW_inclusiveOrExpression_in_logicalAndExpression7267);
            		// inclusiveOrExpression is the next lower level, so '&&' binds its operands
            		// more tightly than '||', which is handled one call above.
            		first = inclusiveOrExpression();
            		state.followingStackPointer--;
            		if (state.failed) return lo;
            		if ( state.backtracking == 0 )
            		{ 
            		   lo += first;
            		}
            		// MCSharpParserPass2.g:499:2: ( ( '&&' ) =>key= '&&' la= inclusiveOrExpression | /* empty */)*
            		bool more7 = true;
            		do 
            		{
            		    int alt7 = 2;
            		    // dfa110 chooses between another '&&' operand and the empty alternative
            		    // before each pass.
            		    alt7 = dfa110.Predict(input);
            		    switch (alt7) 
            			{
            				case 1 :
            				    // MCSharpParserPass2.g:500:5: ( '&&' ) =>key= '&&' la= inclusiveOrExpression
            				    {
            				    	key=(IToken)Match(input,LxmAmpersandAmpersand,FOLLOW_LxmAmpersandAmpersand_in_logicalAndExpression7286); if (state.failed) return lo;
            				    	PushFollow(FOLLOW_inclusiveOrExpression_in_logicalAndExpression7292);
            				    	la = inclusiveOrExpression();
            				    	state.followingStackPointer--;
            				    	if (state.failed) return lo;
            				    	if ( state.backtracking == 0 )
            				    	{ 
            				    	   // As with '||', the operator is glued to the left text: "x"
            				    	   // and "y" give "x&& y".
            				    	   lo = lo + (key!=null?key.Text:null) + " " + la;
            				    	}

            				    }
            				    break;

            				default:
            				    // Ending the loop here leaves any following '||' token unconsumed,
            				    // so the calling logicalOrExpression can handle it.
            				    more7 = false;
            				    break;
            		    }
            		} while (more7);

            	}

            }
            catch (RecognitionException e)
    	    {
    	        ReportError(e);
    			Recover(input,e);
    	    }
        	finally 
    	    {
            }
            // The result is the '&&' chain as flat text, or the partial text after a recovered
            // error.
            return lo;
        }
        // $ANTLR end "logicalAndExpression"
}
