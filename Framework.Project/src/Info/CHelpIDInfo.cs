/*
 * A pair of a project ID and a help ID, both zero when built with the parameterless constructor.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CHelpIDInfo
    {
        public CHelpIDInfo()
        {
        }

        public CHelpIDInfo(int ProjectID, int HelpID)
            : this()
        {
            this.ProjectID = ProjectID;
            this.HelpID = HelpID;
        }

        public int ProjectID { get; set; }

        public int HelpID { get; set; }
    }
}
