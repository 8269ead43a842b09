using System;
using System.Diagnostics;
using System.IO;

public class StartInfo
{
    private string guid;
    private	string commandLine;
    private string currentDirectory;

    public StartInfo ( string commandLine, string currentDirectory, string guid )
    {
        this.commandLine = commandLine;
        this.guid = guid;
        
        this.currentDirectory = currentDirectory;
    }

    public  void Start()
    {
        String instdir = Environment.GetEnvironmentVariable( "MCSHARPPATH" );
        if ( ! instdir.EndsWith( String.Empty + Path.DirectorySeparatorChar ) ) instdir = instdir + Path.DirectorySeparatorChar;

        string withLogArg = "/dev/null";

        if ( commandLine.IndexOf( "/withlog" ) >= 0 || commandLine.IndexOf( "-withlog" ) >= 0 )
        {
            withLogArg = "\"" + Environment.GetEnvironmentVariable( "HOME" ) + Path.DirectorySeparatorChar + ".mcsharp" + Path.DirectorySeparatorChar +
                "logs" + Path.DirectorySeparatorChar + "app_" + guid + "_" + WorkNode.DnsName + ".log\"";
        }

        ProcessStartInfo info = new ProcessStartInfo();
        info.FileName = instdir + "bin/starter";
        info.WorkingDirectory = currentDirectory;
        info.Arguments = " " + withLogArg  + " mono " + commandLine + " /rm:" + WorkNode.RMHost + ":" + WorkNode.RMPort + ":" + guid + ":" + WorkNode.DnsName;
        info.UseShellExecute = false;

        Process.Start( info );
    }
}
