using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace MCSharp.Tests
{
	/// <summary>
	/// Runs the built programs of the checkout root under Mono, with a temporary HOME.
	/// </summary>
	public class Programs : IDisposable
	{
		public static readonly string Root = Path.GetFullPath (Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "..", ".."));
		public readonly string Home = NewFolder ();
		public string McsharpPath = Root;

		public static string NewFolder ()
		{
			string folder = Path.Combine (Path.GetTempPath (), "mcsharp-test-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (folder);
			return folder;
		}

		public ProcessStartInfo Info (string program, string arguments)
		{
			ProcessStartInfo info = new ProcessStartInfo ("mono", Path.Combine (Root, "bin", program) + " " + arguments);
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.RedirectStandardError = true;
			info.WorkingDirectory = Home;
			info.EnvironmentVariables ["HOME"] = Home;
			info.EnvironmentVariables ["MCSHARPPATH"] = McsharpPath;
			info.EnvironmentVariables ["MONO_PATH"] = Path.Combine (Root, "lib");
			info.EnvironmentVariables ["PATH"] = Path.Combine (Root, "stubs", "bin") + ":" + Environment.GetEnvironmentVariable ("PATH");
			return info;
		}

		public Process Start (string program, string arguments)
		{
			return Process.Start (Info (program, arguments));
		}

		/// <summary>Runs the program to its end; gives its exit code and what it printed.</summary>
		public string Run (string program, string arguments, out int exitCode)
		{
			Process process = Start (program, arguments);
			StringBuilder error = new StringBuilder ();
			process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (error) error.AppendLine (e.Data); };
			process.BeginErrorReadLine ();
			string output = process.StandardOutput.ReadToEnd ();
			if (!process.WaitForExit (120000)) {
				process.Kill ();
				throw new TimeoutException (program + " " + arguments);
			}
			process.WaitForExit ();
			exitCode = process.ExitCode;
			return output + error;
		}

		public string Run (string program, string arguments = "")
		{
			int exitCode;
			return Run (program, arguments, out exitCode);
		}

		/// <summary>A temporary HOME set up by RMInstallUtil.</summary>
		public static Programs Installed ()
		{
			Programs p = new Programs ();
			p.Run ("RMInstallUtil.exe");
			return p;
		}

		/// <summary>
		/// Starts a server program and waits until it prints a line holding ready; the process is
		/// killed when this object is disposed, unless it has exited by then.
		/// </summary>
		public Process StartServer (string program, string arguments, string ready)
		{
			Process process = Start (program, arguments);
			servers.Add (process);
			string line;
			while ((line = process.StandardOutput.ReadLine ()) != null)
				if (line.Contains (ready)) {
					// What it prints later is drained, so that it never blocks on a full pipe.
					new System.Threading.Thread (() => process.StandardOutput.ReadToEnd ()).Start ();
					new System.Threading.Thread (() => process.StandardError.ReadToEnd ()).Start ();
					return process;
				}
			throw new Exception (program + " ended before it was ready: " + process.StandardError.ReadToEnd ());
		}

		System.Collections.Generic.List<Process> servers = new System.Collections.Generic.List<Process> ();

		/// <summary>A temporary MCSHARPPATH whose bin/nodes holds the given lines.</summary>
		public void Nodes (params string[] lines)
		{
			McsharpPath = NewFolder ();
			Directory.CreateDirectory (Path.Combine (McsharpPath, "bin"));
			File.WriteAllLines (Path.Combine (McsharpPath, "bin", "nodes"), lines);
		}

		public string Config (string name)
		{
			return File.ReadAllText (Path.Combine (Home, ".mcsharp", name));
		}

		public void Dispose ()
		{
			foreach (Process server in servers)
				if (!server.HasExited)
					server.Kill ();
			foreach (string folder in new string[] { Home, McsharpPath })
				if (folder != Root)
					try { Directory.Delete (folder, true); } catch (IOException) { }
		}
	}
}
