/*
 * Wraps the ScheduledObjects table, the widest of these wrappers, exposing every column's
 * CFieldInfo as a property. It derives from CObjectContainer of CTableInfo with ContainerName
 * equal to TableName, and re-exports both FieldNames and GroupNames. Every getter performs a fresh
 * indexer lookup on the inherited Object with the literal column name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The columns fall into groups: object identity,
 * application and user, weekday flags, monthly day settings, a daily time window, and a start/end
 * range. The class itself enforces no relation between any of them.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_ScheduledObjects Wrapper

	public class CProjectDesigner_Tables_ScheduledObjects : CObjectContainer<CTableInfo>
	{
		public CProjectDesigner_Tables_ScheduledObjects()
		{
		}

		public const string TableName = "ScheduledObjects";

		/// <summary>
		/// Empty subclass of ProjectDesigner_User.ScheduledObjects.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner_User.ScheduledObjects.FieldNames 
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Empty subclass of ProjectDesigner_User.ScheduledObjects.GroupNames, so group names are
		/// reachable through this wrapper as well.
		/// </summary>
		public class GroupNames : ProjectDesigner_User.ScheduledObjects.GroupNames 
		{
			public GroupNames()
			{
			}
		}

		/// <summary>
		/// Returns the TableName constant, "ScheduledObjects".
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ScheduleID and ScheduleType are separate columns. ScheduleType is declared further down,
		/// next to ScheduleTime; declaration order does not matter because lookup is by string.
		/// </summary>
		public CFieldInfo ScheduleID
		{
			get
			{
				return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ObjectType, ObjectProjectID/ObjectProjectName and ObjectID/ObjectName are each fetched
		/// independently. No getter checks that the ID and name halves refer to the same object.
		/// </summary>
		public CFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ObjectProjectID
		{
			get
			{
				return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ObjectProjectName
		{
			get
			{
				return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ObjectName
		{
			get
			{
				return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ApplicationType, ApplicationID and ApplicationName are three separate lookups with no
		/// cross-check in this class.
		/// </summary>
		public CFieldInfo ApplicationType
		{
			get
			{
				return Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ApplicationID
		{
			get
			{
				return Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ApplicationName
		{
			get
			{
				return Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// UserID and UserName are separate columns. This UserID is distinct from the
		/// RowCreateUserID and RowUpdateUserID columns above.
		/// </summary>
		public CFieldInfo UserID
		{
			get
			{
				return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo UserName
		{
			get
			{
				return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Parameters
		{
			get
			{
				return Object["Parameters", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// LastRunTime is only looked up here. Nothing in this wrapper writes to it or reads its
		/// value.
		/// </summary>
		public CFieldInfo LastRunTime
		{
			get
			{
				return Object["LastRunTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Status
		{
			get
			{
				return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ScheduleType
		{
			get
			{
				return Object["ScheduleType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo ScheduleTime
		{
			get
			{
				return Object["ScheduleTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Frequency
		{
			get
			{
				return Object["Frequency", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Interval
		{
			get
			{
				return Object["Interval", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Monday through Sunday are seven separate column lookups, one per getter. Reading all
		/// seven costs seven indexer calls.
		/// </summary>
		public CFieldInfo Monday
		{
			get
			{
				return Object["Monday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Tuesday
		{
			get
			{
				return Object["Tuesday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Wednesday
		{
			get
			{
				return Object["Wednesday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Thursday
		{
			get
			{
				return Object["Thursday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Friday
		{
			get
			{
				return Object["Friday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Saturday
		{
			get
			{
				return Object["Saturday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo Sunday
		{
			get
			{
				return Object["Sunday", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// MonthDayType, DayOfMonth, WeekOfMonth and DayOfWeek are four independent columns. Which
		/// of them applies is not decided in this class.
		/// </summary>
		public CFieldInfo MonthDayType
		{
			get
			{
				return Object["MonthDayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DayOfMonth
		{
			get
			{
				return Object["DayOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo WeekOfMonth
		{
			get
			{
				return Object["WeekOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Inside this class the simple name DayOfWeek binds to this CFieldInfo property, not to
		/// System.DayOfWeek. An added line such as DayOfWeek.Monday would fail to compile here
		/// unless written as System.DayOfWeek.Monday.
		/// </summary>
		public CFieldInfo DayOfWeek
		{
			get
			{
				return Object["DayOfWeek", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The Daily* columns (type, time, frequency, interval, starting and ending time) mirror
		/// the top-level ScheduleTime, Frequency and Interval names. They are still separate fields
		/// with separate lookups.
		/// </summary>
		public CFieldInfo DailyScheduleType
		{
			get
			{
				return Object["DailyScheduleType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DailyScheduleTime
		{
			get
			{
				return Object["DailyScheduleTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DailyFrequency
		{
			get
			{
				return Object["DailyFrequency", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DailyInterval
		{
			get
			{
				return Object["DailyInterval", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DailyStartingTime
		{
			get
			{
				return Object["DailyStartingTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo DailyEndingTime
		{
			get
			{
				return Object["DailyEndingTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// StartDate, EndDate and EndType are read independently. No ordering between the dates is
		/// checked here.
		/// </summary>
		public CFieldInfo StartDate
		{
			get
			{
				return Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo EndDate
		{
			get
			{
				return Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CFieldInfo EndType
		{
			get
			{
				return Object["EndType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}

	#endregion
}
