/// <summary>
/// The globals shared by all FSMs.
/// </summary>
public class PlayMakerGlobals
{
	/// <summary>
	/// The globals, once initialized.
	/// </summary>
	public static PlayMakerGlobals Instance { get; private set; }

	/// <summary>
	/// Create the globals once; later calls keep them.
	/// </summary>
	public static void Initialize()
	{
		if (Instance == null)
		{
			Instance = new PlayMakerGlobals();
		}
	}
}
