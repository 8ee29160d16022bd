/*
 * Exposes the ScheduleLabels table's columns as CFieldInfo properties of a CObjectContainer over
 * CTableInfo. Each getter passes a ProjectDesigner.ScheduleLabels.FieldNames constant with
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer and returns the
 * result; the class itself has no state. ContainerName returns TableName, and the nested
 * FieldNames class inherits the same column-name constants for use through this class's name.
 */
using System;

using System.Data.SqlClient;
using Framework.Data;
using Framework.Data.Sql;

using Framework;

namespace Framework.Project.Objects
{
	///<summary>
	/// 数据表的所有信息(ScheduleLabels)
	///</summary>
	public class CProjectDesigner_Tables_ScheduleLabels : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		///<summary>
		/// 名称
		///</summary>
		public const string TableName = "ScheduleLabels";
		
		///<summary>
		/// 容器的名称
		///</summary>
		protected override string ContainerName
		{
			// Returns the const TableName. Code compiled against TableName embeds the string, so a
			// change reaches that code only when it is rebuilt.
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
				// The key comes from ProjectDesigner.ScheduleLabels.FieldNames. The nested
				// FieldNames inherits those constants, so either route names the same column.
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建时间(RowCreateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建用户标识符(RowCreateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新时间(RowUpdateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新用户标识符(RowUpdateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程标识符(ProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				// ProjectID and ScheduleID are independent keys; the class does not combine them
				// into a compound lookup.
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 日程的标识符(ScheduleID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ScheduleID
		{
			get
			{
				// ScheduleID is a column of this table and is looked up by its own key; the getter
				// does not go to the Schedules table class.
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.ScheduleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 自增的序号(SeqID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 标签的标识符(LabelID)
		///</summary>
		public Framework.Project.Info.CFieldInfo LabelID
		{
			get
			{
				// LabelID and LabelName are two keys; nothing in this class checks that they refer
				// to the same label.
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.LabelID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 标签的名字(LabelName)
		///</summary>
		public Framework.Project.Info.CFieldInfo LabelName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.LabelName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 标签的简称(Caption)
		///</summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				// Caption and Explanation are looked up through ScheduleLabels constants, so they
				// are distinct from the same-named properties in the Schedules class.
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 标签的描述(Explanation)
		///</summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 颜色(Color)
		///</summary>
		public Framework.Project.Info.CFieldInfo Color
		{
			get
			{
				// Color returns a CFieldInfo entry like the rest; this class does not convert or
				// parse any colour value.
				return Object[Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames.Color, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 构造函数
		///</summary>
		public CProjectDesigner_Tables_ScheduleLabels()
		{
		}
		///<summary>
		/// 所有数据表的字段的名称
		///</summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ScheduleLabels.FieldNames
		{
		}
	}
}
