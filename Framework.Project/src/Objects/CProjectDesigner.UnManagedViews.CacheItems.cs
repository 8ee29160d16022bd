/*
 * Flat record of four string properties with no logic; each one starts null on a new instance, and
 * anything stored in Value must already be text.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnManagedViews_CacheItems_Entity

    public class CProjectDesigner_UnManagedViews_CacheItems_Entity
    {
        public System.String UserName { get; set; }
        public System.String Key { get; set; }
        public System.String Value { get; set; }
        public System.String ObjectName { get; set; }
    }

    #endregion
}
