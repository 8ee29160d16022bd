/*
 * Gives named, typed access to the form entries in the CPartFormInfoList held by the base
 * CObjectContainer. Each property is an expression body that indexes Object with a string literal
 * and CProjectInfoHelper.ThrowExceptionIfNotFound, so the lookup runs again on every read and
 * nothing is cached here. The literal, not the property name, decides which entry is found. Unlike
 * the table containers beside it, this class declares no ContainerName. The nested FormNames class
 * derives from ProjectDesigner.Parts.Tables.FormNames and adds no members, so it only makes that
 * type's members reachable under this class's name.
 */
using System;
using Framework.Project.Info;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// 窗体结构信息
	/// </summary>

	public class CProjectDesigner_Parts_Tables_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region 子对象
		/// <summary>
		/// 主表
		/// </summary>
		public CPartFormInfo Table => Object["Table", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 表记录列表窗体
		/// </summary>
		public CPartFormInfo TableRecordListForm => Object["TableRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Entry keyed "PreviousName", placed at the end of the table forms. If the stored entry is
		/// renamed, this literal must change with it, because the property name plays no part in
		/// the lookup.
		/// </summary>
		public CPartFormInfo PreviousName => Object["PreviousName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 字段
		/// </summary>
		public CPartFormInfo Field => Object["Field", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 分组字段
		/// </summary>
		public CPartFormInfo FieldGroup => Object["FieldGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Entry keyed "GroupedField". Its key has the same words as FieldGroup's in the other
		/// order, so a slip between the two literals returns the other form instead of failing.
		/// </summary>
		public CPartFormInfo GroupedField => Object["GroupedField", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Entry keyed "ConditionalAppearanceStyle". Each read repeats the indexer lookup, so keep
		/// the result in a local when one method uses it several times.
		/// </summary>
		public CPartFormInfo ConditionalAppearanceStyle => Object["ConditionalAppearanceStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Entry keyed "PreviousFieldName", the last of the field forms before the index group
		/// begins.
		/// </summary>
		public CPartFormInfo PreviousFieldName => Object["PreviousFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 索引
		/// </summary>
		public CPartFormInfo Index => Object["Index", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 索引中的字段
		/// </summary>
		public CPartFormInfo IndexField => Object["IndexField", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Entry keyed "PreviousIndexName", closing the index group after Index and IndexField.
		/// </summary>
		public CPartFormInfo PreviousIndexName => Object["PreviousIndexName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 触发器
		/// </summary>
		public CPartFormInfo Trigger => Object["Trigger", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 触发器依赖
		/// </summary>
		public CPartFormInfo TriggerDependency => Object["TriggerDependency", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Entry keyed "PreviousTriggerName", closing the trigger group after Trigger and
		/// TriggerDependency.
		/// </summary>
		public CPartFormInfo PreviousTriggerName => Object["PreviousTriggerName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 顺序字段
		/// </summary>
		public CPartFormInfo OrderedField => Object["OrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 父结构表字段关联
		/// </summary>
		public CPartFormInfo ParentTableFieldRelation => Object["ParentTableFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 扩展结构表达式
		/// </summary>
		public CPartFormInfo TableExpression => Object["TableExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 对象关联
		/// </summary>
		public CPartFormInfo ObjectRelation => Object["ObjectRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 对象关联字段关系
		/// </summary>
		public CPartFormInfo ObjectRelationFieldRelation => Object["ObjectRelationFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 对象关联字段选择
		/// </summary>
		public CPartFormInfo ObjectRelationFieldSelection => Object["ObjectRelationFieldSelection", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 记录更新
		/// </summary>
		public CPartFormInfo RecordUpdate => Object["RecordUpdate", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 记录更新字段关系
		/// </summary>
		public CPartFormInfo RecordUpdateFieldRelation => Object["RecordUpdateFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// 记录更新字段赋值
		/// </summary>
		public CPartFormInfo RecordUpdateFieldAssignment => Object["RecordUpdateFieldAssignment", CProjectInfoHelper.ThrowExceptionIfNotFound];

		#endregion

		#region 窗体名

		/// <summary>
		/// 窗体名称
		/// </summary>
		public class FormNames : ProjectDesigner.Parts.Tables.FormNames
		{
		}
		#endregion

	}
}
