/*
 * Exposes the one form of the view-groups part, ViewGroup, which is looked up by its string key in
 * the wrapped form list on every read, and re-exports FormNames.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ViewGroups_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo ViewGroup
		{
			get
			{
				return Object["ViewGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Type Names

		public class FormNames : ProjectDesigner.Parts.ViewGroups.FormNames
		{
			public FormNames() { }
		}

		#endregion
	}
}
