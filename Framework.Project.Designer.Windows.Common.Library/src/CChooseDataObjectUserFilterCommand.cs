/*
 * Reads the filter from the active row into the user filter of the record list form held in
 * Form.Tag, reapplies it, then closes the form whether or not a list form was there.
 */
using Framework.Project.Objects;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CChooseDataObjectUserFilterCommand : CWindowsPartCommand
	{
		#region Methods

		public override object Execute(object Sender, params object[] Parameters)
		{
			CRecordListForm RecordListForm = Form.Tag as CRecordListForm;
			if (RecordListForm != null)
			{
				RecordListForm.RecordList.UserFilter.Parse(DataObject.ActiveRowView.ToObject<CProjectDesigner_Tables_DataObjectUserFilters_Data>().Filter);
				RecordListForm.Filter_OnApply(null, null);
			}
			Form.Close();
			return null;
		}
		#endregion Methods
	}
}
