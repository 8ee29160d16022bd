using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Data-schema description of a column of a generated data class: its number, .NET type name, default value,
	/// description, whether it is the primary key, its column name and its caption.
	/// </summary>
	[AttributeUsage( AttributeTargets.Property, AllowMultiple = false, Inherited = true )]
	public class DSD_ColumnAttribute : Attribute
	{
		public DSD_ColumnAttribute( string ID, string TypeName, bool IsReadOnly, string DefaultValue, string Description, bool IsPrimaryKey, string ColumnName, string Caption )
		{
			this.ID = ID;
			this.TypeName = TypeName;
			this.IsReadOnly = IsReadOnly;
			this.DefaultValue = DefaultValue;
			this.Description = Description;
			this.IsPrimaryKey = IsPrimaryKey;
			this.ColumnName = ColumnName;
			this.Caption = Caption;
		}

		public string ID { get; private set; }

		public string TypeName { get; private set; }

		public bool IsReadOnly { get; private set; }

		public string DefaultValue { get; private set; }

		public string Description { get; private set; }

		public bool IsPrimaryKey { get; private set; }

		public string ColumnName { get; private set; }

		public string Caption { get; private set; }
	}
}
