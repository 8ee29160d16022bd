using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_ManagedViewGroups
    public class CProjectDesigner_Parts_ManagedViewGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ManagedViewGroups";

        #region metodos
        /// <summary>
        /// Uses PartName as the container name, so both always match.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_ManagedViewGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_ManagedViewGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_ManagedViewGroups_Tables>(true); } }

        public CProjectDesigner_Parts_ManagedViewGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_ManagedViewGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
