/*
 * Marks every record in the record list's active view as session-ended and saves each one. The
 * record the command's part is showing is edited through that part; all others are loaded one by
 * one into a clone part, which is disposed at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Framework.Project.Client;
using Framework.Project.Common;

namespace Framework.Project.Windows
{
    public class CEndAllSessionsCommand : CWindowsPartCommand
    {
        #region Methods
        public override object Execute(object Sender, params object[] Parameters)
        {
            // Uses the data object when it is a record list, otherwise the part's record list;
            // with neither, an error is shown.
            CClientPartRecordList recordList = DataObject is CClientPartRecordList
                ? DataObject as CClientPartRecordList
                : (Part != null ? Part.RecordList as CClientPartRecordList : null);
            if (recordList == null)
            {
                MessageBox.Show(Owner, Common.Properties.Resources.strCouldntFindRecordList, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            using (CClientPart clone = recordList.CreatePart())
            {
                foreach (DataRowView rowView in recordList.ActiveView)
                {
                    // The part's own record is edited in place rather than loaded a second time
                    // into the clone.
                    bool activeRecord = Part != null && object.Equals(Part.ActiveKeyValue, recordList.GetKeyValue(rowView));
                    if (!activeRecord)
                    {
                        clone.LoadRecord(rowView);
                    }
                    // An empty main table means nothing was loaded, so that row is skipped.
                    if (!(activeRecord ? Part : clone).MainTable.IsEmpty)
                    {
                        (activeRecord ? Part : clone).ActiveRowView["SessionEnded"] = true;
                        (activeRecord ? Part : clone).SaveRecord();
                    }
                }
            }
            return null;
        }
        #endregion
    }
}
