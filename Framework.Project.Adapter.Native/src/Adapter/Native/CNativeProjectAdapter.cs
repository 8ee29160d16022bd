/*
 * Builds the configuration a native project adapter runs on: a main database connection and access
 * info, plus a main, a user and a help loader configuration. Create aligns each loader connection
 * with the main connection when their database types match, then wraps the loader connections in
 * loader configurations. CreateDefault feeds Create the application's default settings. The
 * constructor stores the connection, the access list and the prefix/suffix list, and can let the
 * data helper replace the loader configurations. PrepareAccessInfos does its work once per
 * instance, guarded by DbAccessInfosPrepared.
 */
using Framework.Data;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Native;
using System;

namespace Framework.Project.Adapter.Native
{
    public class CNativeProjectAdapterConfiguration : CProjectAdapterConfigurationBase
    {
        // Define static object creation routine
        public static CNativeProjectAdapterConfiguration Create(int ProjectID, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CDbServerConnectionInfo LoaderConnectionInfo,
            CDbAccessInfo LoaderAccessInfo, CDbServerConnectionInfo UserLoaderConnectionInfo, CDbAccessInfo UserLoaderAccessInfo, CDbServerConnectionInfo HelpLoaderConnectionInfo,
            CDbAccessInfo HelpLoaderAccessInfo, bool PrepareConnectionInfo = true)
        {
            // Prepare database connection info
            if (PrepareConnectionInfo)
            {
                // Preparation runs before the copies below, so each matching loader connection
                // receives the prepared values.
                CProjectDataHelper.PrepareConnectionInfo(ConnectionInfo);
            }

            // Copying happens only when the database types match; a loader on another database
            // type keeps its own settings, and a null loader connection is skipped.
            if ((LoaderConnectionInfo != null) && (ConnectionInfo.DatabaseType == LoaderConnectionInfo.DatabaseType))
            {
                ConnectionInfo.CopyTo(LoaderConnectionInfo);
            }

            if ((UserLoaderConnectionInfo != null) && (ConnectionInfo.DatabaseType == UserLoaderConnectionInfo.DatabaseType))
            {
                ConnectionInfo.CopyTo(UserLoaderConnectionInfo);
            }

            if ((HelpLoaderConnectionInfo != null) && (ConnectionInfo.DatabaseType == HelpLoaderConnectionInfo.DatabaseType))
            {
                ConnectionInfo.CopyTo(HelpLoaderConnectionInfo);
            }

            // The main loader configuration is built even if its connection or access info is
            // null. The user and help ones are built only when both their connection and access
            // info are non-null, and are null otherwise. No access list or prefix/suffix list is
            // passed, so the constructor keeps its new empty lists. Default access infos and
            // loader preparation are both switched on.
            return new CNativeProjectAdapterConfiguration(
                ProjectID,
                new CNativeProjectLoaderConfiguration(ProjectID, LoaderConnectionInfo, LoaderAccessInfo),
                ((UserLoaderConnectionInfo != null) && (UserLoaderAccessInfo != null) ? new CNativeProjectLoaderConfiguration(ProjectID, UserLoaderConnectionInfo, UserLoaderAccessInfo) : null),
                ((HelpLoaderConnectionInfo != null) && (HelpLoaderAccessInfo != null) ? new CNativeProjectLoaderConfiguration(ProjectID, HelpLoaderConnectionInfo, HelpLoaderAccessInfo) : null),
                ConnectionInfo,
                AccessInfo,
                true,
                null,
                null,
                true);
        }

        /// <summary>
        /// Unlike Create, this defaults to not preparing the connection info.
        /// </summary>
        public static CNativeProjectAdapterConfiguration CreateDefault(bool PrepareConnectionInfo = false)
        {
            CApplicationSettings lSettings = CApplicationSettings.Default;

            return Create(
                lSettings.ProjectID,
                lSettings.ConnectionInfo,
                lSettings.AccessInfo,
                lSettings.LoaderConnectionInfo,
                lSettings.LoaderAccessInfo,
                lSettings.UserLoaderConnectionInfo,
                lSettings.UserLoaderAccessInfo,
                lSettings.HelpLoaderConnectionInfo,
                lSettings.HelpLoaderAccessInfo,
                PrepareConnectionInfo);
        }

        // Declare protected fields
        protected CDbServerConnectionInfo FConnectionInfo = new CDbServerConnectionInfo();
        /// <summary>
        /// These new lists stay in use unless the constructor receives non-null replacements.
        /// </summary>
        protected CDbAccessInfoList FAccessInfos = new CDbAccessInfoList();
        protected CDbPrefixSuffixInfoList FPrefixSuffixInfos = new CDbPrefixSuffixInfoList();

        // Constructor
        public CNativeProjectAdapterConfiguration(int ProjectID, CConfigurationBase LoaderConfiguration, CConfigurationBase UserLoaderConfiguration, CConfigurationBase HelpLoaderConfiguration,
            CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, bool CreateDefaultDbAccessInfos, CDbAccessInfoList AccessInfos = null, CDbPrefixSuffixInfoList PrefixSuffixInfos = null,
            bool PrepareLoaderConfigurations = false) : base(ProjectID, LoaderConfiguration, UserLoaderConfiguration, HelpLoaderConfiguration)
        {
            // Set field values
            FConnectionInfo = ConnectionInfo;

            // A supplied list is adopted first, and the single AccessInfo is then copied into that
            // list's AccessInfo entry. With both given, the separate AccessInfo overrides the
            // list's own entry.
            if (AccessInfos != null)
            {
                FAccessInfos = AccessInfos;
            }
            if (AccessInfo != null)
            {
                AccessInfo.CopyTo(FAccessInfos.AccessInfo);
            }

            this.CreateDefaultDbAccessInfos = CreateDefaultDbAccessInfos;

            if (PrefixSuffixInfos != null)
            {
                FPrefixSuffixInfos = PrefixSuffixInfos;
            }

            // Prepare loader configurations
            if (PrepareLoaderConfigurations)
            {
                // The constructor's ConnectionInfo parameter is passed here. The results are
                // applied only when the helper returns true, and each configuration only if it
                // came back non-null. Otherwise the values handed to the base constructor stay.
                if (CProjectDataHelper.PrepareLoaderConfigurations(ProjectID, ConnectionInfo, ref LoaderConfiguration, ref UserLoaderConfiguration, ref HelpLoaderConfiguration))
                {
                    if (LoaderConfiguration != null)
                    {
                        this.LoaderConfiguration = LoaderConfiguration;
                    }

                    if (UserLoaderConfiguration != null)
                    {
                        this.UserLoaderConfiguration = UserLoaderConfiguration;
                    }

                    if (HelpLoaderConfiguration != null)
                    {
                        this.HelpLoaderConfiguration = HelpLoaderConfiguration;
                    }
                }
            }
        }

        // Declare public properties
        public bool DbAccessInfosPrepared { get; set; }

        public CDbServerConnectionInfo ConnectionInfo
        {
            get
            {
                return FConnectionInfo;
            }
        }

        public CDbAccessInfoList AccessInfos
        {
            get
            {
                return FAccessInfos;
            }
        }

        public bool CreateDefaultDbAccessInfos { get; protected set; }

        // Declare public methods
        public void PrepareAccessInfos(CProjectInfo ProjectInfo, bool IsLocalProjectAdapter)
        {
            // A repeated call returns at once, so the helper sees each access list at most once
            // per configuration.
            if (DbAccessInfosPrepared)
            {
                return;
            }

            // The list is filled according to the main connection's database type and, when
            // CreateDefaultDbAccessInfos is set, may receive default entries.
            CProjectDataHelper.PrepareAccessInfos(AccessInfos, ConnectionInfo.DatabaseType, ProjectInfo, ProjectID, CreateDefaultDbAccessInfos, IsLocalProjectAdapter);

            // The flag is set only after the helper returns. If the helper throws, the flag stays
            // false and a later call tries again.
            DbAccessInfosPrepared = true;
        }

    }

    /// <summary>
    /// This class has no members of its own; it only closes the generic base over
    /// CNativeProjectAdapter.
    /// </summary>
    public class CNativeProjectAdapterDefaultTypeObject : CDefaultTypeObject<CNativeProjectAdapter>
    {
    }
}
