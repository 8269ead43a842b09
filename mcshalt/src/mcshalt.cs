/*
 * Stops the MC# runtime from the command line. It reads the Resource Manager and Work Node Service
 * ports from files under the home directory, asks the Resource Manager on the local host for its
 * list of live nodes, sends it a halt or stop request, then sends "stop" to the Work Node Service
 * on each listed node. Two sockets to the Resource Manager are opened up front: one is used only
 * for the node list and the other only for the stop request.
 */
using System;
using System.IO;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using MCSharp;

   public class mcshalt {
	public mcshalt() {
	}
        public static void Main(String[] args) {

       // The arguments are joined with single spaces and forwarded verbatim after "stopruntime" in
       // the else branch below.
       String argsline = String.Join(" ", args);

       // A trailing slash is added so the config paths join correctly, e.g. "/home/u" becomes
       // "/home/u/" and then "/home/u/.mcsharp/.rmport".
       string HP=System.Environment.GetEnvironmentVariable("HOME");
       if (!HP.EndsWith("/"))
        HP+="/";

       string portPath=HP+".mcsharp/.rmport";

       if (!File.Exists(portPath))
       {
        Console.WriteLine("-----------------------------------------------------------------------------\n" +
                          "Error! Can't find the file "+portPath+", where Resource Manager's\n" +
                          "port number must be specified!\n"+
                          "-----------------------------------------------------------------------------");
        System.Environment.Exit(0);
       }

       FileStream aFile1 = new FileStream(portPath, FileMode.Open, FileAccess.Read);
       StreamReader sr1 = new StreamReader(aFile1);

       // Only the first line of the file is read, and it must parse as a whole Int32, so extra
       // text on that line sends control to the catch and the process exits.
       string portLine=sr1.ReadLine();
       int port=0;

       try {
         port=Int32.Parse(portLine);
       } catch {
           Console.WriteLine("-----------------------------------------------------------------------------\n" +
                             "Error! Incorrect RM's port format in file "+portPath+"!"+
                             "-----------------------------------------------------------------------------");
           System.Environment.Exit(0);
       }

       string WNportPath=HP+".mcsharp/.wnport";

       if (!File.Exists(WNportPath))
       {
        Console.WriteLine("-----------------------------------------------------------------------------\n" +
                          "Error! Can't find the file "+WNportPath+", where Work Nodes Service's\n" +
                          "port number must be specified!\n"+
                          "-----------------------------------------------------------------------------");
        System.Environment.Exit(0);
       }

       FileStream aFile2 = new FileStream(WNportPath, FileMode.Open, FileAccess.Read);
       StreamReader sr2 = new StreamReader(aFile2);

       string WNportLine=sr2.ReadLine();
       int WNport=0;

       try {
         WNport=Int32.Parse(WNportLine);
       } catch {
           Console.WriteLine("-----------------------------------------------------------------------------\n" +
                             "Error! Incorrect WN's port format in file "+WNportPath+"!"+
                             "-----------------------------------------------------------------------------");
           System.Environment.Exit(0);
       }

        // Both Resource Manager connections target the first address resolved for this machine's
        // host name, so only a Resource Manager running locally can be reached.
        String host=Dns.GetHostByName(Dns.GetHostName()).AddressList[0].ToString();

        Socket clientSocket=null;
        Socket clientSocketStop=null;

        try
        {
          // Both sockets are opened before any request is sent, so the node list is still known
          // when the stop request has shut the Resource Manager down.
          clientSocket = TCP.CreateClientSocket(host,port,1);
          clientSocketStop = TCP.CreateClientSocket(host,port,1);
        }
        catch
        {
            Console.WriteLine("-----------------------------------------------------------------------------\n" +
				"It seems that there is no Resource Manager running on the (" + Dns.GetHostName() + ":" + port + ").\n" +
				"\n" +
				"This indicates that the MC# runtime environment is not operating.\n" +
				"The MC# runtime environment is necessary for the \"mcshalt\" command.\n" +
				"\n" +
				"Please run the \"mcsboot\" command to initiate the MC# runtime\n" +
				"environment. See the MC# documentation for how to invoke \n" +
				"\"mcsboot\" across multiple machines.\n" +
				"-----------------------------------------------------------------------------");
            System.Environment.Exit(0);
        }

	ArrayList AliveNodes = new ArrayList ();

        TCP.SendMessage(clientSocket,"getnodeslist\n");

        // The reply to "getnodeslist" is a count line followed by exactly that many lines, one
        // node address per line, which are read in order.
        int NumberOfNodes = Int32.Parse(TCP.ReadLine(clientSocket));
        for (int i = 0; i < NumberOfNodes; i++) {
             AliveNodes.Add (TCP.ReadLine (clientSocket));
        }
        clientSocket.Close();
        // With no arguments a plain "halt" is requested; with any arguments "stopruntime" is sent
        // instead.
        if (args.Length == 0) {
            TCP.SendMessage(clientSocketStop,"halt\n");

            string res=TCP.ReadLine(clientSocketStop);

            // Any reply other than "1" is taken as a refusal, and the process exits without
            // contacting any work node.
            if (!res.Equals("1"))
            {
                Console.WriteLine("-----------------------------------------------------------------------------\n" +
                      "There're running tasks on the (" + Dns.GetHostName() + ":" + port + ")! Runtime wasn't stopped!\n" +
				        "If you still want to stop runtime on this cluster use '-force' option.\n"+
                        "-----------------------------------------------------------------------------");
                clientSocketStop.Close();
                System.Environment.Exit(0);
            }

        } else {
            TCP.SendMessage(clientSocketStop,"stopruntime "+argsline+"\n");

    	    Console.WriteLine("-----------------------------------------------------------------------------");

            // The reply to "stopruntime" is a count of applications followed by one line per
            // application, which is echoed indented by a space.
            int NumberOfApplications=Int32.Parse(TCP.ReadLine(clientSocketStop));

            if (NumberOfApplications==0)
            {
              Console.WriteLine("There's no running applications! Stopping Runtime...");
            }else
            {
              Console.WriteLine("Stopping "+NumberOfApplications+" application(s)!");
              for (int i=0;i<NumberOfApplications;i++)
              {
                Console.WriteLine(" "+TCP.ReadLine(clientSocketStop));
              };
            }

            Console.WriteLine("-----------------------------------------------------------------------------");

            clientSocketStop.Close();
        }

        // The node list fetched before the stop request decides which Work Node Services are
        // contacted.
        if (AliveNodes.Count > 0)
                Console.WriteLine("Stopping Work Node Services...");
        foreach (string node in AliveNodes) {
            Socket wnclientSocketStop=null;

	    // A failure on one node is reported and skipped, so the loop still sends "stop" to the
	    // remaining nodes.
	    try {
                Console.Write(@" " + node + @"...");
                // Each node address from the Resource Manager is used as the host, with the port
                // read from the .wnport file.
                wnclientSocketStop = TCP.CreateClientSocket(node,WNport);
		TCP.SendMessage(wnclientSocketStop,"stop\n");
		Console.WriteLine(@"Stopped");
	    } catch {
		Console.WriteLine(@"Can't connect or node not responding");
            }
        }

     }
}
