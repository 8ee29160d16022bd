/*
 * Wraps the "RemoveFrameworkSourcesFromSolutionInfo" part info with the same layout as its add
 * counterpart. ContainerName returns PartName, and Tables, Forms and Commands are typed wrappers
 * created by ToObject from the matching collections of Object on every read.
 */
namespace Framework.Project.Objects
{
    //PartInfoContainer
    public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
    {
        /// <summary>
        /// Because this is a const, the name is copied into referencing assemblies at compile time.
        /// </summary>
        public const string PartName = "RemoveFrameworkSourcesFromSolutionInfo";
        protected override string ContainerName => PartName;

        public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables Tables
        {
            get
            {
                return this.Object.Tables.ToObject<CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables>(true);
            }
        }
        public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Forms Forms
        {
            get
            {
                return this.Object.Forms.ToObject<CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Forms>(true);
            }
        }
        /// <summary>
        /// Commands reads Object.Commands, and no wrapper is kept between calls.
        /// </summary>
        public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Commands Commands
        {
            get
            {
                return this.Object.Commands.ToObject<CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Commands>(true);
            }
        }

    }
}
