/*
 * Flat record of eight auto-properties with no logic; on a new instance each one is null until it
 * is set.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_ActiveUserCount_Entity

    public class CProjectDesigner_ManagedViews_ActiveUserCount_Entity
    {
        public System.Int32? ProjectID { get; set; }
        public System.Int32? ApplicationID { get; set; }
        public System.Int32? UserCount { get; set; }
        public System.String ComputerUserName { get; set; }
        public System.Int64? ComputerID { get; set; }
        public System.String MACAddress { get; set; }
        /// <summary>
        /// Nullable bool, so readers must treat null, meaning never set, apart from false.
        /// </summary>
        public System.Boolean? ConnectionDropped { get; set; }
        public System.String UserGroups { get; set; }
    }

    #endregion

}
