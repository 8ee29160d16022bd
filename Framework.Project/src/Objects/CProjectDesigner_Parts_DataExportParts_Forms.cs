/*
 * Exposes the one form of the DataExportParts part as a typed property over the base container's
 * form list.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_DataExportParts_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {
		
		/// <summary>
		/// Returns the looked-up entry as it is, with no ToObject conversion, unlike the table
		/// properties.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo DataExportPart { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts.FormNames.DataExportPart, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];}}

        /// <summary>
        /// Re-exposes the inherited form name constants under this class.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts.FormNames
        {
        }
    }    

}
