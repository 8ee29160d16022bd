/*
 * Gives typed access to one form entry, DataExportField, by looking up that key in the
 * CPartFormInfoList container with CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup mode.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//Object Parts
	public class CProjectDesigner_Parts_DataExportFields_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Forms

		public CPartFormInfo DataExportField { get { return Object["DataExportField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#region FormNames
		public class FormNames : ProjectDesigner.Parts.DataExportFields.FormNames
			{}
		#endregion

		#endregion
	}
}
