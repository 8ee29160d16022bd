/*
 * Exposes the one form of the UserFiles part as a typed property over the base container's form
 * list.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserFiles_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {
		
		/// <summary>
		/// Returns the looked-up entry as it is, passing the ThrowExceptionIfNotFound setting.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo UserFile { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.UserFiles.FormNames.UserFile, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];}}

        /// <summary>
        /// Re-exposes the inherited form name constants.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UserFiles.FormNames
        {
        }
    }    

}
