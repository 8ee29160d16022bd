/*
 * Exposes the Documents table's fields as CFieldInfo properties on a CObjectContainer<CTableInfo>,
 * reading each one on demand from the inherited Object indexer by its quoted name with
 * ThrowExceptionIfNotFound. TableName is what ContainerName returns, so the constant and the
 * override cannot drift apart.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Documents : CObjectContainer< CTableInfo >
	{
	    public const string TableName = "Documents";

		/// <summary>
		/// ContainerName is the only member overridden here, and every other behavior comes from
		/// the CObjectContainer base.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo DocumentID { get { return Object[ "DocumentID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo FileName { get { return Object[ "FileName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Extension { get { return Object[ "Extension" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Document { get { return Object[ "Document" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Size { get { return Object[ "Size" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Explanation appears in this wrapper but not in the DocumentVersions one, so code written
		/// against both must not expect it on versions.
		/// </summary>
		public CFieldInfo Explanation { get { return Object[ "Explanation" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Document.Documents.FieldNames
	    {
	    }
    }
}
