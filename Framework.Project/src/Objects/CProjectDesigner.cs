/*
 * Declares public entity types that each derive from one CProjectDesigner_Tables_..._Entity base
 * and add nothing but an empty public parameterless constructor. Every instance therefore holds
 * exactly the state and behaviour of its base while carrying its own runtime type. Constructing
 * one runs only the base class's parameterless constructor, with no extra fields, no shared state
 * and no call order to keep. Several bases are reused by two or three of these classes, so such
 * siblings have the same members yet are never assignable to one another. Any change to a base
 * class reaches every subclass built on it here.
 */
using Framework.Compression;
using Framework.Cryptography;
using Framework.Data;
using Framework.IO;
using Framework.Logging;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    #region Unmanaged view relationed report rights
    /// <summary>
    /// Adds no members, so all fields and behaviour come from the relationed report rights base. It
    /// is one of three classes here built on that base, next to the UnitedView and Procedure
    /// variants below.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity
    {
        #region Constructors

        /// <summary>
        /// The empty body still chains to the base class's parameterless constructor, which must
        /// stay accessible. Every constructor in this file follows this pattern. Keeping it
        /// explicit preserves plain new() construction if a constructor with parameters is added
        /// later.
        /// </summary>
        public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Unmanaged view relationed user report rights
    /// <summary>
    /// Shares the relationed user report rights base with the UnitedView and Procedure variants
    /// below. An instance converts implicitly to that base, but it is never an instance of either
    /// sibling.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRelationedUserReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region United view rights
    /// <summary>
    /// Inherits every member of the data object rights base, which the ProcedureRights class also
    /// extends. The two hold the same data but differ under GetType or is checks.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights_Entity : CProjectDesigner_Tables_DataObjectRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region United view field rights
    /// <summary>
    /// Shares the field rights base with the ProcedureFieldRights class. Nothing is overridden, so
    /// any virtual member of the base keeps its base behaviour here.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewFieldRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region United view report rights
    /// <summary>
    /// Extends the report rights base without additions. In this file its only sibling on that base
    /// is the ProcedureReportRights class.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region United view user report rights
    /// <summary>
    /// With the ProcedureUserReportRights class, one of the two subclasses of the user report
    /// rights base in this file. Changes to that base reach both.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region United view relationed report rights
    /// <summary>
    /// Second of three relationed report rights subclasses here. As a separate type, it lets code
    /// that branches on the concrete type tell it apart from the UnManagedView and Procedure
    /// variants.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity
    {
        #region Constructors

        /// <summary>
        /// Runs nothing beyond the base parameterless constructor, so a new instance starts in
        /// whatever state the base sets up.
        /// </summary>
        public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region United view relationed user report rights
    /// <summary>
    /// Subclass of the relationed user report rights base with no members of its own. Construction
    /// does nothing beyond the base class's parameterless constructor.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRelationedUserReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Procedure rights
    /// <summary>
    /// Reuses the data object rights base, like the UnitedViewRights class. Neither type is
    /// assignable to the other even though their members match.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights_Entity : CProjectDesigner_Tables_DataObjectRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Procedure field rights
    /// <summary>
    /// Adds nothing to the field rights base. A reference to it can be stored or passed wherever
    /// the base type is expected.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Procedure report rights
    /// <summary>
    /// Pairs with the UnitedViewReportRights class on the report rights base. Both inherit the same
    /// members unchanged.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_ProcedureReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Procedure user report rights
    /// <summary>
    /// Subclass of the user report rights base. It is not sealed, so further types may derive from
    /// it and still count as both this type and its base.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_ProcedureUserReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Procedure relationed report rights
    /// <summary>
    /// Third relationed report rights subclass in this file. Edits to that base change it together
    /// with the UnManagedView and UnitedView variants.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Procedure relationed user report rights
    /// <summary>
    /// Third relationed user report rights subclass here. It holds exactly the base's state under
    /// its own runtime type.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserGroups_Tables_ProcedureRelationedUserReportRights_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Active users
    /// <summary>
    /// The only subclass of the active users base in this file. It adds no members, so its
    /// behaviour is the base's.
    /// </summary>
    public class CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers_Entity : CProjectDesigner_Tables_ActiveUsers_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Active records
    /// <summary>
    /// Adds nothing to the active records base. Its only difference from that base is its runtime
    /// type.
    /// </summary>
    public class CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords_Entity : CProjectDesigner_Tables_ActiveRecords_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Part logs
    /// <summary>
    /// One of three subclasses of the logs base in this file, with the ScheduledObjectLogs and
    /// SolutionPublishingLogs classes. All three carry the same log members but are distinct types.
    /// </summary>
    public class CProjectDesigner_Parts_Logs_Tables_Logs_Entity : CProjectDesigner_Tables_Logs_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Logs_Tables_Logs_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Schedule appointments
    /// <summary>
    /// Adds no fields or overrides to the schedule appointments base. Construction runs only the
    /// base's parameterless constructor.
    /// </summary>
    public class CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments_Entity : CProjectDesigner_Tables_ScheduleAppointments_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Schedule resources
    /// <summary>
    /// Has the same shape as the schedule resources base. The new type is its only addition.
    /// </summary>
    public class CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources_Entity : CProjectDesigner_Tables_ScheduleResources_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ScheduleResources_Tables_ScheduleResources_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User constants
    /// <summary>
    /// Every member comes from the user constants base, which no other class here extends.
    /// </summary>
    public class CProjectDesigner_Parts_UserConstants_Tables_UserConstants_Entity : CProjectDesigner_Tables_UserConstants_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserConstants_Tables_UserConstants_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User constant values
    /// <summary>
    /// Has no members of its own. Any virtual method on the user constant values base runs
    /// unchanged.
    /// </summary>
    public class CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues_Entity : CProjectDesigner_Tables_UserConstantValues_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User data objects
    /// <summary>
    /// Gives the user data objects base a new type and nothing else. Instances are accepted
    /// wherever the base is expected.
    /// </summary>
    public class CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects_Entity : CProjectDesigner_Tables_UserDataObjects_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User data object fields
    /// <summary>
    /// Inherits all state and behaviour from the user data object fields base.
    /// </summary>
    public class CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields_Entity : CProjectDesigner_Tables_UserDataObjectFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User data object filters
    /// <summary>
    /// Has no additions over the user data object filters base. The class is not sealed, so it can
    /// be extended further.
    /// </summary>
    public class CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters_Entity : CProjectDesigner_Tables_UserDataObjectFilters_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User object relation filters
    /// <summary>
    /// The empty body means its instances differ from plain base instances only in their runtime
    /// type.
    /// </summary>
    public class CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters_Entity : CProjectDesigner_Tables_UserObjectRelationFilters_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region User files
    /// <summary>
    /// All members come from the user files base.
    /// </summary>
    public class CProjectDesigner_Parts_UserFiles_Tables_UserFiles_Entity : CProjectDesigner_Tables_UserFiles_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserFiles_Tables_UserFiles_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Part process notifications
    /// <summary>
    /// Adds nothing over the part process notifications base.
    /// </summary>
    public class CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications_Entity : CProjectDesigner_Tables_PartProcessNotifications_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Part process notification emails
    /// <summary>
    /// Overrides nothing, so the behaviour of the notification e-mails base applies as it stands.
    /// </summary>
    public class CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails_Entity : CProjectDesigner_Tables_PartProcessNotificationEMails_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Data export parts
    /// <summary>
    /// Adds no members to the data export parts base.
    /// </summary>
    public class CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts_Entity : CProjectDesigner_Tables_DataExportParts_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Data export fields
    /// <summary>
    /// Construction chains straight to the parameterless constructor of the data export fields
    /// base.
    /// </summary>
    public class CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields_Entity : CProjectDesigner_Tables_DataExportFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Scheduled objects
    /// <summary>
    /// Inherits every member of the scheduled objects base unchanged.
    /// </summary>
    public class CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects_Entity : CProjectDesigner_Tables_ScheduledObjects_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Scheduled objects logs
    /// <summary>
    /// Second of the three logs subclasses here. It shares every member with the Parts_Logs and
    /// SolutionPublishingLogs classes but is an instance of neither.
    /// </summary>
    public class CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs_Entity : CProjectDesigner_Tables_Logs_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ScheduledObjectLogs_Tables_Logs_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Currencies
    /// <summary>
    /// Has no members beyond those of the currencies base.
    /// </summary>
    public class CProjectDesigner_Parts_Currencies_Tables_Currencies_Entity : CProjectDesigner_Tables_Currencies_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Currencies_Tables_Currencies_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Currency prices
    /// <summary>
    /// One of two subclasses of the currency prices base in this file, the other being the
    /// Parts_CurrencyPrices class below. They share all members and differ only in type.
    /// </summary>
    public class CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices_Entity : CProjectDesigner_Tables_CurrencyPrices_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Currency prices
    /// <summary>
    /// Second currency prices subclass. Its region carries the same title as the one above, so only
    /// the class names tell the two apart.
    /// </summary>
    public class CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices_Entity : CProjectDesigner_Tables_CurrencyPrices_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_CurrencyPrices_Tables_CurrencyPrices_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Documents
    /// <summary>
    /// First of two subclasses of the documents base here. Its pair is the Parts_EMails documents
    /// class further down.
    /// </summary>
    public class CProjectDesigner_Parts_Documents_Tables_Documents_Entity : CProjectDesigner_Tables_Documents_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Documents_Tables_Documents_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Document versions
    /// <summary>
    /// Adds nothing to the document versions base.
    /// </summary>
    public class CProjectDesigner_Parts_Documents_Tables_DocumentVersions_Entity : CProjectDesigner_Tables_DocumentVersions_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Documents_Tables_DocumentVersions_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region E-mails
    /// <summary>
    /// Its state and behaviour are those of the e-mails base.
    /// </summary>
    public class CProjectDesigner_Parts_EMails_Tables_EMails_Entity : CProjectDesigner_Tables_EMails_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_EMails_Tables_EMails_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region E-mail attachments
    /// <summary>
    /// Has no members of its own beyond the e-mail attachments base.
    /// </summary>
    public class CProjectDesigner_Parts_EMails_Tables_EMailAttachments_Entity : CProjectDesigner_Tables_EMailAttachments_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_EMails_Tables_EMailAttachments_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Documents
    /// <summary>
    /// Second documents subclass in this file. It shares every member with the Parts_Documents
    /// class, yet an object of one type is never an instance of the other.
    /// </summary>
    public class CProjectDesigner_Parts_EMails_Tables_Documents_Entity : CProjectDesigner_Tables_Documents_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_EMails_Tables_Documents_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ftp processes
    /// <summary>
    /// Adds no members to the FTP processes base.
    /// </summary>
    public class CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses_Entity : CProjectDesigner_Tables_FtpProcesses_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Default values
    /// <summary>
    /// Inherits all members of the default values base.
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues_Entity : CProjectDesigner_Tables_DefaultValues_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_DefaultValues_Tables_DefaultValues_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Default value details
    /// <summary>
    /// Unchanged from the default value details base apart from its runtime type.
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails_Entity : CProjectDesigner_Tables_DefaultValueDetails_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_DefaultValues_Tables_DefaultValueDetails_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Data object local filters
    /// <summary>
    /// Has an empty body over the data object local filters base.
    /// </summary>
    public class CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters_Entity : CProjectDesigner_Tables_DataObjectLocalFilters_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_DataObjectLocalFilters_Tables_DataObjectLocalFilters_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Helps
    /// <summary>
    /// Adds nothing to the helps base.
    /// </summary>
    public class CProjectDesigner_Parts_Helps_Tables_Helps_Entity : CProjectDesigner_Tables_Helps_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Helps_Tables_Helps_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Settings
    /// <summary>
    /// Inherits everything from the settings base. No other class in this file extends that base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_Settings_Entity : CProjectDesigner_Tables_Settings_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_Settings_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Allowed days
    /// <summary>
    /// Its base is not shared with any other class here, not even with the forbidden days class
    /// below.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedDays_Entity : CProjectDesigner_Tables_AllowedDays_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_AllowedDays_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Forbidden days
    /// <summary>
    /// Extends a base separate from the allowed days one, so the two are unrelated types apart from
    /// any common ancestor further up.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenDays_Entity : CProjectDesigner_Tables_ForbiddenDays_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_ForbiddenDays_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Allowed dates
    /// <summary>
    /// Allowed dates entity with no members of its own. Its base is unique within this file.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedDates_Entity : CProjectDesigner_Tables_AllowedDates_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_AllowedDates_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Forbidden dates
    /// <summary>
    /// Holds exactly the members of the forbidden dates base. It is a different type from the
    /// allowed dates class.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenDates_Entity : CProjectDesigner_Tables_ForbiddenDates_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_ForbiddenDates_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Allowed times
    /// <summary>
    /// Adds nothing to the allowed times base. Construction runs only the base parameterless
    /// constructor.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedTimes_Entity : CProjectDesigner_Tables_AllowedTimes_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_AllowedTimes_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Forbidden times
    /// <summary>
    /// Inherits every member of the forbidden times base unchanged.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes_Entity : CProjectDesigner_Tables_ForbiddenTimes_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Allowed IP addresses
    /// <summary>
    /// Its state and behaviour come entirely from the allowed IP addresses base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses_Entity : CProjectDesigner_Tables_AllowedIPAddresses_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Forbidden IP addresses
    /// <summary>
    /// Separate type from the allowed IP addresses class, since each extends its own base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses_Entity : CProjectDesigner_Tables_ForbiddenIPAddresses_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Allowed MAC addresses
    /// <summary>
    /// Adds no members or overrides to the allowed MAC addresses base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses_Entity : CProjectDesigner_Tables_AllowedMACAddresses_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Forbidden MAC addresses
    /// <summary>
    /// Inherits everything from the forbidden MAC addresses base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses_Entity : CProjectDesigner_Tables_ForbiddenMACAddresses_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Allowed computer IDs
    /// <summary>
    /// Has an empty body over the allowed computer IDs base.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs_Entity : CProjectDesigner_Tables_AllowedComputerIDs_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Forbidden computer IDs
    /// <summary>
    /// Pairs by region name with the allowed computer IDs class, but the two share no base in this
    /// file.
    /// </summary>
    public class CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs_Entity : CProjectDesigner_Tables_ForbiddenComputerIDs_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Part local settings
    /// <summary>
    /// Adds no members to the local settings base.
    /// </summary>
    public class CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings_Entity : CProjectDesigner_Tables_LocalSettings_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Part local setting data directories
    /// <summary>
    /// Inherits all state from the local setting data directories base.
    /// </summary>
    public class CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories_Entity : CProjectDesigner_Tables_LocalSettingDataDirectories_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region E-mail settings
    /// <summary>
    /// Nothing is added to the e-mail settings base.
    /// </summary>
    public class CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings_Entity : CProjectDesigner_Tables_EMailSettings_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ftp settings
    /// <summary>
    /// Behaves exactly as the FTP settings base under its own type.
    /// </summary>
    public class CProjectDesigner_Parts_FtpSettings_Tables_FtpSettings_Entity : CProjectDesigner_Tables_FtpSettings_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_FtpSettings_Tables_FtpSettings_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Solution publishable projects
    /// <summary>
    /// Adds no members to the solution publishable projects base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects_Entity : CProjectDesigner_Tables_SolutionPublishableProjects_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishable project files
    /// <summary>
    /// Inherits every member of the solution publishable project files base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles_Entity : CProjectDesigner_Tables_SolutionPublishableProjectFiles_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishable project files to sign
    /// <summary>
    /// Its base is separate from the plain project files base above, so the two types are unrelated
    /// here.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign_Entity : CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution default definitions
    /// <summary>
    /// Has an empty body over the solution default definitions base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions_Entity : CProjectDesigner_Tables_SolutionDefaultDefinitions_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionDefaultDefinitions_Tables_SolutionDefaultDefinitions_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishings
    /// <summary>
    /// Adds nothing to the solution publishings base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings_Entity : CProjectDesigner_Tables_SolutionPublishings_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishings_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishing projects
    /// <summary>
    /// Inherits all members of the solution publishing projects base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects_Entity : CProjectDesigner_Tables_SolutionPublishingProjects_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjects_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishing project files
    /// <summary>
    /// Holds exactly the state of the solution publishing project files base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles_Entity : CProjectDesigner_Tables_SolutionPublishingProjectFiles_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingProjectFiles_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishing definitions
    /// <summary>
    /// Adds no members or overrides to the solution publishing definitions base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions_Entity : CProjectDesigner_Tables_SolutionPublishingDefinitions_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Solution publishing licenses
    /// <summary>
    /// Inherits everything from the solution publishing licenses base.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses_Entity : CProjectDesigner_Tables_SolutionPublishingLicenses_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Part logs
    /// <summary>
    /// Third logs subclass in this file. Edits to the logs base change it together with the
    /// Parts_Logs and ScheduledObjectLogs classes.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs_Entity : CProjectDesigner_Tables_Logs_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region User info
    /// <summary>
    /// Adds nothing to the user info base.
    /// </summary>
    public class CProjectDesigner_Parts_UserInfo_Tables_UserInfo_Entity : CProjectDesigner_Tables_UserInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UserInfo_Tables_UserInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Demo user
    /// <summary>
    /// Inherits every member of the demo user base.
    /// </summary>
    public class CProjectDesigner_Parts_DemoUser_Tables_DemoUser_Entity : CProjectDesigner_Tables_DemoUser_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_DemoUser_Tables_DemoUser_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Run project info
    /// <summary>
    /// Has an empty body over the run project info base.
    /// </summary>
    public class CProjectDesigner_Parts_RunProjectInfo_Tables_RunProjectInfo_Entity : CProjectDesigner_Tables_RunProjectInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_RunProjectInfo_Tables_RunProjectInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Build project info
    /// <summary>
    /// Adds no members to the build project info base.
    /// </summary>
    public class CProjectDesigner_Parts_BuildProjectInfo_Tables_BuildProjectInfo_Entity : CProjectDesigner_Tables_BuildProjectInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_BuildProjectInfo_Tables_BuildProjectInfo_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Build solution info
    /// <summary>
    /// First of three subclasses of the build solution info base, with the rebuild and clean
    /// classes below. All three carry identical members.
    /// </summary>
    public class CProjectDesigner_Parts_BuildSolutionInfo_Tables_BuildSolutionInfo_Entity : CProjectDesigner_Tables_BuildSolutionInfo_Entity
    {
        #region Constructors

        /// <summary>
        /// Like the other constructors here, it only triggers the base's parameterless constructor,
        /// so all three build solution info subclasses start in the same state.
        /// </summary>
        public CProjectDesigner_Parts_BuildSolutionInfo_Tables_BuildSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Rebuild solution info
    /// <summary>
    /// Reuses the build solution info base rather than a base of its own. Its members therefore
    /// match the build and clean classes exactly, and only its runtime type differs.
    /// </summary>
    public class CProjectDesigner_Parts_RebuildSolutionInfo_Tables_RebuildSolutionInfo_Entity : CProjectDesigner_Tables_BuildSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_RebuildSolutionInfo_Tables_RebuildSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Clean solution info
    /// <summary>
    /// Third subclass of the build solution info base. An instance is never an instance of the
    /// build or rebuild classes.
    /// </summary>
    public class CProjectDesigner_Parts_CleanSolutionInfo_Tables_CleanSolutionInfo_Entity : CProjectDesigner_Tables_BuildSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_CleanSolutionInfo_Tables_CleanSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Publish solution info
    /// <summary>
    /// Adds no members to the publish solution info base.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionInfo_Entity : CProjectDesigner_Tables_PublishSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Publish solution project info
    /// <summary>
    /// Inherits all state from the publish solution project info base.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionProjectInfo_Entity : CProjectDesigner_Tables_PublishSolutionProjectInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionProjectInfo_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Publish solution publishing info
    /// <summary>
    /// Has an empty body over the publish solution publishing info base.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingInfo_Entity : CProjectDesigner_Tables_PublishSolutionPublishingInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Publish solution publishing project info
    /// <summary>
    /// Adds nothing to the publish solution publishing project info base.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo_Entity : CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Publish solution publishable project info
    /// <summary>
    /// Its base is separate from the publishing project info base above, so the two types are
    /// unrelated in this file.
    /// </summary>
    public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo_Entity : CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Create solution info
    /// <summary>
    /// Adds no members to the create solution info base.
    /// </summary>
    public class CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo_Entity : CProjectDesigner_Tables_CreateSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Update solution info
    /// <summary>
    /// Inherits every member of the update solution info base.
    /// </summary>
    public class CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo_Entity : CProjectDesigner_Tables_UpdateSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Add framework sources to solution info
    /// <summary>
    /// Behaves exactly as its base under its own type.
    /// </summary>
    public class CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo_Entity : CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Remove framework sources from solution info
    /// <summary>
    /// Its base is separate from the add framework sources base above, so the two types are
    /// unrelated here.
    /// </summary>
    public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo_Entity : CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Relationed records
    /// <summary>
    /// Adds nothing to the relationed records base.
    /// </summary>
    public class CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords_Entity : CProjectDesigner_Tables_RelationedRecords_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Sample projects
    /// <summary>
    /// Inherits all members of the sample projects base.
    /// </summary>
    public class CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects_Entity : CProjectDesigner_Tables_SampleProjects_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered table fields
    /// <summary>
    /// One of two subclasses of the tables base here, with the GroupedFields tables class. The two
    /// are distinct types over the same members.
    /// </summary>
    public class CProjectDesigner_Parts_OrderedFields_Tables_Tables_Entity : CProjectDesigner_Tables_Tables_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_OrderedFields_Tables_Tables_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered table order fields
    /// <summary>
    /// Adds no members to the ordered fields base.
    /// </summary>
    public class CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields_Entity : CProjectDesigner_Tables_OrderedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped table fields
    /// <summary>
    /// Second tables subclass in this file. It shares every member with the OrderedFields tables
    /// class but is an instance of neither that class nor its own siblings.
    /// </summary>
    public class CProjectDesigner_Parts_GroupedFields_Tables_Tables_Entity : CProjectDesigner_Tables_Tables_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_GroupedFields_Tables_Tables_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped table groupont fields
    /// <summary>
    /// Has an empty body over the grouped fields base.
    /// </summary>
    public class CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields_Entity : CProjectDesigner_Tables_GroupedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered view fields
    /// <summary>
    /// One of two subclasses of the views base here, paired with the ViewGroupedFields views class.
    /// </summary>
    public class CProjectDesigner_Parts_ViewOrderedFields_Tables_Views_Entity : CProjectDesigner_Tables_Views_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ViewOrderedFields_Tables_Views_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered view order fields
    /// <summary>
    /// Inherits all members of the view ordered fields base.
    /// </summary>
    public class CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields_Entity : CProjectDesigner_Tables_ViewOrderedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Grouped view fields
    /// <summary>
    /// Second views subclass. It holds the same members as the ViewOrderedFields views class under
    /// a different type.
    /// </summary>
    public class CProjectDesigner_Parts_ViewGroupedFields_Tables_Views_Entity : CProjectDesigner_Tables_Views_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ViewGroupedFields_Tables_Views_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped view groupin fields
    /// <summary>
    /// Adds nothing to the view grouped fields base.
    /// </summary>
    public class CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields_Entity : CProjectDesigner_Tables_ViewGroupedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Ordered managed view fields
    /// <summary>
    /// One of two subclasses of the managed views base in this file, with the
    /// ManagedViewGroupedFields class.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews_Entity : CProjectDesigner_Tables_ManagedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered manahed view order fields
    /// <summary>
    /// Adds no members to the managed view ordered fields base.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields_Entity : CProjectDesigner_Tables_ManagedViewOrderedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped manahed view fields
    /// <summary>
    /// Second managed views subclass. Changes to that base reach it and the ordered counterpart
    /// together.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews_Entity : CProjectDesigner_Tables_ManagedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped manahed view group fields
    /// <summary>
    /// Inherits every member of the managed view grouped fields base.
    /// </summary>
    public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields_Entity : CProjectDesigner_Tables_ManagedViewGroupedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields_Entity()
        {
        }

        #endregion
    }
    #endregion
    
    #region Ordered unmanaged view fields
    /// <summary>
    /// One of two subclasses of the unmanaged views base here, paired with the
    /// UnManagedViewGroupedFields class.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews_Entity : CProjectDesigner_Tables_UnManagedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered unmanaged view order fields
    /// <summary>
    /// Has an empty body over the unmanaged view ordered fields base.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViewOrderedFields_Entity : CProjectDesigner_Tables_UnManagedViewOrderedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViewOrderedFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped unmanaged view fields
    /// <summary>
    /// Second unmanaged views subclass. It shares all members with the ordered counterpart but is a
    /// separate type.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViews_Entity : CProjectDesigner_Tables_UnManagedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViews_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped unmanaged view group fields
    /// <summary>
    /// Adds nothing to the unmanaged view grouped fields base.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViewGroupedFields_Entity : CProjectDesigner_Tables_UnManagedViewGroupedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViewGroupedFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered united view fields
    /// <summary>
    /// One of two subclasses of the united views base in this file, with the
    /// UnitedViewGroupedFields class.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews_Entity : CProjectDesigner_Tables_UnitedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Ordered united view order fields
    /// <summary>
    /// Inherits all members of the united view ordered fields base.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields_Entity : CProjectDesigner_Tables_UnitedViewOrderedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped united view fields
    /// <summary>
    /// Second united views subclass. An instance is never an instance of the ordered counterpart,
    /// though both convert to the same base.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews_Entity : CProjectDesigner_Tables_UnitedViews_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews_Entity()
        {
        }

        #endregion
    }
    #endregion

    #region Grouped united view group fields
    /// <summary>
    /// Adds no members to the united view grouped fields base. Construction runs only that base's
    /// parameterless constructor.
    /// </summary>
    public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields_Entity : CProjectDesigner_Tables_UnitedViewGroupedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields_Entity()
        {
        }

        #endregion
    }
    #endregion
}
