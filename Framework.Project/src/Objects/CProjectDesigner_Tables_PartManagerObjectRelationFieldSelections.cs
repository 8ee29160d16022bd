/*
 * Exposes each column of the PartManagerObjectRelationFieldSelections table as a CFieldInfo
 * property of a CObjectContainer over CTableInfo. A getter passes a
 * ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames constant and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer, and it returns the
 * result unchanged on every call. The class stores nothing: its constructor is empty and
 * ContainerName only returns TableName. Its columns pair a Source* field set with a Target* field
 * set, and each column is fetched by its own key.
 */
using System;

using System.Data.SqlClient;
using Framework.Data;
using Framework.Data.Sql;

using Framework;

namespace Framework.Project.Objects
{
	///<summary>
	/// 数据表的所有信息(PartManagerObjectRelationFieldSelections)
	///</summary>
	public class CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		///<summary>
		/// 名称
		///</summary>
		public const string TableName = "PartManagerObjectRelationFieldSelections";
		
		///<summary>
		/// 容器的名称
		///</summary>
		protected override string ContainerName
		{
			// Overrides ContainerName with the const TableName, so changing the table name means
			// editing that one constant.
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
				// Every getter passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second
				// argument, so whatever the base does with that argument is the same for every
				// column here.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建时间(RowCreateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				// RowCreateTime and the other Row* keys share their names across the table
				// classes, but each key is handed to this instance's Object member.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建用户标识符(RowCreateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新时间(RowUpdateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新用户标识符(RowUpdateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程标识符(ProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 管理器标识符(ManagerID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ManagerID
		{
			get
			{
				// ManagerID, ObjectRelationID and SeqID are separate keys; the class keeps no
				// relation between them.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.ManagerID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系编号(ObjectRelationID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ObjectRelationID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.ObjectRelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 自增的序号(SeqID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				// SeqID is read like any other column; this getter does not generate or increment
				// anything.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的所属工程标识符(RelationProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationProjectID
		{
			get
			{
				// Unlike the FieldRelations class, this table has no RelationID property; its
				// relation columns start at RelationProjectID.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的对象类型(RelationObjectType)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationObjectType
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RelationObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的对象编号(RelationObjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationObjectID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RelationObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 对象关系的名称(RelationObjectName)
		///</summary>
		public Framework.Project.Info.CFieldInfo RelationObjectName
		{
			get
			{
				// RelationObjectName is fetched by its own key and is not built from the
				// RelationObjectType or RelationObjectID entries.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.RelationObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 源字段标识符(SourceFieldID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SourceFieldID
		{
			get
			{
				// The SourceField* and TargetField* getters use distinct constants, so an
				// accidental swap would still compile and would quietly return the other side's
				// column.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.SourceFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 源字段名字(SourceFieldName)
		///</summary>
		public Framework.Project.Info.CFieldInfo SourceFieldName
		{
			get
			{
				// Property and constant names match for every getter here, but only the constant
				// matters to the lookup. Renaming a property changes callers, not keys.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.SourceFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 源字段数据类型(SourceFieldDataType)
		///</summary>
		public Framework.Project.Info.CFieldInfo SourceFieldDataType
		{
			get
			{
				// Only the source side has a DataType column here; the target side ends at
				// TargetFieldName, with no DataType partner.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.SourceFieldDataType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 目标字段标识符(TargetFieldID)
		///</summary>
		public Framework.Project.Info.CFieldInfo TargetFieldID
		{
			get
			{
				// TargetFieldID comes from this table's constants; nothing in this class links it
				// to the SourceFieldID entry.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.TargetFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 目标字段名字(TargetFieldName)
		///</summary>
		public Framework.Project.Info.CFieldInfo TargetFieldName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.TargetFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 关联被选字段对象(CanOpen)
		///</summary>
		public Framework.Project.Info.CFieldInfo CanOpen
		{
			get
			{
				// CanOpen shares its property name with the FieldRelations class; each class looks
				// it up through its own table's FieldNames constant.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames.CanOpen, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 构造函数
		///</summary>
		public CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections()
		{
		}
		///<summary>
		/// 所有数据表的字段的名称
		///</summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections.FieldNames
		{
		}
	}
}
