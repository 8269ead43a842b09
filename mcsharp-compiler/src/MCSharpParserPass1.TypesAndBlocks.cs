using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
/// <summary>
/// 
/// *** GENERATED FROM MCSharpParserPas1.g *** - DO NOT EDIT ***
///
///</summary>
public partial class MCSharpParserPass1 : Parser 
{
    // START: accessorDeclarations
    // MCSharpParserPass1.g:498:1: accessorDeclarations : ( attributes )? accessorDeclaration ( accessorDeclaration )? ;
    public void accessorDeclarations()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:504:3: ( ( attributes )? accessorDeclaration ( accessorDeclaration )? )
    	    // MCSharpParserPass1.g:507:5: ( attributes )? accessorDeclaration ( accessorDeclaration )?
    	    {
    	    // MCSharpParserPass1.g:507:5: ( attributes )?
    	    int alt11 = 2;
    	    int LA11_0 = input.LA(1);
    	    
    	    if ( (LA11_0 == LxmLeftBracket) )
    	    {
    	        alt11 = 1;
    	    }
    	    switch (alt11) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:0:0: attributes
    	            {
    	            	PushFollow(FOLLOW_attributes_in_accessorDeclarations1951);
    	            	attributes();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    
    	    
    	    PushFollow(FOLLOW_accessorDeclaration_in_accessorDeclarations1957);
    	    accessorDeclaration();
    	    state.followingStackPointer--;
    	    if (state.failed) return ;
    	    // MCSharpParserPass1.g:507:29: ( accessorDeclaration )?
    	    int alt12 = 2;
    	    int LA12_0 = input.LA(1);
    	    
    	    if ( (LA12_0 == LxmIdentifier) )
    	    {
    	        alt12 = 1;
    	    }
    	    switch (alt12) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:0:0: accessorDeclaration
    	            {
    	            	PushFollow(FOLLOW_accessorDeclaration_in_accessorDeclarations1961);
    	            	accessorDeclaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end accessorDeclarations

    // START: accessorDeclaration
    // MCSharpParserPass1.g:510:1: accessorDeclaration : LxmIdentifier body ;
    public void accessorDeclaration()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:511:3: ( LxmIdentifier body )
    	    // MCSharpParserPass1.g:511:5: LxmIdentifier body
    	    {
    	    	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_accessorDeclaration1980); if (state.failed) return ;
    	    	PushFollow(FOLLOW_body_in_accessorDeclaration1982);
    	    	body();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return ;
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end accessorDeclaration

    // START: type
    // MCSharpParserPass1.g:517:1: type returns [MCSharpType val] : nonArrayType ( rankSpecifiers )? ;
    public MCSharpType type()
    {    
        MCSharpType val = null;

        string nonArrayType1 = null;

        string rankSpecifiers2 = null; 
                
            rankSpecifiers2 =  string.Empty;

        try 
    	{
    	    // MCSharpParserPass1.g:522:4: ( nonArrayType ( rankSpecifiers )? )
    	    // MCSharpParserPass1.g:525:5: nonArrayType ( rankSpecifiers )?
    	    {
    	    	PushFollow(FOLLOW_nonArrayType_in_type2021);
    	    	nonArrayType1 = nonArrayType();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return val;
    	    	// MCSharpParserPass1.g:525:18: ( rankSpecifiers )?
    	    	int alt13 = 2;
    	    	alt13 = dfa51.Predict(input);
    	    	switch (alt13) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:0:0: rankSpecifiers
    	    	        {
    	    	        	PushFollow(FOLLOW_rankSpecifiers_in_type2029);
    	    	        	rankSpecifiers2 = rankSpecifiers();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	
    	    	                 if ( state.backtracking == 0 ) 
    	    	                {
    	    	                 val = new MCSharpType(nonArrayType1 + rankSpecifiers2, null); 
    	    	                }
    	    	
    	    	}

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end type

    // START: channelType
    // MCSharpParserPass1.g:577:1: channelType returns [MCSharpType val] : CHANNEL LxmLeftParenth ( typeList )? LxmRightParenth ;
    public MCSharpType channelType()
    {    
        MCSharpType val = null;

        ArrayList typeList3 = null; 
                
            typeList3 =  new ArrayList();
            ChannelType tempVal = null;

        try 
    	{
    	    // MCSharpParserPass1.g:584:4: ( CHANNEL LxmLeftParenth ( typeList )? LxmRightParenth )
    	    // MCSharpParserPass1.g:587:5: CHANNEL LxmLeftParenth ( typeList )? LxmRightParenth
    	    {
    	    	Match(input,CHANNEL,FOLLOW_CHANNEL_in_channelType2066); if (state.failed) return val;
    	    	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_channelType2069); if (state.failed) return val;
    	    	// MCSharpParserPass1.g:587:28: ( typeList )?
    	    	int alt14 = 2;
    	    	alt14 = dfa52.Predict(input);
    	    	switch (alt14) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:0:0: typeList
    	    	        {
    	    	        	PushFollow(FOLLOW_typeList_in_channelType2077);
    	    	        	typeList3 = typeList();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_channelType2082); if (state.failed) return val;
    	    	
    	    	                 
    	    	                 if ( state.backtracking == 0 ) 
    	    	                {
    	    	                	 tempVal = new ChannelType(typeList3);
    	    	                 	val = new MCSharpType("channel", tempVal); 
    	    	                }
    	    	
    	    	}

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end channelType

    // START: handlerType
    // MCSharpParserPass1.g:595:1: handlerType returns [MCSharpType val] : HANDLER returnType LxmLeftParenth ( typeList )? LxmRightParenth ;
    public MCSharpType handlerType()
    {    
        MCSharpType val = null;

        ArrayList typeList4 = null; 
                
            typeList4 =  new ArrayList();
            ChannelType tempVal;

        try 
    	{
    	    // MCSharpParserPass1.g:602:4: ( HANDLER returnType LxmLeftParenth ( typeList )? LxmRightParenth )
    	    // MCSharpParserPass1.g:605:5: HANDLER returnType LxmLeftParenth ( typeList )? LxmRightParenth
    	    {
    	    	Match(input,HANDLER,FOLLOW_HANDLER_in_handlerType2134); if (state.failed) return val;
    	    	PushFollow(FOLLOW_returnType_in_handlerType2137);
    	    	returnType();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return val;
    	    	Match(input,LxmLeftParenth,FOLLOW_LxmLeftParenth_in_handlerType2139); if (state.failed) return val;
    	    	// MCSharpParserPass1.g:605:38: ( typeList )?
    	    	int alt15 = 2;
    	    	alt15 = dfa53.Predict(input);
    	    	switch (alt15) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:0:0: typeList
    	    	        {
    	    	        	PushFollow(FOLLOW_typeList_in_handlerType2147);
    	    	        	typeList4 = typeList();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	Match(input,LxmRightParenth,FOLLOW_LxmRightParenth_in_handlerType2152); if (state.failed) return val;
    	    	
    	    	                 
    	    	                 if ( state.backtracking == 0 ) 
    	    	                {
    	    	                	 tempVal = new ChannelType(typeList4);
    	    	                 	val = new MCSharpType("handler", tempVal); 
    	    	                }
    	    	
    	    	}

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end handlerType

    // START: typeList
    // MCSharpParserPass1.g:613:1: typeList returns [ArrayList val] : (t= type | t= channelType ) ( LxmComma (t= type | t= channelType ) )* ;
    public ArrayList typeList()
    {    
        ArrayList val =  new ArrayList();

        MCSharpType t = null;


        try 
    	{
    	    // MCSharpParserPass1.g:615:4: ( (t= type | t= channelType ) ( LxmComma (t= type | t= channelType ) )* )
    	    // MCSharpParserPass1.g:618:5: (t= type | t= channelType ) ( LxmComma (t= type | t= channelType ) )*
    	    {
    	    	// MCSharpParserPass1.g:618:7: (t= type | t= channelType )
    	    	int alt16 = 2;
    	    	alt16 = dfa54.Predict(input);
    	    	switch (alt16) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:618:9: t= type
    	    	        {
    	    	        	PushFollow(FOLLOW_type_in_typeList2186);
    	    	        	t = type();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // MCSharpParserPass1.g:618:19: t= channelType
    	    	        {
    	    	        	PushFollow(FOLLOW_channelType_in_typeList2194);
    	    	        	t = channelType();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	
    	    	                 if ( state.backtracking == 0 ) 
    	    	                {
    	    	                 val.Add( t ); 
    	    	                }
    	    	
    	    	// MCSharpParserPass1.g:623:15: ( LxmComma (t= type | t= channelType ) )*
    	    	do 
    	    	{
    	    	    int alt18 = 2;
    	    	    int LA18_0 = input.LA(1);
    	    	    
    	    	    if ( (LA18_0 == LxmComma) )
    	    	    {
    	    	        alt18 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt18) 
    	    		{
    	    			case 1 :
    	    			    // MCSharpParserPass1.g:623:17: LxmComma (t= type | t= channelType )
    	    			    {
    	    			    	Match(input,LxmComma,FOLLOW_LxmComma_in_typeList2212); if (state.failed) return val;
    	    			    	// MCSharpParserPass1.g:623:26: (t= type | t= channelType )
    	    			    	int alt17 = 2;
    	    			    	alt17 = dfa55.Predict(input);
    	    			    	switch (alt17) 
    	    			    	{
    	    			    	    case 1 :
    	    			    	        // MCSharpParserPass1.g:623:28: t= type
    	    			    	        {
    	    			    	        	PushFollow(FOLLOW_type_in_typeList2220);
    	    			    	        	t = type();
    	    			    	        	state.followingStackPointer--;
    	    			    	        	if (state.failed) return val;
    	    			    	        
    	    			    	        }
    	    			    	        break;
    	    			    	    case 2 :
    	    			    	        // MCSharpParserPass1.g:623:38: t= channelType
    	    			    	        {
    	    			    	        	PushFollow(FOLLOW_channelType_in_typeList2228);
    	    			    	        	t = channelType();
    	    			    	        	state.followingStackPointer--;
    	    			    	        	if (state.failed) return val;
    	    			    	        
    	    			    	        }
    	    			    	        break;
    	    			    	
    	    			    	}
    	    			    	
    	    			    	
    	    			    	                 
    	    			    	                 if ( state.backtracking == 0 ) 
    	    			    	                {
    	    			    	                 val.Add( t ); 
    	    			    	                }
    	    			    	
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    goto loop18;
    	        	}
    	    	} while (true);
    	    	
    	    	loop18:
    	    		;	// Stops C# compiler whining that label 'loop18' has no statements
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end typeList

    // START: nonArrayType
    // MCSharpParserPass1.g:636:1: nonArrayType returns [string val] : (t= simpleType | t= classType | t= qualifiedName ) ;
    public string nonArrayType()
    {    
        string val = null;

        string t = null;


        try 
    	{
    	    // MCSharpParserPass1.g:638:4: ( (t= simpleType | t= classType | t= qualifiedName ) )
    	    // MCSharpParserPass1.g:641:5: (t= simpleType | t= classType | t= qualifiedName )
    	    {
    	    	// MCSharpParserPass1.g:641:7: (t= simpleType | t= classType | t= qualifiedName )
    	    	int alt19 = 3;
    	    	alt19 = dfa57.Predict(input);
    	    	switch (alt19) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:641:9: t= simpleType
    	    	        {
    	    	        	PushFollow(FOLLOW_simpleType_in_nonArrayType2263);
    	    	        	t = simpleType();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{
    	    	        	   val = t;
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // MCSharpParserPass1.g:645:11: t= classType
    	    	        {
    	    	        	PushFollow(FOLLOW_classType_in_nonArrayType2279);
    	    	        	t = classType();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{
    	    	        	   val = t;
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        // MCSharpParserPass1.g:649:11: t= qualifiedName
    	    	        {
    	    	        	PushFollow(FOLLOW_qualifiedName_in_nonArrayType2296);
    	    	        	t = qualifiedName();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return val;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{
    	    	        	   val = t;
    	    	        	}
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end nonArrayType

    // START: simpleType
    // MCSharpParserPass1.g:656:1: simpleType returns [string val] : ( BOOL | BYTE | CHAR | SHORT | INT | FLOAT | LONG | DOUBLE | SBYTE | UINT | ULONG | USHORT | DECIMAL );
    public string simpleType()
    {    
        string val = null;

        try 
    	{
    	    // MCSharpParserPass1.g:658:3: ( BOOL | BYTE | CHAR | SHORT | INT | FLOAT | LONG | DOUBLE | SBYTE | UINT | ULONG | USHORT | DECIMAL )
    	    int alt20 = 13;
    	    alt20 = dfa58.Predict(input);
    	    switch (alt20) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:661:4: BOOL
    	            {
    	            	Match(input,BOOL,FOLLOW_BOOL_in_simpleType2318); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "bool";
    	            	}
    	            
    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass1.g:665:7: BYTE
    	            {
    	            	Match(input,BYTE,FOLLOW_BYTE_in_simpleType2329); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "byte";
    	            	}
    	            
    	            }
    	            break;
    	        case 3 :
    	            // MCSharpParserPass1.g:669:7: CHAR
    	            {
    	            	Match(input,CHAR,FOLLOW_CHAR_in_simpleType2340); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "char";
    	            	}
    	            
    	            }
    	            break;
    	        case 4 :
    	            // MCSharpParserPass1.g:673:7: SHORT
    	            {
    	            	Match(input,SHORT,FOLLOW_SHORT_in_simpleType2351); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "short";
    	            	}
    	            
    	            }
    	            break;
    	        case 5 :
    	            // MCSharpParserPass1.g:677:7: INT
    	            {
    	            	Match(input,INT,FOLLOW_INT_in_simpleType2361); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "int";
    	            	}
    	            
    	            }
    	            break;
    	        case 6 :
    	            // MCSharpParserPass1.g:681:7: FLOAT
    	            {
    	            	Match(input,FLOAT,FOLLOW_FLOAT_in_simpleType2373); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "float";
    	            	}
    	            
    	            }
    	            break;
    	        case 7 :
    	            // MCSharpParserPass1.g:685:7: LONG
    	            {
    	            	Match(input,LONG,FOLLOW_LONG_in_simpleType2383); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "long";
    	            	}
    	            
    	            }
    	            break;
    	        case 8 :
    	            // MCSharpParserPass1.g:689:7: DOUBLE
    	            {
    	            	Match(input,DOUBLE,FOLLOW_DOUBLE_in_simpleType2394); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "double";
    	            	}
    	            
    	            }
    	            break;
    	        case 9 :
    	            // MCSharpParserPass1.g:693:7: SBYTE
    	            {
    	            	Match(input,SBYTE,FOLLOW_SBYTE_in_simpleType2403); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "sbyte";
    	            	}
    	            
    	            }
    	            break;
    	        case 10 :
    	            // MCSharpParserPass1.g:697:8: UINT
    	            {
    	            	Match(input,UINT,FOLLOW_UINT_in_simpleType2413); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "uint";
    	            	}
    	            
    	            }
    	            break;
    	        case 11 :
    	            // MCSharpParserPass1.g:701:7: ULONG
    	            {
    	            	Match(input,ULONG,FOLLOW_ULONG_in_simpleType2424); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "ulong";
    	            	}
    	            
    	            }
    	            break;
    	        case 12 :
    	            // MCSharpParserPass1.g:705:7: USHORT
    	            {
    	            	Match(input,USHORT,FOLLOW_USHORT_in_simpleType2434); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "ushort";
    	            	}
    	            
    	            }
    	            break;
    	        case 13 :
    	            // MCSharpParserPass1.g:709:7: DECIMAL
    	            {
    	            	Match(input,DECIMAL,FOLLOW_DECIMAL_in_simpleType2443); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "decimal";
    	            	}
    	            
    	            }
    	            break;
    	    
    	    }
    	    	
    	
    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end simpleType

    // START: classType
    // MCSharpParserPass1.g:712:1: classType returns [string val] : ( OBJECT | STRING );
    public string classType()
    {    
        string val = null;

        try 
    	{
    	    // MCSharpParserPass1.g:714:3: ( OBJECT | STRING )
    	    int alt21 = 2;
    	    int LA21_0 = input.LA(1);
    	    
    	    if ( (LA21_0 == OBJECT) )
    	    {
    	        alt21 = 1;
    	    }
    	    else if ( (LA21_0 == STRING) )
    	    {
    	        alt21 = 2;
    	    }
    	    else 
    	    {
    	        if ( state.backtracking > 0 ) {state.failed = true; return val;}
    	        NoViableAltException nvae_d21s0 =
    	            new NoViableAltException("", 21, 0, input);
    	    
    	        throw nvae_d21s0;
    	    }
    	    switch (alt21) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:717:4: OBJECT
    	            {
    	            	Match(input,OBJECT,FOLLOW_OBJECT_in_classType2466); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "object";
    	            	}
    	            
    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass1.g:721:8: STRING
    	            {
    	            	Match(input,STRING,FOLLOW_STRING_in_classType2475); if (state.failed) return val;
    	            	if ( state.backtracking == 0 )
    	            	{
    	            	   val = "string";
    	            	}
    	            
    	            }
    	            break;
    	    
    	    }
    	    	
    	
    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end classType

    // START: rankSpecifiers
    // MCSharpParserPass1.g:724:1: rankSpecifiers returns [string val] : ( LxmLeftBracket ( LxmComma )* LxmRightBracket )+ ;
    public string rankSpecifiers()
    {                       
        string val =  string.Empty;

        IToken comma1 = null;
        IToken brRight = null;

        try 
    	{
    	    // MCSharpParserPass1.g:728:3: ( ( LxmLeftBracket ( LxmComma )* LxmRightBracket )+ )
    	    // MCSharpParserPass1.g:732:4: ( LxmLeftBracket ( LxmComma )* LxmRightBracket )+
    	    {
    	    	// MCSharpParserPass1.g:732:4: ( LxmLeftBracket ( LxmComma )* LxmRightBracket )+
    	    	int cnt23 = 0;
    	    	do 
    	    	{
    	    	    int alt23 = 2;
    	    	    alt23 = dfa61.Predict(input);
    	    	    switch (alt23) 
    	    		{
    	    			case 1 :
    	    			    // MCSharpParserPass1.g:733:5: LxmLeftBracket ( LxmComma )* LxmRightBracket
    	    			    {
    	    			    	IToken brLeft = (IToken)Match(input,LxmLeftBracket,FOLLOW_LxmLeftBracket_in_rankSpecifiers2504); if (state.failed) return val;
    	    			    	if ( state.backtracking == 0 ) 
    	    			    	{
    	    			    	 val += brLeft.Text; 
    	    			    	}
    	    			    	// MCSharpParserPass1.g:734:5: ( LxmComma )*
    	    			    	do 
    	    			    	{
    	    			    	    int alt22 = 2;
    	    			    	    int LA22_0 = input.LA(1);
    	    			    	    
    	    			    	    if ( (LA22_0 == LxmComma) )
    	    			    	    {
    	    			    	        alt22 = 1;
    	    			    	    }
    	    			    	    
    	    			    	
    	    			    	    switch (alt22) 
    	    			    		{
    	    			    			case 1 :
    	    			    			    // MCSharpParserPass1.g:734:7: LxmComma
    	    			    			    {
    	    			    			    	comma1 = (IToken)Match(input,LxmComma,FOLLOW_LxmComma_in_rankSpecifiers2521); if (state.failed) return val;
    	    			    			    	if ( state.backtracking == 0 ) 
    	    			    			    	{
    	    			    			    	 val += comma1.Text; 
    	    			    			    	}
    	    			    			    
    	    			    			    }
    	    			    			    break;
    	    			    	
    	    			    			default:
    	    			    			    goto loop22;
    	    			        	}
    	    			    	} while (true);
    	    			    	
    	    			    	loop22:
    	    			    		;	// Stops C# compiler whining that label 'loop22' has no statements
    	    			    	
    	    			    	
    	    			    	brRight = (IToken)Match(input,LxmRightBracket,FOLLOW_LxmRightBracket_in_rankSpecifiers2539); if (state.failed) return val;
    	    			    	if ( state.backtracking == 0 ) 
    	    			    	{
    	    			    	 val += brRight.Text; 
    	    			    	}
    	    			    
    	    			    }
    	    			    break;
    	    			
    	    			default:
    	    			    if ( cnt23 >= 1 ) goto loop23;
    	    			    if ( state.backtracking > 0 ) {state.failed = true; return val;}
    	    		            EarlyExitException eee =
    	    		                new EarlyExitException(23, input);
    	    		            throw eee;
    	            	}
    	            	cnt23++;
    	    	    } while (true);
    	    	    
    	    	    loop23:
    	    			;	// Stops C# compiler whinging that label 'loop23' has no statements
    	    	
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return val;
    } 
    // $ANTLR end rankSpecifiers

    // START: body
    // MCSharpParserPass1.g:739:1: body : ( block | LxmSemicolon );
    public void body()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:740:3: ( block | LxmSemicolon )
    	    int alt24 = 2;
    	    int LA24_0 = input.LA(1);
    	    
    	    if ( (LA24_0 == LxmLeftBrace) )
    	    {
    	        alt24 = 1;
    	    }
    	    else if ( (LA24_0 == LxmSemicolon) )
    	    {
    	        alt24 = 2;
    	    }
    	    else 
    	    {
    	        if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	        NoViableAltException nvae_d24s0 =
    	            new NoViableAltException("", 24, 0, input);
    	    
    	        throw nvae_d24s0;
    	    }
    	    switch (alt24) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:740:5: block
    	            {
    	            	PushFollow(FOLLOW_block_in_body2562);
    	            	block();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass1.g:741:18: LxmSemicolon
    	            {
    	            	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_body2567); if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    
    
    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end body

    // START: constantFieldDeclaration
    // MCSharpParserPass1.g:745:1: constantFieldDeclaration : constantFieldDeclarationBody LxmSemicolon ;
    public void constantFieldDeclaration()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:746:4: ( constantFieldDeclarationBody LxmSemicolon )
    	    // MCSharpParserPass1.g:748:5: constantFieldDeclarationBody LxmSemicolon
    	    {
    	    	PushFollow(FOLLOW_constantFieldDeclarationBody_in_constantFieldDeclaration2583);
    	    	constantFieldDeclarationBody();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return ;
    	    	Match(input,LxmSemicolon,FOLLOW_LxmSemicolon_in_constantFieldDeclaration2585); if (state.failed) return ;
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end constantFieldDeclaration

    // START: constantFieldDeclarationBody
    // MCSharpParserPass1.g:761:1: constantFieldDeclarationBody : ( attributes )? ( modifiers )? type declarators ;
    public void constantFieldDeclarationBody()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:762:3: ( ( attributes )? ( modifiers )? type declarators )
    	    // MCSharpParserPass1.g:765:5: ( attributes )? ( modifiers )? type declarators
    	    {
    	    // MCSharpParserPass1.g:765:5: ( attributes )?
    	    int alt25 = 2;
    	    alt25 = dfa63.Predict(input);
    	    switch (alt25) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:0:0: attributes
    	            {
    	            	PushFollow(FOLLOW_attributes_in_constantFieldDeclarationBody2603);
    	            	attributes();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    
    	    
    	    // MCSharpParserPass1.g:766:5: ( modifiers )?
    	    int alt26 = 2;
    	    alt26 = dfa64.Predict(input);
    	    switch (alt26) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:0:0: modifiers
    	            {
    	            	PushFollow(FOLLOW_modifiers_in_constantFieldDeclarationBody2610);
    	            	modifiers();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    
    	    
    	    PushFollow(FOLLOW_type_in_constantFieldDeclarationBody2615);
    	    type();
    	    state.followingStackPointer--;
    	    if (state.failed) return ;
    	    PushFollow(FOLLOW_declarators_in_constantFieldDeclarationBody2617);
    	    declarators();
    	    state.followingStackPointer--;
    	    if (state.failed) return ;
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end constantFieldDeclarationBody

    // START: declarators
    // MCSharpParserPass1.g:773:1: declarators : declarator ( LxmComma declarator )* ;
    public void declarators()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:774:3: ( declarator ( LxmComma declarator )* )
    	    // MCSharpParserPass1.g:777:4: declarator ( LxmComma declarator )*
    	    {
    	    	PushFollow(FOLLOW_declarator_in_declarators2633);
    	    	declarator();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return ;
    	    	// MCSharpParserPass1.g:777:15: ( LxmComma declarator )*
    	    	do 
    	    	{
    	    	    int alt27 = 2;
    	    	    int LA27_0 = input.LA(1);
    	    	    
    	    	    if ( (LA27_0 == LxmComma) )
    	    	    {
    	    	        alt27 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt27) 
    	    		{
    	    			case 1 :
    	    			    // MCSharpParserPass1.g:777:17: LxmComma declarator
    	    			    {
    	    			    	Match(input,LxmComma,FOLLOW_LxmComma_in_declarators2637); if (state.failed) return ;
    	    			    	PushFollow(FOLLOW_declarator_in_declarators2639);
    	    			    	declarator();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return ;
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    goto loop27;
    	        	}
    	    	} while (true);
    	    	
    	    	loop27:
    	    		;	// Stops C# compiler whining that label 'loop27' has no statements
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end declarators

    // START: declarator
    // MCSharpParserPass1.g:780:1: declarator : LxmIdentifier ( LxmEqual variableInitializer )? ;
    public void declarator()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:781:3: ( LxmIdentifier ( LxmEqual variableInitializer )? )
    	    // MCSharpParserPass1.g:784:5: LxmIdentifier ( LxmEqual variableInitializer )?
    	    {
    	    	Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_declarator2658); if (state.failed) return ;
    	    	// MCSharpParserPass1.g:786:5: ( LxmEqual variableInitializer )?
    	    	int alt28 = 2;
    	    	int LA28_0 = input.LA(1);
    	    	
    	    	if ( (LA28_0 == LxmEqual) )
    	    	{
    	    	    alt28 = 1;
    	    	}
    	    	switch (alt28) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:786:7: LxmEqual variableInitializer
    	    	        {
    	    	        	Match(input,LxmEqual,FOLLOW_LxmEqual_in_declarator2662); if (state.failed) return ;
    	    	        	PushFollow(FOLLOW_variableInitializer_in_declarator2664);
    	    	        	variableInitializer();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end declarator

    // START: variableInitializer
    // MCSharpParserPass1.g:806:1: variableInitializer : ( generalExpression | arrayInitializer );
    public void variableInitializer()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:808:3: ( generalExpression | arrayInitializer )
    	    int alt29 = 2;
    	    alt29 = dfa67.Predict(input);
    	    switch (alt29) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:810:5: generalExpression
    	            {
    	            	PushFollow(FOLLOW_generalExpression_in_variableInitializer2684);
    	            	generalExpression();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass1.g:811:7: arrayInitializer
    	            {
    	            	PushFollow(FOLLOW_arrayInitializer_in_variableInitializer2690);
    	            	arrayInitializer();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    	
    	
    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end variableInitializer

    // START: arrayInitializer
    // MCSharpParserPass1.g:814:1: arrayInitializer : LxmLeftBrace ( variableInitializerList )? LxmRightBrace ;
    public void arrayInitializer()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:815:4: ( LxmLeftBrace ( variableInitializerList )? LxmRightBrace )
    	    // MCSharpParserPass1.g:817:5: LxmLeftBrace ( variableInitializerList )? LxmRightBrace
    	    {
    	    	Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_arrayInitializer2702); if (state.failed) return ;
    	    	// MCSharpParserPass1.g:817:18: ( variableInitializerList )?
    	    	int alt30 = 2;
    	    	alt30 = dfa68.Predict(input);
    	    	switch (alt30) 
    	    	{
    	    	    case 1 :
    	    	        // MCSharpParserPass1.g:0:0: variableInitializerList
    	    	        {
    	    	        	PushFollow(FOLLOW_variableInitializerList_in_arrayInitializer2706);
    	    	        	variableInitializerList();
    	    	        	state.followingStackPointer--;
    	    	        	if (state.failed) return ;
    	    	        
    	    	        }
    	    	        break;
    	    	
    	    	}
    	    	
    	    	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_arrayInitializer2711); if (state.failed) return ;
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end arrayInitializer

    // START: variableInitializerList
    // MCSharpParserPass1.g:820:1: variableInitializerList : variableInitializer ( LxmComma variableInitializer )* ;
    public void variableInitializerList()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:821:3: ( variableInitializer ( LxmComma variableInitializer )* )
    	    // MCSharpParserPass1.g:823:5: variableInitializer ( LxmComma variableInitializer )*
    	    {
    	    	PushFollow(FOLLOW_variableInitializer_in_variableInitializerList2719);
    	    	variableInitializer();
    	    	state.followingStackPointer--;
    	    	if (state.failed) return ;
    	    	// MCSharpParserPass1.g:823:25: ( LxmComma variableInitializer )*
    	    	do 
    	    	{
    	    	    int alt31 = 2;
    	    	    int LA31_0 = input.LA(1);
    	    	    
    	    	    if ( (LA31_0 == LxmComma) )
    	    	    {
    	    	        alt31 = 1;
    	    	    }
    	    	    
    	    	
    	    	    switch (alt31) 
    	    		{
    	    			case 1 :
    	    			    // MCSharpParserPass1.g:823:27: LxmComma variableInitializer
    	    			    {
    	    			    	Match(input,LxmComma,FOLLOW_LxmComma_in_variableInitializerList2723); if (state.failed) return ;
    	    			    	PushFollow(FOLLOW_variableInitializer_in_variableInitializerList2725);
    	    			    	variableInitializer();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return ;
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    goto loop31;
    	        	}
    	    	} while (true);
    	    	
    	    	loop31:
    	    		;	// Stops C# compiler whining that label 'loop31' has no statements
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end variableInitializerList

    // START: block
    // MCSharpParserPass1.g:828:1: block : LxmLeftBrace ( statement )* LxmRightBrace ;
    public void block()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:829:3: ( LxmLeftBrace ( statement )* LxmRightBrace )
    	    // MCSharpParserPass1.g:831:5: LxmLeftBrace ( statement )* LxmRightBrace
    	    {
    	    	Match(input,LxmLeftBrace,FOLLOW_LxmLeftBrace_in_block2739); if (state.failed) return ;
    	    	// MCSharpParserPass1.g:831:18: ( statement )*
    	    	do 
    	    	{
    	    	    int alt32 = 2;
    	    	    alt32 = dfa70.Predict(input);
    	    	    switch (alt32) 
    	    		{
    	    			case 1 :
    	    			    // MCSharpParserPass1.g:0:0: statement
    	    			    {
    	    			    	PushFollow(FOLLOW_statement_in_block2743);
    	    			    	statement();
    	    			    	state.followingStackPointer--;
    	    			    	if (state.failed) return ;
    	    			    
    	    			    }
    	    			    break;
    	    	
    	    			default:
    	    			    goto loop32;
    	        	}
    	    	} while (true);
    	    	
    	    	loop32:
    	    		;	// Stops C# compiler whining that label 'loop32' has no statements
    	    	
    	    	Match(input,LxmRightBrace,FOLLOW_LxmRightBrace_in_block2748); if (state.failed) return ;
    	    
    	    }

    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end block

    // START: statement
    // MCSharpParserPass1.g:834:1: statement : ( constantFieldDeclaration | embeddedStatement );
    public void statement()
    {
    	try 
    	{
    	    // MCSharpParserPass1.g:835:3: ( constantFieldDeclaration | embeddedStatement )
    	    int alt33 = 2;
    	    alt33 = dfa71.Predict(input);
    	    switch (alt33) 
    	    {
    	        case 1 :
    	            // MCSharpParserPass1.g:837:5: constantFieldDeclaration
    	            {
    	            	PushFollow(FOLLOW_constantFieldDeclaration_in_statement2777);
    	            	constantFieldDeclaration();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	        case 2 :
    	            // MCSharpParserPass1.g:839:5: embeddedStatement
    	            {
    	            	PushFollow(FOLLOW_embeddedStatement_in_statement2783);
    	            	embeddedStatement();
    	            	state.followingStackPointer--;
    	            	if (state.failed) return ;
    	            
    	            }
    	            break;
    	    
    	    }
    	    	
    	
    	}

        	catch (RecognitionException e) 
    	{
    	    ReportError(e);
    	    Recover(input,e);
    	} 
        finally 
    	{
        }
        return ;
    } 
    // $ANTLR end statement
}
