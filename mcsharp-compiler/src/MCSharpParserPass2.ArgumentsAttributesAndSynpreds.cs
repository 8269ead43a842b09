public partial class MCSharpParserPass2 : Antlr.Runtime.Parser {
  /// <summary>
  /// Parses an array-creation bracket clause: a bracketed expression list, then optional rank
  /// specifiers. It returns the matched text joined by single spaces. If expressionList returns "n"
  /// and rankSpecifiers returns "[ ]", input "[ n ] [ ]" gives "[ n ] [ ] ". On a recognition error
  /// it reports, recovers and returns the partial text built so far.
  /// </summary>
  public string newArrayClause() {
    // The result starts empty, so every early return on state.failed hands back a non-null string
    // even when nothing was matched.
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    Antlr.Runtime.IToken t2 = null;
    string s = null;
    string s2 = null;
    try {
      // MCSharp2Checker.g:357:2: (t= LxmLeftBracket s= expressionList t2= LxmRightBracket ( options {greedy=true; } : s2= rankSpecifiers )? )
      // MCSharp2Checker.g:358:3: t= LxmLeftBracket s= expressionList t2= LxmRightBracket ( options {greedy=true; } : s2= rankSpecifiers )?
      {
        // While backtracking, Match sets state.failed instead of throwing. For that reason each
        // match and each sub-rule call is followed by a failed check that returns at once, and the
        // caller's Rewind restores the input.
        t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmLeftBracket, FOLLOW_LxmLeftBracket_in_newArrayClause10290); if (this.state.failed) return str;
        // PushFollow records the follow set that error recovery inside expressionList uses. The
        // decrement after the call pops it again, and the push and pop must stay paired or later
        // recovery works from a stale entry.
        this.PushFollow(FOLLOW_expressionList_in_newArrayClause10296);
        s = this.expressionList();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;

        t2 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmRightBracket, FOLLOW_LxmRightBracket_in_newArrayClause10302); if (this.state.failed) return str;
        // Text is built only when backtracking is zero, so speculative runs inside predicates do
        // no string work and produce no output. Any new output step needs the same guard.
        if (this.state.backtracking == 0)
        {
          // In C#, concatenating a null string yields an empty string, so the null-token ternaries
          // never throw. Each part gets one trailing space, giving for example "[ n ] " before any
          // rank specifiers.
          str += ((t == null) ? null : t.Text)+" "+s+" "+((t2 == null) ? null : t2.Text)+" ";
        }
        int alt142 = 2;
        // dfa142 looks ahead to decide whether rank specifiers follow. The optional part is marked
        // greedy, so a following bracket group is taken here rather than left for an enclosing
        // rule.
        alt142 = this.dfa142.Predict((Antlr.Runtime.IIntStream)this.input);
        // Any prediction other than 1 skips the optional part and keeps only the bracketed
        // clause's text.
        switch (alt142) 
        {
          case 1:
            // MCSharp2Checker.g:371:3: s2= rankSpecifiers
            {
              this.PushFollow(FOLLOW_rankSpecifiers_in_newArrayClause10331);
              s2 = this.rankSpecifiers();
              this.state.followingStackPointer--;
              if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                str += s2 + " ";
              }

            }
            break;

        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      // ReportError records the error, and Recover consumes tokens to resynchronise the input.
      // Control then falls through to return whatever text was built before the failure.
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }  
  /// <summary>
  /// Parses a parenthesised, possibly empty argument list and returns its text in source order. For
  /// arguments "a" and "b" it builds "( " then "a , b " from argumentList, then ")", giving "( a ,
  /// b )". An empty pair gives "( )".
  /// </summary>
  public string argumentPart() {
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    Antlr.Runtime.IToken t2 = null;
    string s = null;
    try {
      // MCSharp2Checker.g:601:2: (t= LxmLeftParenth ( options {greedy=true; } : s= argumentList )? t2= LxmRightParenth )
      // MCSharp2Checker.g:602:3: t= LxmLeftParenth ( options {greedy=true; } : s= argumentList )? t2= LxmRightParenth
      {
        t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_argumentPart10357); if (this.state.failed) return str;
        // The opening parenthesis is appended before the optional list is parsed, which keeps the
        // output in source order.
        if (this.state.backtracking == 0)
        {
          str = str + ((t == null) ? null : t.Text)+ " ";
        }
        int alt143 = 2;
        // dfa143 decides whether an argument list is present. When it is not, the closing
        // parenthesis must follow directly.
        alt143 = this.dfa143.Predict((Antlr.Runtime.IIntStream)this.input);
        switch (alt143) 
        {
          case 1:
            // MCSharp2Checker.g:617:18: s= argumentList
            {
              this.PushFollow(FOLLOW_argumentList_in_argumentPart10372);
              s = this.argumentList();
              this.state.followingStackPointer--;
              if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                str += s;
              }

            }
            break;

        }

        // If the list was skipped but the next token is not a right parenthesis, Match throws when
        // not backtracking, and the catch below reports the error and recovers.
        t2 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmRightParenth, FOLLOW_LxmRightParenth_in_argumentPart10392); if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          str += ((t2 == null) ? null : t2.Text);
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Parses one or more comma-separated arguments. The first argument's text, such as "a ", already
  /// ends in a space. Each further comma then adds "," plus a space plus the next argument's text,
  /// so "a, b" becomes "a , b ".
  /// </summary>
  public string argumentList() {
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    string s = null;
    string s2 = null;
    try {
      // MCSharp2Checker.g:661:2: (s= argument (t= LxmComma s2= argument )* )
      // MCSharp2Checker.g:662:3: s= argument (t= LxmComma s2= argument )*
      {
        this.PushFollow(FOLLOW_argument_in_argumentList10417);
        s = this.argument();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          str += s;
        }
        // The loop repeats while the next token is a comma. Any other token ends the list without
        // error and leaves that token for the caller, such as the right parenthesis matched in
        // argumentPart.
        bool more144 = true;
        while (more144)
        {
          int alt144 = 2;
          // A single token of lookahead decides the loop: a comma commits to another argument, and
          // anything else stops.
          int LA144_0 = this.input.LA(1);

          if ((LA144_0 == LxmComma))
          {
            alt144 = 1;
          }

          switch (alt144)
          {
            case 1:
              // MCSharp2Checker.g:679:5: t= LxmComma s2= argument
              {
                // Once the comma is matched, an argument is required. A missing argument makes the
                // argument call fail or report an error rather than quietly ending the loop.
                t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmComma, FOLLOW_LxmComma_in_argumentList10430); if (this.state.failed) return str;
                this.PushFollow(FOLLOW_argument_in_argumentList10436);
                s2 = this.argument();
                this.state.followingStackPointer--;
                if (this.state.failed) return str;
                if (this.state.backtracking == 0)
                {
                  str += ((t == null) ? null : t.Text) +" "+ s2;
                }

              }
              break;

            default:
              more144 = false;
              break;
          }
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Parses one argument: an optional ref or out prefix, then an expression. If generalExpression
  /// returns "x", the input "ref x" gives "ref x ", and a plain "x" gives "x ".
  /// </summary>
  public string argument() {
    string str = string.Empty;
    string s = null;
    try {
      // MCSharp2Checker.g:700:2: ( ( REF | OUT )? s= generalExpression )
      // MCSharp2Checker.g:701:3: ( REF | OUT )? s= generalExpression
      {
        // MCSharp2Checker.g:701:3: ( REF | OUT )?
        int alt145 = 3;
        // dfa145 returns 1 for REF, 2 for OUT and 3 for no prefix. The third value matches no
        // case, so control goes straight to the expression.
        alt145 = this.dfa145.Predict((Antlr.Runtime.IIntStream)this.input);
        switch (alt145) 
        {
          case 1:
            // MCSharp2Checker.g:701:5: REF
            {
              this.Match((Antlr.Runtime.IIntStream)this.input, REF, FOLLOW_REF_in_argument10461); if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                // The keyword is appended as fixed text with its trailing space, not copied from
                // the token.
                str += "ref ";
              }

            }
            break;
          case 2:
            // MCSharp2Checker.g:702:5: OUT
            {
              this.Match((Antlr.Runtime.IIntStream)this.input, OUT, FOLLOW_OUT_in_argument10470); if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                str += "out ";
              }

            }
            break;

        }

        // The expression is required in all three cases, so a prefix with nothing parsable after
        // it is an error.
        this.PushFollow(FOLLOW_generalExpression_in_argument10483);
        s = this.generalExpression();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          str += s +" ";
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }//argument
  
  
  
  /// <summary>
  /// Parses one or more bracketed attribute groups and concatenates their texts with no added
  /// separator, because each localAttribute result already ends in a space. An empty run is an
  /// error, handled differently while backtracking and while parsing for real.
  /// </summary>
  public string attributes() {
    string str = string.Empty;
    string s = null;
    try {
      // MCSharp2Checker.g:884:2: ( ( localAttribute )+ )
      // MCSharp2Checker.g:885:3: ( localAttribute )+
      {
        // MCSharp2Checker.g:885:3: ( localAttribute )+
        int cnt146 = 0;
        // cnt146 counts completed iterations. It is consulted only when prediction says no further
        // group follows, to tell a normal end from an empty list.
        bool done146 = false;
        while (!done146) 
        {
          int alt146 = 2;
          // dfa146 predicts whether another localAttribute starts at the current token.
          // Alternative 1 means parse one more.
          alt146 = this.dfa146.Predict((Antlr.Runtime.IIntStream)this.input);
          switch (alt146) 
          {
    	    case 1:
    	      // MCSharp2Checker.g:885:5: localAttribute
    	      {
    	        this.PushFollow(FOLLOW_localAttribute_in_attributes10508);
    	        s = this.localAttribute();
    	        this.state.followingStackPointer--;
    	        if (this.state.failed) return str;
    	        if (this.state.backtracking == 0)
    	        {
    	          str += s; 
    	        }

    	      }
    	      break;

    	    default:
    	      // After at least one group, a non-matching prediction simply ends the loop. The
    	      // break leaves only the switch, cnt146 is incremented once more, and the while test
    	      // then exits.
    	      if (cnt146 >= 1) { done146 = true; break; }
    	      // With zero groups while backtracking, the rule signals failure through state.failed
    	      // instead of throwing, so the enclosing predicate reports false.
    	      if (this.state.backtracking > 0) {this.state.failed = true; return str;}
    	      // Outside backtracking an empty list is an error. The EarlyExitException is thrown
    	      // inside this method's own try, so its catch reports it and recovers, and the caller
    	      // gets an empty string.
    	      Antlr.Runtime.EarlyExitException eee = new Antlr.Runtime.EarlyExitException(146, this.input);
    	      throw eee;
          }
          cnt146++;
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Parses one attribute group: an opening bracket followed by an attribute section. If
  /// attributeSection returns S, the result is "[" plus a space plus S plus a space.
  /// </summary>
  public string localAttribute() {
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    string s = null;
    try {
      // MCSharp2Checker.g:905:2: (t= LxmLeftBracket s= attributeSection )
      // MCSharp2Checker.g:906:3: t= LxmLeftBracket s= attributeSection
      {
        // Only the opening bracket is matched here. The closing bracket is consumed inside
        // attributeSection, so adding a match for it here would expect a second bracket.
        t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmLeftBracket, FOLLOW_LxmLeftBracket_in_localAttribute10534); if (this.state.failed) return str;
        this.PushFollow(FOLLOW_attributeSection_in_localAttribute10540);
        s = this.attributeSection();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          str += ((t == null) ? null : t.Text) + " " + s + " ";
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Parses a comma-separated run of attributes up to and including the closing bracket, recursing
  /// once for each further attribute. Each level ends either with "]" or with a comma followed by
  /// "]" or another section. A trailing comma before the bracket is therefore accepted, as in "[A,
  /// B,]".
  /// </summary>
  public string attributeSection() {
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    Antlr.Runtime.IToken t2 = null;
    Antlr.Runtime.IToken t3 = null;
    string s = null;
    string s2 = null;
    try {
      // MCSharp2Checker.g:927:2: (s= attribute (t= LxmRightBracket | t2= LxmComma (t3= LxmRightBracket | s2= attributeSection ) ) )
      // MCSharp2Checker.g:928:3: s= attribute (t= LxmRightBracket | t2= LxmComma (t3= LxmRightBracket | s2= attributeSection ) )
      {
        this.PushFollow(FOLLOW_attribute_in_attributeSection10565);
        s = this.attribute();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          // The attribute text already ends in a space, so this adds a second one. If attribute
          // returns "A ", the text is now "A  ".
          str += s +" ";
        }
        // MCSharp2Checker.g:931:3: (t= LxmRightBracket | t2= LxmComma (t3= LxmRightBracket | s2= attributeSection ) )
        int alt148 = 2;
        // One token decides how the section continues: a right bracket closes it, a comma
        // continues it, and anything else is a syntax error.
        int LA148_0 = this.input.LA(1);

        if ((LA148_0 == LxmRightBracket))
        {
          alt148 = 1;
        }
        else if ((LA148_0 == LxmComma))
        {
          alt148 = 2;
        }
        else 
        {
          // While backtracking, the mismatch is signalled through state.failed so the speculative
          // parse can be abandoned. Otherwise a NoViableAltException is thrown and handled by this
          // method's own catch.
          if (this.state.backtracking > 0) {this.state.failed = true; return str;}
          Antlr.Runtime.NoViableAltException nvae_d148s0 =
              new Antlr.Runtime.NoViableAltException(string.Empty, 148, 0, (Antlr.Runtime.IIntStream)this.input);

          throw nvae_d148s0;
        }
        switch (alt148) 
        {
          case 1:
            // MCSharp2Checker.g:931:5: t= LxmRightBracket
            {
              t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmRightBracket, FOLLOW_LxmRightBracket_in_attributeSection10580); if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                str += ((t == null) ? null : t.Text);
              }

            }
            break;
          case 2:
            // MCSharp2Checker.g:932:1: t2= LxmComma (t3= LxmRightBracket | s2= attributeSection )
            {
              t2 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmComma, FOLLOW_LxmComma_in_attributeSection10595); if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                // The comma is appended with no space after it. The following bracket or nested
                // section text comes straight after, for example "A  ,]".
                str += ((t2 == null) ? null : t2.Text);
              }
              // MCSharp2Checker.g:933:3: (t3= LxmRightBracket | s2= attributeSection )
              int alt147 = 2;
              // After a comma, a right bracket means a trailing comma and an identifier means
              // another attribute. Any attribute after a comma must therefore begin with an
              // identifier token, or the error path below is taken.
              int LA147_0 = this.input.LA(1);

              if ((LA147_0 == LxmRightBracket))
              {
                alt147 = 1;
              }
              else if ((LA147_0 == LxmIdentifier))
              {
                alt147 = 2;
              }
              else 
              {
                if (this.state.backtracking > 0) {this.state.failed = true; return str;}
                Antlr.Runtime.NoViableAltException nvae_d147s0 =
                    new Antlr.Runtime.NoViableAltException(string.Empty, 147, 0, (Antlr.Runtime.IIntStream)this.input);

                throw nvae_d147s0;
              }
              switch (alt147) 
              {
                case 1:
                  // MCSharp2Checker.g:933:5: t3= LxmRightBracket
                  {
                    t3 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmRightBracket, FOLLOW_LxmRightBracket_in_attributeSection10612); if (this.state.failed) return str;
                    if (this.state.backtracking == 0)
                    {
                      str += ((t3 == null) ? null : t3.Text);
                    }

                  }
                  break;
                case 2:
                  // MCSharp2Checker.g:934:15: s2= attributeSection
                  {
                    // Recursion depth grows by one for each extra attribute in the group. The
                    // deepest call matches the final bracket, so this level only appends a space
                    // after the nested text.
                    this.PushFollow(FOLLOW_attributeSection_in_attributeSection10630);
                    s2 = this.attributeSection();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return str;
                    if (this.state.backtracking == 0)
                    {
                      str += s2 + " ";
                    }

                  }
                  break;

              }

            }
            break;

        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Parses an attribute name with an optional parenthesised argument list. If qualifiedName
  /// returns "N", the result is "N " when there are no parentheses. If attributeArguments also
  /// returns "x ", the result is "N (x  )", because the arguments' own trailing space gets one more
  /// added.
  /// </summary>
  public string attribute() {
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    Antlr.Runtime.IToken t2 = null;
    string s = null;
    string s2 = null;
    try {
      // MCSharp2Checker.g:953:2: (s= qualifiedName ( options {greedy=true; } : t= LxmLeftParenth (s2= attributeArguments )? t2= LxmRightParenth )? )
      // MCSharp2Checker.g:954:3: s= qualifiedName ( options {greedy=true; } : t= LxmLeftParenth (s2= attributeArguments )? t2= LxmRightParenth )?
      {
        this.PushFollow(FOLLOW_qualifiedName_in_attribute10668);
        s = this.qualifiedName();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          str += s +" ";
        }
        int alt150 = 2;
        // A single token of lookahead decides whether arguments are present: only a left
        // parenthesis right after the name starts them.
        int LA150_0 = this.input.LA(1);

        if ((LA150_0 == LxmLeftParenth))
        {
          alt150 = 1;
        }
        switch (alt150) 
        {
          case 1:
            // MCSharp2Checker.g:959:3: t= LxmLeftParenth (s2= attributeArguments )? t2= LxmRightParenth
            {
              t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_attribute10682); if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                // The left parenthesis is appended with no space, so it sits directly after the
                // name's trailing space.
                str += ((t == null) ? null : t.Text);
              }
              int alt149 = 2;
              // dfa149 decides whether any argument expressions sit between the parentheses. An
              // empty pair "()" skips straight to the closing match and yields "N ()".
              alt149 = this.dfa149.Predict((Antlr.Runtime.IIntStream)this.input);
              switch (alt149) 
              {
                case 1:
                  // MCSharp2Checker.g:964:3: s2= attributeArguments
                  {
                    this.PushFollow(FOLLOW_attributeArguments_in_attribute10699);
                    s2 = this.attributeArguments();
                    this.state.followingStackPointer--;
                    if (this.state.failed) return str;
                    if (this.state.backtracking == 0)
                    {
                      str += s2 + " ";
                    }

                  }
                  break;

              }

              // The closing parenthesis is required once the opening one was taken. Its absence is
              // an error rather than the end of the attribute.
              t2 = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmRightParenth, FOLLOW_LxmRightParenth_in_attribute10719); if (this.state.failed) return str;
              if (this.state.backtracking == 0)
              {
                str += ((t2 == null) ? null : t2.Text);
              }

            }
            break;

        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Parses one or more comma-separated expressions for an attribute's arguments. If the
  /// expressions return "x" and "y", the text is "x " after the first and "x , y " after the
  /// second.
  /// </summary>
  public string attributeArguments() {
    string str = string.Empty;
    Antlr.Runtime.IToken t = null;
    string s = null;
    string s2 = null;
    try {
      // MCSharp2Checker.g:982:4: (s= generalExpression (t= LxmComma s2= generalExpression )* )
      // MCSharp2Checker.g:983:5: s= generalExpression (t= LxmComma s2= generalExpression )*
      {
        this.PushFollow(FOLLOW_generalExpression_in_attributeArguments10749);
        s = this.generalExpression();
        this.state.followingStackPointer--;
        if (this.state.failed) return str;
        if (this.state.backtracking == 0)
        {
          str += s +" ";
        }
        bool more151 = true;
        while (more151)
        {
          int alt151 = 2;
          // The loop continues only on a comma. Any other token ends the list and is left for
          // attribute to match as the closing parenthesis.
          int LA151_0 = this.input.LA(1);

          if ((LA151_0 == LxmComma))
          {
            alt151 = 1;
          }

          switch (alt151)
          {
            case 1:
              // MCSharp2Checker.g:999:2: t= LxmComma s2= generalExpression
              {
                // A comma commits to another expression. A missing expression becomes a failure or
                // a reported error, not the end of the list.
                t = (Antlr.Runtime.IToken)this.Match((Antlr.Runtime.IIntStream)this.input, LxmComma, FOLLOW_LxmComma_in_attributeArguments10768); if (this.state.failed) return str;
                this.PushFollow(FOLLOW_generalExpression_in_attributeArguments10774);
                s2 = this.generalExpression();
                this.state.followingStackPointer--;
                if (this.state.failed) return str;
                if (this.state.backtracking == 0)
                {
                  str += ((t == null) ? null : t.Text)+" "+s2+" ";
                }

              }
              break;

            default:
              more151 = false;
              break;
          }
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }  
  
  
  /// <summary>
  /// Parses one or more modifier keywords and returns them separated by single spaces, so "public
  /// static" gives "public static ". It uses the same one-or-more loop as attributes. An empty run
  /// sets state.failed while backtracking, and otherwise throws an EarlyExitException that this
  /// method's own catch reports.
  /// </summary>
  public string modifiers() {
    string str = string.Empty;
    string s = null;
    try {
      // MCSharp2Checker.g:1026:2: ( ( modifier )+ )
      // MCSharp2Checker.g:1027:3: ( modifier )+
      {
        // MCSharp2Checker.g:1027:3: ( modifier )+
        int cnt152 = 0;
        bool done152 = false;
        while (!done152) 
        {
          int alt152 = 2;
          // dfa152 predicts whether another modifier keyword comes next. Alternative 1 means parse
          // one, and any other value goes to the exit checks.
          alt152 = this.dfa152.Predict((Antlr.Runtime.IIntStream)this.input);
          switch (alt152) 
          {
    	    case 1:
    	      // MCSharp2Checker.g:1027:5: modifier
    	      {
    	        this.PushFollow(FOLLOW_modifier_in_modifiers10811);
    	        s = this.modifier();
    	        this.state.followingStackPointer--;
    	        if (this.state.failed) return str;
    	        if (this.state.backtracking == 0)
    	        {
    	          str += s + " ";
    	        }

    	      }
    	      break;

    	    default:
    	      // After the first modifier, ending the run is normal. The loop exits on the next
    	      // while test, as in attributes.
    	      if (cnt152 >= 1) { done152 = true; break; }
    	      if (this.state.backtracking > 0) {this.state.failed = true; return str;}
    	      Antlr.Runtime.EarlyExitException eee = new Antlr.Runtime.EarlyExitException(152, this.input);
    	      throw eee;
          }
          cnt152++;
        }

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  /// <summary>
  /// Matches exactly one of fourteen modifier keywords and returns its spelling with no trailing
  /// space. The separating space is added by modifiers.
  /// </summary>
  public string modifier() {
    string str = string.Empty;
    try {
      // MCSharp2Checker.g:1046:2: ( NEW | PUBLIC | PROTECTED | INTERNAL | PRIVATE | ABSTRACT | SEALED | STATIC | READONLY | VIRTUAL | OVERRIDE | EXTERN | CONST | UNSAFE )
      int alt153 = 14;
      // dfa153 returns which of the fourteen alternatives to take. Each case matches its own token
      // and appends a fixed spelling.
      alt153 = this.dfa153.Predict((Antlr.Runtime.IIntStream)this.input);
      switch (alt153) 
      {
        case 1:
          // MCSharp2Checker.g:1047:3: NEW
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, NEW, FOLLOW_NEW_in_modifier10840); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              // The text is a string literal, not the token's text, so the output spelling does
              // not depend on how the token was written.
              str += "new";
            }

          }
          break;
        case 2:
          // MCSharp2Checker.g:1048:5: PUBLIC
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, PUBLIC, FOLLOW_PUBLIC_in_modifier10858); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "public";
            }

          }
          break;
        case 3:
          // MCSharp2Checker.g:1049:5: PROTECTED
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, PROTECTED, FOLLOW_PROTECTED_in_modifier10873); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "protected";
            }

          }
          break;
        case 4:
          // MCSharp2Checker.g:1050:5: INTERNAL
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, INTERNAL, FOLLOW_INTERNAL_in_modifier10885); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "internal";
            }

          }
          break;
        case 5:
          // MCSharp2Checker.g:1051:5: PRIVATE
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, PRIVATE, FOLLOW_PRIVATE_in_modifier10898); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "private";
            }

          }
          break;
        case 6:
          // MCSharp2Checker.g:1052:5: ABSTRACT
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, 4, FOLLOW_ABSTRACT_in_modifier10912); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "abstract";
            }

          }
          break;
        case 7:
          // MCSharp2Checker.g:1053:5: SEALED
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, SEALED, FOLLOW_SEALED_in_modifier10925); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "sealed";
            }

          }
          break;
        case 8:
          // MCSharp2Checker.g:1054:5: STATIC
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, STATIC, FOLLOW_STATIC_in_modifier10940); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "static";
            }

          }
          break;
        case 9:
          // MCSharp2Checker.g:1055:5: READONLY
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, READONLY, FOLLOW_READONLY_in_modifier10955); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "readonly";
            }

          }
          break;
        case 10:
          // MCSharp2Checker.g:1056:5: VIRTUAL
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, VIRTUAL, FOLLOW_VIRTUAL_in_modifier10968); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "virtual";
            }

          }
          break;
        case 11:
          // MCSharp2Checker.g:1057:5: OVERRIDE
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, OVERRIDE, FOLLOW_OVERRIDE_in_modifier10982); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "override";
            }

          }
          break;
        case 12:
          // MCSharp2Checker.g:1058:5: EXTERN
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, EXTERN, FOLLOW_EXTERN_in_modifier10995); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "extern";
            }

          }
          break;
        case 13:
          // MCSharp2Checker.g:1059:5: CONST
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, CONST, FOLLOW_CONST_in_modifier11010); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "const";
            }

          }
          break;
        case 14:
          // MCSharp2Checker.g:1060:5: UNSAFE
          {
            this.Match((Antlr.Runtime.IIntStream)this.input, UNSAFE, FOLLOW_UNSAFE_in_modifier11026); if (this.state.failed) return str;
            if (this.state.backtracking == 0)
            {
              str += "unsafe";
            }

          }
          break;

      }

    }
    catch (Antlr.Runtime.RecognitionException re) {
      this.ReportError(re);
      this.Recover((Antlr.Runtime.IIntStream)this.input, re);
    }
    finally 
    {
    }
    return str;
  }
  
  
    		
// $ANTLR start synpred2_MCSharpParserPass2
  public void synpred2_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:286:5: ( constantFieldDeclaration )
    // MCSharp2Checker.g:286:5: constantFieldDeclaration
    {
      // Speculatively parses a constant field declaration and builds no text. The only outcome is
      // whether state.failed is set, which synpred2_MCSharpParserPass2 below reads after running
      // this fragment with backtracking raised.
      this.PushFollow(FOLLOW_constantFieldDeclaration_in_synpred2_MCSharpParserPass21306);
      this.constantFieldDeclaration();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred2_MCSharpParserPass2
  

// $ANTLR start synpred3_MCSharpParserPass2
  public void synpred3_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:332:4: ( constructorDeclarator block )
    // MCSharp2Checker.g:332:4: constructorDeclarator block
    {
      // Tries a constructor declarator followed by a block. Both must succeed, and the early
      // return after the declarator stops the attempt before the block is tried.
      this.PushFollow(FOLLOW_constructorDeclarator_in_synpred3_MCSharpParserPass21371);
      this.constructorDeclarator();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      this.PushFollow(FOLLOW_block_in_synpred3_MCSharpParserPass21373);
      this.block();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred3_MCSharpParserPass2
  

// $ANTLR start synpred4_MCSharpParserPass2
  public void synpred4_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:446:32: ( constantFieldDeclaration )
    // MCSharp2Checker.g:446:32: constantFieldDeclaration
    {
      // Tries a constant field declaration, with a follow-set entry different from synpred2's
      // fragment. The result is again only carried in state.failed.
      this.PushFollow(FOLLOW_constantFieldDeclaration_in_synpred4_MCSharpParserPass23879);
      this.constantFieldDeclaration();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred4_MCSharpParserPass2
  

// $ANTLR start synpred5_MCSharpParserPass2
  public void synpred5_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:470:32: ( ELSE )
    // MCSharp2Checker.g:470:32: ELSE
    {
      // Succeeds only if the next token is ELSE. Run through its wrapper below, it leaves nothing
      // consumed, because the wrapper rewinds the input.
      this.Match((Antlr.Runtime.IIntStream)this.input, ELSE, FOLLOW_ELSE_in_synpred5_MCSharpParserPass24028); if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred5_MCSharpParserPass2
  

// $ANTLR start synpred6_MCSharpParserPass2
  public void synpred6_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:527:4: ( type declarators )
    // MCSharp2Checker.g:527:4: type declarators
    {
      // Tries a type followed by declarators. The first part that fails returns with state.failed
      // still set, and the remaining part is not attempted.
      this.PushFollow(FOLLOW_type_in_synpred6_MCSharpParserPass24606);
      this.type();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      this.PushFollow(FOLLOW_declarators_in_synpred6_MCSharpParserPass24608);
      this.declarators();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred6_MCSharpParserPass2
  

// $ANTLR start synpred7_MCSharpParserPass2
  public void synpred7_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:555:4: ( constantFieldDeclaration )
    // MCSharp2Checker.g:555:4: constantFieldDeclaration
    {
      // Tries a constant field declaration once more, under its own follow-set entry. Success
      // means the whole declaration parsed from the current position.
      this.PushFollow(FOLLOW_constantFieldDeclaration_in_synpred7_MCSharpParserPass24917);
      this.constantFieldDeclaration();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred7_MCSharpParserPass2
  

// $ANTLR start synpred8_MCSharpParserPass2
  public void synpred8_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1345:5: ( assignmentExpression )
    // MCSharp2Checker.g:1345:5: assignmentExpression
    {
      // Tries a full assignment expression from the current position. Only success or failure is
      // recorded; the parsed expression is discarded.
      this.PushFollow(FOLLOW_assignmentExpression_in_synpred8_MCSharpParserPass25224);
      this.assignmentExpression();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred8_MCSharpParserPass2
  

// $ANTLR start synpred9_MCSharpParserPass2
  public void synpred9_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1347:4: ( lambdaExpression )
    // MCSharp2Checker.g:1347:4: lambdaExpression
    {
      // Tries a lambda expression from the current position. synpred9_MCSharpParserPass2 below
      // wraps it and rewinds afterwards.
      this.PushFollow(FOLLOW_lambdaExpression_in_synpred9_MCSharpParserPass25312);
      this.lambdaExpression();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred9_MCSharpParserPass2
  

// $ANTLR start synpred10_MCSharpParserPass2
  public void synpred10_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1430:4: ( type LxmIdentifier IN )
    // MCSharp2Checker.g:1430:4: type LxmIdentifier IN
    {
      // Requires three parts in order: a type, an identifier and the IN keyword. Token sequences
      // such as those for "int x in" satisfy it, while a type and identifier without IN fail at
      // the last match.
      this.PushFollow(FOLLOW_type_in_synpred10_MCSharpParserPass25732);
      this.type();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmIdentifier, FOLLOW_LxmIdentifier_in_synpred10_MCSharpParserPass25734); if (this.state.failed) return ;
      this.Match((Antlr.Runtime.IIntStream)this.input, IN, FOLLOW_IN_in_synpred10_MCSharpParserPass25736); if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred10_MCSharpParserPass2
  

// $ANTLR start synpred12_MCSharpParserPass2
  public void synpred12_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1509:4: ( generalExpression LxmColon generalExpression )
    // MCSharp2Checker.g:1509:4: generalExpression LxmColon generalExpression
    {
      // Requires an expression, a colon and a second expression. The wrapper
      // synpred12_MCSharpParserPass2 turns the outcome into a bool.
      this.PushFollow(FOLLOW_generalExpression_in_synpred12_MCSharpParserPass27059);
      this.generalExpression();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmColon, FOLLOW_LxmColon_in_synpred12_MCSharpParserPass27061); if (this.state.failed) return ;
      this.PushFollow(FOLLOW_generalExpression_in_synpred12_MCSharpParserPass27063);
      this.generalExpression();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred12_MCSharpParserPass2
  
  
// $ANTLR start synpred13_MCSharpParserPass2
  public void synpred13_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1560:4: ( scan_for_generic_precedence )
    // MCSharp2Checker.g:1560:4: scan_for_generic_precedence
    {
      // Runs scan_for_generic_precedence as a test. Only whether it completes without setting
      // state.failed matters here.
      this.PushFollow(FOLLOW_scan_for_generic_precedence_in_synpred13_MCSharpParserPass27622);
      this.scan_for_generic_precedence();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred13_MCSharpParserPass2
  

// $ANTLR start synpred15_MCSharpParserPass2
  public void synpred15_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1686:4: ( right_shift additiveExpression )
    // MCSharp2Checker.g:1686:4: right_shift additiveExpression
    {
      // Requires a right_shift followed by an additive expression. If right_shift fails, the
      // additive part is never tried.
      this.PushFollow(FOLLOW_right_shift_in_synpred15_MCSharpParserPass28260);
      this.right_shift();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      this.PushFollow(FOLLOW_additiveExpression_in_synpred15_MCSharpParserPass28262);
      this.additiveExpression();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
    }
  }
// $ANTLR end synpred15_MCSharpParserPass2
  

// $ANTLR start synpred16_MCSharpParserPass2
  public void synpred16_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1707:4: ( LxmLeftParenth type LxmRightParenth unaryExpressionNotPlusMinus )
    // MCSharp2Checker.g:1707:4: LxmLeftParenth type LxmRightParenth unaryExpressionNotPlusMinus
    {
      // Requires a parenthesised type followed by a unary expression, the shape of "(T) x". A
      // parenthesised type with no operand after it fails at the last step.
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_synpred16_MCSharpParserPass28757); if (this.state.failed) return ;
      this.PushFollow(FOLLOW_type_in_synpred16_MCSharpParserPass28759);
      this.type();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmRightParenth, FOLLOW_LxmRightParenth_in_synpred16_MCSharpParserPass28761); if (this.state.failed) return ;
      this.PushFollow(FOLLOW_unaryExpressionNotPlusMinus_in_synpred16_MCSharpParserPass28763);
      this.unaryExpressionNotPlusMinus();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred16_MCSharpParserPass2
  

// $ANTLR start synpred17_MCSharpParserPass2
  public void synpred17_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1765:4: ( scan_for_generic_precedence )
    // MCSharp2Checker.g:1765:4: scan_for_generic_precedence
    {
      // Runs the same scan_for_generic_precedence test as synpred13's fragment, under a different
      // follow-set entry.
      this.PushFollow(FOLLOW_scan_for_generic_precedence_in_synpred17_MCSharpParserPass29692);
      this.scan_for_generic_precedence();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
    }
  }
// $ANTLR end synpred17_MCSharpParserPass2
  

// $ANTLR start synpred18_MCSharpParserPass2
  public void synpred18_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:1779:4: ( LxmIdentifier LxmLess type ( LxmComma )* LxmGreater )
    // MCSharp2Checker.g:1779:4: LxmIdentifier LxmLess type ( LxmComma )* LxmGreater
    {
      // Requires an identifier, a less-than token, a type, any number of commas, then a
      // greater-than token. Sequences such as "A < B >" or "A < B , , >" satisfy it.
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmIdentifier, FOLLOW_LxmIdentifier_in_synpred18_MCSharpParserPass29820); if (this.state.failed) return ;
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmLess, FOLLOW_LxmLess_in_synpred18_MCSharpParserPass29822); if (this.state.failed) return ;
      this.PushFollow(FOLLOW_type_in_synpred18_MCSharpParserPass29824);
      this.type();
      this.state.followingStackPointer--;
      if (this.state.failed) return ;
      // MCSharp2Checker.g:1779:31: ( LxmComma )*
      bool more187 = true;
      // Commas are consumed one by one while they follow. Once another token appears the loop
      // stops, and a greater-than token must come next.
      while (more187)
      {
        int alt187 = 2;
        int LA187_0 = this.input.LA(1);

        if ((LA187_0 == LxmComma))
        {
          alt187 = 1;
        }

        switch (alt187)
        {
          case 1:
            // MCSharp2Checker.g:1779:32: LxmComma
            {
              this.Match((Antlr.Runtime.IIntStream)this.input, LxmComma, FOLLOW_LxmComma_in_synpred18_MCSharpParserPass29828); if (this.state.failed) return ;

            }
            break;

          default:
            more187 = false;
            break;
        }
      }

      this.Match((Antlr.Runtime.IIntStream)this.input, LxmGreater, FOLLOW_LxmGreater_in_synpred18_MCSharpParserPass29833); if (this.state.failed) return ;
    }
  }  
// $ANTLR end synpred18_MCSharpParserPass2
  
  
  
// $ANTLR start synpred19_MCSharpParserPass2
  public void synpred19_MCSharpParserPass2_fragment() {
    // MCSharp2Checker.g:2055:5: ( LxmIdentifier LxmEqual )
    // MCSharp2Checker.g:2055:5: LxmIdentifier LxmEqual
    {
      // Requires an identifier immediately followed by an LxmEqual token. A single identifier with
      // anything else after it fails.
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmIdentifier, FOLLOW_LxmIdentifier_in_synpred19_MCSharpParserPass210119); if (this.state.failed) return ;
      this.Match((Antlr.Runtime.IIntStream)this.input, LxmEqual, FOLLOW_LxmEqual_in_synpred19_MCSharpParserPass210121); if (this.state.failed) return ;

    }
  }
// $ANTLR end synpred19_MCSharpParserPass2
  
    
  // $ANTLR start synpred5_MCSharpParserPass2
  public bool synpred5_MCSharpParserPass2() 
  {
    // Runs the ELSE fragment as a yes/no lookahead test. Raising backtracking first makes Match
    // and every rule it reaches set state.failed instead of throwing, and skips their text
    // building. Mark saves the input position so that Rewind can undo everything the fragment
    // consumed.
    this.state.backtracking++;
    int start = this.input.Mark();
    try 
    {
      // If a RecognitionException still escapes, it is written to standard error, and the result
      // then rests on state.failed, which may still be false.
      this.synpred5_MCSharpParserPass2_fragment(); // can never throw exception
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      System.Console.Error.WriteLine("impossible: "+re);
    }
    // The outcome must be read before state.failed is cleared below. Clearing it first would make
    // every test report success.
    bool success = !this.state.failed;
    // Rewinding before the counters are restored returns the input to exactly where the test
    // began. The caller then parses from the same position whichever way the test went.
    this.input.Rewind(start);
    this.state.backtracking--;
    this.state.failed = false;
    return success;
  }
  // $ANTLR end synpred5_MCSharpParserPass2

  // $ANTLR start synpred15_MCSharpParserPass2
  public bool synpred15_MCSharpParserPass2() 
  {
    // Same test pattern for the right-shift fragment. The answer is a bool, and no tokens stay
    // consumed.
    this.state.backtracking++;
    int start = this.input.Mark();
    try 
    {
      this.synpred15_MCSharpParserPass2_fragment(); // can never throw exception
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      System.Console.Error.WriteLine("impossible: "+re);
    }
    bool success = !this.state.failed;
    this.input.Rewind(start);
    this.state.backtracking--;
    // Clearing state.failed keeps a failed test from leaking into the rule that asked for it,
    // which would otherwise abort at its next failed check.
    this.state.failed = false;
    return success;
  }
  // $ANTLR end synpred15_MCSharpParserPass2

  // $ANTLR start synpred12_MCSharpParserPass2
  public bool synpred12_MCSharpParserPass2() 
  {
    // Same test pattern for the expression-colon-expression fragment. A true result only says the
    // pattern parses here; the caller still has to parse it for real.
    this.state.backtracking++;
    int start = this.input.Mark();
    try 
    {
      this.synpred12_MCSharpParserPass2_fragment(); // can never throw exception
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      System.Console.Error.WriteLine("impossible: "+re);
    }
    bool success = !this.state.failed;
    this.input.Rewind(start);
    this.state.backtracking--;
    this.state.failed = false;
    return success;
  }
  // $ANTLR end synpred12_MCSharpParserPass2

// $ANTLR start synpred17_MCSharpParserPass2
  public bool synpred17_MCSharpParserPass2() 
  {
    // Backtracking is a counter rather than a flag, so a test that runs inside another test leaves
    // the outer level still above zero after its decrement.
    this.state.backtracking++;
    int start = this.input.Mark();
    try 
    {
      this.synpred17_MCSharpParserPass2_fragment(); // can never throw exception
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      System.Console.Error.WriteLine("impossible: "+re);
    }
    bool success = !this.state.failed;
    this.input.Rewind(start);
    this.state.backtracking--;
    this.state.failed = false;
    return success;
  }
  // $ANTLR end synpred17_MCSharpParserPass2

// $ANTLR start synpred2_MCSharpParserPass2
  public bool synpred2_MCSharpParserPass2() 
  {
    // Same test pattern for the constant field declaration fragment. Mark and Rewind are paired on
    // every path, because the catch does not return early.
    this.state.backtracking++;
    int start = this.input.Mark();
    try 
    {
      this.synpred2_MCSharpParserPass2_fragment(); // can never throw exception
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      System.Console.Error.WriteLine("impossible: "+re);
    }
    bool success = !this.state.failed;
    this.input.Rewind(start);
    this.state.backtracking--;
    this.state.failed = false;
    return success;
  }
  // $ANTLR end synpred2_MCSharpParserPass2

// $ANTLR start synpred9_MCSharpParserPass2
  public bool synpred9_MCSharpParserPass2() 
  {
    // Same test pattern for the lambda fragment. To build the lambda's text, the caller must run
    // lambdaExpression again after this rewind, since nothing was produced during the test.
    this.state.backtracking++;
    int start = this.input.Mark();
    try 
    {
      this.synpred9_MCSharpParserPass2_fragment(); // can never throw exception
    }
    catch (Antlr.Runtime.RecognitionException re) 
    {
      System.Console.Error.WriteLine("impossible: "+re);
    }
    bool success = !this.state.failed;
    this.input.Rewind(start);
    this.state.backtracking--;
    this.state.failed = false;
    return success;
  }
  // $ANTLR end synpred9_MCSharpParserPass2
}
