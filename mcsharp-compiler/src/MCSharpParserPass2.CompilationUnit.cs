/*
 * Second parse over the token stream that writes the program back out as C# text, rewriting
 * serializable classes and structs so they implement ISerializable and carry MCSharp pack and
 * unpack members. compilationUnit begins the output with a fixed block of using directives, then
 * loops over globalStatement, which chooses between a using directive and a namespace member.
 * Namespace declarations recurse back into globalStatement, and type declarations go through
 * typeDeclaration, which builds the class, struct, interface, enum or delegate text. The smaller
 * name rules return the text of the names, type parameter lists and base lists they matched. Every
 * rule appends to its result only while state.backtracking is zero, and cmdrets is passed down
 * unchanged to classBody and Translate.initiate_text.
 */
using System;
using MCSharp;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Messaging;


using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack 	= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Antlr.Runtime.Tree;

public partial class MCSharpParserPass2 : Parser
{
    /// <summary>
    /// Token name table handed to the recognizer, which uses it when it formats error messages for
    /// ReportError.
    /// </summary>
    public override string[] TokenNames {
    		get { return tokenNames; }
    }

    /// <summary>
    /// Grammar name reported by the recognizer together with its errors.
    /// </summary>
    public override string GrammarFileName {
    		get { return "MCSharpParserPass2.g"; }
    }


    // $ANTLR start "compilationUnit"
    // MCSharpParserPass2.g:61:1: compilationUnit[ArrayList cmdrets] returns [string all] : s= globalStatement[cmdrets] EOF ;
    public string compilationUnit(ArrayList cmdrets) {
        // Accumulates the whole translated unit. It is returned even after a syntax error, so the
        // caller gets whatever was built up to that point. cmdrets is not read here and only
        // travels down to globalStatement.
        string all = string.Empty;
        ArrayList s = null;


        // Recognition errors raised in the statement loop or in the EOF match are caught below,
        // reported and recovered from, so they never reach the caller.
        try 
    	{
            // MCSharpParserPass2.g:2: (s= globalStatement[cmdrets] EOF )
            // MCSharpParserPass2.g:4: s= globalStatement[cmdrets] EOF
            {
            	// The header is added only during a real parse, never while a syntactic predicate
            	// is being tried, so speculative runs leave no text. It includes
            	// System.Runtime.Serialization, which the SerializationInfo and StreamingContext
            	// parameters written by typeDeclaration need, and System.Reflection, which the
            	// struct field lookups use, whether or not the source had them.
            	if ( (state.backtracking==0) )
            	{
              
            	    all += 
            	      
            	    "using System;\n" + 
            	    "using MCSharp;\n" + 
            	    "using System.Reflection;\n" +
            	    "using System.Threading;\n" +
             	    "using System.Runtime.Serialization;\n" +
            	    "using System.Runtime.Remoting.Messaging;\n" +
            	    "\n"
            	      ;
            	  
            	}
            	// MCSharpParserPass2.g:19:7: (s= globalStatement[cmdrets] )*
            	do 
            	{
            	    // The loop runs once for each global statement. dfa1 looks ahead and returns 1
            	    // while another statement can start; any other prediction ends the loop and
            	    // moves on to the EOF match.
            	    int alt1 = 2;
            	    alt1 = dfa1.Predict(input);
            	    switch (alt1) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:21:7: s= globalStatement[cmdrets]
            			    {
            			       // PushFollow and the decrement after the call keep the follow-set
            			       // stack balanced. The recognizer uses that stack to resynchronize
            			       // after an error, so every rule call here keeps the same pairing.
            			       PushFollow(FOLLOW_globalStatement_in_compilationUnit100);
            			       s = globalStatement(cmdrets);
            			       state.followingStackPointer--;
            			       // While backtracking, a failure is signalled through state.failed
            			       // rather than by an exception. The rule stops at once and returns
            			       // the text built so far.
            			       if (state.failed) return all;
            			       // The Count check guards the indexing below. Index 0 holds the tag
            			       // that globalStatement set, and index 1 holds the text.
            			       if ( (state.backtracking==0) && s.Count > 0 )
            			       {
            			         
            			         // An empty tag marks a namespace member whose text is already
            			         // translated, so it is appended as it stands.
            			         if ( ((string)s[0]).Equals( string.Empty ) )
            			         {
            			            all += (string)s[1];
            			         }
            			         else
            			         {
            			         	// The "using" tag carries only the bare namespace name; for
            			         	// example "using Foo.Bar;" arrives as "Foo.Bar". The directive
            			         	// text that is appended comes from
            			         	// Translate.getNewUsingDirectives.
            			         	all += Translate.getNewUsingDirectives((string)s[1]);
            			         }
            			         
            			       }
            			    }
            			    break;

            			default:
            			    goto loop1;
            	    }
            	} while (true);

            	loop1:
            		;	// Stops C# compiler whinging that label 'loop1' has no statements

            	// After the loop the whole input must be consumed. A token that cannot start a
            	// global statement and is not EOF fails this match.
            	Match(input,EOF,FOLLOW_EOF_in_compilationUnit115); if (state.failed) return all;

            }


        }
    	catch (RecognitionException re) 
    	{
    	    // ReportError records the error and Recover skips tokens until it can resynchronize.
    	    // The partial text is still returned below, and the other rules in this class handle
    	    // errors the same way.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
    	{
        }
        return all;
    }
    // $ANTLR end "compilationUnit"


    // $ANTLR start "globalStatement"
    // MCSharpParserPass2.g:101:1: globalStatement[ArrayList cmdrets] returns [ArrayList allback] : (usingdir= usingDirective |nspace= namespaceMemberDeclaration[cmdrets] );
    public ArrayList globalStatement(ArrayList cmdrets) {
        // The list always has exactly two entries when the parse succeeds. If parsing fails or
        // backtracking is active it stays empty, and callers skip it.
        ArrayList allback = new ArrayList();
        string usingdir = null;
        string nspace = null;


        try 
    	{
            // MCSharpParserPass2.g:2: (usingdir= usingDirective |nspace= namespaceMemberDeclaration[cmdrets] )
            int alt2 = 2;
            // dfa2 picks the branch: 1 for a using directive, 2 for a namespace member, which is a
            // type declaration or a nested namespace.
            alt2 = dfa2.Predict(input);
            switch (alt2) 
            {
            	case 1 :
            	    // MCSharpParserPass2.g:4: usingdir= usingDirective
            	    {
            	       PushFollow(FOLLOW_usingDirective_in_globalStatement140);
            	       usingdir = usingDirective();
            	       state.followingStackPointer--;
            	       // On a backtracking failure the list is returned before anything is added,
            	       // so callers see it empty.
            	       if (state.failed) return allback;
            	       if ( (state.backtracking==0) )
            	       {
            	       
            	         // The "using" tag tells compilationUnit and namespaceDeclaration that
            	         // index 1 is a bare namespace name they must wrap into a directive
            	         // themselves.
            	         allback.Add( "using" );
            		   allback.Add( usingdir );
            	       
            	       }
            	    }
            	    break;
            	case 2 :
            	    // MCSharpParserPass2.g:15:7: nspace= namespaceMemberDeclaration[cmdrets]
            	    {
            	       PushFollow(FOLLOW_namespaceMemberDeclaration_in_globalStatement157);
            	       nspace = namespaceMemberDeclaration(cmdrets);
            	       state.followingStackPointer--;
            	       if (state.failed) return allback;
            	       if ( (state.backtracking==0) )
            	       {
            	       
            	         // An empty-string tag marks index 1 as finished output text that callers
            	         // append unchanged.
            	         allback.Add( string.Empty );
            		   allback.Add( nspace );
            	       
            	       }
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
        // A successful parse leaves the tag and the text in that order, which is the layout both
        // callers index into.
        return allback;
    }
    // $ANTLR end "globalStatement"


    // $ANTLR start "usingDirective"
    // MCSharpParserPass2.g:123:1: usingDirective returns [string all] : UsingKeyword name= qualifiedName LxmSemicolon ;
    public string usingDirective() {
        // Returns only the dotted name between the keyword and the semicolon; for example "using
        // System.Text;" yields "System.Text". Callers add the keyword and the semicolon back. It
        // stays empty when the match fails.
        string all = string.Empty;
        string name = null;


        try 
    	{
            // MCSharpParserPass2.g:2: ( UsingKeyword name= qualifiedName LxmSemicolon )
            // MCSharpParserPass2.g:4: UsingKeyword name= qualifiedName LxmSemicolon
            {
            	// The keyword, the name and the semicolon are matched strictly in that order. A
            	// failure at any of them under backtracking returns the empty string.
            	Match(input,USING,FOLLOW_USING_in_usingDirective182); if (state.failed) return all;
            	PushFollow(FOLLOW_qualifiedName_in_usingDirective188);
            	name = qualifiedName();
            	state.followingStackPointer--;
            	if (state.failed) return all;
            	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_usingDirective190); if (state.failed) return all;
            	if ( (state.backtracking==0) )
            	{
            	
            	  // The name is assigned only after the semicolon has matched, so a directive cut
            	  // short never yields a name.
            	  all=name;
            	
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
        return all;
    }
    // $ANTLR end "usingDirective"


    // $ANTLR start "qualifiedName"
    // MCSharpParserPass2.g:130:1: qualifiedName returns [string name] : t= qualifiedType ;
    public string qualifiedName() {
        // Starts as null, unlike the other rules here, so a failure returns null instead of an
        // empty string. Otherwise it returns qualifiedType's text unchanged.
        string name = null;
        string t = null;


        try 
    	{
            // MCSharpParserPass2.g:2: (t= qualifiedType )
            // MCSharpParserPass2.g:3: t= qualifiedType
            {
            	PushFollow(FOLLOW_qualifiedType_in_qualifiedName213);
            	t = qualifiedType();
            	state.followingStackPointer--;
            	// The name is passed through only on a real parse. A speculative run returns null
            	// even when it succeeds.
            	if (state.failed) return name;
            	if ( (state.backtracking==0) )
            	{
            	
            	 name=t; 
            			   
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
    // $ANTLR end "qualifiedName"


    // $ANTLR start "qualifiedType"
    // MCSharpParserPass2.g:141:1: qualifiedType returns [string name] : t= type_or_generic_in_declaration (op= LxmDot typei= type_or_generic_in_declaration )* ;
    public string qualifiedType() {
        // Builds the dotted name by appending each segment together with the dot token's own text,
        // with no spaces. For example "System.Collections.Generic" is built as "System", then
        // ".Collections", then ".Generic".
        string name = string.Empty;
        IToken op = null;
        string t = null;
        string typei = null;


        try 
    	{
            // MCSharpParserPass2.g:2: (t= type_or_generic_in_declaration (op= LxmDot typei= type_or_generic_in_declaration )* )
            // MCSharpParserPass2.g:4: t= type_or_generic_in_declaration (op= LxmDot typei= type_or_generic_in_declaration )*
            {
            	PushFollow(FOLLOW_type_or_generic_in_declaration_in_qualifiedType236);
            	t = type_or_generic_in_declaration();
            	state.followingStackPointer--;
            	if (state.failed) return name;
            	if ( (state.backtracking==0) )
            	{
            	
            	  // The first segment is required. It may already include a type parameter list
            	  // returned by type_or_generic_in_declaration.
            	  name += t;
            	  
            	}
            	// MCSharpParserPass2.g:20:3: (op= LxmDot typei= type_or_generic_in_declaration )*
            	do 
            	{
            	    int alt3 = 2;
            	    // dfa3 decides whether another dot and segment pair follows. Any other
            	    // prediction ends the loop with the name as built.
            	    alt3 = dfa3.Predict(input);
            	    switch (alt3) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:22:4: op= LxmDot typei= type_or_generic_in_declaration
            			    {
            			    	op=(IToken)Match(input,LxmDot,FOLLOW_LxmDot_in_qualifiedType250); if (state.failed) return name;
            			    	PushFollow(FOLLOW_type_or_generic_in_declaration_in_qualifiedType256);
            			    	typei = type_or_generic_in_declaration();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return name;
            			    	if ( (state.backtracking==0) )
            			    	{
            			    	
            			    	  // Each later segment is joined with the matched dot token's
            			    	  // text. Its type parameter list, if any, stays attached, so a
            			    	  // name like "Outer<T>.Inner" keeps both parts.
            			    	  name += (op!=null?op.Text:null) + typei;
            			    	  
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop3;
            	    }
            	} while (true);

            	loop3:
            		;	// Stops C# compiler whinging that label 'loop3' has no statements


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
    // $ANTLR end "qualifiedType"


    // $ANTLR start "type_or_generic_in_declaration"
    // MCSharpParserPass2.g:154:1: type_or_generic_in_declaration returns [string name] : n= LxmIdentifier (tpl= type_parameter_list )? ;
    public string type_or_generic_in_declaration() {
        // Returns an identifier, optionally followed by the text of its type parameter list, so
        // "List<int>" comes back as "List" plus the list text from type_parameter_list.
        string name = string.Empty;
        IToken n = null;
        TypeParameterListReturn tpl = null;


        try 
    	{
            // MCSharpParserPass2.g:2: (n= LxmIdentifier (tpl= type_parameter_list )? )
            // MCSharpParserPass2.g:4: n= LxmIdentifier (tpl= type_parameter_list )?
            {
            	// The identifier is required. Without it the rule fails before any text is added.
            	n=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_type_or_generic_in_declaration308); if (state.failed) return name;
            	if ( (state.backtracking==0) )
            	{
            	
            	  name += (n!=null?n.Text:null);
            	  
            	}
            	// MCSharpParserPass2.g:22:3: (tpl= type_parameter_list )?
            	int alt4 = 2;
            	// dfa4 predicts whether a type parameter list follows the identifier. Without one,
            	// the identifier alone is returned.
            	alt4 = dfa4.Predict(input);
            	switch (alt4) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:24:4: tpl= type_parameter_list
            	        {
            	        	PushFollow(FOLLOW_type_parameter_list_in_type_or_generic_in_declaration322);
            	        	tpl = type_parameter_list();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return name;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	
            	        	  // Only the list's text is used here; the names collected by
            	        	  // type_parameter_list are dropped.
            	        	  name += tpl.text;
            	        	  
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
        return name;
    }
    // $ANTLR end "type_or_generic_in_declaration"

    // $ANTLR start "type_parameter_list"
    // MCSharpParserPass2.g:37:1: type_parameter_list returns [TypeParameterListReturn all] : a= LxmLess firsttype= type ( op= LxmComma tp= type )* b= LxmGreater ;
    public TypeParameterListReturn type_parameter_list() {
        // Collects two results. text is the bracketed list rebuilt from the tokens with no added
        // spaces, and names holds each parameter's type text in order. For "<K, V>", where type
        // returns "K" and "V", text becomes "<K,V>" and names holds K then V.
        TypeParameterListReturn all = new TypeParameterListReturn();
        IToken a = null;
        IToken op = null;
        IToken b = null;
        string firsttype = null;
        string tp = null;


        try 
    	{
            // MCSharpParserPass2.g:2: (a= LxmLess firsttype= type ( op= LxmComma tp= type )* b= LxmGreater )
            // MCSharpParserPass2.g:4: a= LxmLess firsttype= type ( op= LxmComma tp= type )* b= LxmGreater
            {
            	a=(IToken)Match(input,LxmLess,FOLLOW_LxmLess_in_type_parameter_list373); if (state.failed) return all;
            	if ( (state.backtracking==0) )
            	{
            	
            	 // The opening bracket is copied from its token before the first type is parsed.
            	 all.text += (a!=null?a.Text:null); 
            			   
            	}
            	PushFollow(FOLLOW_type_in_type_parameter_list382);
            	firsttype = type();
            	state.followingStackPointer--;
            	if (state.failed) return all;
            	if ( (state.backtracking==0) )
            	{
            	
            	  all.text += firsttype;
            	  // The list always has at least one type: the first is required and is recorded
            	  // in both text and names.
            	  all.names.Add( firsttype );
            	  
            	}
            	// MCSharpParserPass2.g:20:3: ( op= LxmComma tp= type )*
            	do 
            	{
            	    int alt5 = 2;
            	    // One token of lookahead decides the loop. A comma means another type follows;
            	    // anything else ends the list, and the closing bracket must come next.
            	    int LA5_0 = input.LA(1);

            	    if ( (LA5_0 == LxmComma) )
            	    {
            	        alt5 = 1;
            	    }


            	    switch (alt5) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:22:4: op= LxmComma tp= type
            			    {
            			    	op=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_type_parameter_list403); if (state.failed) return all;
            			    	PushFollow(FOLLOW_type_in_type_parameter_list409);
            			    	tp = type();
            			    	state.followingStackPointer--;
            			    	if (state.failed) return all;
            			    	if ( (state.backtracking==0) )
            			    	{
            			    	
            			    	  // Each further type is appended after the comma token's text and
            			    	  // added to names, which keeps names in the same order as the
            			    	  // source.
            			    	  all.text += (op!=null?op.Text:null) + tp;
            			    	  all.names.Add( tp );
            			    	  
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop5;
            	    }
            	} while (true);

            	loop5:
            		;	// Stops C# compiler whinging that label 'loop5' has no statements

            	// The closing bracket is required after the last type.
            	b=(IToken)Match(input,LxmGreater,FOLLOW_LxmGreater_in_type_parameter_list423); if (state.failed) return all;
            	if ( (state.backtracking==0) )
            	{
            	
            	 // Appending the closing bracket's own text completes the bracketed form that
            	 // callers splice into names.
            	 all.text += (b!=null?b.Text:null); 
            			   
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
        return all;
    }
    // $ANTLR end "type_parameter_list"


    // $ANTLR start "namespaceMemberDeclaration"
    // MCSharpParserPass2.g:205:1: namespaceMemberDeclaration[ArrayList cmdrets] returns [string all] : ( attributes )? ( modifiers )? t= typeDeclaration[$modifiers.modi, cmdrets] |nsmember= namespaceDeclaration[cmdrets] ;
    public string namespaceMemberDeclaration(ArrayList cmdrets) {
        // Holds the finished declaration text; it stays empty when no branch completes.
        string all = string.Empty;
        string attributes214 = null;
        string modifiers66 = null;
        TypeDeclarationReturn t = null;
        string nsmember = null;


        // The attribute and modifier texts default to empty strings so that the concatenation
        // below and typeDeclaration's modifier checks still work when the optional attributes or
        // modifiers are absent.
        attributes214 = string.Empty;
        modifiers66 = string.Empty;
        all = string.Empty;

        try 
    	{
            // MCSharpParserPass2.g:206:1: ( ( attributes )? ( modifiers )? t= typeDeclaration[$modifiers.modi, cmdrets] |nsmember= namespaceDeclaration[cmdrets] )
            int alt8 = 2;
            // dfa8 chooses 1 for a type declaration with optional attributes and modifiers, and 2
            // for a nested namespace declaration.
            alt8 = dfa8.Predict(input);
            switch (alt8) 
            {
            	case 1 :
            	    // MCSharpParserPass2.g:208:3: ( attributes )? ( modifiers )? t= typeDeclaration[$modifiers.modi, cmdrets]
            	    {
            	    	// MCSharpParserPass2.g:208:3: ( attributes )?
            	    	int alt6 = 2;
            	    	alt6 = dfa6.Predict(input);
            	    	switch (alt6) 
            	    	{
            	    	    case 1 :
            	    	        // MCSharpParserPass2.g:0:0: attributes
            	    	        {
            	    	        	PushFollow(FOLLOW_attributes_in_namespaceMemberDeclaration454);
            	    	        	// The attribute text is kept as returned. It is written out
            	    	        	// only after typeDeclaration succeeds.
            	    	        	attributes214 = attributes();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;

            	    	        }
            	    	        break;

            	    	}

            	    	// MCSharpParserPass2.g:209:4: ( modifiers )?
            	    	int alt7 = 2;
            	    	// dfa7 predicts whether modifiers come before the type keyword. When they
            	    	// do not, modifiers66 stays empty.
            	    	alt7 = dfa7.Predict(input);
            	    	switch (alt7) 
            	    	{
            	    	    case 1 :
            	    	        // MCSharpParserPass2.g:0:0: modifiers
            	    	        {
            	    	        	PushFollow(FOLLOW_modifiers_in_namespaceMemberDeclaration465);
            	    	        	modifiers66 = modifiers();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;

            	    	        }
            	    	        break;

            	    	}

            	    	PushFollow(FOLLOW_typeDeclaration_in_namespaceMemberDeclaration474);
            	    	// The modifier text is passed on because typeDeclaration checks it to
            	    	// decide whether a class gets the serialization members.
            	    	t = typeDeclaration(modifiers66, cmdrets);
            	    	state.followingStackPointer--;
            	    	if (state.failed) return all;
            	    	if ( (state.backtracking==0) )
            	    	{
            	    	 
            	    	   // Every declared kind except interfaces gets the Serializable attribute
            	    	   // in front, including enums and delegates.
            	    	   if ( ! t.kind.Equals( "interface" ) )
            	    	   {
            	    	       all += "[Serializable()]\n";
            	    	   }
            	    	   // The order is the added attribute, the original attributes, the
            	    	   // modifiers, a space, then the type text. With modifiers "public" and a
            	    	   // plain class Foo this gives "[Serializable()]\npublic class Foo :
            	    	   // ISerializable {" followed by the generated members.
            	    	   all += attributes214 + modifiers66 + " " + t.text; 
            	    			     
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // MCSharpParserPass2.g:228:7: nsmember= namespaceDeclaration[cmdrets]
            	    {
            	       PushFollow(FOLLOW_namespaceDeclaration_in_namespaceMemberDeclaration492);
            	       nsmember = namespaceDeclaration(cmdrets);
            	       state.followingStackPointer--;
            	       if (state.failed) return all;
            	       if ( (state.backtracking==0) )
            	       {
            	       
            	         // A namespace declaration's text already contains its translated members,
            	         // so it is appended as it stands.
            	         all += nsmember;
            	       
            	       }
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
        return all;
    }
    // $ANTLR end "namespaceMemberDeclaration"


    // $ANTLR start "namespaceDeclaration"
    // MCSharpParserPass2.g:313:1: namespaceDeclaration[ArrayList cmdrets] returns [string all] : NAMESPACE name= qualifiedName a= LxmLeftBrace ( globalStatement[cmdrets] )* b= LxmRightBrace (c= LxmSemicolon )? ;
    public string namespaceDeclaration(ArrayList cmdrets) {
        // Emits the keyword and name, the opening brace, each nested statement, the closing brace
        // and an optional semicolon. The members come from recursive calls to globalStatement.
        string all = string.Empty;
        IToken a = null;
        IToken b = null;
        IToken c = null;
        string name = null;
        ArrayList globalStatement215 = null;


        try 
    	{
            // MCSharpParserPass2.g:2: ( NAMESPACE name= qualifiedName a= LxmLeftBrace ( globalStatement[cmdrets] )* b= LxmRightBrace (c= LxmSemicolon )? )
            // MCSharpParserPass2.g:4: NAMESPACE name= qualifiedName a= LxmLeftBrace ( globalStatement[cmdrets] )* b= LxmRightBrace (c= LxmSemicolon )?
            {
            	// The namespace keyword must come first. The name is then read through
            	// qualifiedName, so it may be dotted.
            	Match(input,NAMESPACE,FOLLOW_NAMESPACE_in_namespaceDeclaration519); if (state.failed) return all;
            	PushFollow(FOLLOW_qualifiedName_in_namespaceDeclaration525);
            	name = qualifiedName();
            	state.followingStackPointer--;
            	if (state.failed) return all;
            	a=(IToken)Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_namespaceDeclaration531); if (state.failed) return all;
            	if ( (state.backtracking==0) )
            	{
            	
            	   // The header is written only after the opening brace has matched, so a
            	   // namespace that fails before its brace adds nothing.
            	   all +=  "namespace   " +name + "\n" + (a!=null?a.Text:null) + "\n";				
            	  
            	}
            	// MCSharpParserPass2.g:18:3: ( globalStatement[cmdrets] )*
            	do 
            	{
            	    int alt9 = 2;
            	    // dfa9 returns 1 while another nested statement follows. Any other prediction
            	    // ends the member loop, and the closing brace must come next.
            	    alt9 = dfa9.Predict(input);
            	    switch (alt9) 
            		{
            			case 1 :
            			    // MCSharpParserPass2.g:20:4: globalStatement[cmdrets]
            			    {
            			    	PushFollow(FOLLOW_globalStatement_in_namespaceDeclaration547);
            			    	globalStatement215 = globalStatement(cmdrets);
            			    	state.followingStackPointer--;
            			    	if (state.failed) return all;
            			    	// Uses the same tag handling as compilationUnit, with one
            			    	// difference for nested using directives.
            			    	if ( (state.backtracking==0) && globalStatement215.Count > 0 )
            			    	{
            			    	
            			    	 	if ( ((string)globalStatement215[0]).Equals( string.Empty ) )
            			    	 	  {
            			    	 	     all += (string)globalStatement215[1];
            			    	 	  }
            			    	 	  else
            			    	 	  {
            			    	 		  // A nested using directive is written back as a plain
            			    	 		  // "using Name;\n" line; only top-level directives go
            			    	 		  // through Translate.getNewUsingDirectives.
            			    	 		  all += "using " + (string)globalStatement215[1] + ";\n";
            			    	 	  }
            			    	 	}

            			    }
            			    break;

            			default:
            			    goto loop9;
            	    }
            	} while (true);

            	loop9:
            		;	// Stops C# compiler whinging that label 'loop9' has no statements

            	// The closing brace is required and is copied from its token.
            	b=(IToken)Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_namespaceDeclaration576); if (state.failed) return all;
            	if ( (state.backtracking==0) )
            	{
            	
            	 all += (b!=null?b.Text:null); 
            			   
            	}
            	// MCSharpParserPass2.g:28:3: (c= LxmSemicolon )?
            	int alt10 = 2;
            	// dfa10 decides whether an optional semicolon follows the closing brace. When it
            	// does, the semicolon is copied into the output.
            	alt10 = dfa10.Predict(input);
            	switch (alt10) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:29:5: c= LxmSemicolon
            	        {
            	        	c=(IToken)Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_namespaceDeclaration593); if (state.failed) return all;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	
            	        	  all += (c!=null?c.Text:null);  		   
            	        	  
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
        return all;
    }
    // $ANTLR end "namespaceDeclaration"


    // $ANTLR start "typeDeclaration"
    // MCSharpParserPass2.g:437:1: typeDeclaration[string mods, ArrayList cmdrets] returns [TypeDeclarationReturn all] : ( ( PARTIAL )? ( CLASS t= LxmIdentifier (tpt= type_parameter_list )? basop= basesOpt cbody= classBody[\"class\",text,cmdrets] | STRUCTt= LxmIdentifier basop= basesOpt cbody= classBody[\"struct\",$t.text,cmdrets] | INTERFACE t= LxmIdentifier basop= basesOpt ibody= interfaceBody | ENUM t= LxmIdentifier eubop= enumBaseOpt eub= enumBody ) |DELEGATE rtype= returnType IDENTIER qn= qualifiedName fpp= formalParameterPart LxmSemicolon );
    public TypeDeclarationReturn typeDeclaration(string mods,ArrayList cmdrets) {
        // all.kind records which form was produced ("class", "struct", "interface", "enum" or
        // "delegate"), which namespaceMemberDeclaration reads to skip the Serializable attribute
        // for interfaces. all.text holds the rewritten declaration.
        TypeDeclarationReturn all = new TypeDeclarationReturn();
        IToken t = null;
        IToken STRUCTt = null;
        IToken semi = null;
        TypeParameterListReturn tpt = null;
        string basop = null;
        ClassMemberDeclarationsPass2 cbody = null;
        string ibody = null;
        string eubop = null;
        string eub = null;
        string rtype = null;
        string qn = null;
        FormalParameterPartReturn fpp = null;
        // Holds the class name plus any type parameter list, for example "Box<T>". It is set only
        // on the class path and is what classBody, the class header and Translate.initiate_text
        // receive.
        string text="";
        try 
    	{
            // MCSharpParserPass2.g:2: ( ( PARTIAL )? ( CLASS t= LxmIdentifier (tpt= type_parameter_list )? basop= basesOpt cbody= classBody[\"class\",text,cmdrets] | STRUCTt= LxmIdentifier basop= basesOpt cbody= classBody[\"struct\",$t.text,cmdrets] | INTERFACE t= LxmIdentifier basop= basesOpt ibody= interfaceBody | ENUM t= LxmIdentifier eubop= enumBaseOpt eub= enumBody ) |DELEGATE rtype= returnType IDENTIER qn= qualifiedName fpp= formalParameterPart LxmSemicolon )
            int alt17 = 2;
            // One token of lookahead splits the rule. class, enum, interface, partial or struct
            // starts the first branch, and delegate starts the second.
            int LA17_0 = input.LA(1);

            if ( (LA17_0 == CLASS || LA17_0 == ENUM || LA17_0 == INTERFACE || LA17_0 == PARTIAL || LA17_0 == STRUCT) )
            {
                alt17 = 1;
            }
            else if ( (LA17_0 == DELEGATE) )
            {
                alt17 = 2;
            }
            else 
            {
                // Any other token cannot begin a type declaration. Under backtracking the rule
                // only flags the failure. Otherwise the exception it throws is caught by this
                // rule's own handler, reported and recovered from, and the result built so far is
                // returned.
                if ( state.backtracking > 0 ) {state.failed = true; return all;}
                NoViableAltException nvae_d17s0 =
                    new NoViableAltException("", 17, 0, input);

                throw nvae_d17s0;
            }
            switch (alt17) 
            {
            	case 1 :
            	    // MCSharpParserPass2.g:8:4: ( PARTIAL )? ( CLASS t= LxmIdentifier (tpt= type_parameter_list )? basop= basesOpt cbody= classBody[\"class\",text,cmdrets] | STRUCTt= LxmIdentifier basop= basesOpt cbody= classBody[\"struct\",$t.text,cmdrets] | INTERFACE t= LxmIdentifier basop= basesOpt ibody= interfaceBody | ENUM t= LxmIdentifier eubop= enumBaseOpt eub= enumBody )
            	    {
            	    	// MCSharpParserPass2.g:8:4: ( PARTIAL )?
            	    	int alt11 = 2;
            	    	int LA11_0 = input.LA(1);

            	    	// An optional partial keyword is copied before the kind keyword, so
            	    	// "partial class Foo" keeps its prefix in all.text.
            	    	if ( (LA11_0 == PARTIAL) )
            	    	{
            	    	    alt11 = 1;
            	    	}
            	    	switch (alt11) 
            	    	{
            	    	    case 1 :
            	    	        // MCSharpParserPass2.g:10:5: PARTIAL
            	    	        {
            	    	        	Match(input,PARTIAL,FOLLOW_PARTIAL_in_typeDeclaration627); if (state.failed) return all;
            	    	        	if ( (state.backtracking==0) )
            	    	        	{
            	    	        	
            	    	        	  all.text += "partial ";
            	    	        	  
            	    	        	}

            	    	        }
            	    	        break;

            	    	}

            	    	// MCSharpParserPass2.g:27:3: ( CLASS t= LxmIdentifier (tpt= type_parameter_list )? basop= basesOpt cbody= classBody[\"class\",text,cmdrets] | STRUCTt= LxmIdentifier basop= basesOpt cbody= classBody[\"struct\",$t.text,cmdrets] | INTERFACE t= LxmIdentifier basop= basesOpt ibody= interfaceBody | ENUM t= LxmIdentifier eubop= enumBaseOpt eub= enumBody )
            	    	int alt15 = 4;
            	    	// After the optional partial keyword, the next token picks the concrete
            	    	// kind.
            	    	switch ( input.LA(1) ) 
            	    	{
            	    	case CLASS:
            	    		{
            	    	    alt15 = 1;
            	    	    }
            	    	    break;
            	    	case STRUCT:
            	    		{
            	    	    alt15 = 2;
            	    	    }
            	    	    break;
            	    	case INTERFACE:
            	    		{
            	    	    alt15 = 3;
            	    	    }
            	    	    break;
            	    	case ENUM:
            	    		{
            	    	    alt15 = 4;
            	    	    }
            	    	    break;
            	    		default:
            	    		    // A token other than these four keywords, such as delegate after
            	    		    // partial, takes this path and is treated as having no viable
            	    		    // alternative.
            	    		    if ( state.backtracking > 0 ) {state.failed = true; return all;}
            	    		    NoViableAltException nvae_d15s0 =
            	    		        new NoViableAltException("", 15, 0, input);

            	    		    throw nvae_d15s0;
            	    	}

            	    	switch (alt15) 
            	    	{
            	    	    case 1 :
            	    	        // MCSharpParserPass2.g:29:5: CLASS t= LxmIdentifier (tpt= type_parameter_list )? basop= basesOpt cbody= classBody[\"class\",text,cmdrets]
            	    	        {
            	    	        	Match(input,CLASS,FOLLOW_CLASS_in_typeDeclaration650); if (state.failed) return all;
            	    	        	t=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration656); if (state.failed) return all;
            	    	        	if ( (state.backtracking==0) )
            	    	        	{
            	    	        	
            	    	        	  // The class name is captured right away so that the optional
            	    	        	  // type parameter text can be appended to it.
            	    	        	  text = (t!=null?t.Text:null);
            	    	        	  
            	    	        	}
            	    	        	// MCSharpParserPass2.g:37:4: (tpt= type_parameter_list )?
            	    	        	int alt12 = 2;
            	    	        	int LA12_0 = input.LA(1);

            	    	        	// A less-than token right after the name is the only signal
            	    	        	// that a type parameter list follows.
            	    	        	if ( (LA12_0 == LxmLess) )
            	    	        	{
            	    	        	    alt12 = 1;
            	    	        	}
            	    	        	switch (alt12) 
            	    	        	{
            	    	        	    case 1 :
            	    	        	        // MCSharpParserPass2.g:39:5: tpt= type_parameter_list
            	    	        	        {
            	    	        	        	PushFollow(FOLLOW_type_parameter_list_in_typeDeclaration666);
            	    	        	        	tpt = type_parameter_list();
            	    	        	        	state.followingStackPointer--;
            	    	        	        	if (state.failed) return all;
            	    	        	        	if ( (state.backtracking==0) )
            	    	        	        	{
            	    	        	        	
            	    	        	        	   // text now carries the generic name, for example
            	    	        	        	   // "Box<T>". The class header uses it as it stands,
            	    	        	        	   // while the constructors emitted below receive
            	    	        	        	   // Translate.cutTypeParameters(text).
            	    	        	        	   text += tpt.text;
            	    	        	        	   
            	    	        	        	}

            	    	        	        }
            	    	        	        break;

            	    	        	}

            	    	        	// basesOpt returns an empty string when there is no colon,
            	    	        	// which the header logic below relies on.
            	    	        	PushFollow(FOLLOW_basesOpt_in_typeDeclaration695);
            	    	        	basop = basesOpt();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_classBody_in_typeDeclaration701);
            	    	        	// classBody receives the kind "class", the generic name and
            	    	        	// cmdrets. Its cmdecls list goes to
            	    	        	// Translate.getEmptyConstructor, and its text is placed after
            	    	        	// the generated members.
            	    	        	cbody = classBody("class", text, cmdrets);
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	if ( (state.backtracking==0) )
            	    	        	{
            	    	        	
            	    	        	  // kind is set only once the whole class has parsed, so a
            	    	        	  // failed class leaves it unset.
            	    	        	  all.kind = "class";

            	    	        	  all.text += "class " + text;
            	    	        	  // Substring checks on the modifier and base texts decide how
            	    	        	  // ISerializable is added. A class Foo with no bases that is
            	    	        	  // not static or abstract gets "class Foo : ISerializable {".
            	    	        	  if( basop.Equals(string.Empty) && mods.IndexOf( "static" )==-1 && mods.IndexOf( "abstract" )==-1)
            	    	        	  {
            	    	        	      all.text +=  " : ISerializable {\n\n";
            	    	        	  }
            	    	        	  else
            	    	        	  {
            	    	        	        // With bases such as ":Bar", since basesOpt glues the
            	    	        	        // colon to the name, the header becomes "class
            	    	        	        // Foo:Bar, ISerializable {" unless the base text
            	    	        	        // already contains ISerializable.
            	    	        	        if( basop.IndexOf( "ISerializable" ) ==-1 && mods.IndexOf( "static" )==-1 && mods.IndexOf( "abstract" )==-1)
            	    	        	  	{
            	    	        	  	  all.text +=  basop + ", ISerializable {\n\n";
            	    	        	  	}
            	    	        	  	else
            	    	        	  	{ 
            	    	        	      	    // This branch is reached for static or abstract
            	    	        	      	    // classes and for lists that already name
            	    	        	      	    // ISerializable. Their bases, or none, are kept
            	    	        	      	    // unchanged, as in "class Foo {".
            	    	        	      	    all.text +=  basop  + " {\n\n";  	          		  
            	    	        	  	}
            	    	        	  }
            	    	        	  // Static and abstract classes get none of the generated
            	    	        	  // members. Other classes get a constructor from
            	    	        	  // Translate.getEmptyConstructor, a deserialization
            	    	        	  // constructor that hands the SerializationInfo to
            	    	        	  // MCSharp.Serialization.UnPack, a GetObjectData that calls
            	    	        	  // MCSharp.Serialization.Pack, and the text of
            	    	        	  // Translate.initiate_text, all placed before cbody.text.
            	    	        	  if ( mods.IndexOf( "static" ) ==-1  && mods.IndexOf( "abstract" ) ==-1 )
            	    	        	  {
            	    	        	    all.text += " //-------------- MCsharp functions -----------\n\n" +
            	    	        	    Translate.getEmptyConstructor( Translate.cutTypeParameters( text ), cbody.cmdecls ) + " public " + Translate.cutTypeParameters ( text )  + 
            	    	        	    " ( SerializationInfo info, StreamingContext context ) {\n" +
            	    	        	    "  MCSharp.Serialization.UnPack ( info, context, this );\n" +
            	    	        	    "   }\n\n" +
            	    	        	    " public void GetObjectData ( SerializationInfo info, StreamingContext context ) {\n" + 
            	    	        	    "  MCSharp.Serialization.Pack ( info, context, this );\n" +
            	    	        	    " }\n\n" + 
            	    	        	    Translate.initiate_text( text, cmdrets );
            	    	        	  }
            	    	        	  // The body text follows the generated members, and the
            	    	        	  // closing brace is added here because the header above ends
            	    	        	  // with the opening brace.
            	    	        	  all.text += cbody.text  + "}\n\n";
            	    	        	  
            	    	        	}

            	    	        }
            	    	        break;
            	    	    case 2 :
            	    	        // MCSharpParserPass2.g:83:7: STRUCTt= LxmIdentifier basop= basesOpt cbody= classBody[\"struct\",$t.text,cmdrets]
            	    	        {
            	    	        	Match(input,STRUCT,FOLLOW_STRUCT_in_typeDeclaration730); if (state.failed) return all;
            	    	        	STRUCTt=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration736); if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_basesOpt_in_typeDeclaration742);
            	    	        	basop = basesOpt();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_classBody_in_typeDeclaration748);
            	    	        	// Unlike the class path, the struct path passes only its plain
            	    	        	// name and never reads a type parameter list.
            	    	        	cbody = classBody("struct", (STRUCTt!=null?STRUCTt.Text:null), cmdrets);
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	if ( (state.backtracking==0) )
            	    	        	{
            	    	        	
            	    	        	  all.kind = "struct";
            	    	        	  
            	    	        	  all.text +=  "struct " + (STRUCTt!=null?STRUCTt.Text:null);
            	    	        	  
            	    	        	  // A struct always gets ISerializable unless its base list
            	    	        	  // already names it. No modifier check is needed because a C#
            	    	        	  // struct cannot be static or abstract.
            	    	        	  if ( basop.Equals( string.Empty ) )
            	    	        	  {
            	    	        	      all.text +=  " : ISerializable {\n\n";
            	    	        	  }
            	    	        	  else
            	    	        	  {
            	    	        	  	if ( basop.IndexOf( "ISerializable" ) ==-1 )
            	    	        	  	{
            	    	        	  	  all.text +=  basop + ", ISerializable {\n\n";
            	    	        	  	}
            	    	        	  	else
            	    	        	  	{ 
            	    	        	  		all.text +=  basop  + " {\n\n";  	          		  
            	    	        	  	}
            	    	        	  }
            	    	        	  
            	    	        	  // The struct's deserialization constructor is written out
            	    	        	  // field by field instead of calling UnPack. Each field is
            	    	        	  // looked up by reflection on the struct type and assigned
            	    	        	  // from info.GetValue.
            	    	        	  all.text += " public " + (STRUCTt!=null?STRUCTt.Text:null) + " ( SerializationInfo info, StreamingContext context ) {\n";
            	    	        	  all.text += "   FieldInfo  fi;\n   Type t = typeof ( " + (STRUCTt!=null?STRUCTt.Text:null) + " );\n";
            	    	        	  foreach( ClassMemberDeclarationPass2 clmd in cbody.cmdecls )
            	    	        	  {
            	    	        	     // Only members whose kind is "cfDeclaration" are
            	    	        	     // restored. Any other member is skipped by this
            	    	        	     // constructor.
            	    	        	     if ( clmd.kind.Equals( "cfDeclaration" ) )
            	    	        	     {
            	    	        	     	foreach ( string clfName in clmd.names )
            	    	        	     	{
            	    	        	     	       // Each declared name produces a lookup with
            	    	        	     	       // Instance, NonPublic and Public binding flags,
            	    	        	     	       // followed by an assignment cast to the
            	    	        	     	       // declaration's type. A declaration "int a, b;" with
            	    	        	     	       // names a and b adds two such pairs.
            	    	        	     	       all.text += "   fi = t.GetField ( \"" + clfName + "\", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public );\n   " + 
            	    	        	     	          clfName + " =  (" + clmd.type + " )info.GetValue ( \"" + clfName + "\", fi.FieldType );\n";
            	    	        	     	}
            	    	        	      }
            	    	        	  }
            	    	        	  // GetObjectData still goes through
            	    	        	  // MCSharp.Serialization.Pack, so structs share packing with
            	    	        	  // classes and differ only in how they are rebuilt.
            	    	        	  all.text +=  "   }\n\n";
            	    	        	  all.text +=  " public void GetObjectData ( SerializationInfo info, StreamingContext context ) {\n" + 
            	    	        	  "  MCSharp.Serialization.Pack ( info, context, this );\n" +
            	    	        	  " }\n\n";
            	    	        	  // As with classes, the original body text goes after the
            	    	        	  // generated members and the closing brace is added here.
            	    	        	  all.text +=  cbody.text  + "}\n\n";  
            	    	        	  
            	    	        	}

            	    	        }
            	    	        break;
            	    	    case 3 :
            	    	        // MCSharpParserPass2.g:145:7: INTERFACE t= LxmIdentifier basop= basesOpt ibody= interfaceBody
            	    	        {
            	    	        	Match(input,INTERFACE,FOLLOW_INTERFACE_in_typeDeclaration778); if (state.failed) return all;
            	    	        	// Interfaces keep their name and base list as written. Their
            	    	        	// body comes from interfaceBody and gets no serialization
            	    	        	// members.
            	    	        	t=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration784); if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_basesOpt_in_typeDeclaration790);
            	    	        	basop = basesOpt();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_interfaceBody_in_typeDeclaration796);
            	    	        	ibody = interfaceBody();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	if ( (state.backtracking==0) )
            	    	        	{
            	    	        	
            	    	        	  all.kind = "interface";
            	    	        	  
            	    	        	  // The base text from basesOpt is copied verbatim, so
            	    	        	  // "interface IFoo : IBar" becomes "interface IFoo  :IBar"
            	    	        	  // followed by the body.
            	    	        	  all.text +=  "interface " + (t!=null?t.Text:null) + "  " + basop +
            	    	        		       " " + ibody;
            	    	        	  
            	    	        	}

            	    	        }
            	    	        break;
            	    	    case 4 :
            	    	        // MCSharpParserPass2.g:180:5: ENUM t= LxmIdentifier eubop= enumBaseOpt eub= enumBody
            	    	        {
            	    	        	Match(input,ENUM,FOLLOW_ENUM_in_typeDeclaration824); if (state.failed) return all;
            	    	        	t=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration830); if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_enumBaseOpt_in_typeDeclaration836);
            	    	        	eubop = enumBaseOpt();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	PushFollow(FOLLOW_enumBody_in_typeDeclaration842);
            	    	        	eub = enumBody();
            	    	        	state.followingStackPointer--;
            	    	        	if (state.failed) return all;
            	    	        	if ( (state.backtracking==0) )
            	    	        	{
            	    	        	
            	    	        	  all.kind = "enum";
            	    	        	  
            	    	        	  // Enums are passed through the same way: the name, the
            	    	        	  // optional ": type" base from enumBaseOpt and the body text.
            	    	        	  all.text +=  "enum " + (t!=null?t.Text:null) + "  " + eubop +
            	    	        		       " " + eub;
            	    	        	  
            	    	        	}

            	    	        }
            	    	        break;

            	    	}


            	    }
            	    break;
            	case 2 :
            	    // MCSharpParserPass2.g:215:7: DELEGATE rtype= returnType IDENTIER qn= qualifiedName fpp= formalParameterPart LxmSemicolon
            	    {
            	    	// A delegate is rebuilt from the keyword, the return type, the qualified
            	    	// name, the parameter text and the semicolon. No serialization members are
            	    	// added, but namespaceMemberDeclaration still puts the Serializable
            	    	// attribute in front.
            	    	Match(input,DELEGATE,FOLLOW_DELEGATE_in_typeDeclaration870); if (state.failed) return all;
            	    	PushFollow(FOLLOW_returnType_in_typeDeclaration876);
            	    	rtype = returnType();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return all;
            	    	PushFollow(FOLLOW_qualifiedName_in_typeDeclaration882);
            	    	qn = qualifiedName();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return all;
            	    	PushFollow(FOLLOW_formalParameterPart_in_typeDeclaration888);
            	    	fpp = formalParameterPart();
            	    	state.followingStackPointer--;
            	    	if (state.failed) return all;
            	    	semi=(IToken)Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_typeDeclaration894); if (state.failed) return all;
            	    	if ( (state.backtracking==0) )
            	    	{
            	    	
            	    	  // The delegate text ends with a newline after the semicolon, since it
            	    	  // has no closing brace like the other kinds.
            	    	  all.kind = "delegate";

            	    	  all.text += "delegate " + rtype + "   " + qn + "   " + 
            	    		       fpp.text + (semi!=null?semi.Text:null)  + "\n" ;
            	    	  
            	    	}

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
        return all;
    }
    // $ANTLR end "typeDeclaration"


    // $ANTLR start "basesOpt"
    // MCSharpParserPass2.g:248:1: basesOpt returns [string all] : mark= LxmColon t= qualifiedName (marki= LxmComma ti= qualifiedName )* ;
    public string basesOpt() {
        // Returns empty when no colon follows, which typeDeclaration reads as no base list.
        // Otherwise it rebuilds the list with the colon glued to the first name and a comma plus
        // space before each later one, so ": Bar, IFoo" yields ":Bar, IFoo".
        string all = string.Empty;
        IToken mark = null;
        IToken marki = null;
        string t = null;
        string ti = null;


        try 
    	{
            // MCSharpParserPass2.g:2: (mark= LxmColon t= qualifiedName (marki= LxmComma ti= qualifiedName )* )?
            int alt19 = 2;
            int LA19_0 = input.LA(1);

            // The whole base list is optional, and only a colon as the next token starts it.
            if ( (LA19_0 == LxmColon) )
            {
                alt19 = 1;
            }
            switch (alt19) 
            {
                case 1 :
                    // MCSharpParserPass2.g:4: mark= LxmColon t= qualifiedName (marki= LxmComma ti= qualifiedName )*
                    {
                    	mark=(IToken)Match(input,LxmColon,FOLLOW_LxmColon_in_basesOpt927); if (state.failed) return all;
                    	PushFollow(FOLLOW_qualifiedName_in_basesOpt933);
                    	t = qualifiedName();
                    	state.followingStackPointer--;
                    	if (state.failed) return all;
                    	if ( (state.backtracking==0) )
                    	{
                    	
                    	  // The colon and the first name are joined with no space between them.
                    	  all += (mark!=null?mark.Text:null) + 
                    		 t;
                    	  
                    	}
                    	// MCSharpParserPass2.g:16:3: (marki= LxmComma ti= qualifiedName )*
                    	do 
                    	{
                    	    int alt18 = 2;
                    	    int LA18_0 = input.LA(1);

                    	    // Each comma continues the list; any other token ends it.
                    	    if ( (LA18_0 == LxmComma) )
                    	    {
                    	        alt18 = 1;
                    	    }


                    	    switch (alt18) 
                    		{
                    			case 1 :
                    			    // MCSharpParserPass2.g:18:5: marki= LxmComma ti= qualifiedName
                    			    {
                    			    	marki=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_basesOpt955); if (state.failed) return all;
                    			    	PushFollow(FOLLOW_qualifiedName_in_basesOpt961);
                    			    	ti = qualifiedName();
                    			    	state.followingStackPointer--;
                    			    	if (state.failed) return all;
                    			    	if ( (state.backtracking==0) )
                    			    	{
                    			    	
                    			    	  // A space is inserted after each comma, which keeps
                    			    	  // later names separated in the emitted header.
                    			    	  all += (marki!=null?marki.Text:null) + " " + ti;
                    			    	  
                    			    	}

                    			    }
                    			    break;

                    			default:
                    			    goto loop18;
                    	    }
                    	} while (true);

                    	loop18:
                    		;	// Stops C# compiler whinging that label 'loop18' has no statements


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
        return all;
    }
    // $ANTLR end "basesOpt"


    // $ANTLR start "enumBaseOpt"
    // MCSharpParserPass2.g:270:1: enumBaseOpt returns [string all] : (colon= LxmColon t= simpleType )? ;
    public string enumBaseOpt() {
        // Returns the colon, a space and the underlying type, for example ": byte" for "enum E :
        // byte", or an empty string when there is no colon.
        string all = string.Empty;
        IToken colon = null;
        string t = null;


        try 
    	{
            // MCSharpParserPass2.g:2: ( (colon= LxmColon t= simpleType )? )
            // MCSharpParserPass2.g:4: (colon= LxmColon t= simpleType )?
            {
            	// MCSharpParserPass2.g:4: (colon= LxmColon t= simpleType )?
            	int alt20 = 2;
            	int LA20_0 = input.LA(1);

            	if ( (LA20_0 == LxmColon) )
            	{
            	    alt20 = 1;
            	}
            	switch (alt20) 
            	{
            	    case 1 :
            	        // MCSharpParserPass2.g:6: colon= LxmColon t= simpleType
            	        {
            	        	colon=(IToken)Match(input,LxmColon,FOLLOW_LxmColon_in_enumBaseOpt1001); if (state.failed) return all;
            	        	PushFollow(FOLLOW_simpleType_in_enumBaseOpt1007);
            	        	t = simpleType();
            	        	state.followingStackPointer--;
            	        	if (state.failed) return all;
            	        	if ( (state.backtracking==0) )
            	        	{
            	        	
            	        	  // The colon token's text and the simpleType text are joined with one
            	        	  // space; typeDeclaration then places the result after the enum name.
            	        	  all +=  (colon!=null?colon.Text:null) + " " + t;
            	        	  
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
        return all;
    }
    // $ANTLR end "enumBaseOpt"

}
