namespace MCSharp {
/// <summary>
/// Global variables for run-time State maintenance
/// </summary>

public class Globals
{
	/// <summary>
	/// Run-time switches shared across the program; all start off.
	/// </summary>
	static public bool IsDebug = false;
	static public bool ShowStatistics = false;
	static public bool CompleteBoot = false;

}

} // namespace
