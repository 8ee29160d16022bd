/*
 * Describes a stored SQL command: its text, how it is executed, and a parameter container that it
 * owns and keeps tied to itself and to its project. Loading and clearing act only on that
 * container.
 */
namespace Framework.Project.Info
{
    [CInternalObject]
    public class CSqlCommandInfo : CExplanationedObject, ICommandObject, IParameterContainer, ILoadableObject
    {
        protected CProjectInfo FProjectInfo;

        public CSqlCommandInfo()
        {
            Parameters = new CParameterContainer();
            // The container gets a back reference to this command as the owner of its parameters.
            Parameters.ObjectInfo = this;
            Parameters.CaptionPrefix = Properties.Resources.strSqlCommand;
        }

        public CSqlCommandInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public CProjectInfo ProjectInfo
        {
            get { return FProjectInfo; }
            set
            {
                FProjectInfo = value;
                // Passing the project on keeps the parameters bound to the same project as the
                // command; assigning FProjectInfo directly would skip this.
                Parameters.ProjectInfo = value;
            }
        }

        public CCommandExecuteType ExecuteType { get; set; }
        public string Command { get; set; }
        public CParameterContainer Parameters { get; protected set; }

        public void Load()
        {
            Parameters.Load();
        }

        public void Clear()
        {
            Parameters.ClearParameters();
        }
    }
}
