/*
 * Reads a port number from the first line of .mcsharp/.rmport in the HOME directory and connects
 * over TCP to that port on the local host. It sends "getnodeslist" and prints the numbered node
 * lines that come back. Three messages are possible: one for a missing port file, one for a
 * malformed port, and one for any failure while connecting or reading.
 */
using System.Net;
using System.Net.Sockets;
using System.IO;
using System;
using MCSharp;

/*This mcsnodes.exe file gets the list of all ndoes loaded with the MC# abstract machine*/
/*You need to specify Resoulce Manager's port number in the $HOME/.mcsharp/.rmport file*/

public class mcsnodes {
	public static void Main(string[] args){
		/*read RM's port number from the .rmport file*/
		string HomeDir=System.Environment.GetEnvironmentVariable("HOME");
		// Lets the file name be appended directly, e.g. "/home/u" becomes "/home/u/".
		if(!HomeDir.EndsWith("/"))
			HomeDir+="/";
		string PortFileName=HomeDir+".mcsharp/.rmport";
		if(File.Exists(PortFileName)){
			FileStream fread=new FileStream(PortFileName, FileMode.Open, System.IO.FileAccess.Read);
			StreamReader sr=  new StreamReader(fread);
			string line=sr.ReadLine();
			int PortToConnect=0;
			// An empty file yields null, so the program ends without printing anything.
			if(line!=null){
				try{
					PortToConnect=int.Parse(line);
				}
				catch{
					Console.WriteLine("Error: incorrect RM's port format in file "+PortFileName+"!");
					return;
				}
				// Connects to the first address resolved for the host name, not to a loopback
				// address.
				IPAddress[] ipa = Dns.GetHostByName(Dns.GetHostName()).AddressList;
				string hostname=ipa[0].ToString();
				//connect to local RM on the localhost
				try{
					Socket s=TCP.CreateClientSocket(hostname, PortToConnect);
					if(args.Length==0){
						TCP.SendMessage(s, "getnodeslist\n");
						// The reply is a count line followed by that many lines; a reply of "2"
						// then two names prints entries 0 and 1.
						int TotalNodes=int.Parse(TCP.ReadLine(s));
						Console.WriteLine("-----------------------------------------------------------------------------");
						Console.WriteLine("Here's the list of loaded nodes:");
						for(int i=0; i<TotalNodes; i++){
							string node=TCP.ReadLine(s);
							Console.WriteLine(" "+i+":  "+node);	
						}
						Console.WriteLine("-----------------------------------------------------------------------------");
						s.Close();
					}
					else{
						// With any argument, the connection is opened and closed without sending a
						// query.
						s.Close();
					}
				}
				catch{
					// Also reached when the reply count fails to parse or a read fails.
					Console.WriteLine("-----------------------------------------------------------------------------\n"
						+"It seems that there is no Resource Manager running on the ("
						+Dns.GetHostName()+":"+PortToConnect
						+").\n\nThis indicates that the MC# runtime environment is not operating.\n"
						+"The MC# runtime environment is necessary for the \"mcsnodes\" command.\n\n"
						+"Please run the \"mcsboot\" command to initiate the MC# runtime\n"
						+"environment. See the MC# documentation for how to invoke \n"
						+"\"mcsboot\" across multiple machines.\n"
						+"-----------------------------------------------------------------------------");
				
				}
			}
		}
		else{
			Console.WriteLine("-----------------------------------------------------------------------------"
				+"\nError! Can't find the file "+PortFileName+", where Resource Manager's\n"
				+"port number must be specified!"
				+"\n-----------------------------------------------------------------------------");
		}
	}
}

namespace MCSharp{
	/// <summary>
	/// Static process-wide flags, all false initially.
	/// </summary>
	public class Globals{
		public static bool IsDebug=false;
		public static bool ShowStatistics=false;
		public static bool CompleteBoot=false;
	}
}
