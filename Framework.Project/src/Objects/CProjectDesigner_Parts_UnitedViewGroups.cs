using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_UnitedViewGroups
    public class CProjectDesigner_Parts_UnitedViewGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "UnitedViewGroups";

        #region metodos
        /// <summary>
        /// ContainerName forwards PartName, so both names stay identical.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_UnitedViewGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_UnitedViewGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_UnitedViewGroups_Tables>(true); } }

        public CProjectDesigner_Parts_UnitedViewGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_UnitedViewGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
