/*
 * Exposes one row of the PartManagerRights container as typed properties, with every value stored
 * and read through the base class's GetData and SetData under a string key. No property keeps a
 * field of its own, so the key literal is the only link between a property and its value. Each
 * Byte? property has a twin with the same name plus ß that reads and writes the same key as a
 * nullable enum. Writing either twin changes what the other returns, and all setters are
 * independent, so no call order is needed.
 */
using System;

using Framework.Serialization;

using Framework.Data.Sql;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds no state of its own beyond what the CDataObjectContainer&lt;object&gt; base stores, so
	/// copying or comparing instances depends entirely on how the base keeps its keyed values.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerRights_Data: CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name the base class uses for this object; changing the literal changes the
        /// name under which this row's data is addressed.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerRights"; } }		
		
		/// <summary>
		/// Only this property is typed Int64?; the other identifier columns are Int32?, so a value
		/// written here and read back through an Int32? key elsewhere is a different slot and a
		/// different type.
		/// </summary>
		public System.Int64? RowID
		{
			get
			{
				// The type argument must stay in step with the setter's value type, because the
				// getter and setter are paired only by the literal key and nothing checks that
				// they agree.
				return GetData<System.Int64?>("RowID");
			}
			set
			{
                SetData("RowID", value);
			}
		}
		/// <summary>
		///Дата создания записи
		///</summary>
		public System.DateTime? RowCreateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
			}
			set
			{
                SetData("RowCreateTime", value);
			}
		}
		/// <summary>
		///Пользователь создавший запись
		///</summary>
		public System.Int32? RowCreateUserID
		{
			get
			{
				return GetData<System.Int32?>("RowCreateUserID");
			}
			set
			{
                SetData("RowCreateUserID", value);
			}
		}
		/// <summary>
		///Дата последнего обновления записи
		///</summary>
		public System.DateTime? RowUpdateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
			}
			set
			{
                SetData("RowUpdateTime", value);
			}
		}
		/// <summary>
		///Пользователь выполнивший последнее обновление записи
		///</summary>
		public System.Int32? RowUpdateUserID
		{
			get
			{
				return GetData<System.Int32?>("RowUpdateUserID");
			}
			set
			{
                SetData("RowUpdateUserID", value);
			}
		}
		/// <summary>
		/// ProjectID, GroupID and SeqID are plain keyed columns; renaming a key literal in only the
		/// getter or only the setter would make the property read a slot it never writes.
		/// </summary>
		public System.Int32? ProjectID
		{
			get
			{
				return GetData<System.Int32?>("ProjectID");
			}
			set
			{
                SetData("ProjectID", value);
			}
		}
		public System.Int32? GroupID
		{
			get
			{
				return GetData<System.Int32?>("GroupID");
			}
			set
			{
                SetData("GroupID", value);
			}
		}
		public System.Int32? SeqID
		{
			get
			{
				return GetData<System.Int32?>("SeqID");
			}
			set
			{
                SetData("SeqID", value);
			}
		}
		/// <summary>
		/// ManagerProjectID and ManagerProjectName live under separate keys, so setting the ID
		/// leaves the name untouched and the two can disagree until both are written.
		/// </summary>
		public System.Int32? ManagerProjectID
		{
			get
			{
				return GetData<System.Int32?>("ManagerProjectID");
			}
			set
			{
                SetData("ManagerProjectID", value);
			}
		}
		public System.String ManagerProjectName
		{
			get
			{
				return GetData<System.String>("ManagerProjectName");
			}
			set
			{
                SetData("ManagerProjectName", value);
			}
		}
		/// <summary>
		/// ManagerID and ManagerName are likewise independent; nothing here looks the name up from
		/// the ID.
		/// </summary>
		public System.Int32? ManagerID
		{
			get
			{
				return GetData<System.Int32?>("ManagerID");
			}
			set
			{
                SetData("ManagerID", value);
			}
		}
		public System.String ManagerName
		{
			get
			{
				return GetData<System.String>("ManagerName");
			}
			set
			{
                SetData("ManagerName", value);
			}
		}
		public System.String Caption
		{
			get
			{
				return GetData<System.String>("Caption");
			}
			set
			{
                SetData("Caption", value);
			}
		}
		/// <summary>
		/// CompanyID and CompanyName, and PeriodID and PeriodName below, follow the same pattern of
		/// an ID and a text column stored without any link between them.
		/// </summary>
		public System.Int32? CompanyID
		{
			get
			{
				return GetData<System.Int32?>("CompanyID");
			}
			set
			{
                SetData("CompanyID", value);
			}
		}
		public System.String CompanyName
		{
			get
			{
				return GetData<System.String>("CompanyName");
			}
			set
			{
                SetData("CompanyName", value);
			}
		}
		public System.Int32? PeriodID
		{
			get
			{
				return GetData<System.Int32?>("PeriodID");
			}
			set
			{
                SetData("PeriodID", value);
			}
		}
		public System.String PeriodName
		{
			get
			{
				return GetData<System.String>("PeriodName");
			}
			set
			{
                SetData("PeriodName", value);
			}
		}
		/// <summary>
		/// Raw byte form of the access level; AccessLevelß below reads and writes the same
		/// "AccessLevel" key, so either view can be used and both always agree.
		/// </summary>
		public System.Byte? AccessLevel
		{
			get
			{
				return GetData<System.Byte?>("AccessLevel");
			}
			set
			{
                SetData("AccessLevel", value);
			}
		}
        /// <summary>
        /// Enum view over the "AccessLevel" byte using CProjectDesigner_Enums_ListAccessLevel, the
        /// same enum used by UserReportDesignsAccessLevelß, UserRelationedReportDesignsAccessLevelß
        /// and FiltersAccessLevelß.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? AccessLevelß
		{
			get
			{
				var val = GetData<System.Byte?>("AccessLevel");
				// The explicit nullable cast on null gives both branches of the conditional a
				// common type; the cast from byte does not check that the value is a defined
				// member, so after AccessLevel = 7 this returns the enum value 7 whether or not it
				// has a name.
				return !val.HasValue ? (CProjectDesigner_Enums_ListAccessLevel ?) null : (CProjectDesigner_Enums_ListAccessLevel) val;
			}
			set
			{
                // A null enum converts to a null byte, so assigning null here clears the stored
                // level exactly as AccessLevel = null would.
                SetData("AccessLevel", (System.Byte?)value);
			}
		}
		public System.Byte? OnlyOwnCreatedRecordsAccessible
		{
			get
			{
				return GetData<System.Byte?>("OnlyOwnCreatedRecordsAccessible");
			}
			set
			{
                SetData("OnlyOwnCreatedRecordsAccessible", value);
			}
		}
        /// <summary>
        /// Uses CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible, shared with the two other
        /// OnlyOwnCreated…ß properties, rather than the access-level enums.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedRecordsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("OnlyOwnCreatedRecordsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible ?) null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible) val;
			}
			set
			{
                SetData("OnlyOwnCreatedRecordsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? RecordInfoAccessible
		{
			get
			{
				return GetData<System.Byte?>("RecordInfoAccessible");
			}
			set
			{
                SetData("RecordInfoAccessible", value);
			}
		}
        /// <summary>
        /// Enum view over "RecordInfoAccessible" using CProjectDesigner_Enums_ObjectAccessible, the
        /// enum shared by most of the …Accessibleß properties in this class.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RecordInfoAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("RecordInfoAccessible");
				// Same unchecked conversion as the other enum views: a stored byte with no
				// matching member comes back as an unnamed enum value rather than null or an
				// error.
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("RecordInfoAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? RelationedRecordsAccessible
		{
			get
			{
				return GetData<System.Byte?>("RelationedRecordsAccessible");
			}
			set
			{
                SetData("RelationedRecordsAccessible", value);
			}
		}
        /// <summary>
        /// Reads and writes the "RelationedRecordsAccessible" key, the same slot as the byte
        /// property above it, so the two must be kept under an identical literal.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RelationedRecordsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("RelationedRecordsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("RelationedRecordsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? ExportAccessible
		{
			get
			{
				return GetData<System.Byte?>("ExportAccessible");
			}
			set
			{
                SetData("ExportAccessible", value);
			}
		}
        public CProjectDesigner_Enums_ObjectAccessible? ExportAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("ExportAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("ExportAccessible", (System.Byte?)value);
			}
		}
		/// <summary>
		/// Stores the fields-level setting as a byte; its enum twin uses a separate enum type,
		/// CProjectDesigner_Enums_FieldAccessLevel.
		/// </summary>
		public System.Byte? FieldsAccessLevel
		{
			get
			{
				return GetData<System.Byte?>("FieldsAccessLevel");
			}
			set
			{
                SetData("FieldsAccessLevel", value);
			}
		}
        /// <summary>
        /// The only property here typed as CProjectDesigner_Enums_FieldAccessLevel; converting its
        /// value through ListAccessLevel instead would keep the byte but change its meaning.
        /// </summary>
        public CProjectDesigner_Enums_FieldAccessLevel? FieldsAccessLevelß
		{
			get
			{
				var val = GetData<System.Byte?>("FieldsAccessLevel");
				return !val.HasValue ? (CProjectDesigner_Enums_FieldAccessLevel ?) null : (CProjectDesigner_Enums_FieldAccessLevel) val;
			}
			set
			{
                SetData("FieldsAccessLevel", (System.Byte?)value);
			}
		}
		public System.Byte? WorkflowsAccessible
		{
			get
			{
				return GetData<System.Byte?>("WorkflowsAccessible");
			}
			set
			{
                SetData("WorkflowsAccessible", value);
			}
		}
        /// <summary>
        /// WorkflowsAccessibleß, CommandsAccessibleß and ReportsAccessibleß below all map their
        /// bytes through CProjectDesigner_Enums_ObjectAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? WorkflowsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("WorkflowsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("WorkflowsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? CommandsAccessible
		{
			get
			{
				return GetData<System.Byte?>("CommandsAccessible");
			}
			set
			{
                SetData("CommandsAccessible", value);
			}
		}
        public CProjectDesigner_Enums_ObjectAccessible? CommandsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("CommandsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("CommandsAccessible", (System.Byte?)value);
			}
		}
		/// <summary>
		/// Reports have their own flags apart from records: visibility here, export in
		/// ReportExportAccessible, and separate User… and Relationed… variants further down, each
		/// under its own key.
		/// </summary>
		public System.Byte? ReportsAccessible
		{
			get
			{
				return GetData<System.Byte?>("ReportsAccessible");
			}
			set
			{
                SetData("ReportsAccessible", value);
			}
		}
        public CProjectDesigner_Enums_ObjectAccessible? ReportsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("ReportsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("ReportsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? ReportExportAccessible
		{
			get
			{
				return GetData<System.Byte?>("ReportExportAccessible");
			}
			set
			{
                SetData("ReportExportAccessible", value);
			}
		}
        /// <summary>
        /// Writing ReportExportAccessibleß stores the enum's numeric value, so reading
        /// ReportExportAccessible right after returns that same number as a byte.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? ReportExportAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("ReportExportAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("ReportExportAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? UserReportsAccessible
		{
			get
			{
				return GetData<System.Byte?>("UserReportsAccessible");
			}
			set
			{
                SetData("UserReportsAccessible", value);
			}
		}
        /// <summary>
        /// User-report flags are stored separately from the report flags above; setting
        /// UserReportsAccessibleß does not affect ReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserReportsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("UserReportsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("UserReportsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? UserReportDesignsAccessLevel
		{
			get
			{
				return GetData<System.Byte?>("UserReportDesignsAccessLevel");
			}
			set
			{
                SetData("UserReportDesignsAccessLevel", value);
			}
		}
        /// <summary>
        /// Maps through CProjectDesigner_Enums_ListAccessLevel, the same enum as AccessLevelß, so
        /// one numeric level means the same member in both properties.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? UserReportDesignsAccessLevelß
		{
			get
			{
				var val = GetData<System.Byte?>("UserReportDesignsAccessLevel");
				return !val.HasValue ? (CProjectDesigner_Enums_ListAccessLevel ?) null : (CProjectDesigner_Enums_ListAccessLevel) val;
			}
			set
			{
                SetData("UserReportDesignsAccessLevel", (System.Byte?)value);
			}
		}
		public System.Byte? OnlyOwnCreatedReportsAccessible
		{
			get
			{
				return GetData<System.Byte?>("OnlyOwnCreatedReportsAccessible");
			}
			set
			{
                SetData("OnlyOwnCreatedReportsAccessible", value);
			}
		}
        /// <summary>
        /// Shares CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible with
        /// OnlyOwnCreatedRecordsAccessibleß but reads its own key, so records and reports can carry
        /// different values.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedReportsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("OnlyOwnCreatedReportsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible ?) null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible) val;
			}
			set
			{
                SetData("OnlyOwnCreatedReportsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? UserReportExportAccessible
		{
			get
			{
				return GetData<System.Byte?>("UserReportExportAccessible");
			}
			set
			{
                SetData("UserReportExportAccessible", value);
			}
		}
        public CProjectDesigner_Enums_ObjectAccessible? UserReportExportAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("UserReportExportAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("UserReportExportAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? RelationedReportsAccessible
		{
			get
			{
				return GetData<System.Byte?>("RelationedReportsAccessible");
			}
			set
			{
                SetData("RelationedReportsAccessible", value);
			}
		}
        /// <summary>
        /// RelationedReports… keys are distinct from both the plain Reports… keys and the
        /// UserRelationedReports… keys that follow.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RelationedReportsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("RelationedReportsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("RelationedReportsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? RelationedReportExportAccessible
		{
			get
			{
				return GetData<System.Byte?>("RelationedReportExportAccessible");
			}
			set
			{
                SetData("RelationedReportExportAccessible", value);
			}
		}
        public CProjectDesigner_Enums_ObjectAccessible? RelationedReportExportAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("RelationedReportExportAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("RelationedReportExportAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? UserRelationedReportsAccessible
		{
			get
			{
				return GetData<System.Byte?>("UserRelationedReportsAccessible");
			}
			set
			{
                SetData("UserRelationedReportsAccessible", value);
			}
		}
        /// <summary>
        /// UserRelationedReportsAccessible and its ß twin share one key; the enum view is
        /// ObjectAccessible like the other visibility flags.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserRelationedReportsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("UserRelationedReportsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("UserRelationedReportsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? UserRelationedReportDesignsAccessLevel
		{
			get
			{
				return GetData<System.Byte?>("UserRelationedReportDesignsAccessLevel");
			}
			set
			{
                SetData("UserRelationedReportDesignsAccessLevel", value);
			}
		}
        /// <summary>
        /// The third ListAccessLevel view, for user designs of related reports; it follows the same
        /// null and unchecked conversion rules as AccessLevelß.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? UserRelationedReportDesignsAccessLevelß
		{
			get
			{
				var val = GetData<System.Byte?>("UserRelationedReportDesignsAccessLevel");
				return !val.HasValue ? (CProjectDesigner_Enums_ListAccessLevel ?) null : (CProjectDesigner_Enums_ListAccessLevel) val;
			}
			set
			{
                SetData("UserRelationedReportDesignsAccessLevel", (System.Byte?)value);
			}
		}
		public System.Byte? OnlyOwnCreatedRelationedReportsAccessible
		{
			get
			{
				return GetData<System.Byte?>("OnlyOwnCreatedRelationedReportsAccessible");
			}
			set
			{
                SetData("OnlyOwnCreatedRelationedReportsAccessible", value);
			}
		}
        /// <summary>
        /// The last OnlyOwnCreatedObjectsAccessible view, kept under its own key apart from the
        /// record and report variants.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedRelationedReportsAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("OnlyOwnCreatedRelationedReportsAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible ?) null : (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible) val;
			}
			set
			{
                SetData("OnlyOwnCreatedRelationedReportsAccessible", (System.Byte?)value);
			}
		}
		public System.Byte? UserRelationedReportExportAccessible
		{
			get
			{
				return GetData<System.Byte?>("UserRelationedReportExportAccessible");
			}
			set
			{
                SetData("UserRelationedReportExportAccessible", value);
			}
		}
        public CProjectDesigner_Enums_ObjectAccessible? UserRelationedReportExportAccessibleß
		{
			get
			{
				var val = GetData<System.Byte?>("UserRelationedReportExportAccessible");
				return !val.HasValue ? (CProjectDesigner_Enums_ObjectAccessible ?) null : (CProjectDesigner_Enums_ObjectAccessible) val;
			}
			set
			{
                SetData("UserRelationedReportExportAccessible", (System.Byte?)value);
			}
		}
		/// <summary>
		/// Filter access is a ListAccessLevel byte, while the filter itself is stored as text in
		/// Filter below.
		/// </summary>
		public System.Byte? FiltersAccessLevel
		{
			get
			{
				return GetData<System.Byte?>("FiltersAccessLevel");
			}
			set
			{
                SetData("FiltersAccessLevel", value);
			}
		}
        public CProjectDesigner_Enums_ListAccessLevel? FiltersAccessLevelß
		{
			get
			{
				var val = GetData<System.Byte?>("FiltersAccessLevel");
				return !val.HasValue ? (CProjectDesigner_Enums_ListAccessLevel ?) null : (CProjectDesigner_Enums_ListAccessLevel) val;
			}
			set
			{
                SetData("FiltersAccessLevel", (System.Byte?)value);
			}
		}
		/// <summary>
		/// Plain string with no enum twin; a null or empty value is stored and returned as given,
		/// since the setter passes it straight to SetData.
		/// </summary>
		public System.String Filter
		{
			get
			{
				return GetData<System.String>("Filter");
			}
			set
			{
                SetData("Filter", value);
			}
		}
		/// <summary>
		/// The only Boolean? property and the only flag here with no ß enum twin; null, false and
		/// true are three separate stored states.
		/// </summary>
		public System.Boolean? UserAccessible
		{
			get
			{
				return GetData<System.Boolean?>("UserAccessible");
			}
			set
			{
                SetData("UserAccessible", value);
			}
		}
	}
}
