#:project ../src/FsmScripting.csproj
// Does the engine's part: creates the component and calls Awake, as on scene load.
using System.Reflection;
using HutongGames.PlayMaker;

typeof(PlayMakerGlobalsRes).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new PlayMakerGlobalsRes(), null);
Console.WriteLine("Globals initialized: " + (PlayMakerGlobals.Instance != null));
for (int i = 0; i < args.Length; i++)
{
	var variable = new FsmObjectVar<string>("arg" + i) { Value = args[i] };
	Console.WriteLine(variable.Name + " = " + variable);
}
