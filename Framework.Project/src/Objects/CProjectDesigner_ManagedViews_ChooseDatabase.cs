/*
 * Wraps the managed view called ChooseDatabase in typed CFieldInfo properties. Each property is
 * fetched on every read from the inherited Object indexer by its literal field name, and
 * ContainerName reports the same constant to the CObjectContainer base.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_ChooseDatabase : CObjectContainer< CManagedViewInfo >
	{
	    public const string ViewName = "ChooseDatabase";

		protected override string ContainerName { get { return ViewName; } }
		/// <summary>
		/// The quoted string, not the property name, is the lookup key, so renaming the property
		/// leaves the lookup unchanged.
		/// </summary>
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo SeqID { get { return Object[ "SeqID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo DatabaseID { get { return Object[ "DatabaseID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo DatabaseName { get { return Object[ "DatabaseName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseDatabase.FieldNames
	    {
	    }
    }
}
