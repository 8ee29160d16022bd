/*
 * Opens the part form that shows the record a relationed record points to. The active row is read
 * as relationed-record data. GetRelationedRecordFilter then resolves the part, the table, the
 * filter fields and the key values. The command stops on a null filter, and shows a warning if the
 * part may not be used for relationed records. An already open form for the same keys is reused.
 * Otherwise a new client part is created with the filter, its records are loaded, the target
 * record is located, and a new form is shown.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Provides user interface command for opening
    /// the record a relationed record refers to.
    /// </summary>
    [ToolboxItem(true)]
    public class COpenRelationedRecordCommand : CWindowsPartCommand
    {
        /// <summary>
        /// <seealso cref="CClientCommand.Execute">base method</seealso>.
        /// </summary>
        public override object Execute(object Sender, params object[] Parameters)
        {
            // The wait cursor is restored in the finally block on every exit path, including the
            // early returns.
            CWindowsHelper.SetWaitCursor();
            try
            {
                CProjectDesigner_Tables_RelationedRecords_Data RelationedRecord = DataObject.ActiveRowView.ToObject<CProjectDesigner_Tables_RelationedRecords_Data>(true);
                CPartInfo Part = null;
                CPartTableInfo PartTableInfo = null;
                CFieldInfoList FilterFieldInfos = null;
                object[] Keys = null;
                // The ref outputs are only used after the filter is known to be non-null.
                CConditionInfo Filter = CProjectHelper.GetRelationedRecordFilter(ProjectAdapter, RelationedRecord, ref Part, ref PartTableInfo, ref FilterFieldInfos, ref Keys);
                if (Filter == null)
                {
                    return null;
                }
                if (!Part.CanBeUsedForRelationedRecords)
                {
                    _ = MessageBox.Show(Common.Properties.Resources.strShowingThisRecordIsNotAllowed, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                CPartForm[] OpenedPartForms = Helper.GetOpenedPartForms(Part, FilterFieldInfos.ToArray(), Keys, Part.MainTableInfo);
                // When several matching forms are open, only the first is reused.
                CPartForm Form = CUtils.IsNullOrEmpty(OpenedPartForms) ? null : OpenedPartForms[0];
                if (Form == null)
                {
                    CClientPart ClientPart = CClientPart.Create(ProjectAdapter, Part, Filter, null, null, null);
                    ClientPart.LoadRecords();
                    // The target record is located before the form is built, so the form opens on
                    // that record.
                    ClientPart.Tables[PartTableInfo.TableIndex].LocateRecordByCorrectedKeyValue(RelationedRecord.KeyValue);
                    Form = CPartForm.Create(ClientPart, Part.MainTableInfo.ControlInfo.TableFormInfo, true, false);
                    // OpenFormWithParents is deferred until the new form has been shown.
                    Form.Shown += (object s, System.EventArgs e) =>
                    {
                        Form.OpenFormWithParents(PartTableInfo, null);
                    };
                    Helper.ShowForm(Form, Form.FormInfo.DisplayType);
                }
                else
                {
                    // For a form that is already open, the record is relocated, the form is
                    // brought forward, and the parents are opened immediately, because it is
                    // already shown.
                    Form.Part.Tables[PartTableInfo.TableIndex].LocateRecordByCorrectedKeyValue(RelationedRecord.KeyValue);
                    Form.Activate();
                    Form.OpenFormWithParents(PartTableInfo, null);
                }
                return null;
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }
    }
}
