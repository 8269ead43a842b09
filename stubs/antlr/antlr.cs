// A small working replacement for the ANTLR 2 C# runtime that the translator's parsers
// (MCSPass1Parser, MCSPass2Parser) were generated for; no package registry here serves that
// runtime. It holds only the members the parsers and the lexer call: a token buffer with k-token
// lookahead and mark/rewind for the syntactic predicates, match, and error report and recovery.
using System;
using System.Collections.Generic;

using antlr.collections.impl;

namespace antlr
{
	public interface IToken
	{
		int Type { get; }
		string getText ();
		int getLine ();
	}

	public class CommonToken : IToken
	{
		int type;
		string text;
		int line;

		public CommonToken (int type, string text, int line)
		{
			this.type = type;
			this.text = text;
			this.line = line;
		}

		public int Type { get { return type; } }
		public string getText () { return text; }
		public int getLine () { return line; }
	}

	/// <summary>What a lexer gives a parser: the next token, and the EOF token at the end.</summary>
	public interface TokenStream
	{
		IToken nextToken ();
	}

	public class RecognitionException : Exception
	{
		string fileName;
		int line;

		public RecognitionException (string message, string fileName, int line) : base (message)
		{
			this.fileName = fileName;
			this.line = line;
		}

		public string getFilename () { return fileName; }
		public int getLine () { return line; }
	}

	public class NoViableAltException : RecognitionException
	{
		public NoViableAltException (IToken token, string fileName)
			: base (token.Type == Token.EOF_TYPE ? "unexpected end of file" : "unexpected token: " + token.getText (), fileName, token.getLine ())
		{
		}
	}

	/// <summary>What match throws when the next token is not the one the grammar expects.</summary>
	public class MismatchedTokenException : RecognitionException
	{
		public MismatchedTokenException (string expecting, IToken found, string fileName)
			: base ("expecting " + expecting + ", found '" + found.getText () + "'", fileName, found.getLine ())
		{
		}
	}

	public class Token
	{
		public const int EOF_TYPE = 1;
	}

	/// <summary>
	/// Keeps every token read so far, so that a mark is just a position and rewind goes back to
	/// it; tokens are read from the lexer only as lookahead reaches them.
	/// </summary>
	public class TokenBuffer
	{
		TokenStream input;
		List<IToken> tokens = new List<IToken> ();
		int position = 0;

		public TokenBuffer (TokenStream input)
		{
			this.input = input;
		}

		public IToken LT (int i)
		{
			int index = position + i - 1;
			while (tokens.Count <= index)
				tokens.Add (input.nextToken ());
			return tokens [index];
		}

		public int LA (int i)
		{
			return LT (i).Type;
		}

		public void consume ()
		{
			position++;
		}

		public int mark ()
		{
			return position;
		}

		public void rewind (int mark)
		{
			position = mark;
		}
	}

	public class ParserSharedInputState
	{
		public TokenBuffer input;
		/// <summary>Above zero while a syntactic predicate tries an alternative.</summary>
		public int guessing = 0;
		public string filename;
	}

	public class LLkParser
	{
		protected ParserSharedInputState inputState;
		protected string[] tokenNames;
		protected int k;

		public LLkParser (ParserSharedInputState state, int k)
		{
			inputState = state;
			this.k = k;
		}

		public LLkParser (TokenBuffer tokenBuf, int k) : this (new ParserSharedInputState (), k)
		{
			inputState.input = tokenBuf;
		}

		public LLkParser (TokenStream lexer, int k) : this (new TokenBuffer (lexer), k)
		{
		}

		public int LA (int i)
		{
			return inputState.input.LA (i);
		}

		public IToken LT (int i)
		{
			return inputState.input.LT (i);
		}

		public void consume ()
		{
			inputState.input.consume ();
		}

		public int mark ()
		{
			return inputState.input.mark ();
		}

		public void rewind (int pos)
		{
			inputState.input.rewind (pos);
		}

		public string getFilename ()
		{
			return inputState.filename;
		}

		public void match (int t)
		{
			if (LA (1) != t)
				throw new MismatchedTokenException (tokenName (t), LT (1), getFilename ());
			consume ();
		}

		string tokenName (int t)
		{
			if (tokenNames != null && t >= 0 && t < tokenNames.Length)
				return tokenNames [t];
			return "<" + t + ">";
		}

		public virtual void reportError (RecognitionException ex)
		{
			Console.Error.WriteLine ((ex.getFilename () == null ? "line " : ex.getFilename () + ":") + ex.getLine () + ": " + ex.Message);
		}

		/// <summary>Skips the token in error, then every token up to one of the set or EOF.</summary>
		public void recover (RecognitionException ex, BitSet tokenSet)
		{
			consume ();
			while (LA (1) != Token.EOF_TYPE && !tokenSet.member (LA (1)))
				consume ();
		}
	}
}

namespace antlr.collections
{
	/// <summary>The parsers import this namespace; nothing of it is called.</summary>
	public interface AST
	{
	}
}

namespace antlr.collections.impl
{
	/// <summary>A set of token types, 64 a word, as the generated tokenSet_n_ tables give it.</summary>
	public class BitSet
	{
		long[] bits;

		public BitSet (long[] bits)
		{
			this.bits = bits;
		}

		public bool member (int bit)
		{
			int word = bit >> 6;
			return word < bits.Length && (bits [word] & (1L << (bit & 63))) != 0;
		}
	}
}
