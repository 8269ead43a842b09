// A plain stand-in for the Resource Manager, the runtime's server that commands the work nodes
// (mcsboot starts the real one, and neither is part of this project). It answers only the
// commands that mcsnodes and mcshalt send: getnodeslist, halt and stopruntime.
//
// Usage: mono ResourceManager.exe [application ...]
//   port:          the first line of $HOME/.mcsharp/.rmport
//   loaded nodes:  the lines of $MCSHARPPATH/bin/nodes that do not start with '#'
//   applications:  the names given on the command line, taken as running
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;

using MCSharp;

public class ResourceManager
{
	public static void Main (string[] applications)
	{
		string home = Environment.GetEnvironmentVariable ("HOME");
		int port = Int32.Parse (File.ReadAllLines (Path.Combine (home, ".mcsharp/.rmport")) [0]);

		ArrayList nodes = new ArrayList ();
		string nodesFile = Path.Combine (Environment.GetEnvironmentVariable ("MCSHARPPATH") ?? ".", "bin/nodes");
		if (File.Exists (nodesFile))
			foreach (string line in File.ReadAllLines (nodesFile))
				if (line.Trim () != String.Empty && !line.StartsWith ("#"))
					nodes.Add (line.Trim ());

		Socket server = new Socket (AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
		server.SetSocketOption (SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
		server.Bind (new IPEndPoint (IPAddress.Any, port));
		server.Listen (10);
		Console.WriteLine ("Resource Manager stand-in listening on port " + port + ", " + nodes.Count + " node(s)");

		while (true) {
			Socket client = server.Accept ();
			string command = TCP.ReadLine (client) ?? String.Empty;
			Console.WriteLine ("RM: " + command);
			bool exit = false;
			if (command == "getnodeslist") {
				TCP.SendMessage (client, nodes.Count + "\n");
				foreach (string node in nodes)
					TCP.SendMessage (client, node + "\n");
			} else if (command == "halt") {
				exit = applications.Length == 0;
				TCP.SendMessage (client, exit ? "1\n" : "0\n");
			} else if (command.StartsWith ("stopruntime")) {
				TCP.SendMessage (client, applications.Length + "\n");
				foreach (string application in applications)
					TCP.SendMessage (client, application + "\n");
				exit = true;
			}
			client.Shutdown (SocketShutdown.Both);
			client.Close ();
			if (exit) {
				Console.WriteLine ("RM: halted");
				return;
			}
		}
	}
}
