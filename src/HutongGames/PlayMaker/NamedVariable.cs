namespace HutongGames.PlayMaker
{
	/// <summary>
	/// An FSM variable with a name.
	/// </summary>
	[System.Serializable]
	public class NamedVariable
	{
		[UnityEngine.SerializeField]
		private string name;

		/// <summary>
		/// The variable's name.
		/// </summary>
		public string Name
		{
			get { return name;}
		}

		/// <summary>
		/// Create an unnamed variable.
		/// </summary>
		public NamedVariable()
		{}

		/// <summary>
		/// Create a variable with a name.
		/// </summary>
		public NamedVariable(string name)
		{
			this.name = name;
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		public NamedVariable(NamedVariable source)
		{
			name = source.name;
		}
	}
}
