using System;

namespace MCSharp {
/// <summary>
/// Reports the runtime's errors: a code, a message and the exception behind them.
/// </summary>

public class MCException
{
	public static void WriteException(string code, string message, Exception e)
	{
		Console.WriteLine("MC# Runtime Error " + code + ": " + message);
		if (e != null)
			Console.WriteLine(e.ToString());
	}
}

} // namespace
