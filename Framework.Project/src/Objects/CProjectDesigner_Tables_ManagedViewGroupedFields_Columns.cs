/*
 * Provides DataColumn accessors for the ManagedViewGroupedFields table. Each property hands its
 * own name to the inherited GetColumn on every read and returns the column unchanged.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewGroupedFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Overrides the base container name with a fixed literal. The GetColumn calls below are
		/// tied to this container.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewGroupedFields"; }}
		
		public DataColumn RowID { get { return GetColumn("RowID"); }}
		
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}
		
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}
		
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}
		
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}
		
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}
		
		public DataColumn ViewID { get { return GetColumn("ViewID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		public DataColumn FieldID { get { return GetColumn("FieldID"); }}

		public DataColumn FieldName { get { return GetColumn("FieldName"); }}

		/// <summary>
		/// DisplayFieldID and DisplayFieldName are a separate pair from FieldID and FieldName, so
		/// the two pairs can be read independently.
		/// </summary>
		public DataColumn DisplayFieldID { get { return GetColumn("DisplayFieldID"); }}

		public DataColumn DisplayFieldName { get { return GetColumn("DisplayFieldName"); }}

		public DataColumn GroupInterval { get { return GetColumn("GroupInterval"); }}

		/// <summary>
		/// OrderType also appears in ManagedViewOrderedFields, but OrderMode exists only here.
		/// </summary>
		public DataColumn OrderType { get { return GetColumn("OrderType"); }}

		public DataColumn OrderMode { get { return GetColumn("OrderMode"); }}

		/// <summary>
		/// Expanded and Visible are column accessors, not flags. Reading them gives the DataColumn,
		/// and the row's value still has to be read through it.
		/// </summary>
		public DataColumn Expanded { get { return GetColumn("Expanded"); }}

		public DataColumn Visible { get { return GetColumn("Visible"); }}

	}
}
