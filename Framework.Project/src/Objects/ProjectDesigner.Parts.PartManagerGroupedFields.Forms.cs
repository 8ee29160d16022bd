using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_PartManagerGroupedFields_Forms

	/// <summary>
	/// Provides access to the parts.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroupedFields_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region Properties

		/// <summary>
		/// Returns the data of the PartManagerGroupedFields part.
		/// </summary>
		public CPartFormInfo PartManagerGroupedFields
		{
			// The part form is looked up by this exact name and throws if it is absent. The cast
			// fails if the entry is not a CPartFormInfo.
			get { return ((CPartFormInfo)(this.Object["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound])); }
		}

		#endregion

		#region FormNames

		/// <summary>
		/// Provides access to the form names.
		/// </summary>
		new public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroupedFields.FormNames
		{
		}

		#endregion
	}

	#endregion
}
