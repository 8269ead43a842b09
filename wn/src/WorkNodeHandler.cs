using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

using MCSharp;

public class WorkNodeHandler
{
	public static void Handle( Socket client )
	{
		String cmd = TCP.ReadLine( client );
		if ( Globals.IsDebug ) Console.WriteLine( "WN: " + cmd );

		String[] tokens = cmd.Split( ' ' );

		if ( tokens[0].StartsWith( "ping" ) )
		{
			Socket rm_client = TCP.CreateClientSocket( WorkNode.RMHost, WorkNode.bootPort );
			TCP.SendMessage( rm_client, "OK\n" );
			Thread.Sleep( 100 );
			
			rm_client.Close();
		}
		else if ( tokens[0].Equals( "start" ) )
		{
			InitApplication( tokens, client );
		}
		else if ( tokens[0].Equals( "stop" ) )
		{
			Environment.Exit( 0 );
		}
	}

	public static void InitApplication( String[] tokens, Socket client )
	{
		// Only the Resource Manager's host starts applications on this node.
		if ( Array.IndexOf( Dns.GetHostAddresses( WorkNode.RMHost ), ( (IPEndPoint) client.RemoteEndPoint ).Address ) < 0 ) return;

		String guid = tokens[1];
		String commandLine = TCP.ReadLine( client );
		String currentDirectory = TCP.ReadLine( client );

		StartInfo startInfo = new StartInfo( commandLine, currentDirectory, guid );
		Thread thread = new Thread( new ThreadStart( startInfo.Start ) );
		thread.Start();
	}
}
