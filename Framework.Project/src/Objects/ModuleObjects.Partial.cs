/*
 * Gives typed, named access to entries in the project designer's lists of managed views, unmanaged
 * views, united views and SQL commands. Each class wraps one list through CObjectContainer and
 * exposes one read-only property per entry. Each getter indexes the container's Object by a string
 * key, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The view
 * containers then convert the entry found to a dedicated wrapper type with ToObject<T>(true),
 * while the SQL command container returns what the indexer gives back. No getter stores its
 * result, so every property read repeats the lookup, and the string keys must match the names of
 * the entries in the underlying lists exactly.
 */
using System;
using Framework.Project.Info;
using Framework.Cryptography;
using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Wraps the list of CManagedViewInfo entries. Entries are found by the string literals, not by
    /// the property names, so a property can be renamed without effect on the lookup, but changing
    /// a literal changes which entry is fetched. Each key and its wrapper type have to refer to the
    /// same view, because ToObject is asked for that exact type.
    /// </summary>
    public class CProjectDesigner_ManagedViews : CObjectContainer<CDataObjectInfoList<CManagedViewInfo>>
    {
        /// <summary>
        /// This is the pattern every property in this class repeats. Reading ChooseProject indexes
        /// Object with "ChooseProject" and CProjectInfoHelper.ThrowExceptionIfNotFound, then passes
        /// true to ToObject to get a CProjectDesigner_ManagedViews_ChooseProject. Nothing is
        /// cached, so two reads make two indexer lookups and two ToObject calls.
        /// </summary>
        public CProjectDesigner_ManagedViews_ChooseProject ChooseProject { get { return Object["ChooseProject", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ChooseProject>(true); } }
        public CProjectDesigner_ManagedViews_ChooseDatabase ChooseDatabase { get { return Object["ChooseDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ChooseDatabase>(true); } }
        public CProjectDesigner_ManagedViews_ChooseCompany ChooseCompany { get { return Object["ChooseCompany", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ChooseCompany>(true); } }
        public CProjectDesigner_ManagedViews_ChoosePeriod ChoosePeriod { get { return Object["ChoosePeriod", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ChoosePeriod>(true); } }
        public CProjectDesigner_ManagedViews_LastCurrencyPrice LastCurrencyPrice { get { return Object["LastCurrencyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_LastCurrencyPrice>(true); } }
        public CProjectDesigner_ManagedViews_CurrencyPrice CurrencyPrice { get { return Object["CurrencyPrice", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_CurrencyPrice>(true); } }
        /// <summary>
        /// This property is resolved exactly like its neighbours, so callers still depend on an
        /// entry keyed "LastCurrencyPrices_Obsolete" being present in the managed view list.
        /// </summary>
        public CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete LastCurrencyPrices_Obsolete { get { return Object["LastCurrencyPrices_Obsolete", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_LastCurrencyPrices_Obsolete>(true); } }
        public CProjectDesigner_ManagedViews_Reports Reports { get { return Object["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_Reports>(true); } }
        public CProjectDesigner_ManagedViews_UserReports UserReports { get { return Object["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_UserReports>(true); } }
        public CProjectDesigner_ManagedViews_UserStatuses UserStatuses { get { return Object["UserStatuses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_UserStatuses>(true); } }
        public CProjectDesigner_ManagedViews_RecordOwners RecordOwners { get { return Object["RecordOwners", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_RecordOwners>(true); } }
        public CProjectDesigner_ManagedViews_PartFormButtons PartFormButtons { get { return Object["PartFormButtons", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_PartFormButtons>(true); } }
        /// <summary>
        /// The key "Currencies" also appears in CProjectDesigner_UnitedViews. The two lookups go to
        /// different lists and return different wrapper types, so they do not collide.
        /// </summary>
        public CProjectDesigner_ManagedViews_Currencies Currencies { get { return Object["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_Currencies>(true); } }
        public CProjectDesigner_ManagedViews_YTLCurrency YTLCurrency { get { return Object["YTLCurrency", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_YTLCurrency>(true); } }
        public CProjectDesigner_ManagedViews_ExpressionFields ExpressionFields { get { return Object["ExpressionFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ExpressionFields>(true); } }
        public CProjectDesigner_ManagedViews_SQLExpressionFields SQLExpressionFields { get { return Object["SQLExpressionFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_SQLExpressionFields>(true); } }
        public CProjectDesigner_ManagedViews_TypeNameFields TypeNameFields { get { return Object["TypeNameFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_TypeNameFields>(true); } }
        public CProjectDesigner_ManagedViews_CulturalFields CulturalFields { get { return Object["CulturalFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_CulturalFields>(true); } }
        public CProjectDesigner_ManagedViews_NameFields NameFields { get { return Object["NameFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_NameFields>(true); } }
        public CProjectDesigner_ManagedViews_ActiveUserCount ActiveUserCount { get { return Object["ActiveUserCount", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ActiveUserCount>(true); } }
        public CProjectDesigner_ManagedViews_UsersWithFullName UsersWithFullName { get { return Object["UsersWithFullName", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_UsersWithFullName>(true); } }
        public CProjectDesigner_ManagedViews_EMailStatuses EMailStatuses { get { return Object["EMailStatuses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_EMailStatuses>(true); } }
        public CProjectDesigner_ManagedViews_VisibleFields VisibleFields { get { return Object["VisibleFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_VisibleFields>(true); } }
        public CProjectDesigner_ManagedViews_ImageFields ImageFields { get { return Object["ImageFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ImageFields>(true); } }
        public CProjectDesigner_ManagedViews_FtpProcesses FtpProcesses { get { return Object["FtpProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_FtpProcesses>(true); } }
        public CProjectDesigner_ManagedViews_TableFields TableFields { get { return Object["TableFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_TableFields>(true); } }
        public CProjectDesigner_ManagedViews_ViewFields ViewFields { get { return Object["ViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ViewFields>(true); } }
        public CProjectDesigner_ManagedViews_ManagedViewFields ManagedViewFields { get { return Object["ManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_ManagedViewFields>(true); } }
        public CProjectDesigner_ManagedViews_UnManagedViewFields UnManagedViewFields { get { return Object["UnManagedViewFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_ManagedViews_UnManagedViewFields>(true); } }
    }

    /// <summary>
    /// Applies the same keyed-lookup pattern to the list of unmanaged view infos. To add an entry,
    /// add a property with a literal that matches the entry name and a wrapper type to pass to
    /// ToObject.
    /// </summary>
    public class CProjectDesigner_UnManagedViews : CObjectContainer<CDataObjectInfoList<Info.CUnManagedViewInfo>>
    {
        public CProjectDesigner_UnManagedViews_SearchInProjects SearchInProjects { get { return Object["SearchInProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_UnManagedViews_SearchInProjects>(true); } }
        public CProjectDesigner_UnManagedViews_CacheItems CacheItems { get { return Object["CacheItems", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_UnManagedViews_CacheItems>(true); } }
        public CProjectDesigner_UnManagedViews_ProjectAdapters ProjectAdapters { get { return Object["ProjectAdapters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_UnManagedViews_ProjectAdapters>(true); } }
    }

    /// <summary>
    /// Holds a single keyed entry from the list of united view infos, converted to its own wrapper
    /// type like the managed views above.
    /// </summary>
    public class CProjectDesigner_UnitedViews : CObjectContainer<CDataObjectInfoList<Info.CUnitedViewInfo>>
    {
        public CProjectDesigner_UnitedViews_Currencies Currencies { get { return Object["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_UnitedViews_Currencies>(true); } }
    }

    /// <summary>
    /// Unlike the view containers, these getters make no ToObject conversion: each returns the
    /// result of indexing the CSqlCommandInfoList as a CSqlCommandInfo.
    /// </summary>
    public class CProjectDesigner_SqlCommands : CObjectContainer<CSqlCommandInfoList>
    {
        /// <summary>
        /// Here the keys are the command names themselves. Reading UpdateRightLevel looks up
        /// "UpdateRightLevel" with the ThrowExceptionIfNotFound argument and returns that result
        /// unchanged.
        /// </summary>
        public CSqlCommandInfo UpdateRightLevel { get { return Object["UpdateRightLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdateObjectRelationItems { get { return Object["UpdateObjectRelationItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdatePartObjectRelationItems { get { return Object["UpdatePartObjectRelationItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdateManagedViewObjectRelationItems { get { return Object["UpdateManagedViewObjectRelationItems", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdateVirtualPartTables { get { return Object["UpdateVirtualPartTables", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdateTablesChooseObjectRelationID { get { return Object["UpdateTablesChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdatePartTablesChooseObjectRelationID { get { return Object["UpdatePartTablesChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UpdateExpireTime { get { return Object["UpdateExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The four AfterSynchronization commands are separate entries with separate keys. Nothing
        /// in this class runs them or fixes an order among them, so any sequencing is up to the
        /// caller.
        /// </summary>
        public CSqlCommandInfo ProjectDesigner_AfterSynchronization { get { return Object["ProjectDesigner_AfterSynchronization", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo ProjectDesigner_Log_AfterSynchronization { get { return Object["ProjectDesigner_Log_AfterSynchronization", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo ProjectDesigner_User_AfterSynchronization { get { return Object["ProjectDesigner_User_AfterSynchronization", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo ProjectDesigner_Local_AfterSynchronization { get { return Object["ProjectDesigner_Local_AfterSynchronization", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo ActiveUsers { get { return Object["ActiveUsers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo ActiveRecords { get { return Object["ActiveRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo Users { get { return Object["Users", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo UserCounts { get { return Object["UserCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo Services { get { return Object["Services", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo LastLogs { get { return Object["LastLogs", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo LastHourLogs { get { return Object["LastHourLogs", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo EndAllSessions { get { return Object["EndAllSessions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo DeleteOldLogs { get { return Object["DeleteOldLogs", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CSqlCommandInfo ConditionEditorFields { get { return Object["ConditionEditorFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The key is the literal "PartFieldNameDfferentFields". Any edit to it must still match
        /// the entry name in the command list character for character, or the lookup will ask for a
        /// different name.
        /// </summary>
        public CSqlCommandInfo PartFieldNameDfferentFields { get { return Object["PartFieldNameDfferentFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// This nested type has an empty body and inherits everything from
        /// ProjectDesigner.SqlCommandNames, so the base type's members can also be reached through
        /// CProjectDesigner_SqlCommands.SqlCommandNames. The global:: prefix makes the base name
        /// resolve from the root namespace rather than relative to the enclosing one.
        /// </summary>
        public class SqlCommandNames : global::Framework.Project.Objects.ProjectDesigner.SqlCommandNames
        {

        }
    }
}
