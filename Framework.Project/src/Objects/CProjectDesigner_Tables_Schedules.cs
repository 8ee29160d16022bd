/*
 * Exposes every column of the Schedules table as a CFieldInfo property of a CObjectContainer over
 * CTableInfo. Each getter sends a constant from ProjectDesigner.Schedules.FieldNames, together
 * with CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object indexer, and it
 * returns the result without caching. The columns come in parallel groups for appointments,
 * resources and appointment dependencies. Each group has keys for the project ID and name, the
 * object type, the object, the second project and object, the name and the filter, and an
 * appointments-part group follows them. The class has no state of its own, and ContainerName
 * supplies TableName to the base. Besides FieldNames, it nests a GroupNames class that inherits
 * from ProjectDesigner.Schedules.GroupNames.
 */
using System;

using System.Data.SqlClient;
using Framework.Data;
using Framework.Data.Sql;

using Framework;

namespace Framework.Project.Objects
{
	///<summary>
	/// 数据表的所有信息(Schedules)
	///</summary>
	public class CProjectDesigner_Tables_Schedules : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		///<summary>
		/// 名称
		///</summary>
		public const string TableName = "Schedules";
		
		///<summary>
		/// 容器的名称
		///</summary>
		protected override string ContainerName
		{
			// Returns the const TableName as the container name; as a const, its value is compiled
			// into any code that reads it.
			get
			{
				return TableName;
			}
		}
		
		///<summary>
		/// 行的编号(RowID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowID
		{
			get
			{
				// The key comes from ProjectDesigner.Schedules.FieldNames. The nested FieldNames
				// inherits these constants, so callers can write them through this class with the
				// same result.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建时间(RowCreateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				// The Row* getters use the same key names as the other table classes, but each key
				// is taken from this table's FieldNames class.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建用户标识符(RowCreateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新时间(RowUpdateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新用户标识符(RowUpdateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程标识符(ProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				// ProjectID is a table column of its own, separate from the Appointments*,
				// Resources* and AppointmentDependencies* project IDs further down.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程的名字(ProjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectName
		{
			get
			{
				// ProjectName is a separate column beside ProjectID; the getter fetches it by key
				// and does not derive it from ProjectID.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 自增的序号(SeqID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				// SeqID is read like any other column entry; this class generates no numbers.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 日程的标识符(ScheduleID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ScheduleID
		{
			get
			{
				// ScheduleID and ScheduleName are two keys, and this class makes no consistency
				// check between them.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ScheduleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 日程的名字(ScheduleName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ScheduleName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ScheduleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 日程的简称(Caption)
		///</summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				// Caption and Explanation here are keyed by Schedules constants and are separate
				// from the same-named ScheduleLabels properties.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 日程的描述(Explanation)
		///</summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 权限等级(RightAccessLevel)
		///</summary>
		public Framework.Project.Info.CFieldInfo RightAccessLevel
		{
			get
			{
				// RightAccessLevel returns the column's CFieldInfo only; no access check happens
				// in this getter.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.RightAccessLevel, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的项目工程标识符(AppointmentsObjectProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectProjectID
		{
			get
			{
				// The appointments group starts here and runs through AppointmentsFilter, eight
				// keys in all, each with its own constant.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的项目工程名字(AppointmentsObjectProjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectProjectName
		{
			get
			{
				// AppointmentsObjectProjectName is fetched by key and is not derived from
				// AppointmentsObjectProjectID.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的对象类型(AppointmentsObjectType)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectType
		{
			get
			{
				// AppointmentsObjectType and AppointmentsObjectID are independent entries; no
				// check ties a type to an ID here.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的数据对象标识符(AppointmentsObjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的数据对象关联工程标识符(AppointmentsObjectProjectID2)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectProjectID2
		{
			get
			{
				// The 2-suffixed keys are columns in their own right: AppointmentsObjectProjectID2
				// and AppointmentsObjectProjectID use different constants.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectProjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的数据对象关联标识符(AppointmentsObjectID2)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectID2
		{
			get
			{
				// AppointmentsObjectID2 is looked up on its own; this class does not pair it with
				// AppointmentsObjectProjectID2.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的对象名称(AppointmentsObjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsObjectName
		{
			get
			{
				// AppointmentsObjectName is one more independent key in the group.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的过滤器(AppointmentsFilter)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsFilter
		{
			get
			{
				// AppointmentsFilter is returned as a CFieldInfo entry; this class neither parses
				// nor applies any filter.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的项目工程标识符(ResourcesObjectProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectProjectID
		{
			get
			{
				// The resources group mirrors the appointments group one for one. Each getter uses
				// a Resources* constant, so copying a getter between groups also requires changing
				// its key.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的项目工程名字(ResourcesObjectProjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectProjectName
		{
			get
			{
				// ResourcesObjectProjectName is separate from ResourcesObjectProjectID; each is
				// its own column key.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源对象的对象类型(ResourcesObjectType)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectType
		{
			get
			{
				// ResourcesObjectType is keyed separately from AppointmentsObjectType. A mix-up
				// between the groups would still compile and would look up a different column.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的数据对象标识符(ResourcesObjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectID
		{
			get
			{
				// ResourcesObjectID is keyed by its own constant and is not linked to
				// AppointmentsObjectID.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的数据对象关联工程标识符(ResourcesObjectProjectID2)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectProjectID2
		{
			get
			{
				// ResourcesObjectProjectID2 and ResourcesObjectID2 are again independent of the
				// un-suffixed keys.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectProjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的数据对象关联标识符(ResourcesObjectID2)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectID2
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的对象名称(ResourcesObjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesObjectName
		{
			get
			{
				// ResourcesObjectName is read by key like its appointments counterpart.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 资源的过滤器(ResourcesFilter)
		///</summary>
		public Framework.Project.Info.CFieldInfo ResourcesFilter
		{
			get
			{
				// ResourcesFilter closes the resources group; like the appointments filter, it is
				// only a column entry here.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.ResourcesFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的项目工程标识符(AppointmentDependenciesObjectProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectProjectID
		{
			get
			{
				// The appointment-dependencies group repeats the same eight-column layout with
				// AppointmentDependencies* constants.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的项目工程名字(AppointmentDependenciesObjectProjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectProjectName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的对象类型(AppointmentDependenciesObjectType)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectType
		{
			get
			{
				// AppointmentDependenciesObjectType is a separate key from the appointment and
				// resource type columns.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的数据对象标识符(AppointmentDependenciesObjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectID
		{
			get
			{
				// AppointmentDependenciesObjectID is looked up by its own constant; nothing here
				// links it to the appointments object entry.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的数据对象关联工程标识符(AppointmentDependenciesObjectProjectID2)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectProjectID2
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectProjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的数据对象关联标识符(AppointmentDependenciesObjectID2)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectID2
		{
			get
			{
				// The dependencies group also has its own 2-suffixed project and object keys.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectID2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的对象名称(AppointmentDependenciesObjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesObjectName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 依赖关系的过滤器(AppointmentDependenciesFilter)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentDependenciesFilter
		{
			get
			{
				// AppointmentDependenciesFilter ends the dependencies group. The part columns that
				// follow belong to appointments only and have no resources or dependencies
				// counterpart in this class.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentDependenciesFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的工程部件的项目工程标识符(AppointmentsPartProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsPartProjectID
		{
			get
			{
				// The appointments-part group has the project ID and name, the part ID and name,
				// and the part's main-table project ID and table ID, six keys in all.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsPartProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的工程部件的项目工程名字(AppointmentsPartProjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsPartProjectName
		{
			get
			{
				// AppointmentsPartProjectName is fetched independently of
				// AppointmentsPartProjectID.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsPartProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的工程部件的标识符(AppointmentsPartID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsPartID
		{
			get
			{
				// AppointmentsPartID is a different column from AppointmentsObjectID; each is
				// fetched by its own key.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsPartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的工程部件的名字(AppointmentsPartName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsPartName
		{
			get
			{
				// AppointmentsPartName is separate from AppointmentsObjectName; the two groups do
				// not share keys.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsPartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的工程部件的主表的工程标识符(AppointmentsPartMainTableProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsPartMainTableProjectID
		{
			get
			{
				// The two main-table columns have no name counterparts, unlike the part's project
				// and part columns.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsPartMainTableProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 约会的工程部件的主表的标识符(AppointmentsPartMainTableID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AppointmentsPartMainTableID
		{
			get
			{
				// This is the last column getter. Like all the others it passes
				// ThrowExceptionIfNotFound, so every lookup in the class uses the same second
				// argument and differs only in its key.
				return Object[Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames.AppointmentsPartMainTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 构造函数
		///</summary>
		public CProjectDesigner_Tables_Schedules()
		{
		}
		///<summary>
		/// 所有数据表的字段的名称
		///</summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.Schedules.FieldNames
		{
		}
		///<summary>
		/// 所有字段的组的名称
		///</summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.Schedules.GroupNames
		{
		}
	}
}
