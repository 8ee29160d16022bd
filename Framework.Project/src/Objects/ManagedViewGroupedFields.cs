/*
 * Maps each column of the ManagedViewGroupedFields table to a CFieldInfo property, fetched through
 * the Object indexer of the CObjectContainer<CTableInfo> base. Each fetch uses a literal column
 * name and CProjectInfoHelper.ThrowExceptionIfNotFound. The table name reaches the base through
 * ContainerName, and each property read repeats the lookup.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using Framework;
using Framework.Data;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	/// <summary>
	/// Shares its eight leading columns, RowID through SeqID, and the FieldID and FieldName pair
	/// with the ManagedViewFields class.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViewGroupedFields : CObjectContainer<CTableInfo>
	{		
		public const string TableName = "ManagedViewGroupedFields";
		protected override string ContainerName{ get { return TableName; } }

		public CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewID { get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldID { get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldName { get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DisplayFieldID and DisplayFieldName form a second field pair, separate from FieldID and
		/// FieldName.
		/// </summary>
		public CFieldInfo DisplayFieldID { get { return Object["DisplayFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayFieldName { get { return Object["DisplayFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// GroupInterval, OrderType and OrderMode are separate columns. ManagedViewOrderedFields
		/// has an OrderType column of the same name but no OrderMode.
		/// </summary>
		public CFieldInfo GroupInterval { get { return Object["GroupInterval", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderType { get { return Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderMode { get { return Object["OrderMode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Expanded and Visible are the last two columns. As with every getter here, their values
		/// come from the table at read time.
		/// </summary>
		public CFieldInfo Expanded { get { return Object["Expanded", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Visible { get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The empty body means every member is inherited from
		/// ProjectDesigner.ManagedViewGroupedFields.FieldNames.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewGroupedFields.FieldNames
		{
		}
	}
}
