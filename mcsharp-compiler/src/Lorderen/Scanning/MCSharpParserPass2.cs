/*
 * Recognises C#-style expressions from inclusive OR down to casts and prefix operators with the
 * ANTLR 3 runtime, and rebuilds each one as text, one method per precedence level. Each level
 * first parses the next tighter level. A DFA or a one-token look-ahead then decides whether an
 * operator and another operand follow, and the pieces are joined into the returned string. All
 * methods share the input stream and the parser state. Text is built only when state.backtracking
 * is zero, state.failed makes callers return early, and every PushFollow is paired with a
 * decrement of state.followingStackPointer. A caught RecognitionException is reported and
 * recovered locally, and the method returns its partial text.
 */
namespace Lorderen.Scanning
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

	public partial class MCSharpParserPass2 : Parser
	{
		/* inclusiveOrExpression
		* :  exclusiveOrExpression ( LxmVertical exclusiveOrExpression )*
		* ;
		*/
		public string inclusiveOrExpression() // throws RecognitionException 
		{		
		    // Starts empty, so a failure before the first operand returns an empty string, and a
		    // later failure returns the text joined so far.
		    string lxmLine = string.Empty;
			// Holds the most recently matched '|' token and is overwritten on each loop pass.
			IToken  s = null;
		    string en1 = null; 
		    string en2 = null;

			try 
			{
				// MCSharpParserPass2.g:557:2:  ( exclusiveOrExpression ( LxmVertical exclusiveOrExpression )*
				// MCSharpParserPass2.g:557:4:  exclusiveOrExpression ( LxmVertical exclusiveOrExpression )*
				{
					// Pushes the follow set that error recovery uses inside exclusiveOrExpression.
					// The decrement right after the call pops it, and the two must stay paired or
					// later recovery reads the wrong set.
					PushFollow(FOLLOW_exclusiveOrExpression_in_inclusiveOrExpression7328);
					en1=exclusiveOrExpression();
					state.followingStackPointer--;
					// During a speculative parse a mismatch sets state.failed instead of throwing.
					// Returning at once stops the rest of the rule from consuming input on a path
					// already known to be wrong.
					if (state.failed) return lxmLine;
					// Text is appended only outside backtracking, so during speculation this
					// method returns an empty string that its callers do not use.
					if ( (state.backtracking==0) ) 
					{
						lxmLine=lxmLine+en1; 
					}
					// MCSharpParserPass2.g:558:3:  ( LxmVertical exclusiveOrExpression )*
					bool more111 = true;
					// Loops once per '|' operand, and each pass adds one operator and one
					// right-hand operand, so 'a | b | c' is flattened left to right into one
					// string.
					while (more111)
					{
						int alt111 = 2;
						// The DFA looks ahead without consuming input. Alternative 1 means another
						// '|' operand follows, and any other value ends the loop through the
						// default case.
						alt111 = dfa111.Predict(input);
						switch (alt111) 
						{
						case 1 :
							// MCSharpParserPass2.g:559:4:  LxmVertical exclusiveOrExpression
							{
								s=(IToken)Match(input,LxmVertical,FOLLOW_LxmVertical_in_inclusiveOrExpression7347); if (state.failed) return lxmLine;
								PushFollow(FOLLOW_exclusiveOrExpression_in_inclusiveOrExpression7353);
								en2=exclusiveOrExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking==0) ) 
								{
									// No space goes before the operator, but one goes after it.
									// With operand texts 'a' and 'b' this yields 'a' + '|' + ' ' +
									// 'b' = 'a| b', plus any trailing spaces the operands already
									// carry.
									lxmLine=lxmLine+((null != s) ? s.Text : null)+" "+en2; 
								}
							}
							break;

						default:
							more111 = false;
							break;
						}
					}

				}

			}
			catch (RecognitionException e) 
			{
				// ReportError records the problem and Recover skips tokens until one in the follow
				// sets on the stack. Parsing then continues, and the caller still receives the
				// partial string.
				ReportError(e);
				Recover(input,e);

			}

			finally 
			{
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* exclusiveOrExpression
		* :  andExpression ( LxmCaret andExpression )*
		* ;
		*/
		public string  exclusiveOrExpression() // throws RecognitionException 
		{
		    // Same shape as the inclusive OR level, with '^' as the operator and andExpression as
		    // the operand. A failure returns the text built so far.
		    string lxmLine = string.Empty;
			IToken  s = null;
		    string en1 = null; 
		    string en2 = null;

			try 
			{
				// MCSharpParserPass2.g:565:2:  ( andExpression ( LxmCaret andExpression )* )
				// MCSharpParserPass2.g:565:4:  andExpression ( LxmCaret andExpression )*
				{
					PushFollow(FOLLOW_andExpression_in_exclusiveOrExpression7388);
					en1 = andExpression();
					state.followingStackPointer--;
					if (state.failed) return lxmLine;
					if ( (state.backtracking == 0)) 
					{
						lxmLine = lxmLine + en1;
					}
					// MCSharpParserPass2.g:566:3:  ( LxmCaret andExpression )*
					bool more112 = true;
					// Each pass takes one '^' and one andExpression. The DFA prediction at the top
					// of the pass is the only way out of the loop.
					while (more112)
					{
						int alt112 = 2;
						alt112 = dfa112.Predict(input);
						switch (alt112) 
						{
						case 1 :
							// MCSharpParserPass2.g:567:4:  LxmCaret andExpression
							{
								s=(IToken)Match(input,LxmCaret,FOLLOW_LxmCaret_in_exclusiveOrExpression7407); if (state.failed) return lxmLine;
								PushFollow(FOLLOW_andExpression_in_exclusiveOrExpression7413);
								en2=andExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking==0) ) 
								{
								// Operand texts 'x' and 'y' give 'x^ y': the caret is appended
								// straight after the left text, then a space and the right
								// operand.
								lxmLine=lxmLine+((null != s) ? s.Text : null)+" "+en2;
								}

							}
							break;

						default:
							more112 = false;
							break;
						}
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
				// do for sure before leaving
			}
			return lxmLine;
		}

		/* andExpression
		* :  equalityExpression ( LxmAmpersand equalityExpression )*
		* ;
		*/
		public string  andExpression() // throws RecognitionException 
		{
		    // Accumulates '&'-joined equality expressions. It stays empty until the first operand
		    // parses outside backtracking.
		    string lxmLine = string.Empty;
			IToken  s = null;
		    string en1 = null; 
		    string en2 = null;

			try 
			{
				// MCSharpParserPass2.g:601:2:  ( equalityExpression ( LxmAmpersand equalityExpression )* )
				// MCSharpParserPass2.g:601:4:  equalityExpression ( LxmAmpersand equalityExpression )*
				{
					PushFollow(FOLLOW_equalityExpression_in_andExpression7448);
					en1 = equalityExpression();
					state.followingStackPointer--;
					if (state.failed) return lxmLine;
					if ( (state.backtracking == 0)) 
					{
						lxmLine = lxmLine + en1;
					}
					// MCSharpParserPass2.g:602:3:  ( LxmAmpersand equalityExpression )*
					bool more113 = true;
					// Repeats while dfa113 predicts another '&' operand, so 'a & b & c' yields one
					// flat string with the operators in source order.
					while (more113)
					{
						int alt113 = 2;
						alt113 = dfa113.Predict(input);
						switch (alt113) 
						{
						case 1 :
							// MCSharpParserPass2.g:603:4:  LxmAmpersand equalityExpression
							{
								s = (IToken)Match(input,LxmAmpersand,FOLLOW_LxmAmpersand_in_andExpression7468); if (state.failed) return lxmLine;
								PushFollow(FOLLOW_equalityExpression_in_andExpression7474);
								en2 = equalityExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking == 0)) 
								{
									// Operand texts 'p' and 'q' become 'p& q', following the same
									// no-space-before, one-space-after pattern as the two levels
									// above.
									lxmLine = lxmLine + ((null != s) ? s.Text : null) + " " + en2;
								}
							}
							break;

						default:
							more113 = false;
							break;
						}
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
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* equalityExpression
		* :  relationalExpression ( (LxmNonEqual|LxmEqualEqual) relationalExpression )? 
		* ;
		*/
		public string  equalityExpression() // throws RecognitionException 
		{
			string lxmLine = string.Empty;
			// Two token slots, one per operator alternative; only the one that matched is set.
			IToken  s2 = null, s3 = null;
			string relationalExpression5 = null;
			string relationalExpression4 = null; 

			try 
			{
				// MCSharpParserPass2.g:610:2:  ( relationalExpression ( (LxmNonEqual|LxmEqualEqual) relationalExpression )? )
				// MCSharpParserPass2.g:610:4:  relationalExpression ( (LxmNonEqual|LxmEqualEqual) relationalExpression )? 
				{
					PushFollow(FOLLOW_relationalExpression_in_equalityExpression7509);
					relationalExpression4 = relationalExpression();
					state.followingStackPointer--;
					if (state.failed) return lxmLine;
					if ( (state.backtracking == 0))
					{
						lxmLine = lxmLine + relationalExpression4;
					}
					// MCSharpParserPass2.g:611:3:  ( (LxmNonEqual|LxmEqualEqual) relationalExpression )? 
					int alt115 = 2;
					// Unlike the levels above, this choice is made once rather than in a loop. At
					// most one '!=' or '==' with its right operand is consumed here, and a second
					// equality operator is left in the input for the caller.
					alt115 = dfa115.Predict(input);
					switch (alt115) 
					{
					case 1 :
						// MCSharpParserPass2.g:611:4:  (LxmNonEqual|LxmEqualEqual) relationalExpression 
						{
							// MCSharpParserPass2.g:611:4:  (LxmNonEqual|LxmEqualEqual)
							int alt114 = 2;
							// The DFA has already committed to an operator, so this single-token
							// check only tells '!=' from '=='.
							int LA114_0 = input.LA(1);
							if ( (LA114_0 == LxmNonEqual) ) 
							{
								alt114 = 1;
							}
							else if ( (LA114_0 == LxmEqualEqual) ) 
							{
								alt114 = 2;
							}
							else 
							{
								// While speculating, an unexpected token fails the attempt
								// quietly. Otherwise a NoViableAltException is thrown and handled
								// by the catch below.
								if (state.backtracking > 0) {state.failed = true; return lxmLine;}
								NoViableAltException nvae_d114s0 =
									new NoViableAltException(string.Empty, LxmAmpersand, 0, input);
								throw nvae_d114s0;
							}
							switch (alt114) 
							{
								case 1 :
									// MCSharpParserPass2.g:611:6:  LxmNonEqual
									{
										s2=(IToken)Match(input,LxmNonEqual,FOLLOW_LxmNonEqual_in_equalityExpression7530); if (state.failed) return lxmLine;
										if ( (state.backtracking == 0) ) 
										{
											// The operator text is followed by one space and
											// preceded by none, so 'a', '!=' and 'b' become 'a!=
											// b' before any operand padding.
											lxmLine = lxmLine + ((null != s2) ? s2.Text : null) + " ";
										}
									}
									break;
								case 2 :
									// MCSharpParserPass2.g:612:5:  LxmEqualEqual
									{
										s3=(IToken)Match(input,LxmEqualEqual,FOLLOW_LxmEqualEqual_in_equalityExpression7551); if (state.failed) return lxmLine;
										if ( (state.backtracking == 0) ) 
										{
											lxmLine = lxmLine + ((null != s3) ? s3.Text : null) + " ";
										}
									}
									break;

							}
						
							PushFollow(FOLLOW_relationalExpression_in_equalityExpression7569);
							relationalExpression5 = relationalExpression();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking == 0) )
							{
								// The right operand is appended with no separator, because the
								// space after the operator is already in place.
								lxmLine = lxmLine + relationalExpression5;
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
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* relationalExpression
		* :  shiftExpression ( ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
		*    shiftExpression 
		* |  INSTANCEOF type
		* |  AS type
		* |  IS type
		* )?
		* ;
		*/
		public string relationalExpression() // throws RecognitionException 
		{
			// Follows the same rule as the other levels' lxmLine: on failure it holds the partial
			// text.
			string lxmL = string.Empty;
			IToken  s6 = null;
			IToken  s5 = null;
			IToken  s7 = null;
			IToken  s8 = null;
			string en = null;
			string shiftExpression15 = null;
			string type16 = null;
			string type17 = null;
			string type18 = null;

			try 
			{
				// MCSharpParserPass2.g:620:2:  ( shiftExpression ( ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
				// MCSharpParserPass2.g:620:4:  shiftExpression ( ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
				// MCSharpParserPass2.g:621:5:  shiftExpression ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
				// MCSharpParserPass2.g:621:4:  shiftExpression ( ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
				int alt118 = 2;
				// dfa118 chooses up front between a bare shiftExpression (1) and a shiftExpression
				// followed by a comparison or type-test tail (2). Both alternatives begin with the
				// same operand, so the choice rests on look-ahead past it.
				alt118 = dfa118.Predict(input);
				switch (alt118) 
				{
				case 1 :
					// MCSharpParserPass2.g:621:6:  shiftExpression 
					{
						PushFollow(FOLLOW_shiftExpression_in_relationalExpression7632);
						shiftExpression15 = shiftExpression();
						state.followingStackPointer--;
						if (state.failed) return lxmL;
						if ( (state.backtracking == 0) )
						{
							// A bare operand still gets a trailing space, so a successful
							// non-speculative parse at this level always ends its text in a space.
							lxmL = lxmL + shiftExpression15 + " ";
						}
					}
					break;
					case 2 :
					// MCSharpParserPass2.g:623:4:  shiftExpression ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
					{
						PushFollow(FOLLOW_shiftExpression_in_relationalExpression7685);
						// In this alternative the left operand is kept in en, and
						// shiftExpression15 is left for the right operand.
						en = shiftExpression();
						state.followingStackPointer--;
						if (state.failed) return lxmL;
						if ( (state.backtracking == 0) )
						{
							lxmL = lxmL + en + " ";
						}
						// MCSharpParserPass2.g:623:25:  ( ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
						// MCSharpParserPass2.g:624:3:  ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
						{
							int alt117 = 5;
							// Picks the tail: 1 for a comparison operator, 2 for INSTANCEOF, 3 for
							// AS, 4 for IS. A prediction with no matching case consumes no tail
							// and leaves only the operand's text.
							alt117 = dfa117.Predict(input);
							switch (alt117) 
							{
								case 1 :
									// MCSharpParserPass2.g:625:4:  ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
									{
										// MCSharpParserPass2.g:625:4:  ( LxmLess | LxmGreater | LxmLessEqual | LxmGreaterEqual )
										int alt116 = 4;
										// One token of look-ahead is enough to separate the four
										// comparison operators.
										int LA116_0 = input.LA(1);

										if ( (LA116_0 == LxmLess) )
										{
											alt116 = 1;
										}
										else if ( (LA116_0 == LxmGreater) )
										{
											alt116 = 2;
										}
										else if ( (LA116_0 == LxmLessEqual) )
										{
											alt116 = 3;
										}
										else if ( (LA116_0 == LxmGreaterEqual) )
										{
											alt116 = 4;
										}
										else 
										{
											// Same quiet failure during backtracking as the other
											// operator choices; otherwise NoViableAltException
											// goes to the catch below.
											if (state.backtracking > 0) {state.failed = true; return lxmL;}
											NoViableAltException nvae_d116s0 =
												new NoViableAltException(string.Empty, LxmExclamation, 0, input);
											throw nvae_d116s0;
										}
										switch (alt116) 
										{
											case 1 :
												// MCSharpParserPass2.g:627:4:  LxmLess
												{
													s5 = (IToken)Match(input, LxmLess, FOLLOW_LxmLess_in_relationalExpression7712); if (state.failed) return lxmL;
													if ( (state.backtracking == 0) )
													{
														// Each comparison operator is written followed by
														// one space. With additive texts 'a' and 'b',
														// shiftExpression returns 'a ' and 'b '. This level
														// adds a space to give 'a  ', then '< ', then 'b ',
														// so the result is 'a  < b '.
														lxmL = lxmL + ((null != s5) ? s5.Text : null) + " ";
													}
												}
												break;
											case 2 :
												// MCSharpParserPass2.g:629:4:  LxmGreater
												{
													s6 = (IToken)Match(input, LxmGreater, FOLLOW_LxmGreater_in_relationalExpression7744); if (state.failed) return lxmL;
													if ( (state.backtracking == 0) )
													{
														lxmL = lxmL + ((null != s6) ? s6.Text : null) + " ";
													}
												}
												break;
											case 3 :
												// MCSharpParserPass2.g:631:4:  LxmLessEqual
												{
													s7 = (IToken)Match(input, LxmLessEqual, FOLLOW_LxmLessEqual_in_relationalExpression7772); if (state.failed) return lxmL;
													if ( (state.backtracking == 0) )
													{
														lxmL = lxmL + ((null != s7) ? s7.Text : null) + " ";
													}

												}
												break;
											case 4 :
												// MCSharpParserPass2.g:633:4:  LxmGreaterEqual
												{
													s8 = (IToken)Match(input, LxmGreaterEqual, FOLLOW_LxmGreaterEqual_in_relationalExpression7799); if (state.failed) return lxmL;
													if ( (state.backtracking == 0) )
													{
														lxmL = lxmL + ((null != s8) ? s8.Text : null) + " ";
													}
												}
												break;

										}

										// The right operand of a comparison reuses
										// shiftExpression15, since the left one is already in en.
										PushFollow(FOLLOW_shiftExpression_in_relationalExpression7833);
										shiftExpression15 = shiftExpression();
										state.followingStackPointer--;
										if (state.failed) return lxmL;
										if ( (state.backtracking == 0) )
										{
											lxmL = lxmL + shiftExpression15;
										}
									}
									break;
								case 2 :
									// MCSharpParserPass2.g:636:16:  INSTANCEOF type
									{
										// The keyword token is matched but not kept; its text is
										// written below as a fixed word.
										Match(input, INSTANCEOF, FOLLOW_INSTANCEOF_in_relationalExpression7856); if (state.failed) return lxmL;
										PushFollow(FOLLOW_type_in_relationalExpression7862);
										type16 = type();
										state.followingStackPointer--;
										if (state.failed) return lxmL;
										if ( (state.backtracking == 0) )
										{
											// Writes a fixed word, then the type text and a space.
											// With a shift text of 'x ' and a type text of 'T',
											// the result is 'x  ' + 'instanceof ' + 'T' + ' ' = 'x
											// instanceof T '. The AS and IS cases follow the same
											// pattern.
											lxmL = lxmL + "instanceof " + type16 + " ";
										}
									}
									break;
								case 3 :
									// MCSharpParserPass2.g:638:5:  AS type
									{
										Match(input, AS, FOLLOW_AS_in_relationalExpression7874); if (state.failed) return lxmL;
										PushFollow(FOLLOW_type_in_relationalExpression7888);
										type17 = type();
										state.followingStackPointer--;
										if (state.failed) return lxmL;
										if ( (state.backtracking == 0) )
										{
											lxmL = lxmL + "as " + type17 + " ";
										}
									}
									break;
								case 4 :
									// MCSharpParserPass2.g:39:5:  IS type
									{
										Match(input, IS, FOLLOW_IS_in_relationalExpression7900); if (state.failed) return lxmL;
										PushFollow(FOLLOW_type_in_relationalExpression7909);
										type18 = type();
										state.followingStackPointer--;
										if (state.failed) return lxmL;
										if ( (state.backtracking == 0) )
										{
											lxmL = lxmL + "is " + type18 + " ";
										}
									}
									break;

							}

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
				// do for sure before leaving
			}
			return lxmL;
		}


		/// <summary>
		/// Matches an identifier, '&lt;', one or more comma-separated types, '&gt;' and one
		/// disambiguation token, keeping no text and returning nothing. A caller can learn only
		/// from state.failed and the input position whether those tokens formed such a type
		/// argument list.
		/// </summary>
		public void scan_for_generic_precedence() // throws RecognitionException 
		{
			try 
			{
				// MCSharpParserPass2.g:643:2:  ( LxmIdentifier LxmLess type ( LxmComma type )* LxmGreater disambiguation_token )
				// MCSharpParserPass2.g:643:4:  LxmIdentifier LxmLess type ( LxmComma type )* LxmGreater disambiguation_token
				{
					// Any step that fails returns at once, since there is no text to hand back.
					Match(input,LxmIdentifier,FOLLOW_LxmIdentifier_in_scan_for_generic_precedence8015); if (state.failed) return ;
					Match(input,LxmLess,FOLLOW_LxmLess_in_scan_for_generic_precedence8017); if (state.failed) return ;
					PushFollow(FOLLOW_type_in_scan_for_generic_precedence8019);
					// The parsed type's text is discarded because this method builds no output.
					type();
					state.followingStackPointer--;
					if (state.failed) return ;
					// MCSharpParserPass2.g:643:29:  ( LxmComma type )*
					bool more119 = true;
					while (more119)
					{
						int alt119 = 2;
						// A comma alone decides whether another type argument follows, so no DFA
						// is needed.
						int LA119_0 = input.LA(1);
						if ( (LA119_0 == LxmComma) )
						{
							alt119 = 1;
						}


						switch (alt119) 
						{
						case 1 :
							// MCSharpParserPass2.g:643:30:  LxmComma type
							{
								Match(input,LxmComma,FOLLOW_LxmComma_in_scan_for_generic_precedence8023); if (state.failed) return ;
								PushFollow(FOLLOW_type_in_scan_for_generic_precedence8025);
								type();
								state.followingStackPointer--;
								if (state.failed) return ;
							}
							break;

						default:
							more119 = false;
							break;
						}
					}

					// The closing '>' must be followed by a token that disambiguation_token
					// accepts; for example, the '(' after 'F<A,B>' satisfies it.
					Match(input,LxmGreater,FOLLOW_LxmGreater_in_scan_for_generic_precedence8030); if (state.failed) return ;
					PushFollow(FOLLOW_disambiguation_token_in_scan_for_generic_precedence8073);
					disambiguation_token();
					state.followingStackPointer--;
					// Reaching this point without state.failed means the whole pattern matched and
					// its tokens have been consumed.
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
				// do for sure before leaving
			}
			return ;
		}

		// $ANTLR end "scan_for_generic_precedence"


		// $ANTLR start "disambiguation_token"
		// MCSharpParserPass2.g:646:1: disambiguation_token : ( LxmComma | LxmSemicolon | LxmDot | LxmRightParenth | LxmLeftParenth | LxmRightBracket | LxmEqualEqual | LxmNonEqual | LxmGreater );
		public void disambiguation_token() // throws RecognitionException 
		{
			try 
			{
				// MCSharpParserPass2.g:649:2:  ( LxmComma | LxmSemicolon | LxmDot | LxmRightParenth | LxmLeftParenth | LxmRightBracket | LxmEqualEqual | LxmNonEqual | LxmGreater )
				// MCSharpParserPass2.g:
				{
					// Tests the look-ahead against a token set built from numeric ranges of token
					// type constants, so the accepted set depends on how the token types are
					// numbered. Any type whose value lies between LxmComma and LxmSemicolon, or
					// between LxmLeftParenth and LxmRightParenth, is accepted, along with the four
					// types tested singly.
					if ( (input.LA(1) >= LxmComma && input.LA(1) <= LxmSemicolon) || (input.LA(1) >= LxmLeftParenth && input.LA(1) <= LxmRightParenth) || input.LA(1) == LxmRightBracket || input.LA(1) == LxmEqualEqual || input.LA(1) == LxmNonEqual || input.LA(1) == LxmGreater ) 
					{
						// Consumes the one token and clears errorRecovery and failed, as a
						// successful set match does in the ANTLR runtime.
						input.Consume();
						state.errorRecovery = false;state.failed = false;
					}
					else 
					{
						// While speculating, a token outside the set fails quietly. Otherwise a
						// MismatchedSetException goes to the catch below, which reports it and
						// recovers.
						if (state.backtracking > 0) {state.failed = true; return ;}
						MismatchedSetException mse = new MismatchedSetException(null, input);
						throw mse;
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
				// do for sure before leaving
			}
			return ;
		}


		/// <summary>
		/// Matches two consecutive greater-than tokens as one right-shift operator and returns
		/// their texts joined with no gap, giving '&gt;&gt;'. The code checks only the token types,
		/// not whether the two tokens touch in the source.
		/// </summary>
		public string right_shift()
		{
			string lxmLine = string.Empty;
			IToken  LxmGreater19 = null;
			IToken  LxmGreater20 = null;

			try 
			{
				// MCSharpParserPass2.g:652:2:  ( LxmGreater LxmGreater )
				// MCSharpParserPass2.g:652:4:  LxmGreater LxmGreater
				{
					// If the first '>' fails during backtracking, the second is never tried and
					// the empty string is returned.
					LxmGreater19 = (IToken)Match(input, LxmGreater, FOLLOW_LxmGreater_in_right_shift8184); if (state.failed) return lxmLine;
					LxmGreater20 = (IToken)Match(input, LxmGreater, FOLLOW_LxmGreater_in_right_shift8190); if (state.failed) return lxmLine;
					if ( (state.backtracking == 0) )
					{
						lxmLine = lxmLine + ((null != LxmGreater19) ? LxmGreater19.Text : null) + ((null != LxmGreater20) ? LxmGreater20.Text : null);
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
				// do for sure before leaving
			}

			return lxmLine;
		}


		/* shiftExpression
		* :  additiveExpression ( ( LxmLessLess additiveExpression
		                           | right_shift additiveExpression
		                           )
		                           )?
		* ;
		*/
		public string  shiftExpression() // throws RecognitionException 
		{		
		    string lxmLine = string.Empty;
			IToken  s = null;
		    string en = null; 
		    string en1 = null;
		    string rsh = null;
		    string en2 = null;

			try 
			{
				// MCSharpParserPass2.g:663:2:  ( additiveExpression ( ( LxmLessLess additiveExpression
				// MCSharpParserPass2.g:663:4:  additiveExpression ( ( LxmLessLess additiveExpression
				{
					PushFollow(FOLLOW_additiveExpression_in_shiftExpression8215);
					en = additiveExpression();
					state.followingStackPointer--;
					if (state.failed) return lxmLine;
					if ( (state.backtracking==0) ) 
					{
						// The left operand always gets a trailing space, even when no shift
						// follows, so 'a' from additiveExpression comes back as 'a '.
						lxmLine=lxmLine+en+" ";
					}
					// MCSharpParserPass2.g:663:23:  ( ( LxmLessLess additiveExpression
					int alt120 = 3;
					// Decided once, not in a loop: 1 is '<<', 2 is a right shift, and any other
					// prediction leaves the operand alone. So at most one shift operator is taken
					// at this level.
					alt120 = dfa120.Predict(input);
					switch (alt120) 
					{
						case 1 :
							// MCSharpParserPass2.g:663:24:  LxmLessLess additiveExpression
							{
								s = (IToken)Match(input,LxmLessLess, FOLLOW_LxmLessLess_in_shiftExpression8231); if (state.failed) return lxmLine;
								PushFollow(FOLLOW_additiveExpression_in_shiftExpression8237);
								en1 = additiveExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking==0) ) 
								{
									// With additive texts 'a' and 'b', 'a << b' rebuilds as 'a ' +
									// '<<' + ' ' + 'b' = 'a << b'.
									lxmLine=lxmLine+((null != s) ? s.Text : null)+ " " + en1;
								}
							}
							break;
						case 2 :
							// MCSharpParserPass2.g:664:4:  right_shift additiveExpression
							{
								// right_shift is a separate rule with its own follow set, pushed
								// and popped like any operand call.
								PushFollow(FOLLOW_right_shift_in_shiftExpression8271);
								rsh = right_shift();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								PushFollow(FOLLOW_additiveExpression_in_shiftExpression8277);
								en2 = additiveExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking==0) ) 
								{
									// The right-shift text is added only here, after both parts
									// have succeeded, so 'a >> b' becomes 'a ' + '>>' + ' ' + 'b'
									// = 'a >> b'.
									lxmLine=lxmLine+rsh+" "+en2;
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
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* additiveExpression
		* :  multiplicativeExpression ( ( LxmPlus | LxmMinus ) multiplicativeExpression )*
		* ;
		*/
		public string  additiveExpression() // throws RecognitionException 
		{
		    // Builds the sum left to right and holds the partial text on failure.
		    string lxmLine = string.Empty;
			IToken  s = null;
			IToken  s4 = null;
		    string en = null; 
		    string en1 = null;

			try 
			{
				// MCSharpParserPass2.g:672:2:  ( multiplicativeExpression ( ( LxmPlus | LxmMinus ) multiplicativeExpression )* )
				// MCSharpParserPass2.g:672:4:  multiplicativeExpression ( ( LxmPlus | LxmMinus ) multiplicativeExpression )*
				{
					PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression8356);
					en = multiplicativeExpression();
					state.followingStackPointer--;
					if (state.failed) return lxmLine;
					if ( (state.backtracking==0) ) 
					{ lxmLine=lxmLine+en; }
					// MCSharpParserPass2.g:672:26:  ( ( LxmPlus | LxmMinus ) multiplicativeExpression )*
					bool more122 = true;
					// Loops while dfa122 predicts another '+' or '-' operand.
					while (more122)
					{
						int alt122 = 2;
						alt122 = dfa122.Predict(input);
						switch (alt122) 
						{
						case 1 :
							// MCSharpParserPass2.g:672:27:  ( LxmPlus | LxmMinus ) multiplicativeExpression
							{
								// MCSharpParserPass2.g:672:27:  ( LxmPlus | LxmMinus )
								int alt121 = 2;
								// Once the DFA has committed, the next token must be '+' or '-'.
								// Anything else fails a speculative parse or throws
								// NoViableAltException.
								int LA121_0 = input.LA(1);
								if ( (LA121_0 == LxmPlus) ) 
								{
									alt121 = 1;
								}
								else if ( (LA121_0 == LxmMinus) ) 
								{
									alt121 = 2;
								}
								else 
								{
									if (state.backtracking > 0) {state.failed = true; return lxmLine;}
									NoViableAltException nvae_d121s0 =
										new NoViableAltException(string.Empty, LxmCharLiteral, 0, input);
									throw nvae_d121s0;
								}
								switch (alt121) 
								{
									case 1 :
										// MCSharpParserPass2.g:672:28:  LxmPlus
										{
											s = (IToken)Match(input,LxmPlus,FOLLOW_LxmPlus_in_additiveExpression8375); if (state.failed) return lxmLine;
											if ( (state.backtracking==0) ) 
											{
												// The operator is padded on both sides: 'a', '+' and
												// 'b' give 'a' + ' + ' + 'b' = 'a + b'.
												lxmLine=lxmLine+" "+((null != s) ? s.Text : null)+" ";
											}
										}
										break;
									case 2 :
										// MCSharpParserPass2.g:673:5:  LxmMinus
										{
											s4 = (IToken)Match(input,LxmMinus,FOLLOW_LxmMinus_in_additiveExpression8405); if (state.failed) return lxmLine;
											if ( (state.backtracking==0) ) 
											{
												lxmLine=lxmLine+" "+((null != s4) ? s4.Text : null)+" ";
											}
										}
										break;

								}

								PushFollow(FOLLOW_multiplicativeExpression_in_additiveExpression8440);
								en1 = multiplicativeExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking==0) ) 
								{ lxmLine=lxmLine+en1; }
							}
							break;

						default:
							more122 = false;
							break;
						}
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
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* multiplicativeExpression
		* :  unaryExpression ( ( LxmStar | LxmSlash | LxmPercent ) unaryExpression )*
		* ;
		*/
		public string  multiplicativeExpression() // throws RecognitionException 
		{
		    // Declares three strings on one line: the accumulated text, the left operand's text
		    // and the latest right operand's text.
		    string lxmLine = string.Empty, en = null, en1 = null;
			IToken  s = null;
			IToken  s7 = null;
			IToken  s8 = null;

			try 
			{
				// MCSharpParserPass2.g:681:2:  ( unaryExpression ( ( LxmStar | LxmSlash | LxmPercent ) unaryExpression )* )
				// MCSharpParserPass2.g:681:4:  unaryExpression ( ( LxmStar | LxmSlash | LxmPercent ) unaryExpression )*
				{
					PushFollow(FOLLOW_unaryExpression_in_multiplicativeExpression8471);
					en = unaryExpression();
					state.followingStackPointer--;
					if (state.failed) return lxmLine;
					if ( (state.backtracking==0) ) 
					{ lxmLine=lxmLine+en; }
					// MCSharpParserPass2.g:681:22:  ( ( LxmStar | LxmSlash | LxmPercent ) unaryExpression )*
					bool more124 = true;
					// Loops while dfa124 predicts another '*', '/' or '%' operand, so mixed chains
					// such as 'a * b / c' are taken in one flat pass.
					while (more124)
					{
						int alt124 = 2;
						alt124 = dfa124.Predict(input);

						switch (alt124) 
						{
						case 1 :
							// MCSharpParserPass2.g:682:3:  ( LxmStar | LxmSlash | LxmPercent ) unaryExpression
							{
								// MCSharpParserPass2.g:682:3:  ( LxmStar | LxmSlash | LxmPercent )
								int alt123 = 3;

								// After the DFA commits, one token picks among the three
								// operators; any other token takes the failure path below.
								int LA123_0 = input.LA(1);
								if ( (LA123_0 == LxmStar) )
								{
									alt123 = 1;
								}
								else if ( (LA123_0 == LxmSlash) )
								{
									alt123 = 2;
								}
								else if ( (LA123_0 == LxmPercent) )
								{
									alt123 = 3;
								}
								else 
								{
									if (state.backtracking > 0) {state.failed = true; return lxmLine;}
									NoViableAltException nvae_d123s0 =
										new NoViableAltException(string.Empty, DECIMAL_INTEGER_LITERAL, 0, input);
									throw nvae_d123s0;
								}
								switch (alt123) 
								{
									case 1 :
										// MCSharpParserPass2.g:683:4:  LxmStar
										{
											s = (IToken)Match(input,LxmStar,FOLLOW_LxmStar_in_multiplicativeExpression8489); if (state.failed) return lxmLine;
											if ( (state.backtracking==0) ) 
											{
												// As at the additive level, each operator gets a
												// space on both sides, so operand texts 'a', 'b' and
												// 'c' around '*' and '%' rebuild as 'a * b % c'.
												lxmLine=lxmLine+" "+((null != s) ? s.Text : null)+" ";
											}
										}
										break;
									case 2 :
										// MCSharpParserPass2.g:686:5:  LxmSlash
										{
											s7 = (IToken)Match(input,LxmSlash,FOLLOW_LxmSlash_in_multiplicativeExpression8509); if (state.failed) return lxmLine;
											if ( (state.backtracking==0) ) 
											{
												lxmLine=lxmLine+" "+((null != s7) ? s7.Text : null)+" ";
											}
										}
										break;
									case 3 :
										// MCSharpParserPass2.g:689:4:  LxmPercent
										{
											s8 = (IToken)Match(input,LxmPercent,FOLLOW_LxmPercent_in_multiplicativeExpression8529); if (state.failed) return lxmLine;
											if ( (state.backtracking==0) ) 
											{
												lxmLine=lxmLine+" "+((null != s8) ? s8.Text : null)+" ";
											}
										}
										break;

								}

								PushFollow(FOLLOW_unaryExpression_in_multiplicativeExpression8551);
								en1 = unaryExpression();
								state.followingStackPointer--;
								if (state.failed) return lxmLine;
								if ( (state.backtracking==0) ) 
								{
									lxmLine=lxmLine+en1;
								}

							}
							break;

						default:
							more124 = false;
							break;
						}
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
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* prefix_expression
		* :  LxmPlusPlus unaryExpression
		* |  LxmMinusMinus unaryExpression 
		* |  LxmPlus unaryExpression 
		* |  LxmMinus unaryExpression 
		* ;
		*/

		/* unaryExpression
		* :  prefix_expression
		* |  unaryExpressionNotPlusMinus
		* ;
		*/
		public string unaryExpression() // throws RecognitionException 
		{		
			string lxmLine = string.Empty;
			IToken  s = null;
			IToken  s9 = null;
			IToken  s10 = null;
			IToken  s11 = null;
			string en1 = null;
			string en2 = null;

			try 
			{
				// MCSharpParserPass2.g:709:2: ( prefix_expression | unaryExpressionNotPlusMinus )
				int alt126 = 2;
				// dfa126 separates a leading '++', '--', '+' or '-' (1) from every other unary
				// form (2), which goes to unaryExpressionNotPlusMinus.
				alt126 = dfa126.Predict(input);

				switch (alt126) 
				{
					case 1 :

						// MCSharpParserPass2.g:710:2:  prefix_expression
						{

							// MCSharpParserPass2.g:710:4:  (s= LxmPlusPlus |s= LxmMinusMinus |s= LxmPlus |s= LxmMinus )
							int alt125 = 4;

							// Only the prefix token is examined here. Which operator it is changes
							// only the text written, since every prefix is followed by the same
							// recursive operand.
							int LA125_0 = input.LA(1);
							if ( (LA125_0 == LxmPlusPlus) )
							{
								alt125 = 1;
							}
							else if ( (LA125_0 == LxmMinusMinus) )
							{
								alt125 = 2;
							}
							else if ( (LA125_0 == LxmPlus) )
							{
								alt125 = 3;
							}
							else if ( (LA125_0 == LxmMinus) )
							{
								alt125 = 4;
							}
							else 
							{
								if (state.backtracking > 0) {state.failed = true; return lxmLine;}
								NoViableAltException nvae_d125s0 =
									new NoViableAltException(string.Empty, INTEGER_LITERAL, 0, input);
								throw nvae_d125s0;
							}
							switch (alt125) 
							{
								case 1 :
									// MCSharpParserPass2.g:711:4:  s= LxmPlusPlus
								{
									s = (IToken)Match(input,LxmPlusPlus, FOLLOW_LxmPlusPlus_in_unaryExpression8587); if (state.failed) return lxmLine;
									if ( (state.backtracking==0) ) 
									{
										// At this point lxmLine holds only the prefix operator,
										// because it started empty.
										lxmLine += (null != s) ? s.Text : null;
									}
								}
								break;
								case 2 :
									// MCSharpParserPass2.g:713:4:  s= LxmMinusMinus
								{
									s9 = (IToken)Match(input, LxmMinusMinus, FOLLOW_LxmMinusMinus_in_unaryExpression8604); if (state.failed) return lxmLine;
									if ( (state.backtracking==0) ) 
									{
										lxmLine += (null != s9) ? s9.Text : null;
									}
								}
								break;
								case 3 :
									// MCSharpParserPass2.g:716:5:  s= LxmPlus
								{
									s10 = (IToken)Match(input, LxmPlus, FOLLOW_LxmPlus_in_unaryExpression8620); if (state.failed) return lxmLine;
									if ( (state.backtracking==0) ) 
									{
										lxmLine += (null != s10) ? s10.Text : null;
									}
								}
								break;
								case 4 :
									// MCSharpParserPass2.g:717:5:  s= LxmMinus
								{
									s11 = (IToken)Match(input, LxmMinus, FOLLOW_LxmMinus_in_unaryExpression8646); if (state.failed) return lxmLine;
									if ( (state.backtracking==0) ) 
									{
										lxmLine += (null != s11) ? s11.Text : null;
									}
								}
								break;

							}

							// Pushed before the recursive call. Each nested prefix pushes and pops
							// its own entry, so the stack depth grows with the number of stacked
							// prefixes.
							PushFollow(FOLLOW_unaryExpression_in_unaryExpression8670);
							// The operand recurses into unaryExpression, so stacked prefixes such
							// as "- -x" or "+ +x" are accepted. A space is kept between like signs,
							// giving "- -x" and "+ +x".
							en1 = unaryExpression();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking==0) ) 
							{
								// Compares the prefix's last character with the operand's first:
								// '++' followed by '+x' becomes '++ +x', while '-' followed by 'x'
								// stays '-x'. Empty texts skip the check, which avoids indexing
								// into an empty string.
								if (lxmLine.Length > 0 && !string.IsNullOrEmpty(en1) && lxmLine[lxmLine.Length - 1] == en1[0]) lxmLine += " ";
								lxmLine += en1;
							}
						}
						break;
					case 2 :
						// MCSharpParserPass2.g:720:5:  unaryExpressionNotPlusMinus
						{
							PushFollow(FOLLOW_unaryExpressionNotPlusMinus_in_unaryExpression8687);
							en2 = unaryExpressionNotPlusMinus();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking==0) ) 
							{
								// The non-prefix result is passed through unchanged.
								lxmLine += en2;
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
				// do for sure before leaving
			}
			return lxmLine;
		}


		/* unaryExpressionNotPlusMinus
		* :  LxmTilde unaryExpression 
		* |  LxmExclamation unaryExpression 
		* |  LxmLeftParenth type LxmRightParenth unaryExpressionNotPlusMinus 
		* |  postfixExpression
		* ;
		*/
		public string unaryExpressionNotPlusMinus() // throws RecognitionException 
		{
		    string lxmLine = string.Empty, n1 = null, n2 = null;
			IToken  s12 = null;
			IToken  s13 = null;
			IToken  s14 = null;
			IToken  s15 = null;
			string type22 = null;
			string n3 = null;
			string n4 = null;

			try 
			{
				// MCSharpParserPass2.g:722:2:  ( LxmTilde unaryExpression | LxmExclamation unaryExpression | LxmLeftParenth type LxmRightParenth unaryExpressionNotPlusMinus | postfixExpression )
				int alt127 = 4;
				// dfa127 picks among '~' (1), '!' (2), a parenthesised cast (3) and
				// postfixExpression (4).
				alt127 = dfa127.Predict(input);

				switch (alt127) 
				{
					case 1 :
						// MCSharpParserPass2.g:722:4:  LxmTilde unaryExpression
						{
							s12 = (IToken)Match(input, LxmTilde, FOLLOW_LxmTilde_in_unaryExpressionNotPlusMinus8714); if (state.failed) return lxmLine;
							PushFollow(FOLLOW_unaryExpression_in_unaryExpressionNotPlusMinus8722);
							// The operand is a full unaryExpression, so '~' and '!' may be
							// followed by a sign, as in '!-x'.
							n1 = unaryExpression();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking==0) ) 
							{
								// Operator and operand are joined with no space, so '~' and 'x'
								// give '~x'.
								lxmLine += ((null != s12) ? s12.Text : null) + n1;
							}
						}
						break;
					case 2 :
						// MCSharpParserPass2.g:724:4:  LxmExclamation unaryExpression
						{
							s13 = (IToken)Match(input, LxmExclamation, FOLLOW_LxmExclamation_in_unaryExpressionNotPlusMinus8738); if (state.failed) return lxmLine;
							PushFollow(FOLLOW_unaryExpression_in_unaryExpressionNotPlusMinus8744);
							n2 = unaryExpression();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking==0) ) 
							{
								lxmLine += ((null != s13) ? s13.Text : null) + n2;
							}
						}
						break;
					case 3 :
						// MCSharpParserPass2.g:726:4:  LxmLeftParenth type LxmRightParenth unaryExpressionNotPlusMinus
						{
							// The cast is matched as '(' type ')', and its operand comes from this
							// same rule rather than from unaryExpression. So this alternative does
							// not itself accept a '+' or '-' prefix straight after the closing
							// parenthesis.
							s14 = (IToken)Match(input, LxmLeftParenth, FOLLOW_LxmLeftParenth_in_unaryExpressionNotPlusMinus8781); if (state.failed) return lxmLine;
							PushFollow(FOLLOW_type_in_unaryExpressionNotPlusMinus8787);
							type22 = type();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							s15 = (IToken)Match(input, LxmRightParenth, FOLLOW_LxmRightParenth_in_unaryExpressionNotPlusMinus8793); if (state.failed) return lxmLine;
							PushFollow(FOLLOW_unaryExpressionNotPlusMinus_in_unaryExpressionNotPlusMinus8799);
							n3 = unaryExpressionNotPlusMinus();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking==0) ) 
							{
								// Writes the cast without spaces: '(' + 'int' + ')' + 'x' =
								// '(int)x' when type returns 'int'.
								lxmLine+=  ((null != s14) ? s14.Text : null) + type22 + ((null != s15) ? s15.Text : null) + n3;
							}
						}
						break;
					case 4 :
						// MCSharpParserPass2.g:731:5:  postfixExpression
						{
							PushFollow(FOLLOW_postfixExpression_in_unaryExpressionNotPlusMinus8820);
							// Everything that is not '~', '!' or a cast is handed to
							// postfixExpression, the next tighter level.
							n4 = postfixExpression();
							state.followingStackPointer--;
							if (state.failed) return lxmLine;
							if ( (state.backtracking==0) ) 
							{
								lxmLine += n4;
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
				// do for sure before leaving
			}
			return lxmLine;
		}
	}
}
