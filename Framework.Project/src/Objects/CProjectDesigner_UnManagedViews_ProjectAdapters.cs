/*
 * Gives typed access to the ID and UserName fields of the ProjectAdapters view, each read as a
 * CFieldInfo from the inherited Object by its literal name whenever it is accessed.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnManagedViews_ProjectAdapters
    #region CProjectDesigner_UnManagedViews_ProjectAdapters
    [Serializable()]
    public class CProjectDesigner_UnManagedViews_ProjectAdapters : CObjectContainer<CUnManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass that makes the shared ProjectAdapters field names reachable through this
        /// class.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnManagedViews.ProjectAdapters.FieldNames
        {
        }

        public const string ViewName = "ProjectAdapters";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo ID { get { return Object[(string) "ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo UserName { get { return Object[(string) "UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_UnManagedViews_ProjectAdapters
    #endregion CProjectDesigner_UnManagedViews_ProjectAdapters
}
