/*
 * Gives typed access to the ManagedViewGroups part of the project designer metadata, with one
 * wrapper for the columns of the ManagedViewGroups table and one for its forms. Both derive from
 * CObjectContainer. Every property passes a fixed string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer on each read. The
 * nested name classes reuse name sets declared elsewhere.
 */
namespace Framework.Project.Objects
{
	/////////////////////////////////////////////////
	// ManagedViewGroups
	
	using Framework.Project.Info;
	using Framework.Project.Objects.ProjectDesigner;
	using Framework.Project.Objects.ProjectDesigner.Parts;
	using Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewGroups;

	/// <summary>
	/// Wraps one CPartTableInfo and maps each column to a property. The literal in each getter must
	/// match the column name stored in the table info, and renaming a property leaves its lookup
	/// key unchanged.
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViewGroups_Tables_ManagedViewGroups : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ManagedViewGroups";
		
		/// <summary>
		/// Returns the TableName constant, so the container name and the public constant cannot
		/// drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Each getter repeats the indexer lookup on every read rather than keeping the
		/// CPartFieldInfo it found.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentGroupID { get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ParentGroupName { get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Adds no members; it re-exposes the inherited field-name set under this table type.
		/// </summary>
		public class FieldNames : ProjectDesigner.ManagedViewGroups.FieldNames {}
	}

	public class CProjectDesigner_Parts_ManagedViewGroups_Forms : CObjectContainer<CPartFormInfoList>
	{
		/// <summary>
		/// The container's only form, looked up by name on each read in the same way as the table
		/// columns.
		/// </summary>
		public CPartFormInfo ManagedViewGroup { get { return Object["ManagedViewGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		public class FormNames : ProjectDesigner.Parts.ManagedViewGroups.FormNames {}
	}
}
