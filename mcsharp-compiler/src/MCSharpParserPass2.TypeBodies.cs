/*
 * Parses the bodies of enums, classes and interfaces, and the members inside them, during this
 * parser's second pass, building translated text as it goes. Each rule matches tokens from input
 * and calls nested rules between a PushFollow and a decrement of state.followingStackPointer. Text
 * is appended and result objects are filled only when state.backtracking is zero, so speculative
 * parses leave no output. Choices come either from a single input.LA(1) test or from the Predict
 * method of a dfa field. classBody gathers what classMemberDeclaration returns; that rule combines
 * constructorDeclarator, channelDeclaration, returnType and the Translate helpers into one
 * member's text. Every rule catches RecognitionException, reports it, recovers and returns what it
 * has built so far.
 */
#pragma warning disable 168, 219
#pragma warning disable 164


using System;
using ArrayList = System.Collections.ArrayList;

using Antlr.Runtime;


public partial class MCSharpParserPass2 : Parser 
{
    // $ANTLR start "enumBody"
    // MCSharpParserPass2.g:350:1: enumBody returns [string output] : lb= LxmLeftBrace ( enumMemberDeclarations )? rightBraceSemicolon ;
    public string enumBody()	// throws RecognitionException [2]
    {  
        // Holds the translated enum body. It is returned as it stands, possibly partial, when a
        // nested match fails or an error is recovered from.
        string output = string.Empty;
        
        IToken lb = null;
        string dt = null;

        
        try 
    	{
            // MCSharpParserPass2.g:351:5: (lb= LxmLeftBrace ( enumMemberDeclarations )? rightBraceSemicolon )
            // MCSharpParserPass2.g:352:9: lb= LxmLeftBrace ( enumMemberDeclarations )? rightBraceSemicolon
            {
            	// A failed match during backtracking sets state.failed instead of throwing, so
            	// each match and nested call is followed by an early return. The brace's own token
            	// text starts the output.
            	lb=(IToken)Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_enumBody1041); if (state.failed) return output;
            	if ( (state.backtracking==0) ) {
            	  output += (lb==null?null:lb.Text) ;
            	}
            	// MCSharpParserPass2.g:353:9: ( enumMemberDeclarations )?
            	int alt2 = 2;
            	// The member list is optional and is entered only when the next token is an
            	// identifier. For "{ }" alt2 stays 2, nothing is added, and the output is just the
            	// brace text followed by the closing text.
            	int LA2_0 = input.LA(1);
            	
            	if ( (LA2_0 == LxmIdentifier) )
            	{
            	    alt2 = 1;
            	}
            	switch (alt2) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:354:13: enumMemberDeclarations
            	        {
            	        	// PushFollow records where parsing should resume for error recovery
            	        	// inside the nested rule. The decrement just after the call pops that
            	        	// entry again, so the two must stay paired around every nested call.
            	        	PushFollow(FOLLOW_enumMemberDeclarations_in_enumBody1054);
            	        	dt = enumMemberDeclarations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return output;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	    output += (dt);
            	        	}
            	        
            	        }
            	        break;
            	
            	}

            	// The closing brace and any semicolon are consumed but not copied. A fixed " }"
            	// and two newlines close the output instead, so "}" and "};" translate the same
            	// way.
            	PushFollow(FOLLOW_rightBraceSemicolon_in_enumBody1063);
            	rightBraceSemicolon();
            	state.followingStackPointer--;
            	if (state.failed) return output;
            	if ( (state.backtracking==0) ) {
            	   // Example: the members "A, B" give "{", then "A, B", then " }\n\n", for "{A, B
            	   // }\n\n" in all, assuming the tokens carry their source spelling.
            	   output += " }\n\n"; 
            	}
            
            }

        	
        	
        }	
        
          catch (RecognitionException re)
    	{
    		// ReportError records the problem and Recover skips input to resynchronize. The rule
    		// then returns the text gathered before the error, so the caller keeps going with
    		// partial output.
    		ReportError(re);
    		Recover(input,re);
    	}

        finally 
    	{
        }
        return output;
    }
    
    // $ANTLR start "enumMemberDeclarations"
    // MCSharpParserPass2.g:360:1: enumMemberDeclarations returns [string control] : dt= enumMemberDeclaration ( lc= LxmComma dt= enumMemberDeclaration )* ;
    public string enumMemberDeclarations()	// throws RecognitionException [2]
    {   
        // Collects the members as one string, separated by the comma token's text and a space.
        string control = string.Empty;
        
        IToken lc = null;
        string dt = null;
        string mdt = null;

        
        try 
    	{
            // MCSharpParserPass2.g:362:5: (dt= enumMemberDeclaration ( lc= LxmComma dt= enumMemberDeclaration )* )
            // MCSharpParserPass2.g:363:9: dt= enumMemberDeclaration ( lc= LxmComma dt= enumMemberDeclaration )*
            {
            	PushFollow(FOLLOW_enumMemberDeclaration_in_enumMemberDeclarations1086);
            	dt = enumMemberDeclaration();
            	state.followingStackPointer--;
            	if (state.failed) return control;
            	if ( (state.backtracking==0) )
            	{
            	   // The first member is added with no separator in front of it.
            	   control += dt;
            	}
            	// MCSharpParserPass2.g:364:9: ( lc= LxmComma dt= enumMemberDeclaration )*
            	do 
            	{
            	    int alt3 = 2;
            	    // The loop runs once per comma that is seen ahead. After a comma, another
            	    // member is required, so a trailing comma before the closing brace falls to
            	    // enumMemberDeclaration's identifier match and its error handling.
            	    int LA3_0 = input.LA(1);
            	    
            	    if ( (LA3_0 == LxmComma) )
            	    {
            	        alt3 = 1;
            	    }
            	    
            	
            	    switch (alt3) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:365:13: lc= LxmComma dt= enumMemberDeclaration
            			    {
            			    	lc=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_enumMemberDeclarations1115); if (state.failed) return control;
            			    	PushFollow(FOLLOW_enumMemberDeclaration_in_enumMemberDeclarations1121);
            			    	// The first member goes in dt and each later one in mdt. Only mdt
            			    	// is read inside the loop.
            			    	mdt = enumMemberDeclaration();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return control;
            			    	if ( (state.backtracking==0) )
            			    	{
            			    	          // Example: for "Red, Green, Blue" control grows from
            			    	          // "Red" to "Red, Green" to "Red, Green, Blue". Each
            			    	          // comma is copied, then followed by one space.
            			    	          control = control + (lc==null?null:lc.Text) + " " + mdt ;
            			    	}
            			    
            			    }
            			    break;
            	
            			default:
            			    // Any token other than a comma ends the repetition and leaves the loop
            			    // through the label below.
            			    goto loop3;
            	    }
            	} while (true);
            	
            	loop3:
            		;	// Stops C# compiler whining that label 'loop3' has no statements

            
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
        return control;
    }
    
    // $ANTLR start "enumMemberDeclaration"
    // MCSharpParserPass2.g:380:1: enumMemberDeclaration returns [string memberdeclp2] : id= LxmIdentifier ( LxmEqual generalExpression )? ;
    public string enumMemberDeclaration()	// throws RecognitionException [2]
    {   
        // One enum member as text: its name, optionally followed by the equals token's text, a
        // space and the initializer's text.
        string memberdeclp2 = string.Empty;

        IToken id = null;
        IToken le = null;
        string eex = null;

        
        try 
    	{
            // MCSharpParserPass2.g:381:5: (id= LxmIdentifier ( LxmEqual generalExpression )? )
            // MCSharpParserPass2.g:382:9: id= LxmIdentifier ( LxmEqual generalExpression )?
            {
            	id=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_enumMemberDeclaration1166); if (state.failed) return memberdeclp2;
            	if ( (state.backtracking==0) ) {
            	  // The name is copied as its token text. If the match failed outside
            	  // backtracking, error handling takes over before this line runs.
            	  memberdeclp2 += (id==null?null:id.Text);
            	}
            	// MCSharpParserPass2.g:383:9: ( LxmEqual generalExpression )?
            	int alt4 = 2;
            	int LA4_0 = input.LA(1);
            	
            	// The initializer is optional and is parsed only when an equals token comes right
            	// after the name.
            	if ( (LA4_0 == LxmEqual) )
            	{
            	    alt4 = 1;
            	}
            	switch (alt4) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:384:13: LxmEqual generalExpression
            	        {
            	        	le=(IToken)Match(input,LxmEqual,FOLLOW_LxmEqual_in_enumMemberDeclaration1178); if (state.failed) return memberdeclp2;
            	        	PushFollow(FOLLOW_generalExpression_in_enumMemberDeclaration1184);
            	        	eex = generalExpression();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return memberdeclp2;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	  // Example: for "Red = 5", if generalExpression returns "5", the
            	        	  // result is "Red" + "=" + " " + "5", that is "Red= 5", with no space
            	        	  // before the equals sign.
            	        	  memberdeclp2 = memberdeclp2 + (le==null?null:le.Text) + " " + eex ;
            	        	}
            	        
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
        return memberdeclp2;
    }
    
    // $ANTLR start "classBody"
    // MCSharpParserPass2.g:404:1: classBody[string classKind, string className, ArrayList cmdrets] returns [ClassMemberDeclarationsPass2 cmdecls] : LxmLeftBrace ( classMemberDeclaration[classKind, className, cmdrets] )* rightBraceSemicolon ;
    public ClassMemberDeclarationsPass2 classBody(string classKind, string className, ArrayList cmdrets)	// throws RecognitionException [2]
    {   
        // The result object is created before parsing starts, so the caller gets a non-null object
        // even when parsing stops early or an error is recovered from.
        ClassMemberDeclarationsPass2 cmdecls =  new ClassMemberDeclarationsPass2();

        ClassMemberDeclarationPass2 cmd = null;

        
        try 
    	{
            // MCSharpParserPass2.g:405:5: ( LxmLeftBrace ( classMemberDeclaration[classKind, className, cmdrets] )* rightBraceSemicolon )
            // MCSharpParserPass2.g:406:9: LxmLeftBrace ( classMemberDeclaration[classKind, className, cmdrets] )* rightBraceSemicolon
            {
            	// The opening brace is matched but, unlike in enumBody and interfaceBody, it is
            	// not added to the text. Neither brace ends up in cmdecls.text.
            	Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_classBody1224); if (state.failed) return cmdecls;
            	// MCSharpParserPass2.g:407:9: ( classMemberDeclaration[classKind, className, cmdrets] )*
            	do 
            	{
            	    int alt5 = 2;
            	    // dfa21.Predict looks ahead and returns 1 while another member declaration
            	    // follows. Any other value ends the loop, and the closing brace is expected
            	    // next.
            	    alt5 = dfa21.Predict(input);
            	    switch (alt5) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:0:0: classMemberDeclaration[classKind, className, cmdrets]
            			    {
            			    	PushFollow(FOLLOW_classMemberDeclaration_in_classBody1239);
            			    	// classKind, className and cmdrets are passed unchanged to every
            			    	// member, so each member sees the enclosing class's name and kind.
            			    	cmd = classMemberDeclaration(classKind, className, cmdrets);
            			    	state.followingStackPointer--;
            			    	if (state.failed) return cmdecls;
            			    	if ( (state.backtracking==0) )
            			    	{
            			    	    
            			    	             // The member's text is appended, and the member
            			    	             // object is stored in the same order as the source,
            			    	             // so the list and the combined text stay in step.
            			    	             cmdecls.text += cmd.text;
            			    	             cmdecls.cmdecls.Add(cmd);
            			    	           
            			    	}
            			    
            			    }
            			    break;
            	
            			default:
            			    goto loop5;
            	    }
            	} while (true);
            	
            	loop5:
            		;	// Stops C# compiler whining that label 'loop5' has no statements

            	// Consumes the closing brace and any semicolon after it. No text is added for them
            	// here.
            	PushFollow(FOLLOW_rightBraceSemicolon_in_classBody1258);
            	rightBraceSemicolon();
            	state.followingStackPointer--;
            	if (state.failed) return cmdecls;
            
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
        return cmdecls;
    }
    
    // $ANTLR start "rightBraceSemicolon"
    // MCSharpParserPass2.g:416:1: rightBraceSemicolon : LxmRightBrace ( LxmSemicolon )? ;
    public void rightBraceSemicolon()	// throws RecognitionException [2]
    {   
        try 
    	{
            // MCSharpParserPass2.g:417:5: ( LxmRightBrace ( LxmSemicolon )? )
            // MCSharpParserPass2.g:418:9: LxmRightBrace ( LxmSemicolon )?
            {
            	// Only the right brace is required. Nothing is ever appended by this rule, so
            	// every caller writes its own closing text.
            	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_rightBraceSemicolon1270); if (state.failed) return ;
            	// MCSharpParserPass2.g:419:9: ( LxmSemicolon )?
            	int alt6 = 2;
            	// dfa22.Predict decides whether a semicolon that follows belongs to this closing
            	// brace. When it returns 1 the semicolon is consumed here; otherwise it is left
            	// for whatever rule comes next.
            	alt6 = dfa22.Predict(input);
            	switch (alt6) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:0:0: LxmSemicolon
            	        {
            	        	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_rightBraceSemicolon1274); if (state.failed) return ;
            	        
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
    
    
    // $ANTLR start "classMemberDeclaration"
    // MCSharpParserPass2.g:427:1: classMemberDeclaration[string classKind, string className, ArrayList cmdrets] returns [ClassMemberDeclarationPass2 cmdeclp2] : ( constantFieldDeclaration | ( attributes )? ( modifiers )? ( constructorDeclarator block | channelDeclaration ( LxmAmpersand channelDeclaration )* bh= body |hu= returnType id= LxmIdentifier ( ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body |ap= accessorDeclarationPart ) | HANDLER ss= LxmIdentifier hu= returnType formalParameterPart ( LxmAmpersand channelDeclaration )* bh= body | typeDeclaration[ma,cmdrets] )? );
    public ClassMemberDeclarationPass2 classMemberDeclaration(string classKind, string className, ArrayList cmdrets)	// throws RecognitionException [2]
    {   
        // A new result is made for each call. Which fields get set depends on the branch taken,
        // and kind becomes "cfDeclaration", "Constructor", "channelChord", "Method", "Properties"
        // or "TypeDeclaration".
        ClassMemberDeclarationPass2 cmdeclp2 =  new ClassMemberDeclarationPass2();

        IToken id = null;
        IToken ss = null;
        ConstantFieldDeclarationReturn cd = null;

        string ha = null;

        string ma = null;

        ConstructorDeclaratorPass2 cg = null;

        string bl = null;

        ChannelDeclarationReturn cr = null;

        string bh = null;

        string hu = null;

        TypeParameterListReturn LM = null;

        FormalParameterPartReturn hs = null;

        string tpc = null;

        string ap = null;

        TypeDeclarationReturn th = null;



          // Channel declarations gathered for this one member. Only the chord and handler branches
          // add to it, so the method branch passes it on empty.
          ArrayList chandecls = new ArrayList();
        		  // Collects the member name in the method and property branch. It starts empty,
        		  // so it ends up equal to the identifier's text.
        		  string m = string.Empty;
        		  // ha and ma start empty rather than null, so typeDeclaration receives an empty
        		  // string when no modifiers come before a nested type.
        		  ma = string.Empty;
        		  ha = string.Empty;
         
        try 
    	{
            // MCSharpParserPass2.g:432:4: ( constantFieldDeclaration | ( attributes )? ( modifiers )? ( constructorDeclarator block | channelDeclaration ( LxmAmpersand channelDeclaration )* bh= body |hu= returnType id= LxmIdentifier ( ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body |ap= accessorDeclarationPart ) | HANDLER ss= LxmIdentifier hu= returnType formalParameterPart ( LxmAmpersand channelDeclaration )* bh= body | typeDeclaration[ma,cmdrets] )? )
            int alt16 = 2;
            // dfa31.Predict returns 1 for a constant field declaration and 2 for every other kind
            // of member. The second branch may also match nothing after its optional parts.
            alt16 = dfa31.Predict(input);
            switch (alt16) 
            {
                case 1 :
                    // MCSharpParserPass2.g:433:9: constantFieldDeclaration
                    {
                    	PushFollow(FOLLOW_constantFieldDeclaration_in_classMemberDeclaration1315);
                    	cd = constantFieldDeclaration();
                    	state.followingStackPointer--;
                    	if (state.failed) return cmdeclp2;
                    	if ( (state.backtracking==0) )
                    	{
                    	  // A constant field only copies text, type and names from the
                    	  // constantFieldDeclaration result. It adds no translated code of its
                    	  // own.
                    	  cmdeclp2.text = cd.text;
                    	  cmdeclp2.kind = "cfDeclaration";
                    	  cmdeclp2.type = cd.type;
                    	  cmdeclp2.names = cd.names;
                    	}
                    
                    }
                    break;
                case 2 :
                    // MCSharpParserPass2.g:440:9: ( attributes )? ( modifiers )? ( constructorDeclarator block | channelDeclaration ( LxmAmpersand channelDeclaration )* bh= body |hu= returnType id= LxmIdentifier ( ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body |ap= accessorDeclarationPart ) | HANDLER ss= LxmIdentifier hu= returnType formalParameterPart ( LxmAmpersand channelDeclaration )* bh= body | typeDeclaration[ma,cmdrets] )?
                    {
                    	// MCSharpParserPass2.g:440:9: ( attributes )?
                    	int alt7 = 2;
                    	// Attributes are optional. When they are absent, ha keeps its empty start
                    	// value.
                    	alt7 = dfa23.Predict(input);
                    	switch (alt7) 
                    	{
                    	    case 1 :
                    	        // MCSharpParserPass2.g:446:13: attributes
                    	        {
                    	        	PushFollow(FOLLOW_attributes_in_classMemberDeclaration1333);
                    	        	ha = attributes();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// MCSharpParserPass2.g:447:9: ( modifiers )?
                    	int alt8 = 2;
                    	alt8 = dfa24.Predict(input);
                    	switch (alt8) 
                    	{
                    	    case 1 :
                    	        // MCSharpParserPass2.g:450:13: modifiers
                    	        {
                    	        	PushFollow(FOLLOW_modifiers_in_classMemberDeclaration1344);
                    	        	// Modifiers are optional. Their text ends up right after the
                    	        	// attributes text, with no space between them.
                    	        	ma = modifiers();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	if ( (state.backtracking==0) ) {
                    	  // attrmods is recorded before the member kind is known, so it is filled
                    	  // in even when no declaration follows the attributes and modifiers.
                    	  cmdeclp2.attrmods = ha + ma ;
                    	}
                    	// MCSharpParserPass2.g:453:9: ( constructorDeclarator block | channelDeclaration ( LxmAmpersand channelDeclaration )* bh= body |hu= returnType id= LxmIdentifier ( ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body |ap= accessorDeclarationPart ) | HANDLER ss= LxmIdentifier hu= returnType formalParameterPart ( LxmAmpersand channelDeclaration )* bh= body | typeDeclaration[ma,cmdrets] )?
                    	int alt14 = 5;
                    	// dfa30.Predict chooses constructor (1), channel chord (2), method or
                    	// property (3), handler (4) or nested type (5). Any other value matches
                    	// nothing, leaving a member that has only attrmods.
                    	alt14 = dfa30.Predict(input);
                    	switch (alt14) 
                    	{
                    	    case 1 :
                    	        // MCSharpParserPass2.g:457:13: constructorDeclarator block
                    	        {
                    	        	PushFollow(FOLLOW_constructorDeclarator_in_classMemberDeclaration1382);
                    	        	cg = constructorDeclarator();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	PushFollow(FOLLOW_block_in_classMemberDeclaration1388);
                    	        	// The constructor body is parsed only after the declarator
                    	        	// succeeds. Both results are needed before any text is built.
                    	        	bl = block();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	if ( (state.backtracking==0) )
                    	        	{
                    	        	   // Example: ha "", ma "public " and cg.text "Point (int x)"
                    	        	   // start the text as "public  Point (int x) {" followed by a
                    	        	   // blank line.
                    	        	   cmdeclp2.text +=   ha + ma + " " + cg.text + " {\n\n";
                    	        	        // The comparison is exact and case-sensitive. Only a
                    	        	        // classKind of "class" gets the mcsharp_initiate call
                    	        	        // as the first statement of the constructor. Any other
                    	        	        // kind gets the body alone.
                    	        	        if (classKind.Equals("class"))
                    	        	        {
                    	        	           cmdeclp2.text += "   mcsharp_initiate();\n\n";
                    	        	        }	
                    	        	        // The block's text is indented once and closed with a
                    	        	        // brace written here, so the constructor's braces come
                    	        	        // from this line and the one above, not from the
                    	        	        // source.
                    	        	        cmdeclp2.text +=  "   " + bl + "\n\n }\n\n";
                    	        	        // The declarator object is kept along with its name
                    	        	        // and parameter result, so later stages can reach the
                    	        	        // constructor's signature without parsing the text
                    	        	        // again.
                    	        	        cmdeclp2.consdeclp2 = cg;
                    	        	        cmdeclp2.kind = "Constructor";
                    	        	        cmdeclp2.name = cg.name;
                    	        	        cmdeclp2.fppreturn = cg.fppreturn;
                    	        	        cmdeclp2.body_block = bl;
                    	        	   
                    	        	}
                    	        
                    	        }
                    	        break;
                    	    case 2 :
                    	        // MCSharpParserPass2.g:475:13: channelDeclaration ( LxmAmpersand channelDeclaration )* bh= body
                    	        {
                    	        	PushFollow(FOLLOW_channelDeclaration_in_classMemberDeclaration1413);
                    	        	// The first channel is required. Each further channel must be
                    	        	// joined on with an ampersand.
                    	        	cr = channelDeclaration();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	if ( (state.backtracking==0) )
                    	        	{
                    	        	 chandecls.Add(cr);
                    	        	}
                    	        	// MCSharpParserPass2.g:476:13: ( LxmAmpersand channelDeclaration )*
                    	        	do 
                    	        	{
                    	        	    int alt9 = 2;
                    	        	    int LA9_0 = input.LA(1);
                    	        	    
                    	        	    // Example: "channel Put(int v) & channel Get() { … }" goes
                    	        	    // round this loop once, so chandecls holds the Put and Get
                    	        	    // results in that order before the body is parsed.
                    	        	    if ( (LA9_0 == LxmAmpersand) )
                    	        	    {
                    	        	        alt9 = 1;
                    	        	    }
                    	        	    
                    	        	
                    	        	    switch (alt9) 
                    	        		{
                    	        			case 1 :
                    	        			    // MCSharpParserPass2.g:477:17: LxmAmpersand channelDeclaration
                    	        			    {
                    	        			    	Match(input,LxmAmpersand,FOLLOW_LxmAmpersand_in_classMemberDeclaration1430); if (state.failed) return cmdeclp2;
                    	        			    	PushFollow(FOLLOW_channelDeclaration_in_classMemberDeclaration1437);
                    	        			    	cr = channelDeclaration();
                    	        			    	state.followingStackPointer--;
                    	        			    	if (state.failed) return cmdeclp2;
                    	        			    	if ( (state.backtracking==0) )
                    	        			    	{
                    	        			    	  chandecls.Add(cr);
                    	        			    	}
                    	        			    
                    	        			    }
                    	        			    break;
                    	        	
                    	        			default:
                    	        			    goto loop9;
                    	        	    }
                    	        	} while (true);
                    	        	
                    	        	loop9:
                    	        		;	// Stops C# compiler whining that label 'loop9' has no statements

                    	        	PushFollow(FOLLOW_body_in_classMemberDeclaration1448);
                    	        	bh = body();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	if ( (state.backtracking==0) )
                    	        	{
                    	        	  // The whole chord, meaning the class name, every joined
                    	        	  // channel and the shared body, is handed to
                    	        	  // Translate.handleChannelChord, and the text it returns
                    	        	  // becomes this member's text.
                    	        	  cmdeclp2.text +=  Translate.handleChannelChord(className,chandecls,bh);
                    	        	  cmdeclp2.kind = "channelChord";
                    	        	  // A chord has no single return type, name or parameter list.
                    	        	  // These fields are set to empty or null so the channels
                    	        	  // themselves carry the signatures.
                    	        	  cmdeclp2.returntype = string.Empty;
                    	        	  cmdeclp2.name = string.Empty;
                    	        	  cmdeclp2.fppreturn = null;
                    	        	  cmdeclp2.chandecls = chandecls;
                    	        	  cmdeclp2.body_block = bh;
                    	        	}
                    	        
                    	        }
                    	        break;
                    	    case 3 :
                    	        // MCSharpParserPass2.g:490:13: hu= returnType id= LxmIdentifier ( ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body |ap= accessorDeclarationPart )
                    	        {
                    	        	PushFollow(FOLLOW_returnType_in_classMemberDeclaration1474);
                    	        	hu = returnType();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	id=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_classMemberDeclaration1480); if (state.failed) return cmdeclp2;
                    	        	if ( (state.backtracking==0) ) {
                    	        	  // The member name is needed both for a method and for a
                    	        	  // property, so it is saved before the next token decides
                    	        	  // which of the two this is.
                    	        	  m  += (id==null?null:id.Text);
                    	        	}
                    	        	// MCSharpParserPass2.g:491:13: ( ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body |ap= accessorDeclarationPart )
                    	        	int alt13 = 2;
                    	        	int LA13_0 = input.LA(1);
                    	        	
                    	        	// After the name, a less-than sign or an opening parenthesis
                    	        	// means a method (with or without type parameters), and an
                    	        	// opening brace means a property's accessor part.
                    	        	if ( (LA13_0 == LxmLess || LA13_0 == LxmLeftParenth) )
                    	        	{
                    	        	    alt13 = 1;
                    	        	}
                    	        	else if ( (LA13_0 == LxmLeftBrace) )
                    	        	{
                    	        	    alt13 = 2;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    // With no choice possible: while backtracking, the rule
                    	        	    // just marks the failure and returns. Otherwise
                    	        	    // NoViableAltException is thrown and then caught by this
                    	        	    // rule's own handler.
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return cmdeclp2;}
                    	        	    NoViableAltException nvae =
                    	        	        new NoViableAltException("", GPU, 0, input);
                    	        	
                    	        	    throw nvae;
                    	        	}
                    	        	switch (alt13) 
                    	        	{
                    	        	    case 1 :
                    	        	        // MCSharpParserPass2.g:499:17: ( LM= type_parameter_list )? formalParameterPart ( type_parameter_constraints_clauses )? bh= body
                    	        	        {
                    	        	        	// MCSharpParserPass2.g:499:17: ( LM= type_parameter_list )?
                    	        	        	int alt10 = 2;
                    	        	        	int LA10_0 = input.LA(1);
                    	        	        	
                    	        	        	// The type parameter list is parsed only when a
                    	        	        	// less-than sign comes directly after the name.
                    	        	        	// Otherwise LM stays null.
                    	        	        	if ( (LA10_0 == LxmLess) )
                    	        	        	{
                    	        	        	    alt10 = 1;
                    	        	        	}
                    	        	        	switch (alt10) 
                    	        	        	{
                    	        	        	    case 1 :
                    	        	        	        // MCSharpParserPass2.g:500:21: LM= type_parameter_list
                    	        	        	        {
                    	        	        	        	PushFollow(FOLLOW_type_parameter_list_in_classMemberDeclaration1515);
                    	        	        	        	LM = type_parameter_list();
                    	        	        	        	state.followingStackPointer--;
                    	        	        	        	if (state.failed) return cmdeclp2;
                    	        	        	        
                    	        	        	        }
                    	        	        	        break;
                    	        	        	
                    	        	        	}

                    	        	        	PushFollow(FOLLOW_formalParameterPart_in_classMemberDeclaration1536);
                    	        	        	hs = formalParameterPart();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return cmdeclp2;
                    	        	        	// MCSharpParserPass2.g:505:17: ( type_parameter_constraints_clauses )?
                    	        	        	int alt11 = 2;
                    	        	        	int LA11_0 = input.LA(1);
                    	        	        	
                    	        	        	// After the parameter list, an identifier starts the
                    	        	        	// constraint clauses, while the body begins with
                    	        	        	// some other token. Without constraints, tpc stays
                    	        	        	// null.
                    	        	        	if ( (LA11_0 == LxmIdentifier) )
                    	        	        	{
                    	        	        	    alt11 = 1;
                    	        	        	}
                    	        	        	switch (alt11) 
                    	        	        	{
                    	        	        	    case 1 :
                    	        	        	        // MCSharpParserPass2.g:506:21: type_parameter_constraints_clauses
                    	        	        	        {
                    	        	        	        	PushFollow(FOLLOW_type_parameter_constraints_clauses_in_classMemberDeclaration1557);
                    	        	        	        	tpc = type_parameter_constraints_clauses();
                    	        	        	        	state.followingStackPointer--;
                    	        	        	        	if (state.failed) return cmdeclp2;
                    	        	        	        
                    	        	        	        }
                    	        	        	        break;
                    	        	        	
                    	        	        	}

                    	        	        	PushFollow(FOLLOW_body_in_classMemberDeclaration1579);
                    	        	        	bh = body();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return cmdeclp2;
                    	        	        	if ( (state.backtracking==0) )
                    	        	        	{
                    	        	        	 // Every piece of the method is passed to
                    	        	        	 // Translate.methodDeclaration, including LM and tpc,
                    	        	        	 // which may be null, and chandecls, which is empty
                    	        	        	 // in this branch. Its result becomes the member
                    	        	        	 // text.
                    	        	        	 cmdeclp2.text += Translate.methodDeclaration(ha + ma, hu, m, LM, hs, chandecls, tpc, bh, className);
                    	        	        	 cmdeclp2.kind = "Method";
                    	        	        	 cmdeclp2.returntype = hu;
                    	        	        	 cmdeclp2.name = m;
                    	        	        	 cmdeclp2.fppreturn = hs;
                    	        	        	 cmdeclp2.chandecls = chandecls;
                    	        	        	 cmdeclp2.body_block = bh;
                    	        	        	}
                    	        	        
                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        // MCSharpParserPass2.g:528:17: ap= accessorDeclarationPart
                    	        	        {
                    	        	        	PushFollow(FOLLOW_accessorDeclarationPart_in_classMemberDeclaration1625);
                    	        	        	ap = accessorDeclarationPart();
                    	        	        	state.followingStackPointer--;
                    	        	        	if (state.failed) return cmdeclp2;
                    	        	        	if ( (state.backtracking==0) )
                    	        	        	{
                    	        	        	   // A property's text is built right here from
                    	        	        	   // attributes, modifiers, type, name and accessor
                    	        	        	   // text, each with a space between. Only kind is set,
                    	        	        	   // while returntype, name and fppreturn keep their
                    	        	        	   // defaults.
                    	        	        	   cmdeclp2.text +=  ha + ma + " " + hu + " " + m + " " + ap;
                    	        	        	   cmdeclp2.kind = "Properties";
                    	        	        	}
                    	        	        
                    	        	        }
                    	        	        break;
                    	        	
                    	        	}

                    	        
                    	        }
                    	        break;
                    	    case 4 :
                    	        // MCSharpParserPass2.g:536:13: HANDLER ss= LxmIdentifier hu= returnType formalParameterPart ( LxmAmpersand channelDeclaration )* bh= body
                    	        {
                    	        	// In a handler the name comes before the return type, the
                    	        	// reverse of a method's order. Channels can then be joined on
                    	        	// before the body.
                    	        	Match(input,HANDLER,FOLLOW_HANDLER_in_classMemberDeclaration1664); if (state.failed) return cmdeclp2;
                    	        	ss=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_classMemberDeclaration1670); if (state.failed) return cmdeclp2;
                    	        	PushFollow(FOLLOW_returnType_in_classMemberDeclaration1676);
                    	        	hu = returnType();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	PushFollow(FOLLOW_formalParameterPart_in_classMemberDeclaration1682);
                    	        	hs = formalParameterPart();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	// MCSharpParserPass2.g:537:13: ( LxmAmpersand channelDeclaration )*
                    	        	do 
                    	        	{
                    	        	    int alt12 = 2;
                    	        	    int LA12_0 = input.LA(1);
                    	        	    
                    	        	    if ( (LA12_0 == LxmAmpersand) )
                    	        	    {
                    	        	        alt12 = 1;
                    	        	    }
                    	        	    
                    	        	
                    	        	    switch (alt12) 
                    	        		{
                    	        			case 1 :
                    	        			    // MCSharpParserPass2.g:538:17: LxmAmpersand channelDeclaration
                    	        			    {
                    	        			    	// Example: "handler H int (int a) & channel C() { …
                    	        			    	// }" adds one entry for C. A handler with no
                    	        			    	// ampersand part passes an empty list.
                    	        			    	Match(input,LxmAmpersand,FOLLOW_LxmAmpersand_in_classMemberDeclaration1698); if (state.failed) return cmdeclp2;
                    	        			    	PushFollow(FOLLOW_channelDeclaration_in_classMemberDeclaration1705);
                    	        			    	cr = channelDeclaration();
                    	        			    	state.followingStackPointer--;
                    	        			    	if (state.failed) return cmdeclp2;
                    	        			    	if ( (state.backtracking==0) )
                    	        			    	{
                    	        			    	 chandecls.Add(cr);
                    	        			    	}
                    	        			    
                    	        			    }
                    	        			    break;
                    	        	
                    	        			default:
                    	        			    goto loop12;
                    	        	    }
                    	        	} while (true);
                    	        	
                    	        	loop12:
                    	        		;	// Stops C# compiler whining that label 'loop12' has no statements

                    	        	PushFollow(FOLLOW_body_in_classMemberDeclaration1716);
                    	        	bh = body();
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	if ( (state.backtracking==0) )
                    	        	{
                    	        	 // A handler is emitted as a method. Its name comes from ss,
                    	        	 // the type parameters are null and the constraints are an
                    	        	 // empty string, because the handler form has neither.
                    	        	 cmdeclp2.text += Translate.methodDeclaration(ha + ma, hu, (ss==null?null:ss.Text), null, hs, chandecls, string.Empty, bh, className);
                    	        	 cmdeclp2.kind = "Method";
                    	        	 cmdeclp2.returntype = hu;
                    	        	 cmdeclp2.name = (ss==null?null:ss.Text);
                    	        	 cmdeclp2.fppreturn = hs;
                    	        	 cmdeclp2.chandecls = chandecls;
                    	        	 cmdeclp2.body_block = bh;
                    	        	}
                    	        
                    	        }
                    	        break;
                    	    case 5 :
                    	        // MCSharpParserPass2.g:550:13: typeDeclaration[ma,cmdrets]
                    	        {
                    	        	PushFollow(FOLLOW_typeDeclaration_in_classMemberDeclaration1742);
                    	        	// ma and cmdrets are passed on, so the nested type knows its
                    	        	// modifiers and can add to the same cmdrets list the enclosing
                    	        	// class received.
                    	        	th = typeDeclaration(ma, cmdrets);
                    	        	state.followingStackPointer--;
                    	        	if (state.failed) return cmdeclp2;
                    	        	if ( (state.backtracking==0) )
                    	        	{
                    	        	    // Every nested type except one whose kind is "interface"
                    	        	    // gets a Serializable attribute line in front of it.
                    	        	    if (!th.kind.Equals("interface"))
                    	        	    {
                    	        	       cmdeclp2.text += "[Serializable()]\n";
                    	        	    }
                    	        	    // Attributes and modifiers come before the type's own
                    	        	    // text. The Serializable line, when there is one, comes
                    	        	    // before them.
                    	        	    cmdeclp2.text +=  ha + ma + " " + th.text;
                    	        	    cmdeclp2.kind = "TypeDeclaration";
                    	        	          
                    	        	}
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    
                    }
                    break;
            
            }
        }
    	
    	  catch (RecognitionException re)
    		{
    			// After recovery the caller gets a partly filled object. kind may be unset or left
    			// over from a branch that stopped partway, and classBody adds its text all the
    			// same.
    			ReportError(re);
    			Recover(input,re);
    		}
    	finally 
    	{
        }
        return cmdeclp2;
        
    }
    
    
    // $ANTLR start "constructorDeclarator"
    // MCSharpParserPass2.g:559:1: constructorDeclarator returns [ConstructorDeclaratorPass2 consdeclp2] : n= LxmIdentifier fp= formalParameterPart ( LxmColon (ins= BASE | ins= THIS ) argumentPart )? ;
    public ConstructorDeclaratorPass2 constructorDeclarator()	// throws RecognitionException [2]
    {   
        // The declarator text, name and parameter result are returned together. The optional base
        // or this call is added to the text only.
        ConstructorDeclaratorPass2 consdeclp2 =  new ConstructorDeclaratorPass2();

        IToken n = null;
        IToken lc = null;
        FormalParameterPartReturn fp = null;

        string ap = null;

         
        try 
    	{
            // MCSharpParserPass2.g:562:4: (n= LxmIdentifier fp= formalParameterPart ( LxmColon (ins= BASE | ins= THIS ) argumentPart )? )
            // MCSharpParserPass2.g:563:9: n= LxmIdentifier fp= formalParameterPart ( LxmColon (ins= BASE | ins= THIS ) argumentPart )?
            {
            	n=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_constructorDeclarator1789); if (state.failed) return consdeclp2;
            	PushFollow(FOLLOW_formalParameterPart_in_constructorDeclarator1795);
            	fp = formalParameterPart();
            	state.followingStackPointer--;
            	if (state.failed) return consdeclp2;
            	if ( (state.backtracking==0) ) {
            	   // Example: "Point (int x)" becomes "Point" + " " + fp.text, with the name and
            	   // parameter result also kept apart for classMemberDeclaration.
            	   consdeclp2.text = (n==null?null:n.Text) + " " + fp.text; consdeclp2.name = (n==null?null:n.Text); consdeclp2.fppreturn = fp;
            	}
            	// MCSharpParserPass2.g:564:9: ( LxmColon (ins= BASE | ins= THIS ) argumentPart )?
            	int alt18 = 2;
            	int LA18_0 = input.LA(1);
            	
            	// The base or this initializer is optional and is parsed only when a colon comes
            	// right after the parameter list.
            	if ( (LA18_0 == LxmColon) )
            	{
            	    alt18 = 1;
            	}
            	switch (alt18) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:566:13: LxmColon (ins= BASE | ins= THIS ) argumentPart
            	        {
            	        	lc=(IToken)Match(input,LxmColon,FOLLOW_LxmColon_in_constructorDeclarator1815); if (state.failed) return consdeclp2;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	    // The colon's token text and a space are added before the keyword.
            	        	    consdeclp2.text = consdeclp2.text + (lc==null?null:lc.Text) + " ";
            	        	}
            	        	// MCSharpParserPass2.g:567:17: (ins= BASE | ins= THIS )
            	        	int alt17 = 2;
            	        	// Only the two keyword branches can follow the colon. Any other token
            	        	// fails the speculative parse or throws NoViableAltException, which
            	        	// the rule's own handler catches.
            	        	int LA17_0 = input.LA(1);
            	        	
            	        	if ( (LA17_0 == 7) )
            	        	{
            	        	    alt17 = 1;
            	        	}
            	        	else if ( (LA17_0 == THIS) )
            	        	{
            	        	    alt17 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return consdeclp2;}
            	        	    NoViableAltException nvae =
            	        	        new NoViableAltException("", INT, 0, input);
            	        	
            	        	    throw nvae;
            	        	}
            	        	switch (alt17) 
            	        	{
            	        	    case 1 :
            	        	        // MCSharpParserPass2.g:568:21: ins= BASE
            	        	        {
            	        	        	Match(input,7,FOLLOW_BASE_in_constructorDeclarator1831); if (state.failed) return consdeclp2;
            	        	        	if ( (state.backtracking==0) )
            	        	        	{
            	        	        	  // A fixed "base " is written here, not the token text,
            	        	        	  // so the translated keyword is always lower case with a
            	        	        	  // trailing space. The same holds for "this " below.
            	        	        	  consdeclp2.text +=  "base ";
            	        	        	}
            	        	        
            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // MCSharpParserPass2.g:571:21: ins= THIS
            	        	        {
            	        	        	Match(input,THIS,FOLLOW_THIS_in_constructorDeclarator1847); if (state.failed) return consdeclp2;
            	        	        	if ( (state.backtracking==0) )
            	        	        	{
            	        	        	  consdeclp2.text +=  "this ";
            	        	        	}
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}

            	        	PushFollow(FOLLOW_argumentPart_in_constructorDeclarator1866);
            	        	ap = argumentPart();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return consdeclp2;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	  // Example: ": base(x)" adds ": " + "base " + the argument text,
            	        	  // giving "Point (int x): base " followed by whatever argumentPart
            	        	  // returns.
            	        	  consdeclp2.text +=  ap;
            	        	}
            	        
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
        return consdeclp2;
    }
    
    
    // $ANTLR start "channelDeclaration"
    // MCSharpParserPass2.g:580:1: channelDeclaration returns [ChannelDeclarationReturn chdecl] : CHANNEL id= LxmIdentifier fp= formalParameterPart ;
    public ChannelDeclarationReturn channelDeclaration()	// throws RecognitionException [2]
    {   
        // One channel: its text, its name and its parameter result. classMemberDeclaration
        // collects these into chandecls.
        ChannelDeclarationReturn chdecl =  new ChannelDeclarationReturn();

        IToken id = null;
        FormalParameterPartReturn fp = null;

        
        try 
    	{
            // MCSharpParserPass2.g:581:5: ( CHANNEL id= LxmIdentifier fp= formalParameterPart )
            // MCSharpParserPass2.g:582:9: CHANNEL id= LxmIdentifier fp= formalParameterPart
            {
            	Match(input,CHANNEL,FOLLOW_CHANNEL_in_channelDeclaration1896); if (state.failed) return chdecl;
            	id=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_channelDeclaration1902); if (state.failed) return chdecl;
            	PushFollow(FOLLOW_formalParameterPart_in_channelDeclaration1908);
            	fp = formalParameterPart();
            	state.followingStackPointer--;
            	if (state.failed) return chdecl;
            	if ( (state.backtracking==0) ) {
            	  // Example: "channel Put(int v)" gives " channel Put " + fp.text. The leading
            	  // space comes from here, and name holds just "Put".
            	  chdecl.text += " channel " + (id==null?null:id.Text) + " " + fp.text;  chdecl.name = (id==null?null:id.Text);  chdecl.fppreturn = fp;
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
        return chdecl;
    }
    
    // $ANTLR start "interfaceBody"
    // MCSharpParserPass2.g:590:1: interfaceBody returns [string text] : lb= LxmLeftBrace ( interfaceMemberDeclarations )? rb= LxmRightBrace ;
    public string interfaceBody()	// throws RecognitionException [2]
    {   
        // Unlike classBody, both braces are copied from their tokens into the text. Any semicolon
        // after the closing brace is not consumed here.
        string text = string.Empty;

        IToken lb = null;
        IToken rb = null;
        string mb = null;

        
        try 
    	{
            // MCSharpParserPass2.g:591:5: (lb= LxmLeftBrace ( interfaceMemberDeclarations )? rb= LxmRightBrace )
            // MCSharpParserPass2.g:592:9: lb= LxmLeftBrace ( interfaceMemberDeclarations )? rb= LxmRightBrace
            {
            	lb=(IToken)Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_interfaceBody1935); if (state.failed) return text;
            	if ( (state.backtracking==0) ) {
            	  text += (lb==null?null:lb.Text);
            	}
            	// MCSharpParserPass2.g:593:9: ( interfaceMemberDeclarations )?
            	int alt19 = 2;
            	// dfa34.Predict decides whether any members come before the closing brace. For an
            	// empty interface the result is just the two brace texts joined.
            	alt19 = dfa34.Predict(input);
            	switch (alt19) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:594:13: interfaceMemberDeclarations
            	        {
            	        	PushFollow(FOLLOW_interfaceMemberDeclarations_in_interfaceBody1949);
            	        	mb = interfaceMemberDeclarations();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return text;
            	        	if ( (state.backtracking==0) ) {
            	        	  text += mb;
            	        	}
            	        
            	        }
            	        break;
            	
            	}

            	rb=(IToken)Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_interfaceBody1963); if (state.failed) return text;
            	if ( (state.backtracking==0) ) {
            	  text += (rb==null?null:rb.Text);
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
        return text;
    }
    
    // $ANTLR start "interfaceMemberDeclarations"
    // MCSharpParserPass2.g:602:1: interfaceMemberDeclarations returns [string text] : ( interfaceMemberDeclaration )+ ;
    public string interfaceMemberDeclarations()	// throws RecognitionException [2]
    {   
        // The members' texts are joined, each followed by a newline and three spaces.
        string text = string.Empty;

        string dt = null;


        
        try 
    	{
            // MCSharpParserPass2.g:603:5: ( ( interfaceMemberDeclaration )+ )
            // MCSharpParserPass2.g:604:9: ( interfaceMemberDeclaration )+
            {
            	// MCSharpParserPass2.g:604:9: ( interfaceMemberDeclaration )+
            	int cnt20 = 0;
            	do 
            	{
            	    int alt20 = 2;
            	    // dfa35.Predict returns 1 while another member follows. cnt20 counts the
            	    // members already parsed, so the default case can tell a normal end from an
            	    // empty list.
            	    alt20 = dfa35.Predict(input);
            	    switch (alt20) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:605:13: interfaceMemberDeclaration
            			    {
            			    	PushFollow(FOLLOW_interfaceMemberDeclaration_in_interfaceMemberDeclarations1991);
            			    	dt = interfaceMemberDeclaration();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return text;
            			    	if ( (state.backtracking==0) ) {
            			    	  text = text + dt + "\n   ";
            			    	}
            			    
            			    }
            			    break;
            	
            			default:
            			    // At least one member is required. With none, backtracking marks a
            			    // failure, and otherwise EarlyExitException is thrown and then caught
            			    // below like any recognition error.
            			    if ( cnt20 >= 1 ) goto loop20;
            			    if ( state.backtracking > 0 ) {state.failed = true; return text;}
            		            EarlyExitException eee = new EarlyExitException(INSTANCEOF, input);
            		            throw eee;
            	    }
            	    // Counted only after a member has been parsed, so the exit check above sees
            	    // zero on the first pass.
            	    cnt20++;
            	} while (true);
            	
            	loop20:
            		;	// Stops C# compiler whining that label 'loop20' has no statements

            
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
    
    // $ANTLR start "interfaceMemberDeclaration"
    // MCSharpParserPass2.g:620:1: interfaceMemberDeclaration returns [string text] : im= interfaceMemberPrefix rt= returnType id= LxmIdentifier fp= formalParameterPart LxmSemicolon ;
    public string interfaceMemberDeclaration()	// throws RecognitionException [2]
    {   
        // One interface method signature rendered as text, with the semicolon written on its own
        // line.
        string text = string.Empty;

        IToken id = null;
        IToken LxmSemicolon1 = null;
        string im = null;

        string rt = null;

        FormalParameterPartReturn fp = null;


        
        try 
    	{
            // MCSharpParserPass2.g:621:5: (im= interfaceMemberPrefix rt= returnType id= LxmIdentifier fp= formalParameterPart LxmSemicolon )
            // MCSharpParserPass2.g:622:9: im= interfaceMemberPrefix rt= returnType id= LxmIdentifier fp= formalParameterPart LxmSemicolon
            {
            	PushFollow(FOLLOW_interfaceMemberPrefix_in_interfaceMemberDeclaration2025);
            	im = interfaceMemberPrefix();
            	state.followingStackPointer--;
            	if (state.failed) return text;
            	PushFollow(FOLLOW_returnType_in_interfaceMemberDeclaration2031);
            	rt = returnType();
            	state.followingStackPointer--;
            	if (state.failed) return text;
            	id=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_interfaceMemberDeclaration2037); if (state.failed) return text;
            	PushFollow(FOLLOW_formalParameterPart_in_interfaceMemberDeclaration2057);
            	fp = formalParameterPart();
            	state.followingStackPointer--;
            	if (state.failed) return text;
            	LxmSemicolon1=(IToken)Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_interfaceMemberDeclaration2063); if (state.failed) return text;
            	if ( (state.backtracking==0) ) {
            	  // Example: prefix "new ", type "int", name "Count" and parameters "()" give "new
            	  // int Count ()", a newline, three spaces, ";" and two newlines. The prefix's
            	  // trailing space makes the double space.
            	  text += im + " " + rt + " " + (id==null?null:id.Text) + " " + fp.text + "\n   " + (LxmSemicolon1==null?null:LxmSemicolon1.Text) + "\n\n";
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
        return text;
    }
    
    
    // $ANTLR start "interfaceMemberPrefix"
    // MCSharpParserPass2.g:633:1: interfaceMemberPrefix returns [string text] : ( attributes )? ( NEW )? ;
    public string interfaceMemberPrefix()	// throws RecognitionException [2]
    {   
        // Optional attributes and an optional NEW keyword come before an interface member. With
        // neither, the result is empty.
        string text = string.Empty;

        string at = null;


          at = string.Empty;
        		
         
        try 
    	{
            // MCSharpParserPass2.g:636:4: ( ( attributes )? ( NEW )? )
            // MCSharpParserPass2.g:637:9: ( attributes )? ( NEW )?
            {
            	// MCSharpParserPass2.g:637:9: ( attributes )?
            	int alt21 = 2;
            	// dfa36.Predict decides whether attributes come first. When they do, their text is
            	// followed by one space.
            	alt21 = dfa36.Predict(input);
            	switch (alt21) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:643:13: attributes
            	        {
            	        	PushFollow(FOLLOW_attributes_in_interfaceMemberPrefix2099);
            	        	at = attributes();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return text;
            	        	if ( (state.backtracking==0) ) {
            	        	  text += at + " ";
            	        	}
            	        
            	        }
            	        break;
            	
            	}

            	// MCSharpParserPass2.g:644:9: ( NEW )?
            	int alt22 = 2;
            	// dfa37.Predict decides whether NEW is present. A fixed "new " is appended rather
            	// than the token text.
            	alt22 = dfa37.Predict(input);
            	switch (alt22) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:645:13: NEW
            	        {
            	        	Match(input,NEW,FOLLOW_NEW_in_interfaceMemberPrefix2108); if (state.failed) return text;
            	        	if ( (state.backtracking==0) ) {
            	        	  text += "new ";
            	        	}
            	        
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
        return text;
    }
    
    // $ANTLR start "returnType"
    // MCSharpParserPass2.g:654:1: returnType returns [string text] : (nt= type |VOID |ASYNC |MOVABLE |GPU );
    public string returnType()	// throws RecognitionException [2]
    {   
        // The return type as text. Either it is the text from the type rule, or it is one of four
        // fixed keywords.
        string text = string.Empty;

        string nt = null;


        
        try 
    	{
            // MCSharpParserPass2.g:655:5: (nt= type |VOID |ASYNC |MOVABLE |GPU )
            int alt23 = 5;
            // dfa38.Predict picks one of the five forms: a general type or one of the four
            // keywords.
            alt23 = dfa38.Predict(input);
            switch (alt23) 
            {
                case 1 :
                    // MCSharpParserPass2.g:656:9: nt= type
                    {
                    	PushFollow(FOLLOW_type_in_returnType2138);
                    	nt = type();
                    	state.followingStackPointer--;
                    	if (state.failed) return text;
                    	if ( (state.backtracking==0) ) {
                    	  // The type rule's text is used as it stands.
                    	  text += nt;
                    	}
                    
                    }
                    break;
                case 2 :
                    // MCSharpParserPass2.g:659:9: VOID
                    {
                    	Match(input,VOID,FOLLOW_VOID_in_returnType2147); if (state.failed) return text;
                    	if ( (state.backtracking==0) ) {
                    	  // The keyword branches assign a fixed lower-case word. text is empty on
                    	  // entry, so the result is exactly that word, whatever the token's
                    	  // spelling.
                    	  text = "void";
                    	}
                    
                    }
                    break;
                case 3 :
                    // MCSharpParserPass2.g:663:9: ASYNC
                    {
                    	Match(input,6,FOLLOW_ASYNC_in_returnType2161); if (state.failed) return text;
                    	if ( (state.backtracking==0) ) {
                    	  text = "async";
                    	}
                    
                    }
                    break;
                case 4 :
                    // MCSharpParserPass2.g:667:9: MOVABLE
                    {
                    	Match(input,MOVABLE,FOLLOW_MOVABLE_in_returnType2174); if (state.failed) return text;
                    	if ( (state.backtracking==0) ) {
                    	  text = "movable";
                    	}
                    
                    }
                    break;
                case 5 :
                    // MCSharpParserPass2.g:670:9: GPU
                    {
                    	Match(input,GPU,FOLLOW_GPU_in_returnType2185); if (state.failed) return text;
                    	if ( (state.backtracking==0) ) {
                    	  text = "gpu";
                    	}
                    
                    }
                    break;
            
            }
        }
    	
    	  catch (RecognitionException re)
    		{
    			// On error the text may still be empty. Callers such as classMemberDeclaration go
    			// on to build their output with it.
    			ReportError(re);
    			Recover(input,re);
    		}
    	finally 
    	{
        }
        return text;
        
    }
    
}
