/*
 * Gives typed access to the column metadata of the table named by TableName. Each property passes
 * a fixed column-name string and CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer on the
 * base class's Object and returns the CFieldInfo it yields. Nothing is cached, so every read
 * repeats the lookup against whatever table info Object holds at that moment. The nested
 * FieldNames class is empty and only carries over the members of the ProjectDesigner_User
 * field-name class it derives from.
 */
using System;

using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectFieldRights: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName below returns this constant, so editing the string changes both the public
		/// constant and the name the base container works with.
		/// </summary>
		public const string TableName = "DataObjectFieldRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// The quoted key, not the property name, decides which field is fetched. Renaming the
		/// property leaves the lookup unchanged, but changing the key points it at a different
		/// column.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldID, FieldName and AccessLevel take the place of the report columns found in the
		/// sibling rights tables. Like every getter here, each resolves only its own key.
		/// </summary>
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// ---------------------------------------------------------------------------------

		public class FieldNames: ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames
		{
		}
	}
}
