using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Names the database table a generated data class is stored in.
	/// </summary>
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = true )]
	public class DBTableAttribute : Attribute
	{
		public DBTableAttribute( string Name )
		{
			this.Name = Name;
		}

		public string Name { get; private set; }
	}
}
