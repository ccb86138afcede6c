// Stand-in for the Unity engine, which does not run here: only what the code uses.
namespace UnityEngine
{
	/// <summary>
	/// Base class of components; the engine creates them and calls Awake.
	/// </summary>
	public class MonoBehaviour
	{}

	/// <summary>
	/// Marks a private field to be serialized.
	/// </summary>
	public class SerializeField : System.Attribute
	{}
}
