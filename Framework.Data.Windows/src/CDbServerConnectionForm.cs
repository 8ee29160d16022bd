/*
 * Edits a caller-supplied CDbServerConnectionInfo in a modal dialog. The constructor copies the
 * object's values into the controls, and OnLoad wires the change handlers and runs them once so
 * the title and enabled states match those values. OK validates the input and builds a separate
 * connection info from the trimmed fields. Only after IsServerExists accepts it is it copied into
 * the shared ConnectionInfo and marked Loaded; Cancel leaves that object untouched.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Data.Sql;
using Framework.IO;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Data.Windows {
	public partial class CDbServerConnectionForm: CBaseForm {
		#region Constructor
		public CDbServerConnectionForm() {
			InitializeComponent();
		}
		/// <summary>
		/// ConnectionInfo is dereferenced immediately, so it must not be null. The combo is filled
		/// with boxed enum values, which lets the assignment to SelectedItem match the stored
		/// DatabaseType.
		/// </summary>
		public CDbServerConnectionForm(CDbServerConnectionInfo ConnectionInfo, bool CanChangeDatabaseType = false): this() {
			this.ConnectionInfo = ConnectionInfo;
			this.CanChangeDatabaseType = CanChangeDatabaseType;
			this.cmbDatabaseType.Properties.Items.AddRange((Enum.GetValues(typeof(CDatabaseType))));
			this.cmbDatabaseType.SelectedItem = this.ConnectionInfo.DatabaseType;
			this.txtServerAddress.Text = this.ConnectionInfo.ServerAddress;
			this.chkTrustedConnection.Checked = this.ConnectionInfo.TrustedConnection;
			this.txtUserName.Text = this.ConnectionInfo.UserName;
			this.txtPassword.Text = this.ConnectionInfo.Password;
			this.cmbDatabaseType.Enabled = CanChangeDatabaseType;
		}
		/// <summary>
		/// Returns true only when btnOk_Click has set DialogResult.OK after the server check; the
		/// form is disposed before returning.
		/// </summary>
		public static bool Show(CDbServerConnectionInfo ConnectionInfo, bool CanChangeDatabaseType = false) {
			using(CDbServerConnectionForm Form = new CDbServerConnectionForm(ConnectionInfo, CanChangeDatabaseType)) {
				return Form.ShowDialog(CBaseXtraForm.MainForm) == DialogResult.OK;
			}
		}
		#endregion
		#region Variables & Properties
		public CDbServerConnectionInfo ConnectionInfo;
		/// <summary>
		/// Unboxes SelectedItem, so an item must be selected before this is read.
		/// </summary>
		public Sql.CDatabaseType DatabaseType { get { return (Sql.CDatabaseType)this.cmbDatabaseType.SelectedItem; } }
		public virtual bool CanChangeDatabaseType { get; protected set; }
		#endregion
		#region Methods
		/// <summary>
		/// Handlers are attached here rather than in the constructor, so the constructor's initial
		/// assignments do not fire them. The type handler runs first because it may change Checked;
		/// the trusted handler then sets grbUser's enabled state to match.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			if(!this.DesignMode) {
				this.chkTrustedConnection.CheckedChanged += this.chkTrustedConnection_CheckedChanged;
				this.cmbDatabaseType.SelectedIndexChanged += this.cmbDatabaseType_SelectedIndexChanged;
				this.cmbDatabaseType_SelectedIndexChanged(this.cmbDatabaseType, EventArgs.Empty);
				this.chkTrustedConnection_CheckedChanged(this.chkTrustedConnection, EventArgs.Empty);
			}
		}
		protected virtual void cmbDatabaseType_SelectedIndexChanged(object sender, EventArgs e) {
			this.Text = string.Format(Properties.Resources.strConnectDatabase, this.DatabaseType);
			// The trusted choice is reset only while the type can be changed. Oracle forces SQL
			// login and locks the checkbox; other types start with Windows login.
			if(this.cmbDatabaseType.Enabled) {
				this.chkTrustedConnection.Checked = this.DatabaseType == Sql.CDatabaseType.Oracle ? false : true;
				this.chkTrustedConnection.Enabled = this.chkTrustedConnection.Checked;
			}
			// For SQLite only the user name is disabled; the password field keeps its state.
			this.lblUserName.Enabled = this.DatabaseType == Sql.CDatabaseType.SQLite ? false : true;
			this.txtUserName.Enabled = this.DatabaseType == Sql.CDatabaseType.SQLite ? false : true;
		}
		/// <summary>
		/// For SQL Server a null or empty pick from the server list keeps the current text. Other
		/// types browse folders, starting at Desktop for file-based types and at NetworkShortcuts
		/// otherwise.
		/// </summary>
		protected virtual void btnServerAddress_Click(object sender, EventArgs e) {
			if(this.DatabaseType == Sql.CDatabaseType.MSSqlServer) {
				string ServerName = CSqlServerListForm.Show();
				if(!string.IsNullOrEmpty(ServerName)) {
					this.txtServerAddress.Text = ServerName;
				}
				return;
			}
			string ServerAddress = this.txtServerAddress.Text;
			if(CWindowsHelper.ShowFolderBrowserDialog(Sql.CSqlHelper.IsFileBasedDatabaseType(this.DatabaseType) ? System.Environment.SpecialFolder.Desktop : System.Environment.SpecialFolder.NetworkShortcuts, ref ServerAddress, this)) {
				this.txtServerAddress.Text = ServerAddress;
			}
		}
		protected void chkTrustedConnection_CheckedChanged(object sender, EventArgs e) {
			this.grbUser.Enabled = !this.chkTrustedConnection.Checked;
		}
		#region GetFromView
		public virtual void GetFromView() {
			this.ConnectionInfo.ServerAddress = this.txtServerAddress.Text;
			this.ConnectionInfo.TrustedConnection = this.chkTrustedConnection.Checked;
			this.ConnectionInfo.UserName = this.txtUserName.Text;
			this.ConnectionInfo.Password = this.txtPassword.Text;
		}
		#endregion
		/// <summary>
		/// Whitespace-only input counts as empty. User name and password are checked only when
		/// trusted login is off. The first failure shows a warning, focuses that field and stops.
		/// </summary>
		public virtual bool CheckValues() {
			if(string.IsNullOrEmpty(this.txtServerAddress.Text.Trim())) {
				MessageBox.Show(this, Properties.Resources.strServerAddressCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.txtServerAddress.Focus();
				return false;
			}
			if(!chkTrustedConnection.Checked && string.IsNullOrEmpty(txtUserName.Text.Trim())) {
				MessageBox.Show(this, Properties.Resources.strUserNameCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.txtUserName.Focus();
				return false;
			}
			if(!chkTrustedConnection.Checked && string.IsNullOrEmpty(txtPassword.Text.Trim())) {
				MessageBox.Show(this, Properties.Resources.strPasswordCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.txtPassword.Focus();
				return false;
			}
			return true;
		}
		/// <summary>
		/// Values are trimmed into a new object, so a failed server check leaves the caller's
		/// ConnectionInfo unchanged.
		/// </summary>
		protected virtual void btnOk_Click(object sender, EventArgs e) {
			if(!CheckValues()) {
				return;
			}
			CDbServerConnectionInfo NewConnectionInfo = new CDbServerConnectionInfo(this.DatabaseType, this.txtServerAddress.Text.Trim(), this.chkTrustedConnection.Checked, this.txtUserName.Text.Trim(), this.txtPassword.Text.Trim());
			if(!CDataWindowsHelper.IsServerExists(NewConnectionInfo, true)) {
				return;
			}
			NewConnectionInfo.CopyTo(this.ConnectionInfo);
			this.ConnectionInfo.Loaded = true;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		protected virtual void btnCancel_Click(object sender, EventArgs e) {
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
		#endregion
	}
}
