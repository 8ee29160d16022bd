/*
 * Maps each column of the ManagedViewFieldGroups table to a CFieldInfo property, fetched on demand
 * through the Object indexer inherited from CObjectContainer<CTableInfo>. The class gives its
 * table name to the base through ContainerName. Each property passes its column name as a string
 * literal, together with the lookup option CProjectInfoHelper.ThrowExceptionIfNotFound. The
 * properties store nothing, so every read repeats the lookup.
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
	/// A column name lives only in its property's string literal, so renaming a property still
	/// looks up the old column, and renaming a column means editing the literal.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViewFieldGroups : CObjectContainer<CTableInfo>
	{		
		/// <summary>
		/// As a const, this string is copied into calling assemblies at compile time, so changing
		/// it needs those callers rebuilt too.
		/// </summary>
		public const string TableName = "ManagedViewFieldGroups";
		/// <summary>
		/// Returns TableName itself, so the base class and outside callers always see the same
		/// table name.
		/// </summary>
		protected override string ContainerName{ get { return TableName; } }

		/// <summary>
		/// RowID through SeqID are the same eight leading columns found in each ManagedView table
		/// class in this folder.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewID { get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageID { get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentGroupID { get { return Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentGroupName { get { return Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The empty body adds no members, so every name comes from the
		/// ProjectDesigner.ManagedViewFieldGroups.FieldNames base under this class's scope.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViewFieldGroups.FieldNames
		{
		}
	}
}
