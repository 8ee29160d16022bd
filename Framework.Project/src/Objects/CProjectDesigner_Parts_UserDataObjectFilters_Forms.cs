/*
 * Exposes the single form of the UserDataObjectFilters part as a typed property over the base
 * container's form list.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserDataObjectFilters_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {
		
		/// <summary>
		/// Returns the entry without conversion and passes the ThrowExceptionIfNotFound setting.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo UserDataObjectFilter { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjectFilters.FormNames.UserDataObjectFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];}}

        /// <summary>
        /// Re-exposes the inherited form name constants.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjectFilters.FormNames
        {
        }
    }    

}
