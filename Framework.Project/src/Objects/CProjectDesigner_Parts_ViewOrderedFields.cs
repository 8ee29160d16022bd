/*
 * Wraps the "ViewOrderedFields" part info. ContainerName returns PartName, and Tables and Forms
 * give typed access to the wrapped object's tables and forms through ToObject.
 */
namespace Framework.Project.Objects
{
    //PartInfoContainer
    public class CProjectDesigner_Parts_ViewOrderedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
    {
        /// <summary>
        /// Because this is a const, its value is copied into referencing assemblies at compile
        /// time, so changing it requires rebuilding them.
        /// </summary>
        public const string PartName = "ViewOrderedFields";
        protected override string ContainerName => PartName;

        public CProjectDesigner_Parts_ViewOrderedFields_Tables Tables
        {
            get
            {
                return this.Object.Tables.ToObject<CProjectDesigner_Parts_ViewOrderedFields_Tables>(true);
            }
        }
        public CProjectDesigner_Parts_ViewOrderedFields_Forms Forms
        {
            get
            {
                return this.Object.Forms.ToObject<CProjectDesigner_Parts_ViewOrderedFields_Forms>(true);
            }
        }

    }
}
