/*
 * Recognizes expressions, object and array creation, initializers, call arguments and attribute
 * groups by recursive descent over a token stream from the ANTLR runtime. Each method returns void
 * and builds nothing: its only effects are consuming tokens and reporting errors.
 * postfixExpression starts from primaryExpression, which reaches newExpression and
 * expressionMemberName; newExpression leads into the initializer and array-clause rules, and
 * argumentPart, argumentList and argument are shared by calls, constructors and the '!' suffix.
 * attributes drives localAttribute, which hands off to the recursive attributeSection, attribute
 * and attributeArguments. All methods share the inherited parser state: a follow-set stack that is
 * pushed before and popped after each sub-rule call, and a failed flag that unwinds speculative
 * parses without exceptions.
 */
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


public 	partial class MCSharpParserPass1 : Parser {
	// $ANTLR start "postfixExpression"
	// MCSharp/Pass1/MCSharpParserPass1.g:376:1: postfixExpression : primaryExpression ( LxmDot expressionMemberName | LxmExclamation argumentPart | LxmLeftBracket expressionList LxmRightBracket | argumentPart | LxmPlusPlus | LxmMinusMinus )* ;
	public void postfixExpression() // throws RecognitionException [1]
	{   
		// Parses one primary expression and then any chain of suffixes, consumed left to right
		// with no limit on their number. For a . b ( 1 ) [ 2 ] ++ the primary part takes a, and
		// the loop runs case 1 for . b, case 4 for ( 1 ), case 3 for [ 2 ] and case 5 for ++. The
		// next token then yields a prediction outside cases 1 to 6, and the loop exits.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:376:19: ( primaryExpression ( LxmDot expressionMemberName | LxmExclamation argumentPart | LxmLeftBracket expressionList LxmRightBracket | argumentPart | LxmPlusPlus | LxmMinusMinus )* )
    	// MCSharp/Pass1/MCSharpParserPass1.g:377:3: primaryExpression ( LxmDot expressionMemberName | LxmExclamation argumentPart | LxmLeftBracket expressionList LxmRightBracket | argumentPart | LxmPlusPlus | LxmMinusMinus )*
    	{
    		// The follow set pushed here tells error recovery inside primaryExpression which
    		// tokens may legally come next. The decrement after the call pops it again. Every
    		// sub-rule call in this file is bracketed the same way, so the stack stays balanced
    		// across nested rules.
    		PushFollow(FOLLOW_primaryExpression_in_postfixExpression5598);
    		primaryExpression();
    		state.followingStackPointer--;
    		// During speculative parsing a mismatch sets state.failed instead of throwing.
    		// Returning at once hands that failure up to whichever caller started the speculation,
    		// and this rule consumes nothing further.
    		if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:377:21: ( LxmDot expressionMemberName | LxmExclamation argumentPart | LxmLeftBracket expressionList LxmRightBracket | argumentPart | LxmPlusPlus | LxmMinusMinus )*
    		do 
    		{
    		    int alt122 = 7;
    		    // dfa122 inspects lookahead to choose a suffix, overwriting the initial 7. Any
    		    // prediction outside 1 to 6 falls to the default branch and ends the loop, so an
    		    // expression with no suffix at all, such as a lone literal, leaves immediately.
    		    alt122 = dfa122.Predict(input);
    		    switch (alt122) 
    		{
    		case 1 :
    		    // MCSharp/Pass1/MCSharpParserPass1.g:378:5: LxmDot expressionMemberName
    		    {
    		    	// Member access: a dot followed by a name that may carry type arguments, as in
    		    	// x.F<int>.
    		    	Match(input,LxmDot,FOLLOW_LxmDot_in_postfixExpression5607); if (state.failed) return ;
    		    	PushFollow(FOLLOW_expressionMemberName_in_postfixExpression5609);
    		    	expressionMemberName();
    		    	state.followingStackPointer--;
    		    	if (state.failed) return ;
    		    
    		    }
    		    break;
    		case 2 :
    		    // MCSharp/Pass1/MCSharpParserPass1.g:380:5: LxmExclamation argumentPart
    		    {
    		    	// An exclamation mark is only a suffix here when a parenthesized argument list
    		    	// follows it, as in f!(a, b).
    		    	Match(input,LxmExclamation,FOLLOW_LxmExclamation_in_postfixExpression5638); if (state.failed) return ;
    		    	PushFollow(FOLLOW_argumentPart_in_postfixExpression5640);
    		    	argumentPart();
    		    	state.followingStackPointer--;
    		    	if (state.failed) return ;
    		    
    		    }
    		    break;
    		case 3 :
    		    // MCSharp/Pass1/MCSharpParserPass1.g:381:5: LxmLeftBracket expressionList LxmRightBracket
    		    {
    		    	// Indexing: expressionList sits between the brackets, so x[i, j] consumes both
    		    	// indices in a single suffix.
    		    	Match(input,LxmLeftBracket,FOLLOW_LxmLeftBracket_in_postfixExpression5669); if (state.failed) return ;
    		    	PushFollow(FOLLOW_expressionList_in_postfixExpression5671);
    		    	expressionList();
    		    	state.followingStackPointer--;
    		    	if (state.failed) return ;
    		    	// When not speculating, a missing ']' is handled either by Match's own
    		    	// recovery or as an exception that the catch below reports.
    		    	Match(input,LxmRightBracket,FOLLOW_LxmRightBracket_in_postfixExpression5673); if (state.failed) return ;
    		    
    		    }
    		    break;
    		case 4 :
    		    // MCSharp/Pass1/MCSharpParserPass1.g:382:5: argumentPart
    		    {
    		    	// A call: argumentPart supplies the parentheses, so f() and f(x, ref y) both
    		    	// arrive here after the name was taken by primaryExpression or by an earlier
    		    	// suffix.
    		    	PushFollow(FOLLOW_argumentPart_in_postfixExpression5682);
    		    	argumentPart();
    		    	state.followingStackPointer--;
    		    	if (state.failed) return ;
    		    
    		    }
    		    break;
    		case 5 :
    		    // MCSharp/Pass1/MCSharpParserPass1.g:384:5: LxmPlusPlus
    		    {
    		    	// Increment and decrement have no operand tokens after the operator. Because
    		    	// they sit inside the loop, the grammar lets them repeat like any other
    		    	// suffix.
    		    	Match(input,LxmPlusPlus,FOLLOW_LxmPlusPlus_in_postfixExpression5691); if (state.failed) return ;
    		    
    		    }
    		    break;
    		case 6 :
    		    // MCSharp/Pass1/MCSharpParserPass1.g:385:5: LxmMinusMinus
    		    {
    		    	Match(input,LxmMinusMinus,FOLLOW_LxmMinusMinus_in_postfixExpression5700); if (state.failed) return ;
    		    
    		    }
    		    break;
    		
    		default:
    		    // Leaving the loop leaves every token after the expression untouched for the
    		    // caller.
    		    goto loop122;
    		}
    		} while (true);
    		
    		loop122:
    			;	// Stops C# compiler whinging that label 'loop122' has no statements
    
    	}
        }
        
        	catch (RecognitionException re) 
    	{
    	    // ReportError records the problem and suppresses further reports while the parser is
    	    // already in error recovery. Recover then skips tokens until one from which parsing
    	    // can resume. As a result the method returns normally, and the caller carries on as if
    	    // the rule had matched.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        
        finally 
    	{
        }
        	return ;
    }
	// $ANTLR end "postfixExpression"

	// $ANTLR start "primaryExpression"
	// MCSharp/Pass1/MCSharpParserPass1.g:388:1: primaryExpression : ( LxmCharLiteral | INTEGER_LITERAL | LxmStringLiteral | REAL_LITERAL | expressionMemberName | BASE | THIS | INT | FLOAT | LONG | DOUBLE | newExpression | TYPEOF LxmLeftParenth type LxmRightParenth | SIZEOF LxmLeftParenth type LxmRightParenth | DEFAULT LxmLeftParenth type LxmRightParenth | LxmLeftParenth generalExpression LxmRightParenth );
	public void primaryExpression() // throws RecognitionException [1]
	{   
		// Consumes exactly one primary: a literal, a name, base or this, one of four type
		// keywords, a creation expression, typeof, sizeof or default applied to a parenthesized
		// type, or a parenthesized expression. Calls, member access and indexing are not handled
		// here but by postfixExpression's loop. For example, in double.Parse(s) only DOUBLE is
		// consumed here.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:388:18: ( LxmCharLiteral | INTEGER_LITERAL | LxmStringLiteral | REAL_LITERAL | expressionMemberName | BASE | THIS | INT | FLOAT | LONG | DOUBLE | newExpression | TYPEOF LxmLeftParenth type LxmRightParenth | SIZEOF LxmLeftParenth type LxmRightParenth | DEFAULT LxmLeftParenth type LxmRightParenth | LxmLeftParenth generalExpression LxmRightParenth )
    	int alt123 = 16;
    	// dfa123 picks one of the sixteen alternatives. The switch has no default, so any other
    	// prediction consumes nothing.
    	alt123 = dfa123.Predict(input);
    	switch (alt123) 
    	{
    	    case 1 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:390:3: LxmCharLiteral
    	        {
    	        	// Each literal is a single token. Its text and value are not examined by this
    	        	// rule.
    	        	Match(input,LxmCharLiteral,FOLLOW_LxmCharLiteral_in_primaryExpression5724); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 2 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:391:5: INTEGER_LITERAL
    	        {
    	        	Match(input,INTEGER_LITERAL,FOLLOW_INTEGER_LITERAL_in_primaryExpression5730); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 3 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:392:5: LxmStringLiteral
    	        {
    	        	Match(input,LxmStringLiteral,FOLLOW_LxmStringLiteral_in_primaryExpression5769); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 4 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:393:5: REAL_LITERAL
    	        {
    	        	Match(input,REAL_LITERAL,FOLLOW_REAL_LITERAL_in_primaryExpression5775); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 5 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:394:4: expressionMemberName
    	        {
    	        	// Plain or generic names such as x or F<int>. Any type arguments are consumed
    	        	// as part of the name by expressionMemberName.
    	        	PushFollow(FOLLOW_expressionMemberName_in_primaryExpression5929);
    	        	expressionMemberName();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 6 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:395:4: BASE
    	        {
    	        	// base and this are accepted on their own. Whatever follows them, such as
    	        	// .M(), is consumed by the suffix loop in postfixExpression.
    	        	Match(input,BASE,FOLLOW_BASE_in_primaryExpression5935); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 7 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:396:4: THIS
    	        {
    	        	Match(input,THIS,FOLLOW_THIS_in_primaryExpression5941); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 8 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:397:4: INT
    	        {
    	        	// Accepting INT, FLOAT, LONG and DOUBLE as primaries lets postfixExpression
    	        	// continue with a suffix, as in int.Parse(s). No other type keyword appears
    	        	// among these sixteen alternatives.
    	        	Match(input,INT,FOLLOW_INT_in_primaryExpression5948); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 9 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:398:4: FLOAT
    	        {
    	        	Match(input,FLOAT,FOLLOW_FLOAT_in_primaryExpression5954); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 10 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:399:4: LONG
    	        {
    	        	Match(input,LONG,FOLLOW_LONG_in_primaryExpression5960); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 11 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:400:4: DOUBLE
    	        {
    	        	Match(input,DOUBLE,FOLLOW_DOUBLE_in_primaryExpression5966); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 12 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:401:4: newExpression
    	        {
    	        	// newExpression matches the NEW keyword itself, so nothing is consumed before
    	        	// the call.
    	        	PushFollow(FOLLOW_newExpression_in_primaryExpression5973);
    	        	newExpression();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 13 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:402:4: TYPEOF LxmLeftParenth type LxmRightParenth
    	        {
    	        	// typeof, sizeof and default share one shape: keyword, '(', a type, ')'. The
    	        	// operand is parsed by type() rather than by an expression rule.
    	        	Match(input,TYPEOF,FOLLOW_TYPEOF_in_primaryExpression5979); if (state.failed) return ;
    	        	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_primaryExpression5982); if (state.failed) return ;
    	        	PushFollow(FOLLOW_type_in_primaryExpression5984);
    	        	type();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_primaryExpression5986); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 14 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:403:4: SIZEOF LxmLeftParenth type LxmRightParenth
    	        {
    	        	Match(input,SIZEOF,FOLLOW_SIZEOF_in_primaryExpression5992); if (state.failed) return ;
    	        	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_primaryExpression5995); if (state.failed) return ;
    	        	PushFollow(FOLLOW_type_in_primaryExpression5997);
    	        	type();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_primaryExpression5999); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 15 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:404:4: DEFAULT LxmLeftParenth type LxmRightParenth
    	        {
    	        	// default is accepted only with a parenthesized type. A bare default keyword
    	        	// has no alternative among these sixteen.
    	        	Match(input,DEFAULT,FOLLOW_DEFAULT_in_primaryExpression6005); if (state.failed) return ;
    	        	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_primaryExpression6007); if (state.failed) return ;
    	        	PushFollow(FOLLOW_type_in_primaryExpression6009);
    	        	type();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_primaryExpression6011); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 16 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:405:5: LxmLeftParenth generalExpression LxmRightParenth
    	        {
    	        	// A parenthesized expression. The inner generalExpression may be any full
    	        	// expression, for example (a + b) or (x = y), and both parentheses are
    	        	// consumed here.
    	        	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_primaryExpression6017); if (state.failed) return ;
    	        	PushFollow(FOLLOW_generalExpression_in_primaryExpression6019);
    	        	generalExpression();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_primaryExpression6021); if (state.failed) return ;
    	        
    	        }
    	        break;
    	
    	}
    	
        }
        
        	catch (RecognitionException re) 
    	{
    	    // As in every rule here, a failed alternative is reported and recovered locally rather
    	    // than passed to the caller as an exception.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        
        finally 
    	{
        }
        	return ;
    }
	// $ANTLR end "primaryExpression"

	// $ANTLR start "newExpression"
	// MCSharp/Pass1/MCSharpParserPass1.g:408:1: newExpression : NEW ( type ( argumentPart ( objectOrCollectionInitializer )? | objectOrCollectionInitializer | newArrayClause ( arrayInitializer )? ) | rankSpecifiers arrayInitializer | objectOrCollectionInitializer ) ;
	public void newExpression() // throws RecognitionException [1]
	{   
		// Consumes NEW and then one of three continuations. The first is a type with constructor
		// arguments, an initializer or an array size clause. The second is bare rank specifiers
		// with a mandatory array initializer, as in new[] { 1, 2 }. The third is an initializer
		// with no type, as in new { X = 1 }. The type-led branch then uses a single token of
		// lookahead to choose its tail.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:408:15: ( NEW ( type ( argumentPart ( objectOrCollectionInitializer )? | objectOrCollectionInitializer | newArrayClause ( arrayInitializer )? ) | rankSpecifiers arrayInitializer | objectOrCollectionInitializer ) )
    	// MCSharp/Pass1/MCSharpParserPass1.g:409:3: NEW ( type ( argumentPart ( objectOrCollectionInitializer )? | objectOrCollectionInitializer | newArrayClause ( arrayInitializer )? ) | rankSpecifiers arrayInitializer | objectOrCollectionInitializer )
    	{
    		// NEW is matched before any prediction, so dfa127 starts at the token after it.
    		Match(input,NEW,FOLLOW_NEW_in_newExpression6035); if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:409:6: ( type ( argumentPart ( objectOrCollectionInitializer )? | objectOrCollectionInitializer | newArrayClause ( arrayInitializer )? ) | rankSpecifiers arrayInitializer | objectOrCollectionInitializer )
    		int alt127 = 3;
    		// Traced through the grammar: new Foo(1), new int[3] and new List<int> { 1 } take case
    		// 1, new[] { 1, 2 } takes case 2, and new { X = 1 } takes case 3.
    		alt127 = dfa127.Predict(input);
    		switch (alt127) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:410:3: type ( argumentPart ( objectOrCollectionInitializer )? | objectOrCollectionInitializer | newArrayClause ( arrayInitializer )? )
    		        {
    		        	PushFollow(FOLLOW_type_in_newExpression6042);
    		        	type();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	// MCSharp/Pass1/MCSharpParserPass1.g:411:3: ( argumentPart ( objectOrCollectionInitializer )? | objectOrCollectionInitializer | newArrayClause ( arrayInitializer )? )
    		        	int alt126 = 3;
    		        	// One token after the type decides the tail: '(' for constructor
    		        	// arguments, '{' for an initializer without arguments, '[' for an array
    		        	// size clause.
    		        	int LA126_0 = input.LA(1);
    		        	
    		        	if ( (LA126_0 == LxmLeftParenth) )
    		        	{
    		        	    alt126 = 1;
    		        	}
    		        	else if ( (LA126_0 == LxmLeftBrace) )
    		        	{
    		        	    alt126 = 2;
    		        	}
    		        	else if ( (LA126_0 == LxmLeftBracket) )
    		        	{
    		        	    alt126 = 3;
    		        	}
    		        	else 
    		        	{
    		        	    // Any other token after the type has no alternative. While
    		        	    // speculating, the rule only flags failure and returns. Otherwise a
    		        	    // NoViableAltException is thrown and caught by this method's own
    		        	    // handler, so new Foo; is reported here.
    		        	    if (state.backtracking > 0) {state.failed = true; return ;}
    		        	    NoViableAltException nvae_d126s0 =
    		        	        new NoViableAltException("", 126, 0, input);
    		        	    
    		        	    throw nvae_d126s0;
    		        	}
    		        	switch (alt126) 
    		        	{
    		        	    case 1 :
    		        	        // MCSharp/Pass1/MCSharpParserPass1.g:412:5: argumentPart ( objectOrCollectionInitializer )?
    		        	        {
    		        	        	// Constructor arguments, then an optional initializer: new
    		        	        	// Foo(1) { X = 2 } takes both, while new Foo(1) takes only the
    		        	        	// first.
    		        	        	PushFollow(FOLLOW_argumentPart_in_newExpression6059);
    		        	        	argumentPart();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;
    		        	        	// MCSharp/Pass1/MCSharpParserPass1.g:413:4: ( objectOrCollectionInitializer )?
    		        	        	int alt124 = 2;
    		        	        	// dfa124 predicts whether an initializer follows the
    		        	        	// arguments. Any value but 1 has no case here, so the
    		        	        	// initializer is simply skipped.
    		        	        	alt124 = dfa124.Predict(input);
    		        	        	switch (alt124) 
    		        	        	{
    		        	        	    case 1 :
    		        	        	        // MCSharp/Pass1/MCSharpParserPass1.g:413:5: objectOrCollectionInitializer
    		        	        	        {
    		        	        	        	PushFollow(FOLLOW_objectOrCollectionInitializer_in_newExpression6063);
    		        	        	        	objectOrCollectionInitializer();
    		        	        	        	state.followingStackPointer--;
    		        	        	        	if (state.failed) return ;
    		        	        	        
    		        	        	        }
    		        	        	        break;
    		        	        	
    		        	        	}
    		        	        
    		        	        }
    		        	        break;
    		        	    case 2 :
    		        	        // MCSharp/Pass1/MCSharpParserPass1.g:415:4: objectOrCollectionInitializer
    		        	        {
    		        	        	// '{' directly after the type, as in new List<int> { 1, 2 }:
    		        	        	// an initializer with no parentheses before it.
    		        	        	PushFollow(FOLLOW_objectOrCollectionInitializer_in_newExpression6083);
    		        	        	objectOrCollectionInitializer();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;
    		        	        
    		        	        }
    		        	        break;
    		        	    case 3 :
    		        	        // MCSharp/Pass1/MCSharpParserPass1.g:416:4: newArrayClause ( arrayInitializer )?
    		        	        {
    		        	        	// An array creation with sizes, optionally followed by more
    		        	        	// rank specifiers and an initializer. Examples are new
    		        	        	// int[2][] and new int[2] { 1, 2 }.
    		        	        	PushFollow(FOLLOW_newArrayClause_in_newExpression6100);
    		        	        	newArrayClause();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;
    		        	        	// MCSharp/Pass1/MCSharpParserPass1.g:417:4: ( arrayInitializer )?
    		        	        	int alt125 = 2;
    		        	        	// dfa125 decides whether an arrayInitializer follows the
    		        	        	// sizes. Without one, the creation ends after the closing
    		        	        	// bracket.
    		        	        	alt125 = dfa125.Predict(input);
    		        	        	switch (alt125) 
    		        	        	{
    		        	        	    case 1 :
    		        	        	        // MCSharp/Pass1/MCSharpParserPass1.g:417:5: arrayInitializer
    		        	        	        {
    		        	        	        	PushFollow(FOLLOW_arrayInitializer_in_newExpression6104);
    		        	        	        	arrayInitializer();
    		        	        	        	state.followingStackPointer--;
    		        	        	        	if (state.failed) return ;
    		        	        	        
    		        	        	        }
    		        	        	        break;
    		        	        	
    		        	        	}
    		        	        
    		        	        }
    		        	        break;
    		        	
    		        	}
    		        
    		        }
    		        break;
    		    case 2 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:421:4: rankSpecifiers arrayInitializer
    		        {
    		        	// In this branch the initializer is mandatory: new[] { 1, 2 } is accepted,
    		        	// but new[] alone fails at arrayInitializer.
    		        	PushFollow(FOLLOW_rankSpecifiers_in_newExpression6134);
    		        	rankSpecifiers();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        	PushFollow(FOLLOW_arrayInitializer_in_newExpression6136);
    		        	arrayInitializer();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        
    		        }
    		        break;
    		    case 3 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:423:4: objectOrCollectionInitializer
    		        {
    		        	// Typeless object form, such as new { Name = n, Age = 3 }, parsed through
    		        	// the same initializer rule used after a type.
    		        	PushFollow(FOLLOW_objectOrCollectionInitializer_in_newExpression6149);
    		        	objectOrCollectionInitializer();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        
    		        }
    		        break;
    		
    		}
    		
    
    	}
        }
        
        	catch (RecognitionException re) 
    	{
    	    // A NoViableAltException thrown above for the token after the type ends up here, so it
    	    // is reported once and recovery resumes after newExpression.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        
        finally 
    	{
        }
        	return ;
    }
	// $ANTLR end "newExpression"

	// $ANTLR start "expressionMemberName"
	// MCSharp/Pass1/MCSharpParserPass1.g:426:1: expressionMemberName : ( LxmIdentifier ( LxmLess type ( LxmComma type )* LxmGreater ) | LxmIdentifier LxmLess type ( LxmComma )* LxmGreater | LxmIdentifier );
	public void expressionMemberName() // throws RecognitionException [1]
	{   
		// Matches a name with or without type arguments. Alternative 1 takes F<A, B>. Alternative
		// 2 takes one type followed by bare commas, as in F<A,,>. Alternative 3 takes a lone
		// identifier. All three begin with LxmIdentifier, so dfa130 has to look past it to choose,
		// and whether a < b is read as a generic name or a plain name rests on its prediction.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:426:21: ( LxmIdentifier ( LxmLess type ( LxmComma type )* LxmGreater ) | LxmIdentifier LxmLess type ( LxmComma )* LxmGreater | LxmIdentifier )
    	int alt130 = 3;
    	alt130 = dfa130.Predict(input);
    	switch (alt130) 
    	{
    	    case 1 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:427:3: LxmIdentifier ( LxmLess type ( LxmComma type )* LxmGreater )
    	        {
    	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_expressionMemberName6190); if (state.failed) return ;
    	        	// MCSharp/Pass1/MCSharpParserPass1.g:427:18: ( LxmLess type ( LxmComma type )* LxmGreater )
    	        	// MCSharp/Pass1/MCSharpParserPass1.g:427:19: LxmLess type ( LxmComma type )* LxmGreater
    	        	{
    	        		// The type-argument list holds at least one type, and the loop below adds
    	        		// one more type for each comma it sees.
    	        		Match(input,LxmLess,FOLLOW_LxmLess_in_expressionMemberName6192); if (state.failed) return ;
    	        		PushFollow(FOLLOW_type_in_expressionMemberName6194);
    	        		type();
    	        		state.followingStackPointer--;
    	        		if (state.failed) return ;
    	        		// MCSharp/Pass1/MCSharpParserPass1.g:427:31: ( LxmComma type )*
    	        		do 
    	        		{
    	        		    int alt127 = 2;
    	        		    int LA127_106 = input.LA(1);
    	        		    
    	        		    // A single comma is enough to continue. In F<A, > the loop therefore
    	        		    // matches the comma and hands '>' to type().
    	        		    if ( (LA127_106 == LxmComma) )
    	        		    {
    	        		        alt127 = 1;
    	        		    }
    	        		    
    	        		
    	        		    switch (alt127) 
    	        			{
    	        			case 1 :
    	        			    // MCSharp/Pass1/MCSharpParserPass1.g:427:32: LxmComma type
    	        			    {
    	        			    	Match(input,LxmComma,FOLLOW_LxmComma_in_expressionMemberName6198); if (state.failed) return ;
    	        			    	PushFollow(FOLLOW_type_in_expressionMemberName6200);
    	        			    	type();
    	        			    	state.followingStackPointer--;
    	        			    	if (state.failed) return ;
    	        			    
    	        			    }
    	        			    break;
    	        			
    	        			default:
    	        			    goto loop127;
    	        			}
    	        		} while (true);
    	        		
    	        		loop127:
    	        			;	// Stops C# compiler whinging that label 'loop127' has no statements
    	        		
    	        		Match(input,LxmGreater,FOLLOW_LxmGreater_in_expressionMemberName6205); if (state.failed) return ;
    	        	
    	        	}
    	        
    	        }
    	        break;
    	    case 2 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:428:5: LxmIdentifier LxmLess type ( LxmComma )* LxmGreater
    	        {
    	        	// Same opening as case 1, but after the first type only commas are consumed,
    	        	// any number including none. F<A,,> takes A and two commas before '>'.
    	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_expressionMemberName6240); if (state.failed) return ;
    	        	Match(input,LxmLess,FOLLOW_LxmLess_in_expressionMemberName6242); if (state.failed) return ;
    	        	PushFollow(FOLLOW_type_in_expressionMemberName6244);
    	        	type();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        	// ( LxmComma )*
    	        	do 
    	        	{
    	        	    int alt129 = 2;
    	        	    int LA129_0 = input.LA(1);
    	        	    
    	        	    if ( (LA129_0 == LxmComma) )
    	        	    {
    	        	        alt129 = 1;
    	        	    }
    	        	    
    	        	
    	        	    switch (alt129) 
    	        		{
    	        		case 1 :
    	        		    // LxmComma
    	        		    {
    	        		    	Match(input,LxmComma,FOLLOW_LxmComma_in_expressionMemberName6248); if (state.failed) return ;
    	        		    
    	        		    }
    	        		    break;
    	        		
    	        		default:
    	        		    goto loop129;
    	        		}
    	        	} while (true);
    	        	
    	        	loop129:
    	        		;	// Stops C# compiler whinging that label 'loop129' has no statements
    	        	
    	        	Match(input,LxmGreater,FOLLOW_LxmGreater_in_expressionMemberName6253); if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 3 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:429:4: LxmIdentifier
    	        {
    	        	// A lone identifier. Any '<' that follows it is left for the caller.
    	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_expressionMemberName6258); if (state.failed) return ;
    	        
    	        }
    	        break;
    	
    	}
    	
        }
        
        	catch (RecognitionException re) 
    	{
    	    // Errors while reading type arguments are reported here. The caller, such as
    	    // postfixExpression, then continues its suffix loop from wherever recovery stopped.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        
        finally 
    	{
        }
        	return ;
    }
	// $ANTLR end "expressionMemberName"

	// $ANTLR start "objectOrCollectionInitializer"
	// MCSharp/Pass1/MCSharpParserPass1.g:437:1: objectOrCollectionInitializer : objectInitializer ;
	public void objectOrCollectionInitializer() // throws RecognitionException [1]
	{   
		// Delegates entirely to objectInitializer. Collection initializers such as { 1, 2 } are
		// therefore accepted through memberInitializer's expression alternative rather than
		// through a separate rule.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:437:29: ( objectInitializer )
    	// MCSharp/Pass1/MCSharpParserPass1.g:438:5: objectInitializer
    	{
    		PushFollow(FOLLOW_objectInitializer_in_objectOrCollectionInitializer6272);
    		objectInitializer();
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
	// $ANTLR end "objectOrCollectionInitializer"

	// $ANTLR start "objectInitializer"
	// MCSharp/Pass1/MCSharpParserPass1.g:441:1: objectInitializer : LxmLeftBrace ( memberInitializerList )? ( LxmComma )? LxmRightBrace ;
	public void objectInitializer() // throws RecognitionException [1]
	{   
		// Matches braces around an optional member list and an optional trailing comma. For {}
		// both options are skipped. For { A = 1 } the list is taken. For { A = 1, } the list is
		// taken, then the comma here, then '}'.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:441:18: ( LxmLeftBrace ( memberInitializerList )? ( LxmComma )? LxmRightBrace )
    	// MCSharp/Pass1/MCSharpParserPass1.g:442:3: LxmLeftBrace ( memberInitializerList )? ( LxmComma )? LxmRightBrace
    	{
    		Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_objectInitializer6283); if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:442:16: ( memberInitializerList )?
    		int alt131 = 2;
    		// dfa131 predicts whether a member list starts. Following the grammar, {} and { , }
    		// skip the list and go straight to the optional comma.
    		alt131 = dfa131.Predict(input);
    		switch (alt131) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:442:17: memberInitializerList
    		        {
    		        	PushFollow(FOLLOW_memberInitializerList_in_objectInitializer6287);
    		        	memberInitializerList();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        
    		        }
    		        break;
    		
    		}
    		
    		// MCSharp/Pass1/MCSharpParserPass1.g:442:40: ( LxmComma )?
    		int alt133 = 2;
    		// One token is enough here because memberInitializerList has already stopped in front
    		// of any comma that is not followed by another initializer.
    		int LA133_106 = input.LA(1);
    		
    		if ( (LA133_106 == LxmComma) )
    		{
    		    alt133 = 1;
    		}
    		switch (alt133) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:442:41: LxmComma
    		        {
    		        	Match(input,LxmComma,FOLLOW_LxmComma_in_objectInitializer6293); if (state.failed) return ;
    		        
    		        }
    		        break;
    		
    		}
    		
    		Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_objectInitializer6297); if (state.failed) return ;
    	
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
	// $ANTLR end "objectInitializer"

	// $ANTLR start "memberInitializerList"
	// MCSharp/Pass1/MCSharpParserPass1.g:445:1: memberInitializerList : memberInitializer ( LxmComma memberInitializer )* ;
	public void memberInitializerList() // throws RecognitionException [1]
	{   
		// Parses one or more initializers separated by commas. It never consumes a comma it cannot
		// follow with another initializer.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:445:23: ( memberInitializer ( LxmComma memberInitializer )* )
    	// MCSharp/Pass1/MCSharpParserPass1.g:446:5: memberInitializer ( LxmComma memberInitializer )*
    	{
    		PushFollow(FOLLOW_memberInitializer_in_memberInitializerList6310);
    		memberInitializer();
    		state.followingStackPointer--;
    		if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:446:23: ( LxmComma memberInitializer )*
    		do 
    		{
    		    int alt133 = 2;
    		    // dfa133 has to look beyond the comma. In { A = 1, B = 2 } it predicts another
    		    // round. In { A = 1, } the comma is followed by '}', so the loop exits and leaves
    		    // that comma for objectInitializer. A plain comma test, as in argumentList, would
    		    // instead pass '}' to memberInitializer.
    		    alt133 = dfa133.Predict(input);
    		    switch (alt133) 
    			{
    			case 1 :
    			    // MCSharp/Pass1/MCSharpParserPass1.g:446:24: LxmComma memberInitializer
    			    {
    			    	Match(input,LxmComma,FOLLOW_LxmComma_in_memberInitializerList6314); if (state.failed) return ;
    			    	PushFollow(FOLLOW_memberInitializer_in_memberInitializerList6316);
    			    	memberInitializer();
    			    	state.followingStackPointer--;
    			    	if (state.failed) return ;
    			    
    			    }
    			    break;
    			
    			default:
    			    goto loop133;
    			}
    		} while (true);
    		
    		loop133:
    			;	// Stops C# compiler whinging that label 'loop133' has no statements
    	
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
	// $ANTLR end "memberInitializerList"

	// $ANTLR start "memberInitializer"
	// MCSharp/Pass1/MCSharpParserPass1.g:449:1: memberInitializer : ( LxmIdentifier LxmEqual initializerValue | nonAssignmentExpression );
	public void memberInitializer() // throws RecognitionException [1]
	{   
		// Chooses between a named assignment, X = value, and a bare expression used as a
		// collection element. Both can begin with an identifier, so dfa134 must look past it to
		// the next token: X = 1 is case 1, while X or X + 1 is case 2.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:449:18: ( LxmIdentifier LxmEqual initializerValue | nonAssignmentExpression )
    	int alt134 = 2;
    	alt134 = dfa134.Predict(input);
    	switch (alt134) 
    	{
    	    case 1 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:450:3: LxmIdentifier LxmEqual initializerValue
    	        {
    	        	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_memberInitializer6344); if (state.failed) return ;
    	        	Match(input,LxmEqual,FOLLOW_LxmEqual_in_memberInitializer6346); if (state.failed) return ;
    	        	PushFollow(FOLLOW_initializerValue_in_memberInitializer6348);
    	        	// The value after '=' may itself be a nested brace initializer, which
    	        	// initializerValue handles.
    	        	initializerValue();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 2 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:451:5: nonAssignmentExpression
    	        {
    	        	PushFollow(FOLLOW_nonAssignmentExpression_in_memberInitializer6355);
    	        	nonAssignmentExpression();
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
	// $ANTLR end "memberInitializer"

	// $ANTLR start "initializerValue"
	// MCSharp/Pass1/MCSharpParserPass1.g:454:1: initializerValue : ( generalExpression | objectOrCollectionInitializer );
	public void initializerValue() // throws RecognitionException [1]
	{   
		// Either an ordinary expression, as in A = x + 1, or a nested brace initializer, as in
		// Inner = { B = 2 }, where no new keyword appears.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:454:17: ( generalExpression | objectOrCollectionInitializer )
    	int alt135 = 2;
    	// Recursion through objectOrCollectionInitializer allows nesting to any depth, for example
    	// { A = { B = { C = 1 } } }.
    	alt135 = dfa135.Predict(input);
    	switch (alt135) 
    	{
    	    case 1 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:455:3: generalExpression
    	        {
    	        	PushFollow(FOLLOW_generalExpression_in_initializerValue6370);
    	        	generalExpression();
    	        	state.followingStackPointer--;
    	        	if (state.failed) return ;
    	        
    	        }
    	        break;
    	    case 2 :
    	        // MCSharp/Pass1/MCSharpParserPass1.g:456:5: objectOrCollectionInitializer
    	        {
    	        	PushFollow(FOLLOW_objectOrCollectionInitializer_in_initializerValue6376);
    	        	// Each nested level pushes its own follow set, so recovery inside an inner
    	        	// brace knows the tokens that may follow that level.
    	        	objectOrCollectionInitializer();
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
	// $ANTLR end "initializerValue"

	// $ANTLR start "newArrayClause"
	// MCSharp/Pass1/MCSharpParserPass1.g:460:1: newArrayClause : LxmLeftBracket expressionList LxmRightBracket ( rankSpecifiers )? ;
	public void newArrayClause() // throws RecognitionException [1]
	{   
		// Matches the sized part of an array creation: brackets around an expression list, then
		// optional further rank specifiers. For new int[2, 3][] the list covers 2, 3 and
		// rankSpecifiers takes the trailing [].
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:460:15: ( LxmLeftBracket expressionList LxmRightBracket ( rankSpecifiers )? )
    	// MCSharp/Pass1/MCSharpParserPass1.g:461:3: LxmLeftBracket expressionList LxmRightBracket ( rankSpecifiers )?
    	{
    		Match(input,LxmLeftBracket,FOLLOW_LxmLeftBracket_in_newArrayClause6452); if (state.failed) return ;
    		PushFollow(FOLLOW_expressionList_in_newArrayClause6454);
    		expressionList();
    		state.followingStackPointer--;
    		if (state.failed) return ;
    		Match(input,LxmRightBracket,FOLLOW_LxmRightBracket_in_newArrayClause6456); if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:461:50: ( rankSpecifiers )?
    		int alt136 = 2;
    		// When dfa136 predicts anything but 1, the clause ends after the closing bracket, as
    		// in new int[5].
    		alt136 = dfa136.Predict(input);
    		switch (alt136) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:461:51: rankSpecifiers
    		        {
    		        	PushFollow(FOLLOW_rankSpecifiers_in_newArrayClause6460);
    		        	rankSpecifiers();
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
	// $ANTLR end "newArrayClause"

	// $ANTLR start "argumentPart"
	// MCSharp/Pass1/MCSharpParserPass1.g:464:1: argumentPart : LxmLeftParenth ( argumentList )? LxmRightParenth ;
	public void argumentPart() // throws RecognitionException [1]
	{   
		// Matches a parenthesized argument list that may be empty. For f() the argument list is
		// skipped, and ')' is matched straight after '('.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:464:15: ( LxmLeftParenth ( argumentList )? LxmRightParenth )
    	// MCSharp/Pass1/MCSharpParserPass1.g:465:3: LxmLeftParenth ( argumentList )? LxmRightParenth
    	{
    		Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_argumentPart6476); if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:465:18: ( argumentList )?
    		int alt137 = 2;
    		// dfa137 predicts whether any argument starts. When ')' comes next, there are none.
    		alt137 = dfa137.Predict(input);
    		switch (alt137) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:465:19: argumentList
    		        {
    		        	PushFollow(FOLLOW_argumentList_in_argumentPart6480);
    		        	argumentList();
    		        	state.followingStackPointer--;
    		        	if (state.failed) return ;
    		        
    		        }
    		        break;
    		
    		}
    		
    		// A missing ')' after the arguments is handled by Match's recovery or reported through
    		// the catch below.
    		Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_argumentPart6485); if (state.failed) return ;
    	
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
	// $ANTLR end "argumentPart"

	// $ANTLR start "argumentList"
	// MCSharp/Pass1/MCSharpParserPass1.g:468:1: argumentList : argument ( LxmComma argument )* ;
	public void argumentList() // throws RecognitionException [1]
	{   
		// One argument, then one more per comma. The loop tests only for a comma, so a trailing
		// comma as in f(a, ) sends ')' into argument(). Object initializers, by contrast, accept a
		// trailing comma.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:468:14: ( argument ( LxmComma argument )* )
    	// MCSharp/Pass1/MCSharpParserPass1.g:469:3: argument ( LxmComma argument )*
    	{
    		PushFollow(FOLLOW_argument_in_argumentList6498);
    		argument();
    		state.followingStackPointer--;
    		if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:469:12: ( LxmComma argument )*
    		do 
    		{
    		    int alt139 = 2;
    		    int LA139_106 = input.LA(1);
    		    
    		    // Any token other than a comma, usually ')', ends the list and is left for
    		    // argumentPart to match.
    		    if ( (LA139_106 == LxmComma) )
    		    {
    		        alt139 = 1;
    		    }
    		    
    		
    		    switch (alt139) 
    			{
    			case 1 :
    			    // MCSharp/Pass1/MCSharpParserPass1.g:469:13: LxmComma argument
    			    {
    			    	Match(input,LxmComma,FOLLOW_LxmComma_in_argumentList6502); if (state.failed) return ;
    			    	PushFollow(FOLLOW_argument_in_argumentList6504);
    			    	argument();
    			    	state.followingStackPointer--;
    			    	if (state.failed) return ;
    			    
    			    }
    			    break;
    			
    			default:
    			    goto loop139;
    			}
    		} while (true);
    		
    		loop139:
    			;	// Stops C# compiler whinging that label 'loop139' has no statements
    	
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
	// $ANTLR end "argumentList"

	// $ANTLR start "argument"
	// MCSharp/Pass1/MCSharpParserPass1.g:472:1: argument : ( REF | OUT )? generalExpression ;
	public void argument() // throws RecognitionException [1]
	{   
		// An argument is an optional ref or out keyword followed by a full expression, such as ref
		// x or out y. This rule does not check whether the expression is assignable.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:472:12: ( ( REF | OUT )? generalExpression )
    	// MCSharp/Pass1/MCSharpParserPass1.g:473:3: ( REF | OUT )? generalExpression
    	{
    		// MCSharp/Pass1/MCSharpParserPass1.g:473:3: ( REF | OUT )?
    		int alt139 = 2;
    		// dfa139 predicts whether a modifier keyword is present. Prediction 2 has no case, so
    		// parsing goes straight to the expression.
    		alt139 = dfa139.Predict(input);
    		switch (alt139) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:
    		        {
    		        	// OUT or REF is consumed directly with input.Consume() instead of Match,
    		        	// so the recovery flags are cleared by hand. Resetting errorRecovery means
    		        	// later errors will be reported again.
    		        	if ( input.LA(1) == OUT || input.LA(1) == REF ) 
    		        	{
    		        	    input.Consume();
    		        	    state.errorRecovery = false;state.failed = false;
    		        	}
    		        	else 
    		        	{
    		        	    // If the predicted modifier is absent, a speculative parse just fails.
    		        	    // Otherwise a MismatchedSetException is thrown and caught by this
    		        	    // method's handler.
    		        	    if (state.backtracking > 0) {state.failed = true; return ;}
    		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    		        	    throw mse;
    		        	}
    		        
    		        
    		        }
    		        break;
    		
    		}
    		
    		PushFollow(FOLLOW_generalExpression_in_argument6529);
    		generalExpression();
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
	// $ANTLR end "argument"

	// $ANTLR start "attributes"
	// MCSharp/Pass1/MCSharpParserPass1.g:479:1: attributes : ( localAttribute )+ ;
	public void attributes() // throws RecognitionException [1]
	{   
		// Requires at least one bracketed attribute group and takes as many as dfa140 predicts.
		// cnt140 counts completed groups: for [A][B] it reaches 2 before the next prediction exits
		// the loop. If the very first prediction fails, cnt140 is still 0 and the rule raises an
		// EarlyExitException.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:479:11: ( ( localAttribute )+ )
    	// MCSharp/Pass1/MCSharpParserPass1.g:480:3: ( localAttribute )+
    	{
    		// MCSharp/Pass1/MCSharpParserPass1.g:480:3: ( localAttribute )+
    		int cnt140 = 0;
    		do 
    		{
    		    int alt140 = 2;
    		    alt140 = dfa140.Predict(input);
    		    switch (alt140) 
    			{
    			case 1 :
    			    // MCSharp/Pass1/MCSharpParserPass1.g:480:4: localAttribute
    			    {
    			    	PushFollow(FOLLOW_localAttribute_in_attributes6539);
    			    	localAttribute();
    			    	state.followingStackPointer--;
    			    	if (state.failed) return ;
    			    
    			    }
    			    break;
    			
    			default:
    			    // Exit is allowed only after at least one group. With zero groups a
    			    // speculative parse fails quietly, while a normal parse throws, and the catch
    			    // below reports and recovers.
    			    if (cnt140 >= 1) goto loop140;
    			    if (state.backtracking > 0) {state.failed = true; return ;}
    		            EarlyExitException eee =
    		                new EarlyExitException(140, input);
    		            throw eee;
    			}
    			// Incremented after each successful group and never reset inside the loop, so only
    			// the first iteration can end in an early-exit error.
    			cnt140++;
    		} while (true);
    		
    		loop140:
    			;	// Stops C# compiler whinging that label 'loop140' has no statements
    	
    	}
        }
        
        	catch (RecognitionException re) 
    	{
    	    // An EarlyExitException thrown above lands here, so a missing attribute group is
    	    // reported once and the caller continues.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        
        finally 
    	{
        }
        	return ;
    }
	// $ANTLR end "attributes"

	// $ANTLR start "localAttribute"
	// MCSharp/Pass1/MCSharpParserPass1.g:483:1: localAttribute : LxmLeftBracket attributeSection ;
	public void localAttribute() // throws RecognitionException [1]
	{   
		// Consumes only the opening '['. The matching ']' is consumed inside attributeSection,
		// which is why this rule has no closing Match.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:483:16: ( LxmLeftBracket attributeSection )
    	// MCSharp/Pass1/MCSharpParserPass1.g:484:3: LxmLeftBracket attributeSection
    	{
    		Match(input,LxmLeftBracket,FOLLOW_LxmLeftBracket_in_localAttribute6551); if (state.failed) return ;
    		PushFollow(FOLLOW_attributeSection_in_localAttribute6553);
    		attributeSection();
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
	// $ANTLR end "localAttribute"

	// $ANTLR start "attributeSection"
	// MCSharp/Pass1/MCSharpParserPass1.g:487:1: attributeSection : attribute ( LxmRightBracket | LxmComma ( LxmRightBracket | attributeSection ) ) ;
	public void attributeSection() // throws RecognitionException [1]
	{   
		// Parses one attribute, then either the closing ']' or a comma. After a comma it either
		// closes on ']', allowing a trailing comma, or recurses for the next attribute. For [A,
		// B(1), ], localAttribute takes '['; this call takes A and ',', sees an identifier and
		// recurses. The inner call takes B(1) and ',', then sees ']' and matches it, and both
		// calls return.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:487:18: ( attribute ( LxmRightBracket | LxmComma ( LxmRightBracket | attributeSection ) ) )
    	// MCSharp/Pass1/MCSharpParserPass1.g:488:3: attribute ( LxmRightBracket | LxmComma ( LxmRightBracket | attributeSection ) )
    	{
    		PushFollow(FOLLOW_attribute_in_attributeSection6565);
    		attribute();
    		state.followingStackPointer--;
    		if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:488:13: ( LxmRightBracket | LxmComma ( LxmRightBracket | attributeSection ) )
    		int alt142 = 2;
    		// One token decides: ']' ends the section and ',' continues. Anything else, such as a
    		// second attribute written without a comma, has no alternative.
    		int LA142_0 = input.LA(1);
    		
    		if ( (LA142_0 == LxmRightBracket) )
    		{
    		    alt142 = 1;
    		}
    		else if ( (LA142_0 == LxmComma) )
    		{
    		    alt142 = 2;
    		}
    		else 
    		{
    		    // Speculative parses fail quietly here. Otherwise the NoViableAltException is
    		    // caught by this method's own handler.
    		    if (state.backtracking > 0) {state.failed = true; return ;}
    		    NoViableAltException nvae_d142s0 =
    		        new NoViableAltException("", 142, 0, input);
    		    
    		    throw nvae_d142s0;
    		}
    		switch (alt142) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:489:4: LxmRightBracket
    		        {
    		        	Match(input,LxmRightBracket,FOLLOW_LxmRightBracket_in_attributeSection6569); if (state.failed) return ;
    		        
    		        }
    		        break;
    		    case 2 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:490:7: LxmComma ( LxmRightBracket | attributeSection )
    		        {
    		        	Match(input,LxmComma,FOLLOW_LxmComma_in_attributeSection6573); if (state.failed) return ;
    		        	// MCSharp/Pass1/MCSharpParserPass1.g:491:4: ( LxmRightBracket | attributeSection )
    		        	int alt141 = 2;
    		        	// After a comma, only ']' or LxmIdentifier is accepted, so any following
    		        	// attribute must begin with an identifier token.
    		        	int LA141_0 = input.LA(1);
    		        	
    		        	if ( (LA141_0 == LxmRightBracket) )
    		        	{
    		        	    alt141 = 1;
    		        	}
    		        	else if ( (LA141_0 == LxmIdentifier) )
    		        	{
    		        	    alt141 = 2;
    		        	}
    		        	else 
    		        	{
    		        	    if (state.backtracking > 0) {state.failed = true; return ;}
    		        	    NoViableAltException nvae_d141s0 =
    		        	        new NoViableAltException("", 141, 0, input);
    		        	    
    		        	    throw nvae_d141s0;
    		        	}
    		        	switch (alt141) 
    		        	{
    		        	    case 1 :
    		        	        // MCSharp/Pass1/MCSharpParserPass1.g:491:5: LxmRightBracket
    		        	        {
    		        	        	Match(input,LxmRightBracket,FOLLOW_LxmRightBracket_in_attributeSection6577); if (state.failed) return ;
    		        	        
    		        	        }
    		        	        break;
    		        	    case 2 :
    		        	        // MCSharp/Pass1/MCSharpParserPass1.g:492:5: attributeSection
    		        	        {
    		        	        	// Recursion depth grows by one for each comma-separated
    		        	        	// attribute. A section with n attributes nests n calls of this
    		        	        	// rule, whether or not it ends with a trailing comma.
    		        	        	PushFollow(FOLLOW_attributeSection_in_attributeSection6581);
    		        	        	attributeSection();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;
    		        	        
    		        	        }
    		        	        break;
    		        	
    		        	}
    		        	
    		        
    		        }
    		        break;
    		
    		}
    		
    	
    	}
        }
        
        	catch (RecognitionException re) 
    	{
    	    // An error inside a nested section is reported and recovered by the innermost call.
    	    // The outer call has no steps left after its recursion, so it simply returns normally.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        
        finally 
    	{
        }
        	return ;
    }
	// $ANTLR end "attributeSection"

	// $ANTLR start "attribute"
	// MCSharp/Pass1/MCSharpParserPass1.g:495:1: attribute : qualifiedName ( LxmLeftParenth ( attributeArguments )? LxmRightParenth )? ;
	public void attribute() // throws RecognitionException [1]
	{   
		// An attribute is a qualified name with an optional parenthesized argument list: A, A()
		// and A(1, x) are all accepted.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:495:11: ( qualifiedName ( LxmLeftParenth ( attributeArguments )? LxmRightParenth )? )
    	// MCSharp/Pass1/MCSharpParserPass1.g:496:3: qualifiedName ( LxmLeftParenth ( attributeArguments )? LxmRightParenth )?
    	{
    		PushFollow(FOLLOW_qualifiedName_in_attribute6593);
    		qualifiedName();
    		state.followingStackPointer--;
    		if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:497:3: ( LxmLeftParenth ( attributeArguments )? LxmRightParenth )?
    		int alt147 = 2;
    		// A single '(' decides whether arguments follow. Without one, the attribute ends after
    		// its name and attributeSection looks for ']' or ','.
    		int LA147_106 = input.LA(1);
    		
    		if ( (LA147_106 == LxmLeftParenth) )
    		{
    		    alt147 = 1;
    		}
    		switch (alt147) 
    		{
    		    case 1 :
    		        // MCSharp/Pass1/MCSharpParserPass1.g:497:4: LxmLeftParenth ( attributeArguments )? LxmRightParenth
    		        {
    		        	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_attribute6597); if (state.failed) return ;
    		        	// MCSharp/Pass1/MCSharpParserPass1.g:497:19: ( attributeArguments )?
    		        	int alt143 = 2;
    		        	// dfa143 predicts whether the parentheses contain anything. For A()
    		        	// attributeArguments is skipped and ')' is matched at once.
    		        	alt143 = dfa143.Predict(input);
    		        	switch (alt143) 
    		        	{
    		        	    case 1 :
    		        	        // MCSharp/Pass1/MCSharpParserPass1.g:497:20: attributeArguments
    		        	        {
    		        	        	PushFollow(FOLLOW_attributeArguments_in_attribute6601);
    		        	        	attributeArguments();
    		        	        	state.followingStackPointer--;
    		        	        	if (state.failed) return ;
    		        	        
    		        	        }
    		        	        break;
    		        	
    		        	}
    		        	
    		        	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_attribute6606); if (state.failed) return ;
    		        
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
	// $ANTLR end "attribute"

	// $ANTLR start "attributeArguments"
	// MCSharp/Pass1/MCSharpParserPass1.g:500:1: attributeArguments : generalExpression ( LxmComma generalExpression )* ;
	public void attributeArguments() // throws RecognitionException [1]
	{   
		// Comma-separated general expressions with no ref or out modifiers and no trailing comma.
		// A(1, x + 2) runs the loop once.
		try 
    	{
    	// MCSharp/Pass1/MCSharpParserPass1.g:500:20: ( generalExpression ( LxmComma generalExpression )* )
    	// MCSharp/Pass1/MCSharpParserPass1.g:501:5: generalExpression ( LxmComma generalExpression )*
    	{
    		PushFollow(FOLLOW_generalExpression_in_attributeArguments6617);
    		generalExpression();
    		state.followingStackPointer--;
    		if (state.failed) return ;
    		// MCSharp/Pass1/MCSharpParserPass1.g:501:23: ( LxmComma generalExpression )*
    		do 
    		{
    		    int alt148 = 2;
    		    int LA148_106 = input.LA(1);
    		    
    		    // Each comma commits to another expression, so A(1, ) hands ')' to
    		    // generalExpression, and that error is reported through this method's handler or
    		    // the one inside generalExpression.
    		    if ( (LA148_106 == LxmComma) )
    		    {
    		        alt148 = 1;
    		    }
    		    
    		
    		    switch (alt148) 
    			{
    			case 1 :
    			    // MCSharp/Pass1/MCSharpParserPass1.g:501:24: LxmComma generalExpression
    			    {
    			    	Match(input,LxmComma,FOLLOW_LxmComma_in_attributeArguments6621); if (state.failed) return ;
    			    	PushFollow(FOLLOW_generalExpression_in_attributeArguments6623);
    			    	generalExpression();
    			    	state.followingStackPointer--;
    			    	if (state.failed) return ;
    			    
    			    }
    			    break;
    			
    			default:
    			    goto loop148;
    			}
    		} while (true);
    		
    		loop148:
    			;	// Stops C# compiler whinging that label 'loop148' has no statements
    	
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
	// $ANTLR end "attributeArguments"
}
