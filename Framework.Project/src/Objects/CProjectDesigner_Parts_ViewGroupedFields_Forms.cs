/*
 * Wraps the view-grouped-fields form list and returns its "ViewGroupedFields" entry as-is, looked
 * up by name on each access with no conversion.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ViewGroupedFields_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
        public Framework.Project.Info.CPartFormInfo ViewGroupedFields { get { return Object["ViewGroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }}

		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ViewGroupedFields.FormNames
		{
		}
	}

}
