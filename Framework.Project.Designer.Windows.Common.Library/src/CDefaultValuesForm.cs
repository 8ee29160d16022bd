/*
 * Builds a two-column string table of field captions and values from a part's default value
 * details and shows it in a read-only grid dialog.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Framework.Project.Client;
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    /// <summary>
    /// Shows a saved default value set: each detail row's field, by caption, with its stored value.
    /// </summary>
    public class CDefaultValuesForm : CBaseForm
    {
        public GridControl grdValues;
        public GridView grvValues;
        public SimpleButton btnClose;

        public CDefaultValuesForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the DefaultValueDetails rows of the part's current set. The field IDs are resolved
        /// against ObjectInfo, the part table the set was saved for; an ID that no longer names a
        /// field of it is shown as the bare ID.
        /// </summary>
        public static void Show(CDataObjectInfo ObjectInfo, CClientPart Part)
        {
            // Both columns are strings, so every value is shown as text whatever its field's type.
            DataTable LValues = new DataTable("DefaultValues");
            LValues.Columns.Add("Field", typeof(string));
            LValues.Columns.Add("Value", typeof(string));

            // Going through DefaultView lists only the rows the view currently passes, in the
            // view's sort order.
            foreach (DataRowView LRowView in Part.Tables["DefaultValueDetails"].DefaultView)
            {
                CFieldInfo
                    LFieldInfo = ObjectInfo.GetByID((int)LRowView["FieldID"]);

                // For example, FieldID 17 with no matching field shows as "17"; a Value that is
                // DBNull or not a string becomes null.
                LValues.Rows.Add(LFieldInfo != null ? LFieldInfo.Caption : LRowView["FieldID"].ToString(), LRowView["Value"] as string);
            }

            using (CDefaultValuesForm LForm = new CDefaultValuesForm())
            {
                LForm.Text = ObjectInfo.Caption;
                LForm.grdValues.DataSource = LValues;
                // The dialog is modal and owned by MainForm; the using block disposes the form
                // once it closes.
                LForm.ShowDialog(MainForm);
            }
        }

        private void InitializeComponent()
        {
            this.grdValues = new GridControl();
            this.grvValues = new GridView();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            // 
            // grdValues
            // 
            this.grdValues.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdValues.Location = new System.Drawing.Point(8, 8);
            this.grdValues.MainView = this.grvValues;
            this.grdValues.Name = "grdValues";
            this.grdValues.Size = new System.Drawing.Size(464, 312);
            this.grdValues.TabIndex = 0;
            // 
            // grvValues
            // 
            this.grvValues.Name = "grvValues";
            this.grvValues.OptionsBehavior.Editable = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(397, 328);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // CDefaultValuesForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(480, 359);
            this.Controls.Add(this.grdValues);
            this.Controls.Add(this.btnClose);
            this.Name = "CDefaultValuesForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Default Values";
            this.ResumeLayout(false);
        }
    }
}
