using System;

namespace MCSharp {
/// <summary>
/// A handler of an object: Send calls the object's handler method (mcsharpHandler&lt;name&gt;),
/// which waits for its chord, and gives back that method's result.
/// </summary>

[Serializable]
public class handler
{
	object target;
	string methodName;

	public handler(object target, int objectNumber, string methodName)
	{
		this.target = target;
		this.methodName = methodName;
	}

	public object Send(object[] arguments)
	{
		return target.GetType().GetMethod(methodName).Invoke(target, arguments);
	}
}

} // namespace
