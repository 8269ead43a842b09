/*
 * Builds the parser over a token stream, creating fresh shared recognizer state when none is
 * given; every construction ends by setting up the cyclic DFAs.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;

public partial class MCSharpParserPass1 : Parser {
    // constructor
    public MCSharpParserPass1(ITokenStream input)
            : this(input, new RecognizerSharedState())
    {
    }

    public MCSharpParserPass1(ITokenStream input, RecognizerSharedState state)
            : base(input, state)
    {
        // Runs after the base constructor, so the DFAs exist before any parsing rule is called.
        InitializeCyclicDFAs();
    }
}
