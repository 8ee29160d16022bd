/*
 * Hands out the CleanSolution entry of a part's command list by name, repeating the lookup in the
 * inherited Object on every read of the property.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_CleanSolutionInfo_Commands : 
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
    {


        public Framework.Project.Info.CPartCommandInfo CleanSolution
        {
            get { return this.Object[
                        "CleanSolution",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }



        /// <summary>
        /// Empty subclass that re-exposes the inherited command-name class under this class.
        /// </summary>
        public class CommandNames
            : Framework.Project.Objects.ProjectDesigner.Parts.CleanSolutionInfo.CommandNames
        {
        }
    }
}
