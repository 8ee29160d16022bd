/*
 * Container for the "ManagedViewGroupedFields" part info that reports PartName as its
 * ContainerName. It exposes only tables and forms, each wrapped again from Object by ToObject on
 * every read.
 */
namespace Framework.Project.Objects
{
    //PartInfoContainer
    public class CProjectDesigner_Parts_ManagedViewGroupedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
    {
        public const string PartName = "ManagedViewGroupedFields";
        /// <summary>
        /// Written as an expression over the constant, so PartName and the container name can never
        /// differ.
        /// </summary>
        protected override string ContainerName => PartName;

        public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables Tables
        {
            get
            {
                return this.Object.Tables.ToObject<CProjectDesigner_Parts_ManagedViewGroupedFields_Tables>(true);
            }
        }
        public CProjectDesigner_Parts_ManagedViewGroupedFields_Forms Forms
        {
            get
            {
                return this.Object.Forms.ToObject<CProjectDesigner_Parts_ManagedViewGroupedFields_Forms>(true);
            }
        }

    }
}
