/*
 * Provides DataColumn accessors for the ManagedViewOrderedFields table. Each getter passes its
 * literal name to the inherited GetColumn whenever it is read.
 */
using System.Data;
using Framework.Project.Info;

#pragma warning disable 1591

namespace Framework.Project.Objects
{
	public  class CProjectDesigner_Tables_ManagedViewOrderedFields_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Container name returned through the override. It scopes the lookups below.
		/// </summary>
		protected override string ContainerName { get { return "ManagedViewOrderedFields"; }}
		
		public DataColumn RowID { get { return GetColumn("RowID"); }}
		
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); }}
		
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); }}
		
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); }}
		
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); }}
		
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); }}
		
		public DataColumn ViewID { get { return GetColumn("ViewID"); }}
		
		public DataColumn SeqID { get { return GetColumn("SeqID"); }}

		/// <summary>
		/// FieldID and FieldName are the only field columns here. The grouped-fields container adds
		/// display-field columns on top of these.
		/// </summary>
		public DataColumn FieldID { get { return GetColumn("FieldID"); }}

		public DataColumn FieldName { get { return GetColumn("FieldName"); }}

		/// <summary>
		/// OrderType is the one ordering accessor. ManagedViewGroupedFields pairs the same name
		/// with OrderMode.
		/// </summary>
		public DataColumn OrderType { get { return GetColumn("OrderType"); }}

	}
}
