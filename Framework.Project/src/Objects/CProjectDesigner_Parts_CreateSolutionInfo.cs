/*
 * Binds a CPartInfo to the part name "CreateSolutionInfo" through the ContainerName override. It
 * gives typed access to the part's tables, forms and commands, each obtained by calling ToObject
 * on the matching collection of Object.
 */
namespace Framework.Project.Objects
{
    //PartInfoContainer
    public class CProjectDesigner_Parts_CreateSolutionInfo : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
    {
        /// <summary>
        /// This is a compile-time constant, so callers in other assemblies keep the old value until
        /// they are rebuilt.
        /// </summary>
        public const string PartName = "CreateSolutionInfo";
        protected override string ContainerName => PartName;

        public CProjectDesigner_Parts_CreateSolutionInfo_Tables Tables
        {
            get
            {
                return this.Object.Tables.ToObject<CProjectDesigner_Parts_CreateSolutionInfo_Tables>(true);
            }
        }
        public CProjectDesigner_Parts_CreateSolutionInfo_Forms Forms
        {
            get
            {
                return this.Object.Forms.ToObject<CProjectDesigner_Parts_CreateSolutionInfo_Forms>(true);
            }
        }
        public CProjectDesigner_Parts_CreateSolutionInfo_Commands Commands
        {
            get
            {
                return this.Object.Commands.ToObject<CProjectDesigner_Parts_CreateSolutionInfo_Commands>(true);
            }
        }

    }
}
