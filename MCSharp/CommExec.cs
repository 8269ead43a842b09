using System;
using System.Collections;

namespace MCSharp {
/// <summary>
/// The objects of this process that have channels or handlers, by their object number.
/// </summary>

public class CommExec
{
	static public Hashtable Objects = new Hashtable();
}

} // namespace
