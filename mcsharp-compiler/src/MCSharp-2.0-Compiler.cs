using System;

//for io
using System.IO;

//for antlr
using antlr;
using System.Collections;

public class MCSharp_2_0_CompilerMain {

    public MCSharp_2_0_CompilerMain() {}

    public static void Main(String[] args) {
	   ArrayList symbols = null;
	   String s;
	   String extension;
	   String outfilename;
	   String infilename = args[0];

	   // Output naming: "prog.mcs" becomes "prog.cs", while "prog.txt" becomes "prog.txt.cs" and
	   // "prog" becomes "prog.cs". The check is case-sensitive, so "prog.MCS" becomes
	   // "prog.MCS.cs".
	   int index = infilename.LastIndexOf('.');
	   if(index == -1){
	     outfilename = infilename + ".cs";
	   }else{
	     extension = infilename.Substring(index+1);
	     if(extension.Equals("mcs")){
		   outfilename = infilename.Substring(0,index) + ".cs";
	     }else{
		   outfilename = infilename + ".cs";
	     }
	   }

	   //create input file for the first lexing pass and the input stream for the corresponding lexer
	   FileStream inFile = new FileStream(infilename, FileMode.Open, FileAccess.Read);
	   MCSlexer lexer = new MCSlexer(inFile);	
	   //first of all, do PASS 1
	   MCSPass1Parser parser = new MCSPass1Parser(lexer);
	   try{
	     Console.WriteLine("MC# Compiler v 2.0.60 04-August-2007\n");
	     // Pass 2 needs the symbols this pass collects, so it cannot run first.
	     symbols = parser.compilationUnit();
	   }catch (RecognitionException rex) {
	     Console.WriteLine("Line : " + rex.getLine() + "\n" +   
	                rex.Message);
	     
	     // A syntax error in pass 1 stops here, and no output file is written.
	     return;
	   }

	   //preprocessing of input files ends here, now the actual translation starts...
	 try{
	    //create (reset) input file for the second lexing pass and the input stream for the corresponding lexer
	   inFile = new FileStream(infilename, FileMode.Open, FileAccess.Read);
	   // Pass 1 read the first stream to its end, so pass 2 lexes the file again from a new
	   // stream.
	   lexer = new MCSlexer(inFile);	
	   //...and now do the pass2
	   MCSPass2Parser pass2Parser = new MCSPass2Parser(lexer); 	
	   s = pass2Parser.compilationUnit(symbols);//s contains the translated input
	   //write the translated input to translated C#-file
	   StreamWriter sw = File.CreateText(outfilename);
	   // File.CreateText overwrites any existing file at the output path.
	   sw.Write(s);
	   sw.Close();
         }catch(Exception ex){
	   Console.WriteLine(ex.ToString());
	 }
		   
	}
}
