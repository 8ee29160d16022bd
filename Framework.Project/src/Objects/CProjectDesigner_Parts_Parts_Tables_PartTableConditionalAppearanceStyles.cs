/*
 * Gives typed access to the field descriptions of the PartTableConditionalAppearanceStyles table,
 * held by a CObjectContainer of CPartTableInfo. TableName names the container through
 * ContainerName, and each property fetches one CPartFieldInfo by its column-name string, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. Nothing is cached, so each
 * read repeats the lookup.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using FieldNames = Framework.Project.Objects.ProjectDesigner.PartTableConditionalAppearanceStyles.FieldNames;

namespace Framework.Project.Objects
{
	public	class	CProjectDesigner_Parts_Parts_Tables_PartTableConditionalAppearanceStyles : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A public const is compiled into its callers, so if this value changes, they must be
		/// rebuilt too. ContainerName returns it, so both names stay equal.
		/// </summary>
		public const string TableName = "PartTableConditionalAppearanceStyles";
		protected override string ContainerName { get { return TableName; } }

		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Type { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplyType { get { return Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AppearanceStyleID { get { return Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo AppearanceStyleName { get { return Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Named with a trailing underscore because C# forbids a member named FieldNames beside the
		/// nested FieldNames class. The lookup key is still the plain column name FieldNames.
		/// </summary>
		public CPartFieldInfo FieldNames_ { get { return Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This one can keep its plain name because this class declares no nested GroupNames type,
		/// unlike the buttons container.
		/// </summary>
		public CPartFieldInfo GroupNames { get { return Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Condition { get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Preferred { get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass of the ProjectDesigner FieldNames class. Inside this class it hides the
		/// FieldNames using alias, and its presence is what forces the FieldNames_ property name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableConditionalAppearanceStyles.FieldNames
		{
		}
	}
}
