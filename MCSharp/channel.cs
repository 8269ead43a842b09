using System;
using System.Collections;

namespace MCSharp {
/// <summary>
/// A channel of an object: the queue of its messages, and Send, which hands a message to the
/// object's store method of that channel (mcsharpChannel&lt;name&gt;).
/// </summary>

[Serializable]
public class channel : Queue
{
	object target;
	string methodName;

	public channel(object target, int objectNumber, string methodName)
	{
		this.target = target;
		this.methodName = methodName;
	}

	public void Send(object[] message)
	{
		target.GetType().GetMethod(methodName).Invoke(target, message);
	}
}

} // namespace
