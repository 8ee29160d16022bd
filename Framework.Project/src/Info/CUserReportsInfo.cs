/*
 * A named object that holds only a reference to its project. The constructor that takes a project
 * sets that reference after the default construction, and nothing else is stored.
 */
using System.Data.SqlClient;

using DevExpress.Data;
using DevExpress.XtraPrinting;

using Framework.Utils;
using Framework.Globalization;
using Framework.Data;
using Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
    public class CUserReportsInfo : CNamedObject, IProjectContainer
    {
        public CUserReportsInfo()
            : base()
        {
        }

        public CUserReportsInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public CProjectInfo ProjectInfo { get; set; }
    }
}
