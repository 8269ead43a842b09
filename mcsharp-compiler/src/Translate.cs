/*
 * Holds the records that the parser passes fill in (channels, handlers, parameter lists, member
 * declarations) and the Translate class, which turns parsed MC# methods into C# source text that
 * calls the MCSharp runtime. Translate.methodDeclaration picks a generator by method name or
 * return-type keyword: Main gets a session wrapper, movable methods go through MCSharp.TCP, async
 * methods run their body on a new thread through a generated private class, gpu methods become
 * GpuConfig extension methods, and methods with channel declarations become chords. The chord
 * generators, initiate_text and the generated store methods must all build the same names by
 * concatenation: mcsharp_mask_<name>, mcsharpBitMask<jointname>, scan<jointname>,
 * mcsharpChannel<channel> and mcsharpQueue<name>. initiate_text emits mcsharp_initiate, which
 * creates the channel, handler and queue objects that chord code uses, and getEmptyConstructor
 * adds a constructor that calls it when the class has none without parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;

//---Used in phase 0----------------------

public class ClassMemberDeclarationPass1
{
  /// <summary>
  /// Member name; initiate_text creates mcsharpQueue&lt;name&gt; for it only when this is not empty
  /// and the member has channels.
  /// </summary>
  public string name;
  /// <summary>
  /// Channel objects of the member; initiate_text reads the classname of the first entry to decide
  /// whether it emits any of them.
  /// </summary>
  public ArrayList channels = new ArrayList();
  public ArrayList handlers = new ArrayList();
}

/// <summary>
/// One declared channel with the class that declares it and its message type.
/// </summary>
public class Channel {
  public string name;
  public string classname;
  public ChannelType type;
  public Channel(string n, string cn, ChannelType ct)
  {
    name = n; classname = cn; type = ct;
  } //constructor

  public override string ToString()
  {
    return "name: "+name+"\nclassname: "+classname+"\ntype: "+type.ToString()+"\n";
  }
}

/// <summary>
/// Ordered message types of a channel; ToString gives "(int, string)" for two types and "()" for
/// none.
/// </summary>
public class ChannelType {
  public ArrayList mcstypes = new ArrayList();

  public ChannelType(ArrayList mcst)
  {
    mcstypes = mcst;
  } //constructor

  public override string ToString()
  {
    string result;
    int cnt = mcstypes.Count;
    if (cnt==0) result = string.Empty;
    else {
      result = ((MCSharpType)(mcstypes[0])).ToString();
      for (int c=1; c<cnt; c++) {
	result += ", "+((MCSharpType)(mcstypes[c])).ToString();
      }
    }

    return "(" + result + ")";
  }
}

/// <summary>
/// A type in a channel signature; channeltype is read only when name is "channel", so nested
/// channel types print recursively, e.g. "channel(int)".
/// </summary>
public class MCSharpType {
  public string name;
  public ChannelType channeltype;

  public MCSharpType(string n, ChannelType ct)
  {
    name = n; channeltype = ct;
  }

  public override string ToString()
  {
    string result = name;
    // channeltype must be set whenever name is "channel", or ToString fails here.
    if (name.Equals("channel")) result+=channeltype.ToString();
    return result;
  }
}

/// <summary>
/// A handler of a chord together with the class that declares it.
/// </summary>
public class Handler {
  public string name;
  public string classname;
  public Handler(string n, string cn)
  { name = n; classname = cn; } //constructor
}

//-------------------------------------
//---used in phase 1-------------------

public class TypeParameterListReturn //<...>
{
  /// <summary>
  /// Full source text of the type parameter list including the angle brackets, appended directly
  /// after method names.
  /// </summary>
  public string text = string.Empty;
  /// <summary>
  /// Bare type parameter names; handleMovable turns each one into a typeof expression.
  /// </summary>
  public ArrayList names = new ArrayList();
}

public class TypeDeclarationReturn //class, movesclass, chordclass, struct, interface, enum, record, channel class
{
  public string kind;
  public string text = string.Empty;
}


public class FormalParameterReturn //Formal Parameter
{
  public string name;
  public string type;
}

/// <summary>
/// Parsed formal parameter list: text is the source form and fpvector holds FormalParameterReturn
/// items in declaration order.
/// </summary>
public class FormalParameterListReturn
{
  public string text = string.Empty;
  public ArrayList fpvector = new ArrayList();

  /// <summary>
  /// Joins the parameter names with ", ", e.g. (int a, string b) gives "a, b"; an empty list gives
  /// an empty string. Generators use it to forward the same arguments in generated calls.
  /// </summary>
  public string getParametersNames() {
    string result = string.Empty;
    int cnt = fpvector.Count;
    if (cnt!=0) { 
      result = ((FormalParameterReturn)(fpvector[0])).name;
      for (int c=1; c<cnt; c++) {
	result+=", "+((FormalParameterReturn)(fpvector[c])).name;
      }
    }
    return result;
  }
}

/// <summary>
/// text is the whole parenthesized parameter part; handleGpu drops its first character, so it is
/// expected to start with "(".
/// </summary>
public class FormalParameterPartReturn
{
  public string text = string.Empty;
  public FormalParameterListReturn fplistreturn = new FormalParameterListReturn();
}

public class MethodHeaderReturn //method header
{
  public string returntype;
  public string name;
  public FormalParameterPartReturn fppreturn;
  public string text = string.Empty;
  public string attrmods = string.Empty;
}

public class ChannelDeclarationReturn
{
  public string name;
  public FormalParameterPartReturn fppreturn;
  public string text = string.Empty;
}


//
//PHASE 2
//

public class ClassMemberDeclarationsPass2
{
  public string text = string.Empty;
  public ArrayList cmdecls = new ArrayList();
}

/// <summary>
/// One class member after phase 2; getEmptyConstructor expects kind to be set on every entry and
/// fppreturn on every "Constructor" entry.
/// </summary>
public class ClassMemberDeclarationPass2 {
  public string text = string.Empty;
  public string attrmods = string.Empty;

  public string kind;
  public ConstructorDeclaratorPass2 consdeclp2;
  public string returntype; //method return type OR channel type OR channel or the only keyword of a plain statement
  public string name;
  public FormalParameterPartReturn fppreturn;
  public ArrayList chandecls;
  public string body_block;

  //for fields only:
  public string type;
  /// <summary>
  /// Declared variable names of a field declaration.
  /// </summary>
  public List<string> names ;
}

public class ConstructorDeclaratorPass2 {
  public string text;
  public string name;
  public FormalParameterPartReturn fppreturn;
}

public class ConstantFieldDeclarationReturn {
  public string text;
  public string type;
  public List<string> names = new List<string>();
}

public class ConstantFieldDeclarationBodyReturn  {
  public string text;
  public string type;
  public List<string> names = new List<string>();
}

public class DeclaratorsReturn {
  public string text;
  public List<string> names = new List<string>();
}

public class DeclaratorReturn {
  public string text; //i.e. var_name or var_name= initializer
  public string name;
}


/// <summary>
/// Stateless source-to-source generator: every method builds and returns a string of C# text.
/// </summary>
public class Translate
{
	public Translate (){}

	/// <summary>
	/// Main and main are checked before the return-type keywords, so they always go to handleMain.
	/// chandeclrets must not be null even for ordinary methods, because its Count is read in the
	/// final branch.
	/// </summary>
	public static string methodDeclaration ( string atm, string rtype, string name, TypeParameterListReturn type_parameter_list, FormalParameterPartReturn fppr, ArrayList chandeclrets, string type_constraints, string body, string className )
	{
		if ( name.Equals ( "Main" ) || name.Equals ( "main" ) )
		{
			//modify main method declaration

			return handleMain ( atm, rtype, name, type_parameter_list, fppr, body );
		}
		else if ( rtype.Equals ( "movable" ) )
		{
			return handleMovable ( atm, name, type_parameter_list, fppr, chandeclrets, body );
		}
		else if ( rtype.Equals ( "async" ) )
		{ 
			//syntax error if there are any channel declarations attached
			return handleAsync ( atm, name, type_parameter_list, fppr, chandeclrets, body, className );
		}
		else if (rtype.Equals("gpu"))
		{
			return handleGpu(atm, name, fppr, body, className);
		}
		else
		{
			// Rebuilds an ordinary method from its parts; the type parameter text, when present,
			// is glued straight onto the name.
			if ( chandeclrets.Count == 0 ) //no channel declarations, method can contain commands to channels
			{
				//standard method declaration
				if (type_parameter_list==null) 
				    return atm + " " + rtype + " " + name +  " "+ fppr.text  + " " + type_constraints + " " + body;
				else 
				    return atm + " " + rtype + " " + name + type_parameter_list.text + " "+ fppr.text  + " " + type_constraints + " " + body;
			}
			//handle declaration of method that has channels attached
			return handleChord ( atm, rtype, name, fppr, chandeclrets, body );
		}
	} 

	//handler methods
	private static string handleMain ( string atm, string rtype, string name, TypeParameterListReturn type_parameter_list, FormalParameterPartReturn fppr, string body )
	{
		// Keeps the user's header but gives Main a new body: initialize the session with the same
		// arguments and return if that fails, run the user's body under the name
		// Main_MCSharp_Wrapper, then finalize the session. The wrapper is always private static
		// void and gets no type parameter list.
		string tpl = string.Empty;
		if (type_parameter_list!=null) tpl = type_parameter_list.text;

		return atm + " " + rtype + " " + name + tpl + " " + fppr.text
				+ " {\n"
				+ "\n"
				+ "  if ( ! MCSharp.Session.Init ( " + fppr.fplistreturn.getParametersNames() + " ) ) return;\n"
				+ "\n"
				+ "  Main_MCSharp_Wrapper ( " + fppr.fplistreturn.getParametersNames() + " );\n"
				+ "\n"
				+ "  MCSharp.Session.FinalizeIt();\n"
				+ "\n"
				+ " }\n"
				+ "\n"
				+ " private static void Main_MCSharp_Wrapper " + fppr.text + body;
	} //handleMain

	/// <summary>
	/// Replaces the method with a public void stub that hands this, the name of the body method,
	/// its arguments and type information to MCSharp.TCP.DeliverMovableMethod; the original body
	/// becomes &lt;name&gt;_Body_MCSharpWrapper.
	/// </summary>
	private static string handleMovable ( string atm, string name, TypeParameterListReturn type_parameter_list, FormalParameterPartReturn fppr, ArrayList cdrets, string body )
	{
		if ( cdrets.Count != 0 )
		{
			Console.WriteLine ( "MC# Compiler : Syntax error:\n"
					+ "Movable method cannot be declared together with the channel declarations" );
			return string.Empty;
		}

		// atm is compared as exact text, so only an empty string or "public " with its trailing
		// space passes.
		if (!(atm.Equals(string.Empty) || atm.Equals("public ")))
		{
			Console.WriteLine ( "MC# Compiler : Syntax error:\n"
					+ "Movable method may have public modifier only" );
			return string.Empty;
		}

		string result = string.Empty;
		if (type_parameter_list==null) {
		  // Non-generic case: the generic flag is false and the Type array is empty.
		  result += " public void " + name + " " + fppr.text
		    + " {\n"
		    + "   MCSharp.TCP.DeliverMovableMethod ( this,\"" + name + "_Body_MCSharpWrapper\", new object[] {" + fppr.fplistreturn.getParametersNames() + "}, false, new Type[] {} );\n"
		    + " }\n\n";
		  
		  result += " public void " + name + "_Body_MCSharpWrapper " + fppr.text
		    + body;
		}
		else {
		  // Output is produced here only when the type parameter list holds at least one name.
		  if (type_parameter_list.names.Count!=0) {
		    result += " public void " + name + type_parameter_list.text + " "  + fppr.text
		      + " {\n" + "  ";


		    // For <T, U> this emits "Type[] types = new Type[] {  typeof ( T ) , typeof ( U ) };",
		    // and the call passes true with that array.
		    result += "Type[] types = new Type[] { ";
		    result += " typeof ( "+ type_parameter_list.names[0] + " )";
		    for (int i=1; i<type_parameter_list.names.Count; i++) {
		      result += " , typeof ( "+ type_parameter_list.names[i] + " )";
		    }
		    result += " };\n  ";
		  

		    result += "MCSharp.TCP.DeliverMovableMethod ( this"
		      + ",\"" + name + "_Body_MCSharpWrapper\", new object[] {" + fppr.fplistreturn.getParametersNames() + "}, true, types );\n"
		      + " }\n\n";

		    result += " public void " + name + "_Body_MCSharpWrapper" + type_parameter_list.text + " " + fppr.text
		      + body;
		  }
		}
		return result;
	} //handleMovable

	/// <summary>
	/// Wraps the parameters as one pseudo-channel so that getPrivateClassText and
	/// getJointParameterNames can serve as they do for channel chords. The async method itself
	/// becomes void and only builds a McsharpPrivateClass&lt;name&gt; holding its arguments and
	/// starts a thread on its run method, which calls mcsharp&lt;name&gt;Body.
	/// </summary>
	private static string handleAsync (string atm,  string name, TypeParameterListReturn type_parameter_list, FormalParameterPartReturn fppr, ArrayList cdrets, string body, string className )
	{
		if ( cdrets.Count != 0 )
		{
			Console.WriteLine ( "MC# Compiler : Syntax error:\n"
					+ "Async method cannot be declared together with the channel declarations" );
			return string.Empty;
		}

		string tpl = string.Empty;

		if (type_parameter_list!=null)
		  tpl = type_parameter_list.text;

		string result = string.Empty;
		//create private class to run the method-body thread
		ChannelDeclarationReturn cdr = new ChannelDeclarationReturn ();
		// The pseudo-channel's name never reaches the output; the private class and body method
		// are named after the method itself.
		cdr.text = string.Empty; cdr.name = "dummy"; cdr.fppreturn = fppr;
		ArrayList al = new ArrayList (); al.Add ( cdr );
		result += getPrivateClassText ( name, tpl, al, className, body ) + "\n\n";
		
		//after adding a background method to the main class, modify async method declaration
		result += "  " + atm + " void " + name + tpl + " " + fppr.text + "{\n";

		//declare and start thread
		result += "   McsharpPrivateClass" + name + tpl + " prclassobject = new McsharpPrivateClass" + name + tpl + " ( this";
		// With no parameters the constructor call is "( this );", otherwise "( this, a, b );",
		// which avoids a trailing comma.
		if ( getJointParameterNames (al).Equals(string.Empty) )
			result += " );\n";
		else result += ", " + getJointParameterNames (al) + " );\n";
		result += "   ThreadStart tstart = new ThreadStart ( prclassobject.run );\n";
		result += "   ( new Thread ( tstart ) ).Start();\n";
		result += "  }\n";

		return result;
	} //handleAsync

	private static string handleGpu (string atm, string name, FormalParameterPartReturn fppr, string body, string className)
	{
	  string result = string.Empty;
	  
	  // Delegate type with the method's own parameters, so the body method can be passed to the
	  // GPU runtime.
	  result += " public delegate void _" + className + "_" + name + "_delegate " + fppr.text + ";\n\n";
	  // Substring(1) removes the "(" of the parameter text, so "(int n)" becomes "( this GpuConfig
	  // gpuconfig, int n)" and "()" becomes "( this GpuConfig gpuconfig )".
	  result += " public static void " + name + " ( this GpuConfig gpuconfig" + (fppr.fplistreturn.fpvector.Count!=0 ? ", " : " ") + fppr.text.Substring(1) + " \n";
	  result += " {\n";
	  result += "  _" + className + "_" + name + "_delegate ";
	  result += "gpu_method_delegate = _" + className + "_gpu_" + name + ";\n";
	  // The separator is added only when there are parameters, for the same reason as in the
	  // header above.
	  result += "  GpuRuntime.PrepareAndCallGpuMethod ( gpuconfig, gpu_method_delegate" + (fppr.fplistreturn.fpvector.Count!=0 ? ", " : " ") + fppr.fplistreturn.getParametersNames() + " );\n";
	  result += " }\n\n";
	  // The original body moves into this static method, which the delegate above points to.
	  result += " public static void _" + className + "_gpu_" + name + " " + fppr.text + "\n";
	  result += body;
	  result += "\n";
	  
	  return result;
	}

	/// <summary>
	/// Builds a synchronous chord: channel fields, a handler field, a ThreadQ, bit masks, a BitMask
	/// object, a scan method, one store method per channel and the handler method from
	/// getSynchMethodText. The joint name is the method name followed by every channel name.
	/// </summary>
	private static string handleChord ( string atm, string rtype, string sname, FormalParameterPartReturn fppr, ArrayList cdrets, string body  )
	{
		int cdcount = cdrets.Count;

		//jointname
		string jointname = sname + getJointName ( cdrets );

		//add channel declarations and handler declaration
		string channels = "\n //-------------Channel declarations-----------------\n\n";
		// One public channel field per declared channel; initiate_text creates the objects.
		for ( int i = 0; i < cdcount; ++i )
			channels += "  public MCSharp.channel "
					+ ( ( ChannelDeclarationReturn ) cdrets[i] ).name
					+ ";\n";
		channels += "\n //-------------Handler declaration-----------------\n\n";
		channels += "    public MCSharp.handler "
				+ sname + ";\n\n";

		//add a private queue for the handler to store messages to it
		string queues = "\n //-------------Queues------------------------------\n\n";
		// Queue on which callers of the handler wait; it also serves as the lock in the store
		// methods and in the handler.
		queues += " [NonSerialized] private MCSharp.ThreadQ mcsharpQueue" + sname + ";\n\n";

		//add bitmask to track handler
		//i.e. add:
		// - masks for all the channels attached and one for the handler
		// - bitmask object
		// - method to reset the bitmask (over take semantics)
		// - scan method
		// - methods for constituent channels to call in order to store messages and wakeup the handler
		string masks = "\n //-------------Masks--------------------------------\n\n";
		//mask for handler
		string hmask = " private const int mcsharp_mask_" + sname + " = 1 << "
				+ (0) + ";\n";
		//masks for channels
		string cmask = string.Empty;
		//following should be done once per channel
		for ( int i = 1; i <= cdcount; ++i )
			cmask += " private const int mcsharp_mask_"
					+ ( ( ChannelDeclarationReturn ) cdrets[i-1] ).name
					+ " = 1 << " + ( i ) + ";\n";
		//joint mask
		string jmask = " private const int mcsharp_mask_" + jointname + " =\n"
				+ "            mcsharp_mask_" + sname;
		// Handler takes bit 0 and channel i takes bit i, e.g. method f with channels a and b gives
		// masks 1, 2 and 4 and mcsharp_mask_fab = 7. C# masks int shift counts to five bits, so
		// bits stay distinct only up to 30 channels.
		for ( int i = 0; i < cdcount; ++i )
			jmask += "\n          | mcsharp_mask_" + ( ( ChannelDeclarationReturn ) cdrets[i] ).name;
		jmask += ";\n";
		//bitmask object
		string bitmask = " [NonSerialized] private MCSharp.BitMask mcsharpBitMask" + jointname + " = new MCSharp.BitMask();\n";
		//scan method
		string scane = "\n private void scan" + jointname + " () {\n";
		// scan wakes the handler's queue when the BitMask matches the joint mask of handler and
		// all channels.
		string scanb = "  if ( mcsharpBitMask" + jointname + ".match\n";
		string scanm = "        ( mcsharp_mask_" + jointname + " ) )\n";
		string scanbd = "   mcsharpQueue" + sname + ".wakeup();\n }\n\n";
		//store methods 
		string store = string.Empty;
		// Each store method enqueues its arguments as an object[] under the queue lock, and only
		// when the channel's bit is not yet set does it set the bit and call scan. OneWay comes
		// from System.Runtime.Remoting.Messaging, which getNewUsingDirectives always adds.
		for ( int i = 0; i < cdcount; ++i )
		{
			string ccname = ( ( ChannelDeclarationReturn ) cdrets[i] ).name;
			store += "\n[OneWay]\n";
			store += "public void mcsharpChannel" + ccname + " " +
					( ( ChannelDeclarationReturn ) cdrets[i] ).fppreturn.text + " {\n";
			store += "   lock ( mcsharpQueue" + sname + " ) {\n";
			store += "    " + ccname + ".Enqueue ( new object [] { " + 
					( ( ChannelDeclarationReturn ) cdrets[i] ).fppreturn.fplistreturn.getParametersNames()
					+ " } );\n";
			store += "    if ( ! mcsharpBitMask" + jointname + ".match\n";
			store += "          ( mcsharp_mask_" + ccname + " ) )   {\n";
			store += "     mcsharpBitMask" + jointname + ".set ( mcsharp_mask_" + ccname + " );\n";
			store += "     scan" + jointname + " ();\n    }\n   }\n }\n";
		}

		// The handler method is named mcsharpHandler<name>, the same string initiate_text passes
		// to MCSharp.handler.
		return channels + queues + masks + hmask + cmask + jmask + bitmask + scane + scanb + scanm + scanbd + store +
			getSynchMethodText( "public " + rtype + " mcsharpHandler" + sname + " " + fppr.text + " ",
					    cdrets, body, sname, jointname, rtype, fppr.fplistreturn.getParametersNames() );
	} //handleChord

	/// <summary>
	/// Builds a chord of channels only: once every channel holds a message, one message is taken
	/// from each and the body runs on a new thread via the private class. Channel bits start at 0
	/// here since there is no handler bit.
	/// </summary>
	public static string handleChannelChord ( string className, ArrayList cdrets, string body )
	{
		int cdcount = cdrets.Count;

		//jointname
		string jointname = getJointName ( cdrets );

		//add channel declarations
		string channels = "\n //-------------Channel declarations-----------------\n\n";
		for ( int i = 0; i < cdcount; ++i )
			channels += "  public MCSharp.channel "
					+ ( ( ChannelDeclarationReturn ) cdrets[i] ).name
					+ ";\n";

		//add bitmask to track channels availability
		string masks = "\n //-------------Masks--------------------------------\n\n";
		//masks for channels
		string cmask = string.Empty;
		//following should be done once per channel
		for ( int i = 0; i < cdcount; ++i )
			cmask += " private const int mcsharp_mask_"
					+ ( ( ChannelDeclarationReturn ) cdrets[i] ).name
					+ " = 1 << " + ( i ) + ";\n";
		//joint mask
		string jmask;
		// With one channel the joint name equals that channel's name, so mcsharp_mask_<jointname>
		// already exists and declaring it again would duplicate the constant.
		if ( cdcount == 1 )
			jmask = string.Empty;
		else
		{
			// Starting from 0 lets every channel be added with the same "|" prefix.
			jmask = " private const int mcsharp_mask_" + jointname + " =\n"
					+ "         0";
			for ( int i = 0; i < cdcount; ++i )
				jmask += "\n          | mcsharp_mask_" + ( ( ChannelDeclarationReturn ) cdrets[i] ).name;
			jmask += ";\n";
		}
		//bitmask object
		string bitmask = " [NonSerialized] private MCSharp.BitMask mcsharpBitMask" + jointname + " = new MCSharp.BitMask();\n";
		//scan method
		string scane = "\n private void scan" + jointname + " () {\n";
		string scanb = "  if ( mcsharpBitMask" + jointname + ".match\n";
		string scanm = "        ( mcsharp_mask_" + jointname + " ) )\n  {";

		//dequeue and run method
		string scanbd = string.Empty;
		// For each channel: dequeue one message under the bitmask lock, unpack its fields into
		// typed locals in parameter order, and clear the channel's bit once its queue is empty.
		for ( int i = 0; i < cdcount; ++i )
		{
			ChannelDeclarationReturn ccd = ( ChannelDeclarationReturn ) cdrets[i];
			string ccname = ccd.name;
			ArrayList fpvector = ccd.fppreturn.fplistreturn.fpvector;
			// Dequeueing takes the chord's bitmask lock. The store methods below lock the same
			// bitmask object, so all channels of the chord share one lock.
			scanbd += "   Monitor.Enter ( mcsharpBitMask" + jointname + " );\n";
			scanbd += "   object[] o" + ccname + " = (object[]) " + ccname + ".Dequeue();\n";
			for ( int j = 0; j < fpvector.Count; ++j ) {
				string fparname = ( ( FormalParameterReturn ) fpvector[j] ).name;
				string fpartype = ( ( FormalParameterReturn ) fpvector[j] ).type;
				// E.g. parameter int x of channel a at index 0 gives "int x = (int) oa [0];".
				scanbd += "   " + fpartype + " " + fparname + " = (" + fpartype + ") o" + ccname + " [" + j + "];\n";
			}
			scanbd += "   if ( " + ccname + ".Count == 0 )\n";
			scanbd += "       mcsharpBitMask" + jointname + ".clear ( mcsharp_mask_" + ccname + " );\n";
			scanbd += "   Monitor.Exit ( mcsharpBitMask" + jointname + " );\n";
		}
		scanbd += "   McsharpPrivateClass" + jointname + " prclassobject = new McsharpPrivateClass" + jointname + " ( this ";
		if ( getJointParameterNames (cdrets).Equals(string.Empty) )
			scanbd += " );\n";
		else scanbd += ", " + getJointParameterNames (cdrets) + " );\n";
		scanbd += "   ThreadStart tstart = new ThreadStart ( prclassobject.run );\n";
		scanbd += "   ( new Thread ( tstart ) ).Start();\n";
		// After starting the thread, scan calls itself so that further complete sets of messages
		// also fire; each pending set adds one level of recursion.
		scanbd += "   scan" + jointname + "();\n";
		scanbd += "  }\n}\n\n";

		//store methods 
		string store = string.Empty;
		for ( int i = 0; i < cdcount; ++i )
		{
			string ccname = ( ( ChannelDeclarationReturn ) cdrets[i] ).name;
			store += "\n[OneWay]\n";
			store += "public void mcsharpChannel" + ccname + " " +
					( ( ChannelDeclarationReturn ) cdrets[i] ).fppreturn.text + " {\n";
			// Store methods here lock the BitMask object, the same object the scan method above
			// enters, because there is no handler queue.
			store += "   lock ( mcsharpBitMask" + jointname + " ) {\n";
			store += "    " + ccname + ".Enqueue ( new object [] { " +
					( ( ChannelDeclarationReturn ) cdrets[i] ).fppreturn.fplistreturn.getParametersNames()
					+ " } );\n";
			store += "    if ( ! mcsharpBitMask" + jointname + ".match\n";
			store += "          ( mcsharp_mask_" + ccname + " ) )   {\n";
			store += "     mcsharpBitMask" + jointname + ".set ( mcsharp_mask_" + ccname + " );\n";
			store += "     scan" + jointname + " ();\n    }\n   }\n }\n\n";
		} //for

		// The private class and body method are named McsharpPrivateClass<jointname> and
		// mcsharp<jointname>Body, matching the constructor call in the scan method.
		return channels + masks + cmask + jmask + bitmask + scane + scanb + scanm + scanbd + store +
			getPrivateClassText( jointname, string.Empty, cdrets, className, body );
	} //handleChannelChord

	/// <summary>
	/// Emits a nested class holding the parent object plus one field per parameter of every
	/// channel, a constructor that fills them, and run, which sets thread affinity and calls the
	/// parent's body method. It then emits that body method on the outer class with the flattened
	/// parameters, so parameter names must be distinct across all channels.
	/// </summary>
	private static string getPrivateClassText(string jointname, string type_parameter_list, ArrayList cdrets, string className, string chordBody)
	{
		string result;
		ArrayList types = getTypes ( cdrets );
		ArrayList names = getNames ( cdrets );

		result  = "  private class McsharpPrivateClass" + jointname + type_parameter_list + " {\n\n"
				+ "   " + className + " parent;\n";
		for ( int i = 0; i < types.Count; ++i ) {
			string type = ( string ) types[i];
			string name = ( string ) names[i];
			result += "   " + type + " " + name + ";\n";
		}
		// The constructor name carries no type parameter list, as C# requires for generic class
		// constructors.
		result += "\n   public McsharpPrivateClass" + jointname + " ( " + className + " parent";
		if ( types.Count != 0 )
			result += ",\n               " + ( string ) types[0] + " " + ( string ) names[0];
		for ( int i = 1; i < types.Count; ++i ) {
			string type = ( string ) types[i];
			string name = ( string ) names[i];
			result += ",\n               " + type + " " + name;
		}
		result += "\n              ) {\n";
		result += "    this.parent = parent;\n";
		for ( int i = 0; i < names.Count; ++i ) {
			string name = ( string ) names[i];
			result += "    this." + name + " = " + name + ";\n";
		}
		result += "   }\n\n";

		result += "   public void run() {\n\n";
		result += "   MCSharp.ThreadManager.SetThreadAffinityMask();\n\n";
		// The type parameter text is passed as explicit type arguments, e.g. mcsharpfooBody<T> ( a
		// ).
		result += "    parent.mcsharp" + jointname + "Body" + type_parameter_list + " ( ";
		if (types.Count != 0)
		{
			result += ( string ) names[0];
		}
		for (int i = 1; i < types.Count; ++i)
		{
			string name = ( string ) names[i];
			result += ", " + name;
		}
		result += " );\n\n   }\n  }\n\n";

		result += "  private void mcsharp" + jointname + "Body" + type_parameter_list + " (\n";
		if ( types.Count != 0 )
			result += "               " + ( string ) types[0] + " " + ( string ) names[0];
		for ( int i = 1; i < types.Count; ++i ) {
			string type = ( string ) types[i];
			string name = ( string ) names[i];
			result += ",\n               " + type + " " + name;
		}
		result += "\n              )\n" + chordBody + "\n\n";
		return result;
	} //getPrivateClassText

	/// <summary>
	/// Flattens parameter types of all channels in channel then parameter order; getNames uses the
	/// same order, so entries pair by index.
	/// </summary>
	private static ArrayList getTypes( ArrayList cdrets )
	{
		ArrayList result = new ArrayList();
		for ( int i = 0; i < cdrets.Count; ++i )
		{
			ChannelDeclarationReturn cdr = ( ChannelDeclarationReturn ) cdrets[i];
			ArrayList fpvector = cdr.fppreturn.fplistreturn.fpvector;
			for ( int j = 0; j < fpvector.Count; ++j )
			{
				FormalParameterReturn fp = ( FormalParameterReturn ) fpvector[j];
				result.Add ( fp.type );
			}
		}

		return result;
	}

	/// <summary>
	/// Flattens parameter names in the same order as getTypes.
	/// </summary>
	private static ArrayList getNames( ArrayList cdrets )
	{
		ArrayList result = new ArrayList();
		for ( int i = 0; i < cdrets.Count; ++i )
		{
			ChannelDeclarationReturn cdr = ( ChannelDeclarationReturn ) cdrets[i];
			ArrayList fpvector = cdr.fppreturn.fplistreturn.fpvector;
			for ( int j = 0; j < fpvector.Count; ++j )
			{
				FormalParameterReturn fp = ( FormalParameterReturn ) fpvector[j];
				result.Add ( fp.name );
			}
		}
		return result;
	}

	/// <summary>
	/// Joins the argument names of all channels, skipping channels without parameters, e.g. a(int
	/// x), b(), c(int y, int z) gives "x, y, z".
	/// </summary>
	private static string getJointParameterNames ( ArrayList cdrets )
	{
		string result = string.Empty;
		for ( int cd = 0; cd < cdrets.Count; ++cd )
		{
			ChannelDeclarationReturn cdr = ( ChannelDeclarationReturn ) cdrets[cd];
			string names = cdr.fppreturn.fplistreturn.getParametersNames();
			if ( result.Equals(string.Empty) )
				result+=names;
			else if ( ! names.Equals(string.Empty) )
				result+=", "+names;
		}
		return result;
	}

	/// <summary>
	/// Emits the handler method. A caller locks the queue; if the handler bit is already set,
	/// another caller is waiting, so it yields on the queue first and clears the bit when the queue
	/// is then empty. At now, if every channel bit is set, it takes one message from each channel,
	/// unpacks them, runs scan, releases the lock and runs the body; otherwise it sets the handler
	/// bit and waits at later.
	/// </summary>
	private static string getSynchMethodText(string methodheadertext, ArrayList cdrets, string body, string sname, string jointname, string rtype, string parametersNames)
	{
		//method text
		//method header is generated by translator.methodDeclaration
		string mtext = "\n ";
		mtext += methodheadertext + " {\n";
		string queue = "mcsharpQueue" + sname;
		string bitmask = "mcsharpBitMask" + jointname;
		string mask = "mcsharp_mask_" + sname;

		mtext += "  Monitor.Enter ( " + queue + " );\n";
		mtext += "  if ( ! " + bitmask + ".match ( " + mask + " ) ) goto now;\n";
		mtext += "  later:\n";
		mtext += "   " + queue + ".yield ( " + queue + " );\n";
		mtext += "   if ( " + queue + ".empty )\n";
		mtext += "    " + bitmask + ".clear ( " + mask + " );\n";
		mtext += "  now:\n";
		mtext += "   if ( " + bitmask + ".match ( \n";
		// cdrets[0] is read without a check; methodDeclaration reaches here only when there is at
		// least one channel declaration.
		mtext += "    mcsharp_mask_" + ( ( ChannelDeclarationReturn ) cdrets[0] ).name;
		for ( int i = 1; i < cdrets.Count; ++i )
			mtext += " | mcsharp_mask_" + ( ( ChannelDeclarationReturn ) cdrets[i] ).name;
		mtext += " ) )   {\n";
		for ( int i = 0; i < cdrets.Count; ++i )
		{
			ChannelDeclarationReturn cdr = ( ChannelDeclarationReturn ) cdrets[i];
			string cname = cdr.name;
			mtext += "    object[] o" + cname + " = ( object[] ) " + cname + ".Dequeue();\n";
			ArrayList fpvector = cdr.fppreturn.fplistreturn.fpvector;
			for ( int j = 0; j < fpvector.Count; ++j ) {
				string type = ( ( FormalParameterReturn ) fpvector[j] ).type;
				mtext += "    " + type + " " + ( ( FormalParameterReturn ) fpvector[j] ).name +
						" = ( " + type + " ) o" + cname + " [ " + j + " ];\n";
			}
			mtext += "    if ( " + cname + ".Count == 0 )\n";
			mtext += "         " + bitmask + ".clear ( mcsharp_mask_" + cname + " );\n";
		}
		// Calling scan after dequeuing lets another waiting caller be woken if the remaining
		// messages still complete a set.
		mtext += "    scan" + jointname + " ();\n";
		mtext += "    Monitor.Exit ( " + queue + " );\n";
		// The body runs after Monitor.Exit, outside the queue lock.
		mtext += "    " + body;
		mtext += "   }\n   else {\n";
		mtext += "    " + bitmask + ".set ( " + mask + " );\n";
		mtext += "    goto later;\n";
		mtext += "  }\n\n }\n";

		return mtext;
	} //getSynchMethodText

	/// <summary>
	/// Concatenates channel names with no separator, so channels "a","bc" and "ab","c" both give
	/// "abc".
	/// </summary>
	private static string getJointName( ArrayList cdrs )
	{
		string result = string.Empty;
		for ( int i = 0; i < cdrs.Count; ++i )
		{
			ChannelDeclarationReturn cdr = ( ChannelDeclarationReturn ) cdrs[i];
			result+=cdr.name;
		}
		return result;
	}

	/// <summary>
	/// The using directives of a translated file: those that the generated code needs, then each of
	/// the file's own through the one-name form.
	/// </summary>
	public static string getNewUsingDirectives(ArrayList names)
	{
	  // These six namespaces cover what the generated code refers to: Monitor and Thread, the
	  // MCSharp runtime, NonSerialized and OneWay.
	  string result = "using System;\n" +
	    "using MCSharp;\n" +
	    "using System.Reflection;\n" +
	    "using System.Threading;\n" +
	    "using System.Runtime.Serialization;\n" +
	    "using System.Runtime.Remoting.Messaging;\n";
	  foreach (string name in names)
	    result += getNewUsingDirectives(name);
	  return result;
	} //getNewUsingDirectives

	/// <summary>
	/// Returns an empty string for names that the fixed list already imports, else a using
	/// directive for the name.
	/// </summary>
	public static string getNewUsingDirectives(string name)
	{
	  string[] neededAlready = { 
	    "System", "MCSharp", "System.Threading", "System.Runtime.Serialization", "System.Runtime.Remoting.Messaging"
	  };
	  bool found = false;
	  int i = 0;
	  while (!found && i<neededAlready.Length) {
	    if (name.Equals(neededAlready[i])) found = true;
	    else ++i;
	  }
	  if (found) return String.Empty;
	  return "using " + name + ";\n";
	} //getNewUsingDirectives

	//gets the text of the additional method which initiates the fields of the class and is added to the class
	public static string initiate_text ( string classname, ArrayList cmdrets )
	{
		// Emits mcsharp_initiate, which registers the object in CommExec.Objects and creates its
		// channels, handlers and handler queues. The number is taken and added while holding the
		// monitor on the collection.
		string result = " public void mcsharp_initiate ( ) {\n\n";
		result += "  Monitor.Enter ( CommExec.Objects );\n";
		// The object number is the count plus one, e.g. 3 registered objects give 4; channels and
		// handlers receive it together with their method name.
		result += "  int mcObjectNumber = CommExec.Objects.Count + 1;\n";
		result += "  CommExec.Objects.Add ( mcObjectNumber, this );\n";
		result += "  Monitor.Exit ( CommExec.Objects );\n\n";


		for ( int i = 0; i < cmdrets.Count; ++i )
		{
			ClassMemberDeclarationPass1 cmdr = ( ClassMemberDeclarationPass1 ) cmdrets[i];

		
			//channels 
			if ( cmdr.channels.Count != 0 ) {
				//existent classname
				string cn = ( ( Channel ) cmdr.channels[0] ).classname;

				for ( int j = 0; j < cmdr.channels.Count; ++j ) {
					Channel ch = ( Channel ) cmdr.channels[j];
					// Channels are created only when the first channel's classname equals this
					// class; the check uses that first entry, not each channel's own classname.
					if ( classname.Equals(cn) ) {
						// The name "mcsharpChannel<name>" matches the store methods that the chord
						// generators emit.
						result += "  " + ch.name + " = new MCSharp.channel ( this, mcObjectNumber, \"mcsharpChannel"
							+ ch.name + "\" );\n";
					}
				}

				// Members with an empty name get no queue; otherwise the queue name matches
				// mcsharpQueue<name> used by the handler code.
				if ( classname.Equals(cn) && ! cmdr.name.Equals(string.Empty) )
					result += "  mcsharpQueue" + cmdr.name + " = new MCSharp.ThreadQ();\n\n";
			}

		//handlers
			if ( cmdr.handlers.Count != 0 ) {
				// Same rule as for channels: the first handler's classname decides for all of
				// them.
				string cn = ( ( Handler ) cmdr.handlers[0] ).classname;
				for ( int j = 0; j < cmdr.handlers.Count; ++j ) {
					Handler hn = ( Handler ) cmdr.handlers[j];
					if ( classname.Equals(cn) ) {
						result += "  " + hn.name + " = new MCSharp.handler ( this, mcObjectNumber, \"mcsharpHandler"
							+ hn.name + "\" );\n";
					}
				}
			}
		} //for
		
		result += " }\n\n";

		return result;
	} //initiate_text

	/// <summary>
	/// Scans for a constructor kind with an empty parameter list; if none exists, emits a public
	/// parameterless constructor that only calls mcsharp_initiate.
	/// </summary>
	public static string getEmptyConstructor (string name, ArrayList cmdecls)
	{
		bool found = false; int i = 0;
		int cnt = cmdecls.Count;
		while (!found && i<cnt) {
		  ClassMemberDeclarationPass2 cm = (ClassMemberDeclarationPass2)cmdecls[i];
		  if (cm.kind.Equals("Constructor") && cm.fppreturn.fplistreturn.fpvector.Count==0) found = true;
		  else ++i;
		}
		if (found) return string.Empty;
		return " public " + name + " ( ) {\n  mcsharp_initiate();\n}\n\n";
	} //getEmptyConstructor

        /// <summary>
        /// Strips type parameters, e.g. "List&lt;int&gt;" gives "List"; a name without "&lt;" is
        /// returned unchanged.
        /// </summary>
        public static string cutTypeParameters (string name) {
	  int x = name.IndexOf('<');
	  if (x==-1) return name;
	  return name.Substring(0,x);
	}
}
