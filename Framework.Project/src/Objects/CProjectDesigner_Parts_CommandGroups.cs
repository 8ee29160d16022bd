using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_CommandGroups
    public class CProjectDesigner_Parts_CommandGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "CommandGroups";

        #region metodos
        /// <summary>
        /// Returns PartName, so changing that constant changes the name the container reports.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_CommandGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_CommandGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_CommandGroups_Tables>(true); } }

        public CProjectDesigner_Parts_CommandGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_CommandGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
