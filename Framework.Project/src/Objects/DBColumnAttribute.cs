using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Names the database column a property of a generated data class is stored in.
	/// </summary>
	[AttributeUsage( AttributeTargets.Property, AllowMultiple = false, Inherited = true )]
	public class DBColumnAttribute : Attribute
	{
		public DBColumnAttribute( string Name )
		{
			this.Name = Name;
		}

		public string Name { get; private set; }

		/// <summary>
		/// True when the column does not accept NULL.
		/// </summary>
		public bool IsNotNullable { get; set; }
	}
}
