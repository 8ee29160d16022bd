/*
 * Hands out the CreateSolutionInfo form of a part's form list, found by its literal name in the
 * inherited Object each time the property is read.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_CreateSolutionInfo_Forms : 
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {


        public Framework.Project.Info.CPartFormInfo CreateSolutionInfo
        {
            get { return this.Object[
                        "CreateSolutionInfo",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }



        /// <summary>
        /// Empty subclass that re-exposes the inherited form-name class under this class.
        /// </summary>
        public class FormNames
            : Framework.Project.Objects.ProjectDesigner.Parts.CreateSolutionInfo.FormNames
        {
        }
    }
}
