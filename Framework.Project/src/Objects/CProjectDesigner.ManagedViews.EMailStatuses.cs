/*
 * Flat record of five nullable properties with no logic, each null on a new instance.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_EMailStatuses_Entity

    public class CProjectDesigner_ManagedViews_EMailStatuses_Entity
    {
        public System.Int64? RowID { get; set; }

        public System.Int32? ProjectID { get; set; }
        public System.Int32? EMailID { get; set; }
        public System.Byte? AttachmentStatus { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255, so a count of 256 does not fit in this property.
        /// </summary>
        public System.Byte? AttachmentCount { get; set; }
    }

    #endregion

}
