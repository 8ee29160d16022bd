/*
 * Pairs a nullable Guid identifier with a user name string; on a new instance both are null, and
 * the ID is null rather than Guid.Empty.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnManagedViews_ProjectAdapters_Entity

    public class CProjectDesigner_UnManagedViews_ProjectAdapters_Entity
    {
        public System.Guid? ID { get; set; }
        public System.String UserName { get; set; }
    }

    #endregion
}
