/*
 * Gives named DataColumn access to the PartCommands container. Each property hands its own name to
 * the inherited GetColumn, and no result is kept between calls. The columns describe a command's
 * identity, type, record requirement and target part table. They also hold three parallel groups
 * for Windows, web and server, each with the same four-column shape. Because lookups are by
 * string, adding a column means adding both a property and a matching literal.
 */
using System.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartCommands_Columns
	/// <summary>
	/// Only supplies a container name and named lookups; column resolution lives in the base class.
	/// </summary>
	public class CProjectDesigner_Tables_PartCommands_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. Each property below is resolved against this
			// container by the base class.
			get { return "PartCommands"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }

		/// <summary>
		/// CommandID and CommandName follow the ID-plus-name pairing used throughout these
		/// containers.
		/// </summary>
		public DataColumn						CommandID { get { return GetColumn("CommandID"); } }
		public DataColumn						CommandName { get { return GetColumn("CommandName"); } }
		public DataColumn						Caption { get { return GetColumn("Caption"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// CommandType and RecordRequireType are returned as columns only. This class attaches no
		/// meaning to their values.
		/// </summary>
		public DataColumn						CommandType { get { return GetColumn("CommandType"); } }
		public DataColumn						RecordRequireType { get { return GetColumn("RecordRequireType"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn						PartTableName { get { return GetColumn("PartTableName"); } }
		/// <summary>
		/// Windows, web and server each repeat the same four suffixes, AssemblyID, AssemblyName,
		/// TypeName and Properties, in the same order. Adding a target means adding all four
		/// lookups with that prefix.
		/// </summary>
		public DataColumn						WindowsAssemblyID { get { return GetColumn("WindowsAssemblyID"); } }
		public DataColumn						WindowsAssemblyName { get { return GetColumn("WindowsAssemblyName"); } }
		public DataColumn						WindowsTypeName { get { return GetColumn("WindowsTypeName"); } }
		public DataColumn						WindowsProperties { get { return GetColumn("WindowsProperties"); } }
		public DataColumn						WebAssemblyID { get { return GetColumn("WebAssemblyID"); } }
		public DataColumn						WebAssemblyName { get { return GetColumn("WebAssemblyName"); } }
		public DataColumn						WebTypeName { get { return GetColumn("WebTypeName"); } }
		public DataColumn						WebProperties { get { return GetColumn("WebProperties"); } }
		public DataColumn						ServerAssemblyID { get { return GetColumn("ServerAssemblyID"); } }
		public DataColumn						ServerAssemblyName { get { return GetColumn("ServerAssemblyName"); } }
		public DataColumn						ServerTypeName { get { return GetColumn("ServerTypeName"); } }
		public DataColumn						ServerProperties { get { return GetColumn("ServerProperties"); } }
	}
	#endregion //CProjectDesigner_Tables_PartCommands_Columns
}
