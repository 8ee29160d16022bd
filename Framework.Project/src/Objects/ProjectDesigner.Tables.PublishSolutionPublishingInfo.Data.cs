/*
 * Links a publishing record to a solution and project: solution, project, sequence and publishing
 * ids plus a publishing name. These are kept as keyed entries in the inherited data container.
 * Each property only forwards its literal key to GetData or SetData, so the container is the
 * single place the values live.
 */
using Framework;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PublishSolutionPublishingInfo_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "PublishSolutionPublishingInfo"; } }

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

        /// <summary>
        /// PublishingID and PublishingName are separate entries. Nothing here keeps the name
        /// matched to the id.
        /// </summary>
        public int? PublishingID
        {
            get
            {
                return GetData<int?>("PublishingID");
            }
            set
            {
                SetData("PublishingID", value);
            }
        }

        public string PublishingName
        {
            get
            {
                return GetData<string>("PublishingName");
            }
            set
            {
                SetData("PublishingName", value);
            }
        }

        #endregion
    }
}
