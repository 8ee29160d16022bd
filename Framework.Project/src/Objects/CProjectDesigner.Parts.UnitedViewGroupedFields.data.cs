/*
 * Exposes the UnitedViewGroupedFields part's form. The form is looked up by name in the wrapped
 * form-info list. A FormNames class inherits the part's form names.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroupedFields;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UnitedViewGroupedFields_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo UnitedViewGroupedFields { get { return Object["UnitedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroupedFields.FormNames
		{
		}

	}
}
