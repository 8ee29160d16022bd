using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Workflows
    public class CProjectDesigner_Parts_Workflows : CObjectContainer<CPartInfo>
    {
        public const string PartName = "Workflows";

        #region metodos
        /// <summary>
        /// Returns PartName, keeping a single source for the container name.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_Workflows.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_Workflows_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_Workflows_Tables>(true); } }

        public CProjectDesigner_Parts_Workflows_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_Workflows_Forms>(true); } }

        /// <summary>
        /// Unlike WorkflowGroups, this part also exposes Commands, converted the same way.
        /// </summary>
        public CProjectDesigner_Parts_Workflows_Commands Commands { get { return Object.Commands.ToObject<CProjectDesigner_Parts_Workflows_Commands>(true); } }
        #endregion
    }
    #endregion
}
