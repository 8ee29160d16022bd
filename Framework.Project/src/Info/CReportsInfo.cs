/*
 * A named object that carries only a reference to its project, and the second constructor sets
 * that reference after the default construction.
 */
using DevExpress.XtraPrinting;


namespace Framework.Project.Info
{
    public class CReportsInfo : CNamedObject, IProjectContainer
    {
        public CReportsInfo()
            : base()
        {
        }

        public CReportsInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public CProjectInfo ProjectInfo { get; set; }
    }
}
