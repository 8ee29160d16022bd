/*
 * Marks a generated data class with the names and caption of its table, fixed by the constructor
 * and read back through reflection. A class may carry only one, and subclasses inherit it, so a
 * derived class reports its base's table unless it declares its own.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Data-schema description of the table of a generated data class.
	/// </summary>
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = false, Inherited = true )]
	public class DSD_TableAttribute : Attribute
	{
		/// <summary>
		/// Arguments are stored in parameter order with no checks, so null or empty names pass
		/// through unchanged.
		/// </summary>
		public DSD_TableAttribute( string Catalog, string Version, string Schema, string TableName, string EntityName, string ClassName, string Caption )
		{
			this.Catalog = Catalog;
			this.Version = Version;
			this.Schema = Schema;
			this.TableName = TableName;
			this.EntityName = EntityName;
			this.ClassName = ClassName;
			this.Caption = Caption;
		}

		public string Catalog { get; private set; }

		public string Version { get; private set; }

		public string Schema { get; private set; }

		public string TableName { get; private set; }

		public string EntityName { get; private set; }

		public string ClassName { get; private set; }

		public string Caption { get; private set; }
	}
}
