/*
 * Exposes this part's two forms, the report form and its field-relation form, as named lookups
 * into the wrapped CPartFormInfoList, resolved again on each property read.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectRelationedReports_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		#region Forms

		public Framework.Project.Info.CPartFormInfo DataObjectRelationedReport { get { return this.Object[FormNames.DataObjectRelationedReport, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFormInfo DataObjectRelationedReportFieldRelation { get { return this.Object[FormNames.DataObjectRelationedReportFieldRelation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FormNames

		/// <summary>
		/// The names come from the inherited base class; the empty body adds none.
		/// </summary>
		public new class FormNames : ProjectDesigner.Parts.DataObjectRelationedReports.FormNames { }

		#endregion
	}
}
