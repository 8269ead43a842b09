using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace MCSharp.Tests
{
	public class ToolsTests
	{
		[Fact]
		public void RMInstallUtilWritesTheUsersConfiguration ()
		{
			using (Programs p = new Programs ()) {
				int exitCode;
				p.Run ("RMInstallUtil.exe", "", out exitCode);
				Assert.Equal (0, exitCode);
				foreach (string portFile in new string[] { ".rmport", ".wnport" }) {
					string text = p.Config (portFile);
					// The file must hold exactly one line of digits that ends in a newline.
					Assert.Matches (new Regex ("^[0-9]+\n$"), text);
					// int.Parse accepts the trailing newline as white space.
					int port = int.Parse (text);
					Assert.InRange (port, 10000, 29999);
				}
				Assert.Equal ("ssh\n", p.Config (".accesstype"));
				Assert.True (Directory.Exists (Path.Combine (p.Home, ".mcsharp", "logs")));
			}
		}
	
		[Fact]
		public void McsnodesListsTheLoadedNodes ()
		{
			using (Programs p = Programs.Installed ()) {
				// The # line is a comment, so exactly two nodes are listed, numbered from 0.
				p.Nodes ("# the cluster", "localhost", "vm");
				p.StartServer ("ResourceManager.exe", "", "listening");
				string output = p.Run ("mcsnodes.exe");
				Assert.Contains ("Here's the list of loaded nodes:\n 0:  localhost\n 1:  vm\n", output);
			}
		}

		[Fact]
		public void McsnodesWithoutResourceManagerOrPortFile ()
		{
			using (Programs p = Programs.Installed ()) {
				// Installed wrote .rmport, but no server listens on that port.
				Assert.Contains ("no Resource Manager running", p.Run ("mcsnodes.exe"));
				File.Delete (Path.Combine (p.Home, ".mcsharp", ".rmport"));
				Assert.Contains ("Can't find the file " + p.Home + "/.mcsharp/.rmport", p.Run ("mcsnodes.exe"));
			}
		}

		[Fact]
		public void McshaltHaltsTheResourceManagerThenStopsTheWorkNodes ()
		{
			using (Programs p = Programs.Installed ()) {
				p.Nodes ("# the cluster", "localhost");
				var rm = p.StartServer ("ResourceManager.exe", "", "listening");
				// The work node is given the Resource Manager at localhost on the port in .rmport;
				// Trim drops the file's newline.
				var wn = p.StartServer ("wn.exe", "/rm:localhost:" + p.Config (".rmport").Trim () + ":localhost", "Started Work Node");
				string output = p.Run ("mcshalt.exe");
				Assert.Contains ("Stopping Work Node Services...\n localhost...Stopped\n", output);
				// Each process gets up to ten seconds to exit.
				Assert.True (rm.WaitForExit (10000));
				Assert.True (wn.WaitForExit (10000));
			}
		}

		[Fact]
		public void McshaltLeavesRunningApplicationsUnlessForced ()
		{
			using (Programs p = Programs.Installed ()) {
				p.Nodes ("localhost");
				// With two applications named, halt is answered with 0, so mcshalt must stop
				// before it reaches the work nodes.
				var rm = p.StartServer ("ResourceManager.exe", "appA appB", "listening");
				string output = p.Run ("mcshalt.exe");
				Assert.Contains ("There're running tasks", output);
				Assert.DoesNotContain ("Stopping Work Node", output);
				Assert.False (rm.HasExited);

				output = p.Run ("mcshalt.exe", "-force");
				Assert.Contains ("Stopping 2 application(s)!\n appA\n appB\n", output);
				// No work node was started in this test, so the node gives no answer.
				Assert.Contains (" localhost...Can't connect or node not responding", output);
				Assert.True (rm.WaitForExit (10000));
			}
		}
	
		[Fact]
		public void DoAllRunsTheCommandOnEveryNode ()
		{
			using (Programs p = Programs.Installed ()) {
				p.Nodes ("node1", "# a comment", "node2");
				string effect = Path.Combine (p.Home, "effect");
				// The command runs once for each node line that is not a comment, so the effect
				// file gets two lines.
				string output = p.Run ("do-all.exe", "echo ran >> " + effect);
				Assert.Equal ("echo ran >> " + effect + "\n", output);
				Assert.Equal ("ran\nran\n", File.ReadAllText (effect));
			}
		}

		[Fact]
		public void DoAllWithoutCommandOrNodesFile ()
		{
			using (Programs p = Programs.Installed ()) {
				// The nodes file exists but is empty, so only the missing command is reported.
				p.Nodes ();
				Assert.Contains ("Usage: do-all command", p.Run ("do-all.exe"));
				File.Delete (Path.Combine (p.McsharpPath, "bin", "nodes"));
				Assert.Contains ("Can't find the file " + p.McsharpPath + "/bin/nodes", p.Run ("do-all.exe", "true"));
			}
		}
	}
}
