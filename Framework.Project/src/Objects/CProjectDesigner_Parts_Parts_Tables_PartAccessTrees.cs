/*
 * Gives typed access to the PartAccessTrees table of a part by wrapping a
 * CObjectContainer<CPartTableInfo> and exposing each column as a CPartFieldInfo property. Each
 * property is expression-bodied, so every read indexes the inherited Object again by the column's
 * key from the nested FieldNames class, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the
 * second argument. Nothing is cached. The class keeps no state beyond its constant, so the result
 * of a read depends entirely on what Object holds at that moment. What happens for a key the table
 * lacks is decided by that helper value and the indexer, not here.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartAccessTrees;
namespace Framework.Project.Objects{
		/// <summary>
		/// The class adds only two things to the base container: the container name and the column
		/// accessors. The columns are the five row create and update fields, the owning project and
		/// part, a sequence number, and ID and name pairs for tree, style and page.
		/// </summary>
		public class CProjectDesigner_Parts_Parts_Tables_PartAccessTrees : CObjectContainer<CPartTableInfo>
		{
			/// <summary>
			/// Because this is const, the string is copied into every assembly compiled against it.
			/// A change here reaches those assemblies only after they are rebuilt.
			/// </summary>
			public const string TableName = "PartAccessTrees";
			/// <summary>
			/// Returning TableName instead of repeating the literal keeps the container name and
			/// the public constant identical. Renaming the table means editing only the constant.
			/// </summary>
			protected override string ContainerName => CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.TableName;
			
			/// <summary>
			/// 行标识
			/// </summary>
			public CPartFieldInfo RowID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建时间
			/// </summary>
			public CPartFieldInfo RowCreateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行创建人标识
			/// </summary>
			public CPartFieldInfo RowCreateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改时间
			/// </summary>
			public CPartFieldInfo RowUpdateTime => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 行修改人标识
			/// </summary>
			public CPartFieldInfo RowUpdateUserID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 项目标识
			/// </summary>
			public CPartFieldInfo ProjectID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 部件标识
			/// </summary>
			public CPartFieldInfo PartID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 顺序号
			/// </summary>
			public CPartFieldInfo SeqID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 树标识
			/// </summary>
			public CPartFieldInfo TreeID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.TreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 树名
			/// </summary>
			public CPartFieldInfo TreeName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.TreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 标题
			/// </summary>
			public CPartFieldInfo Caption => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 说明
			/// </summary>
			public CPartFieldInfo Explanation => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 样式标识
			/// </summary>
			public CPartFieldInfo StyleID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 样式名
			/// </summary>
			public CPartFieldInfo StyleName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 页标识
			/// </summary>
			public CPartFieldInfo PageID => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.PageID, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 页名
			/// </summary>
			public CPartFieldInfo PageName => this.Object[CProjectDesigner_Parts_Parts_Tables_PartAccessTrees.FieldNames.PageName, CProjectInfoHelper.ThrowExceptionIfNotFound];			
			/// <summary>
			/// 列名
			/// </summary>
			public class FieldNames: Framework.Project.Objects.ProjectDesigner.PartAccessTrees.FieldNames
			{
			}
		}
	}
