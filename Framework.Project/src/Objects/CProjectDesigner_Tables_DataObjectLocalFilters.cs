/*
 * Gives typed access to the fields of the DataObjectLocalFilters table through
 * CObjectContainer<CTableInfo>. TableName supplies ContainerName. Every property getter looks its
 * field up again on each read through the Object indexer with ThrowExceptionIfNotFound, and no
 * field is cached in this class. The nested FieldNames adds nothing of its own and re-exposes a
 * name list declared under a ProjectDesigner_Local namespace.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectLocalFilters : CObjectContainer< CTableInfo >
	{
	    public const string TableName = "DataObjectLocalFilters";

		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// RowID through RowUpdateUserID are the same five row fields that the Documents,
		/// DocumentVersions and Helps wrappers also expose under the same literal names.
		/// </summary>
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectType { get { return Object[ "ObjectType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectID { get { return Object[ "ObjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo SeqID { get { return Object[ "SeqID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo FilterID { get { return Object[ "FilterID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Caption { get { return Object[ "Caption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Explanation { get { return Object[ "Explanation" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Filter { get { return Object[ "Filter" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    /// <summary>
	    /// Static members of the base FieldNames stay reachable through this nested name, so
	    /// callers can reach the names through the table class.
	    /// </summary>
	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DataObjectLocalFilters.FieldNames
	    {
	    }
    }
}
