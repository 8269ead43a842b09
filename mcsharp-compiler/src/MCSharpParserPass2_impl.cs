/*
 * Parses array rank brackets, method bodies, constant and field declarations, variable and array
 * initializers, blocks and statements, and returns each one as rebuilt source text; field
 * declarations also return the declared type and names. Each rule method reads tokens from the
 * shared input stream and picks an alternative by peeking one token with input.LA(1) or by asking
 * a DFA predictor field. Before each nested rule call it pushes a follow set, which error recovery
 * uses. Text is appended only when state.backtracking is zero, so speculative parses consume
 * tokens without building output. When a match fails during backtracking, state.failed is set and
 * each caller returns at once with its partial result. Outside backtracking, a
 * RecognitionException is reported and recovered from, and the method still returns what it had
 * built.
 */
using Antlr.Runtime;

public partial class MCSharpParserPass2 : Parser
{
	
/*lxm(LxmLeftBracket).
lxm(LxmRightBracket).
lxm(LxmComma).
RankSpecifier:
		LxmLeftBracket.
		(LxmComma)*.
		LxmRightBracket;
*/
// $ANTLR start rankSpecifiers
// MCSharpParserPass2.g:98:1: rankSpecifiers returns [string text=\"\"] : (s1= LxmLeftBracket (s2= LxmComma )* s3= LxmRightBracket )+ ;
	public string rankSpecifiers() // throws RecognitionException [1]
	{   
		// Built by joining the raw token texts with no separators, so the tokens of "[,][]" come
		// back as "[,][]".
		string text = "";

		// Each holds only the latest bracket or comma token and is read once, right after its
		// Match.
		IToken s1 = null;
		IToken s2 = null;
		IToken s3 = null;

		try 
    	{
    	    // MCSharpParserPass2.g:99:3: ( (s1= LxmLeftBracket (s2= LxmComma )* s3= LxmRightBracket )+ )
    	    // MCSharpParserPass2.g:99:5: (s1= LxmLeftBracket (s2= LxmComma )* s3= LxmRightBracket )+
    	    {
    	    	// Counts complete bracket groups. The rule needs at least one group, so the exit
    	    	// branch uses this count to decide whether stopping is an error.
    	    	int cnt62 = 0;
    	    	do 
    	    	{
    	    	    int alt62 = 2;
    	    	    // dfa62 predicts whether another bracket group starts: 1 parses a group and
    	    	    // anything else goes to the exit test. The field must already be assigned,
    	    	    // since Predict is called on it directly.
    	    	    alt62 = dfa62.Predict(input);
    	    	    switch (alt62) 
    	    		{
    			    case 1 :
    			        // MCSharpParserPass2.g:99:7: s1= LxmLeftBracket (s2= LxmComma )* s3= LxmRightBracket
    			        {
    			        	// Match returns the consumed token. During backtracking a mismatch
    			        	// sets state.failed instead of throwing, so the partial text is
    			        	// returned at once and the caller sees the failure flag.
    			        	s1 = (IToken)Match(input,LxmLeftBracket,FOLLOW_LxmLeftBracket_in_rankSpecifiers3378); if (state.failed) return text;
    			        	if ( state.backtracking == 0 ) text+=s1.Text;

    			        	// (s2= LxmComma )*
    			        	do 
    			        	{
    			        	    int alt63 = 2;
    			        	    // The comma loop needs only one token of lookahead: a comma
    			        	    // continues it, and any other token ends it so that a closing
    			        	    // bracket is expected next.
    			        	    int LA63_0 = input.LA(1);
    			        	    if ( (LA63_0 == LxmComma) )
    			        	    {
    			        	        alt63 = 1;
    			        	    }


    			        	    switch (alt63) 
    			        		{
    			        			case 1 :
    			        			    // s2= LxmComma
    			        			    {
    			        			    	s2 = (IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_rankSpecifiers3394); if (state.failed) return text;
    			        			    	if ( state.backtracking == 0 ) text+=s2.Text;

    			        			    }
    			        			    break;

    			        			default:
    			        			    goto loop63;
    			        	    }
    			        	} while (true);

    			        	loop63:
    			        		;	// Stops C# compiler whinging that label 'loop63' has no statements

    			        	// s3= LxmRightBracket
    			        	{
    			        		// After zero or more commas the closing bracket is required. For
    			        		// "[,,]" the text grows "[" then "[," then "[,," then "[,,]".
    			        		s3 = (IToken)Match(input,LxmRightBracket,FOLLOW_LxmRightBracket_in_rankSpecifiers3411); if (state.failed) return text;
    			        		if ( state.backtracking == 0 ) text+=s3.Text;

    			        	}

    			        }
    			        break;

    			    default:
    			    	// Leaving after at least one group ends the rule normally. With zero
    			    	// groups the rule fails quietly during backtracking, or else raises
    			    	// EarlyExitException tagged with decision 62.
    			    	if ( cnt62 >= 1 ) goto loop62;
    			    	if ( state.backtracking > 0 ) {state.failed = true; return text;}
    		            EarlyExitException eee =
    		                new EarlyExitException(62, input);
    		            throw eee;
    	    	    }
    	    	    // Incremented only after a whole group, including its closing bracket, has
    	    	    // matched.
    	    	    cnt62++;
    	    	} while (true);

    	    	loop62:
    	    		;	// Stops C# compiler whinging that label 'loop62' has no statements


    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		// ReportError logs the problem and Recover skips tokens to resynchronise. The method
    		// then returns whatever text was collected before the error, possibly "".
    		ReportError(re);
    		Recover(input,re);
    	}

				finally
		    	{
		        }
		    		return text;
	}


/*p.
 * Method alternatives
 */
// MCSharpParserPass2.g:105:1: body returns [string text=\"\"] : ( ( block ) | s= LxmSemicolon );
	public string body() // throws RecognitionException [1]
	{   
		// Holds the body in a fixed layout: braces with line breaks around the block text, or a
		// lone semicolon plus newline.
		string text = "";

		IToken s = null;
		string block1 = null;

		try 
    	{
    	    // MCSharpParserPass2.g:106:3: ( ( block ) | s= LxmSemicolon )
    	    int alt67 = 2;
    	    // One token decides the alternative: a left brace means a block, a semicolon means a
    	    // body with no code, and any other token has no viable alternative.
    	    int LA67_0 = input.LA(1);
    	    if ( (LA67_0 == LxmLeftBrace) )
    	    {
    	        alt67 = 1;
    	    }
    	    else if ( (LA67_0 == LxmSemicolon) )
    	    {
    	        alt67 = 2;
    	    }
    	    else 
    	    {
    	        // While backtracking, an unexpected token only marks failure so that the enclosing
    	        // speculative parse can try something else.
    	        if ( state.backtracking > 0 ) {state.failed = true; return text;}
    	        NoViableAltException nvae_d67s0 =
    	            new NoViableAltException("", 63, 0, input);

    	        throw nvae_d67s0;
    	    }
    	    switch (alt67) 
    		{
    	        case 1 :
    	            // MCSharpParserPass2.g:106:5: ( block )
    	            {
    	            	// MCSharpParserPass2.g:106:5: ( block )
    	            	// MCSharpParserPass2.g:106:7: block
    	            	{
    	            		// The follow set is pushed so that recovery inside block knows what
    	            		// may come after it. It is popped before the failure check, so the
    	            		// follow stack stays balanced on the early return too.
    	            		PushFollow(FOLLOW_block_in_body3440);
    	            		block1 = block();
    	            		state.followingStackPointer--;
    	            		if (state.failed) return text;
    	            		// block returns its statements without braces, so they are added back
    	            		// here. If a block holds one statement with text S, block yields " S"
    	            		// and the body becomes " {\n   S }\n".
    	            		if ( state.backtracking == 0 ) text=" {\n  " + block1 + " }\n";

    	            	}


    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass2.g:107:5: s= LxmSemicolon
    	            {
    	            	s = (IToken)Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_body3451); if (state.failed) return text;
    	            	// A semicolon body becomes ";\n".
    	            	if ( state.backtracking == 0 ) text=s.Text+"\n";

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
		    	return text;
	}


// $ANTLR start constantFieldDeclaration
// MCSharpParserPass2.g:109:1: constantFieldDeclaration returns [ConstantFieldDeclarationReturn rv = new ConstantFieldDeclarationReturn()] : constantFieldDeclarationBody s= LxmSemicolon ;
	public ConstantFieldDeclarationReturn constantFieldDeclaration() // throws RecognitionException [1]
	{   
		// rv is returned even after a failure, partly filled, so callers must check state.failed
		// before using it.
		ConstantFieldDeclarationReturn rv = new ConstantFieldDeclarationReturn();
		IToken s = null;
		ConstantFieldDeclarationBodyReturn cFD = null;



		try 
    	{
    	    // MCSharpParserPass2.g:112:3: ( constantFieldDeclarationBody s= LxmSemicolon )
    	    // MCSharpParserPass2.g:113:3: constantFieldDeclarationBody s= LxmSemicolon
    	    {
    	    	PushFollow(FOLLOW_constantFieldDeclarationBody_in_constantFieldDeclaration3474);
    	    	cFD = constantFieldDeclarationBody();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return rv;
    	    	s = (IToken)Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_constantFieldDeclaration3480); if (state.failed) return rv;
    	    	// The text is the body text, then the semicolon, then a blank line and one space.
    	    	// If type yields "int" and the only declarator is "a", the body text "int a "
    	    	// becomes "int a ;\n\n ".
    	    	if ( state.backtracking == 0 ) rv.text=cFD.text + s.Text + "\n\n ";
    	    	// Type and names pass through unchanged from the body result.
    	    	if ( state.backtracking == 0 ) rv.type= cFD.type;
    	    	if ( state.backtracking == 0 ) rv.names= cFD.names;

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
		    	return rv;
	}


// $ANTLR start constantFieldDeclarationBody
// MCSharpParserPass2.g:115:1: constantFieldDeclarationBody returns [ConstantFieldDeclarationBodyReturn rv = new ConstantFieldDeclarationBodyReturn()] : (s Attributes= attributes )? (s Modifiers= modifiers )? Type= type Decl= declarators ;
	public ConstantFieldDeclarationBodyReturn constantFieldDeclarationBody() // throws RecognitionException [1]
	{   
		ConstantFieldDeclarationBodyReturn rv = new ConstantFieldDeclarationBodyReturn();
		string Attributes = null;
		string Modifiers = null;
		string Type = null;
		DeclaratorsReturn Decl = null;



		            Attributes="";
		            Modifiers="";

		try 
    	{
    	    // MCSharpParserPass2.g:121:3: ( (s Attributes= attributes )? (s Modifiers= modifiers )? Type= type Decl= declarators )
    	    // MCSharpParserPass2.g:122:3: (s Attributes= attributes )? (s Modifiers= modifiers )? Type= type Decl= declarators
    	    {
    	    	// MCSharpParserPass2.g:122:3: (s Attributes= attributes )?
    	    	int alt68 = 2;
    	    	// dfa64 decides whether an attribute section is present. Only 1 parses it, so the
    	    	// optional part runs at most once.
    	    	alt68 = dfa64.Predict(input);
    	    	switch (alt68) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass2.g:122:5: s Attributes= attributes
    	    	        {
    	    	        	PushFollow(FOLLOW_attributes_in_constantFieldDeclarationBody3512);
    	    	        	Attributes = attributes();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return rv;
    	    	        	// Each optional part that is present adds its text plus one space,
    	    	        	// ahead of the type.
    	    	        	if ( state.backtracking == 0 ) rv.text+=Attributes + " ";

    	    	        }
    	    	        break;

    	    	}

    	    	// MCSharpParserPass2.g:124:3: (s Modifiers= modifiers )?
    	    	int alt69 = 2;
    	    	// dfa65 makes the same present-or-absent choice for the modifiers.
    	    	alt69 = dfa65.Predict(input);
    	    	switch (alt69) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass2.g:124:5: s Modifiers= modifiers
    	    	        {
    	    	        	PushFollow(FOLLOW_modifiers_in_constantFieldDeclarationBody3530);
    	    	        	Modifiers = modifiers();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return rv;
    	    	        	if ( state.backtracking == 0 ) rv.text+=Modifiers + " ";

    	    	        }
    	    	        break;

    	    	}

    	    	// The type and the declarator list are both required. A failure in either returns
    	    	// rv with only the attribute and modifier text filled in.
    	    	PushFollow(FOLLOW_type_in_constantFieldDeclarationBody3550);
    	    	Type = type();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return rv;
    	    	PushFollow(FOLLOW_declarators_in_constantFieldDeclarationBody3556);
    	    	Decl = declarators();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return rv;
    	    	// With modifier text M, type "int" and declarator text "a = 1, b ", the text
    	    	// becomes "M int a = 1, b ".
    	    	if ( state.backtracking == 0 ) rv.text+=Type + " " + Decl.text;
    	    	if ( state.backtracking == 0 ) rv.type= Type;
    	    	// type is the bare type text, without attributes or modifiers, and names lists
    	    	// each declared identifier in source order.
    	    	if ( state.backtracking == 0 ) rv.names= Decl.names;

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
		    	return rv;
	}

// $ANTLR start declarators
// MCSharpParserPass2.g:132:1: declarators returns [DeclaratorsReturn rv = new DeclaratorsReturn()] : D1= declarator (s Declarator )* ;
	public DeclaratorsReturn declarators() // throws RecognitionException [1]
	{   
		// Add is called on rv.names without creating it here, so the list must already exist when
		// a DeclaratorsReturn is constructed.
		DeclaratorsReturn rv = new DeclaratorsReturn();
		IToken s = null;
		DeclaratorReturn D1 = null;

		DeclaratorReturn Declarator2 = null;


		try 
    	{
    	    // MCSharpParserPass2.g:134:3: (D1= declarator (s Declarator )* )
    	    // MCSharpParserPass2.g:135:3: D1= declarator (s Declarator )*
    	    {
    	    	PushFollow(FOLLOW_declarator_in_declarators3590);
    	    	D1 = declarator();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return rv;
    	    	if ( state.backtracking == 0 ) rv.text+=D1.text;
    	    	// The first declarator is required; its name is always the first entry in names.
    	    	if ( state.backtracking == 0 ) rv.names.Add(D1.name);
    	    	// MCSharpParserPass2.g:136:3: (s Declarator )*
    	    	do 
    	    	{
    	    	    int alt70 = 2;
    	    	    int LA70_0 = input.LA(1);
    	    	    // A comma after a declarator always starts another declarator. Any other token
    	    	    // ends the list and leaves that token for the caller, normally the semicolon.
    	    	    if ( (LA70_0 == LxmComma) )
    	    	    {
    	    	        alt70 = 1;
    	    	    }


    	    	    switch (alt70) 
    	    		{
    				case 1 :
    				    // MCSharpParserPass2.g:136:5: s Declarator
    				    {
    				    	s = (IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_declarators3604); if (state.failed) return rv;
    				    	PushFollow(FOLLOW_declarator_in_declarators3610);
    				    	Declarator2 = declarator();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return rv;
    				    	// Separators are a comma then a space. Because a declarator without an
    				    	// initializer ends in a space, "a, b" becomes "a " then "a , b ".
    				    	if ( state.backtracking == 0 ) rv.text+=s.Text + " " + Declarator2.text;
    				    	if ( state.backtracking == 0 ) rv.names.Add(Declarator2.name);

    				    }
    				    break;

    				default:
    				    goto loop70;
    	    	    }
    	    	} while (true);

    	    	loop70:
    	    		;	// Stops C# compiler whinging that label 'loop70' has no statements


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
		    	return rv;
	}


// $ANTLR start declarator
// MCSharpParserPass2.g:139:1: declarator returns [DeclaratorReturn rv = new DeclaratorReturn()] : Id= LxmIdentifier (s EqualsToken= LxmEqual Beta= variableInitializer )? ;
	public DeclaratorReturn declarator() // throws RecognitionException [1]
	{   
		DeclaratorReturn rv = new DeclaratorReturn();
		IToken Id = null;
		IToken EqualsToken = null;
		string Beta = null;


		try 
    	{
    	    // MCSharpParserPass2.g:141:3: (Id= LxmIdentifier (s EqualsToken= LxmEqual Beta= variableInitializer )? )
    	    // MCSharpParserPass2.g:142:3: Id= LxmIdentifier (s EqualsToken= LxmEqual Beta= variableInitializer )?
    	    {
    	    	// The identifier text is stored with a trailing space, while name keeps the bare
    	    	// identifier for the names list.
    	    	Id = (IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_declarator3646); if (state.failed) return rv;
    	    	if ( state.backtracking == 0 ) rv.text+=Id.Text + " ";
    	    	if ( state.backtracking == 0 ) rv.name= Id.Text;
    	    	// MCSharpParserPass2.g:143:3: (s EqualsToken= LxmEqual Beta= variableInitializer )?
    	    	int alt71 = 2;
    	    	int LA71_0 = input.LA(1);
    	    	// An equals sign right after the identifier is the only thing that starts an
    	    	// initializer.
    	    	if ( (LA71_0 == LxmEqual) )
    	    	{
    	    	    alt71 = 1;
    	    	}
    	    	switch (alt71) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass2.g:143:5: s EqualsToken= LxmEqual Beta= variableInitializer
    	    	        {
    	    	        	EqualsToken = (IToken)Match(input,LxmEqual,FOLLOW_LxmEqual_in_declarator3660); if (state.failed) return rv;
    	    	        	PushFollow(FOLLOW_variableInitializer_in_declarator3666);
    	    	        	Beta = variableInitializer();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return rv;
    	    	        	// The text becomes "x " + "= " + "5", that is "x = 5", when the
    	    	        	// initializer yields "5". Declarators with an initializer therefore
    	    	        	// end without a trailing space.
    	    	        	if ( state.backtracking == 0 ) rv.text+=EqualsToken.Text + " " + Beta;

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
		    	return rv;
	}


// $ANTLR start variableInitializer
// MCSharpParserPass2.g:146:1: variableInitializer returns [string text=\"\"] : ( generalExpression | arrayInitializer );
	public string variableInitializer() // throws RecognitionException [1]
	{   
		string text = "";
		string generalExpression3 = null;
		string arrayInitializer4 = null;

		try 
    	{
    	    // MCSharpParserPass2.g:.3: ( generalExpression | arrayInitializer )
    	    int alt72 = 2;
    	    // dfa68 chooses between the two alternatives: 1 parses a general expression and 2
    	    // parses a brace-enclosed array initializer.
    	    alt72 = dfa68.Predict(input);
    	    switch (alt72) 
    		{
    	        case 1 :
    	            // MCSharpParserPass2.g:.5: generalExpression
    	            {
    	            	PushFollow(FOLLOW_generalExpression_in_variableInitializer3703);
    	            	generalExpression3 = generalExpression();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return text;
    	            	// Only the chosen alternative's text is appended to the empty start, so
    	            	// the result is just that text.
    	            	if ( state.backtracking == 0 ) text+=generalExpression3;

    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass2.g:147:5: arrayInitializer
    	            {
    	            	PushFollow(FOLLOW_arrayInitializer_in_variableInitializer3714);
    	            	arrayInitializer4 = arrayInitializer();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return text;
    	            	if ( state.backtracking == 0 ) text+=arrayInitializer4;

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
		    	return text;
	}


// $ANTLR start arrayInitializer
// MCSharpParserPass2.g:149:1: arrayInitializer returns [string text=\"\"] : LeftBrace= LxmLeftBrace (s Initializers= variableInitializerList )? RightBrace= LxmRightBrace ;
	public string arrayInitializer() // throws RecognitionException [1]
	{   
		string text = "";
		IToken LeftBrace = null;
		IToken RightBrace = null;
		string variableInitializerList5 = null;


		try 
    	{
    	    // MCSharpParserPass2.g:151:3: (LeftBrace= LxmLeftBrace (s Initializers= variableInitializerList )? RightBrace= LxmRightBrace )
    	    // MCSharpParserPass2.g:152:3: LeftBrace= LxmLeftBrace (s Initializers= variableInitializerList )? RightBrace= LxmRightBrace
    	    {
    	    	// The opening brace is kept in the output, followed by a space.
    	    	LeftBrace = (IToken)Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_arrayInitializer3738); if (state.failed) return text;
    	    	if ( state.backtracking == 0 ) text+=LeftBrace.Text + " ";
    	    	// MCSharpParserPass2.g:152:25: (s Initializers= variableInitializerList )?
    	    	int alt73 = 2;
    	    	// dfa69 decides whether any initializers follow. For empty braces the list is
    	    	// skipped and the right brace is matched next.
    	    	alt73 = dfa69.Predict(input);
    	    	switch (alt73) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass2.g:152:27: s Initializers= variableInitializerList
    	    	        {
    	    	        	PushFollow(FOLLOW_variableInitializerList_in_arrayInitializer3752);
    	    	        	variableInitializerList5 = variableInitializerList();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return text;
    	    	        	if ( state.backtracking == 0 ) text+=variableInitializerList5;

    	    	        }
    	    	        break;

    	    	}

    	    	RightBrace = (IToken)Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_arrayInitializer3765); if (state.failed) return text;
    	    	// The closing brace gets a space before it. "{ 1, 2 }" comes back as "{ 1, 2 }",
    	    	// and empty braces come back as "{  }" with two spaces.
    	    	if ( state.backtracking == 0 ) text+=" " + RightBrace.Text;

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
		    	return text;
	}


// $ANTLR start variableInitializerList
// MCSharpParserPass2.g:157:1: variableInitializerList returns [string text=\"\"] : firstInit= variableInitializer (s Init= variableInitializer )* ;
	public string variableInitializerList() // throws RecognitionException [1]
	{   
		string text = "";
		IToken s = null;
		string firstInit = null;

		string Init = null;


		try 
    	{
    	    // MCSharpParserPass2.g:159:3: (firstInit= variableInitializer (s Init= variableInitializer )* )
    	    // MCSharpParserPass2.g:160:3: firstInit= variableInitializer (s Init= variableInitializer )*
    	    {
    	    	// The list needs at least one initializer; empty braces are handled by the
    	    	// optional part in arrayInitializer, not here.
    	    	PushFollow(FOLLOW_variableInitializer_in_variableInitializerList3788);
    	    	firstInit = variableInitializer();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return text;
    	    	if ( state.backtracking == 0 ) text+=firstInit;
    	    	// MCSharpParserPass2.g:161:3: (s Init= variableInitializer )*
    	    	do 
    	    	{
    	    	    int alt74 = 2;
    	    	    int LA74_0 = input.LA(1);
    	    	    if ( (LA74_0 == LxmComma) )
    	    	    {
    	    	        alt74 = 1;
    	    	    }


    	    	    switch (alt74) 
    	    		{
    				case 1 :
    				    // MCSharpParserPass2.g:161:5: s Init= variableInitializer
    				    {
    				    	s = (IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_variableInitializerList3803); if (state.failed) return text;
    				    	PushFollow(FOLLOW_variableInitializer_in_variableInitializerList3809);
    				    	// variableInitializer may itself call arrayInitializer, so nested
    				    	// brace initializers are handled by recursion through these methods.
    				    	Init = variableInitializer();
    				    	state.followingStackPointer--;
    				    	if (state.failed) return text;
    				    	// Items are joined by a comma and one space: initializers "1" and "2"
    				    	// give "1, 2".
    				    	if ( state.backtracking == 0 ) text+=s.Text + " " + Init;

    				    }
    				    break;

    				default:
    				    goto loop74;
    	    	    }
    	    	} while (true);

    	    	loop74:
    	    		;	// Stops C# compiler whinging that label 'loop74' has no statements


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
		    	return text;
	}


// $ANTLR start block
// MCSharpParserPass2.g:164:1: block returns [string text=\"\"] : '{' ( statement )* '}' ;
	public string block() // throws RecognitionException [1]
	{   
		string text = "";
		string statement6 = null;


		       text="";

		try 
    	{
    	    // MCSharpParserPass2.g:169:3: ( '{' ( statement )* '}' )
    	    // MCSharpParserPass2.g:170:3: '{' ( statement )* '}'
    	    {
    	    	// The braces are matched but left out of the text; body puts them back with its
    	    	// own layout.
    	    	Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_block3843); if (state.failed) return text;
    	    	// MCSharpParserPass2.g:170:7: ( statement )*
    	    	do 
    	    	{
    	    	    int alt75 = 2;
    	    	    // dfa71 decides whether another statement starts. When it says no, the loop
    	    	    // ends, and the next token must be the closing brace or the Match below fails.
    	    	    alt75 = dfa71.Predict(input);
    	    	    switch (alt75) 
    	    		{
    			    case 1 :
    			        // MCSharpParserPass2.g:170:9: statement
    			        {
    			        	PushFollow(FOLLOW_statement_in_block3851);
    			        	statement6 = statement();
    			        	state.followingStackPointer--;
    			        	if (state.failed) return text;
    			        	// Each statement is prefixed with one space, so statements S1 and S2
    			        	// give " S1 S2".
    			        	if ( state.backtracking == 0 ) text +=" " + statement6;

    			        }
    			        break;

    			    default:
    			    	goto loop75;
    	    	    }
    	    	} while (true);

    	    	loop75:
    	    		;	// Stops C# compiler whinging that label 'loop75' has no statements

    	    	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_block3858); if (state.failed) return text;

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
		    	return text;
	}


// $ANTLR start statement
// MCSharpParserPass2.g:174:1: statement returns [string text=\"\"] : ( constantFieldDeclaration | embeddedStatement );
	public string statement() // throws RecognitionException [1]
	{   
		string text = "";
		ConstantFieldDeclarationReturn constantFieldDeclaration7 = null;

		string embeddedStatement8 = null;

		try 
    	{
    	    // MCSharpParserPass2.g:.3: ( constantFieldDeclaration | embeddedStatement )
    	    int alt76 = 2;
    	    // dfa72 chooses between a declaration and any other embedded statement.
    	    alt76 = dfa72.Predict(input);
    	    switch (alt76) 
    		{
    	        case 1 :
    	            // MCSharpParserPass2.g:.5: constantFieldDeclaration
    	            {
    	            	PushFollow(FOLLOW_constantFieldDeclaration_in_statement3889);
    	            	constantFieldDeclaration7 = constantFieldDeclaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return text;
    	            	// Only the declaration's text is kept; its type and names are dropped
    	            	// here. That text already ends with "\n\n ".
    	            	if ( state.backtracking == 0 ) text+=constantFieldDeclaration7.text;

    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass2.g:175:5: embeddedStatement
    	            {
    	            	PushFollow(FOLLOW_embeddedStatement_in_statement3901);
    	            	embeddedStatement8 = embeddedStatement();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return text;
    	            	if ( state.backtracking == 0 ) text+=embeddedStatement8;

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
		    	return text;
	}







	#region DFA
	/// <summary>
	/// Predictors for the choices in these rules that are not settled by peeking a single token.
	/// None are assigned in these lines, so they must be set before any rule that calls Predict on
	/// them runs.
	/// </summary>
	protected DFA62 dfa62;
	protected DFA64 dfa64;
	protected DFA65 dfa65;
	protected DFA68 dfa68;
	protected DFA69 dfa69;
	protected DFA71 dfa71;
	protected DFA72 dfa72;

	#endregion


	#region Follow sets
	/// <summary>
	/// Each static set lists the token types allowed after one element at one call site, as the
	/// name's element-in-rule pattern shows. Match and Recover use the set passed or pushed for
	/// that site to resynchronise after an error.
	/// </summary>
	public static readonly BitSet FOLLOW_LxmLeftBracket_in_rankSpecifiers3378 = new BitSet(new ulong[]{0x8C0000UL});
	public static readonly BitSet FOLLOW_LxmComma_in_rankSpecifiers3394 = new BitSet(new ulong[]{0x880000UL,0x1UL});
	public static readonly BitSet FOLLOW_LxmRightBracket_in_rankSpecifiers3411 = new BitSet(new ulong[]{0x8C0002UL});
	public static readonly BitSet FOLLOW_block_in_body3440 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LxmSemicolon_in_body3451 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_constantFieldDeclarationBody_in_constantFieldDeclaration3474 = new BitSet(new ulong[]{0x200UL});
	public static readonly BitSet FOLLOW_LxmSemicolon_in_constantFieldDeclaration3480 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_attributes_in_constantFieldDeclarationBody3512 = new BitSet(new ulong[]{0x83000063CA92810UL,0x800000000UL});
	public static readonly BitSet FOLLOW_modifiers_in_constantFieldDeclarationBody3530 = new BitSet(new ulong[]{0x8300000000000010UL,0x800000000UL});
	public static readonly BitSet FOLLOW_type_in_constantFieldDeclarationBody3550 = new BitSet(new ulong[]{0x100800000UL});
	public static readonly BitSet FOLLOW_declarators_in_constantFieldDeclarationBody3556 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_declarator_in_declarators3590 = new BitSet(new ulong[]{0xA00002UL});
	public static readonly BitSet FOLLOW_LxmComma_in_declarators3604 = new BitSet(new ulong[]{0x800000UL});
	/// <summary>
	/// Same contents as the set after the first declarator, because every declarator in the list
	/// can be followed by the same tokens.
	/// </summary>
	public static readonly BitSet FOLLOW_declarator_in_declarators3610 = new BitSet(new ulong[]{0xA00002UL});
	public static readonly BitSet FOLLOW_LxmIdentifier_in_declarator3646 = new BitSet(new ulong[]{0x8000002UL});
	public static readonly BitSet FOLLOW_LxmEqual_in_declarator3660 = new BitSet(new ulong[]{0x4e83000063CAA810UL,0x802000800UL});
	public static readonly BitSet FOLLOW_variableInitializer_in_declarator3666 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_generalExpression_in_variableInitializer3703 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_arrayInitializer_in_variableInitializer3714 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_LxmLeftBrace_in_arrayInitializer3738 = new BitSet(new ulong[]{0x5f83440063CAA810UL,0x802000800UL});
	public static readonly BitSet FOLLOW_variableInitializerList_in_arrayInitializer3752 = new BitSet(new ulong[]{0x400000000000UL});
	public static readonly BitSet FOLLOW_LxmRightBrace_in_arrayInitializer3765 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_variableInitializer_in_variableInitializerList3788 = new BitSet(new ulong[]{0xA00002UL});
	public static readonly BitSet FOLLOW_LxmComma_in_variableInitializerList3803 = new BitSet(new ulong[]{0x4e83000063CAA810UL,0x802000800UL});
	public static readonly BitSet FOLLOW_variableInitializer_in_variableInitializerList3809 = new BitSet(new ulong[]{0xA00002UL});
	public static readonly BitSet FOLLOW_LxmLeftBrace_in_block3843 = new BitSet(new ulong[]{0x1C9303041FCBAE90UL,0x805800802UL});
	/// <summary>
	/// Same contents as the set after the opening brace, since after a statement, as after the
	/// brace, either another statement or the closing brace may follow.
	/// </summary>
	public static readonly BitSet FOLLOW_statement_in_block3851 = new BitSet(new ulong[]{0x1C9303041FCBAE90UL,0x805800802UL});
	public static readonly BitSet FOLLOW_LxmRightBrace_in_block3858 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_constantFieldDeclaration_in_statement3889 = new BitSet(new ulong[]{0x2UL});
	public static readonly BitSet FOLLOW_embeddedStatement_in_statement3901 = new BitSet(new ulong[]{0x2UL});
	#endregion
}
