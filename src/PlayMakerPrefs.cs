/// <summary>
/// FSM preferences.
/// </summary>
public class PlayMakerPrefs
{}
