/*
 * Does for the ChooseProject managed view what the ChooseDatabase wrapper does: ViewName feeds
 * ContainerName, and each property reads one field from the inherited Object indexer by its quoted
 * name, passing ThrowExceptionIfNotFound.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_ChooseProject : CObjectContainer< CManagedViewInfo >
	{
	    /// <summary>
	    /// A public const is copied into calling assemblies at compile time, so changing it needs
	    /// those callers rebuilt.
	    /// </summary>
	    public const string ViewName = "ChooseProject";

		protected override string ContainerName { get { return ViewName; } }
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo SeqID { get { return Object[ "SeqID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectName { get { return Object[ "ProjectName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Caption { get { return Object[ "Caption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseProject.FieldNames
	    {
	    }
    }
}
