/*
 * Lets the user pick a server connection, a project and one of that project's databases, and holds
 * them as shared state (Settings, ProjectLoader, Projects, ProjectInfo, DatabaseInfo,
 * TargetConnection) for subclasses that override the empty btnProcess_Click and btnOptions_Click
 * hooks. Prepare rebuilds the loader from Settings, resets the project list, then fills the
 * project combo and the database combo in that order. Choosing a project sets ProjectInfo and
 * refills the database combo, and choosing a database sets DatabaseInfo. Process and Options are
 * enabled only while the loader is initialized. Closing releases the target connection and the
 * loader, then saves Settings.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Data.Windows;
using Framework.Exception.Windows;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Native;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using System.Collections.Generic;

namespace Framework.Project.Data.Schema.Windows
	{
	/// <summary>
	/// CDbSchemaProcessForm
	/// </summary>
	public partial class CDbSchemaProcessForm : CBaseForm
		{
		/// <summary>
		/// Projects
		/// </summary>
		public CProjectInfoList Projects = new CProjectInfoList( CProjectInfoState.Minimal );
		/// <summary>
		/// Settings
		/// </summary>
		public CDbSchemaSettings Settings = CDbSchemaSettings.Load();
		/// <summary>
		/// Target DbConnection
		/// </summary>
		public DbConnection TargetConnection;
		/// <summary>
		/// Project Loader
		/// </summary>
		public CNativeProjectLoader ProjectLoader;
		/// <summary>
		/// Project Info
		/// </summary>
		public CProjectInfo ProjectInfo;
		/// <summary>
		/// Database Info
		/// </summary>
		public CDatabaseInfo DatabaseInfo;

		/// <summary>
		/// CDbSchemaProcessForm
		/// </summary>
		public CDbSchemaProcessForm()
			{
			InitializeComponent();
			}

		/// <summary>
		/// CDbSchemaProcessForm
		/// </summary>
		/// <param name="ConnectionInfo"></param>
		/// <param name="AccessInfo"></param>
		/// <param name="ProjectID"></param>
		public CDbSchemaProcessForm( CDbServerConnectionInfo ConnectionInfo , CDbAccessInfo AccessInfo , int ProjectID ) : this()
			{
			// Non-null arguments replace the saved connection and access info; a null argument
			// keeps the value from CDbSchemaSettings.Load.
			if( ConnectionInfo != null )
				Settings.ConnectionInfo = ConnectionInfo.Copy();
			if( AccessInfo != null )
				Settings.AccessInfo = AccessInfo.Copy();
			// The test opens and disposes a throwaway connection, and OpenConnection has already
			// shown any error. On failure the connection dialog opens instead, with a null sender.
			if( TestConnectionInfo( Settings.ConnectionInfo , Settings.AccessInfo ) )
				{
				try
					{
					// A failure here is shown but not rethrown, so the form still opens, possibly
					// with empty combos.
					Prepare();
					}
				catch( System.Exception ex )
					{
					CExceptionWindowsHelper.Show( ex );
					}
				// Setting SelectedItem fires cmbProjectInfo_SelectedIndexChanged, which sets
				// ProjectInfo and refills the databases. If no ID matches, the selection stays
				// where PrepareProjectCombo left it: the first project, or none.
				foreach( CProjectInfo info in cmbProjectInfo.Properties.Items )
					{
					if( info.ID == ProjectID )
						{
						cmbProjectInfo.SelectedItem = info;
						break;
						}
					}
				}
			else
				btnConnectionSettings_Click( null , System.EventArgs.Empty );
			// cmbDatabaseType_SelectedIndexChanged casts the combo index back to CDatabaseType.
			// That is only correct if the enum values run 0, 1, 2… in order, because the items are
			// added in Enum.GetValues order.
			cmbDatabaseType.Properties.Items.AddRange( Enum.GetValues( typeof( CDatabaseType ) ) );
			cmbDatabaseType.SelectedItem = Settings.DatabaseType;
			chkSaveLog.Checked = Settings.Log.SaveLog;
			txtLogFile.Text = Settings.Log.LogFile;
			// This is called directly because setting Checked to its current value raises no
			// event. Without the call, a false SaveLog would leave the log-file controls enabled.
			this.chkSaveLog_CheckedChanged( null , null );
			SetViewState();
			}

		/// <summary>
		/// OnClosed
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosed( EventArgs e )
			{
			// The target connection and the loader are released before the settings are saved.
			// After base.OnClosed, a full collection runs and the method waits for pending
			// finalizers.
			CloseTargetConnection();
			UnInitializeProjectLoader();
			this.WriteSettings();
			base.OnClosed( e );
			GC.Collect();
			GC.WaitForPendingFinalizers();
			}

		/// <summary>
		/// btnOptions_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btnOptions_Click( object sender , System.EventArgs e )
			{
			}

		/// <summary>
		/// btnConnectionSettings_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void btnConnectionSettings_Click( object sender , System.EventArgs e )
			{
			// Only when the dialog returns true is the loader rebuilt from Settings and are the
			// combos and buttons refreshed; a cancelled dialog changes nothing.
			if( CDbConnectionForm.Show( Settings.ConnectionInfo , Settings.AccessInfo , true ) )
				{
				Prepare();
				SetViewState();
				}
			}

		/// <summary>
		/// cmbProjectInfo_SelectedIndexChanged
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void cmbProjectInfo_SelectedIndexChanged( object sender , System.EventArgs e )
			{
			// Indexing Projects by the combo position relies on PrepareProjectCombo adding the
			// items in the same order as Projects.
			ProjectInfo = Projects[cmbProjectInfo.SelectedIndex];
			PrepareDatabaseCombo();
			}

		/// <summary>
		/// cmbDatabaseInfo_SelectedIndexChanged
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void cmbDatabaseInfo_SelectedIndexChanged( object sender , System.EventArgs e )
			{
			// The database index maps into ProjectInfo.Databases, matching the order in which
			// PrepareDatabaseCombo adds them.
			if( ProjectInfo != null )
				DatabaseInfo = ProjectInfo.Databases[cmbDatabaseInfo.SelectedIndex];
			}

		/// <summary>
		/// cmbDatabaseType_SelectedIndexChanged
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void cmbDatabaseType_SelectedIndexChanged( object sender , System.EventArgs e )
			{
			Settings.DatabaseType = (CDatabaseType)cmbDatabaseType.SelectedIndex;
			}

		/// <summary>
		/// btnProjectInfo_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void btnProjectInfo_Click( object sender , System.EventArgs e )
			{
			// With no project selected, ControlSelectedProject has already warned the user and
			// focused the combo.
			if( !ControlSelectedProject() )
				return;
			CPropertyForm.ShowDialog( ProjectInfo , true );
			}

		/// <summary>
		/// btnDatabaseInfo_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void btnDatabaseInfo_Click( object sender , System.EventArgs e )
			{
			if( !ControlSelectedDatabase() )
				return;
			CPropertyForm.ShowDialog( DatabaseInfo , true );
			}

		/// <summary>
		/// chkSaveLog_CheckedChanged
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void chkSaveLog_CheckedChanged( object sender , EventArgs e )
			{
			// The log-file label, text box and browse button follow the checkbox together.
			lblLogFile.Enabled = chkSaveLog.Checked;
			txtLogFile.Enabled = chkSaveLog.Checked;
			btnLogFile.Enabled = chkSaveLog.Checked;
			}

		/// <summary>
		/// btnLogFile_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void btnLogFile_Click( object sender , EventArgs e )
			{
			// The dialog starts from the current path, and the text changes only when the dialog
			// returns true.
			string FileName = txtLogFile.Text;
			if( CWindowsHelper.ShowSaveFileDialog( "Log Files|*.log" , ref FileName , this ) )
				txtLogFile.Text = FileName;
			}

		/// <summary>
		/// btnProcess_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void btnProcess_Click( object sender , EventArgs e )
			{
			}

		/// <summary>
		/// btnClose_Click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void btnClose_Click( object sender , System.EventArgs e )
			{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
			}

		/// <summary>
		/// PrepareProjectCombo
		/// </summary>
		public void PrepareProjectCombo()
			{
			// Clearing first means an absent or uninitialized loader leaves the combo empty.
			// Selecting index 0 fires the project handler, so ProjectInfo and the database combo
			// follow.
			cmbProjectInfo.Properties.Items.Clear();
			if( ( ProjectLoader != null ) && ProjectLoader.Initialized && ( Projects != null ) )
				{
				foreach( CProjectInfo info in Projects )
					cmbProjectInfo.Properties.Items.Add( info );
				if( cmbProjectInfo.Properties.Items.Count > 0 )
					cmbProjectInfo.SelectedIndex = 0;
				}
			}

		/// <summary>
		/// PrepareDatabaseCombo
		/// </summary>
		public void PrepareDatabaseCombo()
			{
			// This is the same pattern for databases. Selecting index 0 fires
			// cmbDatabaseInfo_SelectedIndexChanged, which sets DatabaseInfo.
			cmbDatabaseInfo.Properties.Items.Clear();
			if( ( ProjectLoader != null ) && ProjectLoader.Initialized && ( ProjectInfo != null ) )
				{
				foreach( CDatabaseInfo info in ProjectInfo.Databases )
					cmbDatabaseInfo.Properties.Items.Add( info );
				if( cmbDatabaseInfo.Properties.Items.Count > 0 )
					cmbDatabaseInfo.SelectedIndex = 0;
				}
			}

		/// <summary>
		/// SetViewState
		/// </summary>
		protected virtual void SetViewState()
			{
			// The loader is initialized only after a successful PrepareProjectLoader, so both
			// buttons stay disabled after a failed Prepare or a failed connection test.
			btnProcess.Enabled = ( ProjectLoader != null ) && ProjectLoader.Initialized;
			btnOptions.Enabled = btnProcess.Enabled;
			}

		/// <summary>
		/// SetLogSettings
		/// </summary>
		protected void SetLogSettings()
			{
			// The checkbox and path are copied into Settings, and Settings.Log.Log is emptied so
			// earlier entries are dropped.
			Settings.Log.SaveLog = chkSaveLog.Checked;
			Settings.Log.LogFile = txtLogFile.Text;
			Settings.Log.Log.Clear();
			}

		/// <summary>
		/// ControlSelectedProject
		/// </summary>
		/// <returns></returns>
		protected bool ControlSelectedProject()
			{
			// An index of -1 means nothing is selected, for example when the combo has no items.
			if( cmbProjectInfo.SelectedIndex == -1 )
				{
				MessageBox.Show( this , Properties.Resources.strMustChooseOneProject , Application.ProductName , MessageBoxButtons.OK , MessageBoxIcon.Warning );
				cmbProjectInfo.Focus();
				return false;
				}
			else
				return true;
			}

		/// <summary>
		/// ControlSelectedDatabase
		/// </summary>
		/// <returns></returns>
		protected bool ControlSelectedDatabase()
			{
			if( cmbDatabaseInfo.SelectedIndex == -1 )
				{
				MessageBox.Show( this , Properties.Resources.strMustChooseOneDatabase , Application.ProductName , MessageBoxButtons.OK , MessageBoxIcon.Warning );
				cmbDatabaseInfo.Focus();
				return false;
				}
			else
				return true;
			}

		/// <summary>
		/// Prepare
		/// </summary>
		protected virtual void Prepare()
			{
			// Order matters. The loader must exist before PrepareObjects checks Initialized, and
			// the project combo must set ProjectInfo before the database combo reads it.
			this.PrepareLoaderAndObjects();
			this.PrepareProjectCombo();
			this.PrepareDatabaseCombo();
			}

		/// <summary>
		/// WriteSettings
		/// </summary>
		public void WriteSettings()
            {
			Settings.Save();
            }

		/// <summary>
		/// PrepareObjects
		/// </summary>
		public void PrepareObjects()
			{
			// If the loader is not initialized, the previous Projects, ProjectInfo and
			// DatabaseInfo are left untouched. Otherwise they are reset and the list is bound to
			// the new loader.
			if( ( ProjectLoader != null ) && ProjectLoader.Initialized )
				{
                Projects.Clear();
				ProjectInfo = null;
                DatabaseInfo = null;
				Projects.Loader = ProjectLoader;
				}
			}

		/// <summary>
		/// PrepareLoaderAndObjects
		/// </summary>
		public void PrepareLoaderAndObjects()
			{
			PrepareProjectLoader();
			PrepareObjects();
			}

		/// <summary>
		/// PrepareProjectLoader
		/// </summary>
		public void PrepareProjectLoader()
			{
			// The previous loader is uninitialized before being replaced. If Initialize throws,
			// ProjectLoader keeps the new loader and the exception goes to the caller.
			if( ( ProjectLoader != null ) && ProjectLoader.Initialized )
				ProjectLoader.UnInitialize();
			ProjectLoader =
				new CNativeProjectLoader(
				    new CNativeProjectLoaderConfiguration(
						0 ,
						Settings.ConnectionInfo ,
						Settings.AccessInfo )
					);
			ProjectLoader.Initialize();
			}

		/// <summary>
		/// UnInitializeProjectLoader
		/// </summary>
		public void UnInitializeProjectLoader()
			{
			if( ( ProjectLoader != null ) && ProjectLoader.Initialized )
				ProjectLoader.UnInitialize();
			// Nulling the field makes every later "ProjectLoader != null" check fail until Prepare
			// runs again.
			ProjectLoader = null;
			}

		/// <summary>
		/// OpenConnection
		/// </summary>
		/// <param name="Connection"></param>
		/// <param name="ConnectionInfo"></param>
		/// <param name="AccessInfo"></param>
		public bool OpenConnection( ref DbConnection Connection , CDbServerConnectionInfo ConnectionInfo , CDbAccessInfo AccessInfo )
			{
			// Close
			if( Connection != null )
				{
				// Any connection already in the reference is closed and disposed first. A new
				// connection is then created through CreateConnectionWithoutPool for
				// AccessInfo.DatabaseName.
				if( Connection.State == System.Data.ConnectionState.Open )
					Connection.Close();
				Connection.Dispose();
				}
			// Open
			Connection =
				ConnectionInfo.CreateConnectionWithoutPool(
					AccessInfo.DatabaseName , true );
			try
				{
				// On failure the error is shown and false is returned, but Connection still holds
				// the new unopened object; the caller must dispose it.
				Connection.Open();
				return true;
				}
			catch( System.Exception ex )
				{
				CExceptionWindowsHelper.Show( ex );
				return false;
				}
			}

		/// <summary>
		/// OpenTargetConnection
		/// </summary>
		public bool OpenTargetConnection()
			{
			// The target uses Settings.TargetConnectionInfo and TargetAccessInfo, separate from
			// the ConnectionInfo and AccessInfo the loader uses.
			return OpenConnection( ref TargetConnection , Settings.TargetConnectionInfo , Settings.TargetAccessInfo );
			}

		/// <summary>
		/// CloseConnection
		/// </summary>
		public void CloseConnection( ref DbConnection Connection )
			{
			// A null reference is ignored. Setting the caller's reference to null after Dispose
			// makes repeated calls harmless.
			if( Connection == null )
				return;
			if( Connection.State == System.Data.ConnectionState.Open )
				Connection.Close();
			Connection.Dispose();
			Connection = null;
			}

		/// <summary>
		/// CloseTargetConnection
		/// </summary>
		public void CloseTargetConnection()
			{
			this.CloseConnection( ref TargetConnection );
			}

		/// <summary>
		/// TestConnectionInfo
		/// </summary>
		/// <param name="ConnectionInfo"></param>
		/// <param name="AccessInfo"></param>
		/// <returns></returns>
		public bool TestConnectionInfo( CDbServerConnectionInfo ConnectionInfo , CDbAccessInfo AccessInfo )
			{
			// The finally block disposes the test connection whether Open succeeded, failed or
			// threw. If creating the connection throws, AConnection stays null and nothing is
			// disposed.
			DbConnection AConnection = null;
			try
				{
				return OpenConnection( ref AConnection , ConnectionInfo , AccessInfo );
				}
			finally
				{
				if( AConnection != null )
					AConnection.Dispose();
				}
			}
		}
	}
