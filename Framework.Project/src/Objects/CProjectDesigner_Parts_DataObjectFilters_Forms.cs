/*
 * Exposes the single form of this part by name, reading it from the wrapped CPartFormInfoList each
 * time the property is read, since the class stores nothing itself.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectFilters_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		#region Forms

		public Framework.Project.Info.CPartFormInfo DataObjectFilter { get { return this.Object[FormNames.DataObjectFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FormNames

		public new class FormNames : ProjectDesigner.Parts.DataObjectFilters.FormNames { }

		#endregion
	}
}
