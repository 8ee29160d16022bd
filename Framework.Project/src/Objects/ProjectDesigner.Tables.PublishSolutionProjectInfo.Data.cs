/*
 * Describes one project within a solution being published: a solution id, a sequence id, a project
 * id and name, and a solution directory. These are stored as keyed entries in the inherited data
 * container. The properties only forward their literal keys to GetData and SetData. The integer
 * ids are nullable, so an unset id differs from zero.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PublishSolutionProjectInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "PublishSolutionProjectInfo"; } }

        #region Data

        public int? SolutionID
        {
            get
            {
                return GetData<int?>("SolutionID");
            }
            set
            {
                SetData("SolutionID", value);
            }
        }

        /// <summary>
        /// Stored like every other entry, as a plain nullable int. Nothing in this class assigns or
        /// increments it.
        /// </summary>
        public int? SeqID
        {
            get
            {
                return GetData<int?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }

        public int? ProjectID
        {
            get
            {
                return GetData<int?>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }

        public string ProjectName
        {
            get
            {
                return GetData<string>("ProjectName");
            }
            set
            {
                SetData("ProjectName", value);
            }
        }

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
