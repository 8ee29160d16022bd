/*
 * Exposes one project record from the "Projects" container as typed, nullable properties, each
 * reading and writing a value through the inherited GetData and SetData under a string key equal
 * to its own name. The class declares no fields, so every value passes through those two inherited
 * methods, and any two properties that use the same key see the same value. Properties ending in ß
 * are enum-typed views over a byte? key that a plain property also exposes, converting on each get
 * and set and passing null through unchanged. The class computes, validates and links nothing:
 * counts, IDs and their names, and blobs and their sizes are stored and returned independently, so
 * keeping them consistent is left to callers.
 */
using System;

namespace Framework.Project.Objects
{
    //
    // Database Information --------------------------------
    //
    public class CProjectDesigner_Tables_Projects_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Returns the constant "Projects" on every call to the inherited container. It is the only
        /// member here that does not pass a key to GetData or SetData, and the only one that
        /// overrides a base member rather than adding a new property.
        /// </summary>
        protected override string ContainerName => "Projects";

        /// <summary>
        /// RowID is the only long? identifier in the class; every other ID is int?. Like every
        /// property here, both accessors name the key as a string literal rather than with nameof.
        /// Renaming the property therefore leaves the key "RowID" as it is, while editing the
        /// literal in only one accessor would make get and set use different keys.
        /// </summary>
        public long? RowID
        {
            // The type argument given to GetData decides the type the stored value is requested
            // as. Here it matches the property type exactly, and each later getter follows the
            // same rule with its own type.
            get => GetData<long?>("RowID");
            set => SetData("RowID", value);
        }
        /// <summary>
        /// The four Row audit properties, for the create and update times and users, are plain
        /// stores. Nothing in this class fills them in when another property changes, so a caller
        /// that edits ProjectName must set RowUpdateTime and RowUpdateUserID itself if those should
        /// reflect the edit.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get => GetData<DateTime?>("RowCreateTime");
            set => SetData("RowCreateTime", value);
        }
        /// <summary>
        /// User references are int? while RowID is long?, so a user number above 2,147,483,647
        /// cannot be stored under this key even though RowID could hold it.
        /// </summary>
        public int? RowCreateUserID
        {
            get => GetData<int?>("RowCreateUserID");
            set => SetData("RowCreateUserID", value);
        }
        public DateTime? RowUpdateTime
        {
            get => GetData<DateTime?>("RowUpdateTime");
            set => SetData("RowUpdateTime", value);
        }
        public int? RowUpdateUserID
        {
            get => GetData<int?>("RowUpdateUserID");
            set => SetData("RowUpdateUserID", value);
        }
        /// <summary>
        /// SeqID and ProjectID are separate int? keys, and neither is derived from RowID or from
        /// each other. For example RowID 10, SeqID 1 and ProjectID 3 are all accepted as given, and
        /// none is checked against the others.
        /// </summary>
        public int? SeqID
        {
            get => GetData<int?>("SeqID");
            set => SetData("SeqID", value);
        }
        public int? ProjectID
        {
            get => GetData<int?>("ProjectID");
            set => SetData("ProjectID", value);
        }
        /// <summary>
        /// ProjectName, Caption and Explanation are free strings with no length, blank or null
        /// check in this class. An empty string and null are both handed to SetData as they are, so
        /// any difference between them is left to the base container and the code that reads them.
        /// </summary>
        public string ProjectName
        {
            get => GetData<string>("ProjectName");
            set => SetData("ProjectName", value);
        }
        public string Caption
        {
            get => GetData<string>("Caption");
            set => SetData("Caption", value);
        }
        public string Explanation
        {
            get => GetData<string>("Explanation");
            set => SetData("Explanation", value);
        }
        /// <summary>
        /// Holds the raw byte under "ScriptLanguage". ScriptLanguageß reads and writes the same
        /// key, so the two always agree. Setting this to 3 makes ScriptLanguageß return the enum
        /// value numbered 3, whether or not that enum declares a member with that number.
        /// </summary>
        public byte? ScriptLanguage
        {
            get => GetData<byte?>("ScriptLanguage");
            set => SetData("ScriptLanguage", value);
        }
        /// <summary>
        /// An enum view over the same byte key. Every ß property in this class has this exact shape
        /// and differs only in its key and its enum type. A new one must copy both the key literal
        /// and the byte? type argument exactly, or it stops being paired with its raw property.
        /// </summary>
        public CProjectDesigner_Enums_ScriptLanguage? ScriptLanguageß
        {
            get
            {
                // Reads the value as byte? rather than as the enum, the same way the raw
                // ScriptLanguage getter does, so both properties ask the container for the same
                // stored type.
                var value = GetData<byte?>("ScriptLanguage");
                // Keeps a stored null as null instead of turning it into the enum's zero value.
                // Without this check, the cast below to the non-nullable enum type would throw
                // InvalidOperationException on a null byte?.
                if (value == null) return null;
                // C# casts a byte to an enum without checking that the number belongs to a
                // declared member, so a stored 200 comes back as an enum value of 200 even when no
                // member has that number.
                return (CProjectDesigner_Enums_ScriptLanguage)value;
            }
            set
            {
                // value2 starts as null, so assigning a null enum writes a null byte? under the
                // key, and the getter then reads it back as null.
                byte? value2 = null;
                // The explicit cast stores the enum's numeric value. For example, a member
                // numbered 2 is written as byte 2, and the raw ScriptLanguage property then
                // returns 2.
                if (value != null) value2 = (byte)value;
                // Writes through the same key as the raw setter, so whichever of ScriptLanguage or
                // ScriptLanguageß is assigned last decides the stored value.
                SetData("ScriptLanguage", value2);
            }
        }
        /// <summary>
        /// MasterDatabaseID and MasterDatabaseName sit under separate keys with no link between
        /// them here. Changing the ID leaves the name as it was until a caller sets the name too,
        /// and the same holds for every ID and Name pair further down.
        /// </summary>
        public int? MasterDatabaseID
        {
            get => GetData<int?>("MasterDatabaseID");
            set => SetData("MasterDatabaseID", value);
        }
        public string MasterDatabaseName
        {
            get => GetData<string>("MasterDatabaseName");
            set => SetData("MasterDatabaseName", value);
        }
        /// <summary>
        /// Culture is stored as a bare int?. This class does not turn it into any culture object
        /// and does not check that the number is meaningful, so any int, including zero or a
        /// negative, is kept as given.
        /// </summary>
        public int? Culture
        {
            get => GetData<int?>("Culture");
            set => SetData("Culture", value);
        }
        /// <summary>
        /// Version and HelpVersion are strings that are neither parsed nor compared here. To this
        /// class "10" and "9" are just text, returned exactly as stored, so any ordering of
        /// versions has to be done by the code that uses them.
        /// </summary>
        public string Version
        {
            get => GetData<string>("Version");
            set => SetData("Version", value);
        }
        public string HelpVersion
        {
            get => GetData<string>("HelpVersion");
            set => SetData("HelpVersion", value);
        }
        /// <summary>
        /// SelectionAmount accepts any int?, including zero and negative numbers. No range is
        /// enforced in this class, so a limit such as "at least 1" has to be applied by whoever
        /// sets or reads it.
        /// </summary>
        public int? SelectionAmount
        {
            get => GetData<int?>("SelectionAmount");
            set => SetData("SelectionAmount", value);
        }
        /// <summary>
        /// LockType holds the raw byte, and LockTypeß views it as
        /// CProjectDesigner_Enums_DataLockType. Because both use the "LockType" key, a value
        /// written through either one is seen by the other on the next read.
        /// </summary>
        public byte? LockType
        {
            get => GetData<byte?>("LockType");
            set => SetData("LockType", value);
        }
        public CProjectDesigner_Enums_DataLockType? LockTypeß
        {
            get
            {
                // Follows the same read as the other ß getters: the byte is fetched first and only
                // cast once it is known to be non-null, so a missing lock type reads as null
                // instead of as the enum's zero member.
                var value = GetData<byte?>("LockType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DataLockType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("LockType", value2);
            }
        }
        /// <summary>
        /// The usage flags are independent bool? keys, each with three states: true, false and
        /// null. CompanyUsageRequired is neither forced to false nor checked when
        /// CompanyUsageEnabled is false, so Enabled false with Required true is stored and returned
        /// exactly as set.
        /// </summary>
        public bool? CachingEnabled
        {
            get => GetData<bool?>("CachingEnabled");
            set => SetData("CachingEnabled", value);
        }
        public bool? CurrencyUsageEnabled
        {
            get => GetData<bool?>("CurrencyUsageEnabled");
            set => SetData("CurrencyUsageEnabled", value);
        }
        public bool? CompanyUsageEnabled
        {
            get => GetData<bool?>("CompanyUsageEnabled");
            set => SetData("CompanyUsageEnabled", value);
        }
        public bool? CompanyUsageRequired
        {
            get => GetData<bool?>("CompanyUsageRequired");
            set => SetData("CompanyUsageRequired", value);
        }
        /// <summary>
        /// PeriodUsageEnabled and PeriodUsageRequired follow the same rule as the company pair.
        /// They are separate keys, and no rule between them is applied in this class.
        /// </summary>
        public bool? PeriodUsageEnabled
        {
            get => GetData<bool?>("PeriodUsageEnabled");
            set => SetData("PeriodUsageEnabled", value);
        }
        public bool? PeriodUsageRequired
        {
            get => GetData<bool?>("PeriodUsageRequired");
            set => SetData("PeriodUsageRequired", value);
        }
        /// <summary>
        /// DesignerProjectAvailable is a stored flag like the others. It is not worked out from any
        /// count or assembly property here, so it changes only when something assigns it.
        /// </summary>
        public bool? DesignerProjectAvailable
        {
            get => GetData<bool?>("DesignerProjectAvailable");
            set => SetData("DesignerProjectAvailable", value);
        }
        /// <summary>
        /// SupportUrl and ErrorReportUrl are kept as raw strings. This class does not parse them as
        /// URIs, so a malformed or relative value is stored and returned unchanged.
        /// </summary>
        public string SupportUrl
        {
            get => GetData<string>("SupportUrl");
            set => SetData("SupportUrl", value);
        }
        public string ErrorReportUrl
        {
            get => GetData<string>("ErrorReportUrl");
            set => SetData("ErrorReportUrl", value);
        }
        /// <summary>
        /// SetDefaultObjectRelationProcessPart and VirtualAutoIncrementNumberFieldsReadOnly are
        /// nullable flags. Callers that need a plain bool must choose a default for null
        /// themselves, for example with ?? false, because the getter does not supply one.
        /// </summary>
        public bool? SetDefaultObjectRelationProcessPart
        {
            get => GetData<bool?>("SetDefaultObjectRelationProcessPart");
            set => SetData("SetDefaultObjectRelationProcessPart", value);
        }
        public bool? VirtualAutoIncrementNumberFieldsReadOnly
        {
            get => GetData<bool?>("VirtualAutoIncrementNumberFieldsReadOnly");
            set => SetData("VirtualAutoIncrementNumberFieldsReadOnly", value);
        }
        /// <summary>
        /// FormStartPosition is the raw byte behind FormStartPositionß, which uses the project's
        /// own CProjectDesigner_Enums_FormStartPosition type. The stored numbers are those of that
        /// enum, and the cast applies no mapping to any other type.
        /// </summary>
        public byte? FormStartPosition
        {
            get => GetData<byte?>("FormStartPosition");
            set => SetData("FormStartPosition", value);
        }
        public CProjectDesigner_Enums_FormStartPosition? FormStartPositionß
        {
            get
            {
                // As with the other ß getters, the key literal here must match the raw
                // FormStartPosition property's literal, or the two properties would read different
                // stored values.
                var value = GetData<byte?>("FormStartPosition");
                if (value == null) return null;
                return (CProjectDesigner_Enums_FormStartPosition)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("FormStartPosition", value2);
            }
        }
        /// <summary>
        /// ObjectRelationSelectionMethod holds the raw byte, and ObjectRelationSelectionMethodß
        /// views it through CProjectDesigner_Enums_RelationSelectionMethod. The property name and
        /// the enum name differ, so the pairing is only visible in the shared key string.
        /// </summary>
        public byte? ObjectRelationSelectionMethod
        {
            get => GetData<byte?>("ObjectRelationSelectionMethod");
            set => SetData("ObjectRelationSelectionMethod", value);
        }
        public CProjectDesigner_Enums_RelationSelectionMethod? ObjectRelationSelectionMethodß
        {
            get
            {
                var value = GetData<byte?>("ObjectRelationSelectionMethod");
                if (value == null) return null;
                return (CProjectDesigner_Enums_RelationSelectionMethod)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ObjectRelationSelectionMethod", value2);
            }
        }
        /// <summary>
        /// The Count properties are stored snapshots, each under its own key, and none is computed
        /// here. They only change when something assigns them, so they can lag behind the project
        /// contents they describe.
        /// </summary>
        public int? DatabaseCount
        {
            get => GetData<int?>("DatabaseCount");
            set => SetData("DatabaseCount", value);
        }
        /// <summary>
        /// TableCount is not the sum of PhysicalTableCount and VirtualTableCount. With those two
        /// set to 3 and 2, TableCount still returns whatever was last stored for it, not 5.
        /// </summary>
        public int? TableCount
        {
            get => GetData<int?>("TableCount");
            set => SetData("TableCount", value);
        }
        public int? PhysicalTableCount
        {
            get => GetData<int?>("PhysicalTableCount");
            set => SetData("PhysicalTableCount", value);
        }
        public int? VirtualTableCount
        {
            get => GetData<int?>("VirtualTableCount");
            set => SetData("VirtualTableCount", value);
        }
        /// <summary>
        /// FieldCount works the same way. PhysicalFieldCount 40 and VirtualFieldCount 5 do not make
        /// FieldCount 45 unless a caller stores 45 in it.
        /// </summary>
        public int? FieldCount
        {
            get => GetData<int?>("FieldCount");
            set => SetData("FieldCount", value);
        }
        public int? PhysicalFieldCount
        {
            get => GetData<int?>("PhysicalFieldCount");
            set => SetData("PhysicalFieldCount", value);
        }
        public int? VirtualFieldCount
        {
            get => GetData<int?>("VirtualFieldCount");
            set => SetData("VirtualFieldCount", value);
        }
        /// <summary>
        /// IndexCount, TriggerCount and ObjectRelationCount are int? with no lower bound in this
        /// class, so negative values are accepted and returned as given.
        /// </summary>
        public int? IndexCount
        {
            get => GetData<int?>("IndexCount");
            set => SetData("IndexCount", value);
        }
        public int? TriggerCount
        {
            get => GetData<int?>("TriggerCount");
            set => SetData("TriggerCount", value);
        }
        public int? ObjectRelationCount
        {
            get => GetData<int?>("ObjectRelationCount");
            set => SetData("ObjectRelationCount", value);
        }
        /// <summary>
        /// ViewCount and its three kinds, ManagedViewCount, UnManagedViewCount and UnitedViewCount,
        /// are four separate keys. Their sum is never compared with ViewCount here.
        /// </summary>
        public int? ViewCount
        {
            get => GetData<int?>("ViewCount");
            set => SetData("ViewCount", value);
        }
        public int? ManagedViewCount
        {
            get => GetData<int?>("ManagedViewCount");
            set => SetData("ManagedViewCount", value);
        }
        public int? UnManagedViewCount
        {
            get => GetData<int?>("UnManagedViewCount");
            set => SetData("UnManagedViewCount", value);
        }
        public int? UnitedViewCount
        {
            get => GetData<int?>("UnitedViewCount");
            set => SetData("UnitedViewCount", value);
        }
        /// <summary>
        /// ProcedureCount and SQLCommandCount are independent int? keys. Nothing in this class ties
        /// either to the procedure assembly or rights properties further down.
        /// </summary>
        public int? ProcedureCount
        {
            get => GetData<int?>("ProcedureCount");
            set => SetData("ProcedureCount", value);
        }
        public int? SQLCommandCount
        {
            get => GetData<int?>("SQLCommandCount");
            set => SetData("SQLCommandCount", value);
        }
        /// <summary>
        /// PartCount and the PartTable, PartForm, PartCommand and PartManager counts are
        /// independent. Adding a part through other code leaves these values unchanged unless that
        /// code also writes them.
        /// </summary>
        public int? PartCount
        {
            get => GetData<int?>("PartCount");
            set => SetData("PartCount", value);
        }
        public int? PartTableCount
        {
            get => GetData<int?>("PartTableCount");
            set => SetData("PartTableCount", value);
        }
        public int? PartFormCount
        {
            get => GetData<int?>("PartFormCount");
            set => SetData("PartFormCount", value);
        }
        public int? PartCommandCount
        {
            get => GetData<int?>("PartCommandCount");
            set => SetData("PartCommandCount", value);
        }
        public int? PartManagerCount
        {
            get => GetData<int?>("PartManagerCount");
            set => SetData("PartManagerCount", value);
        }
        /// <summary>
        /// ScheduleCount, WorkflowCount, CommandCount, ScriptCount and AssemblyCount are single
        /// stored numbers. AssemblyCount in particular is not derived from the Assembly byte array
        /// at the end of the class.
        /// </summary>
        public int? ScheduleCount
        {
            get => GetData<int?>("ScheduleCount");
            set => SetData("ScheduleCount", value);
        }
        public int? WorkflowCount
        {
            get => GetData<int?>("WorkflowCount");
            set => SetData("WorkflowCount", value);
        }
        public int? CommandCount
        {
            get => GetData<int?>("CommandCount");
            set => SetData("CommandCount", value);
        }
        public int? ScriptCount
        {
            get => GetData<int?>("ScriptCount");
            set => SetData("ScriptCount", value);
        }
        public int? AssemblyCount
        {
            get => GetData<int?>("AssemblyCount");
            set => SetData("AssemblyCount", value);
        }
        /// <summary>
        /// ReportCount and DataObjectReportCount are kept apart, so one is not a subset or total of
        /// the other as far as this class is concerned.
        /// </summary>
        public int? ReportCount
        {
            get => GetData<int?>("ReportCount");
            set => SetData("ReportCount", value);
        }
        public int? DataObjectReportCount
        {
            get => GetData<int?>("DataObjectReportCount");
            set => SetData("DataObjectReportCount", value);
        }
        /// <summary>
        /// ConstantCount and ImageCount end the count block, and like the others they are plain
        /// int? stores with no computation.
        /// </summary>
        public int? ConstantCount
        {
            get => GetData<int?>("ConstantCount");
            set => SetData("ConstantCount", value);
        }
        public int? ImageCount
        {
            get => GetData<int?>("ImageCount");
            set => SetData("ImageCount", value);
        }
        /// <summary>
        /// ScriptAssemblies and ScriptNamespaces are each a single string, not a list. This class
        /// does not split them, so any separator format is defined only by the code that writes and
        /// reads them.
        /// </summary>
        public string ScriptAssemblies
        {
            get => GetData<string>("ScriptAssemblies");
            set => SetData("ScriptAssemblies", value);
        }
        public string ScriptNamespaces
        {
            get => GetData<string>("ScriptNamespaces");
            set => SetData("ScriptNamespaces", value);
        }
        /// <summary>
        /// AuthenticationIdentifierType holds the raw byte, and AuthenticationIdentifierTypeß views
        /// it as CProjectDesigner_Enums_AuthenticationIdentifierType using the same key.
        /// </summary>
        public byte? AuthenticationIdentifierType
        {
            get => GetData<byte?>("AuthenticationIdentifierType");
            set => SetData("AuthenticationIdentifierType", value);
        }
        public CProjectDesigner_Enums_AuthenticationIdentifierType? AuthenticationIdentifierTypeß
        {
            get
            {
                var value = GetData<byte?>("AuthenticationIdentifierType");
                // A null stored identifier type stays null through this getter. Code that needs a
                // concrete type must choose its own default rather than rely on the enum's zero
                // value.
                if (value == null) return null;
                return (CProjectDesigner_Enums_AuthenticationIdentifierType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("AuthenticationIdentifierType", value2);
            }
        }
        /// <summary>
        /// SecretUserName is a bool? flag that is independent of AuthenticationIdentifierType. No
        /// combination of the two is rejected here.
        /// </summary>
        public bool? SecretUserName
        {
            get => GetData<bool?>("SecretUserName");
            set => SetData("SecretUserName", value);
        }
        /// <summary>
        /// RememberMeType holds the raw byte, and RememberMeTypeß views it through
        /// CProjectDesigner_Enums_RememberMeType. Assigning either one updates the other.
        /// </summary>
        public byte? RememberMeType
        {
            get => GetData<byte?>("RememberMeType");
            set => SetData("RememberMeType", value);
        }
        public CProjectDesigner_Enums_RememberMeType? RememberMeTypeß
        {
            get
            {
                var value = GetData<byte?>("RememberMeType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_RememberMeType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RememberMeType", value2);
            }
        }
        /// <summary>
        /// ForgotPasswordEnabled is a stand-alone bool? and is not tied to any authentication
        /// setting in this class.
        /// </summary>
        public bool? ForgotPasswordEnabled
        {
            get => GetData<bool?>("ForgotPasswordEnabled");
            set => SetData("ForgotPasswordEnabled", value);
        }
        /// <summary>
        /// SaPassword and SaPasswordConfirmation pass through GetData and SetData like any other
        /// string. Nothing in this class compares them, so a mismatch is stored as given, and any
        /// check that they agree must live in the code that edits them.
        /// </summary>
        public string SaPassword
        {
            get => GetData<string>("SaPassword");
            set => SetData("SaPassword", value);
        }
        public string SaPasswordConfirmation
        {
            get => GetData<string>("SaPasswordConfirmation");
            set => SetData("SaPasswordConfirmation", value);
        }
        /// <summary>
        /// ComputerUserName is a plain string with no format or null check here.
        /// </summary>
        public string ComputerUserName
        {
            get => GetData<string>("ComputerUserName");
            set => SetData("ComputerUserName", value);
        }
        /// <summary>
        /// DataFileProtectionLevel holds the raw byte, and DataFileProtectionLevelß views it as
        /// CProjectDesigner_Enums_DefaultDataFileProtectionLevel. The enum type name carries a
        /// Default prefix that the property name does not, so the pairing rests only on the shared
        /// key.
        /// </summary>
        public byte? DataFileProtectionLevel
        {
            get => GetData<byte?>("DataFileProtectionLevel");
            set => SetData("DataFileProtectionLevel", value);
        }
        public CProjectDesigner_Enums_DefaultDataFileProtectionLevel? DataFileProtectionLevelß
        {
            get
            {
                var value = GetData<byte?>("DataFileProtectionLevel");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultDataFileProtectionLevel)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("DataFileProtectionLevel", value2);
            }
        }
        /// <summary>
        /// ActiveUsersEnabled and ActiveRecordsEnabled are separate bool? keys, and neither changes
        /// the other when set.
        /// </summary>
        public bool? ActiveUsersEnabled
        {
            get => GetData<bool?>("ActiveUsersEnabled");
            set => SetData("ActiveUsersEnabled", value);
        }
        public bool? ActiveRecordsEnabled
        {
            get => GetData<bool?>("ActiveRecordsEnabled");
            set => SetData("ActiveRecordsEnabled", value);
        }
        /// <summary>
        /// LogEnabled does not control the three data-log flags that follow in this class. Turning
        /// it off leaves SavePartDataLogEnabled, UpdateTableDataLogEnabled and
        /// DeletePartDataLogEnabled exactly as stored.
        /// </summary>
        public bool? LogEnabled
        {
            get => GetData<bool?>("LogEnabled");
            set => SetData("LogEnabled", value);
        }
        public bool? SavePartDataLogEnabled
        {
            get => GetData<bool?>("SavePartDataLogEnabled");
            set => SetData("SavePartDataLogEnabled", value);
        }
        public bool? UpdateTableDataLogEnabled
        {
            get => GetData<bool?>("UpdateTableDataLogEnabled");
            set => SetData("UpdateTableDataLogEnabled", value);
        }
        public bool? DeletePartDataLogEnabled
        {
            get => GetData<bool?>("DeletePartDataLogEnabled");
            set => SetData("DeletePartDataLogEnabled", value);
        }
        /// <summary>
        /// UserAuthorityEnabled and the per-object rights flags that follow are not tied together
        /// here. For example, UserAuthorityEnabled false with TableRightsEnabled true is stored and
        /// returned unchanged.
        /// </summary>
        public bool? UserAuthorityEnabled
        {
            get => GetData<bool?>("UserAuthorityEnabled");
            set => SetData("UserAuthorityEnabled", value);
        }
        public bool? CompanyRightsEnabled
        {
            get => GetData<bool?>("CompanyRightsEnabled");
            set => SetData("CompanyRightsEnabled", value);
        }
        public bool? PeriodRightsEnabled
        {
            get => GetData<bool?>("PeriodRightsEnabled");
            set => SetData("PeriodRightsEnabled", value);
        }
        public bool? ApplicationRightsEnabled
        {
            get => GetData<bool?>("ApplicationRightsEnabled");
            set => SetData("ApplicationRightsEnabled", value);
        }
        public bool? WorkflowRightsEnabled
        {
            get => GetData<bool?>("WorkflowRightsEnabled");
            set => SetData("WorkflowRightsEnabled", value);
        }
        public bool? CommandRightsEnabled
        {
            get => GetData<bool?>("CommandRightsEnabled");
            set => SetData("CommandRightsEnabled", value);
        }
        public bool? ScheduleRightsEnabled
        {
            get => GetData<bool?>("ScheduleRightsEnabled");
            set => SetData("ScheduleRightsEnabled", value);
        }
        public bool? ConstantRightsEnabled
        {
            get => GetData<bool?>("ConstantRightsEnabled");
            set => SetData("ConstantRightsEnabled", value);
        }
        /// <summary>
        /// ReportRightsEnabled and UserReportRightsEnabled are distinct keys, as are their
        /// DataObject counterparts below, so one report flag never implies another.
        /// </summary>
        public bool? ReportRightsEnabled
        {
            get => GetData<bool?>("ReportRightsEnabled");
            set => SetData("ReportRightsEnabled", value);
        }
        public bool? UserReportRightsEnabled
        {
            get => GetData<bool?>("UserReportRightsEnabled");
            set => SetData("UserReportRightsEnabled", value);
        }
        public bool? PartRightsEnabled
        {
            get => GetData<bool?>("PartRightsEnabled");
            set => SetData("PartRightsEnabled", value);
        }
        public bool? PartManagerRightsEnabled
        {
            get => GetData<bool?>("PartManagerRightsEnabled");
            set => SetData("PartManagerRightsEnabled", value);
        }
        /// <summary>
        /// The three DataObject rights flags stand alone and are not checked against
        /// DataObjectReportCount or any other count.
        /// </summary>
        public bool? DataObjectRightsEnabled
        {
            get => GetData<bool?>("DataObjectRightsEnabled");
            set => SetData("DataObjectRightsEnabled", value);
        }
        public bool? DataObjectReportRightsEnabled
        {
            get => GetData<bool?>("DataObjectReportRightsEnabled");
            set => SetData("DataObjectReportRightsEnabled", value);
        }
        public bool? DataObjectUserReportRightsEnabled
        {
            get => GetData<bool?>("DataObjectUserReportRightsEnabled");
            set => SetData("DataObjectUserReportRightsEnabled", value);
        }
        public bool? TableRightsEnabled
        {
            get => GetData<bool?>("TableRightsEnabled");
            set => SetData("TableRightsEnabled", value);
        }
        /// <summary>
        /// ViewRightsEnabled and the Managed, UnManaged and United view rights follow the same
        /// naming as the view count keys, but their values are unrelated. A count of zero does not
        /// clear a rights flag.
        /// </summary>
        public bool? ViewRightsEnabled
        {
            get => GetData<bool?>("ViewRightsEnabled");
            set => SetData("ViewRightsEnabled", value);
        }
        public bool? ManagedViewRightsEnabled
        {
            get => GetData<bool?>("ManagedViewRightsEnabled");
            set => SetData("ManagedViewRightsEnabled", value);
        }
        public bool? UnManagedViewRightsEnabled
        {
            get => GetData<bool?>("UnManagedViewRightsEnabled");
            set => SetData("UnManagedViewRightsEnabled", value);
        }
        public bool? UnitedViewRightsEnabled
        {
            get => GetData<bool?>("UnitedViewRightsEnabled");
            set => SetData("UnitedViewRightsEnabled", value);
        }
        public bool? ProcedureRightsEnabled
        {
            get => GetData<bool?>("ProcedureRightsEnabled");
            set => SetData("ProcedureRightsEnabled", value);
        }
        /// <summary>
        /// MinimumPasswordLength is a byte?, so only 0 to 255 fit, and a caller holding an int must
        /// cast before assigning. This class does not compare it with PasswordStrength or with any
        /// other password rule.
        /// </summary>
        public byte? MinimumPasswordLength
        {
            get => GetData<byte?>("MinimumPasswordLength");
            set => SetData("MinimumPasswordLength", value);
        }
        /// <summary>
        /// PasswordStrength holds the raw byte, and PasswordStrengthß views it as
        /// CProjectDesigner_Enums_PasswordStrength. The same null and cast rules as the other ß
        /// pairs apply.
        /// </summary>
        public byte? PasswordStrength
        {
            get => GetData<byte?>("PasswordStrength");
            set => SetData("PasswordStrength", value);
        }
        public CProjectDesigner_Enums_PasswordStrength? PasswordStrengthß
        {
            get
            {
                var value = GetData<byte?>("PasswordStrength");
                if (value == null) return null;
                return (CProjectDesigner_Enums_PasswordStrength)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("PasswordStrength", value2);
            }
        }
        /// <summary>
        /// RenewedPasswordValidityDuration, UnrepeatedPasswordCount and
        /// AllowedWrongPasswordEntryCount are short?, so each holds -32,768 to 32,767, including
        /// zero and negatives. This class gives zero no special meaning, such as "no limit", so any
        /// such reading belongs to the code that uses the values.
        /// </summary>
        public short? RenewedPasswordValidityDuration
        {
            get => GetData<short?>("RenewedPasswordValidityDuration");
            set => SetData("RenewedPasswordValidityDuration", value);
        }
        public short? UnrepeatedPasswordCount
        {
            get => GetData<short?>("UnrepeatedPasswordCount");
            set => SetData("UnrepeatedPasswordCount", value);
        }
        public short? AllowedWrongPasswordEntryCount
        {
            get => GetData<short?>("AllowedWrongPasswordEntryCount");
            set => SetData("AllowedWrongPasswordEntryCount", value);
        }
        /// <summary>
        /// AuthorityPriority holds the raw byte, and AuthorityPriorityß views it as
        /// CProjectDesigner_Enums_AuthorityPriority. Nothing here resolves a priority against the
        /// rights flags above.
        /// </summary>
        public byte? AuthorityPriority
        {
            get => GetData<byte?>("AuthorityPriority");
            set => SetData("AuthorityPriority", value);
        }
        public CProjectDesigner_Enums_AuthorityPriority? AuthorityPriorityß
        {
            get
            {
                var value = GetData<byte?>("AuthorityPriority");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AuthorityPriority)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("AuthorityPriority", value2);
            }
        }
        /// <summary>
        /// ListAccessLevel and FieldAccessLevel each pair a raw byte with its own Default-prefixed
        /// enum. They use different enum types, so the same number may name different members in
        /// the two.
        /// </summary>
        public byte? ListAccessLevel
        {
            get => GetData<byte?>("ListAccessLevel");
            set => SetData("ListAccessLevel", value);
        }
        public CProjectDesigner_Enums_DefaultListAccessLevel? ListAccessLevelß
        {
            get
            {
                var value = GetData<byte?>("ListAccessLevel");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultListAccessLevel)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ListAccessLevel", value2);
            }
        }
        public byte? FieldAccessLevel
        {
            get => GetData<byte?>("FieldAccessLevel");
            set => SetData("FieldAccessLevel", value);
        }
        public CProjectDesigner_Enums_DefaultFieldAccessLevel? FieldAccessLevelß
        {
            get
            {
                var value = GetData<byte?>("FieldAccessLevel");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultFieldAccessLevel)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("FieldAccessLevel", value2);
            }
        }
        /// <summary>
        /// ObjectAccessible holds the raw byte behind ObjectAccessibleß.
        /// </summary>
        public byte? ObjectAccessible
        {
            get => GetData<byte?>("ObjectAccessible");
            set => SetData("ObjectAccessible", value);
        }
        /// <summary>
        /// ObjectAccessibleß, RecordInfoAccessibleß and RelationedRecordsAccessibleß all use
        /// CProjectDesigner_Enums_DefaultObjectAccessible, while their three keys stay distinct. A
        /// given byte therefore maps to the same member in all three, but changing one key leaves
        /// the other two alone.
        /// </summary>
        public CProjectDesigner_Enums_DefaultObjectAccessible? ObjectAccessibleß
        {
            get
            {
                var value = GetData<byte?>("ObjectAccessible");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultObjectAccessible)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ObjectAccessible", value2);
            }
        }
        public byte? OnlyOwnCreatedObjectsAccessible
        {
            get => GetData<byte?>("OnlyOwnCreatedObjectsAccessible");
            set => SetData("OnlyOwnCreatedObjectsAccessible", value);
        }
        /// <summary>
        /// OnlyOwnCreatedObjectsAccessibleß has its own enum type rather than sharing
        /// DefaultObjectAccessible with the neighbouring access settings, so its numbers must be
        /// read against that enum.
        /// </summary>
        public CProjectDesigner_Enums_DefaultOnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedObjectsAccessibleß
        {
            get
            {
                var value = GetData<byte?>("OnlyOwnCreatedObjectsAccessible");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultOnlyOwnCreatedObjectsAccessible)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("OnlyOwnCreatedObjectsAccessible", value2);
            }
        }
        public byte? RecordInfoAccessible
        {
            get => GetData<byte?>("RecordInfoAccessible");
            set => SetData("RecordInfoAccessible", value);
        }
        /// <summary>
        /// RecordInfoAccessibleß reuses the ObjectAccessible enum, so a copy of this block for a
        /// new setting must change the key literal in all three places (getter, setter and raw
        /// property), not only the property name.
        /// </summary>
        public CProjectDesigner_Enums_DefaultObjectAccessible? RecordInfoAccessibleß
        {
            get
            {
                var value = GetData<byte?>("RecordInfoAccessible");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultObjectAccessible)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RecordInfoAccessible", value2);
            }
        }
        public byte? RelationedRecordsAccessible
        {
            get => GetData<byte?>("RelationedRecordsAccessible");
            set => SetData("RelationedRecordsAccessible", value);
        }
        /// <summary>
        /// RelationedRecordsAccessibleß is the third view using the DefaultObjectAccessible enum.
        /// Its key, spelled "RelationedRecordsAccessible", must match the raw property character
        /// for character.
        /// </summary>
        public CProjectDesigner_Enums_DefaultObjectAccessible? RelationedRecordsAccessibleß
        {
            get
            {
                var value = GetData<byte?>("RelationedRecordsAccessible");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultObjectAccessible)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RelationedRecordsAccessible", value2);
            }
        }
        /// <summary>
        /// SettingsStoreType holds the raw byte, and SettingsStoreTypeß views it as
        /// CProjectDesigner_Enums_StoreType. The Save flags that follow are not checked against it.
        /// </summary>
        public byte? SettingsStoreType
        {
            get => GetData<byte?>("SettingsStoreType");
            set => SetData("SettingsStoreType", value);
        }
        public CProjectDesigner_Enums_StoreType? SettingsStoreTypeß
        {
            get
            {
                var value = GetData<byte?>("SettingsStoreType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_StoreType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("SettingsStoreType", value2);
            }
        }
        /// <summary>
        /// The Save flags form three parallel groups, for forms, part forms and record list forms,
        /// each covering location, size, control layouts, grid layout and bar manager layout. Each
        /// flag is its own key, so enabling SaveFormSize says nothing about SavePartFormSize.
        /// </summary>
        public bool? SaveFormLocation
        {
            get => GetData<bool?>("SaveFormLocation");
            set => SetData("SaveFormLocation", value);
        }
        public bool? SaveFormSize
        {
            get => GetData<bool?>("SaveFormSize");
            set => SetData("SaveFormSize", value);
        }
        public bool? SaveFormControlLayouts
        {
            get => GetData<bool?>("SaveFormControlLayouts");
            set => SetData("SaveFormControlLayouts", value);
        }
        public bool? SaveFormGridLayout
        {
            get => GetData<bool?>("SaveFormGridLayout");
            set => SetData("SaveFormGridLayout", value);
        }
        public bool? SaveFormBarManagerLayout
        {
            get => GetData<bool?>("SaveFormBarManagerLayout");
            set => SetData("SaveFormBarManagerLayout", value);
        }
        public bool? SavePartFormLocation
        {
            get => GetData<bool?>("SavePartFormLocation");
            set => SetData("SavePartFormLocation", value);
        }
        public bool? SavePartFormSize
        {
            get => GetData<bool?>("SavePartFormSize");
            set => SetData("SavePartFormSize", value);
        }
        public bool? SavePartFormControlLayouts
        {
            get => GetData<bool?>("SavePartFormControlLayouts");
            set => SetData("SavePartFormControlLayouts", value);
        }
        public bool? SavePartFormGridLayout
        {
            get => GetData<bool?>("SavePartFormGridLayout");
            set => SetData("SavePartFormGridLayout", value);
        }
        public bool? SavePartFormBarManagerLayout
        {
            get => GetData<bool?>("SavePartFormBarManagerLayout");
            set => SetData("SavePartFormBarManagerLayout", value);
        }
        /// <summary>
        /// The record list keys do not follow the form and part form pattern exactly:
        /// "SaveRecordListGridLayout" and "SaveRecordListBarManagerLayout" lack the word Form, so
        /// these literals have to be copied as written rather than built from the other groups'
        /// names.
        /// </summary>
        public bool? SaveRecordListFormLocation
        {
            get => GetData<bool?>("SaveRecordListFormLocation");
            set => SetData("SaveRecordListFormLocation", value);
        }
        public bool? SaveRecordListFormSize
        {
            get => GetData<bool?>("SaveRecordListFormSize");
            set => SetData("SaveRecordListFormSize", value);
        }
        public bool? SaveRecordListFormControlLayouts
        {
            get => GetData<bool?>("SaveRecordListFormControlLayouts");
            set => SetData("SaveRecordListFormControlLayouts", value);
        }
        public bool? SaveRecordListGridLayout
        {
            get => GetData<bool?>("SaveRecordListGridLayout");
            set => SetData("SaveRecordListGridLayout", value);
        }
        public bool? SaveRecordListBarManagerLayout
        {
            get => GetData<bool?>("SaveRecordListBarManagerLayout");
            set => SetData("SaveRecordListBarManagerLayout", value);
        }
        /// <summary>
        /// SavePopupSize and SetFormSizeToMinimumSize are independent bool? flags.
        /// SetFormSizeToMinimumSize is not compared with the SaveFormSize group.
        /// </summary>
        public bool? SavePopupSize
        {
            get => GetData<bool?>("SavePopupSize");
            set => SetData("SavePopupSize", value);
        }
        public bool? SetFormSizeToMinimumSize
        {
            get => GetData<bool?>("SetFormSizeToMinimumSize");
            set => SetData("SetFormSizeToMinimumSize", value);
        }
        /// <summary>
        /// FormControlsSizingType holds the raw byte, and FormControlsSizingTypeß views it through
        /// CProjectDesigner_Enums_FormControlsSizingType using the same key.
        /// </summary>
        public byte? FormControlsSizingType
        {
            get => GetData<byte?>("FormControlsSizingType");
            set => SetData("FormControlsSizingType", value);
        }
        public CProjectDesigner_Enums_FormControlsSizingType? FormControlsSizingTypeß
        {
            get
            {
                var value = GetData<byte?>("FormControlsSizingType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_FormControlsSizingType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("FormControlsSizingType", value2);
            }
        }
        /// <summary>
        /// NumericFieldsRightAligned, UseDateEditorForDateTimeDataType and
        /// HideSecondFromDateTimeDataType are bool? flags. The last two are separate keys, so
        /// hiding seconds does not depend on the date editor flag here.
        /// </summary>
        public bool? NumericFieldsRightAligned
        {
            get => GetData<bool?>("NumericFieldsRightAligned");
            set => SetData("NumericFieldsRightAligned", value);
        }
        public bool? UseDateEditorForDateTimeDataType
        {
            get => GetData<bool?>("UseDateEditorForDateTimeDataType");
            set => SetData("UseDateEditorForDateTimeDataType", value);
        }
        public bool? HideSecondFromDateTimeDataType
        {
            get => GetData<bool?>("HideSecondFromDateTimeDataType");
            set => SetData("HideSecondFromDateTimeDataType", value);
        }
        /// <summary>
        /// ShowRecordCountOnGroupCaption is stored as byte?, not bool?, and its ß view uses
        /// CProjectDesigner_Enums_NoYes. The raw byte can therefore hold any number from 0 to 255,
        /// and the ß getter casts each of them without checking.
        /// </summary>
        public byte? ShowRecordCountOnGroupCaption
        {
            get => GetData<byte?>("ShowRecordCountOnGroupCaption");
            set => SetData("ShowRecordCountOnGroupCaption", value);
        }
        public CProjectDesigner_Enums_NoYes? ShowRecordCountOnGroupCaptionß
        {
            get
            {
                var value = GetData<byte?>("ShowRecordCountOnGroupCaption");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ShowRecordCountOnGroupCaption", value2);
            }
        }
        /// <summary>
        /// EmptyValuePromptType holds the raw byte, and EmptyValuePromptTypeß views it as
        /// CProjectDesigner_Enums_EmptyValuePromptType.
        /// </summary>
        public byte? EmptyValuePromptType
        {
            get => GetData<byte?>("EmptyValuePromptType");
            set => SetData("EmptyValuePromptType", value);
        }
        public CProjectDesigner_Enums_EmptyValuePromptType? EmptyValuePromptTypeß
        {
            get
            {
                var value = GetData<byte?>("EmptyValuePromptType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_EmptyValuePromptType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("EmptyValuePromptType", value2);
            }
        }
        /// <summary>
        /// RowDeleteConfirmationType and NewRowPosition each pair a raw byte with their own enum,
        /// following the same null-preserving get and set as every ß property.
        /// </summary>
        public byte? RowDeleteConfirmationType
        {
            get => GetData<byte?>("RowDeleteConfirmationType");
            set => SetData("RowDeleteConfirmationType", value);
        }
        public CProjectDesigner_Enums_RowDeleteConfirmationType? RowDeleteConfirmationTypeß
        {
            get
            {
                var value = GetData<byte?>("RowDeleteConfirmationType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_RowDeleteConfirmationType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RowDeleteConfirmationType", value2);
            }
        }
        public byte? NewRowPosition
        {
            get => GetData<byte?>("NewRowPosition");
            set => SetData("NewRowPosition", value);
        }
        public CProjectDesigner_Enums_NewRowPosition? NewRowPositionß
        {
            get
            {
                var value = GetData<byte?>("NewRowPosition");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NewRowPosition)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("NewRowPosition", value2);
            }
        }
        /// <summary>
        /// GridRowButtonsEnabled is a byte viewed as CProjectDesigner_Enums_NoYes, unlike the bool?
        /// flags earlier in the class, so null, zero and any other byte number are distinct stored
        /// states.
        /// </summary>
        public byte? GridRowButtonsEnabled
        {
            get => GetData<byte?>("GridRowButtonsEnabled");
            set => SetData("GridRowButtonsEnabled", value);
        }
        public CProjectDesigner_Enums_NoYes? GridRowButtonsEnabledß
        {
            get
            {
                var value = GetData<byte?>("GridRowButtonsEnabled");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("GridRowButtonsEnabled", value2);
            }
        }
        /// <summary>
        /// ShowNewButtonInGridEmptyRow, ShowNewButtonInGridHeader and ShowNewButtonInGridRowButtons
        /// are three independent NoYes keys. ShowNewButtonInGridRowButtons is not checked against
        /// GridRowButtonsEnabled in this class.
        /// </summary>
        public byte? ShowNewButtonInGridEmptyRow
        {
            get => GetData<byte?>("ShowNewButtonInGridEmptyRow");
            set => SetData("ShowNewButtonInGridEmptyRow", value);
        }
        public CProjectDesigner_Enums_NoYes? ShowNewButtonInGridEmptyRowß
        {
            get
            {
                var value = GetData<byte?>("ShowNewButtonInGridEmptyRow");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ShowNewButtonInGridEmptyRow", value2);
            }
        }
        public byte? ShowNewButtonInGridHeader
        {
            get => GetData<byte?>("ShowNewButtonInGridHeader");
            set => SetData("ShowNewButtonInGridHeader", value);
        }
        public CProjectDesigner_Enums_NoYes? ShowNewButtonInGridHeaderß
        {
            get
            {
                var value = GetData<byte?>("ShowNewButtonInGridHeader");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ShowNewButtonInGridHeader", value2);
            }
        }
        public byte? ShowNewButtonInGridRowButtons
        {
            get => GetData<byte?>("ShowNewButtonInGridRowButtons");
            set => SetData("ShowNewButtonInGridRowButtons", value);
        }
        public CProjectDesigner_Enums_NoYes? ShowNewButtonInGridRowButtonsß
        {
            get
            {
                var value = GetData<byte?>("ShowNewButtonInGridRowButtons");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ShowNewButtonInGridRowButtons", value2);
            }
        }
        /// <summary>
        /// GridHeaderHeight and GridRowHeight are int? with no unit, minimum or maximum enforced
        /// here. Zero and negative heights are stored as given.
        /// </summary>
        public int? GridHeaderHeight
        {
            get => GetData<int?>("GridHeaderHeight");
            set => SetData("GridHeaderHeight", value);
        }
        public int? GridRowHeight
        {
            get => GetData<int?>("GridRowHeight");
            set => SetData("GridRowHeight", value);
        }
        /// <summary>
        /// MenuType holds the raw byte, and MenuTypeß views it as
        /// CProjectDesigner_Enums_MenuControlType. The property name and the enum name differ, so
        /// only the shared "MenuType" key links them.
        /// </summary>
        public byte? MenuType
        {
            get => GetData<byte?>("MenuType");
            set => SetData("MenuType", value);
        }
        public CProjectDesigner_Enums_MenuControlType? MenuTypeß
        {
            get
            {
                var value = GetData<byte?>("MenuType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_MenuControlType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("MenuType", value2);
            }
        }
        /// <summary>
        /// RibbonType uses its own enum, while RibbonMinimized uses CProjectDesigner_Enums_NoYes.
        /// The two are separate keys, and setting one leaves the other unchanged.
        /// </summary>
        public byte? RibbonType
        {
            get => GetData<byte?>("RibbonType");
            set => SetData("RibbonType", value);
        }
        public CProjectDesigner_Enums_RibbonType? RibbonTypeß
        {
            get
            {
                var value = GetData<byte?>("RibbonType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_RibbonType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RibbonType", value2);
            }
        }
        public byte? RibbonMinimized
        {
            get => GetData<byte?>("RibbonMinimized");
            set => SetData("RibbonMinimized", value);
        }
        public CProjectDesigner_Enums_NoYes? RibbonMinimizedß
        {
            get
            {
                var value = GetData<byte?>("RibbonMinimized");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RibbonMinimized", value2);
            }
        }
        /// <summary>
        /// Six access trees follow, for menu, toolbar, status bar, ribbon header, button and
        /// navigation, and each stores an ID, a Name and an ImageType under separate keys. The name
        /// is never looked up from the ID here, so a caller that changes MenuAccessTreeID must also
        /// set MenuAccessTreeName.
        /// </summary>
        public int? MenuAccessTreeID
        {
            get => GetData<int?>("MenuAccessTreeID");
            set => SetData("MenuAccessTreeID", value);
        }
        public string MenuAccessTreeName
        {
            get => GetData<string>("MenuAccessTreeName");
            set => SetData("MenuAccessTreeName", value);
        }
        public byte? MenuAccessTreeImageType
        {
            get => GetData<byte?>("MenuAccessTreeImageType");
            set => SetData("MenuAccessTreeImageType", value);
        }
        /// <summary>
        /// All six access tree ImageTypeß views share CProjectDesigner_Enums_AccessTreeImageType,
        /// so the same byte stands for the same member in each, while each tree keeps its own key.
        /// </summary>
        public CProjectDesigner_Enums_AccessTreeImageType? MenuAccessTreeImageTypeß
        {
            get
            {
                var value = GetData<byte?>("MenuAccessTreeImageType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AccessTreeImageType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("MenuAccessTreeImageType", value2);
            }
        }
        public int? ToolbarAccessTreeID
        {
            get => GetData<int?>("ToolbarAccessTreeID");
            set => SetData("ToolbarAccessTreeID", value);
        }
        public string ToolbarAccessTreeName
        {
            get => GetData<string>("ToolbarAccessTreeName");
            set => SetData("ToolbarAccessTreeName", value);
        }
        public byte? ToolbarAccessTreeImageType
        {
            get => GetData<byte?>("ToolbarAccessTreeImageType");
            set => SetData("ToolbarAccessTreeImageType", value);
        }
        public CProjectDesigner_Enums_AccessTreeImageType? ToolbarAccessTreeImageTypeß
        {
            get
            {
                var value = GetData<byte?>("ToolbarAccessTreeImageType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AccessTreeImageType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ToolbarAccessTreeImageType", value2);
            }
        }
        /// <summary>
        /// StatusbarAccessTreeID, Name and ImageType repeat the menu tree's layout exactly. Only
        /// the key prefix changes, and that prefix must match in all three accessors and the ß
        /// view.
        /// </summary>
        public int? StatusbarAccessTreeID
        {
            get => GetData<int?>("StatusbarAccessTreeID");
            set => SetData("StatusbarAccessTreeID", value);
        }
        public string StatusbarAccessTreeName
        {
            get => GetData<string>("StatusbarAccessTreeName");
            set => SetData("StatusbarAccessTreeName", value);
        }
        public byte? StatusbarAccessTreeImageType
        {
            get => GetData<byte?>("StatusbarAccessTreeImageType");
            set => SetData("StatusbarAccessTreeImageType", value);
        }
        public CProjectDesigner_Enums_AccessTreeImageType? StatusbarAccessTreeImageTypeß
        {
            get
            {
                var value = GetData<byte?>("StatusbarAccessTreeImageType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AccessTreeImageType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("StatusbarAccessTreeImageType", value2);
            }
        }
        public int? RibbonHeaderAccessTreeID
        {
            get => GetData<int?>("RibbonHeaderAccessTreeID");
            set => SetData("RibbonHeaderAccessTreeID", value);
        }
        public string RibbonHeaderAccessTreeName
        {
            get => GetData<string>("RibbonHeaderAccessTreeName");
            set => SetData("RibbonHeaderAccessTreeName", value);
        }
        public byte? RibbonHeaderAccessTreeImageType
        {
            get => GetData<byte?>("RibbonHeaderAccessTreeImageType");
            set => SetData("RibbonHeaderAccessTreeImageType", value);
        }
        public CProjectDesigner_Enums_AccessTreeImageType? RibbonHeaderAccessTreeImageTypeß
        {
            get
            {
                var value = GetData<byte?>("RibbonHeaderAccessTreeImageType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AccessTreeImageType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("RibbonHeaderAccessTreeImageType", value2);
            }
        }
        /// <summary>
        /// ButtonAccessTreeID, Name and ImageType are stored like the other trees, with no check
        /// that the ID and the name refer to the same tree.
        /// </summary>
        public int? ButtonAccessTreeID
        {
            get => GetData<int?>("ButtonAccessTreeID");
            set => SetData("ButtonAccessTreeID", value);
        }
        public string ButtonAccessTreeName
        {
            get => GetData<string>("ButtonAccessTreeName");
            set => SetData("ButtonAccessTreeName", value);
        }
        public byte? ButtonAccessTreeImageType
        {
            get => GetData<byte?>("ButtonAccessTreeImageType");
            set => SetData("ButtonAccessTreeImageType", value);
        }
        public CProjectDesigner_Enums_AccessTreeImageType? ButtonAccessTreeImageTypeß
        {
            get
            {
                var value = GetData<byte?>("ButtonAccessTreeImageType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AccessTreeImageType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("ButtonAccessTreeImageType", value2);
            }
        }
        public int? NavigationAccessTreeID
        {
            get => GetData<int?>("NavigationAccessTreeID");
            set => SetData("NavigationAccessTreeID", value);
        }
        public string NavigationAccessTreeName
        {
            get => GetData<string>("NavigationAccessTreeName");
            set => SetData("NavigationAccessTreeName", value);
        }
        public byte? NavigationAccessTreeImageType
        {
            get => GetData<byte?>("NavigationAccessTreeImageType");
            set => SetData("NavigationAccessTreeImageType", value);
        }
        public CProjectDesigner_Enums_AccessTreeImageType? NavigationAccessTreeImageTypeß
        {
            get
            {
                var value = GetData<byte?>("NavigationAccessTreeImageType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_AccessTreeImageType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("NavigationAccessTreeImageType", value2);
            }
        }
        /// <summary>
        /// NavigationControlType is a separate setting from the navigation access tree above. Its ß
        /// view uses CProjectDesigner_Enums_NavigationControlType, not the access tree image enum.
        /// </summary>
        public byte? NavigationControlType
        {
            get => GetData<byte?>("NavigationControlType");
            set => SetData("NavigationControlType", value);
        }
        public CProjectDesigner_Enums_NavigationControlType? NavigationControlTypeß
        {
            get
            {
                var value = GetData<byte?>("NavigationControlType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_NavigationControlType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("NavigationControlType", value2);
            }
        }
        /// <summary>
        /// The Style properties come in ID and Name pairs: general, menu, toolbar, access tree,
        /// button, caption, group caption, record-exist group caption, three editor states and four
        /// grid row states. ID and Name are stored separately in each pair, and neither is resolved
        /// from the other here.
        /// </summary>
        public int? StyleID
        {
            get => GetData<int?>("StyleID");
            set => SetData("StyleID", value);
        }
        public string StyleName
        {
            get => GetData<string>("StyleName");
            set => SetData("StyleName", value);
        }
        public int? MenuStyleID
        {
            get => GetData<int?>("MenuStyleID");
            set => SetData("MenuStyleID", value);
        }
        public string MenuStyleName
        {
            get => GetData<string>("MenuStyleName");
            set => SetData("MenuStyleName", value);
        }
        public int? ToolbarStyleID
        {
            get => GetData<int?>("ToolbarStyleID");
            set => SetData("ToolbarStyleID", value);
        }
        public string ToolbarStyleName
        {
            get => GetData<string>("ToolbarStyleName");
            set => SetData("ToolbarStyleName", value);
        }
        public int? AccessTreeStyleID
        {
            get => GetData<int?>("AccessTreeStyleID");
            set => SetData("AccessTreeStyleID", value);
        }
        public string AccessTreeStyleName
        {
            get => GetData<string>("AccessTreeStyleName");
            set => SetData("AccessTreeStyleName", value);
        }
        public int? ButtonStyleID
        {
            get => GetData<int?>("ButtonStyleID");
            set => SetData("ButtonStyleID", value);
        }
        public string ButtonStyleName
        {
            get => GetData<string>("ButtonStyleName");
            set => SetData("ButtonStyleName", value);
        }
        public int? CaptionStyleID
        {
            get => GetData<int?>("CaptionStyleID");
            set => SetData("CaptionStyleID", value);
        }
        public string CaptionStyleName
        {
            get => GetData<string>("CaptionStyleName");
            set => SetData("CaptionStyleName", value);
        }
        public int? GroupCaptionStyleID
        {
            get => GetData<int?>("GroupCaptionStyleID");
            set => SetData("GroupCaptionStyleID", value);
        }
        public string GroupCaptionStyleName
        {
            get => GetData<string>("GroupCaptionStyleName");
            set => SetData("GroupCaptionStyleName", value);
        }
        /// <summary>
        /// RecordExistGroupCaptionStyleID and Name are a separate pair from GroupCaptionStyleID and
        /// Name. Setting one does not fall back to or overwrite the other in this class.
        /// </summary>
        public int? RecordExistGroupCaptionStyleID
        {
            get => GetData<int?>("RecordExistGroupCaptionStyleID");
            set => SetData("RecordExistGroupCaptionStyleID", value);
        }
        public string RecordExistGroupCaptionStyleName
        {
            get => GetData<string>("RecordExistGroupCaptionStyleName");
            set => SetData("RecordExistGroupCaptionStyleName", value);
        }
        /// <summary>
        /// EditorStyle, EditorFocusedStyle and EditorReadOnlyStyle are three independent pairs.
        /// Leaving the focused or read-only style null does not make it read back as the base
        /// EditorStyle values.
        /// </summary>
        public int? EditorStyleID
        {
            get => GetData<int?>("EditorStyleID");
            set => SetData("EditorStyleID", value);
        }
        public string EditorStyleName
        {
            get => GetData<string>("EditorStyleName");
            set => SetData("EditorStyleName", value);
        }
        public int? EditorFocusedStyleID
        {
            get => GetData<int?>("EditorFocusedStyleID");
            set => SetData("EditorFocusedStyleID", value);
        }
        public string EditorFocusedStyleName
        {
            get => GetData<string>("EditorFocusedStyleName");
            set => SetData("EditorFocusedStyleName", value);
        }
        public int? EditorReadOnlyStyleID
        {
            get => GetData<int?>("EditorReadOnlyStyleID");
            set => SetData("EditorReadOnlyStyleID", value);
        }
        public string EditorReadOnlyStyleName
        {
            get => GetData<string>("EditorReadOnlyStyleName");
            set => SetData("EditorReadOnlyStyleName", value);
        }
        /// <summary>
        /// GridRowStyle, GridEvenRowStyle, GridAddedRowStyle and GridEditedRowStyle are four
        /// independent pairs, so an even row style is not derived from the plain row style here.
        /// </summary>
        public int? GridRowStyleID
        {
            get => GetData<int?>("GridRowStyleID");
            set => SetData("GridRowStyleID", value);
        }
        public string GridRowStyleName
        {
            get => GetData<string>("GridRowStyleName");
            set => SetData("GridRowStyleName", value);
        }
        public int? GridEvenRowStyleID
        {
            get => GetData<int?>("GridEvenRowStyleID");
            set => SetData("GridEvenRowStyleID", value);
        }
        public string GridEvenRowStyleName
        {
            get => GetData<string>("GridEvenRowStyleName");
            set => SetData("GridEvenRowStyleName", value);
        }
        public int? GridAddedRowStyleID
        {
            get => GetData<int?>("GridAddedRowStyleID");
            set => SetData("GridAddedRowStyleID", value);
        }
        public string GridAddedRowStyleName
        {
            get => GetData<string>("GridAddedRowStyleName");
            set => SetData("GridAddedRowStyleName", value);
        }
        public int? GridEditedRowStyleID
        {
            get => GetData<int?>("GridEditedRowStyleID");
            set => SetData("GridEditedRowStyleID", value);
        }
        public string GridEditedRowStyleName
        {
            get => GetData<string>("GridEditedRowStyleName");
            set => SetData("GridEditedRowStyleName", value);
        }
        /// <summary>
        /// ImageID and ImageName identify an image, while Image below holds bytes under its own
        /// key. Nothing here checks that the bytes belong to ImageID or that they form a valid
        /// picture.
        /// </summary>
        public int? ImageID
        {
            get => GetData<int?>("ImageID");
            set => SetData("ImageID", value);
        }
        public string ImageName
        {
            get => GetData<string>("ImageName");
            set => SetData("ImageName", value);
        }
        /// <summary>
        /// The getter returns whatever array GetData&lt;byte[]&gt; hands back, and the setter
        /// passes the caller's array straight to SetData. This class makes no copy on either path.
        /// </summary>
        public byte[] Image
        {
            get => GetData<byte[]>("Image");
            set => SetData("Image", value);
        }
        /// <summary>
        /// GroupExpandButtonVisibleß uses CProjectDesigner_Enums_DefaultNoYes rather than the
        /// CProjectDesigner_Enums_NoYes used by ShowRecordCountOnGroupCaption and the grid button
        /// settings, so the same byte number may carry different member names in the two enum
        /// types.
        /// </summary>
        public byte? GroupExpandButtonVisible
        {
            get => GetData<byte?>("GroupExpandButtonVisible");
            set => SetData("GroupExpandButtonVisible", value);
        }
        public CProjectDesigner_Enums_DefaultNoYes? GroupExpandButtonVisibleß
        {
            get
            {
                var value = GetData<byte?>("GroupExpandButtonVisible");
                if (value == null) return null;
                return (CProjectDesigner_Enums_DefaultNoYes)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("GroupExpandButtonVisible", value2);
            }
        }
        /// <summary>
        /// FilterPartEnabledApplicationType holds the raw byte, and
        /// FilterPartEnabledApplicationTypeß views it through
        /// CProjectDesigner_Enums_FilterPartEnabledApplicationType.
        /// </summary>
        public byte? FilterPartEnabledApplicationType
        {
            get => GetData<byte?>("FilterPartEnabledApplicationType");
            set => SetData("FilterPartEnabledApplicationType", value);
        }
        public CProjectDesigner_Enums_FilterPartEnabledApplicationType? FilterPartEnabledApplicationTypeß
        {
            get
            {
                var value = GetData<byte?>("FilterPartEnabledApplicationType");
                if (value == null) return null;
                return (CProjectDesigner_Enums_FilterPartEnabledApplicationType)value;
            }
            set
            {
                byte? value2 = null;
                if (value != null) value2 = (byte)value;
                SetData("FilterPartEnabledApplicationType", value2);
            }
        }
        /// <summary>
        /// FormDesignDefaultPadding, Spacing, GroupPadding, GroupSpacing and TextToControlDistance
        /// are int? with no non-negative check. A value of -5 is stored and returned as is.
        /// </summary>
        public int? FormDesignDefaultPadding
        {
            get => GetData<int?>("FormDesignDefaultPadding");
            set => SetData("FormDesignDefaultPadding", value);
        }
        public int? FormDesignDefaultSpacing
        {
            get => GetData<int?>("FormDesignDefaultSpacing");
            set => SetData("FormDesignDefaultSpacing", value);
        }
        public int? FormDesignDefaultGroupPadding
        {
            get => GetData<int?>("FormDesignDefaultGroupPadding");
            set => SetData("FormDesignDefaultGroupPadding", value);
        }
        public int? FormDesignDefaultGroupSpacing
        {
            get => GetData<int?>("FormDesignDefaultGroupSpacing");
            set => SetData("FormDesignDefaultGroupSpacing", value);
        }
        public int? FormDesignDefaultTextToControlDistance
        {
            get => GetData<int?>("FormDesignDefaultTextToControlDistance");
            set => SetData("FormDesignDefaultTextToControlDistance", value);
        }
        /// <summary>
        /// FormDesignUseAlwaysDefaultSettings is a bool? and does not itself change or reset the
        /// five FormDesignDefault numbers above.
        /// </summary>
        public bool? FormDesignUseAlwaysDefaultSettings
        {
            get => GetData<bool?>("FormDesignUseAlwaysDefaultSettings");
            set => SetData("FormDesignUseAlwaysDefaultSettings", value);
        }
        /// <summary>
        /// From here on, each object kind has Client and Server triples of AssemblyID, AssemblyName
        /// and TypeName, each under its own key. This class only stores the strings and numbers; it
        /// does not load an assembly or resolve TypeName against AssemblyName.
        /// </summary>
        public int? ClientTableAssemblyID
        {
            get => GetData<int?>("ClientTableAssemblyID");
            set => SetData("ClientTableAssemblyID", value);
        }
        public string ClientTableAssemblyName
        {
            get => GetData<string>("ClientTableAssemblyName");
            set => SetData("ClientTableAssemblyName", value);
        }
        public string ClientTableTypeName
        {
            get => GetData<string>("ClientTableTypeName");
            set => SetData("ClientTableTypeName", value);
        }
        /// <summary>
        /// The Server triple for tables is independent of the Client triple above it, so the two
        /// may point to different assemblies, or one may be null while the other is set.
        /// </summary>
        public int? ServerTableAssemblyID
        {
            get => GetData<int?>("ServerTableAssemblyID");
            set => SetData("ServerTableAssemblyID", value);
        }
        public string ServerTableAssemblyName
        {
            get => GetData<string>("ServerTableAssemblyName");
            set => SetData("ServerTableAssemblyName", value);
        }
        public string ServerTableTypeName
        {
            get => GetData<string>("ServerTableTypeName");
            set => SetData("ServerTableTypeName", value);
        }
        /// <summary>
        /// The view triples repeat the table layout for plain views, followed by the Managed,
        /// UnManaged and United view kinds, each with its own Client and Server keys.
        /// </summary>
        public int? ClientViewAssemblyID
        {
            get => GetData<int?>("ClientViewAssemblyID");
            set => SetData("ClientViewAssemblyID", value);
        }
        public string ClientViewAssemblyName
        {
            get => GetData<string>("ClientViewAssemblyName");
            set => SetData("ClientViewAssemblyName", value);
        }
        public string ClientViewTypeName
        {
            get => GetData<string>("ClientViewTypeName");
            set => SetData("ClientViewTypeName", value);
        }
        public int? ServerViewAssemblyID
        {
            get => GetData<int?>("ServerViewAssemblyID");
            set => SetData("ServerViewAssemblyID", value);
        }
        public string ServerViewAssemblyName
        {
            get => GetData<string>("ServerViewAssemblyName");
            set => SetData("ServerViewAssemblyName", value);
        }
        public string ServerViewTypeName
        {
            get => GetData<string>("ServerViewTypeName");
            set => SetData("ServerViewTypeName", value);
        }
        /// <summary>
        /// The key literals for managed, unmanaged and united views must keep their exact casing,
        /// such as "ClientUnManagedViewAssemblyID", because each key is matched only as the string
        /// written here.
        /// </summary>
        public int? ClientManagedViewAssemblyID
        {
            get => GetData<int?>("ClientManagedViewAssemblyID");
            set => SetData("ClientManagedViewAssemblyID", value);
        }
        public string ClientManagedViewAssemblyName
        {
            get => GetData<string>("ClientManagedViewAssemblyName");
            set => SetData("ClientManagedViewAssemblyName", value);
        }
        public string ClientManagedViewTypeName
        {
            get => GetData<string>("ClientManagedViewTypeName");
            set => SetData("ClientManagedViewTypeName", value);
        }
        public int? ServerManagedViewAssemblyID
        {
            get => GetData<int?>("ServerManagedViewAssemblyID");
            set => SetData("ServerManagedViewAssemblyID", value);
        }
        public string ServerManagedViewAssemblyName
        {
            get => GetData<string>("ServerManagedViewAssemblyName");
            set => SetData("ServerManagedViewAssemblyName", value);
        }
        public string ServerManagedViewTypeName
        {
            get => GetData<string>("ServerManagedViewTypeName");
            set => SetData("ServerManagedViewTypeName", value);
        }
        public int? ClientUnManagedViewAssemblyID
        {
            get => GetData<int?>("ClientUnManagedViewAssemblyID");
            set => SetData("ClientUnManagedViewAssemblyID", value);
        }
        public string ClientUnManagedViewAssemblyName
        {
            get => GetData<string>("ClientUnManagedViewAssemblyName");
            set => SetData("ClientUnManagedViewAssemblyName", value);
        }
        public string ClientUnManagedViewTypeName
        {
            get => GetData<string>("ClientUnManagedViewTypeName");
            set => SetData("ClientUnManagedViewTypeName", value);
        }
        public int? ServerUnManagedViewAssemblyID
        {
            get => GetData<int?>("ServerUnManagedViewAssemblyID");
            set => SetData("ServerUnManagedViewAssemblyID", value);
        }
        public string ServerUnManagedViewAssemblyName
        {
            get => GetData<string>("ServerUnManagedViewAssemblyName");
            set => SetData("ServerUnManagedViewAssemblyName", value);
        }
        public string ServerUnManagedViewTypeName
        {
            get => GetData<string>("ServerUnManagedViewTypeName");
            set => SetData("ServerUnManagedViewTypeName", value);
        }
        public int? ClientUnitedViewAssemblyID
        {
            get => GetData<int?>("ClientUnitedViewAssemblyID");
            set => SetData("ClientUnitedViewAssemblyID", value);
        }
        public string ClientUnitedViewAssemblyName
        {
            get => GetData<string>("ClientUnitedViewAssemblyName");
            set => SetData("ClientUnitedViewAssemblyName", value);
        }
        public string ClientUnitedViewTypeName
        {
            get => GetData<string>("ClientUnitedViewTypeName");
            set => SetData("ClientUnitedViewTypeName", value);
        }
        public int? ServerUnitedViewAssemblyID
        {
            get => GetData<int?>("ServerUnitedViewAssemblyID");
            set => SetData("ServerUnitedViewAssemblyID", value);
        }
        public string ServerUnitedViewAssemblyName
        {
            get => GetData<string>("ServerUnitedViewAssemblyName");
            set => SetData("ServerUnitedViewAssemblyName", value);
        }
        public string ServerUnitedViewTypeName
        {
            get => GetData<string>("ServerUnitedViewTypeName");
            set => SetData("ServerUnitedViewTypeName", value);
        }
        /// <summary>
        /// The procedure triples follow the same Client and Server layout and are not linked to
        /// ProcedureCount or ProcedureRightsEnabled.
        /// </summary>
        public int? ClientProcedureAssemblyID
        {
            get => GetData<int?>("ClientProcedureAssemblyID");
            set => SetData("ClientProcedureAssemblyID", value);
        }
        public string ClientProcedureAssemblyName
        {
            get => GetData<string>("ClientProcedureAssemblyName");
            set => SetData("ClientProcedureAssemblyName", value);
        }
        public string ClientProcedureTypeName
        {
            get => GetData<string>("ClientProcedureTypeName");
            set => SetData("ClientProcedureTypeName", value);
        }
        public int? ServerProcedureAssemblyID
        {
            get => GetData<int?>("ServerProcedureAssemblyID");
            set => SetData("ServerProcedureAssemblyID", value);
        }
        public string ServerProcedureAssemblyName
        {
            get => GetData<string>("ServerProcedureAssemblyName");
            set => SetData("ServerProcedureAssemblyName", value);
        }
        public string ServerProcedureTypeName
        {
            get => GetData<string>("ServerProcedureTypeName");
            set => SetData("ServerProcedureTypeName", value);
        }
        /// <summary>
        /// The part, part table, part record list and part manager triples each stand alone, so
        /// setting ClientPartAssemblyID has no effect on ClientPartTableAssemblyID.
        /// </summary>
        public int? ClientPartAssemblyID
        {
            get => GetData<int?>("ClientPartAssemblyID");
            set => SetData("ClientPartAssemblyID", value);
        }
        public string ClientPartAssemblyName
        {
            get => GetData<string>("ClientPartAssemblyName");
            set => SetData("ClientPartAssemblyName", value);
        }
        public string ClientPartTypeName
        {
            get => GetData<string>("ClientPartTypeName");
            set => SetData("ClientPartTypeName", value);
        }
        public int? ServerPartAssemblyID
        {
            get => GetData<int?>("ServerPartAssemblyID");
            set => SetData("ServerPartAssemblyID", value);
        }
        public string ServerPartAssemblyName
        {
            get => GetData<string>("ServerPartAssemblyName");
            set => SetData("ServerPartAssemblyName", value);
        }
        public string ServerPartTypeName
        {
            get => GetData<string>("ServerPartTypeName");
            set => SetData("ServerPartTypeName", value);
        }
        public int? ClientPartTableAssemblyID
        {
            get => GetData<int?>("ClientPartTableAssemblyID");
            set => SetData("ClientPartTableAssemblyID", value);
        }
        public string ClientPartTableAssemblyName
        {
            get => GetData<string>("ClientPartTableAssemblyName");
            set => SetData("ClientPartTableAssemblyName", value);
        }
        public string ClientPartTableTypeName
        {
            get => GetData<string>("ClientPartTableTypeName");
            set => SetData("ClientPartTableTypeName", value);
        }
        public int? ServerPartTableAssemblyID
        {
            get => GetData<int?>("ServerPartTableAssemblyID");
            set => SetData("ServerPartTableAssemblyID", value);
        }
        public string ServerPartTableAssemblyName
        {
            get => GetData<string>("ServerPartTableAssemblyName");
            set => SetData("ServerPartTableAssemblyName", value);
        }
        public string ServerPartTableTypeName
        {
            get => GetData<string>("ServerPartTableTypeName");
            set => SetData("ServerPartTableTypeName", value);
        }
        /// <summary>
        /// The part record list triples are separate from the Windows and Web part record list form
        /// triples further down, which describe forms rather than client and server types.
        /// </summary>
        public int? ClientPartRecordListAssemblyID
        {
            get => GetData<int?>("ClientPartRecordListAssemblyID");
            set => SetData("ClientPartRecordListAssemblyID", value);
        }
        public string ClientPartRecordListAssemblyName
        {
            get => GetData<string>("ClientPartRecordListAssemblyName");
            set => SetData("ClientPartRecordListAssemblyName", value);
        }
        public string ClientPartRecordListTypeName
        {
            get => GetData<string>("ClientPartRecordListTypeName");
            set => SetData("ClientPartRecordListTypeName", value);
        }
        public int? ServerPartRecordListAssemblyID
        {
            get => GetData<int?>("ServerPartRecordListAssemblyID");
            set => SetData("ServerPartRecordListAssemblyID", value);
        }
        public string ServerPartRecordListAssemblyName
        {
            get => GetData<string>("ServerPartRecordListAssemblyName");
            set => SetData("ServerPartRecordListAssemblyName", value);
        }
        public string ServerPartRecordListTypeName
        {
            get => GetData<string>("ServerPartRecordListTypeName");
            set => SetData("ServerPartRecordListTypeName", value);
        }
        /// <summary>
        /// ServerPartManagerAssemblyID, Name and TypeName follow the client triple's key pattern
        /// exactly, with only the Client prefix swapped for Server.
        /// </summary>
        public int? ClientPartManagerAssemblyID
        {
            get => GetData<int?>("ClientPartManagerAssemblyID");
            set => SetData("ClientPartManagerAssemblyID", value);
        }
        public string ClientPartManagerAssemblyName
        {
            get => GetData<string>("ClientPartManagerAssemblyName");
            set => SetData("ClientPartManagerAssemblyName", value);
        }
        public string ClientPartManagerTypeName
        {
            get => GetData<string>("ClientPartManagerTypeName");
            set => SetData("ClientPartManagerTypeName", value);
        }
        public int? ServerPartManagerAssemblyID
        {
            get => GetData<int?>("ServerPartManagerAssemblyID");
            set => SetData("ServerPartManagerAssemblyID", value);
        }
        public string ServerPartManagerAssemblyName
        {
            get => GetData<string>("ServerPartManagerAssemblyName");
            set => SetData("ServerPartManagerAssemblyName", value);
        }
        public string ServerPartManagerTypeName
        {
            get => GetData<string>("ServerPartManagerTypeName");
            set => SetData("ServerPartManagerTypeName", value);
        }
        /// <summary>
        /// The report triples end the Client and Server blocks, and like the others they carry only
        /// identifiers and names, not assembly bytes.
        /// </summary>
        public int? ClientReportAssemblyID
        {
            get => GetData<int?>("ClientReportAssemblyID");
            set => SetData("ClientReportAssemblyID", value);
        }
        public string ClientReportAssemblyName
        {
            get => GetData<string>("ClientReportAssemblyName");
            set => SetData("ClientReportAssemblyName", value);
        }
        public string ClientReportTypeName
        {
            get => GetData<string>("ClientReportTypeName");
            set => SetData("ClientReportTypeName", value);
        }
        public int? ServerReportAssemblyID
        {
            get => GetData<int?>("ServerReportAssemblyID");
            set => SetData("ServerReportAssemblyID", value);
        }
        public string ServerReportAssemblyName
        {
            get => GetData<string>("ServerReportAssemblyName");
            set => SetData("ServerReportAssemblyName", value);
        }
        public string ServerReportTypeName
        {
            get => GetData<string>("ServerReportTypeName");
            set => SetData("ServerReportTypeName", value);
        }
        /// <summary>
        /// From here the pattern changes to Windows and Web triples for record list, part, part
        /// record list and part manager forms. Each platform has its own AssemblyID, AssemblyName
        /// and TypeName, and no fallback between them exists here.
        /// </summary>
        public int? WindowsRecordListFormAssemblyID
        {
            get => GetData<int?>("WindowsRecordListFormAssemblyID");
            set => SetData("WindowsRecordListFormAssemblyID", value);
        }
        public string WindowsRecordListFormAssemblyName
        {
            get => GetData<string>("WindowsRecordListFormAssemblyName");
            set => SetData("WindowsRecordListFormAssemblyName", value);
        }
        public string WindowsRecordListFormTypeName
        {
            get => GetData<string>("WindowsRecordListFormTypeName");
            set => SetData("WindowsRecordListFormTypeName", value);
        }
        public int? WebRecordListFormAssemblyID
        {
            get => GetData<int?>("WebRecordListFormAssemblyID");
            set => SetData("WebRecordListFormAssemblyID", value);
        }
        public string WebRecordListFormAssemblyName
        {
            get => GetData<string>("WebRecordListFormAssemblyName");
            set => SetData("WebRecordListFormAssemblyName", value);
        }
        public string WebRecordListFormTypeName
        {
            get => GetData<string>("WebRecordListFormTypeName");
            set => SetData("WebRecordListFormTypeName", value);
        }
        /// <summary>
        /// The Windows and Web part form triples are independent, so a project may have one set and
        /// the other null without this class objecting.
        /// </summary>
        public int? WindowsPartFormAssemblyID
        {
            get => GetData<int?>("WindowsPartFormAssemblyID");
            set => SetData("WindowsPartFormAssemblyID", value);
        }
        public string WindowsPartFormAssemblyName
        {
            get => GetData<string>("WindowsPartFormAssemblyName");
            set => SetData("WindowsPartFormAssemblyName", value);
        }
        public string WindowsPartFormTypeName
        {
            get => GetData<string>("WindowsPartFormTypeName");
            set => SetData("WindowsPartFormTypeName", value);
        }
        public int? WebPartFormAssemblyID
        {
            get => GetData<int?>("WebPartFormAssemblyID");
            set => SetData("WebPartFormAssemblyID", value);
        }
        public string WebPartFormAssemblyName
        {
            get => GetData<string>("WebPartFormAssemblyName");
            set => SetData("WebPartFormAssemblyName", value);
        }
        public string WebPartFormTypeName
        {
            get => GetData<string>("WebPartFormTypeName");
            set => SetData("WebPartFormTypeName", value);
        }
        public int? WindowsPartRecordListFormAssemblyID
        {
            get => GetData<int?>("WindowsPartRecordListFormAssemblyID");
            set => SetData("WindowsPartRecordListFormAssemblyID", value);
        }
        public string WindowsPartRecordListFormAssemblyName
        {
            get => GetData<string>("WindowsPartRecordListFormAssemblyName");
            set => SetData("WindowsPartRecordListFormAssemblyName", value);
        }
        public string WindowsPartRecordListFormTypeName
        {
            get => GetData<string>("WindowsPartRecordListFormTypeName");
            set => SetData("WindowsPartRecordListFormTypeName", value);
        }
        public int? WebPartRecordListFormAssemblyID
        {
            get => GetData<int?>("WebPartRecordListFormAssemblyID");
            set => SetData("WebPartRecordListFormAssemblyID", value);
        }
        public string WebPartRecordListFormAssemblyName
        {
            get => GetData<string>("WebPartRecordListFormAssemblyName");
            set => SetData("WebPartRecordListFormAssemblyName", value);
        }
        public string WebPartRecordListFormTypeName
        {
            get => GetData<string>("WebPartRecordListFormTypeName");
            set => SetData("WebPartRecordListFormTypeName", value);
        }
        /// <summary>
        /// WindowsPartManagerFormAssemblyID and its Web counterpart close the form triples,
        /// following the same three-key layout as the earlier groups.
        /// </summary>
        public int? WindowsPartManagerFormAssemblyID
        {
            get => GetData<int?>("WindowsPartManagerFormAssemblyID");
            set => SetData("WindowsPartManagerFormAssemblyID", value);
        }
        public string WindowsPartManagerFormAssemblyName
        {
            get => GetData<string>("WindowsPartManagerFormAssemblyName");
            set => SetData("WindowsPartManagerFormAssemblyName", value);
        }
        public string WindowsPartManagerFormTypeName
        {
            get => GetData<string>("WindowsPartManagerFormTypeName");
            set => SetData("WindowsPartManagerFormTypeName", value);
        }
        public int? WebPartManagerFormAssemblyID
        {
            get => GetData<int?>("WebPartManagerFormAssemblyID");
            set => SetData("WebPartManagerFormAssemblyID", value);
        }
        public string WebPartManagerFormAssemblyName
        {
            get => GetData<string>("WebPartManagerFormAssemblyName");
            set => SetData("WebPartManagerFormAssemblyName", value);
        }
        public string WebPartManagerFormTypeName
        {
            get => GetData<string>("WebPartManagerFormTypeName");
            set => SetData("WebPartManagerFormTypeName", value);
        }
        /// <summary>
        /// Assembly holds raw bytes under the "Assembly" key. As with Image, this class does not
        /// copy the array on get or set and does not check its contents.
        /// </summary>
        public byte[] Assembly
        {
            get => GetData<byte[]>("Assembly");
            set => SetData("Assembly", value);
        }
        /// <summary>
        /// AssemblySize is not derived from Assembly's length. Assigning a 2,048-byte array to
        /// Assembly leaves AssemblySize unchanged until a caller also sets it to 2048, so code that
        /// writes one should write the other.
        /// </summary>
        public long? AssemblySize
        {
            get => GetData<long?>("AssemblySize");
            set => SetData("AssemblySize", value);
        }
    }
}
