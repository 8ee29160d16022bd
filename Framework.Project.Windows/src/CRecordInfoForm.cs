/*
 * Shows a read-only dialog with a record's row ID and its creation and update times and user
 * names. These are fetched once, in the constructor, through CProjectHelper.GetRecordInfo. The
 * DataObject constructor unpacks its adapter, project, part and active row, then chains to the
 * main constructor. That one chains to the parameterless constructor, so the controls exist before
 * their text is set.
 */
using DevExpress.XtraEditors;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public partial class CRecordInfoForm : CBaseForm
    {
        public CRecordInfoForm()
        {
            InitializeComponent();
            SetIcon(Properties.Resources.RecordInfo2);
        }

        public CRecordInfoForm(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, CPartInfo PartInfo, DataRowView RowView)
            : this()
        {
            this.ProjectAdapter = ProjectAdapter;
            this.PartInfo = PartInfo;
            this.RowView = RowView;

            // The ref outputs start empty, so any value GetRecordInfo leaves unset shows as blank.
            string RowID = "";
            string CreateDateTime = "";
            string CreateUserName = "";
            string UpdateDateTime = "";
            string UpdateUserName = "";

            CProjectHelper.GetRecordInfo(ProjectAdapter, ProjectInfo, RowView,
                ref RowID,
                ref CreateDateTime,
                ref CreateUserName,
                ref UpdateDateTime,
                ref UpdateUserName);

            txtRowID.Text = RowID;
            txtCreateTime.Text = CreateDateTime;
            txtCreateUserName.Text = CreateUserName;
            txtUpdateTime.Text = UpdateDateTime;
            txtUpdateUserName.Text = UpdateUserName;
            // Because && short-circuits, the access check on the designer project's "Logs" part
            // runs only when PartInfo is non-null; otherwise the button stays hidden.
            btnLogs.Visible = PartInfo != null && ProjectAdapter.IsAccessible(ProjectAdapter.Projects.DesignerProjectInfo.Parts["Logs", false], true, null);
        }

        /// <summary>
        /// Any ObjectInfo that is not a CPartTableInfo passes a null PartInfo, which hides the logs
        /// button.
        /// </summary>
        public CRecordInfoForm(CClientDataObject DataObject)
            : this(DataObject.ProjectAdapter, DataObject.ProjectAdapter.ProjectInfo, DataObject.ObjectInfo is CPartTableInfo ? (DataObject.ObjectInfo as CPartTableInfo).PartInfo : null, DataObject.ActiveRowView)
        {
        }

        public Framework.Project.Info.CPartInfo PartInfo { get; set; }

        public DataRowView RowView { get; set; }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLogs_Click(object sender, EventArgs e)
        {
            // The dialog closes first, and ShowLogs runs later from a timer, reading the row ID
            // still held in txtRowID.
            Close();
            CProjectHelper.CreateTimer(ShowLogs, 1, null);
        }

        private void ShowLogs(object sender, EventArgs e)
        {
            (sender as Timer).Dispose();
            // The timer is disposed on its tick, so the log view opens once.
            CBaseForm.Helper.ShowLogs(ProjectAdapter, PartInfo, txtRowID.Text);
        }
    }
}
