using System;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;

using Framework.Cryptography;
using Framework.Data;
using Framework.IO;
using Framework.License;
using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// The application's own settings: which project it runs, where its databases and service are,
	/// its licence, producer and supporter data. Stored encrypted (CCryptorSettingsBase) in the
	/// file store as "ApplicationSettings.xml". The settings that are read from the project's
	/// database after log-in (Settings, EMailSettings, FtpSettings) and the runtime values
	/// (licence, logos, original loader infos) are not stored.
	/// </summary>
	public class CApplicationSettings : CCryptorSettingsBase
	{
		public CApplicationSettings()
			: base()
		{
		}

		/// <summary>
		/// Shared instance, loaded when the class is first touched: the settings saved in the file
		/// store; before the first save, the settings shipped as plain XML beside the program; else
		/// the defaults. The local data gets its connection either way.
		/// </summary>
		public static CApplicationSettings Default { get; set; } = LoadDefault();

		private static CApplicationSettings LoadDefault()
		{
			CApplicationSettings Result = Load<CApplicationSettings>( true );
			if ( Result == null )
			{
				string ShippedFileName = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, new CApplicationSettings().SettingsFileName );
				Result = File.Exists( ShippedFileName ) ? CSettingsBase.Load<CApplicationSettings>( ShippedFileName ) : new CApplicationSettings();
			}
			Result.PrepareLocalConnectionInfos( false );
			return Result;
		}

		#region Project

		public int ProjectID { get; set; }
		public string ProjectName { get; set; }
		public int SolutionProjectID { get; set; }
		public int PublishingID { get; set; }
		public string PublishingName { get; set; }
		public DateTime? PublishTime { get; set; }
		public string[] Versions { get; set; }
		public Guid? InstallationID { get; set; }
		public string SetupFileName { get; set; }

		#endregion

		#region Databases

		public CDbServerConnectionInfo ConnectionInfo { get; set; } = new CDbServerConnectionInfo();
		public CDbAccessInfo AccessInfo { get; set; } = new CDbAccessInfo();
		public CDbServerConnectionInfo LoaderConnectionInfo { get; set; } = new CDbServerConnectionInfo();
		public CDbAccessInfo LoaderAccessInfo { get; set; } = new CDbAccessInfo( CProjectInfoHelper.ProjectDesignerDatabaseName );
		public CDbServerConnectionInfo UserLoaderConnectionInfo { get; set; } = new CDbServerConnectionInfo();
		public CDbAccessInfo UserLoaderAccessInfo { get; set; } = new CDbAccessInfo( CProjectInfoHelper.ProjectDesignerDatabaseName + "_User" );
		public CDbServerConnectionInfo HelpLoaderConnectionInfo { get; set; } = new CDbServerConnectionInfo();
		public CDbAccessInfo HelpLoaderAccessInfo { get; set; } = new CDbAccessInfo( CProjectInfoHelper.ProjectDesignerDatabaseName + "_Help" );
		public CDbServerConnectionInfo LocalDataConnectionInfo { get; set; }
		public CDbAccessInfo LocalDataAccessInfo { get; set; }

		/// <summary>
		/// Set while a setup or import works on another server than the configured one; when set,
		/// the project list loads from them instead of the loader infos.
		/// </summary>
		[XmlIgnore] public CDbServerConnectionInfo OriginalLoaderConnectionInfo { get; set; }
		[XmlIgnore] public CDbAccessInfo OriginalLoaderAccessInfo { get; set; }
		[XmlIgnore] public CDbAccessInfo OriginalHelpLoaderAccessInfo { get; set; }

		public bool AskDbSchemaChanges { get; set; } = true;
		public bool AllowOnlyLocalDbServerConnection { get; set; }
		public bool AllowDeletingOwnerExistsRecords { get; set; }

		/// <summary>
		/// The local designer database is a file-based database in the program folder.
		/// </summary>
		public CDbServerConnectionInfo GetLoaderLocalConnectionInfo()
		{
			return new CDbServerConnectionInfo( CDbHelper.GetDefaultFileBasedDatabaseType(), AppDomain.CurrentDomain.BaseDirectory );
		}

		public CDbAccessInfo GetLoaderLocalAccessInfo()
		{
			return new CDbAccessInfo( CProjectInfoHelper.ProjectDesignerDatabaseName );
		}

		public CDbAccessInfo GetHelpLoaderLocalAccessInfo()
		{
			return new CDbAccessInfo( CProjectInfoHelper.ProjectDesignerDatabaseName + "_Help" );
		}

		/// <summary>
		/// The file of the local designer database; it need not exist.
		/// </summary>
		public string GetProjectDesignerDatabaseFileName()
		{
			return CDbHelper.GetDefaultFileBasedDatabaseFileName( AppDomain.CurrentDomain.BaseDirectory, GetLoaderLocalAccessInfo().DatabaseName );
		}

		/// <summary>
		/// The file of the local designer help database; it need not exist.
		/// </summary>
		public string GetProjectDesignerHelpDatabaseFileName()
		{
			return CDbHelper.GetDefaultFileBasedDatabaseFileName( AppDomain.CurrentDomain.BaseDirectory, GetHelpLoaderLocalAccessInfo().DatabaseName );
		}

		/// <summary>
		/// The file of the local user groups database (ProjectName + "_UserGroups" in the program
		/// folder); it need not exist.
		/// </summary>
		public string GetProjectDesignerUserGroupsDatabaseFileName()
		{
			return CDbHelper.GetDefaultFileBasedDatabaseFileName( AppDomain.CurrentDomain.BaseDirectory, ProjectName + "_UserGroups" );
		}

		/// <summary>
		/// Gives the local data the local file-based server and a database named after the project
		/// when they are not set yet.
		/// </summary>
		public void PrepareLocalConnectionInfos( bool Save )
		{
			if ( LocalDataConnectionInfo == null )
				LocalDataConnectionInfo = GetLoaderLocalConnectionInfo();
			if ( LocalDataAccessInfo == null )
				LocalDataAccessInfo = new CDbAccessInfo( ProjectName );
			if ( Save )
				this.Save();
		}

		/// <summary>
		/// The loaders read from the same server as the data, so the data server is copied into
		/// the loader connections; then the settings are saved.
		/// </summary>
		public bool SaveAndAssignToLoaderAndLocalConnectionInfos()
		{
			ConnectionInfo.CopyTo( LoaderConnectionInfo );
			ConnectionInfo.CopyTo( UserLoaderConnectionInfo );
			ConnectionInfo.CopyTo( HelpLoaderConnectionInfo );
			PrepareLocalConnectionInfos( false );
			return Save();
		}

		#endregion

		#region Service

		public string ServiceAddress { get; set; }
		public ushort ServicePort { get; set; }
		public string ServiceExtension { get; set; }
		public string CertificateName { get; set; }
		public bool WebService { get; set; }
		public bool RestService { get; set; }
		public ushort RestPort { get; set; }
		public bool Compression { get; set; }
		public bool Secure { get; set; }
		public bool CheckServiceAddress { get; set; }
		public bool FixedServiceAddress { get; set; }

		protected string GetServerAddressFileName()
		{
			return GetDefaultFileName( "ServerAddress.txt" );
		}

		/// <summary>
		/// Reads the last found service address and port ("address:port") from their own file in
		/// the file store; a missing file leaves the values as they are.
		/// </summary>
		public void LoadServerAddress()
		{
			string FileName = GetServerAddressFileName();
			if ( !File.Exists( FileName ) )
				return;
			string[] Parts = File.ReadAllText( FileName ).Trim().Split( ':' );
			ServiceAddress = Parts[ 0 ];
			ushort Port;
			if ( Parts.Length > 1 && ushort.TryParse( Parts[ 1 ], out Port ) )
				ServicePort = Port;
		}

		public void SaveServerAddress()
		{
			File.WriteAllText( CIOHelper.TryCreateFileDirectory( GetServerAddressFileName() ), ServiceAddress + ":" + ServicePort );
		}

		#endregion

		#region License

		public bool LicenseEnabled { get; set; } = true;
		public bool LicenseEditingEnabled { get; set; } = true;
		public bool AutoLicenseControlEnabled { get; set; } = true;
		public bool AutoUpdateControlEnabled { get; set; }
		[XmlIgnore] public CLicenseInfo LicenseInfo { get; set; } = new CLicenseInfo();
		[XmlIgnore] public CLicenseSettings LicenseSettings { get; set; } = new CLicenseSettings();

		/// <summary>
		/// The serial of the licence in use.
		/// </summary>
		[XmlIgnore]
		public int[] RealSerialIDs
		{
			get { return new int[] { LicenseInfo.SerialInfo.SerialID }; }
		}

		public bool HasLicenseRight( byte Right )
		{
			return LicenseInfo.SerialInfo.HasRight( Right );
		}

		#endregion

		#region Producer, supporter, web

		public string ProductWebAddress { get; set; }
		public string StartPageUrl { get; set; }
		public string HelpUrl { get; set; }
		public bool ProducerCompanyVisible { get; set; }
		public string ProducerCompanyWebAddress { get; set; }
		public string ProducerCompanyEMailAddress { get; set; }
		/// <summary>
		/// The producer's logos on the main form's menu and in its producer panel; blank until a
		/// product sets its own.
		/// </summary>
		[XmlIgnore] public Image ProducerCompanySmallLogo { get; set; } = new Bitmap( 16, 16 );
		[XmlIgnore] public Image ProducerCompanyMediumLogo { get; set; } = new Bitmap( 32, 32 );
		public bool SupporterEnabled { get; set; }
		public string SupporterUrl { get; set; }
		public string SupporterUserName { get; set; }
		public string SupporterPassword { get; set; }

		#endregion

		#region Windows

		public string SkinName { get; set; }
		public string PaletteName { get; set; }
		public bool LargeAddressAware { get; set; }
		public bool RunAsAdministrator { get; set; }
		public bool AskRunAsAdministrator { get; set; }
		public bool RunAsAdministratorIfCanNotRegisterFile { get; set; }
		public bool RunAsAdministratorIfCanNotRegisterLicense { get; set; }

		#endregion

		#region Settings read from the project database

		[XmlIgnore] public CSettings Settings { get; set; } = new CSettings();
		[XmlIgnore] public CEMailSettings EMailSettings { get; set; } = new CEMailSettings();
		[XmlIgnore] public CFtpSettings FtpSettings { get; set; } = new CFtpSettings();

		#endregion
	}
}
