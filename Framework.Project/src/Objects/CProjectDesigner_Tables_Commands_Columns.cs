/*
 * Maps the command table's columns to DataColumn properties, each one a single call to the
 * inherited GetColumn with the column's literal name. ContainerName gives the fixed name for this
 * set. Three targets, Windows, Web and Server, each repeat the same four columns: assembly ID,
 * assembly name, type name and properties.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Commands_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// This constant differs from the other classes only in its text, so every instance reports
		/// the same name.
		/// </summary>
		protected override string ContainerName => "Commands";

		public DataColumn RowID => GetColumn("RowID");
		public DataColumn RowCreateTime => GetColumn("RowCreateTime");
		public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
		public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
		public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
		public DataColumn ProjectID => GetColumn("ProjectID");
		/// <summary>
		/// This set, unlike the command-group set, carries ProjectName next to ProjectID.
		/// </summary>
		public DataColumn ProjectName => GetColumn("ProjectName");
		public DataColumn SeqID => GetColumn("SeqID");
		public DataColumn CommandID => GetColumn("CommandID");
		public DataColumn CommandName => GetColumn("CommandName");
		public DataColumn Caption => GetColumn("Caption");
		public DataColumn Explanation => GetColumn("Explanation");
		public DataColumn GroupID => GetColumn("GroupID");
		public DataColumn GroupName => GetColumn("GroupName");
		/// <summary>
		/// Schedulable and RightAccessLevel are read by name like every other column, so the
		/// property gives no hint of their data type.
		/// </summary>
		public DataColumn Schedulable => GetColumn("Schedulable");
		public DataColumn RightAccessLevel => GetColumn("RightAccessLevel");
		/// <summary>
		/// The Windows block sets the order that the Web and Server blocks repeat: ID, name, type
		/// name, properties. A new target would follow the same pattern with its own literal names.
		/// </summary>
		public DataColumn WindowsAssemblyID => GetColumn("WindowsAssemblyID");
		public DataColumn WindowsAssemblyName => GetColumn("WindowsAssemblyName");
		public DataColumn WindowsTypeName => GetColumn("WindowsTypeName");
		public DataColumn WindowsProperties => GetColumn("WindowsProperties");
		public DataColumn WebAssemblyID => GetColumn("WebAssemblyID");
		public DataColumn WebAssemblyName => GetColumn("WebAssemblyName");
		public DataColumn WebTypeName => GetColumn("WebTypeName");
		public DataColumn WebProperties => GetColumn("WebProperties");
		/// <summary>
		/// The server block closes the class; its four literals must match the column names exactly
		/// as GetColumn resolves them.
		/// </summary>
		public DataColumn ServerAssemblyID => GetColumn("ServerAssemblyID");
		public DataColumn ServerAssemblyName => GetColumn("ServerAssemblyName");
		public DataColumn ServerTypeName => GetColumn("ServerTypeName");
		public DataColumn ServerProperties => GetColumn("ServerProperties");
	}
}
