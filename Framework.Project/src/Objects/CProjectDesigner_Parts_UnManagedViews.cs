using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_UnManagedViews
    public class CProjectDesigner_Parts_UnManagedViews : CObjectContainer<CPartInfo>
    {
        public const string PartName = "UnManagedViews";

        #region metodos
        /// <summary>
        /// Returns PartName, keeping one source for the string.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Parts_UnManagedViews.PartName; } }
        #endregion

        #region tablas
        public CProjectDesigner_Parts_UnManagedViews_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Parts_UnManagedViews_Tables>(true); } }

        public CProjectDesigner_Parts_UnManagedViews_Forms Forms { get { return Object.Forms.ToObject<CProjectDesigner_Parts_UnManagedViews_Forms>(true); } }

        /// <summary>
        /// This part has Commands, whereas the UnManagedViewGroups part does not.
        /// </summary>
        public CProjectDesigner_Parts_UnManagedViews_Commands Commands { get { return Object.Commands.ToObject<CProjectDesigner_Parts_UnManagedViews_Commands>(true); } }
        #endregion
    }
    #endregion
}
