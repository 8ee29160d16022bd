using System;
using System.Runtime.Serialization;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    /// <summary>
    /// One access-rights row in OR_PART_RIGHTS grants a user group permissions on one part of a
    /// project. CompanyID and PeriodID can narrow the row to one company and one period. Every
    /// column is kept in the base container, keyed by the property name through nameof. Renaming a
    /// property therefore changes the key under which its value is stored and looked up. Most
    /// rights appear twice: once as a raw byte that is persisted and serialized, and once as an
    /// unpersisted enum view of the same value. Code that copies or compares rows only needs the
    /// byte properties.
    /// </summary>
    [Serializable]
    [DBTable("OR_PART_RIGHTS")]
    [DSD_Table("MasterSchemas", "0", "dbo", "OR_PART_RIGHTS", "PROJECT_OBJECT_RIGHTS", "core.ProjectInfo.Data.PartRights", "Práva na projekt")]
    public class CProjectDesigner_Tables_PartRights_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// The base container uses this name for this record type. Changing it breaks any code that
        /// looks up the container by the name "PartRights".
        /// </summary>
        protected override string ContainerName { get { return "PartRights"; } }
        /// <summary>
        /// Nth primary key unique record identifier
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("ROW_ID")]
        [DBPrimaryKey(CIdentifier = "PART_RIGHTS")]
        [DBForeignKey(ReferencedTable = "OR_PART_RIGHTS", ReferencedColumn = "PART_RIGHTS", IsPrimaryKey = true)]
        [DSD_Column("1000", "System.Int64", false, null, "Nth primary key unique record identifier", true, "ROW_ID", "Jednoznačný identifikátor řádku")]
        public long? RowID { get { return GetData<long?>(nameof(RowID)); } set { SetData(nameof(RowID), value); } }

        /// <summary>
        /// Time when the record was created
        /// <para>Data type in DB is datetime</para>
        /// </summary>
        [DataMember]
        [DBColumn("ROW_CREATE_TIME")]
        [DSD_Column("1001", "System.DateTime", false, null, "Time when the record was created", false, "ROW_CREATE_TIME", "Čas vzniku řádku")]
        public DateTime? RowCreateTime { get { return GetData<DateTime?>(nameof(RowCreateTime)); } set { SetData(nameof(RowCreateTime), value); } }

        /// <summary>
        /// User ID who created the record
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("ROW_CREATE_USER_ID")]
        [DSD_Column("1002", "System.Int32", false, null, "User ID who created the record", false, "ROW_CREATE_USER_ID", "ID uživatele vytvořivšího řádek")]
        public int? RowCreateUserID { get { return GetData<int?>(nameof(RowCreateUserID)); } set { SetData(nameof(RowCreateUserID), value); } }

        /// <summary>
        /// Time when the record was updated
        /// <para>Data type in DB is datetime</para>
        /// </summary>
        [DataMember]
        [DBColumn("ROW_UPDATE_TIME")]
        [DSD_Column("1003", "System.DateTime", false, null, "Time when the record was updated", false, "ROW_UPDATE_TIME", "Čas poslední modifikace")]
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>(nameof(RowUpdateTime)); } set { SetData(nameof(RowUpdateTime), value); } }

        /// <summary>
        /// User ID who updated the record
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("ROW_UPDATE_USER_ID")]
        [DSD_Column("1004", "System.Int32", false, null, "User ID who updated the record", false, "ROW_UPDATE_USER_ID", "ID uživatele modifikujícího řádek")]
        public int? RowUpdateUserID { get { return GetData<int?>(nameof(RowUpdateUserID)); } set { SetData(nameof(RowUpdateUserID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("PROJECT_ID")]
        [DBForeignKey(ReferencedTable ="OR_PART_RIGHTS", ReferencedColumn = "PART_RIGHTS")]
        [DBForeignKey(ReferencedTable ="OR_PROJECT_INFO", ReferencedColumn = "PROJECT")]
        [DSD_Column("8000", "System.Int32", false, null, null, false, "PROJECT_ID", null)]
        public int? ProjectID { get { return GetData<int?>(nameof(ProjectID)); } set { SetData(nameof(ProjectID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("GROUP_ID")]
        [DBForeignKey(ReferencedTable = "OR_PART_RIGHTS", ReferencedColumn = "PART_RIGHTS")]
        [DBForeignKey(ReferencedTable = "OR_USER_GROUP", ReferencedColumn = "GROUP", IsPrimaryKey = true)]
        [DSD_Column("8001", "System.Int32", false, null, null, false, "GROUP_ID", null)]
        public int? GroupID { get { return GetData<int?>(nameof(GroupID)); } set { SetData(nameof(GroupID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("SEQ_ID")]
        [DBForeignKey(ReferencedTable = "OR_PART_RIGHTS", ReferencedColumn = "PART_RIGHTS")]
        [DBForeignKey(ReferencedTable = "OR_USER_GROUP", ReferencedColumn = "SEQ", IsPrimaryKey = true)]
        [DSD_Column("8002", "System.Int32", false, null, null, false, "SEQ_ID", null)]
        public int? SeqID { get { return GetData<int?>(nameof(SeqID)); } set { SetData(nameof(SeqID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>        
        [DataMember]
        [DBColumn("PART_PROJECT_ID")]
        [DBForeignKey(ReferencedColumn = "PART_RIGHTS", ReferencedTable = "OR_PART_RIGHTS")]
        [DBForeignKey(ReferencedColumn = "PART_PROJECT", ReferencedTable = "OR_PART", IsPrimaryKey = true)]
        [DSD_Column("8006", "System.Int32", false, null, null, false, "PART_PROJECT_ID", null)]
        public int? PartProjectID { get { return GetData<int?>(nameof(PartProjectID)); } set { SetData(nameof(PartProjectID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: 128</para>
        /// </summary>
        [DataMember]
        [DBColumn("PART_PROJECT_NAME")]
        [DSD_Column("8007", "System.String", false, null, null, false, "PART_PROJECT_NAME", null)]
        public string PartProjectName { get { return GetData<string>(nameof(PartProjectName)); } set { SetData(nameof(PartProjectName), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("PART_ID")]
        [DBForeignKey(ReferencedTable = "OR_PART_RIGHTS", ReferencedColumn = "PART_RIGHTS")]
        [DBForeignKey(ReferencedTable = "OR_PART", ReferencedColumn = "PART", IsPrimaryKey = true)]
        [DSD_Column("8003", "System.Int32", false, null, null, false, "PART_ID", null)]
        public int? PartID { get { return GetData<int?>(nameof(PartID)); } set { SetData(nameof(PartID), value); } }

        /// <summary>
        /// Unique name (in project)
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: 128</para>
        /// </summary>
        [DataMember]
        [DBColumn("PART_NAME", IsNotNullable = true)]
        [DSD_Column("8004", "System.String", false, null, "Unique name (in project)", false, "PART_NAME", "Unikátní název (v rámci projektu)")]
        public string PartName { get { return GetData<string>(nameof(PartName)); } set { SetData(nameof(PartName), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: 4000</para>
        /// </summary>
        [DataMember]
        [DBColumn("CAPTION_CS")]
        [DSD_Column("8005", "System.String", false, null, null, false, "CAPTION_CS", null)]
        public string Caption { get { return GetData<string>(nameof(Caption)); } set { SetData(nameof(Caption), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("MAIN_PART_TABLE_ID")]
        [DBForeignKey(ReferencedColumn = "OBJECT_RIGHTS", ReferencedTable = "OR_OBJECT_RIGHTS")]
        [DSD_Column("8006", "System.Int32", false, null, null, false, "MAIN_PART_TABLE_ID", null)]
        public int? MainPartTableID { get { return GetData<int?>(nameof(MainPartTableID)); } set { SetData(nameof(MainPartTableID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("COMPANY_ID")]
        [DBForeignKey(ReferencedColumn = "PART_RIGHTS", ReferencedTable = "OR_PART_RIGHTS")]
        [DBForeignKey(ReferencedColumn = "COMPANY", ReferencedTable = "OD_COMPANY", IsPrimaryKey = true)]
        [DSD_Column("8009", "System.Int32", false, null, null, false, "COMPANY_ID", null)]
        public int? CompanyID { get { return GetData<int?>(nameof(CompanyID)); } set { SetData(nameof(CompanyID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: 255</para>
        /// </summary>
        [DataMember]
        [DBColumn("COMPANY_NAME")]
        [DSD_Column("8010", "System.String", false, null, null, false, "COMPANY_NAME", null)]
        public string CompanyName { get { return GetData<string>(nameof(CompanyName)); } set { SetData(nameof(CompanyName), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is int</para>
        /// </summary>
        [DataMember]
        [DBColumn("PERIOD_ID")]
        [DBForeignKey(ReferencedColumn = "PART_RIGHTS", ReferencedTable = "OR_PART_RIGHTS")]
        [DBForeignKey(ReferencedColumn = "PERIOD", ReferencedTable = "OD_PERIOD", IsPrimaryKey = true)]
        [DSD_Column("8011", "System.Int32", false, null, null, false, "PERIOD_ID", null)]
        public int? PeriodID { get { return GetData<int?>(nameof(PeriodID)); } set { SetData(nameof(PeriodID), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: 128</para>
        /// </summary>
        [DataMember]
        [DBColumn("PERIOD_NAME")]
        [DSD_Column("8012", "System.String", false, null, null, false, "PERIOD_NAME", null)]
        public string PeriodName { get { return GetData<string>(nameof(PeriodName)); } set { SetData(nameof(PeriodName), value); } }

        /// <summary>
        /// Only the last assigned record applies for this group and part
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8013", "System.Byte", false, null, "Only the last assigned record applies for this group and part", false, "ACCESS_LEVEL", "Pro tuto skupinu a partii se uplatní jen poslední přiřazený záznam")]
        public byte? AccessLevel { get { return GetData<byte?>(nameof(AccessLevel)); } set { SetData(nameof(AccessLevel), value); } }
        /// <summary>
        /// AccessLevelß is a typed view over AccessLevel and keeps no value of its own. Both names
        /// read and write the same entry in the container, so setting either one changes the other
        /// at once. The getter is a plain cast. A stored byte that matches no member of
        /// CProjectDesigner_Enums_ListAccessLevel still comes back as that enum type without an
        /// error, so a switch over the result needs a default branch. A null byte gives a null
        /// enum, and assigning null to the enum clears the byte. The typed property has no
        /// DataMember or DBColumn attribute. Only the raw byte is serialized and mapped, so the
        /// typed view is rebuilt from that byte after a load.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? AccessLevelß { get { return (CProjectDesigner_Enums_ListAccessLevel?)AccessLevel; } set { AccessLevel = (byte?)value; } }

        /// <summary>
        /// Owner isn't taken for account
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("ONLY_OWN_CREATED_RECORDS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8014", "System.Byte", false, null, "Owner isn't taken for account", false, "ONLY_OWN_CREATED_RECORDS_ACCESSIBLE", "ff")]
        public byte? OnlyOwnCreatedRecordsAccessible { get { return GetData<byte?>(nameof(OnlyOwnCreatedRecordsAccessible)); } set { SetData(nameof(OnlyOwnCreatedRecordsAccessible), value); } }
        /// <summary>
        /// OnlyOwnCreatedRecordsAccessibleß shares storage with OnlyOwnCreatedRecordsAccessible
        /// through a cast in each direction. The setter narrows the enum to a byte. In an unchecked
        /// context, a member whose numeric value is above 255 would wrap instead of throwing. New
        /// members of CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible should therefore stay
        /// within 0 to 255 to match the tinyint column.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedRecordsAccessibleß { get { return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)OnlyOwnCreatedRecordsAccessible; } set { OnlyOwnCreatedRecordsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether record may be displaed
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("RECORD_INFO_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8015", "System.Byte", false, null, "Whether record may be displaed", false, "RECORD_INFO_ACCESSIBLE", "Zda může být zaznam zobrazen")]
        public byte? RecordInfoAccessible { get { return GetData<byte?>(nameof(RecordInfoAccessible)); } set { SetData(nameof(RecordInfoAccessible), value); } }
        /// <summary>
        /// RecordInfoAccessibleß is a cast view over RecordInfoAccessible. It follows the same
        /// rules as the other typed views: it shares storage with the byte, it is not serialized,
        /// null maps to null, and undefined byte values pass through unchecked.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RecordInfoAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)RecordInfoAccessible; } set { RecordInfoAccessible = (byte?)value; } }

        /// <summary>
        /// Whether records from sub-tables may be displayed
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("RELATIONED_RECORDS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8016", "System.Byte", false, null, "Whether records from sub-tables may be displayed", false, "RELATIONED_RECORDS_ACCESSIBLE", "ff")]
        public byte? RelationedRecordsAccessible { get { return GetData<byte?>(nameof(RelationedRecordsAccessible)); } set { SetData(nameof(RelationedRecordsAccessible), value); } }
        /// <summary>
        /// RelationedRecordsAccessibleß is a cast view over RelationedRecordsAccessible that uses
        /// CProjectDesigner_Enums_ObjectAccessible. It holds no state, so setting it writes the raw
        /// byte directly.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RelationedRecordsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)RelationedRecordsAccessible; } set { RelationedRecordsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether records may be exported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8017", "System.Byte", false, null, "Whether records may be exported", false, "EXPORT_ACCESSIBLE", "Zda mohou být záznamy exportovány")]
        public byte? ExportAccessible { get { return GetData<byte?>(nameof(ExportAccessible)); } set { SetData(nameof(ExportAccessible), value); } }
        /// <summary>
        /// ExportAccessibleß converts ExportAccessible both ways by a cast. No range check runs
        /// here. A byte that no CProjectDesigner_Enums_ObjectAccessible member defines survives a
        /// round trip unchanged.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? ExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)ExportAccessible; } set { ExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether records may be imported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("IMPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8018", "System.Byte", false, null, "Whether records may be imported", false, "IMPORT_ACCESSIBLE", "Zda mohou být záznamy importovány")]
        public byte? ImportAccessible { get { return GetData<byte?>(nameof(ImportAccessible)); } set { SetData(nameof(ImportAccessible), value); } }
        /// <summary>
        /// ImportAccessibleß is the typed view of ImportAccessible. It shares storage with the byte
        /// and is not persisted itself.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? ImportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)ImportAccessible; } set { ImportAccessible = (byte?)value; } }

        /// <summary>
        /// Access level for fields
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("FIELDS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8019", "System.Byte", false, null, "Access level for fields", false, "FIELDS_ACCESS_LEVEL", "Úroveň přístupu jednotlivých sloupců/polí")]
        public byte? FieldsAccessLevel { get { return GetData<byte?>(nameof(FieldsAccessLevel)); } set { SetData(nameof(FieldsAccessLevel), value); } }
        /// <summary>
        /// FieldsAccessLevelß is the only view typed as CProjectDesigner_Enums_FieldAccessLevel.
        /// The other access-level columns use ListAccessLevel or ControlAccessLevel, so the same
        /// byte value can mean a different level here than in those columns.
        /// </summary>
        public CProjectDesigner_Enums_FieldAccessLevel? FieldsAccessLevelß { get { return (CProjectDesigner_Enums_FieldAccessLevel?)FieldsAccessLevel; } set { FieldsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Access level for the table buttons
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("TABLE_BUTTONS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8020", "System.Byte", false, null, "Access level for the table buttons", false, "TABLE_BUTTONS_ACCESS_LEVEL", "Úroveň přístupu jednotlivých tlačítek v tabulce")]
        public byte? TableButtonsAccessLevel { get { return GetData<byte?>(nameof(TableButtonsAccessLevel)); } set { SetData(nameof(TableButtonsAccessLevel), value); } }
        /// <summary>
        /// TableButtonsAccessLevelß casts to CProjectDesigner_Enums_ControlAccessLevel. It uses the
        /// same enum as the form and form-button levels below, so a byte from any of these three
        /// columns carries the same meaning.
        /// </summary>
        public CProjectDesigner_Enums_ControlAccessLevel? TableButtonsAccessLevelß { get { return (CProjectDesigner_Enums_ControlAccessLevel?)TableButtonsAccessLevel; } set { TableButtonsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Access level for the forms
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("FORMS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8021", "System.Byte", false, null, "Access level for the forms", false, "FORMS_ACCESS_LEVEL", "Úroveň přístupu jednotlivých formulářů")]
        public byte? FormsAccessLevel { get { return GetData<byte?>(nameof(FormsAccessLevel)); } set { SetData(nameof(FormsAccessLevel), value); } }
        /// <summary>
        /// FormsAccessLevelß is a cast view over FormsAccessLevel. Writing it replaces the stored
        /// byte, and writing null clears that byte.
        /// </summary>
        public CProjectDesigner_Enums_ControlAccessLevel? FormsAccessLevelß { get { return (CProjectDesigner_Enums_ControlAccessLevel?)FormsAccessLevel; } set { FormsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Access level for buttons on the form
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("FORM_BUTTONS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8022", "System.Byte", false, null, "Access level for buttons on the form", false, "FORM_BUTTONS_ACCESS_LEVEL", "Úroveň přístupu jednotlivých tlačítek ve formuláři")]
        public byte? FormButtonsAccessLevel { get { return GetData<byte?>(nameof(FormButtonsAccessLevel)); } set { SetData(nameof(FormButtonsAccessLevel), value); } }
        /// <summary>
        /// FormButtonsAccessLevelß is a cast view over FormButtonsAccessLevel that uses
        /// CProjectDesigner_Enums_ControlAccessLevel.
        /// </summary>
        public CProjectDesigner_Enums_ControlAccessLevel? FormButtonsAccessLevelß { get { return (CProjectDesigner_Enums_ControlAccessLevel?)FormButtonsAccessLevel; } set { FormButtonsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Whether workflows may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("WORKFLOWS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8023", "System.Byte", false, null, "Whether workflows may be used", false, "WORKFLOWS_ACCESSIBLE", "ff")]
        public byte? WorkflowsAccessible { get { return GetData<byte?>(nameof(WorkflowsAccessible)); } set { SetData(nameof(WorkflowsAccessible), value); } }
        /// <summary>
        /// WorkflowsAccessibleß is a cast view over WorkflowsAccessible. It shares storage with the
        /// byte and is not serialized.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? WorkflowsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)WorkflowsAccessible; } set { WorkflowsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether commands may be executed
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("COMMANDS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8024", "System.Byte", false, null, "Whether commands may be executed", false, "COMMANDS_ACCESSIBLE", "ff")]
        public byte? CommandsAccessible { get { return GetData<byte?>(nameof(CommandsAccessible)); } set { SetData(nameof(CommandsAccessible), value); } }
        /// <summary>
        /// CommandsAccessibleß is a cast view over CommandsAccessible. Undefined byte values pass
        /// through it without an error.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? CommandsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)CommandsAccessible; } set { CommandsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8025", "System.Byte", false, null, "Whether reports may be used", false, "REPORTS_ACCESSIBLE", "ff")]
        public byte? ReportsAccessible { get { return GetData<byte?>(nameof(ReportsAccessible)); } set { SetData(nameof(ReportsAccessible), value); } }
        /// <summary>
        /// ReportsAccessibleß is a cast view over ReportsAccessible that uses
        /// CProjectDesigner_Enums_ObjectAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? ReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)ReportsAccessible; } set { ReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the reports may be printed
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8026", "System.Byte", false, null, "Whether the reports may be printed", false, "REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? ReportExportAccessible { get { return GetData<byte?>(nameof(ReportExportAccessible)); } set { SetData(nameof(ReportExportAccessible), value); } }
        /// <summary>
        /// ReportExportAccessibleß is a cast view over ReportExportAccessible. Setting it writes
        /// the raw byte in place.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? ReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)ReportExportAccessible; } set { ReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether child reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("RELATIONED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8027", "System.Byte", false, null, "Whether child reports may be used", false, "RELATIONED_REPORTS_ACCESSIBLE", "ff")]
        public byte? RelationedReportsAccessible { get { return GetData<byte?>(nameof(RelationedReportsAccessible)); } set { SetData(nameof(RelationedReportsAccessible), value); } }
        /// <summary>
        /// RelationedReportsAccessibleß is a cast view over RelationedReportsAccessible. Null on
        /// either side maps to null on the other.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RelationedReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)RelationedReportsAccessible; } set { RelationedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether records from sub-tables may be printed too
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("RELATIONED_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8028", "System.Byte", false, null, "Whether records from sub-tables may be printed too", false, "RELATIONED_REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? RelationedReportExportAccessible { get { return GetData<byte?>(nameof(RelationedReportExportAccessible)); } set { SetData(nameof(RelationedReportExportAccessible), value); } }
        /// <summary>
        /// RelationedReportExportAccessibleß is a cast view over RelationedReportExportAccessible
        /// and holds no separate value.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? RelationedReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)RelationedReportExportAccessible; } set { RelationedReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the individual recorded reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("SINGLE_RECORD_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8029", "System.Byte", false, null, "Whether the individual recorded reports may be used", false, "SINGLE_RECORD_REPORTS_ACCESSIBLE", "ff")]
        public byte? SingleRecordReportsAccessible { get { return GetData<byte?>(nameof(SingleRecordReportsAccessible)); } set { SetData(nameof(SingleRecordReportsAccessible), value); } }
        /// <summary>
        /// SingleRecordReportsAccessibleß is a cast view over SingleRecordReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? SingleRecordReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)SingleRecordReportsAccessible; } set { SingleRecordReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the reports may be exported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("SINGLE_RECORD_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8030", "System.Byte", false, null, "Whether the reports may be exported", false, "SINGLE_RECORD_REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? SingleRecordReportExportAccessible { get { return GetData<byte?>(nameof(SingleRecordReportExportAccessible)); } set { SetData(nameof(SingleRecordReportExportAccessible), value); } }
        /// <summary>
        /// SingleRecordReportExportAccessibleß is a cast view over
        /// SingleRecordReportExportAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? SingleRecordReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)SingleRecordReportExportAccessible; } set { SingleRecordReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the child records reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("SINGLE_RECORD_RELATIONED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8031", "System.Byte", false, null, "Whether the child records reports may be used", false, "SINGLE_RECORD_RELATIONED_REPORTS_ACCESSIBLE", "ff")]
        public byte? SingleRecordRelationedReportsAccessible { get { return GetData<byte?>(nameof(SingleRecordRelationedReportsAccessible)); } set { SetData(nameof(SingleRecordRelationedReportsAccessible), value); } }
        /// <summary>
        /// SingleRecordRelationedReportsAccessibleß is a cast view over
        /// SingleRecordRelationedReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? SingleRecordRelationedReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)SingleRecordRelationedReportsAccessible; } set { SingleRecordRelationedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the child records may be printed too
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("SINGLE_RECORD_RELATIONED_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8032", "System.Byte", false, null, "Whether the child records may be printed too", false, "SINGLE_RECORD_RELATIONED_REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? SingleRecordRelationedReportExportAccessible { get { return GetData<byte?>(nameof(SingleRecordRelationedReportExportAccessible)); } set { SetData(nameof(SingleRecordRelationedReportExportAccessible), value); } }
        /// <summary>
        /// SingleRecordRelationedReportExportAccessibleß is a cast view over
        /// SingleRecordRelationedReportExportAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? SingleRecordRelationedReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)SingleRecordRelationedReportExportAccessible; } set { SingleRecordRelationedReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the user reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8033", "System.Byte", false, null, "Whether the user reports may be used", false, "USER_REPORTS_ACCESSIBLE", "ff")]
        public byte? UserReportsAccessible { get { return GetData<byte?>(nameof(UserReportsAccessible)); } set { SetData(nameof(UserReportsAccessible), value); } }
        /// <summary>
        /// UserReportsAccessibleß is a cast view over UserReportsAccessible that uses
        /// CProjectDesigner_Enums_ObjectAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserReportsAccessible; } set { UserReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the user reports may be created
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_REPORT_DESIGNS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8034", "System.Byte", false, null, "Whether the user reports may be created", false, "USER_REPORT_DESIGNS_ACCESS_LEVEL", "ff")]
        public byte? UserReportDesignsAccessLevel { get { return GetData<byte?>(nameof(UserReportDesignsAccessLevel)); } set { SetData(nameof(UserReportDesignsAccessLevel), value); } }
        /// <summary>
        /// UserReportDesignsAccessLevelß is typed as CProjectDesigner_Enums_ListAccessLevel, not
        /// ObjectAccessible. This design column therefore holds a graded level, not a single
        /// accessible flag. Code that writes it must use ListAccessLevel values.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? UserReportDesignsAccessLevelß { get { return (CProjectDesigner_Enums_ListAccessLevel?)UserReportDesignsAccessLevel; } set { UserReportDesignsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Shows only own created reports
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("ONLY_OWN_CREATED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8035", "System.Byte", false, null, "Shows only own created reports", false, "ONLY_OWN_CREATED_REPORTS_ACCESSIBLE", "ff")]
        public byte? OnlyOwnCreatedReportsAccessible { get { return GetData<byte?>(nameof(OnlyOwnCreatedReportsAccessible)); } set { SetData(nameof(OnlyOwnCreatedReportsAccessible), value); } }
        /// <summary>
        /// OnlyOwnCreatedReportsAccessibleß is a cast view over OnlyOwnCreatedReportsAccessible
        /// that uses CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedReportsAccessibleß { get { return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)OnlyOwnCreatedReportsAccessible; } set { OnlyOwnCreatedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the reports may be exported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8036", "System.Byte", false, null, "Whether the reports may be exported", false, "USER_REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? UserReportExportAccessible { get { return GetData<byte?>(nameof(UserReportExportAccessible)); } set { SetData(nameof(UserReportExportAccessible), value); } }
        /// <summary>
        /// UserReportExportAccessibleß is a cast view over UserReportExportAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserReportExportAccessible; } set { UserReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the user child reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_RELATIONED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8037", "System.Byte", false, null, "Whether the user child reports may be used", false, "USER_RELATIONED_REPORTS_ACCESSIBLE", "ff")]
        public byte? UserRelationedReportsAccessible { get { return GetData<byte?>(nameof(UserRelationedReportsAccessible)); } set { SetData(nameof(UserRelationedReportsAccessible), value); } }
        /// <summary>
        /// UserRelationedReportsAccessibleß is a cast view over UserRelationedReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserRelationedReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserRelationedReportsAccessible; } set { UserRelationedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the user child reports may be created
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_RELATIONED_REPORT_DESIGNS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8038", "System.Byte", false, null, "Whether the user child reports may be created", false, "USER_RELATIONED_REPORT_DESIGNS_ACCESS_LEVEL", "ff")]
        public byte? UserRelationedReportDesignsAccessLevel { get { return GetData<byte?>(nameof(UserRelationedReportDesignsAccessLevel)); } set { SetData(nameof(UserRelationedReportDesignsAccessLevel), value); } }
        /// <summary>
        /// UserRelationedReportDesignsAccessLevelß uses CProjectDesigner_Enums_ListAccessLevel,
        /// like the other design-level columns.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? UserRelationedReportDesignsAccessLevelß { get { return (CProjectDesigner_Enums_ListAccessLevel?)UserRelationedReportDesignsAccessLevel; } set { UserRelationedReportDesignsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Shows only own created child reports
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("ONLY_OWN_CREATED_RELATIONED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8039", "System.Byte", false, null, "Shows only own created child reports", false, "ONLY_OWN_CREATED_RELATIONED_REPORTS_ACCESSIBLE", "dd")]
        public byte? OnlyOwnCreatedRelationedReportsAccessible { get { return GetData<byte?>(nameof(OnlyOwnCreatedRelationedReportsAccessible)); } set { SetData(nameof(OnlyOwnCreatedRelationedReportsAccessible), value); } }
        /// <summary>
        /// OnlyOwnCreatedRelationedReportsAccessibleß is a cast view over
        /// OnlyOwnCreatedRelationedReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedRelationedReportsAccessibleß { get { return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)OnlyOwnCreatedRelationedReportsAccessible; } set { OnlyOwnCreatedRelationedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether child reports may be exported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_RELATIONED_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8040", "System.Byte", false, null, "Whether child reports may be exported", false, "USER_RELATIONED_REPORT_EXPORT_ACCESSIBLE", "Zda mohou být podřízené sestavy exportovány")]
        public byte? UserRelationedReportExportAccessible { get { return GetData<byte?>(nameof(UserRelationedReportExportAccessible)); } set { SetData(nameof(UserRelationedReportExportAccessible), value); } }
        /// <summary>
        /// UserRelationedReportExportAccessibleß is a cast view over
        /// UserRelationedReportExportAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserRelationedReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserRelationedReportExportAccessible; } set { UserRelationedReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the records of user reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_SINGLE_RECORD_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8041", "System.Byte", false, null, "Whether the records of user reports may be used", false, "USER_SINGLE_RECORD_REPORTS_ACCESSIBLE", "ff")]
        public byte? UserSingleRecordReportsAccessible { get { return GetData<byte?>(nameof(UserSingleRecordReportsAccessible)); } set { SetData(nameof(UserSingleRecordReportsAccessible), value); } }
        /// <summary>
        /// UserSingleRecordReportsAccessibleß is a cast view over
        /// UserSingleRecordReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserSingleRecordReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserSingleRecordReportsAccessible; } set { UserSingleRecordReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the records of user reports may be ceated
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_SINGLE_RECORD_REPORT_DESIGNS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8042", "System.Byte", false, null, "Whether the records of user reports may be ceated", false, "USER_SINGLE_RECORD_REPORT_DESIGNS_ACCESS_LEVEL", "ff")]
        public byte? UserSingleRecordReportDesignsAccessLevel { get { return GetData<byte?>(nameof(UserSingleRecordReportDesignsAccessLevel)); } set { SetData(nameof(UserSingleRecordReportDesignsAccessLevel), value); } }
        /// <summary>
        /// UserSingleRecordReportDesignsAccessLevelß uses CProjectDesigner_Enums_ListAccessLevel
        /// and shares storage with its byte.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? UserSingleRecordReportDesignsAccessLevelß { get { return (CProjectDesigner_Enums_ListAccessLevel?)UserSingleRecordReportDesignsAccessLevel; } set { UserSingleRecordReportDesignsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Whether the records of user reports may be edited, created and deleted
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("ONLY_OWN_CREATED_SINGLE_RECORD_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8043", "System.Byte", false, null, "Whether the records of user reports may be edited, created and deleted", false, "ONLY_OWN_CREATED_SINGLE_RECORD_REPORTS_ACCESSIBLE", "ff")]
        public byte? OnlyOwnCreatedSingleRecordReportsAccessible { get { return GetData<byte?>(nameof(OnlyOwnCreatedSingleRecordReportsAccessible)); } set { SetData(nameof(OnlyOwnCreatedSingleRecordReportsAccessible), value); } }
        /// <summary>
        /// OnlyOwnCreatedSingleRecordReportsAccessibleß is a cast view that uses
        /// CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedSingleRecordReportsAccessibleß { get { return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)OnlyOwnCreatedSingleRecordReportsAccessible; } set { OnlyOwnCreatedSingleRecordReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the reports for the record may be exported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_SINGLE_RECORD_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8044", "System.Byte", false, null, "Whether the reports for the record may be exported", false, "USER_SINGLE_RECORD_REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? UserSingleRecordReportExportAccessible { get { return GetData<byte?>(nameof(UserSingleRecordReportExportAccessible)); } set { SetData(nameof(UserSingleRecordReportExportAccessible), value); } }
        /// <summary>
        /// UserSingleRecordReportExportAccessibleß is a cast view over
        /// UserSingleRecordReportExportAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserSingleRecordReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserSingleRecordReportExportAccessible; } set { UserSingleRecordReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the records of child reports may be used
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_SINGLE_RECORD_RELATIONED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8045", "System.Byte", false, null, "Whether the records of child reports may be used", false, "USER_SINGLE_RECORD_RELATIONED_REPORTS_ACCESSIBLE", "ff")]
        public byte? UserSingleRecordRelationedReportsAccessible { get { return GetData<byte?>(nameof(UserSingleRecordRelationedReportsAccessible)); } set { SetData(nameof(UserSingleRecordRelationedReportsAccessible), value); } }
        /// <summary>
        /// UserSingleRecordRelationedReportsAccessibleß is a cast view over
        /// UserSingleRecordRelationedReportsAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserSingleRecordRelationedReportsAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserSingleRecordRelationedReportsAccessible; } set { UserSingleRecordRelationedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the records of child reports may be created
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_SINGLE_RECORD_RELATIONED_REPORT_DESIGNS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8046", "System.Byte", false, null, "Whether the records of child reports may be created", false, "USER_SINGLE_RECORD_RELATIONED_REPORT_DESIGNS_ACCESS_LEVEL", "ff")]
        public byte? UserSingleRecordRelationedReportDesignsAccessLevel { get { return GetData<byte?>(nameof(UserSingleRecordRelationedReportDesignsAccessLevel)); } set { SetData(nameof(UserSingleRecordRelationedReportDesignsAccessLevel), value); } }
        /// <summary>
        /// UserSingleRecordRelationedReportDesignsAccessLevelß uses
        /// CProjectDesigner_Enums_ListAccessLevel.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? UserSingleRecordRelationedReportDesignsAccessLevelß { get { return (CProjectDesigner_Enums_ListAccessLevel?)UserSingleRecordRelationedReportDesignsAccessLevel; } set { UserSingleRecordRelationedReportDesignsAccessLevel = (byte?)value; } }

        /// <summary>
        /// Whether the records of child reports may be edited, created and deleted
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("ONLY_OWN_CREATED_SINGLE_RECORD_RELATIONED_REPORTS_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8047", "System.Byte", false, null, "Whether the records of child reports may be edited, created and deleted", false, "ONLY_OWN_CREATED_SINGLE_RECORD_RELATIONED_REPORTS_ACCESSIBLE", "ff")]
        public byte? OnlyOwnCreatedSingleRecordRelationedReportsAccessible { get { return GetData<byte?>(nameof(OnlyOwnCreatedSingleRecordRelationedReportsAccessible)); } set { SetData(nameof(OnlyOwnCreatedSingleRecordRelationedReportsAccessible), value); } }
        /// <summary>
        /// OnlyOwnCreatedSingleRecordRelationedReportsAccessibleß is a cast view over its byte and
        /// holds no value of its own.
        /// </summary>
        public CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible? OnlyOwnCreatedSingleRecordRelationedReportsAccessibleß { get { return (CProjectDesigner_Enums_OnlyOwnCreatedObjectsAccessible?)OnlyOwnCreatedSingleRecordRelationedReportsAccessible; } set { OnlyOwnCreatedSingleRecordRelationedReportsAccessible = (byte?)value; } }

        /// <summary>
        /// Whether the reports for the record may be exported
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_SINGLE_RECORD_RELATIONED_REPORT_EXPORT_ACCESSIBLE", IsNotNullable = true)]
        [DSD_Column("8048", "System.Byte", false, null, "Whether the reports for the record may be exported", false, "USER_SINGLE_RECORD_RELATIONED_REPORT_EXPORT_ACCESSIBLE", "ff")]
        public byte? UserSingleRecordRelationedReportExportAccessible { get { return GetData<byte?>(nameof(UserSingleRecordRelationedReportExportAccessible)); } set { SetData(nameof(UserSingleRecordRelationedReportExportAccessible), value); } }
        /// <summary>
        /// UserSingleRecordRelationedReportExportAccessibleß is a cast view over
        /// UserSingleRecordRelationedReportExportAccessible.
        /// </summary>
        public CProjectDesigner_Enums_ObjectAccessible? UserSingleRecordRelationedReportExportAccessibleß { get { return (CProjectDesigner_Enums_ObjectAccessible?)UserSingleRecordRelationedReportExportAccessible; } set { UserSingleRecordRelationedReportExportAccessible = (byte?)value; } }

        /// <summary>
        /// Access level for records' filters
        /// <para>Data type in DB is tinyint</para>
        /// </summary>
        [DataMember]
        [DBColumn("FILTERS_ACCESS_LEVEL", IsNotNullable = true)]
        [DSD_Column("8049", "System.Byte", false, null, "Access level for records' filters", false, "FILTERS_ACCESS_LEVEL", "Úroveň přístupu jednotlivých filtrů")]
        public byte? FiltersAccessLevel { get { return GetData<byte?>(nameof(FiltersAccessLevel)); } set { SetData(nameof(FiltersAccessLevel), value); } }
        /// <summary>
        /// FiltersAccessLevelß uses CProjectDesigner_Enums_ListAccessLevel, like AccessLevel, so
        /// the same byte value means the same level in both columns.
        /// </summary>
        public CProjectDesigner_Enums_ListAccessLevel? FiltersAccessLevelß { get { return (CProjectDesigner_Enums_ListAccessLevel?)FiltersAccessLevel; } set { FiltersAccessLevel = (byte?)value; } }

        /// <summary>
        /// Automatic filter to apply for this table
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: -1</para>
        /// </summary>
        [DataMember]
        [DBColumn("FILTER")]
        [DSD_Column("8050", "System.String", false, null, "Automatic filter to apply for this table", false, "FILTER", "Filtr automaticky aplikovaný při načtení této tabulky")]
        public string Filter { get { return GetData<string>(nameof(Filter)); } set { SetData(nameof(Filter), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is bit</para>
        /// </summary>
        [DataMember]
        [DBColumn("USER_ACCESSIBLE")]
        [DSD_Column("8051", "System.Boolean", false, null, null, false, "USER_ACCESSIBLE", null)]
        public bool? UserAccessible { get { return GetData<bool?>(nameof(UserAccessible)); } set { SetData(nameof(UserAccessible), value); } }

        /// <summary>
        /// 
        /// <para>Data type in DB is nvarchar</para>
        /// <para>Max length: -1</para>
        /// </summary>
        [DataMember]
        [DBColumn("SPECIAL_RIGHTS")]
        [DSD_Column("8054", "System.String", false, null, null, false, "SPECIAL_RIGHTS", null)]
        public string SpecialRights { get { return GetData<string>(nameof(SpecialRights)); } set { SetData(nameof(SpecialRights), value); } }
    }
}
