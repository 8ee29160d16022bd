/*
 * Wraps the design-time metadata for the ProcedureGroupedFields part so callers get typed
 * properties instead of raw string lookups. The table wrapper holds a CPartTableInfo and exposes
 * one CPartFieldInfo per column. The forms wrapper holds a CPartFormInfoList and exposes the
 * part's single form. Every property resolves its item from the wrapped Object by name on each
 * read, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option.
 */
using System;
using System.Xml.Serialization;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields

	/// <summary>
	/// Typed view over the ProcedureGroupedFields table's metadata.
	/// </summary>
	public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this value, so it must stay equal to the table's name.
		/// </summary>
		public const string TableName = "ProcedureGroupedFields";

		#region class FieldNames

		/// <summary>
		/// Adds no members; it re-exposes the inherited name constants through this container type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProcedureGroupedFields.FieldNames
		{
		}

		#endregion

		protected override string ContainerName => TableName;
		/// <summary>
		/// Expression-bodied, so nothing is cached and each read repeats the lookup; the literal
		/// must match the stored column name exactly.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProcedureID => Object["ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DisplayFieldID => Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DisplayFieldName => Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupInterval => Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo OrderType => Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo OrderMode => Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Expanded => Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}

	#endregion

	#region CProjectDesigner_Parts_ProcedureGroupedFields_Forms

	/// <summary>
	/// Typed view over the list of forms this part defines.
	/// </summary>
	public class CProjectDesigner_Parts_ProcedureGroupedFields_Forms : CObjectContainer<CPartFormInfoList>
	{
		#region class FormNames

		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ProcedureGroupedFields.FormNames
		{
		}

		#endregion

		/// <summary>
		/// The key is the form name, which here matches the table's name.
		/// </summary>
		public CPartFormInfo ProcedureGroupedFields => Object["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}

	#endregion
}
