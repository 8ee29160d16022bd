/*
 * Stores two strings in the inherited data container under literal keys: a solution directory and
 * a framework assemblies directory. The properties only forward to GetData and SetData and do no
 * path checks.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "RemoveFrameworkSourcesFromSolutionInfo"; } }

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

        /// <summary>
        /// This container uses an assemblies directory key, not the framework source directory key
        /// used by the other source containers. The two are unrelated entries.
        /// </summary>
        public string FrameworkAssembliesDirectory
        {
            get
            {
                return GetData<string>("FrameworkAssembliesDirectory");
            }
            set
            {
                SetData("FrameworkAssembliesDirectory", value);
            }
        }

        #endregion
    }
}
