/*
 * Typed accessors over a project description, covering procedure, procedure-group and SQL-command
 * parts. Each class wraps a CObjectContainer whose Object holds one of four things: a table, a
 * form list, a command list or a table list. Each property looks up one entry in Object by a fixed
 * string key. Table-list containers convert the looked-up entry with ToObject into a typed table
 * container, so callers can go from a list of tables to a named table and then to a named field
 * without writing key strings. Nothing is cached, every getter repeats its lookup, and every
 * lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound, so any missing key is handled as that
 * option directs.
 */
namespace Framework.Project.Objects
{
	using System;
	using Framework;
	using Framework.Logging;
	using Framework.Cryptography;
	using Framework.Globalization;
	using Framework.Data;
	using Framework.Serialization;
	using Framework.Compression;
    using Framework.Web;
	using DevExpress.Data.Filtering;
	using DevExpress.Data;
	using System.Linq.Expressions;
	using System.Drawing;
	using System.Web.Caching;
	using Framework.IO;
	using Framework.Data.Sql;
	using System.ServiceModel;
	using Framework.Project.Info;

    /// <summary>
    /// Field accessors for the ProcedureDependencies table. Lookups go by string, so each key must
    /// match the stored field name exactly. Renaming a property changes only the C# surface, but
    /// editing a key string changes which field is found.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureDependencies : CObjectContainer<CPartTableInfo>
    {
        #region Constants

        /// <summary>
        /// Returned by ContainerName below, so the reported container name and this constant cannot
        /// drift apart. Because it is a const, its value is copied into calling assemblies at
        /// compile time, and changing it needs those callers to be rebuilt.
        /// </summary>
        public const String TableName = "ProcedureDependencies";

        #endregion
        #region Properties

        /// <summary>
        /// Supplies the base container with this table's name by returning TableName. The base
        /// class decides how the name is used.
        /// </summary>
        protected override String ContainerName
        { 
            get { return TableName; } 
        }

        /// <summary>
        /// RowID through RowUpdateUserID are row bookkeeping fields. Every table container in this
        /// file exposes them, and always with these identical keys.
        /// </summary>
        public CPartFieldInfo RowID
        { 
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateTime
        { 
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateUserID
        { 
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateTime
        { 
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateUserID
        { 
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ProjectID and SeqID also appear in every table container here, with the same keys.
        /// </summary>
        public CPartFieldInfo ProjectID
        { 
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ProcedureID is specific to the procedure tables; the
        /// ProcedureConditionalAppearanceStyles container repeats it.
        /// </summary>
        public CPartFieldInfo ProcedureID
        { 
            get { return Object["ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo SeqID
        { 
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ObjectType, ObjectID and ObjectName form a triple that PreviousObjectNames also exposes
        /// under the same keys.
        /// </summary>
        public CPartFieldInfo ObjectType
        { 
            get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ObjectID
        { 
            get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ObjectName
        { 
            get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Adds no members of its own and inherits
        /// ProjectDesigner.ProcedureDependencies.FieldNames, so those names are reachable through
        /// this container type. Because this nested type is called FieldNames, C# forbids any
        /// property of this class from sharing that name.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProcedureDependencies.FieldNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Field accessors for the ProcedureConditionalAppearanceStyles table, following the same
    /// lookup pattern as the other table containers.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Tables_ProcedureConditionalAppearanceStyles : CObjectContainer<CPartTableInfo>
    {
        #region Constants

        /// <summary>
        /// Serves as the container name via ContainerName; as a const, it is compiled into callers.
        /// </summary>
        public const String TableName = "ProcedureConditionalAppearanceStyles";

        #endregion
        #region Properties

        /// <summary>
        /// Returns TableName so the base container reports this table's name.
        /// </summary>
        protected override String ContainerName
        { 
            get { return TableName; } 
        }

        public CPartFieldInfo RowID
        { 
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateTime
        { 
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateUserID
        { 
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateTime
        { 
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateUserID
        { 
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ProjectID
        { 
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ProcedureID
        { 
            get { return Object["ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo SeqID
        { 
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// StyleID and AppearanceStyleID are separate keys; each getter fetches only the field
        /// whose key it names.
        /// </summary>
        public CPartFieldInfo StyleID
        { 
            get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo Type
        { 
            get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// Type and ApplyType are likewise looked up independently.
        /// </summary>
        public CPartFieldInfo ApplyType
        { 
            get { return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo AppearanceStyleID
        { 
            get { return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo AppearanceStyleName
        { 
            get { return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo FieldID
        { 
            get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo FieldName
        { 
            get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo GroupID
        { 
            get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo GroupName
        { 
            get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// The stored key is "FieldNames", but the property carries a trailing underscore. C# does
        /// not allow a member to share its name with a nested type of the same class, and this
        /// class declares a nested FieldNames type. Removing the underscore would therefore fail to
        /// compile, while the lookup key itself stays "FieldNames".
        /// </summary>
        public CPartFieldInfo FieldNames_
        { 
            get { return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// A property named GroupNames is allowed here because this class has no nested GroupNames
        /// type. SqlCommands below does declare one, so the same property could not be added there
        /// unchanged.
        /// </summary>
        public CPartFieldInfo GroupNames
        { 
            get { return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// Condition is a field descriptor like the others. The getter evaluates nothing; it only
        /// looks the field up.
        /// </summary>
        public CPartFieldInfo Condition
        { 
            get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo Preferred
        { 
            get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo Explanation
        { 
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// Status is the last field accessor of this table.
        /// </summary>
        public CPartFieldInfo Status
        { 
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Re-exposes the inherited ProjectDesigner.ProcedureConditionalAppearanceStyles.FieldNames
        /// under this container and adds nothing.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProcedureConditionalAppearanceStyles.FieldNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Field accessors for the PreviousObjectNames table. SeqID is declared after ObjectID here,
    /// unlike in the other tables. Declaration order has no effect, because each property resolves
    /// its field only by key.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Tables_PreviousObjectNames : CObjectContainer<CPartTableInfo>
    {
        #region Constants

        /// <summary>
        /// Reported through ContainerName; a const value that callers compile in.
        /// </summary>
        public const String TableName = "PreviousObjectNames";

        #endregion
        #region Properties

        /// <summary>
        /// Returns TableName as this container's name.
        /// </summary>
        protected override String ContainerName
        { 
            get { return TableName; } 
        }

        public CPartFieldInfo RowID
        { 
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateTime
        { 
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateUserID
        { 
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateTime
        { 
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateUserID
        { 
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ProjectID
        { 
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// Same ObjectType key as in ProcedureDependencies, resolved against this table's own field
        /// set.
        /// </summary>
        public CPartFieldInfo ObjectType
        { 
            get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ObjectID
        { 
            get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo SeqID
        { 
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ObjectName closes the field set of this table.
        /// </summary>
        public CPartFieldInfo ObjectName
        { 
            get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.PreviousObjectNames.FieldNames without adding members.
        /// </summary>
        public class FieldNames : ProjectDesigner.PreviousObjectNames.FieldNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Form accessors for procedure parts. Object is a CPartFormInfoList, and each property returns
    /// the CPartFormInfo stored under its key. This class does not override ContainerName, so
    /// whatever the base class supplies is used.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Properties

        /// <summary>
        /// Each form key is looked up on every access, so the current Object content decides what
        /// is returned.
        /// </summary>
        public CPartFormInfo Procedure
        { 
            get { return Object["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFormInfo ProcedureRecordListForm
        { 
            get { return Object["ProcedureRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFormInfo ProcedureField
        { 
            get { return Object["ProcedureField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFormInfo ProcedureFieldGroup
        { 
            get { return Object["ProcedureFieldGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFormInfo ProcedureParameter
        { 
            get { return Object["ProcedureParameter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFormInfo ProcedureGroupedField
        { 
            get { return Object["ProcedureGroupedField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ProcedureDependency, ProcedureConditionalAppearanceStyle and PreviousObjectName are
        /// singular form keys. They are distinct strings from the plural table names used above.
        /// </summary>
        public CPartFormInfo ProcedureDependency
        { 
            get { return Object["ProcedureDependency", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFormInfo ProcedureConditionalAppearanceStyle
        { 
            get { return Object["ProcedureConditionalAppearanceStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// Last form accessor; like the others it relies on the key being present under the
        /// ThrowExceptionIfNotFound option.
        /// </summary>
        public CPartFormInfo PreviousObjectName
        { 
            get { return Object["PreviousObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.Parts.Procedures.FormNames and adds nothing, keeping the form
        /// name constants reachable from this container.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.Procedures.FormNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Command accessors for procedure parts. Object is a CPartCommandInfoList, and each property
    /// returns the CPartCommandInfo for its key. Reading a property only looks up the command info;
    /// nothing is run.
    /// </summary>
    public class CProjectDesigner_Parts_Procedures_Commands : CObjectContainer<CPartCommandInfoList>
    {
        #region Properties

        /// <summary>
        /// EditHelpPage and EditFieldHelpPage are separate keys; editing one string leaves the
        /// other lookup untouched.
        /// </summary>
        public CPartCommandInfo EditHelpPage
        { 
            get { return Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowDiagram
        { 
            get { return Object["ShowDiagram", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowObject
        { 
            get { return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowObjectRights
        { 
            get { return Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowScripts
        { 
            get { return Object["ShowScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// CompileScripts is a descriptor lookup like the rest; accessing it has no side effect in
        /// this class.
        /// </summary>
        public CPartCommandInfo CompileScripts
        { 
            get { return Object["CompileScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo DataObjectReports
        { 
            get { return Object["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo DataObjectUserReports
        { 
            get { return Object["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowDataObjectDependencies
        { 
            get { return Object["ShowDataObjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo EditFieldHelpPage
        { 
            get { return Object["EditFieldHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// CopyFieldsFromObject, CopyGroupsFromObject and CopyConditionalAppearanceStylesFromObject
        /// are three independent keys.
        /// </summary>
        public CPartCommandInfo CopyFieldsFromObject
        { 
            get { return Object["CopyFieldsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo SetFieldCaptions
        { 
            get { return Object["SetFieldCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo SetFieldExplanations
        { 
            get { return Object["SetFieldExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowField
        { 
            get { return Object["ShowField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowFieldRights
        { 
            get { return Object["ShowFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowFieldSources
        { 
            get { return Object["ShowFieldSources", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo ShowFieldDependencies
        { 
            get { return Object["ShowFieldDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo CopyGroupsFromObject
        { 
            get { return Object["CopyGroupsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo SetGroupCaptions
        { 
            get { return Object["SetGroupCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo SetGroupExplanations
        { 
            get { return Object["SetGroupExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo CopyConditionalAppearanceStylesFromObject
        { 
            get { return Object["CopyConditionalAppearanceStylesFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// SetParameterCaptions and SetParameterExplanations parallel the field and group setters
        /// above. Each pair is resolved separately by its own key.
        /// </summary>
        public CPartCommandInfo SetParameterCaptions
        { 
            get { return Object["SetParameterCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartCommandInfo SetParameterExplanations
        { 
            get { return Object["SetParameterExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.Parts.Procedures.CommandNames and adds nothing.
        /// </summary>
        public class CommandNames : ProjectDesigner.Parts.Procedures.CommandNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Table list for procedure-group parts. Object is a CPartTableInfoList, and its property
    /// returns a typed table container rather than a raw entry.
    /// </summary>
    public class CProjectDesigner_Parts_ProcedureGroups_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Properties

        public CProjectDesigner_Parts_ProcedureGroups_Tables_ProcedureGroups ProcedureGroups
        { 
            // Looks up the "ProcedureGroups" entry and converts it with ToObject into the typed
            // container. That container's own properties then find fields within it. The
            // conversion runs again on every access.
            get { return Object["ProcedureGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ProcedureGroups_Tables_ProcedureGroups>(true); } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.Parts.ProcedureGroups.TableNames and adds nothing.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.ProcedureGroups.TableNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Field accessors for the ProcedureGroups table, reached through the ProcedureGroups property
    /// of the table-list container above.
    /// </summary>
    public class CProjectDesigner_Parts_ProcedureGroups_Tables_ProcedureGroups : CObjectContainer<CPartTableInfo>
    {
        #region Constants

        /// <summary>
        /// The same string as the key used by that table-list property. The two are separate
        /// literals, so changing one does not change the other.
        /// </summary>
        public const String TableName = "ProcedureGroups";

        #endregion
        #region Properties

        /// <summary>
        /// Reports TableName as the container name.
        /// </summary>
        protected override String ContainerName
        { 
            get { return TableName; } 
        }

        public CPartFieldInfo RowID
        { 
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateTime
        { 
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateUserID
        { 
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateTime
        { 
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateUserID
        { 
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ProjectID
        { 
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo SeqID
        { 
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// GroupID and GroupName are looked up as two separate fields.
        /// </summary>
        public CPartFieldInfo GroupID
        { 
            get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo GroupName
        { 
            get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo Caption
        { 
            get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo Explanation
        { 
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo StyleID
        { 
            get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo StyleName
        { 
            get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ImageID
        { 
            get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ImageName
        { 
            get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// Image is its own key, distinct from ImageID and ImageName.
        /// </summary>
        public CPartFieldInfo Image
        { 
            get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ParentGroupID and ParentGroupName are also separate keys; this accessor resolves only
        /// the field, not any referenced row.
        /// </summary>
        public CPartFieldInfo ParentGroupID
        { 
            get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ParentGroupName
        { 
            get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.ProcedureGroups.FieldNames without additions.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProcedureGroups.FieldNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Form accessors for procedure-group parts; there is a single form key.
    /// </summary>
    public class CProjectDesigner_Parts_ProcedureGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        #region Properties

        /// <summary>
        /// Returns the CPartFormInfo stored under "ProcedureGroup", the singular key, which differs
        /// from the table's plural name.
        /// </summary>
        public CPartFormInfo ProcedureGroup
        { 
            get { return Object["ProcedureGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.Parts.ProcedureGroups.FormNames and adds nothing.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.ProcedureGroups.FormNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Table list for SQL-command parts. It exposes two typed table containers, each built from its
    /// own lookup.
    /// </summary>
    public class CProjectDesigner_Parts_SqlCommands_Tables : CObjectContainer<CPartTableInfoList>
    {
        #region Properties

        public CProjectDesigner_Parts_SqlCommands_Tables_SqlCommands SqlCommands
        { 
            // Converts the "SqlCommands" entry into its typed container. Only the key decides
            // which table is found; the target type only decides how the result is wrapped.
            get { return Object["SqlCommands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SqlCommands_Tables_SqlCommands>(true); } 
        }

        public CProjectDesigner_Parts_SqlCommands_Tables_SqlCommandParameters SqlCommandParameters
        { 
            // Same conversion pattern for "SqlCommandParameters", giving a container of that typed
            // class.
            get { return Object["SqlCommandParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SqlCommands_Tables_SqlCommandParameters>(true); } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.Parts.SqlCommands.TableNames and adds nothing.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.SqlCommands.TableNames
        {
        }

        #endregion
    }

    /// <summary>
    /// Field accessors for the SqlCommands table. This is the only table container here that also
    /// declares a nested GroupNames type.
    /// </summary>
    public class CProjectDesigner_Parts_SqlCommands_Tables_SqlCommands : CObjectContainer<CPartTableInfo>
    {
        #region Constants

        /// <summary>
        /// Matches the key used by the SqlCommands property of the table list, and is also returned
        /// by ContainerName.
        /// </summary>
        public const String TableName = "SqlCommands";

        #endregion
        #region Properties

        /// <summary>
        /// Returns TableName as this container's name.
        /// </summary>
        protected override String ContainerName
        { 
            get { return TableName; } 
        }

        public CPartFieldInfo RowID
        { 
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateTime
        { 
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowCreateUserID
        { 
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateTime
        { 
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo RowUpdateUserID
        { 
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo ProjectID
        { 
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo SeqID
        { 
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// CommandID and CommandName are looked up separately.
        /// </summary>
        public CPartFieldInfo CommandID
        { 
            get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo CommandName
        { 
            get { return Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        public CPartFieldInfo Explanation
        { 
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// ExecuteType is returned only as a field descriptor; this getter does not interpret it.
        /// </summary>
        public CPartFieldInfo ExecuteType
        { 
            get { return Object["ExecuteType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        /// <summary>
        /// The Command field's descriptor, looked up by key like the rest; the getter runs nothing.
        /// </summary>
        public CPartFieldInfo Command
        { 
            get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
        }

        #endregion
        #region Nested Classes

        /// <summary>
        /// Inherits ProjectDesigner.SqlCommands.FieldNames and adds nothing.
        /// </summary>
        public class FieldNames : ProjectDesigner.SqlCommands.FieldNames
        {
        }

        /// <summary>
        /// Inherits ProjectDesigner.SqlCommands.GroupNames. Because this nested type exists, a
        /// property named GroupNames could not be declared in this class.
        /// </summary>
        public class GroupNames : ProjectDesigner.SqlCommands.GroupNames
        {
        }

        #endregion
    }
}
