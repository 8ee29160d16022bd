/*
 * Exposes the columns of the ViewConditionalAppearanceStyles table as CFieldInfo properties on a
 * CObjectContainer<CTableInfo>. Each getter looks up its column by name through the inherited
 * Object indexer, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument.
 * Nothing is cached here, so every read repeats the lookup. ContainerName gives the base class the
 * TableName constant, and the nested FieldNames class re-exposes the matching ProjectDesigner
 * field-name class.
 */
#region Using Directives
using System;
using Framework.Project.Info;
using Framework.Globalization;

#endregion

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ViewConditionalAppearanceStyles : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Because this is a const, its value is copied into each assembly that reads it at compile
		/// time, so changing it means rebuilding those callers too.
		/// </summary>
		public const string TableName = "ViewConditionalAppearanceStyles";
		/// <summary>
		/// Returns TableName instead of a second literal, so the base class and outside callers
		/// cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// The string given to the indexer is the lookup key, so it must be kept equal to the
		/// column's name whenever columns are added or renamed.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Type { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ApplyType { get { return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AppearanceStyleID { get { return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AppearanceStyleName { get { return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The trailing underscore is needed because C# forbids a member from sharing its name with
		/// the nested FieldNames class. The lookup key is still "FieldNames".
		/// </summary>
		public CFieldInfo FieldNames_ { get { return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupNames { get { return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Condition { get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Preferred { get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// An empty subclass that makes the inherited field-name class reachable under this type's
		/// name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ViewConditionalAppearanceStyles.FieldNames
		{
		}
	}
}
