using System.Windows.Forms;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Windows {
	public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper> {
		/// <summary>
		/// Opens or runs an item of the project by its kind: a part opens its record list or a
		/// part form, a table or view its record list, a report its preview; commands and
		/// workflows run; a scheduled object and a part manager open through their own helpers.
		/// Returns the opened form or the result of the run, or null when the item is refused.
		/// </summary>
		/// <param name="Condition">Filter the opened records are restricted to.</param>
		/// <param name="FieldValues">Default values of the records created in the opened part.</param>
		public object OpenItem(CNumberedObject Object, CNumberedObject CallingObject, Form Owner, bool RequiresConfirmation, bool RequiresAuthentication, CPartOpenType PartOpenType, CConditionInfo Condition, CFieldValueList FieldValues, params object[] Parameters) {
			if (Object == null)
				return null;
			// Confirmation and authentication come first; a cancelled prompt ends the call
			// silently. The access check shows its own message.
			if (!CheckConfirmationAndAuthentication(RequiresConfirmation, RequiresAuthentication))
				return null;
			// Scheduled objects and part relationed objects check the access of the object they
			// point to themselves.
			if (Object is CScheduledObjectInfo)
				return OpenScheduledObject(Object as CScheduledObjectInfo, Owner);
			if (Object is CPartRelationedObjectInfo)
				return CallPartRelationedObject(Object as CPartRelationedObjectInfo, Owner);
			if (Object is CPartWorkflowInfo)
				return CallPartWorkflow(Object as CPartWorkflowInfo, Owner as CBaseForm, null, Parameters);
			if (Object is CPartCommandInfo)
				return CallPartCommand((CClientDataObject)null, Object as CPartCommandInfo, CallingObject, Owner as CBaseForm, Parameters);
			if (!CheckIsAccessible(Object))
				return null;
			if (Object is CPartInfo)
				return OpenPart(Object as CPartInfo, Owner, PartOpenType, Condition, FieldValues);
			// A part manager is a data object too, so it is tested before tables and views.
			if (Object is CPartManagerInfo)
				return CPartManagerForm.CreateAndShow(ProjectAdapter, Object as CPartManagerInfo, Condition, Owner);
			if (Object is CDataObjectInfo)
				return CRecordListForm.CreateAndShow(ProjectAdapter, Object as CDataObjectInfo, null, Condition, Owner);
			if (Object is CReportInfo)
				return CReporterBase<CReportInfo>.PrintPreview(ProjectAdapter, Object as CReportInfo, Owner ?? MainForm);
			if (Object is CCommandInfo)
				return CWindowsCommand.Create(ProjectAdapter, Object as CCommandInfo, CallingObject, Owner as CBaseForm).Execute(Owner, Parameters);
			if (Object is CWorkflowInfo)
				return CProjectHelper.InvokeWorkflow((Object as CWorkflowInfo).Workflow);
			return null;
		}

		/// <summary>
		/// A list opens the part's record list form; the other open types open the part's main
		/// table form with a new record, or with the records the condition selects (a new record
		/// when a single record is asked for and none is found).
		/// </summary>
		protected Form OpenPart(CPartInfo PartInfo, Form Owner, CPartOpenType PartOpenType, CConditionInfo Condition, CFieldValueList FieldValues) {
			if (PartOpenType == CPartOpenType.List)
				return CPartRecordListForm.CreateAndShow(ProjectAdapter, PartInfo, Condition, Owner);
			CClientPart Part = CClientPart.Create(ProjectAdapter, PartInfo, Condition);
			if (FieldValues != null)
				foreach (CFieldValue FieldValue in FieldValues)
					Part.MainTable.DefaultValues.Add(FieldValue);
			CPartForm Form = CPartForm.Create(Part, PartInfo.MainTableInfo.ControlInfo.TableFormInfo, true, false);
			switch (PartOpenType) {
				case CPartOpenType.NewRecord:
					Form.NewRecordAsync();
					break;
				case CPartOpenType.SingleRecord:
					Form.LoadRecordsOrNewRecordAsync();
					break;
				default:
					Form.LoadRecordsAsync();
					break;
			}
			ShowForm(Form, Owner ?? MainForm, Form.FormInfo.DisplayType);
			return Form;
		}
	}
}
