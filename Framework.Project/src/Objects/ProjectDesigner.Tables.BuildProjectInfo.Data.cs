/*
 * Keeps a solution directory and a default project file name as string entries in the inherited
 * data container. Both properties only forward a literal key to GetData or SetData, so the key
 * text, not the property name, is what links a value to its stored entry.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_BuildProjectInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "BuildProjectInfo"; } }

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

        public string DefaultProjectFileName
        {
            get
            {
                return GetData<string>("DefaultProjectFileName");
            }
            set
            {
                SetData("DefaultProjectFileName", value);
            }
        }

        #endregion
    }
}
