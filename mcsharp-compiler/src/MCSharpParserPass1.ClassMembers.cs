/*
 * Recognizes the member-level syntax of a class during the first parsing pass: constructors,
 * chords of channel declarations, methods and properties, handlers and nested types, as well as
 * interface bodies, parameter lists and generic constraints. classMemberDeclaration picks one
 * member kind by DFA prediction and fills a ClassMemberDeclarationPass1 with a name, the Channel
 * objects built by channelDeclaration, and Handler entries. channelDeclaration in turn gets its
 * parameter types from formalParameterPart, which wraps the list built by formalParameterList in a
 * ChannelType. Every rule shares the token stream `input` and the recognizer `state`. Each
 * sub-rule call is bracketed by PushFollow and a decrement of state.followingStackPointer, so the
 * follow stack stays balanced for error recovery. Semantic actions run only when
 * state.backtracking is zero.
 */
using Antlr.Runtime;
using ArrayList 	= System.Collections.ArrayList;

public partial class MCSharpParserPass1 : Parser {
    // $ANTLR start "rightBraceSemicolon"
    public void rightBraceSemicolon()
    {
        // Matches a closing brace followed by an optional semicolon and returns nothing. A syntax
        // error is reported and recovered from inside the method, so callers never see a
        // RecognitionException from it.
        try 
    	{
            {
            	// When a match fails while backtracking, Match sets state.failed and the rule
            	// returns at once, leaving the caller to test the flag. This early-return pattern
            	// repeats after every Match and sub-rule call in the file.
            	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_rightBraceSemicolon936); if (state.failed) return ;
            	int alt22 = 2;
            	// dfa22 predicts alternative 1 when the semicolon belongs to this rule.
            	// Alternative 2 has no case in the switch, so in that case nothing more is
            	// consumed.
            	alt22 = dfa22.Predict(input);
            	switch (alt22) 
            	{
            	    // The semicolon is consumed only on this path. A brace with no semicolon after
            	    // it is accepted just as well.
            	    case 1 :
            	        {
            	        	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_rightBraceSemicolon940); if (state.failed) return ;

            	        }
            	        break;

            	}


            }

        }
        
	    catch (RecognitionException re) 
    	{
            // Outside backtracking, errors end up here: the error is reported and Recover
            // resynchronizes the token stream. The rule then returns normally, so parsing of the
            // enclosing construct continues.
            ReportError(re);
            Recover(input,re);
    	}
        
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "rightBraceSemicolon"

    // $ANTLR start "classMemberDeclaration"
    public ClassMemberDeclarationPass1 classMemberDeclaration()
    {
    	// ret is created before anything is parsed, so every return path yields a non-null object,
    	// including early returns after a failure. Such an object may be only partly filled.
    	ClassMemberDeclarationPass1 ret =  new ClassMemberDeclarationPass1();
    	
        // These locals receive the results of sub-rules: the handler identifier token, the
        // constructor name, and the first and each following channel of a chord.
        IToken hid = null;
        string cid = null;
        Channel chd = null;
        Channel cah = null;

        try 
    	{
            int alt31 = 2;
            // dfa31 separates a constant field declaration (alternative 1) from every other member
            // kind (alternative 2). Only the second path contributes data to ret.
            alt31 = dfa31.Predict(input);
            switch (alt31) 
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_constantFieldDeclaration_in_classMemberDeclaration974);
                        	constantFieldDeclaration();
                        	state.followingStackPointer--;

                        // A constant field adds nothing to ret; the object is returned exactly as
                        // it was constructed.
                        if (state.failed) return ret;

                    }
                    break;
                case 2 :
                    {
                        int alt23 = 2;
                        // Attributes are optional. dfa23 decides whether any precede the member.
                        alt23 = dfa23.Predict(input);
                        switch (alt23) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_attributes_in_classMemberDeclaration982);
                                    	attributes();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;

                                }
                                break;

                        }

                        int alt24 = 2;
                        // Modifiers are likewise optional and are matched after attributes.
                        // Neither of them is recorded in ret.
                        alt24 = dfa24.Predict(input);
                        switch (alt24) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_modifiers_in_classMemberDeclaration989);
                                    	modifiers();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;

                                }
                                break;

                        }

                        int alt30 = 5;
                        // dfa30 chooses among five member forms: a constructor (1), a chord of
                        // channels with a body (2), a method or property (3), a handler (4) and a
                        // nested type declaration (5).
                        alt30 = dfa30.Predict(input);
                        switch (alt30) 
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_constructorDeclarator_in_classMemberDeclaration1021);
                                    	// constructorDeclarator returns the identifier's text. If
                                    	// it recovered from an error before reading the
                                    	// identifier, it returns null, and block is still
                                    	// attempted afterwards.
                                    	cid = constructorDeclarator();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    PushFollow(FOLLOW_block_in_classMemberDeclaration1023);
                                    	block();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    // This guard keeps speculative parses made during backtracking
                                    // from writing into ret. Only a committed parse records the
                                    // name.
                                    if ( (state.backtracking==0) ) 
                                    {
                                      		ret.name = cid ;
                                      	}

                                }
                                break;
                            case 2 :
                                {
                                    // A chord starts with at least one channel declaration.
                                    // channelDeclaration returns null if it hit an error before
                                    // building its Channel, and that null is still added below.
                                    PushFollow(FOLLOW_channelDeclaration_in_classMemberDeclaration1050);
                                    	chd = channelDeclaration();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    if ( (state.backtracking==0) ) 
                                    {
                                      		// The first channel of the chord is added before the
                                      		// loop, so a successful chord always records at least
                                      		// one entry in ret.channels.
                                      		ret.channels.Add(chd);
                                      	}
                                    // Each '&' introduces one more channel. The loop stops at the
                                    // first token that is not '&'. For example, "channel A(int) &
                                    // channel B() { ... }" adds A and then B, giving two entries
                                    // before the body is parsed.
                                    do 
                                    {
                                        int alt25 = 2;
                                        int LA25_0 = input.LA(1);

                                        if ( (LA25_0 == LxmAmpersand) )
                                        {
                                            alt25 = 1;
                                        }

                                        if (alt25 != 1) break;

                                    	Match(input,LxmAmpersand,FOLLOW_LxmAmpersand_in_classMemberDeclaration1074); if (state.failed) return ret;
                                    	PushFollow(FOLLOW_channelDeclaration_in_classMemberDeclaration1081);
                                    	cah = channelDeclaration();
                                    	state.followingStackPointer--;

                                    	if (state.failed) return ret;
                                    	if ( (state.backtracking==0) ) 
                                    	{
                                      				ret.channels.Add(cah);
                                      			}
                                    } while (true);

                                    // The shared body of the chord follows its last channel.
                                    PushFollow(FOLLOW_body_in_classMemberDeclaration1110);
                                    	body();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    if ( (state.backtracking==0) ) 
                                    {
                                      		// A chord receives an empty name rather than the name
                                      		// of any of its channels.
                                      		ret.name = "";
                                      	}

                                }
                                break;
                            case 3 :
                                {
                                    PushFollow(FOLLOW_returnType_in_classMemberDeclaration1133);
                                    	returnType();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    // The member's identifier is matched but not recorded, because
                                    // the name is set to empty below for both methods and
                                    // properties.
                                    Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_classMemberDeclaration1135); if (state.failed) return ret;
                                    int alt26 = 2;
                                    int LA26_0 = input.LA(1);

                                    // A single token of lookahead decides the form. '(' or '<'
                                    // means a method with an optional type parameter list. '{'
                                    // means a property's accessor block. Any other token is a
                                    // syntax error.
                                    if ( (LA26_0 == LxmLeftParenth || LA26_0 == LxmLess) )
                                    {
                                        alt26 = 1;
                                    }
                                    else if ( (LA26_0 == LxmLeftBrace) )
                                    {
                                        alt26 = 2;
                                    }
                                    else 
                                    {
                                        // While backtracking, failure is signalled through the
                                        // flag instead of an exception, so the enclosing
                                        // speculative attempt can be abandoned cheaply.
                                        if ( state.backtracking > 0 ) {state.failed = true; return ret;}
                                        NoViableAltException nvae_d26s0 =
                                            new NoViableAltException("", GPU, 0, input);

                                        // Outside backtracking, the exception is caught by this
                                        // method's own handler, which reports it and returns ret
                                        // in its current state.
                                        throw nvae_d26s0;
                                    }
                                    switch (alt26) 
                                    {
                                        case 1 :
                                            {
                                                int alt27 = 2;
                                                int LA27_0 = input.LA(1);

                                                // A type parameter list is parsed only when the next
                                                // token is '<'. For example, "Foo<T>(T x)" takes
                                                // this path, while "Foo(int x)" skips it.
                                                if ( (LA27_0 == LxmLess) )
                                                {
                                                    alt27 = 1;
                                                }
                                                switch (alt27) 
                                                {
                                                    case 1 :
                                                        {
                                                            PushFollow(FOLLOW_type_parameter_list_in_classMemberDeclaration1162);
                                                            	type_parameter_list();
                                                            	state.followingStackPointer--;

                                                            if (state.failed) return ret;

                                                        }
                                                        break;

                                                }

                                                PushFollow(FOLLOW_formalParameterPart_in_classMemberDeclaration1165);
                                                	formalParameterPart();
                                                	state.followingStackPointer--;

                                                if (state.failed) return ret;
                                                int alt28 = 2;
                                                int LA28_0 = input.LA(1);

                                                // Constraint clauses are attempted only when the
                                                // token after the parameter list is an identifier.
                                                // That check keeps
                                                // type_parameter_constraints_clauses from being
                                                // entered with zero clauses, which would raise an
                                                // early-exit error.
                                                if ( (LA28_0 == LxmIdentifier) )
                                                {
                                                    alt28 = 1;
                                                }
                                                switch (alt28) 
                                                {
                                                    case 1 :
                                                        {
                                                            PushFollow(FOLLOW_type_parameter_constraints_clauses_in_classMemberDeclaration1167);
                                                            	type_parameter_constraints_clauses();
                                                            	state.followingStackPointer--;

                                                            if (state.failed) return ret;

                                                        }
                                                        break;

                                                }

                                                // The method body comes last, after the optional
                                                // constraints.
                                                PushFollow(FOLLOW_body_in_classMemberDeclaration1170);
                                                	body();
                                                	state.followingStackPointer--;

                                                if (state.failed) return ret;

                                            }
                                            break;
                                        case 2 :
                                            {
                                                // The property form parses a brace-delimited
                                                // accessor block in place of a parameter list and
                                                // body.
                                                PushFollow(FOLLOW_accessorDeclarationPart_in_classMemberDeclaration1198);
                                                	accessorDeclarationPart();
                                                	state.followingStackPointer--;

                                                if (state.failed) return ret;

                                            }
                                            break;

                                    }

                                    // Methods and properties both leave ret with an empty name, as
                                    // chords do.
                                    if ( (state.backtracking==0) ) 
                                    {
                                      		ret.name = "" ;
                                      	}

                                }
                                break;
                            case 4 :
                                {
                                    // A handler is introduced by the HANDLER token followed by its
                                    // identifier.
                                    Match(input,HANDLER,FOLLOW_HANDLER_in_classMemberDeclaration1234); if (state.failed) return ret;
                                    hid=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_classMemberDeclaration1240); if (state.failed) return ret;
                                    if ( (state.backtracking==0) ) 
                                    {
                                       		// The handler's name becomes the member name, and a
                                       		// Handler with that name and an empty second argument
                                       		// is added. Unlike a constructor, this happens before
                                       		// the rest of the handler is parsed.
                                       		ret.name = ((hid != null) ? hid.Text : null);
                                      		ret.handlers.Add(new Handler(((hid != null) ? hid.Text : null), ""));
                                       	}
                                    // After the name come a return type and a parameter list. The
                                    // ChannelType returned by formalParameterPart is discarded
                                    // here.
                                    PushFollow(FOLLOW_returnType_in_classMemberDeclaration1270);
                                    	returnType();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    PushFollow(FOLLOW_formalParameterPart_in_classMemberDeclaration1272);
                                    	formalParameterPart();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;
                                    // Unlike a chord, a handler needs no channel of its own. Zero
                                    // or more '&'-prefixed channel declarations follow its
                                    // parameters, and each one is appended to ret.channels.
                                    do 
                                    {
                                        int alt29 = 2;
                                        int LA29_0 = input.LA(1);

                                        if ( (LA29_0 == LxmAmpersand) )
                                        {
                                            alt29 = 1;
                                        }

                                        if (alt29 != 1) break;

                                    	Match(input,LxmAmpersand,FOLLOW_LxmAmpersand_in_classMemberDeclaration1291); if (state.failed) return ret;
                                    	PushFollow(FOLLOW_channelDeclaration_in_classMemberDeclaration1298);
                                    	chd = channelDeclaration();
                                    	state.followingStackPointer--;

                                    	if (state.failed) return ret;
                                    	if ( (state.backtracking==0) ) 
                                    	{
                                      			ret.channels.Add(chd);
                                      		}
                                    } while (true);

                                    // The handler's body follows its joined channels.
                                    PushFollow(FOLLOW_body_in_classMemberDeclaration1343);
                                    	body();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;

                                }
                                break;
                            case 5 :
                                {
                                    // A nested type declaration is parsed but records nothing in
                                    // ret, so the name stays as the constructor set it.
                                    PushFollow(FOLLOW_typeDeclaration_in_classMemberDeclaration1355);
                                    	typeDeclaration();
                                    	state.followingStackPointer--;

                                    if (state.failed) return ret;

                                }
                                break;

                        }


                    }
                    break;

            }
        }
        
	    catch (RecognitionException re) 
    	{
            // Errors from any branch are reported and recovered here. The partially populated ret
            // is then returned.
            ReportError(re);
            Recover(input,re);
    	}
        
        finally 
    	{
        }
        return  ret ;
    }
    // $ANTLR end "classMemberDeclaration"

    // $ANTLR start "constructorDeclarator"
    public string constructorDeclarator()
    {
        // name stays null unless the identifier and the full parameter part have been parsed
        // outside backtracking.
        string name = null;
        
        IToken hid = null;

        try 
    	{
            {
            	// The identifier token is kept so its text can become the constructor name once
            	// the parameters have been parsed.
            	hid=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_constructorDeclarator1389); if (state.failed) return name;
            	PushFollow(FOLLOW_formalParameterPart_in_constructorDeclarator1391);
            	// The ChannelType returned for the constructor's parameters is discarded; only the
            	// name is kept.
            	formalParameterPart();
            	state.followingStackPointer--;

            	if (state.failed) return name;
            	if ( (state.backtracking==0) ) 
            	{
              			// The name is set before the optional initializer is parsed. A later error
              			// in the initializer therefore still returns the name to
              			// classMemberDeclaration.
              			name = ((hid != null) ? hid.Text : null);
              		}
            	int alt32 = 2;
            	int LA32_0 = input.LA(1);

            	// A colon after the parameter list starts a constructor initializer, which is
            	// optional.
            	if ( (LA32_0 == LxmColon) )
            	{
            	    alt32 = 1;
            	}
            	switch (alt32) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,LxmColon,FOLLOW_LxmColon_in_constructorDeclarator1404); if (state.failed) return name;
            	        	// After the colon, exactly one token from a two-member set must
            	        	// appear, and it is consumed directly.
            	        	if ( input.LA(1) == 7 || input.LA(1) == THIS ) 
            	        	{
            	        	    input.Consume();
            	        	    // Clearing errorRecovery and failed after a successful set match
            	        	    // follows the usual ANTLR pattern, so later errors are reported
            	        	    // again.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // A token outside the set fails silently while backtracking.
            	        	    // Otherwise it throws MismatchedSetException, which the handler
            	        	    // below catches while name keeps its value.
            	        	    if (state.backtracking > 0) {state.failed = true; return name;}
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}

            	        	// The argument list that follows the initializer keyword is parsed,
            	        	// but its contents are not kept.
            	        	PushFollow(FOLLOW_argumentPart_in_constructorDeclarator1416);
            	        	argumentPart();
            	        	state.followingStackPointer--;

            	        	if (state.failed) return name;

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
        return name;
    }
    // $ANTLR end "constructorDeclarator"

    // $ANTLR start "channelDeclaration"
    public Channel channelDeclaration()
    {
    	// Returns null unless the whole declaration parses outside backtracking. Callers such as
    	// classMemberDeclaration add the result to a list without checking it.
    	Channel channel = null;
        
        IToken hid = null;
        ChannelType types = default(ChannelType);

        try 
    	{
            {
            	// The form is the CHANNEL keyword, an identifier, then a parenthesized parameter
            	// list.
            	Match(input,CHANNEL,FOLLOW_CHANNEL_in_channelDeclaration1441); if (state.failed) return channel;
            	hid=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_channelDeclaration1447); if (state.failed) return channel;
            	PushFollow(FOLLOW_formalParameterPart_in_channelDeclaration1453);
            	// types holds the ChannelType built from the parameter types. It is null if
            	// formalParameterPart failed or ran while backtracking.
            	types = formalParameterPart();
            	state.followingStackPointer--;

            	if (state.failed) return channel;
            	if ( (state.backtracking==0) ) 
            	{
              			// The Channel is built from the identifier text, a null second argument
              			// and the parsed parameter types.
              			channel = new Channel(((hid != null) ? hid.Text : null), null, types);
              		}

            }

        }
        
	    catch (RecognitionException re) 
    	{
            // After an error, channel is still null because it is only assigned after the
            // parameters have been parsed.
            ReportError(re);
            Recover(input,re);
    	}
        
        finally 
    	{
        }
        return channel;
    }
    // $ANTLR end "channelDeclaration"

    // $ANTLR start "interfaceBody"
    public void interfaceBody()
    {
        try 
    	{
            {
            	// An interface body is '{', optional members and '}'. dfa33 decides whether any
            	// members are present, so an empty body "{}" skips the member list.
            	Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_interfaceBody1477); if (state.failed) return ;
            	int alt33 = 2;
            	alt33 = dfa33.Predict(input);
            	switch (alt33) 
            	{
            	    case 1 :
            	        {
            	            PushFollow(FOLLOW_interfaceMemberDeclarations_in_interfaceBody1485);
            	        	// This is reached only when dfa33 predicts at least one member, which
            	        	// matches the one-or-more requirement of the callee.
            	        	interfaceMemberDeclarations();
            	        	state.followingStackPointer--;

            	        if (state.failed) return ;

            	        }
            	        break;

            	}

            	// The closing brace must follow the last member; otherwise the error is reported
            	// and recovered below.
            	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_interfaceBody1493); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "interfaceBody"

    // $ANTLR start "interfaceMemberDeclarations"
    public void interfaceMemberDeclarations()
    {
        try 
    	{
            {
            	// cnt34 counts the members parsed so far. It enforces the rule that this list
            	// holds one or more members.
            	int cnt34 = 0;
            	do 
            	{
            	    int alt34 = 2;
            	    alt34 = dfa34.Predict(input);
            	    if (alt34 != 1)
            	    {
            	        // Once at least one member has been parsed, a prediction other than 1
            	        // simply ends the loop.
            	        if (cnt34 >= 1) break;
            	        // With no member parsed, the rule either fails quietly under backtracking
            	        // or throws EarlyExitException, which the handler below reports.
            	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        EarlyExitException eee =
            	            new EarlyExitException(INTERNAL, input);
            	        throw eee;
            	    }

            	    PushFollow(FOLLOW_interfaceMemberDeclaration_in_interfaceMemberDeclarations1511);
            	    interfaceMemberDeclaration();
            	    state.followingStackPointer--;

            	    if (state.failed) return ;

            	    // The count only grows after a member was fully parsed, so a failed member
            	    // returns before it is counted.
            	    cnt34++;
            	} while (true);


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
        return ;
    }
    // $ANTLR end "interfaceMemberDeclarations"

    // $ANTLR start "interfaceMemberDeclaration"
    public void interfaceMemberDeclaration()
    {
        try 
    	{
            {
            	// An interface member consists of an optional prefix, a return type, an identifier
            	// and a parameter list, and it ends in a semicolon rather than a body. None of
            	// these parts is recorded.
            	PushFollow(FOLLOW_interfaceMemberPrefix_in_interfaceMemberDeclaration1534);
            	interfaceMemberPrefix();
            	state.followingStackPointer--;

            	if (state.failed) return ;
            	PushFollow(FOLLOW_returnType_in_interfaceMemberDeclaration1536);
            	returnType();
            	state.followingStackPointer--;

            	if (state.failed) return ;
            	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_interfaceMemberDeclaration1538); if (state.failed) return ;
            	PushFollow(FOLLOW_formalParameterPart_in_interfaceMemberDeclaration1540);
            	formalParameterPart();
            	state.followingStackPointer--;

            	if (state.failed) return ;
            	// The trailing semicolon is what separates an interface member from a class
            	// method. A body here would be a syntax error.
            	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_interfaceMemberDeclaration1542); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "interfaceMemberDeclaration"

    // $ANTLR start "interfaceMemberPrefix"
    public void interfaceMemberPrefix()
    {
        try 
    	{
            {
            	int alt35 = 2;
            	// Attributes are optional, as decided by dfa35.
            	alt35 = dfa35.Predict(input);
            	switch (alt35) 
            	{
            	    case 1 :
            	        {
            	            PushFollow(FOLLOW_attributes_in_interfaceMemberPrefix1559);
            	        	attributes();
            	        	state.followingStackPointer--;

            	        if (state.failed) return ;

            	        }
            	        break;

            	}

            	int alt36 = 2;
            	// After the attributes comes an optional NEW token. When neither is present, the
            	// prefix consumes no tokens and still succeeds.
            	alt36 = dfa36.Predict(input);
            	switch (alt36) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,NEW,FOLLOW_NEW_in_interfaceMemberPrefix1565); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "interfaceMemberPrefix"

    // $ANTLR start "returnType"
    public void returnType()
    {
        try 
    	{
            int alt37 = 5;
            // dfa37 chooses among five alternatives: a full type, or one of four single tokens
            // matched directly. Nothing is returned, so callers only learn whether the parse
            // succeeded.
            alt37 = dfa37.Predict(input);
            switch (alt37) 
            {
                case 1 :
                    {
                    	// The result of type() is discarded here. Parameter types are captured in
                    	// formalParameter instead.
                    	PushFollow(FOLLOW_type_in_returnType1585);
                    	type();
                    	state.followingStackPointer--;

                    if (state.failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,VOID,FOLLOW_VOID_in_returnType1591); if (state.failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	Match(input,6,FOLLOW_ASYNC_in_returnType1597); if (state.failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	Match(input,MOVABLE,FOLLOW_MOVABLE_in_returnType1603); if (state.failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	Match(input,GPU,FOLLOW_GPU_in_returnType1609); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "returnType"

    // $ANTLR start "formalParameterPart"
    public ChannelType formalParameterPart()
    {
    	// types is null until the closing parenthesis has been matched outside backtracking, so an
    	// error anywhere in the part leaves the caller with null.
    	ChannelType types = null;
        ArrayList  formalParameterList25 = default(ArrayList );

    	 // The list starts empty, so "()" with no parameters still produces a ChannelType over an
    	 // empty list rather than a null.
    	 formalParameterList25 = new ArrayList() ; 
        try 
    	{
            {
            	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_formalParameterPart1636); if (state.failed) return types;
            	int alt38 = 2;
            	// dfa38 predicts whether any parameters appear between the parentheses.
            	alt38 = dfa38.Predict(input);
            	switch (alt38) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_formalParameterList_in_formalParameterPart1644);
            	        	// The parsed list replaces the empty default. For example, "(int a,
            	        	// string b)" gives two entries.
            	        	formalParameterList25 = formalParameterList();
            	        	state.followingStackPointer--;

            	        if (state.failed) return types;

            	        }
            	        break;

            	}

            	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_formalParameterPart1650); if (state.failed) return types;
            	if ( (state.backtracking==0) ) 
            	{
              			// The ChannelType wraps only the parameter types in declaration order. The
              			// parameter names are dropped by formalParameter.
              			types = new ChannelType(formalParameterList25);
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
        return types;
    }
    // $ANTLR end "formalParameterPart"

    // $ANTLR start "formalParameterList"
    public ArrayList formalParameterList()
    {    
    	// parameters is returned even after a failure or error, so a caller may receive a
    	// partially filled list.
    	ArrayList parameters = new ArrayList();
        
        MCSharpType first = default(MCSharpType);

        MCSharpType next = default(MCSharpType);

        try 
    	{
            {
            	// Before the first parameter the code accepts any number of PARAMS tokens, then
            	// any number of REF tokens, then any number of OUT tokens, in that order. These
            	// are consumed but not recorded, so "ref int x" and "int x" both add just the
            	// type.
            	do 
            	{
            	    int alt39 = 2;
            	    alt39 = dfa39.Predict(input);
            	    if (alt39 != 1) break;

            	    Match(input,PARAMS,FOLLOW_PARAMS_in_formalParameterList1683); if (state.failed) return parameters;
            	} while (true);

            	do 
            	{
            	    int alt40 = 2;
            	    alt40 = dfa40.Predict(input);
            	    if (alt40 != 1) break;

            	    Match(input,REF,FOLLOW_REF_in_formalParameterList1691); if (state.failed) return parameters;
            	} while (true);

            	do 
            	{
            	    int alt41 = 2;
            	    alt41 = dfa41.Predict(input);
            	    if (alt41 != 1) break;

            	    Match(input,OUT,FOLLOW_OUT_in_formalParameterList1698); if (state.failed) return parameters;
            	} while (true);

            	// At least one parameter is required; formalParameterPart avoids calling this rule
            	// for an empty list by using dfa38.
            	PushFollow(FOLLOW_formalParameter_in_formalParameterList1707);
            	first = formalParameter();
            	state.followingStackPointer--;

            	if (state.failed) return parameters;
            	if ( (state.backtracking==0) ) 
            	{
              			// Only the type returned by formalParameter is stored. A null type, left
              			// by an error in formalParameter, is added as well.
              			parameters.Add(first);
              		}
            	// Each comma starts another parameter. The loop ends at the first token that is
            	// not a comma, normally the closing parenthesis.
            	do 
            	{
            	    int alt48 = 2;
            	    int LA48_0 = input.LA(1);

            	    if ( (LA48_0 == LxmComma) )
            	    {
            	        alt48 = 1;
            	    }

            	    if (alt48 != 1) break;

            	    Match(input,LxmComma,FOLLOW_LxmComma_in_formalParameterList1717); if (state.failed) return parameters;

            	    // After each comma the same modifier loops run again, in the same params, ref,
            	    // out order, so "int a, out int b" yields two types.
            	    do 
            	    {
            	        int alt42 = 2;
            	        alt42 = dfa42.Predict(input);
            	        if (alt42 != 1) break;

            	        Match(input,PARAMS,FOLLOW_PARAMS_in_formalParameterList1721); if (state.failed) return parameters;
            	    } while (true);

            	    do 
            	    {
            	        int alt43 = 2;
            	        alt43 = dfa43.Predict(input);
            	        if (alt43 != 1) break;

            	        Match(input,REF,FOLLOW_REF_in_formalParameterList1728); if (state.failed) return parameters;
            	    } while (true);

            	    do 
            	    {
            	        int alt44 = 2;
            	        alt44 = dfa44.Predict(input);
            	        if (alt44 != 1) break;

            	        Match(input,OUT,FOLLOW_OUT_in_formalParameterList1735); if (state.failed) return parameters;
            	    } while (true);

            	    PushFollow(FOLLOW_formalParameter_in_formalParameterList1753);
            	    next = formalParameter();
            	    state.followingStackPointer--;

            	    if (state.failed) return parameters;
            	    if ( (state.backtracking==0) ) 
            	    {
            	  			// Each following parameter's type is appended after the first,
            	  			// preserving source order.
            	  			parameters.Add(next);
            	  		}
            	} while (true);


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
        return parameters;
    }
    // $ANTLR end "formalParameterList"

    // $ANTLR start "formalParameter"
    public MCSharpType formalParameter()
    {
    	// pair holds whichever of the three type kinds was parsed, and it is the only thing
    	// returned.
    	MCSharpType pair = null;
        
        MCSharpType type_1 = default(MCSharpType);
        MCSharpType ct = default(MCSharpType);
        MCSharpType ht = default(MCSharpType);

        try 
    	{
            {
            	int alt46 = 3;
            	// dfa46 chooses between an ordinary type (1), a channel type (2) and a handler
            	// type (3). Each sets pair only outside backtracking.
            	alt46 = dfa46.Predict(input);
            	switch (alt46) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_type_in_formalParameter1786);
            	        	type_1 = type();
            	        	state.followingStackPointer--;

            	        	if (state.failed) return pair;
            	        	if ( (state.backtracking==0) ) 
            	        	{
            	          				pair = type_1;
            	          			}

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_channelType_in_formalParameter1807);
            	        	ct = channelType();
            	        	state.followingStackPointer--;

            	        	if (state.failed) return pair;
            	        	if ( (state.backtracking==0) ) 
            	        	{
            	          				pair = ct;
            	          			}

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	PushFollow(FOLLOW_handlerType_in_formalParameter1821);
            	        	ht = handlerType();
            	        	state.followingStackPointer--;

            	        	if (state.failed) return pair;
            	        	if ( (state.backtracking==0) ) 
            	        	{
            	          				pair = ht;
            	          			}

            	        }
            	        break;

            	}

            	// The parameter's identifier is required but discarded. If it is missing, the
            	// error is reported below while pair already holds the parsed type.
            	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_formalParameter1831); if (state.failed) return pair;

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
        return pair;
    }
    // $ANTLR end "formalParameter"

    // $ANTLR start "type_parameter_constraints_clauses"
    public void type_parameter_constraints_clauses()
    {
        try 
    	{
            {
            	// cnt50 counts the clauses parsed. It enforces one or more clauses, each starting
            	// with an identifier token.
            	int cnt50 = 0;
            	do 
            	{
            	    int alt50 = 2;
            	    int LA50_0 = input.LA(1);

            	    if ( (LA50_0 == LxmIdentifier) )
            	    {
            	        alt50 = 1;
            	    }

            	    if (alt50 != 1)
            	    {
            	        // After one clause, any token other than an identifier ends the list.
            	        if (cnt50 >= 1) break;
            	        // With no clause at all, the rule fails under backtracking or throws
            	        // EarlyExitException. The method path of classMemberDeclaration checks for
            	        // an identifier first, so that path does not reach this case.
            	        if (state.backtracking > 0) {state.failed = true; return ;}
            	        EarlyExitException eee =
            	            new EarlyExitException(PRIVATE, input);
            	        throw eee;
            	    }

            	    PushFollow(FOLLOW_type_parameter_constraints_clause_in_type_parameter_constraints_clauses1846);
            	    type_parameter_constraints_clause();
            	    state.followingStackPointer--;

            	    if (state.failed) return ;

            	    // A clause counts only once it has parsed completely; a failing clause returns
            	    // before the increment.
            	    cnt50++;
            	} while (true);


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
        return ;
    }
    // $ANTLR end "type_parameter_constraints_clauses"

    // $ANTLR start "type_parameter_constraints_clause"
    public void type_parameter_constraints_clause()
    {
        try 
    	{
            {
            	// A clause reads as a where keyword, the constrained type parameter's identifier,
            	// a colon and its constraints, for example "where T : class".
            	PushFollow(FOLLOW_where_contextual_keyword_in_type_parameter_constraints_clause1861);
            	where_contextual_keyword();
            	state.followingStackPointer--;

            	if (state.failed) return ;
            	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_type_parameter_constraints_clause1863); if (state.failed) return ;
            	Match(input,LxmColon,FOLLOW_LxmColon_in_type_parameter_constraints_clause1865); if (state.failed) return ;
            	PushFollow(FOLLOW_type_parameter_constraints_in_type_parameter_constraints_clause1867);
            	type_parameter_constraints();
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
        return ;
    }
    // $ANTLR end "type_parameter_constraints_clause"

    // $ANTLR start "type_parameter_constraints"
    public void type_parameter_constraints()
    {
        try 
    	{
            {
            	// Only a single primary constraint is accepted here. Further comma-separated
            	// constraints are not parsed by this rule.
            	PushFollow(FOLLOW_primary_constraint_in_type_parameter_constraints1881);
            	primary_constraint();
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
        return ;
    }
    // $ANTLR end "type_parameter_constraints"

    // $ANTLR start "primary_constraint"
    public void primary_constraint()
    {
        try 
    	{
            int alt51 = 4;
            // One token of lookahead selects the alternative: CLASS, STRUCT, two other token types
            // that start a class type, or one more token type that starts a type that may be
            // generic. Any other token is a syntax error.
            switch ( input.LA(1) ) 
            {
            case CLASS:
            	{
                alt51 = 1;
                }
                break;
            case STRUCT:
            	{
                alt51 = 2;
                }
                break;
            case 42:
            case 58:
            	{
                alt51 = 3;
                }
                break;
            case 119:
            	{
                alt51 = 4;
                }
                break;
            	default:
            	    // With backtracking active, failing quietly lets a speculative caller try
            	    // something else without building an exception.
            	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
            	    NoViableAltException nvae_d51s0 =
            	        new NoViableAltException("", PROTECTED, 0, input);

            	    throw nvae_d51s0;
            }

            switch (alt51) 
            {
                case 1 :
                    {
                    	Match(input,CLASS,FOLLOW_CLASS_in_primary_constraint1896); if (state.failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	Match(input,STRUCT,FOLLOW_STRUCT_in_primary_constraint1901); if (state.failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	// A class-type constraint names a specific class; its parse result is not
                    	// kept.
                    	PushFollow(FOLLOW_classType_in_primary_constraint1906);
                    	classType();
                    	state.followingStackPointer--;

                    if (state.failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_type_or_generic_in_declaration_in_primary_constraint1911);
                    	type_or_generic_in_declaration();
                    	state.followingStackPointer--;

                    if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "primary_constraint"

    // $ANTLR start "accessorDeclarationPart"
    public void accessorDeclarationPart()
    {
        try 
    	{
            {
            	// Accessors must sit between braces. The closing brace is matched here rather than
            	// in accessorDeclarations, and nothing from the block is returned to
            	// classMemberDeclaration.
            	Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_accessorDeclarationPart1929); if (state.failed) return ;
            	PushFollow(FOLLOW_accessorDeclarations_in_accessorDeclarationPart1931);
            	accessorDeclarations();
            	state.followingStackPointer--;

            	if (state.failed) return ;
            	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_accessorDeclarationPart1933); if (state.failed) return ;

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
        return ;
    }
    // $ANTLR end "accessorDeclarationPart"

} // public partial class MCSharpParserPass1
