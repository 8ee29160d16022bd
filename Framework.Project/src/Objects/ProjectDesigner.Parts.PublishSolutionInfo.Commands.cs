/*
 * Hands out the three commands of a part's publish-solution command list by name. Each property
 * looks its literal key up in the inherited Object on every read, and nothing is stored between
 * reads.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PublishSolutionInfo_Commands : 
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
    {


        public Framework.Project.Info.CPartCommandInfo PublishSolution
        {
            get { return this.Object[
                        "PublishSolution",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The two command-line entries are separate commands with their own keys, independent of
        /// PublishSolution.
        /// </summary>
        public Framework.Project.Info.CPartCommandInfo ShowPublishCommandLine
        {
            get { return this.Object[
                        "ShowPublishCommandLine",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartCommandInfo ApplyPublishCommandLine
        {
            get { return this.Object[
                        "ApplyPublishCommandLine",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }



        /// <summary>
        /// Empty subclass that re-exposes the inherited command-name class under this class.
        /// </summary>
        public class CommandNames
            : Framework.Project.Objects.ProjectDesigner.Parts.PublishSolutionInfo.CommandNames
        {
        }
    }
}
