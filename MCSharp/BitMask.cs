using System;

namespace MCSharp {
/// <summary>
/// Which channels (and the handler) of a chord hold messages, a bit each.
/// </summary>

public class BitMask
{
	int bits = 0;

	/// <summary>
	/// True when every bit of the mask is set.
	/// </summary>
	public bool match(int mask)
	{
		return (bits & mask) == mask;
	}

	public void set(int mask)
	{
		bits |= mask;
	}

	public void clear(int mask)
	{
		bits &= ~mask;
	}
}

} // namespace
