/*
 * Exposes one row of the "DataObjectRights" container as typed, nullable properties, and each
 * accessor simply forwards to the inherited GetData and SetData using the property's column name
 * as a string key. Most properties map one-to-one to a key. Each rights column stored as Byte? has
 * a twin property ending in ß that reads and writes the same key through an enum type, so the two
 * always show the same stored value. No property validates, derives or cross-checks anything, so
 * whatever is written is what is read back. Setting one property never touches another key.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// All state lives in the base container, and the class adds no fields of its own, so two
    /// properties agree only when they use the same key string. The key literals are not checked
    /// when the code is built. A misspelt key compiles and silently reads or writes a different
    /// entry.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRights_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// This is the single override in the class and the only place it names its container.
        /// Every other member is keyed by column name alone.
        /// </summary>
        protected override string ContainerName
        {
            get { return "DataObjectRights"; }
        }

        /// <summary>
        /// RowID is the only Int64? property here; the other identifiers are Int32?. A value
        /// assigned to it is stored under "RowID" exactly as given.
        /// </summary>
        public Int64? RowID
        {
            get { return GetData<Int64?>("RowID"); }
            set { SetData("RowID", value); }
        }

        /// <summary>
        /// The four Row* audit properties are plain pass-throughs. Nothing in this class stamps the
        /// times or user ids on create or update, so callers that need them filled must set them.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public Int32? RowCreateUserID
        {
            get { return GetData<Int32?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public Int32? RowUpdateUserID
        {
            get { return GetData<Int32?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        /// <summary>
        /// ProjectID is stored separately from ObjectProjectID below. Setting one leaves the other
        /// untouched.
        /// </summary>
        public Int32? ProjectID
        {
            get { return GetData<Int32?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        /// <summary>
        /// The block-bodied setter behaves the same as the one-line setters. It stores the value
        /// with no extra step.
        /// </summary>
        public Int32? GroupID
        {
            get { return GetData<Int32?>("GroupID"); }
            set
            {
                SetData("GroupID", value);
            }
        }

        /// <summary>
        /// SeqID is read and written as Int32? like the other ids. This class puts no ordering rule
        /// or uniqueness on it.
        /// </summary>
        public Int32? SeqID
        {
            get { return GetData<Int32?>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        /// <summary>
        /// ObjectProjectID and ObjectProjectName are independent keys. Changing the id does not
        /// refresh the name, so a caller updating one must update the other to keep them
        /// consistent.
        /// </summary>
        public Int32? ObjectProjectID
        {
            get { return GetData<Int32?>("ObjectProjectID"); }
            set { SetData("ObjectProjectID", value); }
        }

        public String ObjectProjectName
        {
            get { return GetData<String>("ObjectProjectName"); }
            set { SetData("ObjectProjectName", value); }
        }

        /// <summary>
        /// Raw byte view of the "ObjectType" key. Any value from 0 to 255 is accepted, including
        /// values that have no matching enum member, and it is stored unchanged.
        /// </summary>
        public Byte? ObjectType// Values: CProjectDesigner_Enums_ReportableObjectType
        {
            get { return GetData<Byte?>("ObjectType"); }
            set { SetData("ObjectType", value); }
        }

        /// <summary>
        /// Enum view over the same "ObjectType" key as the raw Byte? property above, so a write
        /// through either one is seen by both. The same getter and setter shape repeats for every ß
        /// property in the class.
        /// </summary>
        public CProjectDesigner_Enums_ReportableObjectType? ObjectTypeß
        {
            get
            {
                // The value is read as Byte? first, so a missing or null entry comes back as null
                // instead of being cast.
                Byte? key = GetData<Byte?>("ObjectType");
                // When a value is present it is cast straight to the enum with no Enum.IsDefined
                // check. A stored 200 with no member for 200 comes back as an unnamed enum value,
                // not as null or an error.
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ReportableObjectType)key;
            }
            // Null is stored as a null Byte?, and any other member is cast to Byte first. This
            // keeps the stored type matching what the raw getter's GetData<Byte?> expects. Setting
            // a member whose numeric value is 3 stores (Byte)3, and ObjectType then returns 3.
            set { SetData("ObjectType", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// ObjectID and ObjectName, like the other id/name pairs here, are stored under separate
        /// keys with no link kept between them.
        /// </summary>
        public Int32? ObjectID
        {
            get { return GetData<Int32?>("ObjectID"); }
            set { SetData("ObjectID", value); }
        }

        public String ObjectName
        {
            get { return GetData<String>("ObjectName"); }
            set { SetData("ObjectName", value); }
        }

        /// <summary>
        /// Caption is a free string stored as given. Null and the empty string are passed on
        /// unchanged.
        /// </summary>
        public String Caption
        {
            get { return GetData<String>("Caption"); }
            set { SetData("Caption", value); }
        }

        /// <summary>
        /// CompanyID and CompanyName are independent keys. This class does not look one up from the
        /// other.
        /// </summary>
        public Int32? CompanyID
        {
            get { return GetData<Int32?>("CompanyID"); }
            set { SetData("CompanyID", value); }
        }

        public String CompanyName
        {
            get { return GetData<String>("CompanyName"); }
            set { SetData("CompanyName", value); }
        }

        /// <summary>
        /// PeriodID and PeriodName follow the same id/name pattern, with each part set separately.
        /// </summary>
        public Int32? PeriodID
        {
            get { return GetData<Int32?>("PeriodID"); }
            set { SetData("PeriodID", value); }
        }

        public String PeriodName
        {
            get { return GetData<String>("PeriodName"); }
            set { SetData("PeriodName", value); }
        }

        /// <summary>
        /// Raw byte form of "AccessLevel". Its twin below reads the same key through the list
        /// access level enum.
        /// </summary>
        public Byte? AccessLevel// Values: CProjectDesigner_Enums_ListAccessLevel
        {
            get { return GetData<Byte?>("AccessLevel"); }
            set { SetData("AccessLevel", value); }
        }

        /// <summary>
        /// Same null-check-then-cast getter and byte-cast setter as ObjectTypeß, typed for list
        /// access levels. A stored byte outside the enum's members still passes through unchanged.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? AccessLevelß
        {
            get
            {
                Byte? key = GetData<Byte?>("AccessLevel");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ListAccessLevel)key;
            }
            set { SetData("AccessLevel", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for the own-created-records flag. The enum twin uses the
        /// OnlyOwnCreatedObjectsAccessible type, like the two other OnlyOwnCreated* columns further
        /// down.
        /// </summary>
        public Byte? OnlyOwnCreatedRecordsAccessible// Values: CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
        {
            get { return GetData<Byte?>("OnlyOwnCreatedRecordsAccessible"); }
            set { SetData("OnlyOwnCreatedRecordsAccessible", value); }
        }

        /// <summary>
        /// Enum view of "OnlyOwnCreatedRecordsAccessible". Null in the store gives null here, and
        /// null written here clears the raw property as well.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedRecordsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("OnlyOwnCreatedRecordsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)key;
            }
            set { SetData("OnlyOwnCreatedRecordsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// RecordInfoAccessible is one of many Byte? columns whose ß twin uses the same
        /// ObjectAccessible enum. They differ only in the key string, so a copied accessor must
        /// have its key changed in all four places.
        /// </summary>
        public Byte? RecordInfoAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("RecordInfoAccessible"); }
            set { SetData("RecordInfoAccessible", value); }
        }

        /// <summary>
        /// The getter and setter both use "RecordInfoAccessible". If they used different keys, a
        /// written value would not read back.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RecordInfoAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("RecordInfoAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("RecordInfoAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for related-record access. It is stored without any check against
        /// RecordInfoAccessible or the other flags.
        /// </summary>
        public Byte? RelationedRecordsAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("RelationedRecordsAccessible"); }
            set { SetData("RelationedRecordsAccessible", value); }
        }

        public CProjectDesigner_Enums_ObjectAccessible? RelationedRecordsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("RelationedRecordsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("RelationedRecordsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// ExportAccessible is independent of the report export columns below. Each export right
        /// has its own key.
        /// </summary>
        public Byte? ExportAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("ExportAccessible"); }
            set { SetData("ExportAccessible", value); }
        }

        public CProjectDesigner_Enums_ObjectAccessible? ExportAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("ExportAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("ExportAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for field-level access. Its twin uses the FieldAccessLevel enum, which no other
        /// column here shares.
        /// </summary>
        public Byte? FieldsAccessLevel// Values: CProjectDesigner_Enums_FieldAccessLevel
        {
            get { return GetData<Byte?>("FieldsAccessLevel"); }
            set { SetData("FieldsAccessLevel", value); }
        }

        /// <summary>
        /// Enum view of "FieldsAccessLevel". It converts the same way as the other ß properties, so
        /// undefined bytes come back as unnamed members.
        /// </summary>
        public CProjectDesigner_Enums_FieldAccessLevel? FieldsAccessLevelß
        {
            get
            {
                Byte? key = GetData<Byte?>("FieldsAccessLevel");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_FieldAccessLevel)key;
            }
            set { SetData("FieldsAccessLevel", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// The expanded setter body stores the byte directly, the same as the single-line setters.
        /// </summary>
        public Byte? ReportsAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("ReportsAccessible"); }
            set
            {
                SetData("ReportsAccessible", value);
            }
        }

        /// <summary>
        /// Enum view of "ReportsAccessible". Writing null here leaves ReportsAccessible null as
        /// well, because both read the one key.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? ReportsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("ReportsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("ReportsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// ReportExportAccessible is kept apart from ExportAccessible and from
        /// UserReportExportAccessible. Setting one of these never sets the others.
        /// </summary>
        public Byte? ReportExportAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("ReportExportAccessible"); }
            set
            {
                SetData("ReportExportAccessible", value);
            }
        }

        public CProjectDesigner_Enums_ObjectAccessible? ReportExportAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("ReportExportAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("ReportExportAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// UserReportsAccessible starts the user-report group. Its columns pair an access flag and
        /// an export flag with a design access level.
        /// </summary>
        public Byte? UserReportsAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("UserReportsAccessible"); }
            set
            {
                SetData("UserReportsAccessible", value);
            }
        }

        public CProjectDesigner_Enums_ObjectAccessible? UserReportsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("UserReportsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("UserReportsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for user report designs. Its twin uses the ListAccessLevel enum shared with
        /// AccessLevel and FiltersAccessLevel.
        /// </summary>
        public Byte? UserReportDesignsAccessLevel// Values: CProjectDesigner_Enums_ListAccessLevel
        {
            get { return GetData<Byte?>("UserReportDesignsAccessLevel"); }
            set { SetData("UserReportDesignsAccessLevel", value); }
        }

        public CProjectDesigner_Enums_ListAccessLevel? UserReportDesignsAccessLevelß
        {
            get
            {
                Byte? key = GetData<Byte?>("UserReportDesignsAccessLevel");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ListAccessLevel)key;
            }
            set { SetData("UserReportDesignsAccessLevel", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for the own-created-reports rule. Its twin converts it to
        /// OnlyOwnCreatedObjectsAccessible the same way as the records variant.
        /// </summary>
        public Byte? OnlyOwnCreatedReportsAccessible// Values: CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
        {
            get { return GetData<Byte?>("OnlyOwnCreatedReportsAccessible"); }
            set { SetData("OnlyOwnCreatedReportsAccessible", value); }
        }

        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedReportsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("OnlyOwnCreatedReportsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)key;
            }
            set { SetData("OnlyOwnCreatedReportsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// UserReportExportAccessible is its own key. It is not derived from UserReportsAccessible
        /// or ReportExportAccessible.
        /// </summary>
        public Byte? UserReportExportAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("UserReportExportAccessible"); }
            set { SetData("UserReportExportAccessible", value); }
        }

        public CProjectDesigner_Enums_ObjectAccessible? UserReportExportAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("UserReportExportAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("UserReportExportAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// RelationedReportsAccessible begins the related-report columns. Each one is a separate
        /// byte key with an ObjectAccessible twin.
        /// </summary>
        public Byte? RelationedReportsAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("RelationedReportsAccessible"); }
            set { SetData("RelationedReportsAccessible", value); }
        }

        public CProjectDesigner_Enums_ObjectAccessible? RelationedReportsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("RelationedReportsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("RelationedReportsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for exporting related reports. It is stored on its own, with no fallback to
        /// ReportExportAccessible when it is null.
        /// </summary>
        public Byte? RelationedReportExportAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("RelationedReportExportAccessible"); }
            set { SetData("RelationedReportExportAccessible", value); }
        }

        public CProjectDesigner_Enums_ObjectAccessible? RelationedReportExportAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("RelationedReportExportAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("RelationedReportExportAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// UserRelationedReportsAccessible mirrors UserReportsAccessible for related reports, under
        /// a separate key.
        /// </summary>
        public Byte? UserRelationedReportsAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("UserRelationedReportsAccessible"); }
            set { SetData("UserRelationedReportsAccessible", value); }
        }

        public CProjectDesigner_Enums_ObjectAccessible? UserRelationedReportsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("UserRelationedReportsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("UserRelationedReportsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for related report designs. Its twin reads it as a ListAccessLevel.
        /// </summary>
        public Byte? UserRelationedReportDesignsAccessLevel// Values: CProjectDesigner_Enums_ListAccessLevel
        {
            get { return GetData<Byte?>("UserRelationedReportDesignsAccessLevel"); }
            set { SetData("UserRelationedReportDesignsAccessLevel", value); }
        }

        public CProjectDesigner_Enums_ListAccessLevel? UserRelationedReportDesignsAccessLevelß
        {
            get
            {
                Byte? key = GetData<Byte?>("UserRelationedReportDesignsAccessLevel");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ListAccessLevel)key;
            }
            set { SetData("UserRelationedReportDesignsAccessLevel", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for the own-created rule on related reports. It is the third of the
        /// OnlyOwnCreated* columns, and each has its own key.
        /// </summary>
        public Byte? OnlyOwnCreatedRelationedReportsAccessible// Values: CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible
        {
            get { return GetData<Byte?>("OnlyOwnCreatedRelationedReportsAccessible"); }
            set { SetData("OnlyOwnCreatedRelationedReportsAccessible", value); }
        }

        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedRelationedReportsAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("OnlyOwnCreatedRelationedReportsAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible)key;
            }
            set { SetData("OnlyOwnCreatedRelationedReportsAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// UserRelationedReportExportAccessible is the last ObjectAccessible-typed column. It
        /// converts exactly like the others.
        /// </summary>
        public Byte? UserRelationedReportExportAccessible// Values: CProjectDesigner_Enums_ObjectAccessible
        {
            get { return GetData<Byte?>("UserRelationedReportExportAccessible"); }
            set { SetData("UserRelationedReportExportAccessible", value); }
        }

        /// <summary>
        /// Enum view of "UserRelationedReportExportAccessible". Null stays null in both directions.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserRelationedReportExportAccessibleß
        {
            get
            {
                Byte? key = GetData<Byte?>("UserRelationedReportExportAccessible");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ObjectAccessible)key;
            }
            set { SetData("UserRelationedReportExportAccessible", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Raw byte for the filter access level. It is the last of the Byte? columns, and each one
        /// has a ß twin.
        /// </summary>
        public Byte? FiltersAccessLevel// Values: CProjectDesigner_Enums_ListAccessLevel
        {
            get { return GetData<Byte?>("FiltersAccessLevel"); }
            set { SetData("FiltersAccessLevel", value); }
        }

        /// <summary>
        /// Enum view of "FiltersAccessLevel" as a ListAccessLevel. It does not look at the Filter
        /// string below.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? FiltersAccessLevelß
        {
            get
            {
                Byte? key = GetData<Byte?>("FiltersAccessLevel");
                if (!key.HasValue)
                    return null;
                else
                    return (CProjectDesigner_Enums_ListAccessLevel)key;
            }
            set { SetData("FiltersAccessLevel", value == null ? (Byte?)null : (Byte?)((Byte)value)); }
        }

        /// <summary>
        /// Filter is kept as an opaque string. This class never parses, validates or applies it.
        /// </summary>
        public String Filter
        {
            get { return GetData<String>("Filter"); }
            set { SetData("Filter", value); }
        }

        /// <summary>
        /// UserAccessible is the only Boolean? column and has no enum twin. Null is stored as its
        /// own value, separate from false, so callers must decide how to treat a missing value.
        /// </summary>
        public Boolean? UserAccessible
        {
            get { return GetData<Boolean?>("UserAccessible"); }
            set { SetData("UserAccessible", value); }
        }
    } // CProjectDesigner_Tables_DataObjectRights_Data class
} // Namespace
