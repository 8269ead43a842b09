/*
 * Reserves two TCP ports by binding a server socket twice and closing each right away, keeping
 * only the port numbers. It then makes the .mcsharp config directory under HOME and a logs folder
 * inside it. It writes the two ports to .rmport and .wnport, and the access type "ssh" to
 * .accesstype. If either port can't be bound, it exits with code 1.
 */
using System;
using System.IO;
using System.Text;
using MCSharp;

public class RMInstallUtil {
  public RMInstallUtil() { }
  
  public static
  void Main(string[] args) {
    // A trailing separator is added when missing, so with HOME=/home/u the first port file is
    // /home/u/.mcsharp/.rmport.
    string hompath = System.Environment.GetEnvironmentVariable("HOME");
    if (!hompath.EndsWith("" + Path.DirectorySeparatorChar))
      hompath = hompath + "" + Path.DirectorySeparatorChar;
    string configpath = hompath + ".mcsharp" + Path.DirectorySeparatorChar;
    string rpfile = configpath+".rmport";
    string wpfile = configpath+".wnport";
    string typefile = configpath+".accesstype";
    int serverSocketPort = 0;
    try {
      // Only the port number returned through ref is kept; the socket itself is closed at once.
      TCP.CreateServerSocket(10000, 30000, ref serverSocketPort).Close();
    } catch (Exception e) {
      // Exiting here happens before any directory or file is written.
      MCException.WriteException("RMIN0001", "Can't bind any free port on this system! Try to increase TCP.MAXNUMBEROFTRIES!", e);
      Environment.Exit (1);
    }
    int serverSocketPort2 = 0;
    try {
      TCP.CreateServerSocket(10000, 30000, ref serverSocketPort2).Close();
    } catch (Exception e) {
      MCException.WriteException("RMIN0002", "Can't bind any free port on this system! Try to increase TCP.MAXNUMBEROFTRIES!", e);
      Environment.Exit (1);
    }
    
    if (!Directory.Exists(configpath))
      Directory.CreateDirectory(configpath);
    configpath = configpath + Path.DirectorySeparatorChar + "logs";
    if (!Directory.Exists(configpath))
      Directory.CreateDirectory(configpath);

    FileStream rpfs = new FileStream(rpfile, FileMode.OpenOrCreate, FileAccess.Write);
    // Each port is written as ASCII text with a newline, so port 12345 becomes "12345\n".
    byte[] rsocketportb = Encoding.ASCII.GetBytes(serverSocketPort + "\n");
    rpfs.Write(rsocketportb, 0, rsocketportb.Length);
    rpfs.Close();

    FileStream wpfs = new FileStream(wpfile, FileMode.OpenOrCreate, FileAccess.Write);
    byte[] wsocketportb = Encoding.ASCII.GetBytes(serverSocketPort2 + "\n");
    wpfs.Write(wsocketportb, 0, wsocketportb.Length);
    wpfs.Close();

    FileStream typefs = new FileStream(typefile, FileMode.OpenOrCreate, FileAccess.Write);
    byte[] typebuffer = Encoding.ASCII.GetBytes("ssh\n");
    typefs.Write(typebuffer, 0, typebuffer.Length);
    typefs.Close();
    
  }
}
