/*
 * Exposes the report part's single form by name from the wrapped CPartFormInfoList; the name comes
 * from FormNames, inherited unchanged from ProjectDesigner.Parts.DataObjectReports.FormNames.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectReports_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		#region Forms

		public Framework.Project.Info.CPartFormInfo DataObjectReport { get { return this.Object[FormNames.DataObjectReport, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FormNames

		public new class FormNames : ProjectDesigner.Parts.DataObjectReports.FormNames { }

		#endregion
	}
}
