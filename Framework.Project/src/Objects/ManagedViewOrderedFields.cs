/*
 * Maps the eleven columns of the ManagedViewOrderedFields table to CFieldInfo properties. Each
 * property indexes the inherited Object with its column name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName gives the base the table name.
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
	/// Beyond the eight shared leading columns and the FieldID and FieldName pair, its only own
	/// column is OrderType.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViewOrderedFields : CObjectContainer<CTableInfo>
	{		
		public const string TableName = "ManagedViewOrderedFields";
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
		/// This OrderType column has the same name as the one in ManagedViewGroupedFields, but it
		/// belongs to this table.
		/// </summary>
		public CFieldInfo OrderType { get { return Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Adds nothing, so all names come from
		/// ProjectDesigner.ManagedViewOrderedFields.FieldNames.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewOrderedFields.FieldNames
		{
		}
	}
}
