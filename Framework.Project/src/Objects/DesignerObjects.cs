/*
 * Wraps seven ProjectDesigner tables in typed accessors over a CTableInfo held by
 * CObjectContainer: schedule statuses, the three schedule field tables, schedule field relations,
 * constants and constant values. Each class stores its table name in a TableName constant, returns
 * it from ContainerName, and exposes one CFieldInfo property per column. Every property getter
 * indexes the inherited Object with the column's name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The lookup runs again on each read, and nothing is
 * cached in these classes. Each nested FieldNames class, and GroupNames on the constants table,
 * derives from the matching ProjectDesigner type and adds no members, so the name lists come
 * entirely from there.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Utils;

namespace Framework.Project.Objects {
	//=============================================================================
	//====================  CProjectDesigner_Tables_ScheduleStatuses (表 配置方案状态表) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_ScheduleStatuses(表 配置方案状态表)

	/// <summary>
	/// 表 配置方案状态表对象(参见表结构：Framework.Project.Objects.ProjectDesigner.ScheduleStatuses)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleStatuses : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.ScheduleStatuses)</summary>
		public const string TableName = "ScheduleStatuses";
		/// <summary>
		/// ContainerName hands back TableName, so for this class both read "ScheduleStatuses", and
		/// changing the constant also changes what this override reports to CObjectContainer. The
		/// properties below begin with the five Row* audit columns and ProjectID, a prefix every
		/// table class here repeats. After that come ScheduleID, SeqID and the status columns
		/// StatusID, StatusName, Caption, Explanation and Color. Each getter passes its column name
		/// as a string literal. Renaming a property in code keeps it working, but a changed string
		/// makes the lookup ask Object for a different column.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>配置方案ID(ScheduleID)</summary>
		public CFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>状态标识(StatusID)</summary>
		public CFieldInfo StatusID { get { return Object["StatusID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>状态名称(StatusName)</summary>
		public CFieldInfo StatusName { get { return Object["StatusName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>标题(Caption)</summary>
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>说明(Explanation)</summary>
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>显示颜色(Color)</summary>
		public CFieldInfo Color { get { return Object["Color", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 配置方案状态表(Framework.Project.Objects.ProjectDesigner.ScheduleStatuses)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.ScheduleStatuses.FieldNames {
		}
		#endregion
		
	}
	#endregion	


	//=============================================================================
	//====================  CProjectDesigner_Tables_ScheduleAppointmentFields (表 配置方案对象字段) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_ScheduleAppointmentFields(表 配置方案对象字段)

	/// <summary>
	/// 表 配置方案对象字段对象(参见表结构：Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentFields)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentFields : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.ScheduleAppointmentFields)</summary>
		public const string TableName = "ScheduleAppointmentFields";
		/// <summary>
		/// Returns "ScheduleAppointmentFields". This class, ScheduleResourceFields and
		/// ScheduleAppointmentDependencyFields declare the same seventeen column properties in the
		/// same order. They differ only in TableName and in the ProjectDesigner FieldNames type
		/// their nested class extends. Nothing is shared between them, so a column added to or
		/// renamed in one of the three has to be edited in each copy separately. The object columns
		/// appear twice: ObjectProjectID and ObjectID, and ObjectProjectID2 and ObjectID2. These
		/// are looked up as four independent keys, followed by Field, DataType, FieldID and
		/// FieldName.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>配置方案ID(ScheduleID)</summary>
		public CFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID(ObjectProjectID)</summary>
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象类型(ObjectType)</summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识(ObjectID)</summary>
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID2(ObjectProjectID2)</summary>
		public CFieldInfo ObjectProjectID2 { get { return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识2(ObjectID2)</summary>
		public CFieldInfo ObjectID2 { get { return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段(Field)</summary>
		public CFieldInfo Field { get { return Object["Field", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>数据类型(DataType)</summary>
		public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段标识(FieldID)</summary>
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段名称(FieldName)</summary>
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 配置方案对象字段(Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentFields)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.ScheduleAppointmentFields.FieldNames {
		}
		#endregion
		
	}
	#endregion	


	//=============================================================================
	//====================  CProjectDesigner_Tables_ScheduleResourceFields (表 配置方案资源对象字段) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_ScheduleResourceFields(表 配置方案资源对象字段)

	/// <summary>
	/// 表 配置方案资源对象字段对象(参见表结构：Framework.Project.Objects.ProjectDesigner.ScheduleResourceFields)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleResourceFields : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.ScheduleResourceFields)</summary>
		public const string TableName = "ScheduleResourceFields";
		/// <summary>
		/// Returns "ScheduleResourceFields". For example, reading DataType on an instance of this
		/// class calls Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound] on the
		/// CTableInfo this container holds. The same read on a ScheduleAppointmentFields instance
		/// makes the identical call against that container's own CTableInfo. So which table a
		/// column is taken from depends only on whose Object is indexed, not on the property, whose
		/// body is the same text in both classes.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>配置方案ID(ScheduleID)</summary>
		public CFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID(ObjectProjectID)</summary>
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象类型(ObjectType)</summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识(ObjectID)</summary>
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID2(ObjectProjectID2)</summary>
		public CFieldInfo ObjectProjectID2 { get { return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识2(ObjectID2)</summary>
		public CFieldInfo ObjectID2 { get { return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段(Field)</summary>
		public CFieldInfo Field { get { return Object["Field", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>数据类型(DataType)</summary>
		public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段标识(FieldID)</summary>
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段名称(FieldName)</summary>
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 配置方案资源对象字段(Framework.Project.Objects.ProjectDesigner.ScheduleResourceFields)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.ScheduleResourceFields.FieldNames {
		}
		#endregion
		
	}
	#endregion	


	//=============================================================================
	//====================  CProjectDesigner_Tables_ScheduleAppointmentDependencyFields (表 配置方案对象依赖关系字段) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_ScheduleAppointmentDependencyFields(表 配置方案对象依赖关系字段)

	/// <summary>
	/// 表 配置方案对象依赖关系字段对象(参见表结构：Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentDependencyFields)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentDependencyFields : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.ScheduleAppointmentDependencyFields)</summary>
		public const string TableName = "ScheduleAppointmentDependencyFields";
		/// <summary>
		/// Returns "ScheduleAppointmentDependencyFields", the longest table name among these
		/// classes. Its column list matches the two schedule field tables above, property for
		/// property. Only TableName and the nested FieldNames base,
		/// ProjectDesigner.ScheduleAppointmentDependencyFields.FieldNames, tie this class to its
		/// own table and its own field-name list.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>配置方案ID(ScheduleID)</summary>
		public CFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID(ObjectProjectID)</summary>
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象类型(ObjectType)</summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识(ObjectID)</summary>
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID2(ObjectProjectID2)</summary>
		public CFieldInfo ObjectProjectID2 { get { return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识2(ObjectID2)</summary>
		public CFieldInfo ObjectID2 { get { return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段(Field)</summary>
		public CFieldInfo Field { get { return Object["Field", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>数据类型(DataType)</summary>
		public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段标识(FieldID)</summary>
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>字段名称(FieldName)</summary>
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 配置方案对象依赖关系字段(Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentDependencyFields)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.ScheduleAppointmentDependencyFields.FieldNames {
		}
		#endregion
		
	}
	#endregion	


	//=============================================================================
	//====================  CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations (表 配置方案对象字段与字段关联) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations(表 配置方案对象字段与字段关联)

	/// <summary>
	/// 表 配置方案对象字段与字段关联对象(参见表结构：Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentPartFieldRelations)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.ScheduleAppointmentPartFieldRelations)</summary>
		public const string TableName = "ScheduleAppointmentPartFieldRelations";
		/// <summary>
		/// Returns "ScheduleAppointmentPartFieldRelations". The first thirteen properties, RowID
		/// through ObjectID2, repeat the schedule field tables. In place of Field, DataType,
		/// FieldID and FieldName come seven relation columns. They form two similarly spelled
		/// groups: RelationedFieldID, RelationedFieldName and RelationedFieldDataType, then
		/// RelationFieldID and RelationFieldName, with TableProjectID and TableID between them.
		/// Each property looks up exactly the string it is named after, so confusing Relationed
		/// with Relation reads a different column.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>配置方案ID(ScheduleID)</summary>
		public CFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID(ObjectProjectID)</summary>
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象类型(ObjectType)</summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识(ObjectID)</summary>
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象项目ID2(ObjectProjectID2)</summary>
		public CFieldInfo ObjectProjectID2 { get { return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>对象标识2(ObjectID2)</summary>
		public CFieldInfo ObjectID2 { get { return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>被关联对象关联字段(RelationedFieldID)</summary>
		public CFieldInfo RelationedFieldID { get { return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>关联字段名称(RelationedFieldName)</summary>
		public CFieldInfo RelationedFieldName { get { return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>关联字段类型(RelationedFieldDataType)</summary>
		public CFieldInfo RelationedFieldDataType { get { return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>关联表对象项目(TableProjectID)</summary>
		public CFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>关联表的对象ID(TableID)</summary>
		public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>关联字段ID(RelationFieldID)</summary>
		public CFieldInfo RelationFieldID { get { return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>关联字段名称(RelationFieldName)</summary>
		public CFieldInfo RelationFieldName { get { return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 配置方案对象字段与字段关联(Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentPartFieldRelations)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.ScheduleAppointmentPartFieldRelations.FieldNames {
		}
		#endregion
		
	}
	#endregion	


	//=============================================================================
	//====================  CProjectDesigner_Tables_Constants (表 常数表) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_Constants(表 常数表)

	/// <summary>
	/// 表 常数表对象(参见表结构：Framework.Project.Objects.ProjectDesigner.Constants)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_Constants : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.Constants)</summary>
		public const string TableName = "Constants";
		/// <summary>
		/// Returns "Constants". Unlike the schedule tables, this class has ProjectName beside
		/// ProjectID and no ScheduleID. Besides FieldNames, it declares a nested GroupNames that
		/// derives from ProjectDesigner.Constants.GroupNames, the only group-name list among these
		/// classes. The Count property returns the CFieldInfo for the column named Count through
		/// the same indexer as every other property. It is a column accessor, not the size of any
		/// collection.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目名称(ProjectName)</summary>
		public CFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>常数表标识(ConstantID)</summary>
		public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>常数表名称(ConstantName)</summary>
		public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>标题(Caption)</summary>
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>说明(Explanation)</summary>
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>特殊标志(Flag)</summary>
		public CFieldInfo Flag { get { return Object["Flag", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>排序方式(OrderType)</summary>
		public CFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>无效值(IneffectiveValue)</summary>
		public CFieldInfo IneffectiveValue { get { return Object["IneffectiveValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>无效名称(IneffectiveName)</summary>
		public CFieldInfo IneffectiveName { get { return Object["IneffectiveName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>程序集标识(AssemblyID)</summary>
		public CFieldInfo AssemblyID { get { return Object["AssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>程序集名称(AssemblyName)</summary>
		public CFieldInfo AssemblyName { get { return Object["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>类名(TypeName)</summary>
		public CFieldInfo TypeName { get { return Object["TypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>数量(Count)</summary>
		public CFieldInfo Count { get { return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 常数表(Framework.Project.Objects.ProjectDesigner.Constants)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.Constants.FieldNames {
		}
		#endregion
		
		#region GroupNames(表结构中相关字段的分组名列表)

		/// <summary>表 常数表(Framework.Project.Objects.ProjectDesigner.Constants)的分组名列表</summary>
		public new class GroupNames : ProjectDesigner.Constants.GroupNames {
		}
		#endregion
		
	}
	#endregion	


	//=============================================================================
	//====================  CProjectDesigner_Tables_ConstantValues (表 常数值表) ====================
	//=============================================================================
	
	#region 类型:CProjectDesigner_Tables_ConstantValues(表 常数值表)

	/// <summary>
	/// 表 常数值表对象(参见表结构：Framework.Project.Objects.ProjectDesigner.ConstantValues)的相关操作
	/// </summary>
	public class CProjectDesigner_Tables_ConstantValues : CObjectContainer<CTableInfo> {
		
		#region 字段及其属性

		/// <summary>表名(ProjectDesigner.ConstantValues)</summary>
		public const string TableName = "ConstantValues";
		/// <summary>
		/// Returns "ConstantValues". Name_ is the one property whose identifier differs from its
		/// key: its getter calls Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound].
		/// Callers therefore reach the Name column through Name_, and renaming the property leaves
		/// the "Name" lookup unchanged. The image columns come in two sets of identifier, name and
		/// content: ImageID, ImageName and Image, and LargeImageID, LargeImageName and LargeImage.
		/// Active and Visible close the list.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>行ID(RowID)</summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建时间(RowCreateTime)</summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行创建用户ID(RowCreateUserID)</summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新时间(RowUpdateTime)</summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>行更新用户ID(RowUpdateUserID)</summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>项目ID(ProjectID)</summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>常数表标识(ConstantID)</summary>
		public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>序号(SeqID)</summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>值标识(ValueID)</summary>
		public CFieldInfo ValueID { get { return Object["ValueID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>值(Value)</summary>
		public CFieldInfo Value { get { return Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>名称(Name)</summary>
		public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>标题(Caption)</summary>
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>说明(Explanation)</summary>
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>图像标识(ImageID)</summary>
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>图像名称(ImageName)</summary>
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>图像(Image)</summary>
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>大图像标识(LargeImageID)</summary>
		public CFieldInfo LargeImageID { get { return Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>大图像名称(LargeImageName)</summary>
		public CFieldInfo LargeImageName { get { return Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>大图像(LargeImage)</summary>
		public CFieldInfo LargeImage { get { return Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>有效(Active)</summary>
		public CFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>显示(Visible)</summary>
		public CFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region FieldNames(表结构各字段名列表)

		/// <summary>表 常数值表(Framework.Project.Objects.ProjectDesigner.ConstantValues)的表字段名列表</summary>
		public new class FieldNames : ProjectDesigner.ConstantValues.FieldNames {
		}
		#endregion
		
	}
	#endregion	
	
}
