using System;
using System.Collections;
using System.IO;
using System.Text;
using antlr;
using Xunit;

namespace MCSharp.Tests
{
	public class TranslatorTests
	{
		public const string Program = @"using System;
using System.Collections;

public class Prog {
	public static void Main(string[] args) {
		Prog p = new Prog();
		p.Compute(6);
		p.Log(""async"");
		p.c ! (5);
		Console.WriteLine(""Get: "" + p.Get ! ());
		p.a ! (1);
		p.b ! (""two"");
	}

	public movable Compute(int x) {
		Console.WriteLine(""Compute: "" + (x * 7));
	}

	public async Log(string s) {
		Console.WriteLine(""Log: "" + s);
	}

	handler Get int () & channel c (int x) {
		return x * 2;
	}

	channel a (int i) & channel b (string t) {
		Console.WriteLine(""a+b: "" + i + t);
	}
}
";

		[Fact]
		public void TranslatesAnMcsFileToCSharp ()
		{
			using (Programs p = new Programs ()) {
				File.WriteAllText (Path.Combine (p.Home, "prog.mcs"), Program);
				p.Run ("mcsharp-compiler.exe", "prog.mcs");
				string cs = File.ReadAllText (Path.Combine (p.Home, "prog.cs"));

				Assert.StartsWith ("using System;\nusing MCSharp;\nusing System.Reflection;\nusing System.Threading;\n" +
					"using System.Runtime.Serialization;\nusing System.Runtime.Remoting.Messaging;\nusing System.Collections;\n", cs);
				Assert.Contains ("if ( ! MCSharp.Session.Init ( args ) ) return;\n\n  Main_MCSharp_Wrapper ( args );\n\n  MCSharp.Session.FinalizeIt();", cs);
				Assert.Contains ("MCSharp.TCP.DeliverMovableMethod ( this,\"Compute_Body_MCSharpWrapper\", new object[] {x}, false, new Type[] {} );", cs);
				Assert.Contains ("public void Compute_Body_MCSharpWrapper (  int x )", cs);
				Assert.Contains ("ThreadStart tstart = new ThreadStart ( prclassobject.run );", cs);
				Assert.Contains ("public MCSharp.channel c;", cs);
				Assert.Contains ("public MCSharp.handler Get;", cs);
				Assert.Contains ("Get = new MCSharp.handler ( this, mcObjectNumber, \"mcsharpHandlerGet\" );", cs);
				Assert.Contains ("private const int mcsharp_mask_Getc =", cs);
				Assert.Contains ("public int mcsharpHandlerGet (  )", cs);
				Assert.Contains ("private const int mcsharp_mask_ab =", cs);
				Assert.Contains ("private void mcsharpabBody (", cs);
				Assert.Contains ("p.c.Send ( new object[] {  5   } )", cs);
			}
		}

		[Fact]
		public void ReportsTheLineOfASyntaxError ()
		{
			using (Programs p = new Programs ()) {
				File.WriteAllText (Path.Combine (p.Home, "bad.mcs"), "public class Bad {\n  public void M() {\n    int x = 1;\n    x = = 2;\n  }\n}\n");
				string output = p.Run ("mcsharp-compiler.exe", "bad.mcs");
				Assert.Contains ("Line : 4\n", output);
				Assert.False (File.Exists (Path.Combine (p.Home, "bad.cs")));
			}
		}

		static ArrayList Tokens (string source)
		{
			MCSlexer lexer = new MCSlexer (new MemoryStream (Encoding.UTF8.GetBytes (source)));
			ArrayList tokens = new ArrayList ();
			for (IToken t = lexer.nextToken (); t.Type != MCSPass1ParserTokenTypes.EOF; t = lexer.nextToken ())
				tokens.Add (t);
			return tokens;
		}

		static string Kinds (string source)
		{
			StringBuilder kinds = new StringBuilder ();
			foreach (IToken t in Tokens (source))
				kinds.Append (MCSPass1Parser.tokenNames_ [t.Type].Trim ('"')).Append (' ');
			return kinds.ToString ().Trim ();
		}

		[Fact]
		public void LexerGivesEachLiteralKindWithItsTextAsWritten ()
		{
			Assert.Equal ("LxmIntLiteral LxmIntLiteral LxmIntLiteral LxmLongLiteral LxmLongLiteral", Kinds ("42 0x1F 7u 10L 0xFFul"));
			Assert.Equal ("LxmFloatLiteral LxmDoubleLiteral LxmDoubleLiteral LxmDoubleLiteral LxmDoubleLiteral", Kinds ("1.5f 1.5 2e10 .5E-3 3d"));
			Assert.Equal ("LxmCharLiteral LxmCharLiteral LxmStringLiteral", Kinds (@"'a' '\'' ""say \""hi\"""""));
			string[] texts = { "0x1F", "10L", "1.5f", ".5E-3", @"'\''", @"""say \""hi\""""" };
			ArrayList tokens = Tokens (string.Join (" ", texts));
			for (int i = 0; i < texts.Length; i++)
				Assert.Equal (texts [i], ((IToken) tokens [i]).getText ());
		}

		[Fact]
		public void LexerSkipsCommentsAndRegionsAndCountsTheirLines ()
		{
			ArrayList tokens = Tokens ("a // one\n/* two\nthree */ b\n#region R\nc\n#endregion\nd");
			Assert.Equal (4, tokens.Count);
			int[] lines = { 1, 3, 5, 7 };
			for (int i = 0; i < 4; i++)
				Assert.Equal (lines [i], ((IToken) tokens [i]).getLine ());
		}

		[Fact]
		public void LexerTellsKeywordsFromIdentifiersAndTakesTheLongestOperator ()
		{
			Assert.Equal ("channel LxmIdentifier handler LxmIdentifier movable async LxmIdentifier", Kinds ("channel channels handler _handler movable async Async"));
			Assert.Equal ("LxmLessLess LxmEqual LxmPlusPlus LxmPlus LxmNonEqual LxmExclamation LxmAmpersandAmpersand LxmAmpersand",
				Kinds ("<<= +++ != ! && &"));
		}

		static string Translate (string source)
		{
			ArrayList symbols = new MCSPass1Parser (new MCSlexer (new MemoryStream (Encoding.UTF8.GetBytes (source)))).compilationUnit ();
			return new MCSPass2Parser (new MCSlexer (new MemoryStream (Encoding.UTF8.GetBytes (source)))).compilationUnit (symbols);
		}

		[Fact]
		public void UsingDirectivesTheGeneratedCodeNeedsAreNotRepeated ()
		{
			string cs = Translate ("using System;\nusing System.Threading;\nusing System.Text;\nclass A { }\n");
			Assert.Equal (1, cs.Split (new string[] { "using System;" }, StringSplitOptions.None).Length - 1);
			Assert.Equal (1, cs.Split (new string[] { "using System.Threading;" }, StringSplitOptions.None).Length - 1);
			Assert.Contains ("using System.Text;\n", cs);
		}

		[Fact]
		public void AMovableMethodMustBePublicAndHaveNoChannels ()
		{
			StringWriter output = new StringWriter ();
			TextWriter console = Console.Out;
			Console.SetOut (output);
			string cs;
			try {
				cs = Translate ("class A {\n private movable M(int x) { }\n}\n");
			} finally {
				Console.SetOut (console);
			}
			Assert.Contains ("Movable method may have public modifier only", output.ToString ());
			Assert.DoesNotContain ("DeliverMovableMethod", cs);
		}

		[Fact]
		public void AChordOfOneChannelHasNoJointMask ()
		{
			string cs = Translate ("class A {\n channel c (int x) { }\n}\n");
			Assert.Contains ("private const int mcsharp_mask_c = 1 << 0;", cs);
			Assert.DoesNotContain ("mcsharp_mask_c =\n", cs);
			Assert.Contains ("if ( mcsharpBitMaskc.match\n        ( mcsharp_mask_c ) )", cs);
		}

		[Fact]
		public void LikeUnarySignsStaySeparate ()
		{
			Assert.Contains ("- -x + + +x - --x", Translate ("class A {\n int F(int x) { return - -x + + +x - --x; }\n}\n"));
		}

		[Fact]
		public void AParameterlessConstructorIsAddedOnlyWhenTheClassHasNone ()
		{
			Assert.Contains (" public A ( ) {\n  mcsharp_initiate();\n}", Translate ("class A {\n int f;\n}\n"));
			string cs = Translate ("class A {\n public A() { f = 1; }\n int f;\n}\n");
			Assert.DoesNotContain ("mcsharp_initiate();\n}", cs);
			Assert.Contains ("mcsharp_initiate ( )", cs);
		}
	
		[Fact]
		public void McscCompilesAProgramThatRuns ()
		{
			using (Programs p = new Programs ()) {
				File.WriteAllText (Path.Combine (p.Home, "prog.mcs"), Program);
				int exitCode;
				p.Run ("mcsc.exe", "prog.mcs", out exitCode);
				Assert.Equal (0, exitCode);
				string output = p.Run (Path.Combine (p.Home, "prog.exe"), "", out exitCode);
				Assert.Equal (0, exitCode);
				foreach (string line in new string[] { "Compute: 42", "Log: async", "Get: 10", "a+b: 1two" })
					Assert.Contains (line + "\n", output);
			}
		}

		[Fact]
		public void McscStopsAtAMissingFile ()
		{
			using (Programs p = new Programs ()) {
				int exitCode;
				string output = p.Run ("mcsc.exe", "nothere.mcs", out exitCode);
				Assert.Equal (2, exitCode);
				Assert.Contains ("Can't find file " + p.Home + "/nothere.mcs", output);
			}
		}
	
		[Fact]
		public void McscFailsWhenTheCompilerFails ()
		{
			using (Programs p = new Programs ()) {
				File.WriteAllText (Path.Combine (p.Home, "bad.mcs"), "public class Bad {\n public static void Main() { int x = y; }\n}\n");
				int exitCode;
				p.Run ("mcsc.exe", "bad.mcs", out exitCode);
				Assert.NotEqual (0, exitCode);
			}
		}

		[Fact]
		public void ChannelsOfOneChordFedFromTwoThreadsAllJoin ()
		{
			using (Programs p = new Programs ()) {
				File.WriteAllText (Path.Combine (p.Home, "ch.mcs"), @"public class Ch {
	static int count = 0;
	public static void Main() {
		for (int r = 0; r < 40; r++) {
			Ch c = new Ch();
			c.SendA();
			c.SendB();
		}
		for (int t = 0; t < 100 && count < 10000; t++)
			System.Threading.Thread.Sleep(100);
		System.Console.WriteLine(""joined: "" + count);
		System.Environment.Exit(0);
	}

	public async SendA() {
		for (int i = 0; i < 250; i++) a ! (i);
	}

	public async SendB() {
		for (int i = 0; i < 250; i++) b ! (i);
	}

	channel a (int i) & channel b (int j) {
		System.Threading.Interlocked.Increment(ref count);
	}
}
");
				p.Run ("mcsc.exe", "ch.mcs");
				Assert.Equal ("joined: 10000\n", p.Run (Path.Combine (p.Home, "ch.exe")));
			}
		}

		[Fact]
		public void AHandlerCallWaitsForItsChannelAndLeftoverMessagesStayQueued ()
		{
			using (Programs p = new Programs ()) {
				File.WriteAllText (Path.Combine (p.Home, "wait.mcs"), @"public class Wait {
	public static void Main() {
		Wait w = new Wait();
		w.Later();
		System.Console.WriteLine(""first: "" + w.Get ! ());
		w.c ! (2);
		w.c ! (3);
		System.Console.WriteLine(""second: "" + w.Get ! ());
		System.Console.WriteLine(""third: "" + w.Get ! ());
	}

	public async Later() {
		System.Threading.Thread.Sleep(300);
		c ! (1);
	}

	handler Get int () & channel c (int x) {
		return x;
	}
}
");
				p.Run ("mcsc.exe", "wait.mcs");
				Assert.Equal ("first: 1\nsecond: 2\nthird: 3\n", p.Run (Path.Combine (p.Home, "wait.exe")));
			}
		}
	}
}
