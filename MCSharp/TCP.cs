using System;
using System.Reflection;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MCSharp {
/// <summary>
/// Socket helpers of the runtime and its tools. Every message they exchange is a line ending in "\n".
/// </summary>

public class TCP
{
	/// <summary>
	/// How many ports CreateServerSocket tries before it gives up.
	/// </summary>
	static public int MAXNUMBEROFTRIES = 100;

	static Random random = new Random();

	public static Socket CreateClientSocket(string host, int port)
	{
		return CreateClientSocket(host, port, 5);
	}

	/// <summary>
	/// Connects to host:port, trying the given number of times with a short pause between; throws
	/// when every try fails.
	/// </summary>
	public static Socket CreateClientSocket(string host, int port, int tries)
	{
		Exception last = null;
		for (int i = 0; i < tries; i++)
		{
			if (i > 0)
				Thread.Sleep(200);
			Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			try
			{
				socket.Connect(new IPEndPoint(IPv4Address(host), port));
				return socket;
			}
			catch (Exception e)
			{
				socket.Close();
				last = e;
			}
		}
		throw new Exception("Can't connect to " + host + ":" + port + " after " + tries + " tries", last);
	}

	static IPAddress IPv4Address(string host)
	{
		foreach (IPAddress address in Dns.GetHostAddresses(host))
			if (address.AddressFamily == AddressFamily.InterNetwork)
				return address;
		throw new Exception("No IPv4 address for " + host);
	}

	/// <summary>
	/// Binds and listens on a free port chosen at random in [from, to), trying at most
	/// MAXNUMBEROFTRIES ports; sets port to the one bound and throws when none is free.
	/// </summary>
	public static Socket CreateServerSocket(int from, int to, ref int port)
	{
		Exception last = null;
		for (int i = 0; i < MAXNUMBEROFTRIES; i++)
		{
			int candidate;
			lock (random)
				candidate = random.Next(from, to);
			Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			try
			{
				socket.Bind(new IPEndPoint(IPAddress.Any, candidate));
				socket.Listen(100);
				port = candidate;
				return socket;
			}
			catch (Exception e)
			{
				socket.Close();
				last = e;
			}
		}
		throw new Exception("No free port in [" + from + ", " + to + ") after " + MAXNUMBEROFTRIES + " tries", last);
	}

	public static void SendMessage(Socket socket, string message)
	{
		byte[] data = Encoding.UTF8.GetBytes(message);
		int sent = 0;
		while (sent < data.Length)
			sent += socket.Send(data, sent, data.Length - sent, SocketFlags.None);
	}

	/// <summary>
	/// Runs the named method of the object with the arguments (made generic with the types when
	/// isGeneric says so) on a thread of its own, which Session.FinalizeIt waits for.
	/// </summary>
	public static void DeliverMovableMethod(object obj, string methodName, object[] args, bool isGeneric, Type[] types)
	{
		MethodInfo method = null;
		foreach (MethodInfo candidate in obj.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public))
			if (candidate.Name == methodName && candidate.GetParameters().Length == args.Length && candidate.IsGenericMethodDefinition == isGeneric)
				method = candidate;
		if (isGeneric)
			method = method.MakeGenericMethod(types);
		Thread thread = new Thread(delegate() { method.Invoke(obj, args); });
		Session.Started(thread);
		thread.Start();
	}

	/// <summary>
	/// Reads one line, without its newline; null when the peer closed before sending anything.
	/// It reads a byte at a time so that nothing after the line is taken from the socket.
	/// </summary>
	public static string ReadLine(Socket socket)
	{
		System.IO.MemoryStream line = new System.IO.MemoryStream();
		byte[] one = new byte[1];
		while (socket.Receive(one, 0, 1, SocketFlags.None) == 1)
		{
			if (one[0] == (byte) '\n')
				return Encoding.UTF8.GetString(line.ToArray());
			line.WriteByte(one[0]);
		}
		if (line.Length == 0)
			return null;
		return Encoding.UTF8.GetString(line.ToArray());
	}
}

} // namespace
