/*
 * Exposes the single form of the web record list editor part by name from the wrapped
 * CPartFormInfoList, with the name inherited unchanged from
 * ProjectDesigner.Parts.WebRecordListEditors.FormNames.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_WebRecordListEditors_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		#region Forms

		public Framework.Project.Info.CPartFormInfo WebRecordListEditor { get { return this.Object[FormNames.WebRecordListEditor, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FormNames

		public new class FormNames : ProjectDesigner.Parts.WebRecordListEditors.FormNames { }

		#endregion
	}
}
