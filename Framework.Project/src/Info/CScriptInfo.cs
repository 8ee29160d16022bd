/*
 * Pairs a script's text with its owning project. ProjectInfo stays null when the parameterless
 * constructor is used.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CScriptInfo : CExplanationedObject, IProjectContainer
    {
        public CScriptInfo()
        {
        }
        public CScriptInfo(CProjectInfo ProjectInfo) : this()
        {
            this.ProjectInfo = ProjectInfo;
        }
        public CProjectInfo ProjectInfo { get; set; }
        public string Script { get; set; }
    }
}
