using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_ViewGroups
    public class CProjectDesigner_Parts_ViewGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ViewGroups";

        #region metodos
        /// <summary>
        /// Returns PartName, so the part and container names cannot differ.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_ViewGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_ViewGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_ViewGroups_Tables>(true); } }

        public CProjectDesigner_Parts_ViewGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_ViewGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
