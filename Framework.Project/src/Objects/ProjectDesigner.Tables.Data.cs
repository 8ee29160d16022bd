/*
 * Eleven classes give typed, named access to the column descriptors of user-group tables: group
 * members, sub-groups, allowed and forbidden days, dates and times, and company, period and
 * application rights. Each class derives from CTableObjectContainer and overrides ContainerName to
 * return its own TableName constant, so the base class knows which table it is handling. Each
 * CFieldInfo property is a one-line getter that passes a literal column name, together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited two-argument indexer. The base
 * class stores the data and does the lookup. Each class also nests an empty FieldNames class that
 * derives from the matching FieldNames under ProjectDesigner_User.
 */
using System.Data.Common;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Container for the UserGroupUsers table. Besides the columns shared by every class here, it
	/// adds SeqID, UserID and Preferred. It holds no state of its own: each property reads from the
	/// base container on every call.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupUsers : CTableObjectContainer
	{
	    /// <summary>
	    /// Because this is a const, its value is compiled into any assembly that reads it. If the
	    /// value changes, callers built against the old value keep it until they are recompiled.
	    /// </summary>
	    public const string TableName = "UserGroupUsers";

	    /// <summary>
	    /// The base class uses this override to learn the table's name. It returns the same
	    /// constant that callers see as TableName, so the two cannot drift apart.
	    /// </summary>
	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    /// <summary>
	    /// The string key, not the property name, decides which column is found. Renaming the
	    /// property leaves the lookup unchanged, but changing the literal points it at a different
	    /// column.
	    /// </summary>
	    public CFieldInfo RowID
	    {
	        // The indexer runs again on every get and nothing is cached here. The second argument
	        // is a CProjectInfoHelper member, so what happens when the key is absent depends on
	        // that value and on the base indexer.
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// All eleven classes repeat RowID, the four RowCreate and RowUpdate columns, ProjectID and
	    /// GroupID with identical keys. Changing one of these keys means editing each class
	    /// separately.
	    /// </summary>
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// ProjectID and GroupID follow the five Row columns in every class here. Columns specific
	    /// to each table come after them.
	    /// </summary>
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Only this class, UserGroupGroups, CompanyRights, PeriodRights and ApplicationRights
	    /// declare SeqID. The six day, date and time classes do not.
	    /// </summary>
	    public CFieldInfo SeqID
	    {
	        get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo UserID
	    {
	        get { return this["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Both UserGroupUsers and UserGroupGroups declare Preferred with the same key.
	    /// </summary>
	    public CFieldInfo Preferred
	    {
	        get { return this["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// This class adds no members. It lets callers reach the inherited
	    /// ProjectDesigner_User.UserGroupUsers.FieldNames members through this table class's name.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupUsers.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupGroups table. It has the same shape as UserGroupUsers, except
	/// that SubGroupID and SubGroupName take the place of UserID.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupGroups : CTableObjectContainer
	{
	    public const string TableName = "UserGroupGroups";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo SeqID
	    {
	        get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// SubGroupID and SubGroupName are looked up independently. The code here does not link one
	    /// to the other.
	    /// </summary>
	    public CFieldInfo SubGroupID
	    {
	        get { return this["SubGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo SubGroupName
	    {
	        get { return this["SubGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Preferred
	    {
	        get { return this["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// The base class changes with each table. If one table class is copied to make another,
	    /// this base must be changed too, or FieldNames will expose another table's names.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupGroups.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupAllowedDays table. After the shared columns it has Day and Status
	/// only, with no SeqID.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupAllowedDays : CTableObjectContainer
	{
	    public const string TableName = "UserGroupAllowedDays";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// The same "Day" key is also used in UserGroupForbiddenDays, UserGroupAllowedTimes and
	    /// UserGroupForbiddenTimes.
	    /// </summary>
	    public CFieldInfo Day
	    {
	        get { return this["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// "Status" appears in all six day, date and time classes and in no other class here.
	    /// </summary>
	    public CFieldInfo Status
	    {
	        get { return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the AllowedDays FieldNames, matching this class's TableName.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupAllowedDays.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupForbiddenDays table. Its column keys are the same as
	/// UserGroupAllowedDays; only TableName and the FieldNames base differ.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupForbiddenDays : CTableObjectContainer
	{
	    public const string TableName = "UserGroupForbiddenDays";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Day and Status are looked up here exactly as in the allowed-days class. Which table is
	    /// read depends only on ContainerName.
	    /// </summary>
	    public CFieldInfo Day
	    {
	        get { return this["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Status
	    {
	        get { return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the ForbiddenDays FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupForbiddenDays.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupAllowedDates table. After the shared columns come StartDate,
	/// EndDate and Status.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupAllowedDates : CTableObjectContainer
	{
	    public const string TableName = "UserGroupAllowedDates";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// StartDate and EndDate are separate lookups. Nothing in this class compares them or
	    /// requires one to come before the other.
	    /// </summary>
	    public CFieldInfo StartDate
	    {
	        get { return this["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo EndDate
	    {
	        get { return this["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Status
	    {
	        get { return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the AllowedDates FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupAllowedDates.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupForbiddenDates table. Its column keys match UserGroupAllowedDates
	/// one for one.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupForbiddenDates : CTableObjectContainer
	{
	    public const string TableName = "UserGroupForbiddenDates";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Same StartDate key as the allowed-dates class. Only ContainerName separates the two
	    /// lookups.
	    /// </summary>
	    public CFieldInfo StartDate
	    {
	        get { return this["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo EndDate
	    {
	        get { return this["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Status
	    {
	        get { return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the ForbiddenDates FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupForbiddenDates.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupAllowedTimes table. It adds Day, StartTime, EndTime and Status,
	/// so it carries the Day key of the day classes and a start and end pair like the date classes.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupAllowedTimes : CTableObjectContainer
	{
	    public const string TableName = "UserGroupAllowedTimes";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Day
	    {
	        get { return this["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// StartTime and EndTime are looked up on their own, and this class does not relate them to
	    /// Day.
	    /// </summary>
	    public CFieldInfo StartTime
	    {
	        get { return this["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo EndTime
	    {
	        get { return this["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Status
	    {
	        get { return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the AllowedTimes FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupAllowedTimes.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the UserGroupForbiddenTimes table. Its keys are the same as
	/// UserGroupAllowedTimes.
	/// </summary>
	public class CProjectDesigner_Tables_UserGroupForbiddenTimes : CTableObjectContainer
	{
	    public const string TableName = "UserGroupForbiddenTimes";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Day
	    {
	        get { return this["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Same key as the allowed-times class, so a change to the key applies to both classes and
	    /// must be made in each.
	    /// </summary>
	    public CFieldInfo StartTime
	    {
	        get { return this["StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo EndTime
	    {
	        get { return this["EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Status
	    {
	        get { return this["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the ForbiddenTimes FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.UserGroupForbiddenTimes.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the CompanyRights table. After the shared columns and SeqID come CompanyID,
	/// CompanyName, Accessible, PeriodsAccessible and SpecialRights.
	/// </summary>
	public class CProjectDesigner_Tables_CompanyRights : CTableObjectContainer
	{
	    public const string TableName = "CompanyRights";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo SeqID
	    {
	        get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// The "CompanyID" key is also used by PeriodRights, so both classes look up a column with
	    /// the same name.
	    /// </summary>
	    public CFieldInfo CompanyID
	    {
	        get { return this["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo CompanyName
	    {
	        get { return this["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// "Accessible" is declared by CompanyRights, PeriodRights and ApplicationRights.
	    /// </summary>
	    public CFieldInfo Accessible
	    {
	        get { return this["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// PeriodsAccessible is declared only in this class.
	    /// </summary>
	    public CFieldInfo PeriodsAccessible
	    {
	        get { return this["PeriodsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// "SpecialRights" is shared with PeriodRights but absent from ApplicationRights.
	    /// </summary>
	    public CFieldInfo SpecialRights
	    {
	        get { return this["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the CompanyRights FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.CompanyRights.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the PeriodRights table. It carries CompanyID as well as PeriodID and
	/// PeriodName, plus Accessible and SpecialRights.
	/// </summary>
	public class CProjectDesigner_Tables_PeriodRights : CTableObjectContainer
	{
	    public const string TableName = "PeriodRights";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Here CompanyID is declared before SeqID, the reverse of CompanyRights. Each property
	    /// looks up by name, so declaration order has no effect on what is found.
	    /// </summary>
	    public CFieldInfo CompanyID
	    {
	        get { return this["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo SeqID
	    {
	        get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// PeriodID and PeriodName are declared only in this class.
	    /// </summary>
	    public CFieldInfo PeriodID
	    {
	        get { return this["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo PeriodName
	    {
	        get { return this["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo Accessible
	    {
	        get { return this["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo SpecialRights
	    {
	        get { return this["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the PeriodRights FieldNames.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.PeriodRights.FieldNames
	    {
	    }
	}
	/// <summary>
	/// Container for the ApplicationRights table. After the shared columns and SeqID come
	/// ApplicationID, ApplicationName, ApplicationType and Accessible, with no SpecialRights
	/// column.
	/// </summary>
	public class CProjectDesigner_Tables_ApplicationRights : CTableObjectContainer
	{
	    public const string TableName = "ApplicationRights";

	    protected override string ContainerName
	    {
	        get
	        {
	            return TableName;
	        }
	    }

	    public CFieldInfo RowID
	    {
	        get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateTime
	    {
	        get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowCreateUserID
	    {
	        get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateTime
	    {
	        get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo RowUpdateUserID
	    {
	        get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ProjectID
	    {
	        get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo GroupID
	    {
	        get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo SeqID
	    {
	        get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ApplicationID
	    {
	        get { return this["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    public CFieldInfo ApplicationName
	    {
	        get { return this["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// ApplicationType is declared only in this class. Its key is a plain literal like every
	    /// other here, so the base container must hold a column with exactly this name.
	    /// </summary>
	    public CFieldInfo ApplicationType
	    {
	        get { return this["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    /// <summary>
	    /// Same "Accessible" key as the company and period rights classes.
	    /// </summary>
	    public CFieldInfo Accessible
	    {
	        get { return this["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	    }
	    
	    
	    /// <summary>
	    /// Derives from the ApplicationRights FieldNames and adds nothing, like every other
	    /// FieldNames class in this file.
	    /// </summary>
	    public class FieldNames : ProjectDesigner_User.ApplicationRights.FieldNames
	    {
	    }
	}
}
