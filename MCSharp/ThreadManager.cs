using System;

namespace MCSharp {
/// <summary>
/// Placement of the threads that run chord and async bodies.
/// </summary>

public class ThreadManager
{
	/// <summary>
	/// Every body calls this first. On one machine the threads are left where the system puts them.
	/// </summary>
	public static void SetThreadAffinityMask()
	{
	}
}

} // namespace
