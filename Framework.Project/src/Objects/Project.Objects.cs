/*
 * Typed accessors over named project-designer metadata. Each table class ties a fixed table name
 * to a CPartTableObjectContainer and exposes its columns as properties. Each property passes a
 * string key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited indexer. Eight table
 * classes cover allowed and forbidden times, IP addresses, MAC addresses and computer IDs. A forms
 * container and a commands container do the same for the Settings part's form and command entries,
 * and a LocalSettings tables container converts its two entries into typed table containers
 * through ToObject. No class keeps any state besides its constant, so every getter calls the
 * indexer again on each read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Declares the same ten column properties, in the same order, as ForbiddenTimes below. Only
    /// the TableName value and the base class of the nested FieldNames differ between the two.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedTimes : CPartTableObjectContainer
    {
        /// <summary>
        /// Public constant so callers can name the table without an instance. ContainerName returns
        /// this same constant rather than a second literal, so the two names cannot drift apart.
        /// </summary>
        public const string TableName = "AllowedTimes";

        /// <summary>
        /// Supplies the base container with this table's name. It returns TableName, so a rename
        /// only has to happen in one place.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// Every column property follows one pattern. The string literal is the key handed to the
        /// inherited indexer, and CProjectInfoHelper.ThrowExceptionIfNotFound goes along unchanged
        /// as the second argument. The literal, not the property name, is what has to equal the
        /// stored column name.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                // The create and update columns come in time and user-ID pairs. Each pair appears
                // in the same order in all eight table classes here.
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectID is the last of six columns that every table class in this file declares. The
        /// columns after it are the ones specific to this table.
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Day
        {
            get
            {
                // Day, StartTime and EndTime are this table's own columns. ForbiddenTimes reads
                // the same three keys.
                return this["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo StartTime
        {
            get
            {
                return this["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo EndTime
        {
            get
            {
                return this["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Status closes the column list here, as it does in every table class of this file.
        /// </summary>
        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The new modifier hides a FieldNames member inherited through the container base. Because
        /// the body is empty, all its members come from the
        /// ProjectDesigner_User.AllowedTimes.FieldNames class it derives from.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedTimes.FieldNames
        {
        }
    }

    /// <summary>
    /// Column-for-column copy of AllowedTimes. The only differences are the TableName value that
    /// ContainerName returns and the FieldNames base class.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes : CPartTableObjectContainer
    {
        /// <summary>
        /// The one data value that sets this class apart from AllowedTimes. ContainerName below
        /// returns it unchanged.
        /// </summary>
        public const string TableName = "ForbiddenTimes";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Day
        {
            get
            {
                return this["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// StartTime and EndTime are separate properties, so a caller that needs both makes two
        /// indexer calls, each with its own key.
        /// </summary>
        public CPartFieldInfo StartTime
        {
            get
            {
                return this["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo EndTime
        {
            get
            {
                return this["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Derives from the ForbiddenTimes field-name class rather than the AllowedTimes one. This
        /// is the other place, besides TableName, where the two time classes differ.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenTimes.FieldNames
        {
        }
    }

    /// <summary>
    /// The address-list tables replace the three time columns with a single Address column. That
    /// gives eight columns: the six shared ones, Address and Status.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses : CPartTableObjectContainer
    {
        /// <summary>
        /// ContainerName returns this constant, so the indexer calls below run on a container named
        /// for allowed IP addresses.
        /// </summary>
        public const string TableName = "AllowedIPAddresses";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The same Address key also appears in the ForbiddenIPAddresses, AllowedMACAddresses and
        /// ForbiddenMACAddresses classes. Each of those reads it through its own instance's
        /// indexer.
        /// </summary>
        public CPartFieldInfo Address
        {
            get
            {
                return this["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Hides the inherited FieldNames with the ProjectDesigner_User.AllowedIPAddresses
        /// field-name class. The empty body adds nothing of its own.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedIPAddresses.FieldNames
        {
        }
    }

    /// <summary>
    /// Same eight columns as AllowedIPAddresses. Only TableName, and therefore ContainerName, and
    /// the FieldNames base differ.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses : CPartTableObjectContainer
    {
        public const string TableName = "ForbiddenIPAddresses";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Address
        {
            get
            {
                // Same key literal as in AllowedIPAddresses. The type of the container, not the
                // key, decides whether the allowed or the forbidden list is read.
                return this["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Points at the ForbiddenIPAddresses field-name class. This keeps the field names paired
        /// with the TableName above.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenIPAddresses.FieldNames
        {
        }
    }

    /// <summary>
    /// The column list here is identical to the IP tables, including the Address key. Only the
    /// class, its TableName and its FieldNames base distinguish a MAC table from an IP table.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses : CPartTableObjectContainer
    {
        public const string TableName = "AllowedMACAddresses";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Address
        {
            get
            {
                // A MAC table reads its Address column with the same literal and the same second
                // argument as the IP tables.
                return this["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedMACAddresses.FieldNames
        {
        }
    }

    /// <summary>
    /// Mirror of AllowedMACAddresses, with ForbiddenMACAddresses as both the table name and the
    /// field-name base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses : CPartTableObjectContainer
    {
        public const string TableName = "ForbiddenMACAddresses";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Address
        {
            get
            {
                return this["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Hides the inherited FieldNames with the ProjectDesigner_User.ForbiddenMACAddresses
        /// field-name class.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenMACAddresses.FieldNames
        {
        }
    }

    /// <summary>
    /// Same eight-column shape as the address tables, with ComputerID in place of Address.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs : CPartTableObjectContainer
    {
        public const string TableName = "AllowedComputerIDs";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ComputerID
        {
            get
            {
                // ComputerID is the only key in this file that appears in just the two computer-ID
                // tables.
                return this["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Derives from the ProjectDesigner_User.AllowedComputerIDs field-name class, matching the
        /// TableName constant above.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedComputerIDs.FieldNames
        {
        }
    }

    /// <summary>
    /// Mirror of AllowedComputerIDs. It differs only in TableName and in the field-name class its
    /// FieldNames derives from.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs : CPartTableObjectContainer
    {
        public const string TableName = "ForbiddenComputerIDs";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ComputerID
        {
            get
            {
                // Read with the same key as in AllowedComputerIDs, so the forbidden list is picked
                // out by this container type alone.
                return this["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenComputerIDs.FieldNames
        {
        }
    }

    /// <summary>
    /// Form lookup for the Settings part. Its generic arguments make the indexer yield
    /// CPartFormInfo directly, so these getters, unlike the LocalSettings table accessors at the
    /// end, need no ToObject conversion. There are thirteen form properties: Settings plus six
    /// allowed/forbidden pairs.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Forms : CObjectContainer<CPartFormInfoList, CPartFormInfo>
    {
        public CPartFormInfo Settings
        {
            get
            {
                // Each form getter passes its key literal and ThrowExceptionIfNotFound to the
                // indexer. The key has to match the stored form name exactly.
                return this["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo AllowedDay
        {
            get
            {
                return this["AllowedDay", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo ForbiddenDay
        {
            get
            {
                return this["ForbiddenDay", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The Day and Date forms follow the same allowed/forbidden pairing as the table classes
        /// above. Each is a plain CPartFormInfo with no typed wrapper.
        /// </summary>
        public CPartFormInfo AllowedDate
        {
            get
            {
                return this["AllowedDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo ForbiddenDate
        {
            get
            {
                return this["ForbiddenDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo AllowedTime
        {
            get
            {
                return this["AllowedTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo ForbiddenTime
        {
            get
            {
                return this["ForbiddenTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo AllowedIPAddress
        {
            get
            {
                return this["AllowedIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo ForbiddenIPAddress
        {
            get
            {
                return this["ForbiddenIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo AllowedMACAddresses
        {
            get
            {
                // This key is plural, AllowedMACAddresses, while the IP and computer-ID form keys
                // are singular. The literal is what the lookup uses, so it stays as written.
                return this["AllowedMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo ForbiddenMACAddresses
        {
            get
            {
                return this["ForbiddenMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo AllowedComputerID
        {
            get
            {
                return this["AllowedComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFormInfo ForbiddenComputerID
        {
            get
            {
                return this["ForbiddenComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The new modifier hides an inherited FormNames member. The empty body means all its
        /// members come from Parts.Settings.FormNames.
        /// </summary>
        public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Settings.FormNames
        {
        }
    }

    /// <summary>
    /// Command lookup for the Settings part. It uses the same generic container, with
    /// CPartCommandInfo as the item type, and declares one command.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Commands : CObjectContainer<CPartCommandInfoList, CPartCommandInfo>
    {
        public CPartCommandInfo IncreaseCustomVersion
        {
            get
            {
                // Returns the command entry keyed IncreaseCustomVersion as a CPartCommandInfo. It
                // only looks the entry up and does not run it.
                return this["IncreaseCustomVersion", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Hides an inherited CommandNames with the Parts.Settings.CommandNames class. The body
        /// adds nothing.
        /// </summary>
        public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Settings.CommandNames
        {
        }
    }

    /// <summary>
    /// Table lookup for the LocalSettings part. Unlike the Settings-part tables above, each
    /// property here turns the looked-up CPartTableInfo into a typed container through ToObject, so
    /// callers get column properties instead of raw table info.
    /// </summary>
    public class CProjectDesigner_Parts_LocalSettings_Tables : CObjectContainer<CPartTableInfoList, CPartTableInfo>
    {
        public CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings LocalSettings
        {
            get
            {
                // Chains two steps on every read. First the indexer fetches the CPartTableInfo for
                // the key LocalSettings. Then ToObject, called with true, converts it to the
                // LocalSettings container type named in the type argument.
                return this["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings>(true);
            }
        }

        public CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories LocalSettingDataDirectories
        {
            get
            {
                // Same two-step pattern as LocalSettings, with a different key and target type.
                // The key literal and the type argument must refer to the same table.
                return this["LocalSettingDataDirectories", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories>(true);
            }
        }

        /// <summary>
        /// Hides an inherited TableNames member. The empty body leaves
        /// Parts.LocalSettings.TableNames as the source of every table-name member reachable here.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.LocalSettings.TableNames
        {
        }
    }
}
