namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Diagnostics;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The tests that run the runtime program on the example project: the databases of both projects
	/// are set up once for them by the setup's own form, and dropped after them.
	/// </summary>
	[CollectionDefinition( "Runtime" )]
	public class CRuntimeCollection : ICollectionFixture<CRuntimeDatabases>
	{
	}

	public class CRuntimeDatabases : IDisposable
	{
		public readonly CSetupDatabases Setup = new CSetupDatabases();

		public CRuntimeDatabases()
		{
			// The example's user data (its users, mail and FTP settings, companies and schedule) through the setup's own Import User
			// Data, on the file shipped beside the programs, chosen in its open file dialog.
			Setup.OpenFileName = System.IO.Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "Sales_User.db" );
			if( !Setup.CheckDatabasesAndImportProjects() || !Setup.Run( () => Setup.SetupForm.ImportUserDatas( false ) ) )
			{
				string Messages = string.Join( Environment.NewLine, Setup.Messages );
				Setup.Dispose();
				throw new InvalidOperationException( Messages );
			}
			// The designer project's users come with the setup's project import (its system user admin).
		}

		public void Dispose()
		{
			Setup.Dispose();
		}
	}

	/// <summary>
	/// The runtime program as a user starts it: its own Program.Main in an application domain of its
	/// own, with the program as the domain's entry assembly (so it reads its product's settings), on a
	/// thread of its own; the licence check is switched off in that domain only. Message boxes and
	/// error windows the program shows are answered as the setup's test answers them (the first start
	/// creates the local database file beside the program) while the test waits, and their texts kept
	/// in Messages.
	/// </summary>
	public sealed class CRuntime : IDisposable
	{
		public static readonly TimeSpan Timeout = TimeSpan.FromMinutes( 3 ); // the designer's big forms, on a busy machine
		private readonly AppDomain Domain;
		private readonly CDriver Driver;
		private readonly Thread Thread;
		private Exception EndException;

		/// <summary>
		/// Starts the program (the designer's, on the designer project, when asked) and waits for its log-in form.
		/// </summary>
		public CRuntime( bool Designer = false )
		{
			Domain = AppDomain.CreateDomain( "Runtime", null, AppDomain.CurrentDomain.SetupInformation );
			Driver = (CDriver)Domain.CreateInstanceAndUnwrap( typeof( CDriver ).Assembly.FullName, typeof( CDriver ).FullName );
			Driver.Prepare( Designer );
			string Program = ( Designer ? typeof( Framework.Project.Designer.Program ) : typeof( Framework.Project.Runtime.Program ) ).Assembly.Location;
			Thread = new Thread( () =>
			{
				try
				{
					Domain.ExecuteAssembly( Program );
				}
				catch( Exception Exception )
				{
					EndException = Exception;
				}
			} );
			Thread.SetApartmentState( ApartmentState.STA );
			Thread.Start();
			if( !Driver.WaitFor( typeof( CLogInForm ) ) )
				throw new InvalidOperationException( "No log-in form: " + EndException + string.Join( Environment.NewLine, Messages ) );
			// The start's questions (a run's first start creates the local database beside the program) are no job's.
			Driver.ClearMessages();
		}

		/// <summary>The texts of the message boxes and error windows answered so far.</summary>
		public string[] Messages => Driver.Messages.ToArray();

		/// <summary>
		/// Logs in through the log-in form. Gives null when the main form opens, else the text of the message shown.
		/// </summary>
		public string LogIn( string UserName, string Password, bool RememberMe = false )
		{
			return Driver.LogIn( UserName, Password, RememberMe );
		}

		/// <summary>
		/// Runs the job on the program's thread against its main form (null before the log-in: the job then finds the
		/// log-in form in Application.OpenForms), answering the message boxes it shows, and gives its result. The job is
		/// a lambda that captures nothing (it crosses into the program's domain); a value it needs goes in as the argument.
		/// </summary>
		public TResult Invoke<TArgument, TResult>( Func<CMainForm, TArgument, TResult> Job, TArgument Argument )
		{
			return (TResult)Driver.Invoke( Job, Argument );
		}

		public TResult Invoke<TResult>( Func<CMainForm, TResult> Job )
		{
			return Invoke( ( MainForm, Argument ) => Argument( MainForm ), Job );
		}

		/// <summary>
		/// Clicks the main form's menu item of the example's menu of this name, and waits until the program is idle again.
		/// </summary>
		public void OpenMenuItem( string ItemName )
		{
			Invoke( ( MainForm, Name ) =>
			{
				MainForm.BarManager.Items.First( I => ( I.Tag as CAccessTreeItemInfo )?.Name == Name ).PerformClick();
				return true;
			}, ItemName );
		}

		/// <summary>
		/// Types the text into the program's focused control as the keyboard does: each key's character message goes into the
		/// program's message queue for the focused window, and the program takes it in its loop before the next key comes.
		/// </summary>
		public void Type( string Text )
		{
			foreach( char Key in Text )
				Invoke( ( MainForm, Keys ) => { CDriver.PostKeys( Keys ); return true; }, Key.ToString() );
		}

		/// <summary>
		/// Types the text into the editor of the field on the part's last open form as a user does: the editor clicked (focused,
		/// its text selected), then the keys typed.
		/// </summary>
		public void TypeIntoEditor( string PartName, string FieldName, string Text )
		{
			Invoke( ( MainForm, Names ) =>
			{
				var Editor = (DevExpress.XtraEditors.TextEdit)Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Names[ 0 ] ).LayoutControl.Controls.Find( "cntrl" + Names[ 1 ], true ).Single();
				Editor.Focus();
				Editor.SelectAll();
				return true;
			}, new[] { PartName, FieldName } );
			Type( Text );
		}

		/// <summary>
		/// Types the text into the cell of the field in the new row of the child table's grid on the part's last open form (the
		/// focused row, as the grid's New leaves it), as a user does: the cell clicked, then the keys typed. With no field, the
		/// row's first cell is clicked, which ends the edit of the cell typed last.
		/// </summary>
		public void TypeIntoNewRow( string PartName, string TableName, string FieldName, string Text = "" )
		{
			Invoke( ( MainForm, Names ) =>
			{
				CPartForm Form = Application.OpenForms.OfType<CPartForm>().Last( F => F.Part?.PartInfo.Name == Names[ 0 ] );
				DevExpress.XtraGrid.Views.Grid.GridView View = Form.GetGridControls( Form.FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == Names[ 1 ] ) ).Single().gvGridView;
				View.GridControl.Controls.OfType<DataGridView>().Single().Focus();
				View.FocusedColumn = Names[ 2 ] == null ? View.VisibleColumns[ 0 ] : View.Columns[ Names[ 2 ] ];
				return true;
			}, new[] { PartName, TableName, FieldName } );
			Type( Text );
		}

		/// <summary>
		/// Clicks the bar item of this caption on the part's open record list (else its last open form; with a table name, the
		/// toolbar above that child table's grid on the form) as the bar manager raises it, after this call returns (the click
		/// may show a window modally). Gives null, or why no shown, enabled item of that caption was there.
		/// </summary>
		public string ClickItem( string PartName, bool RecordList, string Caption, string TableName = "" )
		{
			return Invoke( ( MainForm, Names ) =>
			{
				Form Form = Names[ 1 ] != "" ? (Form)CRecordListForm.Forms.OfType<CPartRecordListForm>().FirstOrDefault( F => F.RecordList.PartInfo.Name == Names[ 0 ] )
					: Application.OpenForms.OfType<CPartForm>().LastOrDefault( F => F.Part?.PartInfo.Name == Names[ 0 ] );
				if( Form == null )
					return "No " + ( Names[ 1 ] != "" ? "list" : "form" ) + " of " + Names[ 0 ];
				DevExpress.XtraBars.BarManager Manager = Names[ 3 ] != "" ? ( (CPartForm)Form ).GetGridControls( ( (CPartForm)Form ).FormInfo.AllTableControls.First( C => C.PartTableInfo.Name == Names[ 3 ] ) ).Single().BarManager
					: ( Form as CPartForm )?.BarManager ?? ( (CRecordListForm)Form ).BarManager;
				DevExpress.XtraBars.BarItem Item = Manager.Items.FirstOrDefault( I => I.Caption == Names[ 2 ] && I.Links.Count > 0 && I.Enabled && I.Visibility == DevExpress.XtraBars.BarItemVisibility.Always );
				if( Item == null )
					return "No shown, enabled item " + Names[ 2 ] + " (" + string.Join( ", ", Manager.Items.Where( I => I.Links.Count > 0 ).Select( I => I.Caption ) ) + ")";
				Form.BeginInvoke( new Action( () => Item.PerformClick() ) );
				return null;
			}, new[] { PartName, RecordList ? "list" : "", Caption, TableName } );
		}

		/// <summary>
		/// Waits until the condition (checked on the test's thread) holds, answering the program's message boxes
		/// meanwhile, as long as Timeout; gives whether it held. When the time is up, the threads' stacks are printed into the
		/// run's output (Mono prints them on SIGQUIT), so a wait that ran out on CI can be read from its log.
		/// </summary>
		public bool WaitUntil( Func<bool> Condition )
		{
			var Watch = Stopwatch.StartNew();
			while( !Condition() )
			{
				if( Watch.Elapsed > Timeout )
				{
					Process.Start( "kill", "-QUIT " + Process.GetCurrentProcess().Id ).WaitForExit();
					return false;
				}
				Driver.AnswerDialogs();
				Thread.Sleep( 100 );
			}
			return true;
		}

		/// <summary>
		/// The open forms of the program, by type name.
		/// </summary>
		public string[] OpenForms => Driver.GetOpenForms();

		/// <summary>
		/// Presses a button as a click at its middle does: only when the click reaches it there (no other control
		/// lies over it); gives whether it was pressed.
		/// </summary>
		public static bool ClickAtItsPlace( Control Button )
		{
			Control Hit = HitAt( Button, new System.Drawing.Point( Button.Width / 2, Button.Height / 2 ) );
			if( Hit != Button && !Button.Contains( Hit ) )
				return false;
			( (IButtonControl)Button ).PerformClick();
			return true;
		}

		/// <summary>
		/// The control a click at this place of the target (in its client coordinates) reaches in its form: the innermost
		/// shown control there.
		/// </summary>
		public static Control HitAt( Control Target, System.Drawing.Point Place )
		{
			Control Hit = Target.FindForm();
			System.Drawing.Point At = Target.PointToScreen( Place );
			for( Control Child; ( Child = Hit.GetChildAtPoint( Hit.PointToClient( At ), GetChildAtPointSkip.Invisible ) ) != null; )
				Hit = Child;
			return Hit;
		}

		/// <summary>
		/// Chooses an item of a combo box by its caption as a user does: its drop-down button pressed, the item
		/// clicked in the list that opens; gives whether the list opened.
		/// </summary>
		public static bool ChooseItem( DevExpress.XtraEditors.ComboBoxEdit Editor, string Caption )
		{
			if( !ClickAtItsPlace( CSetupDatabases.Descendants( Editor ).OfType<Button>().Single( B => B.Tag is DevExpress.XtraEditors.Controls.EditorButton ) ) )
				return false;
			var List = Application.OpenForms.OfType<DevExpress.XtraEditors.Popup.PopupListBoxForm>().Single( F => F.OwnerEdit == Editor && F.Visible ).ListBox;
			List.SelectedIndex = List.Items.Cast<object>().ToList().FindIndex( Item => ( ( Item as DevExpress.XtraEditors.Controls.ImageComboBoxItem )?.Description ?? Item.ToString() ) == Caption );
			typeof( Control ).GetMethod( "OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( List, new object[] { EventArgs.Empty } );
			return true;
		}

		/// <summary>
		/// Ends the program (its context's exit, as the main form's exit item does). Its domain stays loaded: under
		/// Mono, once such a domain was unloaded, a later domain's first call into the parts' generic code
		/// (CPartBase.EndEditAllTables, before it reaches the synchronizer) ended the test host natively.
		/// </summary>
		public void Dispose()
		{
			Driver.Exit();
			var Watch = Stopwatch.StartNew();
			while( !Thread.Join( 100 ) && Watch.Elapsed < Timeout )
				Driver.AnswerDialogs();
		}

		/// <summary>
		/// Lives in the program's domain.
		/// </summary>
		public class CDriver : MarshalByRefObject
		{
			public readonly List<string> Messages = new List<string>();

			public override object InitializeLifetimeService()
			{
				return null;
			}

			/// <summary>Clears the list here, in the program's domain (read through the proxy, Messages is a copy).</summary>
			public void ClearMessages()
			{
				Messages.Clear();
			}

			/// <summary>
			/// As the setup's connect job leaves the settings, in memory: the server in the connection and loader infos; licensing off.
			/// </summary>
			public void Prepare( bool Designer )
			{
				CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
				CApplicationSettings Settings = CApplicationSettings.Default;
				Settings.LicenseEnabled = false;
				if( !Designer )
					CLocalSettings.Default.ShowStartPage = false; // the example's start-page help; the designer's start switches its page off itself
				Framework.Project.Adapter.Native.CAutoProcessTimer.DefaultStartInterval = System.Threading.Timeout.Infinite; // the daily currency prices' job waits for a test that points it at this machine
				Settings.ProjectID = 2;
				Settings.ProjectName = "Sales";
				Settings.ConnectionInfo = CMySqlTestServer.CreateConnectionInfo().CopyTo( new CDbServerConnectionInfo() ); // the type the settings file stores
				foreach( CDbServerConnectionInfo LoaderConnectionInfo in new[] { Settings.LoaderConnectionInfo, Settings.UserLoaderConnectionInfo, Settings.HelpLoaderConnectionInfo } )
					Settings.ConnectionInfo.CopyTo( LoaderConnectionInfo );
			}

			private static Form[] GetForms()
			{
				lock( Application.OpenForms )
					return Application.OpenForms.Cast<Form>().ToArray();
			}

			public string[] GetOpenForms()
			{
				return GetForms().Where( F => F.Visible ).Select( F => F.GetType().Name ).ToArray();
			}

			private string Describe()
			{
				return string.Join( ", ", GetForms().Select( F => F.GetType().Name + ( F.Visible ? "" : " (hidden)" ) + ( F.Modal ? " (modal)" : "" ) ) ) + Environment.NewLine + string.Join( Environment.NewLine, Messages );
			}

			/// <summary>
			/// Answers the message boxes and error windows shown, keeping their texts.
			/// </summary>
			public void AnswerDialogs()
			{
				foreach( Form Dialog in GetForms().Where( F => F.Modal && ( F.GetType().DeclaringType == typeof( MessageBox ) || F is Framework.Exception.Windows.CExceptionForm ) ) )
					try
					{
						Dialog.Invoke( new Action( () =>
						{
							if( Dialog.Visible )
								Messages.Add( CSetupDatabases.Answer( Dialog ) );
						} ) );
					}
					catch( ObjectDisposedException )
					{
					}
					catch( InvalidOperationException )
					{
					}
			}

			/// <summary>
			/// Waits, answering dialogs, until the condition holds or the time is up.
			/// </summary>
			private bool WaitUntil( Func<bool> Condition )
			{
				var Watch = Stopwatch.StartNew();
				while( !Condition() )
				{
					if( Watch.Elapsed > Timeout )
						return false;
					AnswerDialogs();
					Thread.Sleep( 100 );
				}
				return true;
			}

			public bool WaitFor( Type FormType )
			{
				return WaitUntil( () => GetForms().Any( F => F.GetType() == FormType && F.Visible && F.IsHandleCreated ) );
			}

			private static TForm Find<TForm>() where TForm : Form
			{
				return GetForms().OfType<TForm>().FirstOrDefault( F => F.Visible && F.IsHandleCreated );
			}

			public string LogIn( string UserName, string Password, bool RememberMe )
			{
				CLogInForm LogInForm = Find<CLogInForm>();
				// Filled before the form's Shown, the fields would read there as remembered ones, and its countdown would sign in again 3 s later.
				System.Reflection.FieldInfo Shown = typeof( Form ).GetField( "shown_raised", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic );
				WaitUntil( () => (bool)Shown.GetValue( LogInForm ) );
				int Count = Messages.Count;
				LogInForm.Invoke( new Action( () =>
				{
					LogInForm.txtUserName.Text = UserName;
					LogInForm.txtPassword.Text = Password;
					LogInForm.chkRememberMe.Checked = RememberMe;
					LogInForm.btnLogIn.PerformClick();
				} ) );
				if( !WaitUntil( () => Find<CMainForm>() != null || Messages.Count > Count ) )
					throw new TimeoutException( "Log-in: " + Describe() );
				return Messages.Count > Count ? Messages[ Count ] : null;
			}

			public object Invoke( Delegate Job, object Argument )
			{
				CMainForm MainForm = Find<CMainForm>();
				Control Target = (Control)MainForm ?? Find<CLogInForm>();
				IAsyncResult Result = Target.BeginInvoke( Job, MainForm, Argument );
				if( !WaitUntil( () => Result.IsCompleted ) )
					throw new TimeoutException( "Job: " + Describe() );
				return Target.EndInvoke( Result );
			}

			/// <summary>Posts the keys of the text to the focused window (Mono's X11 queue: without a window manager no form is active, so SendKeys has no window to send to) and lets the loop take them;
			/// as character messages, or as key downs (WM_KEYDOWN, 0x100) for keys that type no character. Asked, the program's own loop takes them once
			/// this call has returned, as it takes a key press (Mono's DoEvents hands a key to the focused window, past an open menu).</summary>
			public static void PostKeys( string Text, int Message = 0x0102, bool ByLoop = false )
			{
				Type XplatUI = typeof( Control ).Assembly.GetType( "System.Windows.Forms.XplatUI" );
				System.Reflection.MethodInfo Post = XplatUI.GetMethods( System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public ).First( M => M.Name == "PostMessage" && M.GetParameters().Length == 4 );
				IntPtr Focused = (IntPtr)XplatUI.GetMethod( "GetFocus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public ).Invoke( null, null );
				Type Msg = Post.GetParameters()[ 1 ].ParameterType;
				foreach( char Key in Text )
				{
					Post.Invoke( null, new object[] { Focused, Enum.ToObject( Msg, Message ), (IntPtr)Key, IntPtr.Zero } ); // WM_CHAR (or the key down asked for), as the loop makes it of a key press
					if( !ByLoop )
						Application.DoEvents();
				}
			}

			public void Exit()
			{
				Form Target = GetForms().FirstOrDefault( F => F.IsHandleCreated );
				if( Target != null )
					try
					{
						Target.BeginInvoke( new Action( () => ExitThread( Target ) ) );
					}
					catch( InvalidOperationException )
					{
					}
			}

			/// <summary>
			/// The context's exit, from the program's own message loop: a modal window's loop (a second Application.RunLoop
			/// on the stack under Mono) would take the exit for itself and the program run on, so the modal windows are closed
			/// first and the exit tried again once their loops have returned.
			/// </summary>
			private static void ExitThread( Form Target )
			{
				if( new StackTrace().GetFrames().Count( F => F.GetMethod().DeclaringType == typeof( Application ) && F.GetMethod().Name == "RunLoop" ) < 2 )
				{
					CApplicationContextBase.Current.ExitThread();
					return;
				}
				foreach( Form Dialog in GetForms().Where( F => F.Modal && F.Visible ) )
					Dialog.Close();
				// A while later: a call posted at once would be run inside the modal loop's wait for messages, over and over.
				System.Threading.Tasks.Task.Delay( 100 ).ContinueWith( Task => Target.BeginInvoke( new Action( () => ExitThread( Target ) ) ) );
			}
		}

		/// <summary>
		/// In the program's domain: the name of the control that a click at the middle of the target reaches in its form
		/// (the innermost visible control there, or its nearest named parent); where visible controls overlap at that
		/// place, which one takes the click is the window system's choice, and their names are given joined by "+".
		/// </summary>
		public static string NameAt( Control Target )
		{
			Control Hit = Target.FindForm();
			System.Drawing.Point Place = Hit.PointToClient( Target.PointToScreen( new System.Drawing.Point( Target.Width / 2, Target.Height / 2 ) ) );
			for( Control[] At; ( At = Hit.Controls.Cast<Control>().Where( C => C.Visible && C.Bounds.Contains( Place ) ).ToArray() ).Length > 0; Hit = At[ 0 ] )
			{
				if( At.Length > 1 )
					return string.Join( "+", At.Select( C => C.Name ) );
				Place = At[ 0 ].PointToClient( Hit.PointToScreen( Place ) );
			}
			while( Hit.Name == "" && Hit.Parent != null )
				Hit = Hit.Parent;
			return Hit.Name;
		}

		/// <summary>Whether the program has ended (its Program.Main returned).</summary>
		public bool Ended => !Thread.IsAlive;
	}
}
