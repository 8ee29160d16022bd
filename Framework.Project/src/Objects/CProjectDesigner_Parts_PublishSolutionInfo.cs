/*
 * Binds a CPartInfo to the "PublishSolutionInfo" part name and exposes four typed views of it:
 * tables, forms, commands and data objects. Each view is made on read by ToObject from the
 * matching collection of Object.
 */
namespace Framework.Project.Objects
{
    //PartInfoContainer
    public class CProjectDesigner_Parts_PublishSolutionInfo : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
    {
        /// <summary>
        /// A const value is compiled into callers, so changing it requires rebuilding referencing
        /// assemblies; ContainerName follows it automatically.
        /// </summary>
        public const string PartName = "PublishSolutionInfo";
        protected override string ContainerName => PartName;

        public CProjectDesigner_Parts_PublishSolutionInfo_Tables Tables
        {
            get
            {
                return this.Object.Tables.ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Tables>(true);
            }
        }
        public CProjectDesigner_Parts_PublishSolutionInfo_Forms Forms
        {
            get
            {
                return this.Object.Forms.ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Forms>(true);
            }
        }
        public CProjectDesigner_Parts_PublishSolutionInfo_Commands Commands
        {
            get
            {
                return this.Object.Commands.ToObject<CProjectDesigner_Parts_PublishSolutionInfo_Commands>(true);
            }
        }
        /// <summary>
        /// Reads Object.DataObjects in the same way the other properties read their collections,
        /// and keeps no wrapper between calls.
        /// </summary>
        public CProjectDesigner_Parts_PublishSolutionInfo_DataObjects DataObjects
        {
            get
            {
                return this.Object.DataObjects.ToObject<CProjectDesigner_Parts_PublishSolutionInfo_DataObjects>(true);
            }
        }

    }
}
