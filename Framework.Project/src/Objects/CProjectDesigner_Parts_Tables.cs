using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables
    public class CProjectDesigner_Parts_Tables : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Tables";

        #region metodos
        /// <summary>
        /// ContainerName is PartName, declared once above.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_Tables.PartName; } }
        #endregion

        #region tablas
        /// <summary>
        /// The Tables property converts this part's own Object.Tables into
        /// CProjectDesigner_Parts_Tables_Tables.
        /// </summary>
        public CProjectDesigner_Parts_Tables_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_Tables_Tables>(true); } }

        public CProjectDesigner_Parts_Tables_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_Tables_Forms>(true); } }

        public CProjectDesigner_Parts_Tables_Commands Commands { get { return Object.Commands.ToObject<CProjectDesigner_Parts_Tables_Commands>(true); } }
        #endregion
    }
    #endregion
}
