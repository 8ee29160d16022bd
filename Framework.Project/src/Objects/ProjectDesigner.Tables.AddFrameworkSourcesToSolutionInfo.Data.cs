/*
 * Stores a solution directory path and a framework source directory path as named string values in
 * the base data container. Each property's getter and setter pass a fixed key to the inherited
 * GetData and SetData, so the container alone holds the state, and reads and writes can happen in
 * any order.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// The container name is a fixed literal, and the key strings in the getters and setters
        /// stay the same across instances.
        /// </summary>
        protected override string ContainerName { get { return "AddFrameworkSourcesToSolutionInfo"; } }

        #region Data

        public string SolutionDirectory
        {
            get
            {
                return GetData<string>("SolutionDirectory");
            }
            set
            {
                SetData("SolutionDirectory", value);
            }
        }

        public string FrameworkSourceDirectory
        {
            get
            {
                return GetData<string>("FrameworkSourceDirectory");
            }
            set
            {
                SetData("FrameworkSourceDirectory", value);
            }
        }

        #endregion
    }
}
