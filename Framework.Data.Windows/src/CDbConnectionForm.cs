/*
 * Adds database and schema name fields to the server connection dialog and keeps them in an
 * IDbAccessInfo. The constructor fills the fields from AccessInfo. On OK, CheckValues runs, then a
 * fresh connection info and access object are built and checked for an existing database; only
 * after that are the shared ConnectionInfo and AccessInfo updated. For file-based database types,
 * the browse button and drag-and-drop both split a file path into its directory (the server
 * address field) and its name without extension (the database name field). Changing the database
 * type in the combo decides which fields are enabled.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Framework.Data.Sql;
using Framework.Data.Windows.Properties;
using Framework.Utils;
using Framework.Windows;
using DevExpress.XtraEditors;
using System.IO;

namespace Framework.Data.Windows
{
	public partial class CDbConnectionForm : CDbServerConnectionForm
	{
		private System.ComponentModel.IContainer components;
		public TextEdit txtDatabaseName;
		public LabelControl lblDatabaseName;
		public TextEdit txtSchemaName;
		public LabelControl lblSchemaName;
		public SimpleButton btnChooseDatabase;

		public CDbConnectionForm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// AccessInfo must not be null, because its names are read right away; the form keeps this
		/// same object and writes results back into it.
		/// </summary>
		public CDbConnectionForm(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, bool CanChangeDatabaseType = false)
			: base(ConnectionInfo, CanChangeDatabaseType)
		{
			InitializeComponent();
			this.AccessInfo = AccessInfo;
			
			this.txtDatabaseName.Text = AccessInfo.DatabaseName;
            this.txtSchemaName.Text = AccessInfo.SchemaName;
		}

		/// <summary>
		/// Returns true only when the dialog closes with OK, which btnOk_Click sets after the
		/// existence check; results are read from the ConnectionInfo and AccessInfo objects passed
		/// in.
		/// </summary>
		public static bool Show(CDbServerConnectionInfo ConnectionInfo, IDbAccessInfo AccessInfo, bool CanChangeDatabaseType = false)
		{
			using (var form = new CDbConnectionForm(ConnectionInfo, AccessInfo, CanChangeDatabaseType))
			{
                return form.ShowDialog(Framework.Windows.DevExpressHelper.CBaseXtraForm.MainForm) == DialogResult.OK;
			}
		}

        /// <summary>
        /// Only the first dropped path is looked at. It is returned only if the file exists and its
        /// extension suits the current file-based type; otherwise the method returns null, and any
        /// further dropped files are ignored.
        /// </summary>
        protected string GetSuitableDraggedFileName(DragEventArgs drgevent)
        {
            var files  = (string[])drgevent.Data.GetData(DataFormats.FileDrop);
            if (Framework.Utils.CUtils.IsNullOrEmpty(files)==false && File.Exists(files[0]))
            {
                string ext = System.IO.Path.GetExtension(files[0]);
                if (CDbHelper.IsFileBasedDatabaseFileExtension(
                    CDbHelper.GetFileBasedDatabaseType(this.DatabaseType), ext))
                {
                    return files[0];
                }
            }
            return null;
        }
        
		/// <summary>
		/// Effect is set only when the type is file-based and the first file qualifies; in any
		/// other case the effect is left as it was.
		/// </summary>
		protected override void OnDragEnter(DragEventArgs drgevent)
		{
			base.OnDragEnter(drgevent);
            if (CSqlHelper.IsFileBasedDatabaseType(this.DatabaseType) 
                && drgevent.Data.GetDataPresent(DataFormats.FileDrop, false) 
                && !string.IsNullOrEmpty(GetSuitableDraggedFileName(drgevent)))
            {
                drgevent.Effect = DragDropEffects.All;
            }
		}
		/// <summary>
		/// The file is checked again on drop. For example, dropping C:\data\shop plus the type's
		/// extension sets the server address to C:\data and the name to shop.
		/// </summary>
		protected override void OnDragDrop(DragEventArgs drgevent)
		{
			base.OnDragDrop(drgevent);

            if (CSqlHelper.IsFileBasedDatabaseType(this.DatabaseType))
            {
                var file = GetSuitableDraggedFileName(drgevent);
                if (!string.IsNullOrEmpty(file))
                {
                    this.txtServerAddress.Text = Path.GetDirectoryName(file);                  
                    this.txtDatabaseName.Text = Path.GetFileNameWithoutExtension(file);                 
                } 
            }
		}

		public IDbAccessInfo AccessInfo { get; set; }

		/// <summary>
		/// A derived form that returns true makes btnChooseDatabase open a save dialog instead of
		/// an open dialog.
		/// </summary>
		public virtual bool ShowSaveFileDialog { get { return false; } }
        /// <summary>
        /// Oracle needs a schema name but no database name, and every other type needs a database
        /// name; because of Trim, text that is only whitespace counts as empty.
        /// </summary>
        public override bool CheckValues()
        {
            if (!base.CheckValues()) return false;

            if (this.DatabaseType != CDatabaseType.Oracle &&
                string.IsNullOrEmpty(this.txtDatabaseName.Text.Trim()))
            {
                MessageBox.Show(this, Resources.strDatabaseNameCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtDatabaseName.Focus();
                return false;
            }
            if (this.DatabaseType == CDatabaseType.Oracle && string.IsNullOrEmpty(this.txtSchemaName.Text.Trim()))
            {
                MessageBox.Show(this, Resources.strSchemaNameCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtSchemaName.Focus();
                return false;
            }
            return true;
        }
		public override void GetFromView()
		{
			base.GetFromView();
            // Stores the text as typed, without trimming.
            this.AccessInfo.DatabaseName = txtDatabaseName.Text;
            this.AccessInfo.SchemaName = txtSchemaName.Text;
		}
		protected override void cmbDatabaseType_SelectedIndexChanged(object sender, EventArgs e)
		{
			base.cmbDatabaseType_SelectedIndexChanged(sender, e);
			this.txtDatabaseName.Enabled = (this.DatabaseType != CDatabaseType.Oracle);
			// The schema field is enabled only for MSAccess and Oracle.
			this.txtSchemaName.Enabled = (this.DatabaseType == CDatabaseType.MSAccess || this.DatabaseType == CDatabaseType.Oracle);
			this.btnChooseDatabase.Visible = CSqlHelper.IsFileBasedDatabaseType(this.DatabaseType);
			// Makes room for the button plus an 8 px gap; for example, a schema width of 200 and a
			// button width of 30 give 162.
			this.txtDatabaseName.Width = this.txtSchemaName.Width - (this.btnChooseDatabase.Visible ? this.btnChooseDatabase.Width + 8 : 0);
            this.AllowDrop = this.btnChooseDatabase.Visible;
			this.lblDatabaseName.ToolTip = this.txtDatabaseName.ToolTip = this.btnChooseDatabase.ToolTip = this.AllowDrop ? Resources.strCanDragAndDropDatabaseFile : "";
		}
        
		protected void btnChooseDatabase_Click(object sender, EventArgs e)
		{
			// The start path is directory + name + the type's extension when a name is typed; with
			// no name it is just the server address text.
			var fileName = this.txtServerAddress.Text;
			var name = this.txtDatabaseName.Text + CDbHelper.GetFileBasedDatabaseFileExtension(CDbHelper.GetFileBasedDatabaseType(this.DatabaseType));
			if (!string.IsNullOrEmpty(this.txtDatabaseName.Text))
			{
				if (!string.IsNullOrEmpty(fileName))
				{
					fileName = Path.Combine(fileName, name);
				}
				else
				{
					fileName = name;
				}
			}
			var filter = CDbHelper.GetFileBasedDatabaseFilesFilter(CDbHelper.GetFileBasedDatabaseType(DatabaseType));
			// Only one dialog runs, chosen by ShowSaveFileDialog, and the fields change only when
			// that dialog confirms.
			if ((!this.ShowSaveFileDialog && CWindowsHelper.ShowOpenFileDialog(filter, ref fileName, this)) ||
				(this.ShowSaveFileDialog && CWindowsHelper.ShowSaveFileDialog(filter, ref fileName, this)))
			{
				this.txtServerAddress.Text = Path.GetDirectoryName(fileName);
				this.txtDatabaseName.Text = Path.GetFileNameWithoutExtension(fileName);
			}
		}

		protected override void btnOk_Click(object sender, EventArgs e)
		{
			if (!CheckValues()) return;

			// Checks run on new objects, so a failed check leaves ConnectionInfo and AccessInfo
			// unchanged.
			var newConnectionInfo = new CDbServerConnectionInfo(DatabaseType, txtServerAddress.Text.Trim(),
				chkTrustedConnection.Checked, txtUserName.Text.Trim(), txtPassword.Text.Trim());
			// Needs the concrete AccessInfo type to have a public parameterless constructor, so
			// that the existence check gets the same type.
			var newAccess = Activator.CreateInstance(this.AccessInfo.GetType()) as IDbAccessInfo;
            newAccess.DatabaseName = this.txtDatabaseName.Text;
            newAccess.SchemaName = this.txtSchemaName.Text;
			if (!CDataWindowsHelper.IsDatabaseExists(newConnectionInfo, newAccess))
			{
				MessageBox.Show(this, Resources.strCouldntFindDatabase, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.txtDatabaseName.Focus();
				return;
			}

			// Reached only after the database is found; ConnectionInfo is updated in place and
			// marked Loaded.
			newConnectionInfo.CopyTo(ConnectionInfo);
            this.AccessInfo.DatabaseName = newAccess.DatabaseName;
            this.AccessInfo.SchemaName = newAccess.SchemaName;
			this.ConnectionInfo.Loaded = true;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
