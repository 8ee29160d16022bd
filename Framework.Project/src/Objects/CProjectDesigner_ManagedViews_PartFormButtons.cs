/*
 * Exposes every column of the managed view PartFormButtons as a CFieldInfo property. ContainerName
 * gives CObjectContainer the view name. Each getter indexes the inherited Object with a constant
 * from the nested FieldNames class and CProjectInfoHelper.ThrowExceptionIfNotFound. No value is
 * cached, so two reads of the same property do two lookups. Properties appear in the same order as
 * the constants, which makes a missing or extra column easy to spot when the two files are
 * compared.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ManagedViews.PartFormButtons;
using System.CodeDom.Compiler;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_ManagedViews_PartFormButtons : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// Also returned by ContainerName, so this single string decides which view the base binds
		/// to.
		/// </summary>
		public const string ViewName = "PartFormButtons";

		protected override string ContainerName { get { return ViewName; } }

		/// <summary>
		/// These three name columns come before RowID in both this class and its FieldNames list.
		/// When a column is added, both lists must gain it so every property still has a constant
		/// to resolve.
		/// </summary>
		public CFieldInfo ProjectName { get { return Object[FieldNames.ProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PartName { get { return Object[FieldNames.PartName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo FormName { get { return Object[FieldNames.FormName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The row bookkeeping columns run from RowID through RowUpdateUserID. Each is a plain
		/// lookup with no conversion of the stored value.
		/// </summary>
		public CFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Resolves FieldNames.PartID, whose value is "PartID". Other views keep their own
		/// FieldNames, so a similar-looking name there may hold a different string, as RecordOwners
		/// does with "PartID_".
		/// </summary>
		public CFieldInfo PartID { get { return Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo FormID { get { return Object[FieldNames.FormID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ButtonID { get { return Object[FieldNames.ButtonID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ButtonName { get { return Object[FieldNames.ButtonName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Caption { get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ButtonType { get { return Object[FieldNames.ButtonType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo DisplayType { get { return Object[FieldNames.DisplayType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ImageID, ImageName and Image are three separate columns with three constants. Each
		/// getter must keep its own constant or it will return the wrong field.
		/// </summary>
		public CFieldInfo ImageID { get { return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ImageName { get { return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Image { get { return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Shortcut { get { return Object[FieldNames.Shortcut, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PartTableID { get { return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PartTableName { get { return Object[FieldNames.PartTableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// From CommandType through Validate the properties are still simple lookups. This class
		/// does not read, parse or evaluate any column value, expression columns included.
		/// </summary>
		public CFieldInfo CommandType { get { return Object[FieldNames.CommandType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ObjectType { get { return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ObjectID { get { return Object[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo ObjectName { get { return Object[FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo PartOpenType { get { return Object[FieldNames.PartOpenType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo EnabledExpression { get { return Object[FieldNames.EnabledExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo VisibleExpression { get { return Object[FieldNames.VisibleExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RequiresConfirmation { get { return Object[FieldNames.RequiresConfirmation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo RequiresAuthentication { get { return Object[FieldNames.RequiresAuthentication, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public CFieldInfo Validate { get { return Object[FieldNames.Validate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass that makes the PartFormButtons constants available as
		/// CProjectDesigner_ManagedViews_PartFormButtons.FieldNames. Inside this class it is the
		/// type every property's FieldNames refers to.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ManagedViews.PartFormButtons.FieldNames
		{
		}
	}
}
