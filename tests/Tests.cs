/*
 * Checks with xunit that a copied variable keeps its source's name and value reference, that an
 * implicit conversion yields an unnamed variable, and that a later Initialize keeps the globals
 * instance which invoking Awake left.
 */
#:package xunit.v3@3.2.2
#:project ../src/FsmScripting.csproj
using System.Reflection;
using HutongGames.PlayMaker;
using Xunit;

public class FsmTests
{
	[Fact]
	public void NamedVariableAndItsCopyKeepNameAndValue()
	{
		var target = new object();
		var copy = new FsmObjectVar<object>(new FsmObjectVar<object>("target") { Value = target });
		Assert.Equal("target", copy.Name);
		Assert.Same(target, copy.Value);
	}

	[Fact]
	public void ImplicitConversionGivesUnnamedVariable()
	{
		FsmObjectVar<int> variable = 5;
		Assert.Null(variable.Name);
		Assert.Equal("5", variable.ToString());
		Assert.Equal("None", new FsmObjectVar<string>().ToString());
	}

	[Fact]
	public void AwakeInitializesGlobalsOnce()
	{
		typeof(PlayMakerGlobalsRes).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new PlayMakerGlobalsRes(), null);
		var globals = PlayMakerGlobals.Instance;
		// Initialize only creates an instance while none exists, so this call must leave the
		// instance from Awake in place.
		PlayMakerGlobals.Initialize();
		Assert.NotNull(globals);
		Assert.Same(globals, PlayMakerGlobals.Instance);
	}
}
