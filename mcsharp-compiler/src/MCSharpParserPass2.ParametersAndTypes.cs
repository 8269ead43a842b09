/*
 * Recognizes the parameter, type, constraint and accessor parts of declarations in a token stream
 * and rebuilds each one as a source-like string. Each method handles one grammar rule: it picks an
 * alternative from the upcoming tokens, either directly through LA(1) or through a prediction
 * object, then matches tokens, calls the nested rules and appends their returned strings to its
 * own result. formalParameterPart calls formalParameterList, which calls formalParameter once per
 * parameter; formalParameter and typeList descend through type, channelType and handlerType down
 * to nonArrayType, simpleType and classType. The where-clause rules and the accessor rules are two
 * separate chains that build their text the same way. All methods share the parser's input and
 * state: text is built only when state.backtracking is zero, a set state.failed makes each caller
 * return at once, and each PushFollow before a nested call is undone by decrementing
 * state.followingStackPointer after it.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class MCSharpParserPass2 : Parser {

    
    // $ANTLR start "formalParameterPart"
    // ../Antrl-Input/mcsharp23r3.g:316:1: formalParameterPart returns [FormalParameterPartReturn returnVal] : LxmLeftParenth ( formalParameterList )? LxmRightParenth ;
    public FormalParameterPartReturn formalParameterPart() // throws RecognitionException [1]
    {   

        // Carries both the rebuilt text and, when a list is present, the parsed list object; the
        // caller gets this object even after an error, holding whatever was built up to that
        // point.
        FormalParameterPartReturn returnVal = new FormalParameterPartReturn();

        IToken LxmLeftParenth108 = null;
        IToken LxmRightParenth110 = null;
        FormalParameterListReturn formalParameterList109 = default(FormalParameterListReturn);
                
        // A RecognitionException raised in here is reported and recovered from in the catch below,
        // so the method returns normally with partial text instead of passing the error to its
        // caller.
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:319:9: ( LxmLeftParenth ( formalParameterList )? LxmRightParenth )
            // ../Antrl-Input/mcsharp23r3.g:320:9: LxmLeftParenth ( formalParameterList )? LxmRightParenth 
            {
            	// Match consumes the token if it has the expected type; during backtracking a
            	// mismatch only sets state.failed, so the immediate return lets the speculative
            	// caller try another path without an exception.
            	LxmLeftParenth108=(IToken)Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_formalParameterPart2216); if (state.failed) return returnVal;
            	// Text is appended only outside backtracking, so a speculative pass over the same
            	// tokens leaves no duplicated text in the result.
            	if ( state.backtracking == 0 ) 
            	{
            	   // Appends the opening parenthesis token's own text followed by a space; the
            	   // null check keeps a missing token from throwing while the string is built.
            	   returnVal.text += ((LxmLeftParenth108 != null) ? LxmLeftParenth108.Text : null) + " "; 
            	}
            		
            	// ../Antrl-Input/mcsharp23r3.g:326:9: ( formalParameterList )?
            	int alt39 = 2;
            	// The prediction object looks ahead to decide whether a parameter list follows;
            	// alternative 1 parses it, and any other value goes straight to the closing
            	// parenthesis, which is how an empty pair of parentheses is accepted.
            	alt39 = dfa39.Predict(input);
            	switch (alt39) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:327:13: formalParameterList
            	        {
            	        	// Pushing the follow set before the nested call tells error recovery
            	        	// which tokens may come after the list; the decrement right after the
            	        	// call pops it again, and the two must stay paired or later recoveries
            	        	// use the wrong set.
            	        	PushFollow(FOLLOW_formalParameterList_in_formalParameterPart2230);
            	        	formalParameterList109 = formalParameterList();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return returnVal;
            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	    // fplistreturn is assigned only when a list was actually parsed,
            	        	    // so for empty parentheses it keeps whatever the
            	        	    // FormalParameterPartReturn constructor gave it.
            	        	    returnVal.text += formalParameterList109.text; returnVal.fplistreturn = formalParameterList109;
            	        	}
            	        		

            	        }
            	        break;

            	}

            	
            	LxmRightParenth110=(IToken)Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_formalParameterPart2243); if (state.failed) return returnVal;
            	if ( state.backtracking == 0 ) 
            	{
            	   // Worked example: with parenthesis tokens '(' and ')' and a single parameter
            	   // int x, the list contributes ' int x' (empty modifier plus two separating
            	   // spaces), so the final text is '(  int x ) ' with a trailing space.
            	   returnVal.text  +=  " " + ((LxmRightParenth110 != null) ? LxmRightParenth110.Text : null) + " "; 
            	}
            		

            }

        }
        catch (RecognitionException re) 
    	{
    	    // ReportError records the problem and Recover skips tokens until one that may follow
    	    // this rule, so parsing continues after a malformed parameter part.
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return returnVal;
    }
    // $ANTLR end "formalParameterPart"


    // $ANTLR start "formalParameterList"
    // ../Antrl-Input/mcsharp23r3.g:340:1: formalParameterList returns [FormalParameterListReturn returnVal] : ( PARAMS )* ( REF )* ( OUT )* formalParameter ( LxmComma ( PARAMS )* ( REF )* ( OUT )* formalParameter )* ;
    public FormalParameterListReturn formalParameterList() // throws RecognitionException [1]
    {   

        // Collects the rebuilt text and, in fpvector, one FormalParameterReturn per parameter in
        // source order; the params, ref or out modifiers appear only in the text, never in those
        // objects.
        FormalParameterListReturn returnVal = new FormalParameterListReturn();
		
		// modty holds the modifier text for the first parameter and ms the modifier text for each
		// later one; both start empty so a parameter without modifiers contributes nothing before
		// its separating space.
		string modty = string.Empty, ms = string.Empty;
    
        IToken LxmComma112 = null;
        FormalParameterReturn formalParameter111 = default(FormalParameterReturn);
        FormalParameterReturn formalParameter113 = default(FormalParameterReturn);
                
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:343:2: ( ( PARAMS )* ( REF )* ( OUT )* formalParameter ( LxmComma ( PARAMS )* ( REF )* ( OUT )* formalParameter )* )
            // ../Antrl-Input/mcsharp23r3.g:343:9: ( PARAMS )* ( REF )* ( OUT )* formalParameter ( LxmComma ( PARAMS )* ( REF )* ( OUT )* formalParameter )* 
            {
            	// ../Antrl-Input/mcsharp23r3.g:343:9: ( PARAMS )*
            	bool more40 = true;
            	// Modifiers are accepted in the order params, then ref, then out, each zero or
            	// more times; every keyword overwrites modty, so for 'params ref int a' only 'ref
            	// ' is kept.
            	do 
            	{
            	    int alt40 = 2;
            	    // The prediction object separates a PARAMS keyword that starts a modifier from
            	    // the start of the parameter itself; any result other than 1 leaves this loop
            	    // through the default branch.
            	    alt40 = dfa40.Predict(input);
            	    switch (alt40) 
            	    {
            	        case 1 :
            	            // ../Antrl-Input/mcsharp23r3.g:343:10: PARAMS
            	            {
            	            	Match(input,PARAMS,FOLLOW_PARAMS_in_formalParameterList2269); if (state.failed) return returnVal;
            	            	if ( state.backtracking == 0 ) 
            	            	{
            	            	   modty = "params "; 
            	            	}
            	            		

            	            }
            	            break;

            	        default:
            	            more40 = false;
            	            break;
            	    }
            	} while (more40);

            	
            	// ../Antrl-Input/mcsharp23r3.g:347:9: ( REF )*
            	bool more41 = true;
            	// Reached only after all PARAMS keywords have been consumed, so a REF keyword
            	// replaces whatever params text was stored and at most one modifier word survives.
            	do 
            	{
            	    int alt41 = 2;
            	    alt41 = dfa41.Predict(input);
            	    switch (alt41) 
            	    {
            	        case 1 :
            	            // ../Antrl-Input/mcsharp23r3.g:347:10: REF
            	            {
            	            	Match(input,REF,FOLLOW_REF_in_formalParameterList2282); if (state.failed) return returnVal;
            	            	if ( state.backtracking == 0 ) 
            	            	{
            	            	   modty = "ref "; 
            	            	}
            	            		

            	            }
            	            break;

            	        default:
            	            more41 = false;
            	            break;
            	    }
            	} while (more41);

            	
            	// ../Antrl-Input/mcsharp23r3.g:351:9: ( OUT )*
            	bool more42 = true;
            	// The OUT loop comes last, so for 'ref out int a' modty ends up as 'out '.
            	do 
            	{
            	    int alt42 = 2;
            	    alt42 = dfa42.Predict(input);
            	    switch (alt42) 
            	    {
            	        case 1 :
            	            // ../Antrl-Input/mcsharp23r3.g:351:10: OUT
            	            {
            	            	Match(input,OUT,FOLLOW_OUT_in_formalParameterList2297); if (state.failed) return returnVal;
            	            	if ( state.backtracking == 0 ) 
            	            	{
            	            	   modty = "out "; 
            	            	}
            	            		

            	            }
            	            break;

            	        default:
            	            more42 = false;
            	            break;
            	    }
            	} while (more42);

            	
            	// The first parameter is required here; if it fails during backtracking the method
            	// returns with the text built so far.
            	PushFollow(FOLLOW_formalParameter_in_formalParameterList2316);
            	formalParameter111 = formalParameter();
            	state.followingStackPointer--;
            	if (state.failed) return returnVal;
            	if ( state.backtracking == 0 ) 
            	{
            	   // First parameter text is modifier, a space, type, a space, name: 'ref ' with
            	   // int a gives 'ref  int a' (two spaces), and no modifier gives ' int a'. The
            	   // parameter object is appended to fpvector in the same action.
            	   returnVal.text += modty + " " + formalParameter111.type + " " + formalParameter111.name; returnVal.fpvector.Add(formalParameter111); 
            	}
            	// ../Antrl-Input/mcsharp23r3.g:355:9: ( LxmComma ( PARAMS )* ( REF )* ( OUT )* formalParameter )*
            	bool more47 = true;
            	// Each further parameter is entered only when the very next token is a comma, a
            	// one-token check that needs no prediction object; any other token ends the list.
            	do 
            	{
            	    int alt47 = 2;
            	    int LA47_0 = input.LA(1);
            	    
            	    if ( (LA47_0 == LxmComma) )
            	    {
            	        alt47 = 1;
            	    }
            	    
            	
            	    switch (alt47) 
            		{
            			case 1 :
            			    // ../Antrl-Input/mcsharp23r3.g:356:13: LxmComma ( PARAMS )* ( REF )* ( OUT )* formalParameter
            			    {
            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   // ms is cleared at the start of every comma iteration so a
            			    	   // modifier is not carried over to a later parameter without
            			    	   // one; without it, 'int a, ref int b, int c' would give c the
            			    	   // 'ref ' text.
            			    	   ms = string.Empty; 
            			    	}
            			    	// The comma token is kept so that its own text can be placed in
            			    	// front of the next parameter's text.
            			    	LxmComma112=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_formalParameterList2346); if (state.failed) return returnVal;
            			    	// ../Antrl-Input/mcsharp23r3.g:357:13: ( PARAMS )*
            			    	bool more43 = true;
            			    	// Same params, then ref, then out order as for the first
            			    	// parameter, but the result is written into ms.
            			    	do 
            			    	{
            			    	    int alt43 = 2;
            			    	    alt43 = dfa43.Predict(input);
            			    	    switch (alt43) 
            			    	    {
            			    	        case 1 :
            			    	            // ../Antrl-Input/mcsharp23r3.g:358:17: PARAMS
            			    	            {
            			    	            	Match(input,PARAMS,FOLLOW_PARAMS_in_formalParameterList2350); if (state.failed) return returnVal;
            			    	            	if ( state.backtracking == 0 ) 
            			    	            	{
            			    	            	   ms = "params "; 
            			    	            	}
            			    	            		

            			    	            }
            			    	            break;

            			    	        default:
            			    	            more43 = false;
            			    	            break;
            			    	    }
            			    	} while (more43);

            			    	
            			    	// ../Antrl-Input/mcsharp23r3.g:361:13: ( REF )*
            			    	bool more44 = true;
            			    	do 
            			    	{
            			    	    int alt44 = 2;
            			    	    alt44 = dfa44.Predict(input);
            			    	    switch (alt44) 
            			    	    {
            			    	        case 1 :
            			    	            // ../Antrl-Input/mcsharp23r3.g:362:17: REF
            			    	            {
            			    	            	Match(input,REF,FOLLOW_REF_in_formalParameterList2383); if (state.failed) return returnVal;
            			    	            	if ( state.backtracking == 0 ) 
            			    	            	{
            			    	            	   ms = "ref "; 
            			    	            	}
            			    	            		

            			    	            }
            			    	            break;

            			    	        default:
            			    	            more44 = false;
            			    	            break;
            			    	    }
            			    	} while (more44);

            			    	
            			    	// ../Antrl-Input/mcsharp23r3.g:365:13: ( OUT )*
            			    	bool more45 = true;
            			    	do 
            			    	{
            			    	    int alt45 = 2;
            			    	    alt45 = dfa45.Predict(input);
            			    	    switch (alt45) 
            			    	    {
            			    	        case 1 :
            			    	            // ../Antrl-Input/mcsharp23r3.g:366:17: OUT
            			    	            {
            			    	            	Match(input,OUT,FOLLOW_OUT_in_formalParameterList2418); if (state.failed) return returnVal;
            			    	            	if ( state.backtracking == 0 ) 
            			    	            	{
            			    	            	   ms = "out "; 
            			    	            	}
            			    	            		

            			    	            }
            			    	            break;

            			    	        default:
            			    	            more45 = false;
            			    	            break;
            			    	    }
            			    	} while (more45);

            			    	
            			    	// A parameter must follow each comma and its modifiers; during
            			    	// backtracking a failure here returns with the parameters already
            			    	// collected.
            			    	PushFollow(FOLLOW_formalParameter_in_formalParameterList2437);
            			    	formalParameter113 = formalParameter();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return returnVal;
            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   // Appends comma text, a space, modifier, a space, type, a
            			    	   // space, name: ', out string b' gives ', out  string b', placed
            			    	   // directly after the previous parameter, so there is no space
            			    	   // before the comma.
            			    	   returnVal.text += ((LxmComma112 != null) ? LxmComma112.Text : null) + " " + ms + " " + formalParameter113.type + " " + formalParameter113.name; returnVal.fpvector.Add(formalParameter113); 
            			    	}
            			    	

            			    }
            			    break;

            			default:
            			    more47 = false;
            			    break;
            	    }
            	} while (more47);
            	

            }

        }
        catch (RecognitionException re) 
    	{
    	    // Errors raised directly in this rule, such as a mismatched comma or modifier, are
    	    // reported and recovered here; errors inside formalParameter are already caught there
    	    // and do not reach this handler.
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return returnVal;
    }
    // $ANTLR end "formalParameterList"


    // $ANTLR start "formalParameter"
    // ../Antrl-Input/mcsharp23r3.g:396:1: formalParameter returns [FormalParameterReturn returnVal] : ( type | channelType | handlerType ) LxmIdentifier ;
    public FormalParameterReturn formalParameter() // throws RecognitionException [1]
    {   

        // Its name and type are filled in a single action once the identifier matches outside
        // backtracking; if the type or identifier fails, both keep the constructor's values.
        FormalParameterReturn returnVal = new FormalParameterReturn();
		
		// Receives the type text from whichever of the three type rules matches.
		string ty = null;
    
        IToken LxmIdentifier116 = null;
		
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:400:2: ( ( type | channelType | handlerType ) LxmIdentifier )
            // ../Antrl-Input/mcsharp23r3.g:400:9: ( type | channelType | handlerType ) LxmIdentifier 
            {
            	// ../Antrl-Input/mcsharp23r3.g:400:9: ( type | channelType | handlerType )
            	int alt47 = 3;
            	// dfa47 chooses between an ordinary type, a channel type and a handler type from
            	// the upcoming tokens; this local reuses the name alt47 but is independent of the
            	// one in formalParameterList.
            	alt47 = dfa47.Predict(input);
            	switch (alt47) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:401:13: type
            	        {
            	        	PushFollow(FOLLOW_type_in_formalParameter2480);
            	        	// type returns the element type text followed by any rank specifier
            	        	// text.
            	        	ty = type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return returnVal;

            	        }
            	        break;
            	    case 2 :
            	        // ../Antrl-Input/mcsharp23r3.g:402:13: channelType
            	        {
            	        	PushFollow(FOLLOW_channelType_in_formalParameter2492);
            	        	// channelType yields only 'channel ', so a channel parameter's
            	        	// recorded type does not include its element types.
            	        	ty = channelType();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return returnVal;

            	        }
            	        break;
            	    case 3 :
            	        // ../Antrl-Input/mcsharp23r3.g:403:13: handlerType
            	        {
            	        	PushFollow(FOLLOW_handlerType_in_formalParameter2504);
            	        	// handlerType likewise yields only 'handler ', without its return or
            	        	// parameter types.
            	        	ty = handlerType();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return returnVal;

            	        }
            	        break;

            	}

            	
            	// The parameter name is the identifier right after the type; it is matched even
            	// when the chosen type rule produced no text.
            	LxmIdentifier116=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_formalParameter2516); if (state.failed) return returnVal;
            	if ( state.backtracking == 0 ) 
            	{
            	   returnVal.name = ((LxmIdentifier116 != null) ? LxmIdentifier116.Text : null); returnVal.type = ty; 
            	}
            		

            }

        }
        catch (RecognitionException re) 
    	{
    	    // Outside backtracking no failure flag is set after this recovery, so
    	    // formalParameterList still adds the returned object to its list, with name and type
    	    // left as constructed.
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return returnVal;
    }
    // $ANTLR end "formalParameter"


    // $ANTLR start "type_parameter_constraints_clauses"
    // ../Antrl-Input/mcsharp23r3.g:633:1: type_parameter_constraints_clauses returns [string s] : ( type_parameter_constraints_clause )+ ;
    public string type_parameter_constraints_clauses() // throws RecognitionException [1]
    {   

        // Accumulates every clause's text, each followed by one space.
        string s = string.Empty;
		
		string s2 = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:635:9: ( ( type_parameter_constraints_clause )+ )
            // ../Antrl-Input/mcsharp23r3.g:635:15: ( type_parameter_constraints_clause )+ 
            {
            	// ../Antrl-Input/mcsharp23r3.g:635:15: ( type_parameter_constraints_clause )+
            	int cnt62 = 0;
            	// One-or-more loop: cnt62 counts the clauses parsed so the loop can tell a normal
            	// end from having found none at all.
            	bool more62 = true;
            	do 
            	{
            	    int alt62 = 2;
            	    // A further clause is attempted whenever the next token is an identifier; any
            	    // other token ends the loop, or fails it if no clause has been parsed yet.
            	    int LA62_0 = input.LA(1);
            	    
            	    if ( (LA62_0 == LxmIdentifier) )
            	    {
            	        alt62 = 1;
            	    }
            	    
            	
            	    switch (alt62) 
            		{
            			case 1 :
            			    // ../Antrl-Input/mcsharp23r3.g:636:17: type_parameter_constraints_clause
            			    {
            			    	PushFollow(FOLLOW_type_parameter_constraints_clause_in_type_parameter_constraints_clauses2545);
            			    	s2 = type_parameter_constraints_clause();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return s;
            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   // For two clauses whose texts are 'where T: class ' and 'where
            			    	   // U: struct ', the result is 'where T: class  where U: struct
            			    	   // ', since each clause already ends in a space and another is
            			    	   // added.
            			    	   s = s + s2 + " "; 
            			    	}
            			    	

            			    }
            			    break;

            			default:
            			    // After at least one clause, a non-identifier token is the normal way
            			    // out of the loop.
            			    if ( cnt62 >= 1 ) { more62 = false; break; }
            			    // With no clause at all, a backtracking parse just marks failure and
            			    // returns; otherwise an EarlyExitException is thrown and handled by
            			    // the catch below, leaving the result empty.
            			    if ( state.backtracking > 0 ) {state.failed = true; return s;}
            		            EarlyExitException eee = new EarlyExitException(PROTECTED, input);
            		            throw eee;
            	    }
            	    cnt62++;
            	} while (more62);
            	

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "type_parameter_constraints_clauses"


    // $ANTLR start "type_parameter_constraints_clause"
    // ../Antrl-Input/mcsharp23r3.g:641:1: type_parameter_constraints_clause returns [string s] : where_contextual_keyword LxmIdentifier LxmColon type_parameter_constraints ;
    public string type_parameter_constraints_clause() // throws RecognitionException [1]
    {   

        // Builds the literal 'where ', the parameter name, the colon text, a space and the
        // constraint text; for where T : class the result is 'where T: class '.
        string s = string.Empty;
		
		IToken LxmIdentifier118 = null;
	    IToken LxmColon119 = null;
	    
	    string s2 = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:644:9: ( where_contextual_keyword LxmIdentifier LxmColon type_parameter_constraints )
            // ../Antrl-Input/mcsharp23r3.g:645:9: where_contextual_keyword LxmIdentifier LxmColon type_parameter_constraints 
            {
            	// The where keyword is checked by its own rule; nothing it returns is used,
            	// because the text always starts with the literal 'where '.
            	PushFollow(FOLLOW_where_contextual_keyword_in_type_parameter_constraints_clause2567);
            	where_contextual_keyword();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	LxmIdentifier118=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_type_parameter_constraints_clause2573); if (state.failed) return s;
            	// The colon token is kept so its text follows the parameter name directly, with no
            	// space in between.
            	LxmColon119=(IToken)Match(input,LxmColon,FOLLOW_LxmColon_in_type_parameter_constraints_clause2579); if (state.failed) return s;
            	PushFollow(FOLLOW_type_parameter_constraints_in_type_parameter_constraints_clause2585);
            	s2 = type_parameter_constraints();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s = s + "where "  + ((LxmIdentifier118 != null) ? LxmIdentifier118.Text : null) + ((LxmColon119 != null) ? LxmColon119.Text : null) + " "  + s2; 
            	}
            		

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "type_parameter_constraints_clause"


    // $ANTLR start "type_parameter_constraints"
    // ../Antrl-Input/mcsharp23r3.g:649:1: type_parameter_constraints returns [string s] : primary_constraint ;
    public string type_parameter_constraints() // throws RecognitionException [1]
    {   

        // This rule parses exactly one primary constraint and passes its text through unchanged.
        string s = string.Empty;
		
		string spc = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:652:9: ( primary_constraint )
            // ../Antrl-Input/mcsharp23r3.g:653:9: primary_constraint 
            {
            	PushFollow(FOLLOW_primary_constraint_in_type_parameter_constraints2611);
            	spc = primary_constraint();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s += spc; 
            	}
            		

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "type_parameter_constraints"


    // $ANTLR start "primary_constraint"
    // ../Antrl-Input/mcsharp23r3.g:657:1: primary_constraint returns [string s] : ( CLASS | STRUCT | classType | type_or_generic_in_declaration );
    public string primary_constraint() // throws RecognitionException [1]
    {   

        // Each alternative appends its constraint text followed by one space, such as 'class ' or
        // 'string '.
        string s = string.Empty;
		
		string st = null;
    
        try 
    	{
    	    int alt63 = 4;
    	    // The alternative is picked from the next token alone: object and string keywords go
    	    // to classType, class and struct are matched directly, and an identifier goes to
    	    // type_or_generic_in_declaration.
    	    switch(input.LA(1)) {
    	    case OBJECT:
    	    case STRING:
    	    	{
    	        alt63 = 3;
    	        }
    	        break;
    	    case CLASS:
    	    	{
    	        alt63 = 1;
    	        }
    	        break;
    	    case STRUCT:
    	    	{
    	        alt63 = 2;
    	        }
    	        break;
    	    case LxmIdentifier:
    	    	{
    	        alt63 = 4;
    	        }
    	        break;
    		default:
    		    // Any other token has no alternative: a backtracking parse marks failure,
    		    // otherwise NoViableAltException is thrown and handled by the catch, leaving the
    		    // result empty.
    		    if ( state.backtracking > 0 ) {state.failed = true; return s;}
    		    NoViableAltException nvae_d63s0 =
    		        new NoViableAltException("", PUBLIC, 0, input);
    		
    		    throw nvae_d63s0;
    	    }
    	
    	    switch (alt63) 
    		{
    		    case 1 :
    		        // ../Antrl-Input/mcsharp23r3.g:658:9: CLASS
    		        {
    		        	// CLASS and STRUCT produce fixed words rather than the token text.
    		        	Match(input,CLASS,FOLLOW_CLASS_in_primary_constraint2635); if (state.failed) return s;
    		        	if ( state.backtracking == 0 ) 
    		        	{
    		        	   s += "class "; 
    		        	}
    		        		

    		        }
    		        break;
    		    case 2 :
    		        // ../Antrl-Input/mcsharp23r3.g:661:9: STRUCT
    		        {
    		        	Match(input,STRUCT,FOLLOW_STRUCT_in_primary_constraint2675); if (state.failed) return s;
    		        	if ( state.backtracking == 0 ) 
    		        	{
    		        	   s += "struct "; 
    		        	}
    		        		

    		        }
    		        break;
    		    case 3 :
    		        // ../Antrl-Input/mcsharp23r3.g:664:9: classType
    		        {
    		        	PushFollow(FOLLOW_classType_in_primary_constraint2718);
    		        	st = classType();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return s;
    		        	if ( state.backtracking == 0 ) 
    		        	{
    		        	   s = s + st + " "; 
    		        	}
    		        		

    		        }
    		        break;
    		    case 4 :
    		        // ../Antrl-Input/mcsharp23r3.g:667:9: type_or_generic_in_declaration
    		        {
    		        	PushFollow(FOLLOW_type_or_generic_in_declaration_in_primary_constraint2753);
    		        	// An identifier constraint is delegated, and whatever text that rule
    		        	// returns is used followed by a space.
    		        	st = type_or_generic_in_declaration();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return s;
    		        	if ( state.backtracking == 0 ) 
    		        	{
    		        	   s = s + st + " "; 
    		        	}
    		        		

    		        }
    		        break;
    		}
    		
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "primary_constraint"


    // $ANTLR start "accessorDeclarationPart"
    // ../Antrl-Input/mcsharp23r3.g:670:1: accessorDeclarationPart returns [string s] : LxmLeftBrace accessorDeclarations LxmRightBrace ;
    public string accessorDeclarationPart() // throws RecognitionException [1]
    {   

        // The result is the left brace text, the accessor text and the right brace text joined
        // with no added spaces.
        string s = string.Empty;
		
		IToken LxmLeftBrace120 = null;
	    IToken LxmRightBrace122 = null;
	    
	    string s2 = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:673:9: ( LxmLeftBrace accessorDeclarations LxmRightBrace )
            // ../Antrl-Input/mcsharp23r3.g:674:9: LxmLeftBrace accessorDeclarations LxmRightBrace 
            {
            	// All three parts must match in order; the text is only assembled after the
            	// closing brace, so a failure anywhere before it leaves the result empty.
            	LxmLeftBrace120=(IToken)Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_accessorDeclarationPart2779); if (state.failed) return s;
            	PushFollow(FOLLOW_accessorDeclarations_in_accessorDeclarationPart2785);
            	s2 = accessorDeclarations();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	LxmRightBrace122=(IToken)Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_accessorDeclarationPart2791); if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s += ((LxmLeftBrace120 != null) ? LxmLeftBrace120.Text : null) + s2 + ((LxmRightBrace122 != null) ? LxmRightBrace122.Text : null); 
            	}
            		

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "accessorDeclarationPart"


    // $ANTLR start "accessorDeclarations"
    // ../Antrl-Input/mcsharp23r3.g:679:1: accessorDeclarations returns [string s] : ( attributes )? acs= accessorDeclaration ( ac= accessorDeclaration )? ;
    public string accessorDeclarations() // throws RecognitionException [1]
    {   

        string s = string.Empty;
		
		 s = string.Empty;
	
		
		string att = null;
		string acs = null;
		string ac = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:684:9: ( ( attributes )? acs= accessorDeclaration ( ac= accessorDeclaration )? )
            // ../Antrl-Input/mcsharp23r3.g:684:17: ( attributes )? acs= accessorDeclaration ( ac= accessorDeclaration )? 
            {
            	// ../Antrl-Input/mcsharp23r3.g:684:17: ( attributes )?
            	int alt64 = 2;
            	// Attributes are parsed only when the next token is a left bracket, and only in
            	// front of the first accessor.
            	int LA64_0 = input.LA(1);
            	
            	if ( (LA64_0 == LxmLeftBracket) )
            	{
            	    alt64 = 1;
            	}
            	switch (alt64) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:685:21: attributes
            	        {
            	        	PushFollow(FOLLOW_attributes_in_accessorDeclarations2827);
            	        	att = attributes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;
            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	   // Attribute text is followed by a space and then the first
            	        	   // accessor's text.
            	        	   s = s + att + " "; 
            	        	}
            	        		

            	        }
            	        break;

            	}

            	
            	PushFollow(FOLLOW_accessorDeclaration_in_accessorDeclarations2843);
            	// The first accessor is required; there is no empty accessor list.
            	acs = accessorDeclaration();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s = s + acs + " "; 
            	}
            	// ../Antrl-Input/mcsharp23r3.g:690:17: ( ac= accessorDeclaration )?
            	int alt65 = 2;
            	// A second accessor is attempted only if the next token is an identifier, so at
            	// most two accessors are accepted and the second one cannot carry attributes; each
            	// accessor's text is followed by a space.
            	int LA65_0 = input.LA(1);
            	
            	if ( (LA65_0 == LxmIdentifier) )
            	{
            	    alt65 = 1;
            	}
            	switch (alt65) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:691:21: ac= accessorDeclaration
            	        {
            	        	PushFollow(FOLLOW_accessorDeclaration_in_accessorDeclarations2861);
            	        	ac = accessorDeclaration();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;
            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	   s = s + ac + " "; 
            	        	}
            	        		

            	        }
            	        break;

            	}

            	

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "accessorDeclarations"


    // $ANTLR start "accessorDeclaration"
    // ../Antrl-Input/mcsharp23r3.g:697:1: accessorDeclaration returns [string s] : LxmIdentifier body ;
    public string accessorDeclaration() // throws RecognitionException [1]
    {   

        string s = string.Empty;
		
		IToken LxmIdentifier123 = null;
	    
	    string b = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:700:14: ( LxmIdentifier body )
            // ../Antrl-Input/mcsharp23r3.g:700:17: LxmIdentifier body 
            {
            	// The accessor name is taken as any identifier token rather than a fixed keyword;
            	// the result is its text, a space, then the body's text.
            	LxmIdentifier123=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_accessorDeclaration2890); if (state.failed) return s;
            	PushFollow(FOLLOW_body_in_accessorDeclaration2896);
            	b = body();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s = s + ((LxmIdentifier123 != null) ? LxmIdentifier123.Text : null) + " "+ b; 
            	}
            		

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "accessorDeclaration"


    // $ANTLR start "type"
    // ../Antrl-Input/mcsharp23r3.g:703:1: type returns [string s] : nonArrayType ( rankSpecifiers )? ;
    public string type() // throws RecognitionException [1]
    {   

        // Joins the non-array part and the optional rank specifiers with no separator, so 'int'
        // followed by rank text '[]' becomes 'int[]'.
        string s = string.Empty;
		
		string s2 = null;
		string s3 = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:706:2: ( nonArrayType ( rankSpecifiers )? )
            // ../Antrl-Input/mcsharp23r3.g:706:4: nonArrayType ( rankSpecifiers )? 
            {
            	PushFollow(FOLLOW_nonArrayType_in_type2934);
            	s2 = nonArrayType();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s += s2; 
            	}
            	// ../Antrl-Input/mcsharp23r3.g:707:4: ( rankSpecifiers )?
            	int alt52 = 2;
            	// dfa52 decides whether rank specifiers follow; any other prediction leaves the
            	// type without them.
            	alt52 = dfa52.Predict(input);
            	switch (alt52) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:708:8: rankSpecifiers
            	        {
            	        	PushFollow(FOLLOW_rankSpecifiers_in_type2950);
            	        	s3 = rankSpecifiers();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;
            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	   s+= s3; 
            	        	}
            	        		

            	        }
            	        break;

            	}

            	

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "type"


    // $ANTLR start "channelType"
    // ../Antrl-Input/mcsharp23r3.g:715:1: channelType returns [string s] : CHANNEL LxmLeftParenth ( typeList )? LxmRightParenth ;
    public string channelType() // throws RecognitionException [1]
    {   

        // The result is 'channel ' once the opening parenthesis has matched, and empty before that
        // point; the element types are parsed but their text is not included.
        string s = string.Empty;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:718:2: ( CHANNEL LxmLeftParenth ( typeList )? LxmRightParenth )
            // ../Antrl-Input/mcsharp23r3.g:718:4: CHANNEL LxmLeftParenth ( typeList )? LxmRightParenth 
            {
            	Match(input,CHANNEL,FOLLOW_CHANNEL_in_channelType2975); if (state.failed) return s;
            	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_channelType2978); if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s = "channel ";  
            	}
            	// ../Antrl-Input/mcsharp23r3.g:720:4: ( typeList )?
            	int alt53 = 2;
            	// dfa53 decides whether any element types are listed, so a channel with empty
            	// parentheses is accepted.
            	alt53 = dfa53.Predict(input);
            	switch (alt53) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:721:8: typeList
            	        {
            	        	PushFollow(FOLLOW_typeList_in_channelType2989);
            	        	// The returned text is not kept, so here typeList only checks the
            	        	// element types' syntax.
            	        	typeList();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;

            	        }
            	        break;

            	}

            	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_channelType2994); if (state.failed) return s;

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "channelType"


    // $ANTLR start "handlerType"
    // ../Antrl-Input/mcsharp23r3.g:725:1: handlerType returns [string s] : HANDLER returnType LxmLeftParenth ( typeList )? LxmRightParenth ;
    public string handlerType() // throws RecognitionException [1]
    {   

        // The result is 'handler ' once the parenthesis after the return type has matched; the
        // return type and parameter types are parsed but contribute no text.
        string s = string.Empty;
		
		string s2 = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:728:2: ( HANDLER returnType LxmLeftParenth ( typeList )? LxmRightParenth )
            // ../Antrl-Input/mcsharp23r3.g:728:7: HANDLER returnType LxmLeftParenth ( typeList )? LxmRightParenth 
            {
            	// Order is fixed: handler keyword, return type, then the parenthesized optional
            	// type list.
            	Match(input,HANDLER,FOLLOW_HANDLER_in_handlerType3011); if (state.failed) return s;
            	PushFollow(FOLLOW_returnType_in_handlerType3014);
            	returnType();
            	state.followingStackPointer--;
            	if (state.failed) return s;
            	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_handlerType3016); if (state.failed) return s;
            	if ( state.backtracking == 0 ) 
            	{
            	   s = "handler ";  
            	}
            	// ../Antrl-Input/mcsharp23r3.g:729:7: ( typeList )?
            	int alt54 = 2;
            	// dfa54 decides whether parameter types are listed, so a handler with empty
            	// parentheses is accepted.
            	alt54 = dfa54.Predict(input);
            	switch (alt54) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:730:11: typeList
            	        {
            	        	PushFollow(FOLLOW_typeList_in_handlerType3030);
            	        	s2 = typeList();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;

            	        }
            	        break;

            	}

            	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_handlerType3035); if (state.failed) return s;

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "handlerType"


    // $ANTLR start "typeList"
    // ../Antrl-Input/mcsharp23r3.g:742:1: typeList returns [string s] : (first= type | first= channelType ) ( LxmComma (next= type | next= channelType ) )* ;
    public string typeList() // throws RecognitionException [1]
    {   

        // Builds a comma-separated list from one or more entries, each of which may be an ordinary
        // type or a channel type; handler types are not accepted in this list.
        string s = string.Empty;
		
		IToken LxmComma124 = null;
	    
	    string first = null;
	    string next = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:744:2: ( (first= type | first= channelType ) ( LxmComma (next= type | next= channelType ) )* )
            // ../Antrl-Input/mcsharp23r3.g:744:11: (first= type | first= channelType ) ( LxmComma (next= type | next= channelType ) )* 
            {
            	// ../Antrl-Input/mcsharp23r3.g:744:11: (first= type | first= channelType )
            	int alt55 = 2;
            	// dfa55 chooses the plain type or the channel form for the first entry.
            	alt55 = dfa55.Predict(input);
            	switch (alt55) 
            	{
            	    case 1 :
            	        // ../Antrl-Input/mcsharp23r3.g:745:17: first= type
            	        {
            	        	PushFollow(FOLLOW_type_in_typeList3061);
            	        	first = type();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;

            	        }
            	        break;
            	    case 2 :
            	        // ../Antrl-Input/mcsharp23r3.g:746:17: first= channelType
            	        {
            	        	PushFollow(FOLLOW_channelType_in_typeList3070);
            	        	first = channelType();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return s;

            	        }
            	        break;

            	}

            	if ( state.backtracking == 0 ) 
            	{
            	   // The first entry is added without a separator; for int then string the final
            	   // text is 'int, string'.
            	   s += first; 
            	}
            	// ../Antrl-Input/mcsharp23r3.g:749:11: ( LxmComma (next= type | next= channelType ) )*
            	bool more57 = true;
            	do 
            	{
            	    int alt57 = 2;
            	    // Each further entry needs a leading comma; the loop ends at the first token
            	    // that is not a comma, such as the closing parenthesis.
            	    int LA57_0 = input.LA(1);
            	    
            	    if ( (LA57_0 == LxmComma) )
            	    {
            	        alt57 = 1;
            	    }
            	    
            	
            	    switch (alt57) 
            		{
            			case 1 :
            			    // ../Antrl-Input/mcsharp23r3.g:750:15: LxmComma (next= type | next= channelType )
            			    {
            			    	LxmComma124=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_typeList3086); if (state.failed) return s;
            			    	// ../Antrl-Input/mcsharp23r3.g:751:15: (next= type | next= channelType )
            			    	int alt56 = 2;
            			    	alt56 = dfa56.Predict(input);
            			    	switch (alt56) 
            			    	{
            			    	    case 1 :
            			    	        // ../Antrl-Input/mcsharp23r3.g:752:21: next= type
            			    	        {
            			    	        	PushFollow(FOLLOW_type_in_typeList3094);
            			    	        	next = type();
            			    	        	state.followingStackPointer--;
            			    	        	if (state.failed) return s;

            			    	        }
            			    	        break;
            			    	    case 2 :
            			    	        // ../Antrl-Input/mcsharp23r3.g:753:21: next= channelType
            			    	        {
            			    	        	PushFollow(FOLLOW_channelType_in_typeList3102);
            			    	        	next = channelType();
            			    	        	state.followingStackPointer--;
            			    	        	if (state.failed) return s;

            			    	        }
            			    	        break;

            			    	}

            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   // Appends comma text, a space, then the entry; since a channel
            			    	   // entry contributes only 'channel ', a list of int and a
            			    	   // channel reads 'int, channel '.
            			    	   s = s + ((LxmComma124 != null) ? LxmComma124.Text : null) + " " + next; 
            			    	}
            			    	

            			    }
            			    break;

            			default:
            			    more57 = false;
            			    break;
            	    }
            	} while (more57);
            	

            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "typeList"


    // $ANTLR start "nonArrayType"
    // ../Antrl-Input/mcsharp23r3.g:756:1: nonArrayType returns [string s] : (s1= simpleType | class_type= classType | qualified_name= qualifiedName );
    public string nonArrayType() // throws RecognitionException [1]
    {   

        // The result is the text of whichever single alternative matches, assigned rather than
        // appended.
        string s = string.Empty;
	    
	    string s1 = null;
	    string class_type = null;
	    string qualified_name = null;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:759:2: (s1= simpleType | class_type= classType | qualified_name= qualifiedName )
            int alt58 = 3;
            // dfa58 picks among a built-in value type keyword, the object and string keywords, and
            // a qualified name.
            alt58 = dfa58.Predict(input);
            switch (alt58) 
            {
                case 1 :
                    // ../Antrl-Input/mcsharp23r3.g:761:4: s1= simpleType
                    {
                    	PushFollow(FOLLOW_simpleType_in_nonArrayType3142);
                    	s1 = simpleType();
                    	state.followingStackPointer--;
                    	if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = s1; 
                    	}
                    		

                    }
                    break;
                case 2 :
                    // ../Antrl-Input/mcsharp23r3.g:764:4: class_type= classType
                    {
                    	PushFollow(FOLLOW_classType_in_nonArrayType3157);
                    	class_type = classType();
                    	state.followingStackPointer--;
                    	if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = class_type; 
                    	}
                    		

                    }
                    break;
                case 3 :
                    // ../Antrl-Input/mcsharp23r3.g:767:4: qualified_name= qualifiedName
                    {
                    	PushFollow(FOLLOW_qualifiedName_in_nonArrayType3173);
                    	qualified_name = qualifiedName();
                    	state.followingStackPointer--;
                    	if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = qualified_name; 
                    	}
                    		

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
    	{
    	    // After recovery the result is whatever the chosen alternative had assigned, which is
    	    // empty if it failed before its action.
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "nonArrayType"


    // $ANTLR start "simpleType"
    // ../Antrl-Input/mcsharp23r3.g:774:1: simpleType returns [string s] : ( BOOL | BYTE | CHAR | SHORT | INT | FLOAT | LONG | DOUBLE | SBYTE | UINT | ULONG | USHORT | DECIMAL );
    public string simpleType() // throws RecognitionException [1]
    {   

        // Maps each of the thirteen built-in keywords to its source spelling with no trailing
        // space; the token's own text is not used.
        string s = string.Empty;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:777:2: ( BOOL | BYTE | CHAR | SHORT | INT | FLOAT | LONG | DOUBLE | SBYTE | UINT | ULONG | USHORT | DECIMAL )
            int alt59 = 13;
            // dfa59 chooses which keyword token comes next; the alternatives are numbered in the
            // order bool, byte, char, short, int, float, long, double, sbyte, uint, ulong, ushort,
            // decimal.
            alt59 = dfa59.Predict(input);
            switch (alt59) 
            {
                case 1 :
                    // ../Antrl-Input/mcsharp23r3.g:778:4: BOOL
                    {
                    	Match(input,BOOL,FOLLOW_BOOL_in_simpleType3194); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = "bool"; 
                    	}
                    		

                    }
                    break;
                case 2 :
                    // ../Antrl-Input/mcsharp23r3.g:780:4: BYTE
                    {
                    	Match(input,BYTE,FOLLOW_BYTE_in_simpleType3205); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = "byte"; 
                    	}
                    		

                    }
                    break;
                case 3 :
                    // ../Antrl-Input/mcsharp23r3.g:782:4: CHAR
                    {
                    	Match(input,CHAR,FOLLOW_CHAR_in_simpleType3216); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = "char"; 
                    	}
                    		

                    }
                    break;
                case 4 :
                    // ../Antrl-Input/mcsharp23r3.g:784:4: SHORT
                    {
                    	Match(input,SHORT,FOLLOW_SHORT_in_simpleType3227); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = "short"; 
                    	}
                    		

                    }
                    break;
                case 5 :
                    // ../Antrl-Input/mcsharp23r3.g:786:3: INT
                    {
                    	Match(input,INT,FOLLOW_INT_in_simpleType3237); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "int"; 
                    	}
                    		

                    }
                    break;
                case 6 :
                    // ../Antrl-Input/mcsharp23r3.g:788:3: FLOAT
                    {
                    	Match(input,FLOAT,FOLLOW_FLOAT_in_simpleType3249); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "float"; 
                    	}
                    		

                    }
                    break;
                case 7 :
                    // ../Antrl-Input/mcsharp23r3.g:790:3: LONG
                    {
                    	Match(input,LONG,FOLLOW_LONG_in_simpleType3259); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "long"; 
                    	}
                    		

                    }
                    break;
                case 8 :
                    // ../Antrl-Input/mcsharp23r3.g:792:3: DOUBLE
                    {
                    	Match(input,DOUBLE,FOLLOW_DOUBLE_in_simpleType3270); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "double"; 
                    	}
                    		

                    }
                    break;
                case 9 :
                    // ../Antrl-Input/mcsharp23r3.g:794:3: SBYTE
                    {
                    	Match(input,SBYTE,FOLLOW_SBYTE_in_simpleType3279); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "sbyte"; 
                    	}
                    		

                    }
                    break;
                case 10 :
                    // ../Antrl-Input/mcsharp23r3.g:796:3: UINT
                    {
                    	Match(input,UINT,FOLLOW_UINT_in_simpleType3289); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "uint"; 
                    	}
                    		

                    }
                    break;
                case 11 :
                    // ../Antrl-Input/mcsharp23r3.g:798:3: ULONG
                    {
                    	Match(input,ULONG,FOLLOW_ULONG_in_simpleType3300); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "ulong"; 
                    	}
                    		

                    }
                    break;
                case 12 :
                    // ../Antrl-Input/mcsharp23r3.g:800:3: USHORT
                    {
                    	Match(input,USHORT,FOLLOW_USHORT_in_simpleType3310); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "ushort"; 
                    	}
                    		

                    }
                    break;
                case 13 :
                    // ../Antrl-Input/mcsharp23r3.g:802:3: DECIMAL
                    {
                    	Match(input,DECIMAL,FOLLOW_DECIMAL_in_simpleType3319); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "decimal"; 
                    	}
                    		

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "simpleType"


    // $ANTLR start "classType"
    // ../Antrl-Input/mcsharp23r3.g:809:1: classType returns [string s] : ( OBJECT | STRING );
    public string classType() // throws RecognitionException [1]
    {   

        // Returns 'object' or 'string' for the two keyword tokens, with no trailing space;
        // primary_constraint adds its own.
        string s = string.Empty;
    
        try 
    	{
            // ../Antrl-Input/mcsharp23r3.g:814:2: ( OBJECT | STRING )
            int alt75 = 2;
            // The decision uses only the next token, and only these two keywords are valid here.
            int LA75_0 = input.LA(1);
            
            if ( (LA75_0 == OBJECT) )
            {
                alt75 = 1;
            }
            else if ( (LA75_0 == STRING) )
            {
                alt75 = 2;
            }
            else 
            {
                // A backtracking parse marks failure instead of throwing; otherwise
                // NoViableAltException is reported by the catch and the result stays empty.
                if ( state.backtracking > 0 ) {state.failed = true; return s;}
                NoViableAltException nvae_d75s0 =
                    new NoViableAltException("", SWITCH, 0, input);
            
                throw nvae_d75s0;
            }
            switch (alt75) 
            {
                case 1 :
                    // ../Antrl-Input/mcsharp23r3.g:815:4: OBJECT
                    {
                    	Match(input,OBJECT,FOLLOW_OBJECT_in_classType3342); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s =  "object"; 
                    	}
                    		

                    }
                    break;
                case 2 :
                    // ../Antrl-Input/mcsharp23r3.g:817:3: STRING
                    {
                    	Match(input,STRING,FOLLOW_STRING_in_classType3351); if (state.failed) return s;
                    	if ( state.backtracking == 0 ) 
                    	{
                    	   s = "string"; 
                    	}
                    		

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re); Recover(input,re);
        }
        finally 
    	{
        }
        return s;
    }
    // $ANTLR end "classType"
} // End class MCSharpParserPass2
