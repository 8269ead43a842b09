using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.IO;

using MCSharp;

class WorkNode
{
	static public int Port = 9999;
	public static string Host = String.Empty;
	static public string DnsName = String.Empty;
	public static int RMPort = 8888;
	public static string RMHost = String.Empty;

	static public ArrayList Nodes = new ArrayList();
	static public Hashtable Applications = new Hashtable( 10 );
	static public int CurrentApplication = 0;

	public static int bootPort = 10000;

	public static void Usage()
	{
		Console.WriteLine( "Usage: mono wn.exe /rm:rmHost:rmPort:host" );
		System.Environment.Exit( 0 );
	}

	static public void Main( String[] args )
	{
		if ( args.Length == 0 )
		{
			Usage();
		}
		else
		{
			String[] tokens = args[0].Split( ':' );
			try
			{
				RMHost = tokens[1];
				RMPort = Int32.Parse( tokens[2] );
				DnsName = tokens[3];
			}
			catch
			{
				Usage();
			}
		}

		IPAddress[] addr = Dns.GetHostByName( DnsName ).AddressList;
		Host = addr[0].ToString();

		String home = System.Environment.GetEnvironmentVariable( "HOME" );
		String fileName = home + Path.DirectorySeparatorChar + ".mcsharp" + Path.DirectorySeparatorChar + ".wnport";
		FileStream f;
		StreamReader s;
		try
		{
			f = new FileStream( fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read );
			s = new StreamReader( f );

			Port = Int32.Parse( s.ReadLine() );
			f.Close();
		}
		catch ( Exception )
		{
			Console.WriteLine( "File " + fileName + " with WorkNode port wasn't found... Setting WN port to 9999!" );
			Port = 9999; //default port is 9999 
		}
		bootPort = Port + 1;

		String currentDirectory = System.Environment.CurrentDirectory;
		if ( ! currentDirectory.EndsWith( "/" ) )
		{
			currentDirectory = currentDirectory + "/";
		}

		String instdir = System.Environment.GetEnvironmentVariable( "MCSHARPPATH" );
		if ( ! instdir.EndsWith( "/" ) )
		{
			instdir = instdir + "/";
		}

		// Check if port specified for us is free, exit if it isn't.
		try
		{
			IPEndPoint endpoint = new IPEndPoint( IPAddress.Any, WorkNode.Port );
			Socket sockettemp = new Socket( AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp  );

			sockettemp.Bind( endpoint );
			sockettemp.Listen( 1 );
			sockettemp.Close();
		}
		catch ( Exception e )
		{
			Console.WriteLine( "EXCEPTION: " + e.ToString() );
			Console.WriteLine( "Error 1! Port " + WorkNode.Port + " is already in use!" );
			Console.WriteLine( " Check your configuration." );
			Console.WriteLine( " If you think that everything is OK there then try to change the WorkNode's" );
			Console.WriteLine( " port number in file '" + home + Path.DirectorySeparatorChar + ".mcsharp" +
				Path.DirectorySeparatorChar + ".wnport'" );
			return;
		}

		// start up listener
		Start();
	}

	public static void Start()
	{
		IPAddress[] addr = Dns.GetHostByName( DnsName ).AddressList;

		IPEndPoint endpoint = new IPEndPoint( IPAddress.Any, Port );
		Socket socket = new Socket( AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp  );

		socket.Bind( endpoint );
		socket.Listen( 100 );

		Console.WriteLine("Started Work Node 2.0 on {0}:{1}", Host, Port);

		while (true)
		{
			try
			{
				Socket client = socket.Accept();
				WorkNodeHandler.Handle( client );
			}
			catch( Exception ex )
			{
				MCException.WriteException( "RM0002",  String.Empty,  ex );
			}
		}
	}
}
