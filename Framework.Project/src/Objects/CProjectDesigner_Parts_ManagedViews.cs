using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_ManagedViews
    public class CProjectDesigner_Parts_ManagedViews : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ManagedViews";

        #region metodos
        /// <summary>
        /// ContainerName returns PartName, keeping a single source for the string.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_ManagedViews.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_ManagedViews_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_ManagedViews_Tables>(true); } }

        public CProjectDesigner_Parts_ManagedViews_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_ManagedViews_Forms>(true); } }

        /// <summary>
        /// Unlike ManagedViewGroups, this part also exposes a Commands collection.
        /// </summary>
        public CProjectDesigner_Parts_ManagedViews_Commands Commands { get { return Object.Commands.ToObject<CProjectDesigner_Parts_ManagedViews_Commands>(true); } }
        #endregion
    }
    #endregion
}
