using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_UnManagedViewGroups
    public class CProjectDesigner_Parts_UnManagedViewGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "UnManagedViewGroups";

        #region metodos
        /// <summary>
        /// Uses PartName as the container name, so the two always match.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_UnManagedViewGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_UnManagedViewGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_UnManagedViewGroups_Tables>(true); } }

        public CProjectDesigner_Parts_UnManagedViewGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_UnManagedViewGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
