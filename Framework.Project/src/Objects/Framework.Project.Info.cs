/*
 * Plain data-holder classes, each carrying one flat record of rights, schedule, user-setting, file
 * or notification values, with public auto-properties and an empty constructor. Every class is
 * independent: none shares a base type, and the same five Row* properties and ProjectID are
 * redeclared in each, so code spanning several of them cannot use a common type. Value-type
 * properties are all System.Nullable and the rest are string or byte[], so a freshly constructed
 * instance has every property null and a caller sets only what it has. No property validates,
 * derives from or keeps in step with another.
 */
namespace Framework.Project.Objects
{
    #region includes


    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_DataObjectRights_Entity

    /// <summary>
    /// Holds one rights record for an object, keyed by group, company and period, plus a set of
    /// byte-valued access settings. Paired ID and name properties such as ObjectProjectID and
    /// ObjectProjectName, CompanyID and CompanyName, and PeriodID and PeriodName are stored
    /// separately. Setting one never updates the other, so a caller that changes an ID must also
    /// set the matching name itself.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRights_Entity
    {
        #region member declarations

        /// <summary>
        /// The five Row* properties open every class in this namespace with the same types: a
        /// nullable long RowID, plus nullable create and update times and user IDs. They are plain
        /// auto-properties, so nothing here stamps the times or user IDs. They stay null until a
        /// caller assigns them.
        /// </summary>
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public string ObjectProjectName { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public string CompanyName { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public string PeriodName { get; set; }
        /// <summary>
        /// AccessLevel and the other byte-typed settings below accept null or any value from 0 to
        /// 255, and the class imposes no narrower range. Comparisons on them use C# lifted
        /// operators. For a new instance, AccessLevel == null, AccessLevel &gt; 0 is false, and
        /// AccessLevel == 0 is also false, so callers must treat null as its own case.
        /// </summary>
        public System.Nullable<byte> AccessLevel { get; set; }
        /// <summary>
        /// These Accessible flags are declared as nullable byte rather than bool, unlike
        /// UserAccessible below. A test such as OnlyOwnCreatedRecordsAccessible == 1 is false both
        /// for 0 and for null. Any value other than 1 is kept as given, because no property here
        /// restricts or normalises the byte.
        /// </summary>
        public System.Nullable<byte> OnlyOwnCreatedRecordsAccessible { get; set; }
        public System.Nullable<byte> RecordInfoAccessible { get; set; }
        public System.Nullable<byte> RelationedRecordsAccessible { get; set; }
        public System.Nullable<byte> ExportAccessible { get; set; }
        public System.Nullable<byte> FieldsAccessLevel { get; set; }
        public System.Nullable<byte> ReportsAccessible { get; set; }
        public System.Nullable<byte> ReportExportAccessible { get; set; }
        public System.Nullable<byte> UserReportsAccessible { get; set; }
        public System.Nullable<byte> UserReportDesignsAccessLevel { get; set; }
        public System.Nullable<byte> OnlyOwnCreatedReportsAccessible { get; set; }
        public System.Nullable<byte> UserReportExportAccessible { get; set; }
        public System.Nullable<byte> RelationedReportsAccessible { get; set; }
        public System.Nullable<byte> RelationedReportExportAccessible { get; set; }
        public System.Nullable<byte> UserRelationedReportsAccessible { get; set; }
        public System.Nullable<byte> UserRelationedReportDesignsAccessLevel { get; set; }
        public System.Nullable<byte> OnlyOwnCreatedRelationedReportsAccessible { get; set; }
        public System.Nullable<byte> UserRelationedReportExportAccessible { get; set; }
        public System.Nullable<byte> FiltersAccessLevel { get; set; }
        /// <summary>
        /// Filter is free text held as given. No parsing or checking happens in this class, so an
        /// empty string, null and a non-empty value are all stored unchanged.
        /// </summary>
        public string Filter { get; set; }
        /// <summary>
        /// UserAccessible is the only nullable bool in this class and has three states. The check
        /// UserAccessible == true holds only for true; null and false both fail it, while
        /// !(UserAccessible == false) treats null as passing.
        /// </summary>
        public System.Nullable<bool> UserAccessible { get; set; }
        #endregion
        #region constructors

        /// <summary>
        /// The constructor does nothing. Object initializers or later assignments are the only way
        /// values get in, and every property starts null.
        /// </summary>
        public CProjectDesigner_Tables_DataObjectRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_DataObjectFieldRights_Entity

    /// <summary>
    /// Holds one per-field rights record. It is keyed by the same ProjectID, GroupID,
    /// ObjectProjectID, ObjectType, ObjectID, CompanyID and PeriodID properties as the object
    /// rights class, plus FieldID and FieldName, with one nullable byte AccessLevel. There is no
    /// reference to an object rights instance. Any grouping of field records under an object record
    /// has to match those key properties by value.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectFieldRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> FieldID { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<byte> AccessLevel { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_DataObjectFieldRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_DataObjectReportRights_Entity

    /// <summary>
    /// Holds a per-report rights record with a nullable byte Accessible and ExportAccessible. This
    /// class has the same property names and types as the user report, relationed report and
    /// relationed user report rights classes below. They are still distinct types, so moving a
    /// record from one to another means copying each property.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectReportRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ReportID { get; set; }
        public string ReportName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<byte> Accessible { get; set; }
        public System.Nullable<byte> ExportAccessible { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_DataObjectReportRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_DataObjectUserReportRights_Entity

    /// <summary>
    /// Holds a per-user-report rights record. It has exactly the same properties, in the same
    /// order, as the report rights class above. Because it is a separate class, an instance of one
    /// cannot be passed where the other is expected.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectUserReportRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ReportID { get; set; }
        public string ReportName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<byte> Accessible { get; set; }
        public System.Nullable<byte> ExportAccessible { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_DataObjectUserReportRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity

    /// <summary>
    /// Holds a per-relationed-report rights record with the same property set as the other report
    /// rights classes. Here CompanyID and PeriodID are declared before ObjectProjectID. That order
    /// only matters to code that enumerates properties by reflection, such as mapping by position.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ReportID { get; set; }
        public string ReportName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<byte> Accessible { get; set; }
        public System.Nullable<byte> ExportAccessible { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity

    /// <summary>
    /// Holds a per-relationed-user-report rights record. Its properties are declared in the same
    /// order as the report and user report rights classes, not the relationed report order above.
    /// </summary>
    public class CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ReportID { get; set; }
        public string ReportName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<byte> Accessible { get; set; }
        public System.Nullable<byte> ExportAccessible { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_ConstantRights_Entity

    /// <summary>
    /// Holds one rights record for a constant, keyed by group, company and period. It has a single
    /// nullable byte Accessible. As with the object rights class, each ID is stored beside a
    /// separate name string, and nothing keeps the two consistent.
    /// </summary>
    public class CProjectDesigner_Tables_ConstantRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ConstantProjectID { get; set; }
        public string ConstantProjectName { get; set; }
        public System.Nullable<int> ConstantID { get; set; }
        public string ConstantName { get; set; }
        public string Caption { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public string CompanyName { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        public string PeriodName { get; set; }
        public System.Nullable<byte> Accessible { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_ConstantRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_ConstantValueRights_Entity

    /// <summary>
    /// Holds the rights for one value of a constant. It is identified by ConstantProjectID,
    /// ConstantID and the numeric Value, alongside group, company and period. Unlike the constant
    /// rights class, it carries no project, company or period name strings.
    /// </summary>
    public class CProjectDesigner_Tables_ConstantValueRights_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ConstantProjectID { get; set; }
        public System.Nullable<int> ConstantID { get; set; }
        public System.Nullable<int> CompanyID { get; set; }
        public System.Nullable<int> PeriodID { get; set; }
        /// <summary>
        /// Value is a nullable double. Code that matches records on it compares floating-point
        /// numbers: 0.1 + 0.2 == 0.3 is false in C#, so a computed key may fail to match a stored
        /// one.
        /// </summary>
        public System.Nullable<double> Value { get; set; }
        /// <summary>
        /// Name_ keeps its trailing underscore as declared. Code that maps properties by name has
        /// to use that exact spelling.
        /// </summary>
        public string Name_ { get; set; }
        public string Caption { get; set; }
        public System.Nullable<byte> Accessible { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_ConstantValueRights_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_ScheduleAppointments_Entity

    /// <summary>
    /// Holds one schedule appointment: timing, text fields, status, label, progress and resource.
    /// Each lookup is stored both as an ID and as a display string (StatusID and Status, LabelID
    /// and Label, ResourceID and Resource). The two are set independently.
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleAppointments_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> AppointmentID { get; set; }
        /// <summary>
        /// Type is a nullable int with no range or enumeration attached here, so any int or null is
        /// accepted.
        /// </summary>
        public System.Nullable<int> Type { get; set; }
        /// <summary>
        /// Start and End are independent nullable DateTimes. Nothing requires Start &lt;= End, and
        /// with either one null, Start &lt;= End evaluates to false under lifted comparison. AllDay
        /// does not adjust either value.
        /// </summary>
        public System.Nullable<System.DateTime> Start { get; set; }
        public System.Nullable<System.DateTime> End { get; set; }
        public System.Nullable<bool> AllDay { get; set; }
        public string Subject { get; set; }
        public string Location { get; set; }
        public string Description { get; set; }
        public System.Nullable<int> StatusID { get; set; }
        public string Status { get; set; }
        public System.Nullable<int> LabelID { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// PercentComplete is a plain nullable int. Values outside 0 to 100, such as 150 or -5, are
        /// kept as assigned.
        /// </summary>
        public System.Nullable<int> PercentComplete { get; set; }
        public System.Nullable<int> ResourceID { get; set; }
        public string Resource { get; set; }
        /// <summary>
        /// ReminderInfo, RecurrenceInfo and TimeZoneID are opaque strings here. This class neither
        /// builds nor parses them, so their format is set entirely by the code that writes and
        /// reads them.
        /// </summary>
        public string ReminderInfo { get; set; }
        public string RecurrenceInfo { get; set; }
        public string TimeZoneID { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_ScheduleAppointments_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_ScheduleResources_Entity

    /// <summary>
    /// Holds one schedule resource with display text, a colour, an optional image and a parent
    /// link. Parent is a separate name string next to ParentID, and nothing ties the two together.
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleResources_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ResourceID { get; set; }
        public string Resource { get; set; }
        /// <summary>
        /// Color is a nullable int with no conversion done here. Any packing of colour channels
        /// into the int is decided by whichever code reads and writes it.
        /// </summary>
        public System.Nullable<int> Color { get; set; }
        /// <summary>
        /// Image and ImageSize are set separately, so ImageSize is not derived from Image.Length.
        /// For example, assigning a 3-byte array leaves ImageSize null until a caller sets it to 3.
        /// A null Image with a non-null ImageSize is also accepted.
        /// </summary>
        public byte[] Image { get; set; }
        public System.Nullable<long> ImageSize { get; set; }
        /// <summary>
        /// ParentID refers to another resource only by value. Nothing here prevents a resource from
        /// naming itself or forming a cycle through ParentID.
        /// </summary>
        public System.Nullable<int> ParentID { get; set; }
        public string Parent { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_ScheduleResources_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_ScheduleAppointmentDependencies_Entity

    /// <summary>
    /// Holds one link between two appointments as a DependentID and a ParentID, with an int Type.
    /// Only IDs are stored. Resolving them to appointment instances, and rejecting self-links or
    /// duplicate links, is left to the caller.
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleAppointmentDependencies_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> DependentID { get; set; }
        public System.Nullable<int> ParentID { get; set; }
        public System.Nullable<int> Type { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_ScheduleAppointmentDependencies_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserConstants_Entity

    /// <summary>
    /// Holds a per-user setting for a constant, identified by ConstantProjectID and ConstantID with
    /// their name strings, plus a nullable byte Status. Status is stored as given, with no meaning
    /// or range attached in this class.
    /// </summary>
    public class CProjectDesigner_Tables_UserConstants_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ConstantProjectID { get; set; }
        public string ConstantProjectName { get; set; }
        public System.Nullable<int> ConstantID { get; set; }
        public string ConstantName { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserConstants_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserConstantValues_Entity

    /// <summary>
    /// Holds a per-user setting for one value of a constant. Several values carry an Enable flag
    /// next to them (Caption, Explanation, Order, Active, Visible). Each flag and its value are
    /// independent properties, so setting EnableCaption to false leaves Caption unchanged.
    /// </summary>
    public class CProjectDesigner_Tables_UserConstantValues_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ConstantProjectID { get; set; }
        public System.Nullable<int> ConstantID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        /// <summary>
        /// Value is a nullable double, as in the constant value rights class. Matching the two by
        /// Value carries the same floating-point equality caveat.
        /// </summary>
        public System.Nullable<double> Value { get; set; }
        public string Name_ { get; set; }
        public System.Nullable<bool> EnableCaption { get; set; }
        public string Caption { get; set; }
        public System.Nullable<bool> EnableExplanation { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<bool> EnableOrder { get; set; }
        /// <summary>
        /// OrderValue is a nullable double and OrderName a separate string. Both sit behind the
        /// single EnableOrder flag, but neither is derived from the other.
        /// </summary>
        public System.Nullable<double> OrderValue { get; set; }
        public string OrderName { get; set; }
        public System.Nullable<bool> EnableActive { get; set; }
        public System.Nullable<bool> Active { get; set; }
        public System.Nullable<bool> EnableVisible { get; set; }
        public System.Nullable<bool> Visible { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserConstantValues_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserDataObjects_Entity

    /// <summary>
    /// Holds a per-user setting for an object. ObjectID and ObjectName are given a second pair,
    /// ObjectID2 and ObjectName2. Both pairs are optional, so an instance may carry neither, one or
    /// both.
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjects_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public string ObjectProjectName { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public string ObjectName { get; set; }
        public System.Nullable<int> ObjectID2 { get; set; }
        public string ObjectName2 { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserDataObjects_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserDataObjectFields_Entity

    /// <summary>
    /// Holds a per-user field setting keyed by object, ObjectID2 and FieldID. Most settings come as
    /// an Enable flag and a value, in that order, throughout the class. The flag and its value are
    /// separate auto-properties, and nothing here checks the value against DataType or DataSize.
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjectFields_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public System.Nullable<int> ObjectID2 { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> FieldID { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// DataType is a nullable byte and DataSize a nullable int. Both are stored as given and
        /// used by no other property in this class.
        /// </summary>
        public System.Nullable<byte> DataType { get; set; }
        public System.Nullable<int> DataSize { get; set; }
        public System.Nullable<bool> EnableCaption { get; set; }
        public string Caption { get; set; }
        public System.Nullable<bool> EnableExplanation { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<bool> EnableVisible { get; set; }
        public System.Nullable<bool> Visible { get; set; }
        public System.Nullable<bool> EnableReadOnly { get; set; }
        public System.Nullable<bool> ReadOnly { get; set; }
        public System.Nullable<bool> EnableRequired { get; set; }
        public System.Nullable<bool> Required { get; set; }
        public System.Nullable<bool> EnableRecordList { get; set; }
        public System.Nullable<bool> RecordList { get; set; }
        public System.Nullable<bool> EnableCopyable { get; set; }
        public System.Nullable<bool> Copyable { get; set; }
        public System.Nullable<bool> EnableBatchChangeable { get; set; }
        public System.Nullable<bool> BatchChangeable { get; set; }
        public System.Nullable<bool> EnableSaveableAsDefault { get; set; }
        public System.Nullable<bool> SaveableAsDefault { get; set; }
        public System.Nullable<bool> EnableLimited { get; set; }
        public System.Nullable<bool> Limited { get; set; }
        /// <summary>
        /// MinValue and MaxValue are independent nullable doubles. A MinValue of 10 with a MaxValue
        /// of 5 is accepted, and a DefaultValue string is not checked against either bound.
        /// </summary>
        public System.Nullable<bool> EnableMinValue { get; set; }
        public System.Nullable<double> MinValue { get; set; }
        public System.Nullable<bool> EnableMaxValue { get; set; }
        public System.Nullable<double> MaxValue { get; set; }
        public System.Nullable<bool> EnableDefaultValue { get; set; }
        /// <summary>
        /// DefaultValue, EditMask and DisplayFormat are free strings. This class neither parses nor
        /// applies them, so their format is set only by the code that uses them.
        /// </summary>
        public string DefaultValue { get; set; }
        public System.Nullable<bool> EnableEditMask { get; set; }
        public string EditMask { get; set; }
        public System.Nullable<bool> EnableDisplayFormat { get; set; }
        public string DisplayFormat { get; set; }
        public System.Nullable<bool> EnableStyleApplyType { get; set; }
        public System.Nullable<byte> StyleApplyType { get; set; }
        public System.Nullable<bool> EnableCaptionStyle { get; set; }
        /// <summary>
        /// Each style appears as an ID and a name string (caption, normal, focused and read-only).
        /// Changing an ID leaves the matching name as it was.
        /// </summary>
        public System.Nullable<int> CaptionStyleID { get; set; }
        public string CaptionStyleName { get; set; }
        public System.Nullable<bool> EnableStyle { get; set; }
        public System.Nullable<int> StyleID { get; set; }
        public string StyleName { get; set; }
        public System.Nullable<bool> EnableFocusedStyle { get; set; }
        public System.Nullable<int> FocusedStyleID { get; set; }
        public string FocusedStyleName { get; set; }
        public System.Nullable<bool> EnableReadOnlyStyle { get; set; }
        public System.Nullable<int> ReadOnlyStyleID { get; set; }
        public string ReadOnlyStyleName { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserDataObjectFields_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserDataObjectFilters_Entity

    /// <summary>
    /// Holds a per-user filter for an object, with the main table given by MainTableProjectID and
    /// MainTableID. Filter is stored as text, and ShowFilter is a separate nullable bool. Null and
    /// false both fail a ShowFilter == true check.
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjectFilters_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public string ObjectProjectName { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public string ObjectName { get; set; }
        public System.Nullable<int> MainTableProjectID { get; set; }
        public System.Nullable<int> MainTableID { get; set; }
        public string Filter { get; set; }
        public System.Nullable<bool> ShowFilter { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserDataObjectFilters_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserObjectRelationFilters_Entity

    /// <summary>
    /// Holds a per-user filter on a relation between objects. The relation is named by
    /// ObjectRelationID and ObjectRelationName, and the first and second objects by the ID and name
    /// pairs. A selection target is described by SelectionProjectID, SelectionObjectType and
    /// SelectionObjectID. Every part is optional, and nothing links the selection properties to the
    /// object properties.
    /// </summary>
    public class CProjectDesigner_Tables_UserObjectRelationFilters_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<byte> ObjectType { get; set; }
        public System.Nullable<int> ObjectProjectID { get; set; }
        public string ObjectProjectName { get; set; }
        public System.Nullable<int> ObjectID { get; set; }
        public string ObjectName { get; set; }
        public System.Nullable<int> ObjectID2 { get; set; }
        public string ObjectName2 { get; set; }
        public System.Nullable<int> ObjectRelationID { get; set; }
        public string ObjectRelationName { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<int> SelectionProjectID { get; set; }
        public System.Nullable<byte> SelectionObjectType { get; set; }
        public System.Nullable<int> SelectionObjectID { get; set; }
        /// <summary>
        /// Filter here is text stored unchanged, like the filter in the object rights and object
        /// filter classes.
        /// </summary>
        public string Filter { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserObjectRelationFilters_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_UserFiles_Entity

    /// <summary>
    /// Holds one user file: name, extension, directory, contents, size and a hash string. File,
    /// Size and HashCode are all assigned separately. Size is not taken from File.Length, and
    /// HashCode is not computed from File in this class. After File changes, a caller must update
    /// both itself, or they will describe the old contents.
    /// </summary>
    public class CProjectDesigner_Tables_UserFiles_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> FileID { get; set; }
        /// <summary>
        /// FileName and Extension are separate strings. Nothing here joins them or strips an
        /// extension already present in FileName, so combining them is the caller's choice.
        /// </summary>
        public string FileName { get; set; }
        public string Extension { get; set; }
        public byte[] File { get; set; }
        public System.Nullable<long> Size { get; set; }
        public string HashCode { get; set; }
        public string DirectoryName { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_UserFiles_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_PartProcessNotifications_Entity

    /// <summary>
    /// Holds one notification setting for a part, identified by PartProjectID and PartID, each with
    /// a name string, plus a nullable byte Status.
    /// </summary>
    public class CProjectDesigner_Tables_PartProcessNotifications_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> PartProjectID { get; set; }
        public string PartProjectName { get; set; }
        public System.Nullable<int> PartID { get; set; }
        public string PartName { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_PartProcessNotifications_Entity()
        {
        }
        #endregion
    }
    #endregion

    #region interface Framework.Project.Objects.CProjectDesigner_Tables_PartProcessNotificationEMails_Entity

    /// <summary>
    /// Holds one e-mail address for a part's notifications, keyed by PartProjectID, PartID and
    /// SeqID. It has no direct reference to a notification instance. Code that groups addresses
    /// under their part's notification has to match those IDs by value.
    /// </summary>
    public class CProjectDesigner_Tables_PartProcessNotificationEMails_Entity
    {
        #region member declarations

        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }

        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> PartProjectID { get; set; }
        public System.Nullable<int> PartID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        /// <summary>
        /// EMail is a plain string with no format check here. An empty string or an invalid address
        /// is stored as given.
        /// </summary>
        public string EMail { get; set; }
        /// <summary>
        /// NewRecord, UpdateRecord and DeleteRecord are independent nullable bools. Any mix of the
        /// three is accepted, including all null, and a check such as NewRecord == true treats null
        /// the same as false.
        /// </summary>
        public System.Nullable<bool> NewRecord { get; set; }
        public System.Nullable<bool> UpdateRecord { get; set; }
        public System.Nullable<bool> DeleteRecord { get; set; }
        public System.Nullable<byte> Status { get; set; }
        #endregion
        #region constructors

        public CProjectDesigner_Tables_PartProcessNotificationEMails_Entity()
        {
        }
        #endregion
    }
    #endregion
}
