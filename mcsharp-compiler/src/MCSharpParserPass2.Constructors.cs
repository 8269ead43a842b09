/*
 * Builds the second-pass parser over a token stream, using a caller-supplied or fresh
 * RecognizerSharedState, and calls InitializeCyclicDFAs while constructing.
 */
#pragma warning disable 168, 219
#pragma warning disable 414
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class MCSharpParserPass2 : Parser {
    /// <summary>
    /// Chains to the two-argument constructor with a new RecognizerSharedState, so this parser
    /// shares state with no other recognizer.
    /// </summary>
    public MCSharpParserPass2( ITokenStream input )
    	: this(input, new RecognizerSharedState()) {

    }
    
    public MCSharpParserPass2( ITokenStream input, RecognizerSharedState state ) : base(input, state) {
        InitializeCyclicDFAs();
    }
}
