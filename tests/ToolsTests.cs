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
					Assert.Matches (new Regex ("^[0-9]+\n$"), text);
					int port = int.Parse (text);
					Assert.InRange (port, 10000, 29999);
				}
				Assert.Equal ("ssh\n", p.Config (".accesstype"));
				Assert.True (Directory.Exists (Path.Combine (p.Home, ".mcsharp", "logs")));
			}
		}
	}
}
