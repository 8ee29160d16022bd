using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_TableGroups
    public class CProjectDesigner_Parts_TableGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "TableGroups";

        #region metodos
        /// <summary>
        /// Returns PartName, so the part and container names cannot differ.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_TableGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_TableGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_TableGroups_Tables>(true); } }

        public CProjectDesigner_Parts_TableGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_TableGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
