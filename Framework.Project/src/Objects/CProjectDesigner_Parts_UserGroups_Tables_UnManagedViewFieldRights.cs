/*
 * Gives typed access to the field descriptions of the table named by TableName. Each property
 * reads the inherited Object through its two-argument indexer, passing a fixed field-name string
 * and CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the CPartFieldInfo it gets back.
 * The nested FieldNames class adds nothing to the name constants it inherits.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Container Info

	/// <summary>Container Info for the Unmanaged View Field Rights Table</summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A const, so any assembly that reads it embeds the value when it is compiled; after
		/// changing it, rebuild those assemblies too.
		/// </summary>
		public const string TableName = "UnManagedViewFieldRights";
		/// <summary>
		/// Returns the same constant, so the container name and the public TableName cannot differ.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		#region Properties
		
		/// <summary>
		/// Every getter repeats the lookup on each read; nothing is cached here. The string key
		/// decides which field is found, not the property name, so renaming a property leaves its
		/// lookup unchanged.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region Field Names
		/// <summary>
		/// Declares no members, so every name it exposes comes from
		/// DataObjectFieldRights.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames
		{
		}
		#endregion
	}

	#endregion
}
