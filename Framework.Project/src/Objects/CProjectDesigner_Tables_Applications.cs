/*
 * Exposes the fields of the table named "Applications" as typed CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base. The ContainerName override tells the base which
 * table to bind. Each property then looks its field up by a fixed name string on every read, and
 * nothing is cached.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Applications: CObjectContainer<CTableInfo>
	{ 
		/// <summary>
		/// As a public const, this string is copied into any compiled code that reads it, so
		/// changing it means rebuilding those callers too.
		/// </summary>
		public const string TableName = "Applications";
		protected override string ContainerName{ get { return TableName; } }
		/// <summary>
		/// The string key picks the field, not the property name, so renaming a property leaves the
		/// lookup unchanged. Every lookup in this class passes
		/// CProjectInfoHelper.ThrowExceptionIfNotFound as its option.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ApplicationID { get { return Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ApplicationName { get { return Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LicenseCheckType { get { return Object["LicenseCheckType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Adds no members of its own, so the names reachable through this type are exactly those
		/// of ProjectDesigner.Applications.FieldNames; the new modifier marks it as hiding any
		/// inherited member of that name.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.Applications.FieldNames
		{
		}
	}
}
