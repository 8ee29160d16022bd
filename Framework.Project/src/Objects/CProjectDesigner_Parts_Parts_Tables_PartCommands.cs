/*
 * Exposes the columns of the PartCommands table as CPartFieldInfo properties on top of
 * CObjectContainer<CPartTableInfo>. Every property is recomputed on each read by indexing the
 * inherited Object with a key from the nested FieldNames class, plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. Two reads of the same
 * property therefore perform two lookups and reflect any change to Object in between. The class
 * holds no fields of its own. The nested GroupNames class inherits all its members from
 * PartCommands.GroupNames and is not used by any property here; it only gives callers a path to
 * those names through this class.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartCommands;
namespace Framework.Project.Objects{
		/// <summary>
		/// Beyond the shared row, project, part and sequence columns, this table carries the
		/// command's ID, name, caption, explanation, type and record requirement type, plus the ID
		/// and name of the part table the command belongs to. It also carries three parallel groups
		/// for Windows, web and server: each group has an assembly ID, assembly name, type name and
		/// properties column. A column added to one group usually needs matching keys in FieldNames
		/// and a property here, because the indexer is only ever reached through those keys.
		/// </summary>
		public class CProjectDesigner_Parts_Parts_Tables_PartCommands : CObjectContainer<CPartTableInfo>
		{
			/// <summary>
			/// As a compile-time constant, this value is embedded into callers in other assemblies.
			/// Changing it without rebuilding them leaves the old name in use there, while
			/// ContainerName here reports the new one.
			/// </summary>
			public const string TableName = "PartCommands";
			/// <summary>
			/// The base class reads ContainerName; this override reuses TableName so the two cannot
			/// diverge. If the container must ever be named differently from the public constant,
			/// the change belongs here, and every caller comparing against TableName must be
			/// checked.
			/// </summary>
			protected override string ContainerName => CProjectDesigner_Parts_Parts_Tables_PartCommands.TableName;
			
			/// <summary>
			/// 行标识
			/// </summary>
			public CPartFieldInfo RowID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建时间
			/// </summary>
			public CPartFieldInfo RowCreateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建人标识
			/// </summary>
			public CPartFieldInfo RowCreateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改时间
			/// </summary>
			public CPartFieldInfo RowUpdateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改人标识
			/// </summary>
			public CPartFieldInfo RowUpdateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项目标识
			/// </summary>
			public CPartFieldInfo ProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 部件标识
			/// </summary>
			public CPartFieldInfo PartID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 顺序号
			/// </summary>
			public CPartFieldInfo SeqID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 命令标识
			/// </summary>
			public CPartFieldInfo CommandID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.CommandID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 命令名
			/// </summary>
			public CPartFieldInfo CommandName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.CommandName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 标题
			/// </summary>
			public CPartFieldInfo Caption => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 说明
			/// </summary>
			public CPartFieldInfo Explanation => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 命令类型
			/// </summary>
			public CPartFieldInfo CommandType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.CommandType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 记录要求类型
			/// </summary>
			public CPartFieldInfo RecordRequireType => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.RecordRequireType, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象标识
			/// </summary>
			public CPartFieldInfo PartTableID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象名
			/// </summary>
			public CPartFieldInfo PartTableName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.PartTableName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 窗体程序集标识
			/// </summary>
			public CPartFieldInfo WindowsAssemblyID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WindowsAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 窗体程序集名
			/// </summary>
			public CPartFieldInfo WindowsAssemblyName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WindowsAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 窗体类型名
			/// </summary>
			public CPartFieldInfo WindowsTypeName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WindowsTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 窗体属性
			/// </summary>
			public CPartFieldInfo WindowsProperties => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WindowsProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 网页程序集标识
			/// </summary>
			public CPartFieldInfo WebAssemblyID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WebAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 网页程序集名
			/// </summary>
			public CPartFieldInfo WebAssemblyName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WebAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 网页类型名
			/// </summary>
			public CPartFieldInfo WebTypeName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WebTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 网页属性
			/// </summary>
			public CPartFieldInfo WebProperties => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.WebProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 服务器程序集标识
			/// </summary>
			public CPartFieldInfo ServerAssemblyID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.ServerAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 服务器程序集名
			/// </summary>
			public CPartFieldInfo ServerAssemblyName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.ServerAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 服务器类型名
			/// </summary>
			public CPartFieldInfo ServerTypeName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.ServerTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 服务器属性
			/// </summary>
			public CPartFieldInfo ServerProperties => this.Object[CProjectDesigner_Parts_Parts_Tables_PartCommands.FieldNames.ServerProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 列名
			/// </summary>
			public class FieldNames: Framework.Project.Objects.ProjectDesigner.PartCommands.FieldNames
			{
			}
			/// <summary>
			/// 组名
			/// </summary>
			public class GroupNames: Framework.Project.Objects.ProjectDesigner.PartCommands.GroupNames
			{
			}
		}
	}
