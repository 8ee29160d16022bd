/*
 * Typed wrappers over CObjectContainer give the ProjectDesigner parts (solution publishings,
 * publishing logs, user info, demo user, run and build project info) named properties in place of
 * raw string lookups. Each property passes a fixed string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of the inherited Object. It returns
 * the matching field, form or command info. The *_Tables list wrappers pass the looked-up entry
 * through ToObject<T>(true), which yields the per-table wrapper, so a caller reaches a column as
 * Tables.Logs.UserName. Only the single-table wrappers override ContainerName, and each returns
 * its own TableName constant.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    // ProjectDesigner.SolutionPublishings
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingDefinitions : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Wraps the SolutionPublishingDefinitions table. TableName is the only place that spells
        /// the table name, and ContainerName returns it, so the reported container name and the
        /// constant cannot drift apart.
        /// </summary>
        public const string TableName = "SolutionPublishingDefinitions";

        /// <summary>
        /// Only wrappers over a single CPartTableInfo override this. The list, form and command
        /// wrappers in this namespace leave the inherited ContainerName untouched.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Every property here runs the indexer afresh on each read and caches nothing, so a change
        /// to the underlying table info shows up on the next access. The key is a string literal
        /// and is separate from the property name: renaming the property leaves the lookup
        /// unchanged, while editing the literal changes which field is found.
        /// </summary>
        public CPartFieldInfo RowID
        {
            // The second indexer argument, CProjectInfoHelper.ThrowExceptionIfNotFound, decides
            // what happens when the key is absent. No getter in this namespace checks the result
            // for null itself.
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
        /// ProjectID, PublishingID and SeqID, together with the five Row* keys above, are the same
        /// eight keys the SolutionPublishingLicenses wrapper reads. The two wrappers differ only in
        /// the keys that follow.
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PublishingID
        {
            get { return Object["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// DefinitionID, FileName and Definitions are read only by this wrapper. The licenses
        /// wrapper reads SerialID in their place, and both end with Status.
        /// </summary>
        public CPartFieldInfo DefinitionID
        {
            get { return Object["DefinitionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo FileName
        {
            get { return Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Definitions
        {
            get { return Object["Definitions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This empty nested subclass of ProjectDesigner.SolutionPublishingDefinitions.FieldNames
        /// declares nothing itself. It makes any static members of that base reachable through this
        /// wrapper's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.SolutionPublishingDefinitions.FieldNames
        {
        }
    }

    /// <summary>
    /// Wraps the SolutionPublishingLicenses table with the same ContainerName pattern. It has ten
    /// keys: the eight shared with the definitions wrapper, then SerialID and Status.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Tables_SolutionPublishingLicenses : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "SolutionPublishingLicenses";

        protected override string ContainerName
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

        public CPartFieldInfo PublishingID
        {
            get { return Object["PublishingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SerialID is the one key that sets this table apart from SolutionPublishingDefinitions.
        /// </summary>
        public CPartFieldInfo SerialID
        {
            get { return Object["SerialID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Status
        {
            get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.SolutionPublishingLicenses.FieldNames
        /// under this wrapper.
        /// </summary>
        public class FieldNames : ProjectDesigner.SolutionPublishingLicenses.FieldNames
        {
        }
    }

    /// <summary>
    /// Wraps a CPartFormInfoList for the solution publishing part. Each property returns a
    /// CPartFormInfo straight from the list by form name, with no ToObject conversion, because
    /// forms have no typed per-form wrapper in this namespace.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// The five form keys follow one another: SolutionPublishing, then Project, ProjectFile,
        /// Definition and License. Each is looked up on its own, so a missing one affects only its
        /// own property.
        /// </summary>
        public CPartFormInfo SolutionPublishing
        {
            get { return Object["SolutionPublishing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo SolutionPublishingProject
        {
            get { return Object["SolutionPublishingProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo SolutionPublishingProjectFile
        {
            get { return Object["SolutionPublishingProjectFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo SolutionPublishingDefinition
        {
            get { return Object["SolutionPublishingDefinition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFormInfo SolutionPublishingLicense
        {
            get { return Object["SolutionPublishingLicense", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.Parts.SolutionPublishings.FormNames
        /// through this wrapper type.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.SolutionPublishings.FormNames
        {
        }
    }

    /// <summary>
    /// Wraps a CPartCommandInfoList. AddDefaultPublishings and PublishSolution each return the
    /// CPartCommandInfo stored under that exact key. Running the command is left to whatever
    /// receives the info.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishings_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo AddDefaultPublishings
        {
            get { return Object["AddDefaultPublishings", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartCommandInfo PublishSolution
        {
            get { return Object["PublishSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.Parts.SolutionPublishings.CommandNames.
        /// </summary>
        public class CommandNames : ProjectDesigner.Parts.SolutionPublishings.CommandNames
        {
        }
    }

    // ProjectDesigner.SolutionPublishingLogs
    public class CProjectDesigner_Parts_SolutionPublishingLogs_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Looks up the Logs entry in the table list, then calls ToObject&lt;…Tables_Logs&gt;(true)
        /// to turn it into the typed Logs wrapper below. The lookup and the conversion both run on
        /// every read of this property.
        /// </summary>
        public CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs Logs
        {
            get { return Object["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs>(true); }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.Parts.SolutionPublishingLogs.TableNames.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.SolutionPublishingLogs.TableNames
        {
        }
    }

    /// <summary>
    /// Wraps the Logs table, whose TableName is the short literal "Logs" rather than a
    /// part-prefixed name. It exposes thirty-five keys. Unlike the publishing tables, it has RowID
    /// but none of the RowCreate* or RowUpdate* keys.
    /// </summary>
    public class CProjectDesigner_Parts_SolutionPublishingLogs_Tables_Logs : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "Logs";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        public CPartFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Date and Time are two separate keys. Nothing here combines them into one timestamp.
        /// </summary>
        public CPartFieldInfo Date
        {
            get { return Object["Date", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Time
        {
            get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// UserID/UserName, ApplicationID/ApplicationName, CompanyID/CompanyName and
        /// PeriodID/PeriodName come in pairs. Each member of a pair is its own lookup, and no link
        /// between an ID and its name is kept here.
        /// </summary>
        public CPartFieldInfo UserID
        {
            get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ApplicationType
        {
            get { return Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ApplicationID
        {
            get { return Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ApplicationName
        {
            get { return Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CompanyID
        {
            get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CompanyName
        {
            get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PeriodID
        {
            get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PeriodName
        {
            get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProcessType
        {
            get { return Object["ProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ProcessType and CustomProcessType are independent lookups. This wrapper does not choose
        /// between them.
        /// </summary>
        public CPartFieldInfo CustomProcessType
        {
            get { return Object["CustomProcessType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ObjectProjectID through ObjectName form a run of keys for the logged object, with
        /// SubObjectID between ObjectID and ObjectName.
        /// </summary>
        public CPartFieldInfo ObjectProjectID
        {
            get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectProjectName
        {
            get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectType
        {
            get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectID
        {
            get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SubObjectID
        {
            get { return Object["SubObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectName
        {
            get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo KeyValue
        {
            get { return Object["KeyValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ComputerName through SessionID are plain key lookups. This wrapper reads no values from
        /// them.
        /// </summary>
        public CPartFieldInfo ComputerName
        {
            get { return Object["ComputerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ComputerUserName
        {
            get { return Object["ComputerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ComputerID
        {
            get { return Object["ComputerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo LocalIPAddress
        {
            get { return Object["LocalIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RemoteIPAddress
        {
            get { return Object["RemoteIPAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo MACAddress
        {
            get { return Object["MACAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ApplicationVersion
        {
            get { return Object["ApplicationVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SessionID
        {
            get { return Object["SessionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Filter
        {
            get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Parameters
        {
            get { return Object["Parameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Data and Size are separate keys. Size is fetched as its own field and is not computed
        /// from Data here.
        /// </summary>
        public CPartFieldInfo Data
        {
            get { return Object["Data", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Size
        {
            get { return Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The base of this class is ProjectDesigner.ProjectDesigner_Log.Logs.FieldNames, not a
        /// path under SolutionPublishingLogs. The shared name members for this table are found
        /// under that type.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_Log.Logs.FieldNames
        {
        }
    }


    // ProjectDesigner.UserInfo
    public class CProjectDesigner_Parts_UserInfo_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// This is the same pattern as the Logs property: look up "UserInfo" in the table list,
        /// then convert it with ToObject&lt;…Tables_UserInfo&gt;(true) on each read.
        /// </summary>
        public CProjectDesigner_Parts_UserInfo_Tables_UserInfo UserInfo
        {
            get { return Object["UserInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserInfo_Tables_UserInfo>(true); }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.Parts.UserInfo.TableNames.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.UserInfo.TableNames
        {
        }
    }

    /// <summary>
    /// Wraps the UserInfo table with ten keys, from ProjectID/ProjectName through
    /// PeriodID/PeriodName, and has no Row* keys.
    /// </summary>
    public class CProjectDesigner_Parts_UserInfo_Tables_UserInfo : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "UserInfo";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectName
        {
            get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo UserID
        {
            get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Password and PasswordRequired return CPartFieldInfo entries for those columns, as every
        /// property here does. This class reads no row data.
        /// </summary>
        public CPartFieldInfo Password
        {
            get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PasswordRequired
        {
            get { return Object["PasswordRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CompanyID
        {
            get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CompanyName
        {
            get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PeriodID
        {
            get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PeriodName
        {
            get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.UserInfo.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner.UserInfo.FieldNames
        {
        }
    }

    public class CProjectDesigner_Parts_UserInfo_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// This form key is the same string as the table key "UserInfo". The two are looked up in
        /// different containers, a form list and a table list, so they do not collide.
        /// </summary>
        public CPartFormInfo UserInfo
        {
            get { return Object["UserInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FormNames : ProjectDesigner.Parts.UserInfo.FormNames
        {
        }
    }

    // ProjectDesigner.DemoUser
    public class CProjectDesigner_Parts_DemoUser_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Converts the "DemoUser" table entry into its typed wrapper with ToObject(true) on each
        /// read, the same as the other *_Tables properties.
        /// </summary>
        public CProjectDesigner_Parts_DemoUser_Tables_DemoUser DemoUser
        {
            get { return Object["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DemoUser_Tables_DemoUser>(true); }
        }

        public class TableNames : ProjectDesigner.Parts.DemoUser.TableNames
        {
        }
    }
    
    /// <summary>
    /// Wraps the DemoUser table with fifteen keys, from UserName through Explanation. Besides
    /// FieldNames it also nests GroupNames.
    /// </summary>
    public class CProjectDesigner_Parts_DemoUser_Tables_DemoUser : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "DemoUser";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        public CPartFieldInfo UserName
        {
            get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Password
        {
            get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Password and PasswordConfirmation are two independent lookups. No comparison between
        /// them takes place in this wrapper.
        /// </summary>
        public CPartFieldInfo PasswordConfirmation
        {
            get { return Object["PasswordConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This property is called Name_ but looks up the key "Name". The property name and the key
        /// differ here, so renaming one does not rename the other.
        /// </summary>
        public CPartFieldInfo Name_
        {
            get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Surname
        {
            get { return Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Title
        {
            get { return Object["Title", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo EMail
        {
            get { return Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Company
        {
            get { return Object["Company", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Department
        {
            get { return Object["Department", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Phone
        {
            get { return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo WebAddress
        {
            get { return Object["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Country
        {
            get { return Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo City
        {
            get { return Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Address
        {
            get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// This empty subclass re-exposes ProjectDesigner.DemoUser.FieldNames.
        /// </summary>
        public class FieldNames : ProjectDesigner.DemoUser.FieldNames
        {
        }

        /// <summary>
        /// GroupNames appears only on this table wrapper and re-exposes
        /// ProjectDesigner.DemoUser.GroupNames under it.
        /// </summary>
        public class GroupNames : ProjectDesigner.DemoUser.GroupNames
        {
        }
    }

    /// <summary>
    /// This single-form wrapper returns the CPartFormInfo stored under "DemoUser".
    /// </summary>
    public class CProjectDesigner_Parts_DemoUser_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo DemoUser
        {
            get { return Object["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FormNames : ProjectDesigner.Parts.DemoUser.FormNames
        {
        }
    }

    public class CProjectDesigner_Parts_DemoUser_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Returns the command info under "CreateDemoUser". It only looks the command up and does
        /// not run it.
        /// </summary>
        public CPartCommandInfo CreateDemoUser
        {
            get { return Object["CreateDemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class CommandNames : ProjectDesigner.Parts.DemoUser.CommandNames
        {
        }
    }

    // ProjectDesigner.RunProjectInfo
    public class CProjectDesigner_Parts_RunProjectInfo_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Looks up "RunProjectInfo" and converts it to the typed run-project wrapper on each read.
        /// </summary>
        public CProjectDesigner_Parts_RunProjectInfo_Tables_RunProjectInfo RunProjectInfo
        {
            get { return Object["RunProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RunProjectInfo_Tables_RunProjectInfo>(true); }
        }

        public class TableNames : ProjectDesigner.Parts.RunProjectInfo.TableNames
        {
        }
    }

    /// <summary>
    /// Wraps the RunProjectInfo table. It has the same SolutionDirectory and DefaultProjectFileName
    /// keys as BuildProjectInfo, plus AutoStart.
    /// </summary>
    public class CProjectDesigner_Parts_RunProjectInfo_Tables_RunProjectInfo : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "RunProjectInfo";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        public CPartFieldInfo SolutionDirectory
        {
            get { return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo DefaultProjectFileName
        {
            get { return Object["DefaultProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// AutoStart is the only key that separates this table's wrapper from the build-project
        /// one.
        /// </summary>
        public CPartFieldInfo AutoStart
        {
            get { return Object["AutoStart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FieldNames : ProjectDesigner.RunProjectInfo.FieldNames
        {
        }
    }

    public class CProjectDesigner_Parts_RunProjectInfo_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// The form key matches the table key "RunProjectInfo" but is looked up in the form list.
        /// </summary>
        public CPartFormInfo RunProjectInfo
        {
            get { return Object["RunProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FormNames : ProjectDesigner.Parts.RunProjectInfo.FormNames
        {
        }
    }

    public class CProjectDesigner_Parts_RunProjectInfo_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Returns the command info stored under "RunProject" in the command list.
        /// </summary>
        public CPartCommandInfo RunProject
        {
            get { return Object["RunProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class CommandNames : ProjectDesigner.Parts.RunProjectInfo.CommandNames
        {
        }
    }

    // ProjectDesigner.BuildProjectInfo
    public class CProjectDesigner_Parts_BuildProjectInfo_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Looks up "BuildProjectInfo" and converts it to the typed build-project wrapper on each
        /// read.
        /// </summary>
        public CProjectDesigner_Parts_BuildProjectInfo_Tables_BuildProjectInfo BuildProjectInfo
        {
            get { return Object["BuildProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_BuildProjectInfo_Tables_BuildProjectInfo>(true); }
        }

        public class TableNames : ProjectDesigner.Parts.BuildProjectInfo.TableNames
        {
        }
    }

    /// <summary>
    /// Wraps the BuildProjectInfo table and reads two keys, both of which it shares with the
    /// RunProjectInfo wrapper.
    /// </summary>
    public class CProjectDesigner_Parts_BuildProjectInfo_Tables_BuildProjectInfo : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "BuildProjectInfo";

        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// The lookup keys match those in the RunProjectInfo wrapper, but each wrapper reads its
        /// own table, so the two never share a field entry.
        /// </summary>
        public CPartFieldInfo SolutionDirectory
        {
            get { return Object["SolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo DefaultProjectFileName
        {
            get { return Object["DefaultProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FieldNames : ProjectDesigner.BuildProjectInfo.FieldNames
        {
        }
    }

    public class CProjectDesigner_Parts_BuildProjectInfo_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Returns the form info under "BuildProjectInfo". This part has no commands wrapper here,
        /// unlike RunProjectInfo.
        /// </summary>
        public CPartFormInfo BuildProjectInfo
        {
            get { return Object["BuildProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FormNames : ProjectDesigner.Parts.BuildProjectInfo.FormNames
        {
        }
    }
}
