using System;
using System.Collections;
using System.Threading;

namespace MCSharp {
/// <summary>
/// The session of a translated program: its Main calls Init with Main's parameters, runs its body
/// only when Init returns true, and calls FinalizeIt at the end.
/// </summary>

public class Session
{
	/// <summary>
	/// The threads that movable methods run on, which FinalizeIt waits for.
	/// </summary>
	static ArrayList started = new ArrayList();

	public static bool Init(params string[] args)
	{
		return true;
	}

	public static void Started(Thread thread)
	{
		lock (started)
			started.Add(thread);
	}

	/// <summary>
	/// Waits for every movable method started so far, those started by others among them.
	/// </summary>
	public static void FinalizeIt()
	{
		while (true)
		{
			Thread thread;
			lock (started)
			{
				if (started.Count == 0)
					return;
				thread = (Thread) started[0];
				started.RemoveAt(0);
			}
			thread.Join();
		}
	}
}

} // namespace
