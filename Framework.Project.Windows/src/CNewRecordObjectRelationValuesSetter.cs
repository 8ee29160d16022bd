/*
 * Copies object relation values from the active row of the relation's process-part table into the
 * active row of the given table, at a moment chosen by AfterSave. When AfterSave is true, the copy
 * runs when the part saves a record. Otherwise it runs when the form closes with DialogResult.OK.
 * Whichever of the two events fires first unhooks both handlers, so one instance copies at most
 * once.
 */
using System;
using System.Windows.Forms;
using Framework.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CNewRecordObjectRelationValuesSetter
    {
        #region Construction.

        /// <summary>
        /// The constructor subscribes to Form and Part events, and those subscriptions hold a
        /// reference to the instance, so callers need not keep the returned object.
        /// </summary>
        public static CNewRecordObjectRelationValuesSetter Create(CPartForm Form, CClientDataObject Table, CObjectRelationInfo RelationInfo, bool AfterSave)
        {
            return (new CNewRecordObjectRelationValuesSetter(Form, Table, RelationInfo, AfterSave));
        }

        protected CNewRecordObjectRelationValuesSetter(CPartForm Form, CClientDataObject Table, CObjectRelationInfo RelationInfo, bool AfterSave)
        {
            this.Form = Form;
            // Part is read from Form once here; a later change to Form.Part is not followed.
            Part = Form.Part;
            this.Table = Table;
            this.RelationInfo = RelationInfo;
            this.AfterSave = AfterSave;

            PrepareEvents(true);
        }

        #endregion

        public CPartForm Form { get; set; }
        public CClientPart Part { get; set; }
        public CClientDataObject Table { get; set; }
        public CObjectRelationInfo RelationInfo { get; set; }
        public bool AfterSave { get; set; }

        protected void FormClosedHandler(object Sender, FormClosedEventArgs e)
        {
            PrepareEvents(false);

            // With AfterSave false, the values are copied only when the dialog was accepted;
            // closing it in any other way copies nothing.
            if (!(AfterSave) && Form.DialogResult == DialogResult.OK)
                SetObjectRelationValues();
        }

        protected void AfterSaveRecordHandler(object Sender, EventArgs e)
        {
            PrepareEvents(false);

            // With AfterSave false, a save that happens before the form closes still removes both
            // handlers, so nothing is copied at close.
            if (AfterSave)
                SetObjectRelationValues();
        }

        protected void PrepareEvents(bool Add)
        {
            if (Add)
            {
                // Removing the handlers first keeps repeated calls from subscribing twice;
                // removing a handler that was never added does nothing.
                PrepareEvents(false);

                Form.FormClosed += FormClosedHandler;
                Part.AfterSaveRecord += AfterSaveRecordHandler;
            }
            else
            {
                Form.FormClosed -= FormClosedHandler;
                Part.AfterSaveRecord -= AfterSaveRecordHandler;
            }
        }

        protected void SetObjectRelationValues()
        {
            CUtils.SynchronizeMethod(new MethodInvoker(SynchronizedSetObjectRelationValues));
        }

        /// <summary>
        /// The copy needs an active row in both the process-part table and the target table; if
        /// either one is missing, the method does nothing.
        /// </summary>
        protected void SynchronizedSetObjectRelationValues()
        {
            // Detail input record view.

            if (Part.Tables[RelationInfo.ProcessPartTableInfo, false].ActiveRowView != null && Table.ActiveRowView != null)
                Table.SetObjectRelationValues(RelationInfo, Part.Tables[RelationInfo.ProcessPartTableInfo, false].ActiveRowView.Row, Table.ActiveRowView.Row);
        }
    }
}
