/*
 * Holds per-machine application settings as fields with defaults and exposes them as properties.
 * Every getter first calls CallLoadSettings, which raises LoadSettings so handlers can fill the
 * fields. Saving is likewise handed to SaveSettings handlers, and AfterSetSettings is raised only
 * when a caller invokes CallAfterSetSettings. The error-reporting options are mirrored into the
 * process-wide CExceptionHelper, and Asynchronous lives in CUtils instead of a field. The run-as
 * values (administrator flag, user name, password, domain) can also be read straight from the
 * default settings file while the settings are not loaded. Several derived properties compare them
 * with the current process user to decide whether to run under another account.
 */
extern alias FrameworkException;
using System;
using System.IO;
using System.Security;
using Framework.Cryptography;
using FrameworkException::Framework.Exception;
using Framework.IO;
using Framework.Project.Objects;
using Framework.Utils;
using System.Windows.Forms;
using System.Drawing;
using Framework.Drawing;
using System.Security.Cryptography;
using System.Linq.Expressions;
using Framework.Project.Data;
using System.Security.Cryptography.X509Certificates;

namespace Framework.Project.Common
{
    public class CLocalSettings : CSettingsBase
    {
        protected bool FAllowComputerToSleep = false;
        protected CErrorSendType FErrorSendType;
        protected bool FSendScreenshotWithError;
        protected bool FShowStartPage = true;
        protected bool FShowTips = true;
        protected bool FShowQuickHelp = true;
        protected bool FAutomaticSaveEnabled = true;
        protected int FAutomaticSaveInterval = 3;
        protected string FAutomaticDataImportDirectory;
        protected bool FShowAutomaticDataImportMessages = true;
        protected string FAutomaticDataMergeDirectory;
        protected bool FShowAutomaticDataMergeMessages = true;
        protected string FInitialDirectory;
        /// <summary>
        /// Created once and never replaced: DataDirectories has no setter, so loaders and callers
        /// add or remove entries in this same list.
        /// </summary>
        protected CList<CLocalSettingDataDirectoryInfo> FDataDirectories = new CList<CLocalSettingDataDirectoryInfo>();
        protected CProjectDesigner_Enums_ReportWordExportMode FReportWordExportMode;
        protected CProjectDesigner_Enums_ReportExcelExportMode FReportExcelExportMode;
        protected CProjectDesigner_Enums_ReportWebExportMode FReportWebExportMode;
        protected CProjectDesigner_Enums_ReportImageExportMode FReportImageExportMode;
        /// <summary>
        /// Certificate is used as given, but a non-empty CertificateData together with
        /// CertificatePassword takes precedence in GetCertificate.
        /// </summary>
        protected X509Certificate2 FCertificate;
        protected byte[] FCertificateData;
        protected SecureString FCertificatePassword;
        protected string FTimeStampServerAddress;
        protected bool FRunAsAdministrator;
        /// <summary>
        /// The four run-as fields below are also filled directly from the default settings file by
        /// their getters while the settings are not loaded.
        /// </summary>
        protected string FComputerUserName;
        protected SecureString FComputerUserPassword;
        protected string FComputerUserDomain;
        protected bool FLogMessages;
        protected bool FLogProcessDurations;
        protected bool FLogColumnChanges;
        protected bool FLogScriptExecutions;
        protected bool FLogDatabaseConnectionCounts;
        protected bool FLogDatabaseTransactionCounts;
        protected bool FLogProjectAdapterCounts;
        protected bool FLogDataObjectCounts;
        protected bool FLogPartCounts;
        protected bool FLogFormCounts;
        protected Image FBackgroundImage;
        protected CProjectDesigner_Enums_ImageLayout FBackgroundImageLayout;
        protected CHiddenSupporterItemInfo[] FHiddenAnnouncements;
        protected CHiddenSupporterItemInfo[] FHiddenSurveys;

        public CLocalSettings()
            : base()
        {
            // Field initializers have run but no load has happened, so these are the defaults (the
            // enum's default value and false); every new instance, the static Default included,
            // pushes them into the process-wide CExceptionHelper.
            CExceptionHelper.ErrorSendType = FErrorSendType;
            CExceptionHelper.SendScreenshotWithError = FSendScreenshotWithError;
        }

        /// <summary>
        /// Shared instance built during type initialization; because of the constructor, building
        /// it also resets CExceptionHelper to the default values.
        /// </summary>
        public static readonly CLocalSettings Default = new CLocalSettings();

        /// <summary>
        /// Raised only through CallAfterSetSettings; none of the property setters raise it, so code
        /// that changes settings must invoke it itself.
        /// </summary>
        public event EventHandler AfterSetSettings;
        public event EventHandler LoadSettings;
        public event EventHandler SaveSettings;

        public bool Asynchronous
        {
            get
            {
                // Every getter starts with CallLoadSettings, so the first read of any setting
                // triggers the LoadSettings handlers; this one returns the process-wide
                // CUtils.Asynchronous, since there is no backing field here.
                CallLoadSettings();
                return CUtils.Asynchronous;
            }
            set
            {
                // Setters never call CallLoadSettings, so a value assigned before the first read
                // can be replaced when a later getter raises LoadSettings and a handler writes the
                // field.
                CUtils.Asynchronous = value;
            }
        }

        public bool AllowComputerToSleep
        {
            get
            {
                CallLoadSettings();
                return FAllowComputerToSleep;
            }
            set
            {
                FAllowComputerToSleep = value;
            }
        }

        public bool ShowStartPage
        {
            get
            {
                CallLoadSettings();
                return FShowStartPage;
            }
            set
            {
                FShowStartPage = value;
            }
        }

        public bool ShowTips
        {
            get
            {
                CallLoadSettings();
                return FShowTips;
            }
            set
            {
                FShowTips = value;
            }
        }

        public bool ShowQuickHelp
        {
            get
            {
                CallLoadSettings();
                return FShowQuickHelp;
            }
            set
            {
                FShowQuickHelp = value;
            }
        }

        public CErrorSendType ErrorSendType
        {
            get
            {
                CallLoadSettings();
                return FErrorSendType;
            } 
            set 
            {
                // The chained assignment keeps the field and CExceptionHelper equal; a load
                // handler should assign this property and not the field, or the helper keeps its
                // old value.
                CExceptionHelper.ErrorSendType = FErrorSendType = value;
            }
        }

        public bool SendScreenshotWithError
        {
            get
            {
                CallLoadSettings();
                return FSendScreenshotWithError;
            }
            set
            {
                // Same pairing as ErrorSendType: the field and the CExceptionHelper flag are set
                // to one value together.
                CExceptionHelper.SendScreenshotWithError = FSendScreenshotWithError = value;
            }
        }

        public string InitialDirectory
        {
            get
            {
                CallLoadSettings();
                return FInitialDirectory;
            }
            set
            {
                FInitialDirectory = value;
            }
        }

        public bool AutomaticSaveEnabled
        {
            get
            {
                CallLoadSettings();
                return FAutomaticSaveEnabled;
            }
            set
            {
                FAutomaticSaveEnabled = value;
            }
        }

        public int AutomaticSaveInterval
        {
            get
            {
                CallLoadSettings();
                return FAutomaticSaveInterval;
            }
            set
            {
                FAutomaticSaveInterval = value;
            }
        }
        
        public bool ShowAutomaticDataImportMessages
        {
            get
            {
                CallLoadSettings();
                return FShowAutomaticDataImportMessages;
            }
            set
            {
                FShowAutomaticDataImportMessages = value;
            }
        }

        public bool ShowAutomaticDataMergeMessages
        {
            get
            {
                CallLoadSettings();
                return FShowAutomaticDataMergeMessages;
            }
            set
            {
                FShowAutomaticDataMergeMessages = value;
            }
        }

        public string AutomaticDataImportDirectory
        {
            get
            {
                CallLoadSettings();
                return FAutomaticDataImportDirectory;
            }
            set
            {
                FAutomaticDataImportDirectory = value;
            }
        }

        public string AutomaticDataMergeDirectory
        {
            get
            {
                CallLoadSettings();
                return FAutomaticDataMergeDirectory;
            }
            set
            {
                FAutomaticDataMergeDirectory = value;
            }
        }

        public CList<CLocalSettingDataDirectoryInfo> DataDirectories
        {
            get
            {
                CallLoadSettings();
                // Returns the live list, not a copy; the load runs first so the caller sees any
                // entries the handlers added.
                return FDataDirectories;
            }
        }

        public CProjectDesigner_Enums_ReportWordExportMode ReportWordExportMode
        {
            get
            {
                CallLoadSettings();
                return FReportWordExportMode;
            }
            set
            {
                FReportWordExportMode = value;
            }
        }

        public CProjectDesigner_Enums_ReportExcelExportMode ReportExcelExportMode
        {
            get
            {
                CallLoadSettings();
                return FReportExcelExportMode;
            }
            set
            {
                FReportExcelExportMode = value;
            }
        }

        public CProjectDesigner_Enums_ReportWebExportMode ReportWebExportMode
        {
            get
            {
                CallLoadSettings();
                return FReportWebExportMode;
            }
            set
            {
                FReportWebExportMode = value;
            }
        }

        public CProjectDesigner_Enums_ReportImageExportMode ReportImageExportMode
        {
            get
            {
                CallLoadSettings();
                return FReportImageExportMode;
            }
            set
            {
                FReportImageExportMode = value;
            }
        }

        public X509Certificate2 Certificate
        {
            get
            {
                CallLoadSettings();
                return FCertificate;
            }
            set
            {
                FCertificate = value;
            }
        }

        public byte[] CertificateData
        {
            get
            {
                CallLoadSettings();
                return FCertificateData;
            }
            set
            {
                FCertificateData = value;
            }
        }

        public SecureString CertificatePassword
        {
            get
            {
                CallLoadSettings();
                return FCertificatePassword;
            }
            set
            {
                FCertificatePassword = value;
            }
        }

        public string TimeStampServerAddress
        {
            get
            {
                CallLoadSettings();
                return FTimeStampServerAddress;
            }
            set
            {
                FTimeStampServerAddress = value;
            }
        }

        public bool RunAsAdministrator
        {
            get
            {
                CallLoadSettings();
                // Loaded can still be false here: no LoadSettings handler is attached, a handler
                // did not mark the settings loaded, or this read comes from inside a handler while
                // Loading blocks a nested load. In that case the value is read straight from the
                // default settings file, and this repeats on every read until the settings count
                // as loaded.
                if (Loaded == false)
                {
                    string aFileName = GetDefaultFileName();
                    if (File.Exists(aFileName))
                    {
                        // A missing or empty file leaves the field with whatever value it already
                        // had.
                        string aSourceCode = File.ReadAllText(aFileName);
                        if (string.IsNullOrEmpty(aSourceCode) == false)
                        {
                            // The node is looked up by the property's own name through the CUtils
                            // prefix and suffix helpers; absent or non-boolean text yields false,
                            // so "True" gives true and "yes" gives false.
                            if (bool.TryParse(CUtils.GetXmlNodeValue(aSourceCode, CUtils.GetXmlNodeNamePrefix(nameof(RunAsAdministrator)), CUtils.GetXmlNodeNameSuffix(nameof(RunAsAdministrator))), out FRunAsAdministrator) == false)
                            {
                                FRunAsAdministrator = false;
                            }
                        }
                    }
                }
                return FRunAsAdministrator;
            }
            set
            {
                FRunAsAdministrator = value;
            }
        }

        public string ComputerUserName
        {
            get
            {
                CallLoadSettings();
                if (Loaded == false)
                {
                    string aFileName = GetDefaultFileName();
                    if (File.Exists(aFileName))
                    {
                        string aSourceCode = File.ReadAllText(aFileName);
                        if (string.IsNullOrEmpty(aSourceCode) == false)
                        {
                            // While not loaded, each read overwrites the field with the file's
                            // value, replacing anything assigned through the setter.
                            FComputerUserName = CUtils.GetXmlNodeValue(aSourceCode, CUtils.GetXmlNodeNamePrefix(nameof(ComputerUserName)), CUtils.GetXmlNodeNameSuffix(nameof(ComputerUserName)));
                        }
                    }
                }
                return FComputerUserName;
            }
            set
            {
                FComputerUserName = value;
            }
        }

        public SecureString ComputerUserPassword
        {
            get
            {
                CallLoadSettings();
                if (Loaded == false)
                {
                    string aFileName = GetDefaultFileName();
                    if (File.Exists(aFileName))
                    {
                        string aSourceCode = File.ReadAllText(aFileName);
                        if (string.IsNullOrEmpty(aSourceCode) == false)
                        {
                            string aPassword = CUtils.GetXmlNodeValue(aSourceCode, CUtils.GetXmlNodeNamePrefix(nameof(ComputerUserPassword)), CUtils.GetXmlNodeNameSuffix(nameof(ComputerUserPassword)));
                            if (string.IsNullOrEmpty(aPassword) == false)
                            {
                                try
                                {
                                    // The stored text goes through CProjectHelper.Decrypt; any
                                    // exception there is swallowed and treated as no password.
                                    aPassword = CProjectHelper.Decrypt(aPassword);
                                }
                                catch
                                {
                                    aPassword = null;
                                }
                            }
                            // An empty, missing or undecryptable value leaves the field null
                            // rather than an empty SecureString, which RunAsUser treats as no
                            // credentials.
                            FComputerUserPassword = string.IsNullOrEmpty(aPassword) == false ? CUtils.StringToSecureString(aPassword) : null;
                        }
                    }
                }
                return FComputerUserPassword;
            }
            set
            {
                FComputerUserPassword = value;
            }
        }

        public string ComputerUserDomain
        {
            get
            {
                CallLoadSettings();
                if (Loaded == false)
                {
                    string aFileName = GetDefaultFileName();
                    if (File.Exists(aFileName))
                    {
                        string aSourceCode = File.ReadAllText(aFileName);
                        if (string.IsNullOrEmpty(aSourceCode) == false)
                        {
                            FComputerUserDomain = CUtils.GetXmlNodeValue(aSourceCode, CUtils.GetXmlNodeNamePrefix(nameof(ComputerUserDomain)), CUtils.GetXmlNodeNameSuffix(nameof(ComputerUserDomain)));
                        }
                    }
                }
                return FComputerUserDomain;
            }
            set
            {
                FComputerUserDomain = value;
            }
        }

        public string WholeComputerUserName
        {
            get
            {
                // Joins domain and user with a backslash, e.g. domain "Office" and user "Admin"
                // give Office\Admin; with no domain the result is just the user name, and with
                // neither it is an empty string because concatenating nulls yields "".
                return (string.IsNullOrEmpty(ComputerUserDomain) == false ? ComputerUserDomain + @"\" : null) + ComputerUserName;
            }
        }

        public bool RunAsUser
        {
            get
            {
                // True only when a user name is set and a password of at least one character
                // exists; each of these reads can re-read the settings file while not loaded.
                return string.IsNullOrEmpty(ComputerUserName) == false && ComputerUserPassword != null && ComputerUserPassword.Length > 0;
            }
        }

        public bool IsActiveUser
        {
            get
            {
                // Matches the stored user name against the process user; an empty stored domain
                // matches any domain, otherwise it must also equal Environment.UserDomainName.
                return CUtils.InvariantCompare(ComputerUserName, Environment.UserName) && (string.IsNullOrEmpty(ComputerUserDomain) || CUtils.InvariantCompare(ComputerUserDomain, Environment.UserDomainName));
            }
        }

        public bool CanRunAsUser
        {
            get
            {
                // Switching accounts is possible only when complete credentials exist and they
                // name someone other than the current user.
                return !IsActiveUser && RunAsUser;
            }
        }

        public bool CanRunAsUserWithCommandLineArgs(string[] Args)
        {
            // A process whose command line already contains the RunAsUser argument reports false,
            // so it is not asked to switch again.
            return CanRunAsUser && !CUtils.HasCommandLineArg(Args, "RunAsUser");
        }

        public bool CanRunAsUserWithCommandLineArgs()
        {
            // Uses the current process arguments, whose first element is the executable path.
            return CanRunAsUserWithCommandLineArgs(Environment.GetCommandLineArgs());
        }

        public bool LogMessages
        {
            get
            {
                CallLoadSettings();
                return FLogMessages;
            }
            set
            {
                FLogMessages = value;
            }
        }

        public bool LogProcessDurations
        {
            get
            {
                CallLoadSettings();
                return FLogProcessDurations;
            }
            set
            {
                FLogProcessDurations = value;
            }
        }

        public bool LogColumnChanges
        {
            get
            {
                CallLoadSettings();
                return FLogColumnChanges;
            }
            set
            {
                FLogColumnChanges = value;
            }
        }

        public bool LogScriptExecutions
        {
            get
            {
                CallLoadSettings();
                return FLogScriptExecutions;
            }
            set
            {
                FLogScriptExecutions = value;
            }
        }

        public bool LogDatabaseConnectionCounts
        {
            get
            {
                CallLoadSettings();
                return FLogDatabaseConnectionCounts;
            }
            set
            {
                FLogDatabaseConnectionCounts = value;
            }
        }

        public bool LogDatabaseTransactionCounts
        {
            get
            {
                CallLoadSettings();
                return FLogDatabaseTransactionCounts;
            }
            set
            {
                FLogDatabaseTransactionCounts = value;
            }
        }

        public bool LogProjectAdapterCounts
        {
            get
            {
                CallLoadSettings();
                return FLogProjectAdapterCounts;
            }
            set
            {
                FLogProjectAdapterCounts = value;
            }
        }

        public bool LogDataObjectCounts
        {
            get
            {
                CallLoadSettings();
                return FLogDataObjectCounts;
            }
            set
            {
                FLogDataObjectCounts = value;
            }
        }

        public bool LogPartCounts
        {
            get
            {
                CallLoadSettings();
                return FLogPartCounts;
            }
            set
            {
                FLogPartCounts = value;
            }
        }

        public bool LogFormCounts
        {
            get
            {
                CallLoadSettings();
                return FLogFormCounts;
            }
            set
            {
                FLogFormCounts = value;
            }
        }

        public Image BackgroundImage
        {
            get
            {
                CallLoadSettings();
                return FBackgroundImage;
            }
            set
            {
                FBackgroundImage = value;
            }
        }

        public CProjectDesigner_Enums_ImageLayout BackgroundImageLayout
        {
            get
            {
                CallLoadSettings();
                return FBackgroundImageLayout;
            }
            set
            {
                FBackgroundImageLayout = value;
            }
        }

        public CHiddenSupporterItemInfo[] HiddenAnnouncements
        {
            get
            {
                CallLoadSettings();
                return FHiddenAnnouncements;
            }
            set
            {
                FHiddenAnnouncements = value;
            }
        }

        public CHiddenSupporterItemInfo[] HiddenSurveys
        {
            get
            {
                CallLoadSettings();
                return FHiddenSurveys;
            }
            set
            {
                FHiddenSurveys = value;
            }
        }

        public X509Certificate2 GetCertificate()
        {
            // Starts from the stored certificate object; a non-empty CertificateData replaces it
            // with a new X509Certificate2 built from those bytes and CertificatePassword on every
            // call. A wrong password or bad data makes that constructor throw, and the exception
            // is not caught here.
            X509Certificate2 aCertificate = Certificate;
            if (CUtils.IsNullOrEmpty(CertificateData) == false)
            {
                aCertificate = new X509Certificate2(CertificateData, CertificatePassword);
            }
            return aCertificate;
        }

        public void CallAfterSetSettings()
        {
            if (AfterSetSettings != null) AfterSetSettings(this, EventArgs.Empty);
        }

        public void CallLoadSettings()
        {
            // Raises LoadSettings only while not loaded and not already loading. The Loading flag
            // stops recursion: a handler that reads any property re-enters here and returns at
            // once. This method never sets Loaded itself, so unless a handler or the base class
            // does, every getter raises the event again.
            if (Loaded == false)
            {
                if (Loading == false)
                {
                    Loading = true;
                    try
                    {
                        if (LoadSettings != null) LoadSettings(this, EventArgs.Empty);
                    }
                    finally
                    {
                        // Reset in finally so a throwing handler does not block all later loads;
                        // the exception still propagates to the getter's caller.
                        Loading = false;
                    }
                }
            }
        }

        public override bool Save(string FileName)
        {
            try
            {
                // Persistence is left to SaveSettings handlers; the result is false only if a
                // handler throws, and true when none is attached.
                if (SaveSettings != null) SaveSettings(this, EventArgs.Empty);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
