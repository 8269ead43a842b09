using System;
using System.Threading;

namespace MCSharp {
/// <summary>
/// The calls of a handler that wait for their chord. The generated code holds the queue's lock
/// around yield and wakeup.
/// </summary>

public class ThreadQ
{
	int waiting = 0;
	int woken = 0;

	/// <summary>
	/// True when no call waits in the queue.
	/// </summary>
	public bool empty
	{
		get { return waiting == 0; }
	}

	/// <summary>
	/// Waits, releasing the lock, until a wakeup lets this call go on.
	/// </summary>
	public void yield(object lockObject)
	{
		waiting++;
		while (woken == 0)
			Monitor.Wait(lockObject);
		woken--;
		waiting--;
	}

	/// <summary>
	/// Lets one waiting call go on; nothing when none waits.
	/// </summary>
	public void wakeup()
	{
		if (woken < waiting)
		{
			woken++;
			Monitor.PulseAll(this);
		}
	}
}

} // namespace
