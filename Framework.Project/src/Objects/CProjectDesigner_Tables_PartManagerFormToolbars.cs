/*
 * Exposes the columns of the PartManagerFormToolbars table as CFieldInfo properties on a container
 * of table information. Every property getter does the same thing: it passes a column-name
 * constant from ProjectDesigner.PartManagerFormToolbars.FieldNames, together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object indexer and returns what
 * comes back. The class holds no fields of its own, so all state and lookup rules live in the
 * CObjectContainer base. ContainerName feeds the TableName constant to that base, and the nested
 * FieldNames class republishes the same column-name constants under this class's name.
 */
using System;

using System.Data.SqlClient;
using Framework.Data;
using Framework.Data.Sql;

using Framework;

namespace Framework.Project.Objects
{
	///<summary>
	/// 数据表的所有信息(PartManagerFormToolbars)
	///</summary>
	public class CProjectDesigner_Tables_PartManagerFormToolbars : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
	{
		///<summary>
		/// 名称
		///</summary>
		public const string TableName = "PartManagerFormToolbars";
		
		///<summary>
		/// 容器的名称
		///</summary>
		protected override string ContainerName
		{
			// Overrides the base container's name with TableName. Because TableName is a const,
			// code in other assemblies embeds the string when it is built, so a rename here only
			// reaches that code after it is rebuilt.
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
				// The key is the FieldNames constant of the ProjectDesigner class, not of the
				// nested FieldNames below. The nested class inherits the same constants, so both
				// spellings give one key. Nothing is cached: each get repeats the lookup.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建时间(RowCreateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateTime
		{
			get
			{
				// Only the constant selects the column. Renaming this property changes nothing in
				// the lookup, while changing the constant in
				// ProjectDesigner.PartManagerFormToolbars.FieldNames changes it for this property
				// and for the nested FieldNames at once.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行创建用户标识符(RowCreateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新时间(RowUpdateTime)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 行更新用户标识符(RowUpdateUserID)
		///</summary>
		public Framework.Project.Info.CFieldInfo RowUpdateUserID
		{
			get
			{
				// The five Row* getters share column names with the other table classes, yet each
				// takes its key from this table's FieldNames class.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工程标识符(ProjectID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ProjectID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 管理器标识符(ManagerID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ManagerID
		{
			get
			{
				// ManagerID and the ProjectID above are separate keys; the getter does not combine
				// them or check them against each other.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.ManagerID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 自增的序号(SeqID)
		///</summary>
		public Framework.Project.Info.CFieldInfo SeqID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工具条的标识符(ToolbarID)
		///</summary>
		public Framework.Project.Info.CFieldInfo ToolbarID
		{
			get
			{
				// ToolbarID and ToolbarName are looked up independently; nothing here keeps the
				// two entries consistent with each other.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.ToolbarID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工具条的名字(ToolbarName)
		///</summary>
		public Framework.Project.Info.CFieldInfo ToolbarName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.ToolbarName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工具条的简称(Caption)
		///</summary>
		public Framework.Project.Info.CFieldInfo Caption
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 工具条的描述(Explanation)
		///</summary>
		public Framework.Project.Info.CFieldInfo Explanation
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 访问树标识符(AccessTreeID)
		///</summary>
		public Framework.Project.Info.CFieldInfo AccessTreeID
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.AccessTreeID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 访问树的名字(AccessTreeName)
		///</summary>
		public Framework.Project.Info.CFieldInfo AccessTreeName
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.AccessTreeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 停靠样式(DockStyle)
		///</summary>
		public Framework.Project.Info.CFieldInfo DockStyle
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.DockStyle, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 新行(NewRow)
		///</summary>
		public Framework.Project.Info.CFieldInfo NewRow
		{
			get
			{
				// NewRow and WholeRow return CFieldInfo entries, the same type as every other
				// property here, not row values.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.NewRow, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 整个行(WholeRow)
		///</summary>
		public Framework.Project.Info.CFieldInfo WholeRow
		{
			get
			{
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.WholeRow, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 可视(Visible)
		///</summary>
		public Framework.Project.Info.CFieldInfo Visible
		{
			get
			{
				// The second argument is the same for every property, so any difference between
				// two lookups in this class lies in the key alone.
				return Object[Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames.Visible, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		///<summary>
		/// 构造函数
		///</summary>
		public CProjectDesigner_Tables_PartManagerFormToolbars()
		{
		}
		///<summary>
		/// 所有数据表的字段的名称
		///</summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames
		{
		}
	}
}
