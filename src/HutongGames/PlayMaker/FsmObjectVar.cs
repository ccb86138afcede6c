namespace HutongGames.PlayMaker
{
	/// <summary>
	/// A named FSM variable holding a value of type T.
	/// </summary>
	[System.Serializable]
	public class FsmObjectVar<T>: NamedVariable
	{
		[UnityEngine.SerializeField]
		private T value;

		/// <summary>
		/// The value stored in this variable.
		/// </summary>
		public T Value
		{
			get { return value;}
			set { this.value = value;}
		}

		/// <summary>
		/// Create an empty FsmObject.
		/// </summary>
		public FsmObjectVar()
		{}

		/// <summary>
		/// Create an empty FsmObject with a variable name.
		/// </summary>
		/// <param name="name">Variable name.</param>
		public FsmObjectVar(string name) : base(name)
		{}

		/// <summary>
		/// copy constructor
		/// </summary>
		/// <param name="source">source to variable to copy</param>
		public FsmObjectVar(FsmObjectVar<T> source) : base(source)
		{
			// Copies the field directly, so for a reference type T both variables share one
			// object.
			value = source.value;
		}

		/// <summary>
		/// Convert to string. 
		/// </summary>
		/// <returns>The value of the Variable as a string.</returns>
		public override string ToString()
		{
			// Any null value, including an unset reference-type T, prints as "None"; a value-type
			// T never compares equal to null here.
			return (value != null) ? value.ToString() : "None";
		}
		
		/// <summary>
		/// Convert to FsmObject
		/// </summary>
		public static implicit operator FsmObjectVar<T>(T value)
		{
			// Sets only the value; the name is left at whatever the parameterless base constructor
			// gives it, so an implicit conversion yields an unnamed variable.
			return new FsmObjectVar<T>{value = value};
		}
	}
}
