/*
 * Typed accessors over project designer metadata for the Companies, Periods and UserReports parts.
 * Each class derives from CObjectContainer<T> for one kind of metadata (a table, a table list, a
 * form list or a command list) and turns string-keyed lookups on the wrapped Object into named
 * properties. Table-list classes pass each table entry to ToObject<T>(true), so callers can chain
 * from a list to a typed table wrapper and then to a field, such as Periods then StartDate. Every
 * property is expression-bodied, so each read does a new indexer lookup with the
 * ThrowExceptionIfNotFound option, and nothing is cached here. Nested name classes re-expose the
 * name members declared in the ProjectDesigner classes they inherit from.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    /// <summary>
    /// Wraps the metadata of the Companies table and exposes each of its columns as a
    /// CPartFieldInfo, looked up by column name.
    /// </summary>
    public class CProjectDesigner_Parts_Companies_Tables_Companies : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Kept as a const so the same text works in compile-time contexts such as attribute
        /// arguments and switch cases, while ContainerName returns it through the instance.
        /// </summary>
        public const string TableName = "Companies";

        /// <summary>
        /// Overrides the base container's name member with the table constant, so both TableName
        /// and ContainerName yield "Companies".
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Every field property follows this pattern. The key string is the column name, passed to
        /// the wrapped table's indexer along with the ThrowExceptionIfNotFound option. Because the
        /// property is recomputed on every read, store the result in a local when you use it
        /// repeatedly.
        /// </summary>
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectName => Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CompanyID => Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CompanyName => Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo LongName => Object["LongName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RelatedPerson => Object["RelatedPerson", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RelatedPersonPhone => Object["RelatedPersonPhone", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RelatedPersonEMail => Object["RelatedPersonEMail", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Phone => Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Phone2 => Object["Phone2", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Fax => Object["Fax", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Fax2 => Object["Fax2", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Country => Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo City => Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo District => Object["District", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Neighborhood => Object["Neighborhood", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo PostCode => Object["PostCode", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Address => Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EMail => Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo WebAddress => Object["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TaxDepartment => Object["TaxDepartment", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TaxNumber => Object["TaxNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Logo and LogoSize are separate columns, as are Logo2 and Logo2Size. Nothing in this
        /// class ties a logo to its size column, so keep the pairs in step when you add another
        /// logo.
        /// </summary>
        public CPartFieldInfo Logo => Object["Logo", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo LogoSize => Object["LogoSize", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Logo2 => Object["Logo2", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Logo2Size => Object["Logo2Size", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DefaultDatabase => Object["DefaultDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
        
        /// <summary>
        /// Empty subclass that only inherits from the ProjectDesigner_User Companies name class.
        /// Its inherited members can therefore be reached through this table wrapper's FieldNames,
        /// alongside the typed properties.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_User.Companies.FieldNames
        {
        }

        /// <summary>
        /// Empty subclass that inherits the Companies group names from ProjectDesigner_User, so
        /// they are reachable through this wrapper.
        /// </summary>
        public class GroupNames : ProjectDesigner.ProjectDesigner_User.Companies.GroupNames
        {
        }
    }

    /// <summary>
    /// Wraps the form list of the Companies part. Unlike the table wrapper, it does not override
    /// ContainerName, and it exposes a single form.
    /// </summary>
    public class CProjectDesigner_Parts_Companies_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Returns the form entry keyed "Company", which is singular, unlike the plural table name.
        /// </summary>
        public CPartFormInfo Company => Object["Company", CProjectInfoHelper.ThrowExceptionIfNotFound];
        
        /// <summary>
        /// Inherits from ProjectDesigner.Parts.Companies, not from ProjectDesigner_User, which is
        /// the base used by the table's FieldNames and GroupNames.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.Companies.FormNames
        {
        }
    }

    /// <summary>
    /// Wraps the command list of the Companies part; each property returns one CPartCommandInfo
    /// looked up by its command name.
    /// </summary>
    public class CProjectDesigner_Parts_Companies_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// The Periods command wrapper has its own CheckDatabases property; the two are separate
        /// lookups into different command lists.
        /// </summary>
        public CPartCommandInfo CheckDatabases => Object["CheckDatabases", CProjectInfoHelper.ThrowExceptionIfNotFound];
        
        /// <summary>
        /// Keyed "ShowObjectRights", whereas the Periods command wrapper uses "ShowPeriodRights";
        /// the keys must match the command names exactly.
        /// </summary>
        public CPartCommandInfo ShowObjectRights => Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class CommandNames : ProjectDesigner.Parts.Companies.CommandNames
        {
        }
    }

    /// <summary>
    /// Table list of the Periods part, exposing one table through a typed wrapper.
    /// </summary>
    public class CProjectDesigner_Parts_Periods_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Finds the "Periods" entry in the list and converts it with ToObject into the typed table
        /// wrapper below. The lookup and the ToObject call run again on every read, so a chained
        /// access such as Periods.StartDate repeats both each time.
        /// </summary>
        public CProjectDesigner_Parts_Periods_Tables_Periods Periods => Object["Periods", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Periods_Tables_Periods>(true);

        /// <summary>
        /// Re-exposes the table names declared for the Periods part.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.Periods.TableNames
        {
        }
    }

    /// <summary>
    /// Typed wrapper for the Periods table. Besides the row audit and project columns, it carries
    /// CompanyID and CompanyName.
    /// </summary>
    public class CProjectDesigner_Parts_Periods_Tables_Periods : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "Periods";

        /// <summary>
        /// Returns the "Periods" constant, which is the same key the table-list wrapper above uses
        /// to find this table.
        /// </summary>
        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CompanyID => Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CompanyName => Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The properties are looked up by name only, so their order in this class has no effect on
        /// the lookup.
        /// </summary>
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo PeriodID => Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo PeriodName => Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// StartDate and EndDate are looked up independently; this class does not compare or relate
        /// their values.
        /// </summary>
        public CPartFieldInfo StartDate => Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EndDate => Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DefaultDatabase => Object["DefaultDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Only field names are re-exposed for this table, inherited from the ProjectDesigner_User
        /// Periods name class.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_User.Periods.FieldNames
        {
        }
    }

    /// <summary>
    /// Form list of the Periods part, exposing the form keyed "Period".
    /// </summary>
    public class CProjectDesigner_Parts_Periods_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo Period => Object["Period", CProjectInfoHelper.ThrowExceptionIfNotFound];
        
        public class FormNames : ProjectDesigner.Parts.Periods.FormNames
        {
        }
    }

    /// <summary>
    /// Command list of the Periods part, with one property per command, each looked up by name.
    /// </summary>
    public class CProjectDesigner_Parts_Periods_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo CheckDatabases => Object["CheckDatabases", CProjectInfoHelper.ThrowExceptionIfNotFound];
        
        /// <summary>
        /// Uses the exact command name "ShowPeriodRights"; renaming the command in the metadata
        /// requires changing this key too.
        /// </summary>
        public CPartCommandInfo ShowPeriodRights => Object["ShowPeriodRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class CommandNames : ProjectDesigner.Parts.Periods.CommandNames
        {
        }
    }

    /// <summary>
    /// Table list of the UserReports part, exposing six related tables, each converted to its own
    /// typed wrapper.
    /// </summary>
    public class CProjectDesigner_Parts_UserReports_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The key string and the generic argument must change together when a table is added or
        /// renamed: the key selects the entry, and the type decides which wrapper it becomes. As
        /// with the Periods list, each read repeats the lookup and conversion.
        /// </summary>
        public CProjectDesigner_Parts_UserReports_Tables_UserReports UserReports => Object["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports_Tables_UserReports>(true);

        /// <summary>
        /// This property and those below follow the same pattern, each with its own key and wrapper
        /// type.
        /// </summary>
        public CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjects UserReportDataObjects => Object["UserReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjects>(true);

        public CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectFields UserReportDataObjectFields => Object["UserReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectFields>(true);

        public CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectOrderedFields UserReportDataObjectOrderedFields => Object["UserReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectOrderedFields>(true);

        public CProjectDesigner_Parts_UserReports_Tables_ParentUserReportDataObjectFieldRelations ParentUserReportDataObjectFieldRelations => Object["ParentUserReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports_Tables_ParentUserReportDataObjectFieldRelations>(true);

        public CProjectDesigner_Parts_UserReports_Tables_UserReportParameters UserReportParameters => Object["UserReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports_Tables_UserReportParameters>(true);

        /// <summary>
        /// Re-exposes the table names declared for the UserReports part.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.UserReports.TableNames
        {
        }
    }

    /// <summary>
    /// Typed wrapper for the UserReports table, the widest of the three tables here at 39 columns,
    /// including derivation, filter-part and per-platform assembly columns.
    /// </summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReports : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserReports";

        /// <summary>
        /// Returns the "UserReports" constant, matching the key the UserReports table list uses for
        /// this table.
        /// </summary>
        protected override string ContainerName => TableName;

        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectName => Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ReportID => Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ReportName => Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ReportType => Object["ReportType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The Derived columns come as ID and name pairs, as do the filter-part columns; each
        /// property is read separately, with no link between the ID and the name.
        /// </summary>
        public CPartFieldInfo DerivedProjectID => Object["DerivedProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DerivedProjectName => Object["DerivedProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DerivedReportID => Object["DerivedReportID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DerivedReportName => Object["DerivedReportName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FilterPartID => Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo FilterPartName => Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SkipFilterPart => Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo EnforceConstraints => Object["EnforceConstraints", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo AddConstantCaptionsAsField => Object["AddConstantCaptionsAsField", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo BigData => Object["BigData", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Four platform groups follow (Windows, Web, Client and Server), each with the same three
        /// columns: assembly ID, assembly name and type name, giving twelve properties in all.
        /// </summary>
        public CPartFieldInfo WindowsAssemblyID => Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo WindowsAssemblyName => Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo WindowsTypeName => Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo WebAssemblyID => Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo WebAssemblyName => Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo WebTypeName => Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ClientAssemblyID => Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ClientAssemblyName => Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ClientTypeName => Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ServerAssemblyID => Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ServerAssemblyName => Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ServerTypeName => Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Report and Size are separate columns; this class does not link the size value to the
        /// report content.
        /// </summary>
        public CPartFieldInfo Report => Object["Report", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Size => Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Inherits the field names declared for UserReports in ProjectDesigner_User, so they can
        /// be reached through this wrapper.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReports.FieldNames
        {
        }

        /// <summary>
        /// Inherits the group names declared for UserReports in ProjectDesigner_User, mirroring the
        /// Companies table wrapper.
        /// </summary>
        public class GroupNames : ProjectDesigner.ProjectDesigner_User.UserReports.GroupNames
        {
        }
    }
}
