using System;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Collections;
using System.Reflection;

using MCSharp;

public class CompileDriver
{
	public CompileDriver ()
	{
	}

	public static void Usage () {
		Console.WriteLine ("MC# Compiler, v. " + Assembly.GetExecutingAssembly ().GetName ().Version);
		Console.WriteLine ("Usage:");
		Console.WriteLine (" mcsc filename1.mcs ... filenamen.mcs [-o fileout] [/mcs options]");
	}

	//quotes a single command line argument so that embedded quotes and backslashes survive
	static string QuoteArgument (string value) {
		// Builds one argument in the Windows command-line convention, which Process passes through
		// to the child's argument parser. Example: a\"b becomes "a\\\"b".
		StringBuilder quoted = new StringBuilder ("\"");
		int backslashes = 0;
		foreach (char ch in value) {
			if (ch == '\\') {
				backslashes++;
				continue;
			}
			// Backslashes before a quote are doubled and one more escapes the quote itself, so 2
			// backslashes then a quote become 5 backslashes then a quote.
			if (ch == '"')
				quoted.Append ('\\', backslashes * 2 + 1);
			else
				quoted.Append ('\\', backslashes);
			quoted.Append (ch);
			backslashes = 0;
		}
		// Trailing backslashes are doubled so that the closing quote is not escaped, e.g. C:\dir\
		// becomes "C:\dir\\".
		quoted.Append ('\\', backslashes * 2);
		quoted.Append ('"');
		return quoted.ToString ();
	}

	public static void Main (String[] args) {

		if (args.Length == 0) {
			Usage ();
			return;
		}
		if (args.Length == 1) {
			if (args [0] == "-version" || args [0] == "--version") {
				Console.WriteLine ("MC# Compiler, v. " + Assembly.GetExecutingAssembly ().GetName ().Version);
				return;
			}
		}
		string gmcsswitches = String.Empty;

		string mcshPath = Environment.GetEnvironmentVariable ("MCSHARPPATH");
		if (mcshPath == null) {
			Console.WriteLine ("Error! Environment variable $MCSHARPPATH is no set!");
			Console.WriteLine ("       It must contain the full path to MC# installation folder!");
			Environment.Exit (1);
		}

		//at first: call mcsc, this converts mcs files in cs files
		//parse console arguments at first
		ArrayList fileList = new ArrayList();  //files to compile
		ArrayList fileListCs = new ArrayList();  //compiled files

		int i;
		for (i=0; i<args.Length; i++) {
			if (args[i].EndsWith(".mcs"))
				fileList.Add (args[i]);
			else
				gmcsswitches =  gmcsswitches + args[i] + " ";
		}

		//obtain the current (working) directory and change it to a full path, if it is a relative path
		//for example: foo.cs -> /home/xxx/foo.cs
		string currentdir = Environment.CurrentDirectory;
		if (!currentdir.EndsWith("" + Path.DirectorySeparatorChar)) {
			currentdir = currentdir + Path.DirectorySeparatorChar;
		}

		foreach (string curFile in fileList) {
			//call mcsc to compile file!
			string args_mcsc = "";
			args_mcsc = QuoteArgument (mcshPath +Path.DirectorySeparatorChar+ "bin" +Path.DirectorySeparatorChar + "mcsharp-compiler.exe") + " ";
			//add current curfile to end of filepath
			string filepath = curFile;
			if (!Path.IsPathRooted(filepath)) {
				filepath = currentdir+filepath;
			}
			args_mcsc = args_mcsc + QuoteArgument (filepath) + " ";
			
			//csharp file output:
			//cut of .mcs, add .cs
			string csFile = filepath.Substring(0,filepath.Length-4)+".cs";
			if (!Path.IsPathRooted(csFile)) {
				csFile = currentdir+csFile;
			}

			args_mcsc = args_mcsc + QuoteArgument (csFile);
			
			//add curfile to fileListCs as compiled .cs file for gmcs
			fileListCs.Add (csFile);
			
			if (!File.Exists (filepath)) {
				Console.WriteLine ("Error! Can't find file " + filepath);
				// Exits before launching the translator, but earlier files in the list have
				// already been translated.
				Environment.Exit (2);
			}

			//prepare process start description
			ProcessStartInfo mcscinfo = new ProcessStartInfo ();
			mcscinfo.FileName = "mono";
			mcscinfo.Arguments = args_mcsc;
			mcscinfo.UseShellExecute = false;
			//create new process
			Process mcsc = Process.Start (mcscinfo);  //start mcsc
			// The translator's exit code is not checked; gmcs runs on whatever .cs files exist.
			mcsc.WaitForExit ();  //wait until it's finished
		}

		//then: call gmcs (gmcsargs are, for example, "/out:/home/Exe/test.exe");
		StringBuilder gmcsargs = new StringBuilder();
		//add standard switches
		gmcsargs.Append ("/r:");
		// The runtime library reference comes first, ahead of the user switches.
		gmcsargs.Append (QuoteArgument (mcshPath + Path.DirectorySeparatorChar + "lib" + Path.DirectorySeparatorChar + "mcsharp.dll"));
		gmcsargs.Append (" ");

		gmcsargs.Append (gmcsswitches);
		gmcsargs.Append (" ");
		foreach (string curFileCs in fileListCs) {
			gmcsargs.Append (QuoteArgument (curFileCs));
			gmcsargs.Append (" ");
		}

		ProcessStartInfo gmcsinfo = new ProcessStartInfo ();
		gmcsinfo.FileName = "gmcs";
		gmcsinfo.Arguments = gmcsargs.ToString();
		gmcsinfo.UseShellExecute = false;
		Console.WriteLine (gmcsinfo.FileName + " " + gmcsinfo.Arguments);
		Process gmcs = Process.Start(gmcsinfo);  //start gmcs
		gmcs.WaitForExit();  //wait until it's finished
		Environment.ExitCode = gmcs.ExitCode;
	}
}

namespace MCSharp
{
	public class Globals
	{
		public static bool IsDebug = false;
		public static bool ShowStatistics = false;
		public static bool CompleteBoot = false;
	}
}
