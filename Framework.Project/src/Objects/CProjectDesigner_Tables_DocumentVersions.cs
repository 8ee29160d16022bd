/*
 * Maps the DocumentVersions table's fields to read-only CFieldInfo properties on
 * CObjectContainer<CTableInfo>, with TableName doubling as ContainerName. Its field set is the
 * Documents table's set without Explanation and with VersionID added. Each getter repeats the
 * Object lookup by literal name on every access.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DocumentVersions : CObjectContainer< CTableInfo >
	{
	    public const string TableName = "DocumentVersions";

		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// DocumentID and VersionID are separate lookups, and this wrapper neither combines them
		/// nor adds any key logic.
		/// </summary>
		public CFieldInfo DocumentID { get { return Object[ "DocumentID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo VersionID { get { return Object[ "VersionID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo FileName { get { return Object[ "FileName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Extension { get { return Object[ "Extension" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Document { get { return Object[ "Document" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Size { get { return Object[ "Size" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    /// <summary>
	    /// Inherits an existing FieldNames list from the ProjectDesigner_Document namespace, the
	    /// same namespace the Documents wrapper's list comes from, and declares no members.
	    /// </summary>
	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Document.DocumentVersions.FieldNames
	    {
	    }
    }
}
