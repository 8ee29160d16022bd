/*
 * Holds the application's serializable settings: backup schedules, access limits, messenger flags,
 * session and idle timeouts, currency price loading, logging switches, data export folders,
 * branding images, demo-user sign-up rules and custom version data. The constructor sets defaults.
 * Several getters resolve three-state CDefaultNoYes or protection-level values through
 * CProjectInfoHelper. GetBackupSettings picks one of four backup configurations by period.
 * CustomVersion has no storage here and forwards to CIOHelper.
 */
using System;
using System.Drawing;

using Framework.Project.Objects;
using Framework.Project.Info.Security;
using Framework.IO;

namespace Framework.Project.Info
{
	/// <summary>
	/// Namespace-global and application specific default properties.
	/// </summary>
	[Serializable]
	public class CSettings : CLoadableSettings
	{
		/// <summary>
		/// The four backup objects are created by initializers before the constructor body runs, so
		/// the constructor can already switch off the weekly, monthly and yearly backups. Only this
		/// class and derived classes can replace them.
		/// </summary>
		public CBackupSettings DailyBackupSettings { get; protected set; } = new CBackupSettings();
        public CBackupSettings WeeklyBackupSettings { get; protected set; } = new CBackupSettings();
        public CBackupSettings MonthlyBackupSettings { get; protected set; } = new CBackupSettings();
        public CBackupSettings YearlyBackupSettings { get; protected set; } = new CBackupSettings();

        public CAdvancedAccessLimitInfo AccessLimits { get; protected set; } = new CAdvancedAccessLimitInfo();

        public bool MessengerEnabled { get; set; } = true;
        public bool MessengerVisible { get; set; } = true;
        public bool MessengerAdminUserVisible { get; set; } = true;

        public CSettings()
		{
			// Defaults: currency 1, automatic loading of currency prices every 1 unit of interval,
			// a 60-minute maximum idle time and a 5-minute auto-close timeout. Daily backup keeps
			// whatever CBackupSettings sets by default.
			CurrencyID = 1;
			AutoLoadCurrencyPrices = true;
			CurrencyPriceAutoLoadInterval = 1;
            MaximumIdleTime = TimeSpan.FromMinutes( 60.0d );
            AutoCloseTimeout = TimeSpan.FromMinutes( 5.0d );
            WeeklyBackupSettings.Backup = false;
            MonthlyBackupSettings.Backup = false;
            YearlyBackupSettings.Backup = false;
			DemoUserValidDayCount = 90; // Define standard at first (Else problem occures if it is reseted from wizard)
        }

        /// <summary>
        /// Runs the parameterless constructor first, so every default stays in place and only
        /// CurrencyID is replaced.
        /// </summary>
        public CSettings( int CurrencyID )
            : this()
        {
            this.CurrencyID = CurrencyID;
        }

		public bool LoginDisabled { get; set; }

		public int SelectionAmount { get; set; }

		public bool PagingEnabled { get; set; }

		public bool RecordSavingControlsDisabled { get; set; }

		public bool RecordDeletingControlsDisabled { get; set; }

		public CDataFileProtectionLevel DataFileProtectionLevel { get; set; }

		public bool ShowActiveUsersIfLicenseCountExceeded { get; set; }

        public CDefaultNoYes LogEnabled { get; set; }
        public CDefaultNoYes SavePartDataLogEnabled { get; set; }
        public CDefaultNoYes UpdateTableDataLogEnabled { get; set; }
        public CDefaultNoYes DeletePartDataLogEnabled { get; set; }

        public CDefaultDataFileProtectionLevel GetDefaultDataFileProtectionLevel( CDefaultDataFileProtectionLevel Level )
        {
            // Resolves the settings-level protection level against the caller's level.
            return CProjectInfoHelper.GetDataFileProtectionLevel( DataFileProtectionLevel, Level );
        }

        public bool GetLogEnabled( bool Value )
        {
            return CProjectInfoHelper.GetDefaultNoYes( LogEnabled, Value );
        }

        /// <summary>
        /// Resolution runs in two steps: the settings-level flag is first resolved against Value,
        /// and that result becomes the fallback for the caller's DefaultValue. The update and
        /// delete variants below follow the same chain.
        /// </summary>
        public bool GetSavePartDataLogEnabled( CDefaultNoYes DefaultValue, bool Value )
        {
            return CProjectInfoHelper.GetDefaultNoYes( DefaultValue, CProjectInfoHelper.GetDefaultNoYes( SavePartDataLogEnabled, Value ) );
        }

        public bool GetUpdateTableDataLogEnabled( CDefaultNoYes DefaultValue, bool Value )
        {
            return CProjectInfoHelper.GetDefaultNoYes( DefaultValue, CProjectInfoHelper.GetDefaultNoYes( UpdateTableDataLogEnabled, Value ) );
        }

        public bool GetDeletePartDataLogEnabled( CDefaultNoYes DefaultValue, bool Value )
        {
            return CProjectInfoHelper.GetDefaultNoYes( DefaultValue, CProjectInfoHelper.GetDefaultNoYes( DeletePartDataLogEnabled, Value ) );
        }

        public string PartDataExportDirectory { get; set; }
        public string FieldDataExportDirectory { get; set; }

		public int CurrencyID { get; set; }
		public bool AutoLoadCurrencyPrices { get; set; }
		public int CurrencyPriceAutoLoadInterval { get; set; }

		public bool AutoCloseEnabled { get; set; }
		public TimeSpan MaximumIdleTime { get; set; }
		public TimeSpan AutoCloseTimeout { get; set; }

		public string DatabaseBackupDownloadURLPrefix { get; set; }
        public string DatabaseBackupNotificationEMailAddresses { get; set; }

        /// <summary>
        /// Returns null for any period other than daily, weekly, monthly or yearly, so callers must
        /// handle a null result.
        /// </summary>
        public CBackupSettings GetBackupSettings( CAutoBackupPeriod Period )
        {
            switch ( Period )
            {
                case CAutoBackupPeriod.Daily:
                    return DailyBackupSettings;

                case CAutoBackupPeriod.Weekly:
                    return WeeklyBackupSettings;

                case CAutoBackupPeriod.Monthly:
                    return MonthlyBackupSettings;

                case CAutoBackupPeriod.Yearly:
                    return YearlyBackupSettings;

                default:
                    return null; 
            }
        }

		public Image Logo { get; set; }
		public Image BackgroundImage { get; set; }
		public CProjectDesigner_Enums_ImageLayout BackgroundImageLayout { get; set; }

		public bool AllowDemoUserSignUp { get; set; }
		public int DemoUserValidDayCount { get; set; }
		public int ReferenceDemoUserID { get; set; }
		public bool AutoEnableNewDemoUser { get; set; }

        /// <summary>
        /// Reads and writes the static CIOHelper.EntryAssemblyVersion, so setting it on one
        /// instance changes it for every instance. Because this class has no field behind it,
        /// field-based serialization of CSettings does not keep it.
        /// </summary>
        public Version CustomVersion
        {
            get { return CIOHelper.EntryAssemblyVersion; }
            set { CIOHelper.EntryAssemblyVersion = value; }
        }

		public DateTime? CustomVersionDate { get; set; }
		public DateTime? CustomVersionUpdateTime { get; set; }
    }
}
