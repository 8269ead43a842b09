/*
 * Runs a two-pass source-to-source compile and holds the top-level rules of the first pass,
 * written as an ANTLR recursive-descent parser. Main lexes the input file and runs
 * compilationUnit, which walks using directives, namespaces and type declarations. For each class
 * it gathers the ClassMemberDeclarationPass1 objects that classBody returns, after typeDeclaration
 * has stamped the class name onto their channels and handlers. Namespaces are flattened, so the
 * result is one list in source order. Any reported syntax error clears the shared static OK_pass1
 * flag through ReportError, which stops Main before pass 2. Otherwise the file is lexed again, the
 * list goes to MCSharpParserPass2, and the text it returns becomes the .cs output file.
 */
using System;
using System.Collections;
using System.IO;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class MCSharpParserPass1 : Parser
{
    /// <summary>
    /// Gives ANTLR's base recognizer the table of token display names it uses when it builds error
    /// messages, such as those that ReportError passes on.
    /// </summary>
    public override string[] TokenNames {
		get { return tokenNames; }
	}

    /// <summary>
    /// Reports the grammar file name the recognizer associates with this parser; the per-rule
    /// comments below refer to positions in that same grammar.
    /// </summary>
    public override string GrammarFileName {
		get { return "MCSharpParserPass1.g";}
	}
   

    /// <summary>
    /// Entry point. args[0] is the source path, and the output path is derived from it. The file is
    /// parsed twice, and the second pass's text is written out only if the first pass reported no
    /// syntax error.
    /// </summary>
    public static void Main(string[] args) {
        ArrayList cu = null;
        string text_pass2, file_parser;

        string source_file = args[0];
        // Output name, traced: "prog.mcs" has its last dot at index 4 and the extension "mcs"
        // matches, so the output is "prog.cs". "prog.txt" keeps its extension and becomes
        // "prog.txt.cs", and "prog" has no dot and becomes "prog.cs". The comparison is ordinal
        // and case-sensitive, so "prog.MCS" becomes "prog.MCS.cs". A path like "a.b/prog" yields
        // "a.b/prog.cs", because the extension "b/prog" does not match.
        int first = source_file.LastIndexOf('.');
        if (first == -1) {
            file_parser = source_file + ".cs";
        } else {
            string extension = source_file.Substring(first+1);
            if (extension.Equals("mcs")) {
                file_parser = source_file.Substring(0,first) + ".cs";
            } else {
                file_parser = source_file + ".cs";
            }
        }        
        // A banner is printed to standard output before any parsing starts, whether or not the
        // compile later succeeds.
        Console.WriteLine("\nMC# Compiler 3.1 15-August-2012\n");
        //
        // pass 1, collect class member declarations
        //
        MCSharpLexer lex = new MCSharpLexer(new ANTLRFileStream (source_file));
        // The token stream buffers tokens from the lexer on demand, so the DFA predictors used by
        // the rules can look several tokens ahead.
        CommonTokenStream tokens = new CommonTokenStream(lex);
		MCSharpParserPass1 parser_pass1 = new MCSharpParserPass1(tokens);

		try {
            // compilationUnit handles recognition errors itself through ReportError and Recover,
            // so a file with recoverable errors still returns a partial list. The OK_pass1 flag
            // checked below is what signals that something went wrong.
            cu = parser_pass1.compilationUnit();
        } catch (RecognitionException e) {
            // Only an exception that escapes the rule methods reaches this handler. It prints the
            // line and message to standard output and the stack trace to standard error.
            Console.WriteLine("Line : " + e.Line + "\n" + e.Message);
            Console.Error.WriteLine(e.StackTrace);
            OK_pass1 = false;
        }
        // OK_pass1 is cleared either by the handler above or by ReportError during parsing. Pass 2
        // is skipped in both cases, so no output file is written once pass 1 has seen any error.
        if (!OK_pass1) {
            return;
        }

        //
        // pass2, everything else
        //

        lex = new MCSharpLexer(new ANTLRFileStream (source_file));
        // The file is lexed again from the start, because pass 1 has already consumed the first
        // token stream through EOF.
        tokens = new CommonTokenStream(lex);
        MCSharpParserPass2 parser_pass2 = new MCSharpParserPass2(tokens);
        try {
            // Pass 2 receives cu, the pass-1 member records whose channels and handlers already
            // carry their class names. It returns the whole output text as one string.
            text_pass2 = parser_pass2.compilationUnit(cu);
            // The output file is created only after pass 2 returns, so an exception while parsing
            // leaves any existing file at that path as it was. Once reached, File.CreateText
            // overwrites an existing file.
            System.IO.StreamWriter outfile_pass2 = System.IO.File.CreateText(file_parser);
            outfile_pass2.Write(text_pass2);
            outfile_pass2.Close();
        } catch (Exception e) {
            // Any exception from pass 2 or from writing the file is printed in full with its stack
            // trace, and Main then returns normally.
            Console.WriteLine(e.ToString());
        }
    }
    
    /// <summary>
    /// Every recognition error reported by any rule in this pass passes through here, including
    /// errors the rules recover from. OK_pass1 therefore ends up false if even one error was seen,
    /// while the base call still formats and displays the message as the ANTLR recognizer does.
    /// </summary>
    public override void ReportError(RecognitionException re) {
        base.ReportError(re);
        OK_pass1 = false;
    }
    /// <summary>
    /// Top rule: it parses global statements until the predictor says none can start, then requires
    /// EOF. Each statement's list of class member records is appended to l in source order. l is
    /// returned even after a failure, holding whatever was collected up to that point.
    /// </summary>
    public ArrayList compilationUnit() 
    {
        ArrayList l = new ArrayList();
		ArrayList globalStatementResult = null;

        try 
    	{
        	// MCSharpParserPass1.g:59:3: ( ( globalStatement )* EOF )
        	// MCSharpParserPass1.g:60:3: ( globalStatement )* EOF
        	// MCSharpParserPass1.g:60:3: ( globalStatement )*
        	do 
        	{
        	    // The value 2 means leave the loop; dfa1.Predict overwrites it with 1 when the
        	    // upcoming tokens can begin another global statement.
        	    int alt1=2;
        	    alt1 = dfa1.Predict(input);
        	    switch (alt1) 
        		{
        			case 1 :
        			    // MCSharpParserPass1.g:60:3: globalStatement
        			    {
        			    	// PushFollow records the tokens that may follow this call, so Recover
        			    	// can resynchronize after an error. Decrementing followingStackPointer
        			    	// afterwards pops that entry, and every sub-rule call in this class
        			    	// keeps the same push, call, pop order.
        			    	PushFollow(FOLLOW_globalStatement_in_compilationUnit95);
        			    	globalStatementResult = globalStatement();
        			    	state.followingStackPointer--;
        			    	// state.failed is set only while backtracking. Returning at once lets
        			    	// the speculating caller discard this attempt instead of seeing an
        			    	// exception.
        			    	if (state.failed) 
        			    	    return l;

        			    	// Results are merged only when not speculating, so a backtracking pass
        			    	// over the same tokens leaves l unchanged.
        			    	if (state.backtracking == 0) 
        			    	{
        			    	  	// globalStatement always returns a non-null list, empty for using
        			    	  	// directives and for non-class types, so this loop needs no null
        			    	  	// check.
        			    	  	for (int i = 0; i < globalStatementResult.Count; i++) {
        			    			l.Add (globalStatementResult[i]);
        					    }
        					}
        			    	break;
        			    }
        			default:
        			    goto loop1;
        	    }
        	} while (true);

        	loop1:
        		;	// Stops C# compiler whining that label 'loop1' has no statements

        	// Requiring EOF makes any trailing tokens that cannot start a global statement a
        	// recognition error, which is reported and clears OK_pass1.
        	Match(input,EOF,FOLLOW_EOF_in_compilationUnit111); if (state.failed) return l;

        }

        catch (RecognitionException re) 
    	{
            // ReportError clears OK_pass1, then Recover skips tokens to resynchronize, and the
            // partly filled list is returned to Main.
            ReportError(re);
            Recover(input,re);
        }
        	 
        finally 
    	{
        }
        return l;
    }

    /// <summary>
    /// Parses one top-level item, either a using directive or a namespace member, and returns the
    /// class member records it produced. The list starts empty, and only the namespace-member
    /// branch can fill it.
    /// </summary>
    public ArrayList globalStatement() 
    {
        ArrayList l = new ArrayList();
		ArrayList typeDeclResult;

        try 
    	{
        	// MCSharpParserPass1.g:65:2: ( namespaceMemberDeclaration | usingDirective )
        	// MCSharpParserPass1.g:66:2: namespaceMemberDeclaration
        	// MCSharpParserPass1.g:65:2: ( namespaceMemberDeclaration | usingDirective )
        	int alt2=2;
        	// dfa2 gives 1 for a using directive and 2 for a namespace member.
        	alt2 = dfa2.Predict(input);
        	switch (alt2) 
        	{
        	    case 1 :
        	        {
        	            PushFollow(FOLLOW_usingDirective_in_globalStatement130);
        	            usingDirective();
        	            state.followingStackPointer--;
        	            if ( state.failed )  { return l; }
        	            	 break;
        	        }
        	    case 2 :
        	        {
        	            PushFollow(FOLLOW_namespaceMemberDeclaration_in_globalStatement140);
        	            typeDeclResult = namespaceMemberDeclaration();
        	            state.followingStackPointer--;
        	            if ( state.failed )  { return l; }
        	    
        	    	  	// namespaceMemberDeclaration returns null when it bails out, recovers from
        	    	  	// an error or runs under backtracking, hence the null test before copying.
        	    	  	if (state.backtracking == 0 && typeDeclResult != null)
        	          	{
        	          		for (int i = 0; i < typeDeclResult.Count; i++) {
        	                    l.Add (typeDeclResult[i]);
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
        return l;
    }

    /// <summary>
    /// Checks the shape USING qualifiedName ; and keeps nothing. The imported name is parsed and
    /// dropped, so using directives never affect the pass-1 result.
    /// </summary>
    public void usingDirective() 
    {
        try 
    	{
        	// MCSharpParserPass1.g:74:2: ( USING qualifiedName LxmSemicolon )
        	// MCSharpParserPass1.g:75:2: USING qualifiedName LxmSemicolon
        	{
        		Match(input,USING,FOLLOW_USING_in_usingDirective157); if (state.failed) return ;
        		PushFollow(FOLLOW_qualifiedName_in_usingDirective159);
        		qualifiedName();
        		state.followingStackPointer--;
        		if (state.failed) return ;
        		Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_usingDirective161); if (state.failed) return ;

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

    /// <summary>
    /// Wraps qualifiedType and passes its dotted text through unchanged. The result stays null if
    /// qualifiedType reports failure while backtracking.
    /// </summary>
    public string qualifiedName() 
    {
    	string qualifiedNameResult = null;
		string typeResult;

        try 
    	{
        	// MCSharpParserPass1.g:79:2: (typeResult= qualifiedType  )
        	// MCSharpParserPass1.g:80:2: typeResult= qualifiedType
        	{
        		PushFollow(FOLLOW_qualifiedType_in_qualifiedName180);
        		typeResult = qualifiedType();
        		state.followingStackPointer--;
        		if (state.failed) return qualifiedNameResult;

        		// qualifiedNameResult is assigned only outside backtracking, so a speculating
        		// caller always gets null from this rule.
        		if (state.backtracking == 0) 
        	  	{
        	  		qualifiedNameResult = typeResult;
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
        return qualifiedNameResult;
    }

    /// <summary>
    /// Builds the text of a dotted, possibly generic name. It concatenates each segment's text and
    /// the dot tokens between them, adding no spaces.
    /// </summary>
    public string qualifiedType() 
    {
		// s starts empty rather than null, so the first concatenation yields just the segment
		// text. If the first segment fails, the empty string is returned.
		string s = string.Empty;
		IToken i = null;
		string typeResult = null;
		string typeResult2 = null;

        try 
    	{
        	// MCSharpParserPass1.g:89:2: (typeResult= type_or_generic_in_declaration ( LxmDot i= LxmDot typeResult2= type_or_generic_in_declaration )* )
        	// MCSharpParserPass1.g:92:2: typeResult= type_or_generic_in_declaration ( LxmDot i= LxmDot typeResult2= type_or_generic_in_declaration )*
        	{
        		PushFollow(FOLLOW_type_or_generic_in_declaration_in_qualifiedType203);
        		typeResult = type_or_generic_in_declaration();
        		state.followingStackPointer--;
        		if (state.failed) return s;

        		if (state.backtracking == 0) 
        	  	{
        	  		// Example: for "System.Collections.ArrayList", s becomes "System" here, then
        	  		// the loop below appends ".Collections" and ".ArrayList". A generic segment
        	  		// contributes whatever type_or_generic_in_declaration builds for it.
        	  		s = s + typeResult;
        	  	}

        		// MCSharpParserPass1.g:99:2: ( LxmDot i= LxmDot typeResult2= type_or_generic_in_declaration )*
        		do 
        		{
        		    int alt3=2;
        		    // dfa3 decides whether another dot-separated segment follows; each iteration
        		    // matches exactly one LxmDot and one segment.
        		    alt3 = dfa3.Predict(input);
        		    switch (alt3) 
        			{
        				case 1 :
        				    // MCSharpParserPass1.g:100:2: LxmDot i= LxmDot typeResult2= type_or_generic_in_declaration
        				    {
        				    	i=(IToken)Match(input,LxmDot,FOLLOW_LxmDot_in_qualifiedType217); if (state.failed) return s;
        				    	PushFollow(FOLLOW_type_or_generic_in_declaration_in_qualifiedType223);
        				    	typeResult2 = type_or_generic_in_declaration();
        				    	state.followingStackPointer--;
        				    	if (state.failed) return s;

        				    	if (state.backtracking == 0) 
        				    	{
        				      		// The dot token's own text is appended, so the result keeps
        				      		// the source separator between segments.
        				      		s = s + (i != null ? i.Text : null) + typeResult2;
        				      	}

        				    	break;
        				    }
        				default:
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
        return s;
    }

    /// <summary>
    /// Returns an identifier's text, followed by the text of a type parameter list when dfa4
    /// predicts one. For example, "Map" is followed by the angle brackets and arguments that
    /// type_parameter_list rebuilds.
    /// </summary>
    public string type_or_generic_in_declaration() 
    {
		string ret = string.Empty;
    	IToken ii = null;
		string tpl = null;


        try 
    	{
        	// MCSharpParserPass1.g:109:2: (ii= LxmIdentifier ( type_parameter_list[name] )? )
        	// MCSharpParserPass1.g:110:3: ii= LxmIdentifier ( type_parameter_list[name] )?
        	{
        		// The identifier is required; a generic suffix is considered only after it has
        		// matched.
        		ii=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_type_or_generic_in_declaration275); if (state.failed) return ret;

        		if (state.backtracking == 0) 
        		{
        				ret = ret + (ii != null ? ii.Text : null);
        		}

        		// MCSharpParserPass1.g:116:2: ( type_parameter_list[name] )?
        		int alt4=2;
        		// dfa4 predicts whether a type parameter list follows the identifier.
        		alt4 = dfa4.Predict(input);
        		switch (alt4) 
        		{
        		    case 1 :
        		        // MCSharpParserPass1.g:117:2: type_parameter_list[name]
        		        {
        		        	PushFollow(FOLLOW_type_parameter_list_in_type_or_generic_in_declaration289);
        		        	tpl = type_parameter_list();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return ret;

        		        	if (state.backtracking == 0) 
        		        	    {
        		        	    	ret = ret + tpl;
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
        return ret;
    }

    /// <summary>
    /// Matches &lt; type (, type)* &gt; and rebuilds its text from the angle tokens, the commas and
    /// each MCSharpType's ToString, in order. The resulting string therefore depends on how
    /// MCSharpType renders itself.
    /// </summary>
    public string type_parameter_list() 
    {
		string s = string.Empty;
		IToken tl = null;
		IToken gr = null;
		IToken temp = null;
      	MCSharpType pl = null;
      	MCSharpType pl2 = null;


        try 
    	{
        	// MCSharpParserPass1.g:130:2: (tl= LxmLess pl= type ( LxmComma temp= LxmComma pl2= type )* gr= LxmGreater )
        	// MCSharpParserPass1.g:133:2: tl= LxmLess pl= type ( LxmComma temp= LxmComma pl2= type )* gr= LxmGreater
        	{
        		tl=(IToken)Match(input,LxmLess,FOLLOW_LxmLess_in_type_parameter_list340); if (state.failed) return s;

        		if (state.backtracking == 0) 
        		{
        		  		s = s + (tl != null ? tl.Text : null);
        		}

        		PushFollow(FOLLOW_type_in_type_parameter_list349);
        		pl = type();
        		state.followingStackPointer--;
        		if (state.failed) return s;

        		if (state.backtracking == 0) 
        		{
        		  		// At least one type argument is required, so an empty "<>" is reported as
        		  		// an error when type() meets the closing bracket.
        		  		s = s + pl.ToString();
        		}

        		// MCSharpParserPass1.g:142:3: ( LxmComma temp= LxmComma pl2= type )*
        		do 
        		{
        		    int alt5=2;
        		    // Unlike the DFA-driven loops, one token of lookahead decides here: a comma
        		    // means another argument follows.
        		    int LA5_0 = input.LA(1);

        		    if ( (LA5_0 == LxmComma) )
        		    {
        		        alt5 = 1;
        		    }


        		    switch (alt5) 
        			{
        				case 1 :
        				    // MCSharpParserPass1.g:143:3: LxmComma temp= LxmComma pl2= type
        				    {
        				    	temp=(IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_type_parameter_list370); if (state.failed) return s;
        				    	PushFollow(FOLLOW_type_in_type_parameter_list376);
        				    	pl2 = type();
        				    	state.followingStackPointer--;
        				    	if (state.failed) return s;

        				    	if (state.backtracking == 0) 
        				    	    {
        				    	  		// For "<A,B,C>" the loop runs twice, appending "," and the
        				    	  		// second argument, then "," and the third, before the
        				    	  		// closing ">" is matched.
        				    	  		s = s + (temp != null ? temp.Text : null) +  pl2.ToString();
        				    	  }

        				    	break;
        				    }
        				default:
        				    goto loop5;
        		    }
        		} while (true);

        		loop5:
        			;	// Stops C# compiler whining that label 'loop5' has no statements

        		gr=(IToken)Match(input,LxmGreater,FOLLOW_LxmGreater_in_type_parameter_list390); if (state.failed) return s;

        		if (state.backtracking == 0) 
        		    {
        				s = s + (gr != null ? gr.Text : null);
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
        return s;
    }

    /// <summary>
    /// Parses either a type declaration, optionally preceded by attributes and modifiers, or a
    /// namespace, and returns that branch's list of class member records. Attributes and modifiers
    /// are checked for syntax and discarded. The result is null if the branch fails, an error is
    /// recovered or the parser is backtracking.
    /// </summary>
    public ArrayList namespaceMemberDeclaration() 
    {
		ArrayList d = null;
		ArrayList typeDeclResult = null;
		ArrayList nsResult = null;

        try 
    	{
        	// MCSharpParserPass1.g:153:2: ( ( attributes )? ( modifiers )? typeDeclResult= typeDeclaration | nsResult= namespaceDeclaration )
        	int alt8=2;
        	alt8 = dfa8.Predict(input);
        	switch (alt8) 
        	{
        	    case 1 :
        	        {
        	        	// MCSharpParserPass1.g:165:11: ( attributes )?
        	        	int alt6=2;
        	        	// Attributes are attempted only when the next token is a left bracket.
        	        	int LA6_0 = input.LA(1);

        	        	if ( (LA6_0 == LxmLeftBracket) )
        	        	{
        	        	    alt6 = 1;
        	        	}
        	        	switch (alt6) 
        	        	{
        	        	    case 1 :
        	        	        {
        	        	            PushFollow(FOLLOW_attributes_in_namespaceMemberDeclaration423);
        	        	            attributes();
        	        	            state.followingStackPointer--;
        	        	            if (state.failed) return d;
        	        	        }
        	        	    	 break;
        	        	}

        	        	// MCSharpParserPass1.g:165:25: ( modifiers )?
        	        	int alt7=2;
        	        	int LA7_0 = input.LA(1);

        	        	// Any listed modifier keyword starts the modifiers rule. The range test
        	        	// admits every token type numbered between PRIVATE and READONLY, so it
        	        	// depends on the lexer's token numbering.
        	        	if ( (LA7_0 == ABSTRACT || LA7_0 == CONST || LA7_0 == EXTERN || LA7_0 == INTERNAL || LA7_0 == NEW || LA7_0 == NONPERS || (LA7_0 >= PRIVATE && LA7_0 <= READONLY) || LA7_0 == SEALED || LA7_0 == STATIC || LA7_0 == UNSAFE || LA7_0 == VIRTUAL) )
        	        	{
        	        	    alt7 = 1;
        	        	}
        	        	switch (alt7) 
        	        	{
        	        	    case 1 :
        	        	        // MCSharpParserPass1.g:167:2: modifiers
        	        	        {
        	        	        	PushFollow(FOLLOW_modifiers_in_namespaceMemberDeclaration430);
        	        	        	modifiers();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return d;

        	        	        }
        	        	    	 break;
        	        	}

        	        	PushFollow(FOLLOW_typeDeclaration_in_namespaceMemberDeclaration439);
        	        	typeDeclResult = typeDeclaration();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return d;

        	        	if (state.backtracking == 0) 
        	          	{
        	          		// The type declaration's list is passed on as the same list object,
        	          		// not a copy.
        	          		d = typeDeclResult;
        	          	}

        	        	 break;
        	        }
        	    case 2 :
        	        {
        	            PushFollow(FOLLOW_namespaceDeclaration_in_namespaceMemberDeclaration451);
        	            nsResult = namespaceDeclaration();
        	            state.followingStackPointer--;
        	            if (state.failed) return d;

        	            if (state.backtracking == 0) 
        	            	{
        	            	// Members from a nested namespace come back flat, without the
        	            	// namespace name, exactly like top-level ones.
        	            	d = nsResult;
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
        return d;
    }

    /// <summary>
    /// Matches namespace Name { globalStatement* } with an optional semicolon. It concatenates the
    /// member records of every inner statement, nested namespaces included, in source order; the
    /// namespace name itself is discarded.
    /// </summary>
    public ArrayList namespaceDeclaration() 
    {
        ArrayList l = new ArrayList();

		ArrayList globalStatementResult;

        try 
    	{
        	// MCSharpParserPass1.g:172:2: ( NAMESPACE qualifiedName LxmLeftBrace ( globalStatement )* LxmRightBrace ( LxmSemicolon )? )
        	// MCSharpParserPass1.g:173:2: NAMESPACE qualifiedName LxmLeftBrace ( globalStatement )* LxmRightBrace ( LxmSemicolon )?
        	{
        		Match(input,NAMESPACE,FOLLOW_NAMESPACE_in_namespaceDeclaration478); if (state.failed) return l;
        		PushFollow(FOLLOW_qualifiedName_in_namespaceDeclaration480);
        		qualifiedName();
        		state.followingStackPointer--;
        		if (state.failed) return l;
        		Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_namespaceDeclaration482); if (state.failed) return l;
        		// MCSharpParserPass1.g:175:2: ( globalStatement )*
        		do 
        		{
        		    int alt9=2;
        		    // dfa9 ends the loop at the closing brace or at any token that cannot start a
        		    // global statement; the closing brace is then required.
        		    alt9 = dfa9.Predict(input);
        		    switch (alt9) 
        			{
        				case 1 :
        				    // MCSharpParserPass1.g:176:3: globalStatement
        				    {
        				    	PushFollow(FOLLOW_globalStatement_in_namespaceDeclaration495);
        				    	globalStatementResult = globalStatement();
        				    	state.followingStackPointer--;
        				    	if (state.failed) return l;

        				    	if (state.backtracking == 0) 
        				    	{
        				      		for (int i = 0; i < globalStatementResult.Count; i++) {
        				    			l.Add (globalStatementResult[i]);
        				    	  	}
        				    	}

        				    	break;
        				    }
        				default:
        				    goto loop9;
        		    }
        		} while (true);

        		loop9:
        			;	// Stops C# compiler whining that label 'loop9' has no statements


        		Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_namespaceDeclaration540); if (state.failed) return l;
        		// MCSharpParserPass1.g:180:2: ( LxmSemicolon )?
        		int alt10=2;
        		// The trailing semicolon is optional, and dfa10 decides whether the next semicolon
        		// belongs to this declaration.
        		alt10 = dfa10.Predict(input);
        		switch (alt10) 
        		{
        		    case 1 :
        		        // MCSharpParserPass1.g:181:2: LxmSemicolon
        		        {
        		        	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_namespaceDeclaration542); if (state.failed) return l;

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
        return l;
    }

    /// <summary>
    /// Parses one class, struct, interface, enum or delegate declaration. Only the class branch
    /// yields a result: the ClassMemberDeclarationPass1 list from classBody, with the class name
    /// attached to every channel and handler. Every other branch checks syntax and returns an empty
    /// list, so those members are absent from the pass-1 result.
    /// </summary>
    public ArrayList typeDeclaration() 
    {
		ArrayList t = new ArrayList ();
      	IToken ii = null;
		string typeParameterList = null;
      	ArrayList declaration = null;
      	string className = string.Empty;

        try 
    	{
        	// MCSharpParserPass1.g:186:2: ( ( PARTIAL )? ( CLASS ii= LxmIdentifier ( type_parameter_list[tplname] )? basesOpt classBody | STRUCT LxmIdentifier basesOpt classBody | INTERFACE LxmIdentifier basesOpt interfaceBody | ENUM LxmIdentifier enumBaseOpt enumBody ) | DELEGATE returnType qualifiedName formalParameterPart LxmSemicolon )
        	int alt13=2;
        	int LA13_0 = input.LA(1);

        	// One token chooses between the two top alternatives. A type keyword or partial leads
        	// to alternative 1, delegate leads to alternative 2, and anything else is an error.
        	if ( (LA13_0 == CLASS || LA13_0 == ENUM || LA13_0 == INTERFACE || LA13_0 == PARTIAL || LA13_0 == STRUCT) )
        	{
        	    alt13 = 1;
        	}
        	else if ( (LA13_0 == DELEGATE) )
        	{
        	    alt13 = 2;
        	}
        	else 
        	{
        	    // While speculating, failure is signalled through state.failed instead of an
        	    // exception, so the caller can try another path. Outside backtracking, the
        	    // NoViableAltException is thrown and caught by the handler at the end of this
        	    // method.
        	    if ( state.backtracking > 0 ) {state.failed = true; return t;}
        	    NoViableAltException nvae_d13s0 =
        	        new NoViableAltException("", 13, 0, input);

        	    throw nvae_d13s0;
        	}
        	switch (alt13) 
        	{
        	    case 1 :
        	        // MCSharpParserPass1.g:186:4: ( PARTIAL )? ( CLASS ii= LxmIdentifier ( type_parameter_list[tplname] )? basesOpt classBody | STRUCT LxmIdentifier basesOpt classBody | INTERFACE LxmIdentifier basesOpt interfaceBody | ENUM LxmIdentifier enumBaseOpt enumBody )
        	        {
        	        	// MCSharpParserPass1.g:186:4: ( PARTIAL )?
        	        	int alt11=2;
        	        	int LA11_0 = input.LA(1);

        	        	if ( (LA11_0 == PARTIAL) )
        	        	{
        	        	    alt11 = 1;
        	        	}
        	        	switch (alt11) 
        	        	{
        	        	    case 1 :
        	        	        // MCSharpParserPass1.g:186:5: PARTIAL
        	        	        {
        	        	        	// partial is matched and otherwise ignored. Two partial parts
        	        	        	// of one class each produce their own member list, tagged with
        	        	        	// the same class name.
        	        	        	Match(input,PARTIAL,FOLLOW_PARTIAL_in_typeDeclaration570); if (state.failed) return t;

        	        	        }
        	        	    	 break;
        	        	}

        	        	// MCSharpParserPass1.g:187:3: ( CLASS ii= LxmIdentifier ( type_parameter_list[tplname] )? basesOpt classBody | STRUCT LxmIdentifier basesOpt classBody | INTERFACE LxmIdentifier basesOpt interfaceBody | ENUM LxmIdentifier enumBaseOpt enumBody )
        	        	int alt12=4;
        	        	switch ( input.LA(1) ) 
        	        	{
        	        	case CLASS:
        	        		{
        	        	    alt12 = 1;
        	        	    }
        	        	    break;
        	        	case STRUCT:
        	        		{
        	        	    alt12 = 2;
        	        	    }
        	        	    break;
        	        	case INTERFACE:
        	        		{
        	        	    alt12 = 3;
        	        	    }
        	        	    break;
        	        	case ENUM:
        	        		{
        	        	    alt12 = 4;
        	        	    }
        	        	    break;
        	        		default:
        	        		    if ( state.backtracking > 0 ) {state.failed = true; return t;}
        	        		    NoViableAltException nvae_d12s0 =
        	        		        new NoViableAltException("", 12, 0, input);

        	        		    throw nvae_d12s0;
        	        	}

        	        	switch (alt12) 
        	        	{
        	        	    case 1 :
        	        	        // MCSharpParserPass1.g:187:5: CLASS ii= LxmIdentifier ( type_parameter_list[tplname] )? basesOpt classBody
        	        	        {
        	        	        	Match(input,CLASS,FOLLOW_CLASS_in_typeDeclaration591); if (state.failed) return t;
        	        	        	ii=(IToken)Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration597); if (state.failed) return t;

        	        	        	if (state.backtracking == 0) 
        	        	        	{
        	        	        				// className starts empty, so after this line it is
        	        	        				// just the identifier, e.g. "Buffer".
        	        	        				className = className + (ii != null ? ii.Text : null);
        	        	        	}

        	        	        	// MCSharpParserPass1.g:201:3: ( type_parameter_list[tplname] )?
        	        	        	int alt14=2;
        	        	        	int LA14_0 = input.LA(1);

        	        	        	if ( (LA14_0 == LxmLess) )
        	        	        	{
        	        	        	    alt14 = 1;
        	        	        	}
        	        	        	switch (alt14) 
        	        	        	{
        	        	        	    case 1 :
        	        	        	        // MCSharpParserPass1.g:204:3: type_parameter_list[tplname]
        	        	        	        {
        	        	        	        	PushFollow(FOLLOW_type_parameter_list_in_typeDeclaration621);
        	        	        	        	typeParameterList = type_parameter_list();
        	        	        	        	state.followingStackPointer--;
        	        	        	        	if (state.failed) return t;

        	        	        	        	if (state.backtracking == 0) 
        	        	        	        	{
        	        	        						// For "class Buffer<T>", className becomes "Buffer"
        	        	        						// followed by the type parameter text. Channels and
        	        	        						// handlers of a generic class therefore carry the
        	        	        						// generic form of the name.
        	        	        						className = className + typeParameterList;
        	        	        				}

        	        	        	        }
        	        	        	    	 break;
        	        	        	}

        	        	        	// Base types after a colon are parsed and discarded.
        	        	        	PushFollow(FOLLOW_basesOpt_in_typeDeclaration628);
        	        	        	basesOpt();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_classBody_in_typeDeclaration634);
        	        	        	declaration = classBody();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;

        	        	        	if (state.backtracking == 0) 
        	        	        	{
        	        	        		// t now refers to classBody's list. Each element is cast
        	        	        		// to ClassMemberDeclarationPass1, so classBody must add
        	        	        		// only such objects.
        	        	        		t = declaration;
        	        	        		for (int i = 0; i < t.Count; i++)
        	        			  	{
        	        						ClassMemberDeclarationPass1 cm = (ClassMemberDeclarationPass1)t[i];
        	        						for (int j = 0; j < cm.channels.Count; j++)
        	        					    	{
        	        							Channel c = (Channel)cm.channels[j];
        	        							// Every channel of every member receives the
        	        							// enclosing class name, replacing whatever value the
        	        							// member parser left there.
        	        							c.classname = className;
        	        						}
        	        						for (int j = 0; j < cm.handlers.Count; j++)
        	        					    	{
        	        							// Handlers get the same className as the channels,
        	        							// so pass 2 can match both kinds by class.
        	        							Handler c = (Handler)cm.handlers[j];
        	        							c.classname = className;
        	        						}
        	        		  			}
        	        				}

        	        	        }
        	        	    	 break;
        	        	    case 2 :
        	        	        // MCSharpParserPass1.g:226:5: STRUCT LxmIdentifier basesOpt classBody
        	        	        {
        	        	        	Match(input,STRUCT,FOLLOW_STRUCT_in_typeDeclaration658); if (state.failed) return t;
        	        	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration660); if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_basesOpt_in_typeDeclaration662);
        	        	        	basesOpt();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_classBody_in_typeDeclaration664);
        	        	        	// The struct's member list is dropped, so the empty t is
        	        	        	// returned.
        	        	        	classBody();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;

        	        	        }
        	        	    	 break;
        	        	    case 3 :
        	        	        // MCSharpParserPass1.g:230:5: INTERFACE LxmIdentifier basesOpt interfaceBody
        	        	        {
        	        	        	Match(input,INTERFACE,FOLLOW_INTERFACE_in_typeDeclaration681); if (state.failed) return t;
        	        	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration683); if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_basesOpt_in_typeDeclaration685);
        	        	        	basesOpt();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_interfaceBody_in_typeDeclaration687);
        	        	        	// Interface bodies are checked for syntax only and add nothing
        	        	        	// to the result.
        	        	        	interfaceBody();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;

        	        	        }
        	        	    	 break;
        	        	    case 4 :
        	        	        // MCSharpParserPass1.g:234:5: ENUM LxmIdentifier enumBaseOpt enumBody
        	        	        {
        	        	        	Match(input,ENUM,FOLLOW_ENUM_in_typeDeclaration704); if (state.failed) return t;
        	        	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_typeDeclaration706); if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_enumBaseOpt_in_typeDeclaration708);
        	        	        	enumBaseOpt();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;
        	        	        	PushFollow(FOLLOW_enumBody_in_typeDeclaration710);
        	        	        	enumBody();
        	        	        	state.followingStackPointer--;
        	        	        	if (state.failed) return t;

        	        	        }
        	        	    	 break;
        	        	}


        	        }
        	    	 break;
        	    case 2 :
        	        // MCSharpParserPass1.g:239:3: DELEGATE returnType qualifiedName formalParameterPart LxmSemicolon
        	        {
        	        	// Delegate declarations are checked for syntax only and add nothing to the
        	        	// result.
        	        	Match(input,DELEGATE,FOLLOW_DELEGATE_in_typeDeclaration729); if (state.failed) return t;
        	        	PushFollow(FOLLOW_returnType_in_typeDeclaration731);
        	        	returnType();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return t;
        	        	PushFollow(FOLLOW_qualifiedName_in_typeDeclaration733);
        	        	qualifiedName();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return t;
        	        	PushFollow(FOLLOW_formalParameterPart_in_typeDeclaration735);
        	        	formalParameterPart();
        	        	state.followingStackPointer--;
        	        	if (state.failed) return t;
        	        	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_typeDeclaration737); if (state.failed) return t;

        	        }
        	    	 break;
        	}


        }

        catch (RecognitionException re) 
    	{
            // A NoViableAltException thrown above lands here. After reporting and recovery, t
            // holds whatever it held: empty unless the class branch had already assigned it.
            ReportError(re);
            Recover(input,re);
        }
        	 
        finally 
    	{
        }
        return t;
    }

    /// <summary>
    /// Accepts an optional base list such as ": A, B&lt;T&gt;" and discards the names. With no
    /// colon, it matches nothing and returns.
    /// </summary>
    public void basesOpt() 
    {
        try 
    	{
        	// MCSharpParserPass1.g:246:2: ( ( LxmColon qualifiedName ( LxmComma qualifiedName )* )? )
        	// MCSharpParserPass1.g:247:2: ( LxmColon qualifiedName ( LxmComma qualifiedName )* )?
        	{
        		// MCSharpParserPass1.g:247:2: ( LxmColon qualifiedName ( LxmComma qualifiedName )* )?
        		int alt15=2;
        		int LA15_0 = input.LA(1);

        		if ( (LA15_0 == LxmColon) )
        		{
        		    alt15 = 1;
        		}
        		switch (alt15) 
        		{
        		    case 1 :
        		        // MCSharpParserPass1.g:248:3: LxmColon qualifiedName ( LxmComma qualifiedName )*
        		        {
        		        	Match(input,LxmColon,FOLLOW_LxmColon_in_basesOpt756); if (state.failed) return ;
        		        	PushFollow(FOLLOW_qualifiedName_in_basesOpt758);
        		        	qualifiedName();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return ;
        		        	// MCSharpParserPass1.g:248:26: ( LxmComma qualifiedName )*
        		        	do 
        		        	{
        		        	    int alt16=2;
        		        	    int LA16_0 = input.LA(1);

        		        	    if ( (LA16_0 == LxmComma) )
        		        	    {
        		        	        alt16 = 1;
        		        	    }


        		        	    switch (alt16) 
        		        		{
        		        			case 1 :
        		        			    // MCSharpParserPass1.g:248:28: LxmComma qualifiedName
        		        			    {
        		        			    	Match(input,LxmComma,FOLLOW_LxmComma_in_basesOpt762); if (state.failed) return ;
        		        			    	PushFollow(FOLLOW_qualifiedName_in_basesOpt764);
        		        			    	qualifiedName();
        		        			    	state.followingStackPointer--;
        		        			    	if (state.failed) return ;

        		        			    }
        		        			    	break;
        		        			default:
        		        			    goto loop16;
        		        	    }
        		        	} while (true);

        		        	loop16:
        		        		;	// Stops C# compiler whining that label 'loop16' has no statements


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

    /// <summary>
    /// Accepts an optional ": simpleType" underlying type after an enum name; the type is not kept.
    /// </summary>
    public void enumBaseOpt() 
    {
        try 
    	{
        	// MCSharpParserPass1.g:257:2: ( ( LxmColon simpleType )? )
        	// MCSharpParserPass1.g:258:2: ( LxmColon simpleType )?
        	{
        		// MCSharpParserPass1.g:258:2: ( LxmColon simpleType )?
        		int alt17=2;
        		int LA17_0 = input.LA(1);

        		if ( (LA17_0 == LxmColon) )
        		{
        		    alt17 = 1;
        		}
        		switch (alt17) 
        		{
        		    case 1 :
        		        // MCSharpParserPass1.g:259:2: LxmColon simpleType
        		        {
        		        	Match(input,LxmColon,FOLLOW_LxmColon_in_enumBaseOpt788); if (state.failed) return ;
        		        	PushFollow(FOLLOW_simpleType_in_enumBaseOpt790);
        		        	simpleType();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return ;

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

    /// <summary>
    /// Matches an enum's braces. Members are attempted only if the first token after "{" is an
    /// identifier, so an empty body such as "enum E { }" is accepted.
    /// </summary>
    public void enumBody() 
    {
        try 
    	{
        	// MCSharpParserPass1.g:266:2: ( LxmLeftBrace ( enumMemberDeclarations )? rightBraceSemicolon )
        	// MCSharpParserPass1.g:267:2: LxmLeftBrace ( enumMemberDeclarations )? rightBraceSemicolon
        	{
        		Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_enumBody809); if (state.failed) return ;
        		// MCSharpParserPass1.g:268:2: ( enumMemberDeclarations )?
        		int alt18=2;
        		int LA18_0 = input.LA(1);

        		if ( (LA18_0 == LxmIdentifier) )
        		{
        		    alt18 = 1;
        		}
        		switch (alt18) 
        		{
        		    case 1 :
        		        // MCSharpParserPass1.g:269:2: enumMemberDeclarations
        		        {
        		        	PushFollow(FOLLOW_enumMemberDeclarations_in_enumBody817);
        		        	enumMemberDeclarations();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return ;

        		        }
        		    	 break;
        		}

        		// The same rightBraceSemicolon rule closes both enum and class bodies.
        		PushFollow(FOLLOW_rightBraceSemicolon_in_enumBody825);
        		rightBraceSemicolon();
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

    /// <summary>
    /// Parses comma-separated members. Every comma must be followed by another member, so in "A,
    /// B," the token after the last comma reaches enumMemberDeclaration and is reported as an
    /// error.
    /// </summary>
    public void enumMemberDeclarations() 
    {
        try 
    	{
        	// MCSharpParserPass1.g:272:2: ( enumMemberDeclaration ( LxmComma enumMemberDeclaration )* )
        	// MCSharpParserPass1.g:273:2: enumMemberDeclaration ( LxmComma enumMemberDeclaration )*
        	{
        		PushFollow(FOLLOW_enumMemberDeclaration_in_enumMemberDeclarations841);
        		enumMemberDeclaration();
        		state.followingStackPointer--;
        		if (state.failed) return ;
        		// MCSharpParserPass1.g:273:24: ( LxmComma enumMemberDeclaration )*
        		do 
        		{
        		    int alt19=2;
        		    int LA19_0 = input.LA(1);

        		    if ( (LA19_0 == LxmComma) )
        		    {
        		        alt19 = 1;
        		    }


        		    switch (alt19) 
        			{
        				case 1 :
        				    // MCSharpParserPass1.g:273:26: LxmComma enumMemberDeclaration
        				    {
        				    	Match(input,LxmComma,FOLLOW_LxmComma_in_enumMemberDeclarations845); if (state.failed) return ;
        				    	PushFollow(FOLLOW_enumMemberDeclaration_in_enumMemberDeclarations847);
        				    	enumMemberDeclaration();
        				    	state.followingStackPointer--;
        				    	if (state.failed) return ;

        				    }
        				    	break;
        				default:
        				    goto loop19;
        		    }
        		} while (true);

        		loop19:
        			;	// Stops C# compiler whining that label 'loop19' has no statements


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

    /// <summary>
    /// An explicit value such as "Red = 1 + 2" is parsed by generalExpression and dropped; pass 1
    /// does not evaluate enum values.
    /// </summary>
    public void enumMemberDeclaration() 
    {
        try 
    	{
        	// MCSharpParserPass1.g:276:2: ( LxmIdentifier ( LxmEqual generalExpression )? )
        	// MCSharpParserPass1.g:277:2: LxmIdentifier ( LxmEqual generalExpression )?
        	{
        		Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_enumMemberDeclaration866); if (state.failed) return ;
        		// MCSharpParserPass1.g:277:16: ( LxmEqual generalExpression )?
        		int alt20=2;
        		int LA20_0 = input.LA(1);

        		if ( (LA20_0 == LxmEqual) )
        		{
        		    alt20 = 1;
        		}
        		switch (alt20) 
        		{
        		    case 1 :
        		        // MCSharpParserPass1.g:278:2: LxmEqual generalExpression
        		        {
        		        	Match(input,LxmEqual,FOLLOW_LxmEqual_in_enumMemberDeclaration870); if (state.failed) return ;
        		        	PushFollow(FOLLOW_generalExpression_in_enumMemberDeclaration872);
        		        	generalExpression();
        		        	state.followingStackPointer--;
        		        	if (state.failed) return ;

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

    /// <summary>
    /// Matches the braces of a class or struct body and returns one ClassMemberDeclarationPass1 per
    /// member, in source order. An empty body gives an empty list.
    /// </summary>
    public ArrayList classBody() 
    {
    	ArrayList t = new ArrayList();
		ClassMemberDeclarationPass1 classMemberDeclarationResult = null;

        try 
    	{
        	// MCSharpParserPass1.g:285:2: ( LxmLeftBrace ( classMemberDeclaration )* rightBraceSemicolon )
        	// MCSharpParserPass1.g:286:2: LxmLeftBrace ( classMemberDeclaration )* rightBraceSemicolon
        	{
        		Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_classBody902); if (state.failed) return t;
        		// MCSharpParserPass1.g:288:2: ( classMemberDeclaration )*
        		do 
        		{
        		    int alt21=2;
        		    // dfa21 predicts whether another member declaration starts; when none does,
        		    // the closing part goes to rightBraceSemicolon.
        		    alt21 = dfa21.Predict(input);
        		    switch (alt21) 
        			{
        				case 1 :
        				    // MCSharpParserPass1.g:289:2: classMemberDeclaration
        				    {
        				    	PushFollow(FOLLOW_classMemberDeclaration_in_classBody913);
        				    	classMemberDeclarationResult = classMemberDeclaration();
        				    	state.followingStackPointer--;
        				    	if (state.failed) return t;

        				    	if (state.backtracking == 0) 
        				    	{
        				      		// Each member record is appended once, outside backtracking.
        				      		// typeDeclaration later walks these records and tags their
        				      		// channels and handlers.
        				      		t.Add(classMemberDeclarationResult);
        				      	}

        				    	break;
        				    }
        				default:
        				    goto loop21;
        		    }
        		} while (true);

        		loop21:
        			;	// Stops C# compiler whining that label 'loop21' has no statements

        		PushFollow(FOLLOW_rightBraceSemicolon_in_classBody924);
        		rightBraceSemicolon();
        		state.followingStackPointer--;
        		if (state.failed) return t;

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
        // After a recovered error, the members parsed before it are still returned to the caller.
        return t;
    }
}
