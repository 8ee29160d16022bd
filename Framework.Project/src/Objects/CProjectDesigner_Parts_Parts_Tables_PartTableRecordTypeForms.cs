/*
 * Gives typed access to the field descriptions of the PartTableRecordTypeForms table through a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName, and each property fetches
 * one CPartFieldInfo by column-name string, passing CProjectInfoHelper.ThrowExceptionIfNotFound,
 * with no caching between reads.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using FieldNames = Framework.Project.Objects.ProjectDesigner.PartTableRecordTypeForms.FieldNames;

namespace Framework.Project.Objects
{
	public	class	CProjectDesigner_Parts_Parts_Tables_PartTableRecordTypeForms : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A public const is compiled into its callers, so if it changes they must be rebuilt too.
		/// ContainerName returns it so that the two names agree.
		/// </summary>
		public const string TableName = "PartTableRecordTypeForms";
		protected override string ContainerName { get { return TableName; } }

		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each of these is a separate keyed lookup, so reading ConstantValue fetches nothing for
		/// ConstantID or FormID. Each key must match its column name exactly.
		/// </summary>
		public CPartFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantValue { get { return Object["ConstantValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantValueName { get { return Object["ConstantValueName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FormID { get { return Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FormName { get { return Object["FormName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass of the ProjectDesigner FieldNames class for this table. Inside this class
		/// it takes the place of the FieldNames using alias.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableRecordTypeForms.FieldNames
		{
		}
	}
}
