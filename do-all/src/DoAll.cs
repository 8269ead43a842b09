using System;
using System.Diagnostics;

public class DoAll
{
    public static void Main(string[] args)
    {
	// Get the MCSHARPPATH environment variable
	String mcsharppath  = Environment.GetEnvironmentVariable("MCSHARPPATH");
	// Adds a trailing slash so "bin/nodes" joins cleanly.
	if( ! mcsharppath.EndsWith( "/" ) )
	    mcsharppath += "/";
	String nodes = mcsharppath + "bin/nodes";
	if (args.Length == 0) {
	    Console.WriteLine( "This tool executes the same command on all nodes" );
	    Console.WriteLine( "from file " + nodes);
	    Console.WriteLine();
	    Console.WriteLine( "Usage: do-all command");
	    return;
	}
	// Arguments are joined with single spaces, so the original quoting is lost.
	string s = string.Join(" ", args);
	Console.WriteLine(s);
	// Verify that the bin/nodes file exists
	if(System.IO.File.Exists(nodes)) {
            // Create a file stream for input and associate with the bin/nodes
	    System.IO.FileStream file_stream = 
		new System.IO.FileStream(nodes, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            // Create a new stream to the file and specify the file stream as 
            // the underlying stream for this stream.
	    System.IO.StreamReader stream_reader =
		new System.IO.StreamReader(file_stream);
            //Read the first line of text
	    String line = stream_reader.ReadLine();

	    string homeDir = Environment.GetEnvironmentVariable("HOME") +
		System.IO.Path.DirectorySeparatorChar + ".mcsharp" + 
		System.IO.Path.DirectorySeparatorChar + ".accesstype";
	    String programToUse = "rsh";
	    //      this opens for reading, so local machines may use it
	    if (System.IO.File.Exists(homeDir)){
		using (System.IO.StreamReader sr = System.IO.File.OpenText(homeDir))
		    {
			// Only the first line of .accesstype is used as the program name; an empty file gives
			// a null name.
			programToUse = sr.ReadLine();
		    }
	    }
	
	
	    //Continue to read until you reach end of file
	    while (line != null) {
		// Lines starting with # are comments and are skipped.
		if( ! line.StartsWith("#") ) {
		    ProcessStartInfo p = new ProcessStartInfo();
		    p.FileName = programToUse;
		    p.UseShellExecute = false;
		    // The node line comes first so the remote-shell program gets the host, then the whole
		    // joined command.
		    p.Arguments = line + " " + s;
		    // Runs one node at a time: the next node starts only after this remote command exits,
		    // so a hung node blocks all the rest.
		    Process process = Process.Start(p);
		    process.WaitForExit();
		}
                //Read the next line
		line = stream_reader.ReadLine();
	    }
            //close the file
	    stream_reader.Close();
	    file_stream.Close();
	} else {
	    Console.WriteLine("MC# Runtime Error : Can't find the file " + nodes + ", where cluster nodes must be specified!");
	}
    }
}
