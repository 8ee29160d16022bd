/*
 * Six record containers, each a subclass of CDataObjectContainer<object> that declares no fields
 * of its own and keeps every column in the base class. Each property getter calls GetData<T> with
 * a string key, and its setter calls SetData with the identical key, so reading and writing meet
 * in one keyed entry held by the base. Each class also overrides ContainerName with a fixed
 * string. Properties ending in ß are enum-typed views over a byte column that a plain property
 * exposes under the same key, so a write through either one is visible through the other.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    using System;

    /// <summary>
    /// Container for one RelationedRecords record. Unlike the other five classes, its identity
    /// column is ID, a nullable Guid, instead of a nullable Int64 RowID. It has the RowCreateTime
    /// and RowUpdateTime stamps but no RowCreateUserID or RowUpdateUserID columns.
    /// </summary>
    public class CProjectDesigner_Tables_RelationedRecords_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed name handed to the base class through the ContainerName override. Every instance
        /// of this class returns the same literal, so editing it changes what the base receives for
        /// all of them at once.
        /// </summary>
        protected override String ContainerName { get { return "RelationedRecords"; } }

        #region Properties

        /// <summary>
        /// Each property is a thin pass-through, and the key literal is the only link between its
        /// getter and setter. The two literals must stay identical. Renaming the property in C#
        /// does not rename the key it stores under.
        /// </summary>
        public System.Nullable<System.Guid> ID { get { return GetData<System.Nullable<System.Guid>>("ID"); } set { SetData("ID", value); } }
        public System.String KeyValue { get { return GetData<System.String>("KeyValue"); } set { SetData("KeyValue", value); } }
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public System.String ProjectName { get { return GetData<System.String>("ProjectName"); } set { SetData("ProjectName", value); } }
        /// <summary>
        /// Raw byte column. ObjectTypeß below reads and writes the same "ObjectType" key, so a
        /// value set through either property comes back through both.
        /// </summary>
        public System.Nullable<System.Byte> ObjectType { get { return GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", value); } }
        /// <summary>
        /// Casts the stored byte? to the enum on read and back to byte? on write, and null stays
        /// null in both directions. C# enum casts do not check membership. For example, a stored 7
        /// with no matching member still comes back as enum value 7 and does not throw.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_FieldOwnerObjectType> ObjectTypeß { get { return (CProjectDesigner_Enums_FieldOwnerObjectType?)GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", (System.Byte?)value); } }
        /// <summary>
        /// ObjectID and SubObjectID are separate keys. Nothing here ties them to ObjectType or
        /// requires them to be set together.
        /// </summary>
        public System.Nullable<System.Int32> ObjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectID"); } set { SetData("ObjectID", value); } }
        public System.Nullable<System.Int32> SubObjectID { get { return GetData<System.Nullable<System.Int32>>("SubObjectID"); } set { SetData("SubObjectID", value); } }
        public System.String ObjectName { get { return GetData<System.String>("ObjectName"); } set { SetData("ObjectName", value); } }
        /// <summary>
        /// As a Nullable&lt;Boolean&gt;, this can hold null as a third state distinct from false,
        /// so callers testing it need to check HasValue before reading Value.
        /// </summary>
        public System.Nullable<System.Boolean> PartFormExists { get { return GetData<System.Nullable<System.Boolean>>("PartFormExists"); } set { SetData("PartFormExists", value); } }
        public System.String Identifier { get { return GetData<System.String>("Identifier"); } set { SetData("Identifier", value); } }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Empty constructor. The implicit base constructor call is its only work, so any initial
        /// state of the entries comes from CDataObjectContainer&lt;object&gt;.
        /// </summary>
        public CProjectDesigner_Tables_RelationedRecords_Data()
        {
        }

        #endregion Constructor
    }
    /// <summary>
    /// Container for SampleProjects records. It has no timestamp or user audit columns, only a
    /// RowID, descriptive strings, a Logo byte payload and a Size.
    /// </summary>
    public class CProjectDesigner_Tables_SampleProjects_Data : CDataObjectContainer<object>
    {
        protected override String ContainerName { get { return "SampleProjects"; } }

        #region Properties

        /// <summary>
        /// RowID is Nullable&lt;Int64&gt; here and in the later containers, while the
        /// ProjectID-style columns are Nullable&lt;Int32&gt;. Going from long? to int? needs an
        /// explicit cast; the opposite direction converts implicitly.
        /// </summary>
        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        /// <summary>
        /// The byte array is passed straight to SetData. Size below is its own key and is never
        /// computed from an array length in this class.
        /// </summary>
        public System.Byte[] Logo { get { return GetData<System.Byte[]>("Logo"); } set { SetData("Logo", value); } }
        public System.String ProjectName { get { return GetData<System.String>("ProjectName"); } set { SetData("ProjectName", value); } }
        /// <summary>
        /// Version is a String, so any ordering on it is textual. Under ordinal comparison "10"
        /// sorts before "9".
        /// </summary>
        public System.String Version { get { return GetData<System.String>("Version"); } set { SetData("Version", value); } }
        public System.String FileName { get { return GetData<System.String>("FileName"); } set { SetData("FileName", value); } }
        public System.Nullable<System.Int64> Size { get { return GetData<System.Nullable<System.Int64>>("Size"); } set { SetData("Size", value); } }
        /// <summary>
        /// The setter hands the text directly to SetData, and no format check happens in this
        /// class.
        /// </summary>
        public System.String Url { get { return GetData<System.String>("Url"); } set { SetData("Url", value); } }
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Adds nothing beyond the implicit base constructor call.
        /// </summary>
        public CProjectDesigner_Tables_SampleProjects_Data()
        {
        }

        #endregion Constructor
    }
    /// <summary>
    /// Container for Companies records. Besides the Row* audit columns and the project link, it
    /// holds contact, address and tax strings, two logo payloads that each have their own size
    /// entry, and a Status byte with an enum view.
    /// </summary>
    public class CProjectDesigner_Tables_Companies_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed container name for this class, returned unchanged for every instance.
        /// </summary>
        protected override String ContainerName { get { return "Companies"; } }

        #region Properties

        /// <summary>
        /// The five Row* columns are plain nullable entries. Nothing in this class fills
        /// RowCreateTime, RowUpdateTime or the user IDs, so leaving them null or setting them is up
        /// to the caller or the base.
        /// </summary>
        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public System.Nullable<System.Int32> RowCreateUserID { get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public System.Nullable<System.Int32> RowUpdateUserID { get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /// <summary>
        /// ProjectID and ProjectName are stored independently. Changing ProjectID does not touch
        /// ProjectName, so a caller that moves a record to another project has to set both.
        /// </summary>
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public System.String ProjectName { get { return GetData<System.String>("ProjectName"); } set { SetData("ProjectName", value); } }
        /// <summary>
        /// SeqID is an unchecked Nullable&lt;Int32&gt;. This class enforces no uniqueness or
        /// ordering between records.
        /// </summary>
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// CompanyID and CompanyName form the same kind of independent ID/name pair as ProjectID
        /// and ProjectName.
        /// </summary>
        public System.Nullable<System.Int32> CompanyID { get { return GetData<System.Nullable<System.Int32>>("CompanyID"); } set { SetData("CompanyID", value); } }
        public System.String CompanyName { get { return GetData<System.String>("CompanyName"); } set { SetData("CompanyName", value); } }
        public System.String LongName { get { return GetData<System.String>("LongName"); } set { SetData("LongName", value); } }
        public System.String RelatedPerson { get { return GetData<System.String>("RelatedPerson"); } set { SetData("RelatedPerson", value); } }
        public System.String RelatedPersonPhone { get { return GetData<System.String>("RelatedPersonPhone"); } set { SetData("RelatedPersonPhone", value); } }
        public System.String RelatedPersonEMail { get { return GetData<System.String>("RelatedPersonEMail"); } set { SetData("RelatedPersonEMail", value); } }
        public System.String Phone { get { return GetData<System.String>("Phone"); } set { SetData("Phone", value); } }
        public System.String Phone2 { get { return GetData<System.String>("Phone2"); } set { SetData("Phone2", value); } }
        public System.String Fax { get { return GetData<System.String>("Fax"); } set { SetData("Fax", value); } }
        public System.String Fax2 { get { return GetData<System.String>("Fax2"); } set { SetData("Fax2", value); } }
        public System.String Country { get { return GetData<System.String>("Country"); } set { SetData("Country", value); } }
        public System.String City { get { return GetData<System.String>("City"); } set { SetData("City", value); } }
        public System.String District { get { return GetData<System.String>("District"); } set { SetData("District", value); } }
        public System.String Neighborhood { get { return GetData<System.String>("Neighborhood"); } set { SetData("Neighborhood", value); } }
        public System.String PostCode { get { return GetData<System.String>("PostCode"); } set { SetData("PostCode", value); } }
        public System.String Address { get { return GetData<System.String>("Address"); } set { SetData("Address", value); } }
        public System.String EMail { get { return GetData<System.String>("EMail"); } set { SetData("EMail", value); } }
        public System.String WebAddress { get { return GetData<System.String>("WebAddress"); } set { SetData("WebAddress", value); } }
        public System.String TaxDepartment { get { return GetData<System.String>("TaxDepartment"); } set { SetData("TaxDepartment", value); } }
        public System.String TaxNumber { get { return GetData<System.String>("TaxNumber"); } set { SetData("TaxNumber", value); } }
        /// <summary>
        /// Logo/LogoSize and Logo2/Logo2Size are four separate keys. Assigning a 2048-byte array to
        /// Logo leaves LogoSize at whatever it held before, until 2048 is also set through
        /// LogoSize.
        /// </summary>
        public System.Byte[] Logo { get { return GetData<System.Byte[]>("Logo"); } set { SetData("Logo", value); } }
        public System.Nullable<System.Int64> LogoSize { get { return GetData<System.Nullable<System.Int64>>("LogoSize"); } set { SetData("LogoSize", value); } }
        public System.Byte[] Logo2 { get { return GetData<System.Byte[]>("Logo2"); } set { SetData("Logo2", value); } }
        public System.Nullable<System.Int64> Logo2Size { get { return GetData<System.Nullable<System.Int64>>("Logo2Size"); } set { SetData("Logo2Size", value); } }
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// Nullable flag: null, false and true are three distinct stored values.
        /// </summary>
        public System.Nullable<System.Boolean> DefaultDatabase { get { return GetData<System.Nullable<System.Boolean>>("DefaultDatabase"); } set { SetData("DefaultDatabase", value); } }
        /// <summary>
        /// Status and Statusß below share the "Status" key. Writing Statusß converts the enum to
        /// byte? before SetData, so reading Status right afterwards returns that number.
        /// </summary>
        public System.Nullable<System.Byte> Status { get { return GetData<System.Nullable<System.Byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Reads the byte through GetData and casts it to CProjectDesigner_Enums_ItemStatus?.
        /// Periods exposes the same pair over the same enum type.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { get { return (CProjectDesigner_Enums_ItemStatus?)GetData<System.Nullable<System.Byte>>("Status"); } set { SetData("Status", (System.Byte?)value); } }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Parameterless constructor with no body, so the record starts with whatever the base
        /// class provides.
        /// </summary>
        public CProjectDesigner_Tables_Companies_Data()
        {
        }

        #endregion Constructor
    }
    /// <summary>
    /// Container for Periods records. It has the Row* audit columns, a company link, a period name,
    /// a StartDate/EndDate pair, and the DefaultDatabase and Status columns that Companies also
    /// has.
    /// </summary>
    public class CProjectDesigner_Tables_Periods_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed container name for this class.
        /// </summary>
        protected override String ContainerName { get { return "Periods"; } }

        #region Properties

        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public System.Nullable<System.Int32> RowCreateUserID { get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public System.Nullable<System.Int32> RowUpdateUserID { get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        /// <summary>
        /// This class carries CompanyID and CompanyName but only ProjectID, with no ProjectName
        /// entry.
        /// </summary>
        public System.Nullable<System.Int32> CompanyID { get { return GetData<System.Nullable<System.Int32>>("CompanyID"); } set { SetData("CompanyID", value); } }
        public System.String CompanyName { get { return GetData<System.String>("CompanyName"); } set { SetData("CompanyName", value); } }
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        public System.Nullable<System.Int32> PeriodID { get { return GetData<System.Nullable<System.Int32>>("PeriodID"); } set { SetData("PeriodID", value); } }
        public System.String PeriodName { get { return GetData<System.String>("PeriodName"); } set { SetData("PeriodName", value); } }
        /// <summary>
        /// StartDate and EndDate are set independently, and neither setter compares them. An
        /// EndDate earlier than StartDate is accepted and stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> StartDate { get { return GetData<System.Nullable<System.DateTime>>("StartDate"); } set { SetData("StartDate", value); } }
        public System.Nullable<System.DateTime> EndDate { get { return GetData<System.Nullable<System.DateTime>>("EndDate"); } set { SetData("EndDate", value); } }
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        public System.Nullable<System.Boolean> DefaultDatabase { get { return GetData<System.Nullable<System.Boolean>>("DefaultDatabase"); } set { SetData("DefaultDatabase", value); } }
        /// <summary>
        /// Byte column viewed as CProjectDesigner_Enums_ItemStatus by Statusß on the next line.
        /// Both go through the "Status" key.
        /// </summary>
        public System.Nullable<System.Byte> Status { get { return GetData<System.Nullable<System.Byte>>("Status"); } set { SetData("Status", value); } }
        public System.Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { get { return (CProjectDesigner_Enums_ItemStatus?)GetData<System.Nullable<System.Byte>>("Status"); } set { SetData("Status", (System.Byte?)value); } }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Empty constructor; the base class supplies any initial state.
        /// </summary>
        public CProjectDesigner_Tables_Periods_Data()
        {
        }

        #endregion Constructor
    }
    /// <summary>
    /// Container for UserReports records and the class with the most columns here. It holds report
    /// identity and grouping, the Derived* columns, filter part settings, assembly ID/name/type
    /// triples for Windows, Web, Client and Server, and the Report byte payload with its Size.
    /// </summary>
    public class CProjectDesigner_Tables_UserReports_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed container name for this class.
        /// </summary>
        protected override String ContainerName { get { return "UserReports"; } }

        #region Properties

        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public System.Nullable<System.Int32> RowCreateUserID { get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public System.Nullable<System.Int32> RowUpdateUserID { get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public System.String ProjectName { get { return GetData<System.String>("ProjectName"); } set { SetData("ProjectName", value); } }
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// ReportID and ReportName are separate entries, and setting one never updates the other.
        /// </summary>
        public System.Nullable<System.Int32> ReportID { get { return GetData<System.Nullable<System.Int32>>("ReportID"); } set { SetData("ReportID", value); } }
        public System.String ReportName { get { return GetData<System.String>("ReportName"); } set { SetData("ReportName", value); } }
        public System.String Caption { get { return GetData<System.String>("Caption"); } set { SetData("Caption", value); } }
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        public System.Nullable<System.Int32> GroupID { get { return GetData<System.Nullable<System.Int32>>("GroupID"); } set { SetData("GroupID", value); } }
        public System.String GroupName { get { return GetData<System.String>("GroupName"); } set { SetData("GroupName", value); } }
        /// <summary>
        /// ReportType is the raw byte, and ReportTypeß on the next line casts it to
        /// CProjectDesigner_Enums_ReportType?. A stored null yields a null enum.
        /// </summary>
        public System.Nullable<System.Byte> ReportType { get { return GetData<System.Nullable<System.Byte>>("ReportType"); } set { SetData("ReportType", value); } }
        public System.Nullable<CProjectDesigner_Enums_ReportType> ReportTypeß { get { return (CProjectDesigner_Enums_ReportType?)GetData<System.Nullable<System.Byte>>("ReportType"); } set { SetData("ReportType", (System.Byte?)value); } }
        /// <summary>
        /// The four Derived* columns are independent keys, with no consistency check between the ID
        /// and name of each pair.
        /// </summary>
        public System.Nullable<System.Int32> DerivedProjectID { get { return GetData<System.Nullable<System.Int32>>("DerivedProjectID"); } set { SetData("DerivedProjectID", value); } }
        public System.String DerivedProjectName { get { return GetData<System.String>("DerivedProjectName"); } set { SetData("DerivedProjectName", value); } }
        public System.Nullable<System.Int32> DerivedReportID { get { return GetData<System.Nullable<System.Int32>>("DerivedReportID"); } set { SetData("DerivedReportID", value); } }
        public System.String DerivedReportName { get { return GetData<System.String>("DerivedReportName"); } set { SetData("DerivedReportName", value); } }
        /// <summary>
        /// FilterPartID, FilterPartName and SkipFilterPart are three entries. The setters do not
        /// clear or adjust one when another changes.
        /// </summary>
        public System.Nullable<System.Int32> FilterPartID { get { return GetData<System.Nullable<System.Int32>>("FilterPartID"); } set { SetData("FilterPartID", value); } }
        public System.String FilterPartName { get { return GetData<System.String>("FilterPartName"); } set { SetData("FilterPartName", value); } }
        public System.Nullable<System.Boolean> SkipFilterPart { get { return GetData<System.Nullable<System.Boolean>>("SkipFilterPart"); } set { SetData("SkipFilterPart", value); } }
        /// <summary>
        /// EnforceConstraints, AddConstantCaptionsAsField and BigData are nullable flags. Each can
        /// be null as well as true or false, so callers must handle all three states.
        /// </summary>
        public System.Nullable<System.Boolean> EnforceConstraints { get { return GetData<System.Nullable<System.Boolean>>("EnforceConstraints"); } set { SetData("EnforceConstraints", value); } }
        public System.Nullable<System.Boolean> AddConstantCaptionsAsField { get { return GetData<System.Nullable<System.Boolean>>("AddConstantCaptionsAsField"); } set { SetData("AddConstantCaptionsAsField", value); } }
        public System.Nullable<System.Boolean> BigData { get { return GetData<System.Nullable<System.Boolean>>("BigData"); } set { SetData("BigData", value); } }
        /// <summary>
        /// Each platform group (Windows, Web, Client, Server) stores an assembly ID, an assembly
        /// name and a type name as three entries. None is derived from another here, so changing
        /// WindowsAssemblyID leaves WindowsAssemblyName and WindowsTypeName untouched.
        /// </summary>
        public System.Nullable<System.Int32> WindowsAssemblyID { get { return GetData<System.Nullable<System.Int32>>("WindowsAssemblyID"); } set { SetData("WindowsAssemblyID", value); } }
        public System.String WindowsAssemblyName { get { return GetData<System.String>("WindowsAssemblyName"); } set { SetData("WindowsAssemblyName", value); } }
        public System.String WindowsTypeName { get { return GetData<System.String>("WindowsTypeName"); } set { SetData("WindowsTypeName", value); } }
        public System.Nullable<System.Int32> WebAssemblyID { get { return GetData<System.Nullable<System.Int32>>("WebAssemblyID"); } set { SetData("WebAssemblyID", value); } }
        public System.String WebAssemblyName { get { return GetData<System.String>("WebAssemblyName"); } set { SetData("WebAssemblyName", value); } }
        public System.String WebTypeName { get { return GetData<System.String>("WebTypeName"); } set { SetData("WebTypeName", value); } }
        public System.Nullable<System.Int32> ClientAssemblyID { get { return GetData<System.Nullable<System.Int32>>("ClientAssemblyID"); } set { SetData("ClientAssemblyID", value); } }
        public System.String ClientAssemblyName { get { return GetData<System.String>("ClientAssemblyName"); } set { SetData("ClientAssemblyName", value); } }
        public System.String ClientTypeName { get { return GetData<System.String>("ClientTypeName"); } set { SetData("ClientTypeName", value); } }
        public System.Nullable<System.Int32> ServerAssemblyID { get { return GetData<System.Nullable<System.Int32>>("ServerAssemblyID"); } set { SetData("ServerAssemblyID", value); } }
        public System.String ServerAssemblyName { get { return GetData<System.String>("ServerAssemblyName"); } set { SetData("ServerAssemblyName", value); } }
        public System.String ServerTypeName { get { return GetData<System.String>("ServerTypeName"); } set { SetData("ServerTypeName", value); } }
        /// <summary>
        /// Report holds the byte payload. Size is a separate Int64 entry that only changes when it
        /// is set explicitly.
        /// </summary>
        public System.Byte[] Report { get { return GetData<System.Byte[]>("Report"); } set { SetData("Report", value); } }
        public System.Nullable<System.Int64> Size { get { return GetData<System.Nullable<System.Int64>>("Size"); } set { SetData("Size", value); } }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Constructor with no body beyond the implicit base call.
        /// </summary>
        public CProjectDesigner_Tables_UserReports_Data()
        {
        }

        #endregion Constructor
    }
    /// <summary>
    /// Container for UserReportDataObjects records. It carries ProjectID and ReportID columns next
    /// to its own DataObjectID, two object reference pairs (ObjectProjectID/ObjectID and
    /// ObjectProjectID2/ObjectID2), a selection amount, filter text and a parent data object
    /// reference.
    /// </summary>
    public class CProjectDesigner_Tables_UserReportDataObjects_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed container name for this class.
        /// </summary>
        protected override String ContainerName { get { return "UserReportDataObjects"; } }

        #region Properties

        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public System.Nullable<System.Int32> RowCreateUserID { get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public System.Nullable<System.Int32> RowUpdateUserID { get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public System.Nullable<System.Int32> ReportID { get { return GetData<System.Nullable<System.Int32>>("ReportID"); } set { SetData("ReportID", value); } }
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        public System.Nullable<System.Int32> DataObjectID { get { return GetData<System.Nullable<System.Int32>>("DataObjectID"); } set { SetData("DataObjectID", value); } }
        public System.String DataObjectName { get { return GetData<System.String>("DataObjectName"); } set { SetData("DataObjectName", value); } }
        public System.String Caption { get { return GetData<System.String>("Caption"); } set { SetData("Caption", value); } }
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        public System.Nullable<System.Int32> ObjectProjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectProjectID"); } set { SetData("ObjectProjectID", value); } }
        public System.String ObjectProjectName { get { return GetData<System.String>("ObjectProjectName"); } set { SetData("ObjectProjectName", value); } }
        /// <summary>
        /// Same "ObjectType" key name as in RelationedRecords, but ObjectTypeß here casts to
        /// CProjectDesigner_Enums_ReportDataObjectType. A byte copied from one class's ObjectType
        /// to the other's is read under a different enum.
        /// </summary>
        public System.Nullable<System.Byte> ObjectType { get { return GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", value); } }
        public System.Nullable<CProjectDesigner_Enums_ReportDataObjectType> ObjectTypeß { get { return (CProjectDesigner_Enums_ReportDataObjectType?)GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", (System.Byte?)value); } }
        public System.Nullable<System.Int32> ObjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectID"); } set { SetData("ObjectID", value); } }
        /// <summary>
        /// ObjectProjectID2 and ObjectID2 are keys separate from ObjectProjectID and ObjectID, and
        /// nothing here requires either pair to be filled.
        /// </summary>
        public System.Nullable<System.Int32> ObjectProjectID2 { get { return GetData<System.Nullable<System.Int32>>("ObjectProjectID2"); } set { SetData("ObjectProjectID2", value); } }
        public System.Nullable<System.Int32> ObjectID2 { get { return GetData<System.Nullable<System.Int32>>("ObjectID2"); } set { SetData("ObjectID2", value); } }
        public System.String ObjectName { get { return GetData<System.String>("ObjectName"); } set { SetData("ObjectName", value); } }
        /// <summary>
        /// Nullable&lt;Int32&gt; with no range check in the setter. Zero and negative values are
        /// stored as given.
        /// </summary>
        public System.Nullable<System.Int32> SelectionAmount { get { return GetData<System.Nullable<System.Int32>>("SelectionAmount"); } set { SetData("SelectionAmount", value); } }
        /// <summary>
        /// Filter text is passed to SetData verbatim, and nothing in this class parses or checks
        /// it.
        /// </summary>
        public System.String Filter { get { return GetData<System.String>("Filter"); } set { SetData("Filter", value); } }
        /// <summary>
        /// ParentDataObjectID is not compared with DataObjectID here, so a record can be set to
        /// name itself as its parent.
        /// </summary>
        public System.Nullable<System.Int32> ParentDataObjectID { get { return GetData<System.Nullable<System.Int32>>("ParentDataObjectID"); } set { SetData("ParentDataObjectID", value); } }
        public System.String ParentDataObjectName { get { return GetData<System.String>("ParentDataObjectName"); } set { SetData("ParentDataObjectName", value); } }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Parameterless constructor that only runs the implicit base constructor.
        /// </summary>
        public CProjectDesigner_Tables_UserReportDataObjects_Data()
        {
        }

        #endregion Constructor
    }
}
