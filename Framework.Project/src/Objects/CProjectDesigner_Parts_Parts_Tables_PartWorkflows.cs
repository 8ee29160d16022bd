/*
 * Presents the PartWorkflows table of a part as a CObjectContainer<CPartTableInfo> with one
 * CPartFieldInfo property per column. Every property looks its column up afresh in the inherited
 * Object by a key from the nested FieldNames class, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. Nothing is cached or held in
 * this class.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartWorkflows;
namespace Framework.Project.Objects{
		/// <summary>
		/// After the common row, project, part and sequence columns come the workflow's ID and
		/// name, a caption and explanation, and the owning part table's ID and name. A separate
		/// Workflow column is distinct from WorkflowID and WorkflowName.
		/// </summary>
		public class CProjectDesigner_Parts_Parts_Tables_PartWorkflows : CObjectContainer<CPartTableInfo>
		{
			/// <summary>
			/// The string is a compile-time constant, so assemblies that reference it carry their
			/// own copy and must be rebuilt to see a change.
			/// </summary>
			public const string TableName = "PartWorkflows";
			/// <summary>
			/// The base class takes its container name from here; reusing TableName means the name
			/// is defined once and the two values cannot differ.
			/// </summary>
			protected override string ContainerName => CProjectDesigner_Parts_Parts_Tables_PartWorkflows.TableName;
			
			/// <summary>
			/// 行标识
			/// </summary>
			public CPartFieldInfo RowID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建时间
			/// </summary>
			public CPartFieldInfo RowCreateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建人标识
			/// </summary>
			public CPartFieldInfo RowCreateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改时间
			/// </summary>
			public CPartFieldInfo RowUpdateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改人标识
			/// </summary>
			public CPartFieldInfo RowUpdateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项目标识
			/// </summary>
			public CPartFieldInfo ProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 部件标识
			/// </summary>
			public CPartFieldInfo PartID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 顺序号
			/// </summary>
			public CPartFieldInfo SeqID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 工作流标识
			/// </summary>
			public CPartFieldInfo WorkflowID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.WorkflowID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 工作流名
			/// </summary>
			public CPartFieldInfo WorkflowName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.WorkflowName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 标题
			/// </summary>
			public CPartFieldInfo Caption => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 说明
			/// </summary>
			public CPartFieldInfo Explanation => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象标识
			/// </summary>
			public CPartFieldInfo PartTableID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 对象名
			/// </summary>
			public CPartFieldInfo PartTableName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.PartTableName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 工作流
			/// </summary>
			public CPartFieldInfo Workflow => this.Object[CProjectDesigner_Parts_Parts_Tables_PartWorkflows.FieldNames.Workflow, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 列名
			/// </summary>
			public class FieldNames: Framework.Project.Objects.ProjectDesigner.PartWorkflows.FieldNames
			{
			}
		}
	}
