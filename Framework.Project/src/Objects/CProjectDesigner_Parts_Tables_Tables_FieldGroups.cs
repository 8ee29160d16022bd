/*
 * Exposes the columns of the FieldGroups table part as typed properties over the CPartTableInfo
 * held by the CObjectContainer base. Each property looks up its CPartFieldInfo when it is read, by
 * passing a literal column name and the ThrowExceptionIfNotFound option to the Object indexer.
 * This class caches nothing itself. TableName also serves as the container name, and the nested
 * FieldNames class re-exposes the aliased FieldGroups.FieldNames under this type.
 */
using System;
using Framework.Data;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using Framework.Serialization;
using Framework.Utils;
using FieldGroups = Framework.Project.Objects.ProjectDesigner.FieldGroups;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Tables_Tables_FieldGroups : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "FieldGroups";

		/// <summary>
		/// Returns the TableName constant rather than a second literal, so the container name and
		/// the public constant cannot differ, and renaming the table means editing one string.
		/// </summary>
		protected override string ContainerName => TableName;

		#region Columns

		/// <summary>
		/// RowID through ProjectID are six columns that the Fields and PreviousNames containers
		/// also expose with identical literals, so renaming one of these columns means editing all
		/// three files.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo TableID => Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ParentGroupID and ParentGroupName are an ID and Name pair, like StyleID/StyleName and
		/// ImageID/ImageName above. Each half is a separate lookup.
		/// </summary>
		public CPartFieldInfo ParentGroupID => Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ParentGroupName => Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		#endregion

		/// <summary>
		/// Declares nothing of its own; only what the aliased FieldGroups.FieldNames declares is
		/// reachable through it.
		/// </summary>
		public class FieldNames : FieldGroups.FieldNames
		{}
	}
}
