using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace MCSharp.Tests
{
	public class WorkNodeTests
	{
		static void Send (int port, string text, string from = "127.0.0.1")
		{
			using (TcpClient client = new TcpClient (new IPEndPoint (IPAddress.Parse (from), 0))) {
				client.Connect ("127.0.0.1", port);
				byte[] data = Encoding.ASCII.GetBytes (text);
				client.GetStream ().Write (data, 0, data.Length);
			}
		}

		static Programs Installed (out int wnPort, out int rmPort)
		{
			Programs p = Programs.Installed ();
			wnPort = int.Parse (p.Config (".wnport"));
			rmPort = int.Parse (p.Config (".rmport"));
			return p;
		}

		[Fact]
		public void StartRunsTheCommandWithItsLogThenStopEndsTheService ()
		{
			int wnPort, rmPort;
			using (Programs p = Installed (out wnPort, out rmPort)) {
				var wn = p.StartServer ("wn.exe", "/rm:localhost:" + rmPort + ":localhost", "Started Work Node");
				// 127.0.0.2 is not the Resource Manager's host: its start is refused.
				Send (wnPort, "start g41\n" + Path.Combine (Programs.Root, "bin", "do-all.exe") + " -withlog\n" + p.Home + "\n", "127.0.0.2");
				Send (wnPort, "start g42\n" + Path.Combine (Programs.Root, "bin", "do-all.exe") + " -withlog\n" + p.Home + "\n");

				string log = Path.Combine (p.Home, ".mcsharp", "logs", "app_g42_localhost.log");
				string text = string.Empty;
				for (int i = 0; i < 100 && !text.Contains ("\n"); i++) {
					Thread.Sleep (100);
					if (File.Exists (log))
						text = File.ReadAllText (log);
				}
				Assert.StartsWith ("-withlog /rm:localhost:" + rmPort + ":g42:localhost\n", text);
				Assert.False (File.Exists (Path.Combine (p.Home, ".mcsharp", "logs", "app_g41_localhost.log")));

				Send (wnPort, "stop\n");
				Assert.True (wn.WaitForExit (10000));
			}
		}

		[Fact]
		public void PingAnswersOKOnTheNextPort ()
		{
			int wnPort, rmPort;
			using (Programs p = Installed (out wnPort, out rmPort)) {
				TcpListener boot = new TcpListener (IPAddress.Loopback, wnPort + 1);
				boot.Start ();
				try {
					p.StartServer ("wn.exe", "/rm:localhost:" + rmPort + ":localhost", "Started Work Node");
					Send (wnPort, "ping\n");
					using (TcpClient answer = boot.AcceptTcpClient ())
						Assert.Equal ("OK\n", new StreamReader (answer.GetStream ()).ReadToEnd ());
				} finally {
					boot.Stop ();
				}
			}
		}

		[Fact]
		public void ATakenPortOrNoArgumentStopsTheService ()
		{
			int wnPort, rmPort;
			using (Programs p = Installed (out wnPort, out rmPort)) {
				Assert.Contains ("Usage: mono wn.exe /rm:rmHost:rmPort:host", p.Run ("wn.exe"));

				TcpListener taken = new TcpListener (IPAddress.Any, wnPort);
				taken.Start ();
				try {
					Assert.Contains ("Port " + wnPort + " is already in use!", p.Run ("wn.exe", "/rm:localhost:" + rmPort + ":localhost"));
				} finally {
					taken.Stop ();
				}
			}
		}
	}
}
