using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Marks the property whose column is the primary key of the table; CIdentifier is the key's identifier.
	/// </summary>
	[AttributeUsage( AttributeTargets.Property, AllowMultiple = false, Inherited = true )]
	public class DBPrimaryKeyAttribute : Attribute
	{
		public string CIdentifier { get; set; }
	}
}
