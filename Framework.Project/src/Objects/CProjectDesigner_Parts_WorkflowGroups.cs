using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_WorkflowGroups
    public class CProjectDesigner_Parts_WorkflowGroups : CObjectContainer<CPartInfo>
    {
        public const string PartName = "WorkflowGroups";

        #region metodos
        /// <summary>
        /// Uses PartName as the container name, so the two strings always match.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_WorkflowGroups.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_WorkflowGroups_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_WorkflowGroups_Tables>(true); } }

        public CProjectDesigner_Parts_WorkflowGroups_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_WorkflowGroups_Forms>(true); } }
        #endregion
    }
    #endregion
}
