using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Commands
    public class CProjectDesigner_Parts_Commands : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Commands";

        #region metodos
        /// <summary>
        /// ContainerName forwards PartName unchanged.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_Commands.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_Commands_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_Commands_Tables>(true); } }

        public CProjectDesigner_Parts_Commands_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_Commands_Forms>(true); } }

        /// <summary>
        /// This property wraps the part's own Commands collection, typed as
        /// CProjectDesigner_Parts_Commands_Commands.
        /// </summary>
        public CProjectDesigner_Parts_Commands_Commands Commands { get { return Object.Commands.ToObject<CProjectDesigner_Parts_Commands_Commands>(true); } }
        #endregion
    }
    #endregion
}
