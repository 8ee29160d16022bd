/*
 * Holds a solution directory, a default project file name and a nullable auto-start flag as keyed
 * entries in the inherited data container. Every property forwards its literal key to GetData or
 * SetData. AutoStart is nullable, so an unset flag differs from false.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RunProjectInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "RunProjectInfo"; } }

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

        /// <summary>
        /// Nullable, so callers must decide how an unset flag is treated. Nothing here turns null
        /// into a default.
        /// </summary>
        public bool? AutoStart
        {
            get
            {
                return GetData<bool?>("AutoStart");
            }
            set
            {
                SetData("AutoStart", value);
            }
        }

        #endregion
    }
}
