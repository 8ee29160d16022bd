/*
 * Wraps a single entry, the solution directory, stored under the "SolutionDirectory" key through
 * the inherited GetData and SetData.
 */
using System.Drawing.Imaging;
using System.ServiceModel;
using Framework;
using Framework.Data;
using Framework.Project;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Compression;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UpdateSolutionInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "UpdateSolutionInfo"; } }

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

        #endregion
    }
}
