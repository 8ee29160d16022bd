/*
 * Gives typed access to the field descriptions of the PartTableButtons table, held by a
 * CObjectContainer of CPartTableInfo. TableName names the container through the ContainerName
 * override. Each property fetches one CPartFieldInfo from the inherited Object indexer, using an
 * exact column-name string and passing CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup
 * option. No property stores its result, so each read repeats the lookup against whatever Object
 * holds at that moment. The nested FieldNames and GroupNames classes add no members and re-expose
 * the ProjectDesigner name classes under this type.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using FieldNames = Framework.Project.Objects.ProjectDesigner.PartTableButtons.FieldNames;
using GroupNames = Framework.Project.Objects.ProjectDesigner.PartTableButtons.GroupNames;

namespace Framework.Project.Objects
{
	public	class	CProjectDesigner_Parts_Parts_Tables_PartTableButtons : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Callers copy a public const into their own assemblies at compile time, so if this string
		/// changes, every assembly that uses it must be rebuilt along with this one.
		/// </summary>
		public const string TableName = "PartTableButtons";
		/// <summary>
		/// Returns the constant itself, so the name given to the base class and the public
		/// TableName can never differ.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// The string key, not the property name, picks the field, so renaming a property is
		/// harmless but changing its string changes the field it returns. A misspelled key compiles
		/// fine and only shows up when the property is read.
		/// </summary>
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
		/// <summary>
		/// ID and Name columns are looked up separately, here and for style, image, SVG image,
		/// order field and object, so reading one of a pair never fetches the other.
		/// </summary>
		public CPartFieldInfo ButtonID { get { return Object["ButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ButtonName { get { return Object["ButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ButtonType { get { return Object["ButtonType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DisplayType { get { return Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StandardImage { get { return Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SvgImageID { get { return Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SvgImageName { get { return Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SvgImage { get { return Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Shortcut { get { return Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderFieldID { get { return Object["OrderFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderFieldName { get { return Object["OrderFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandType { get { return Object["CommandType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartOpenType { get { return Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo EnabledExpression { get { return Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo VisibleExpression { get { return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RequiresConfirmation { get { return Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RequiresAuthentication { get { return Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Validate { get { return Object["Validate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DefaultButton { get { return Object["DefaultButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass that inherits all its members from
		/// ProjectDesigner.PartTableButtons.FieldNames. Because it is nested, the name FieldNames
		/// inside this class means this type and not the using alias of the same name at the top of
		/// the file.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableButtons.FieldNames
		{
		}

		/// <summary>
		/// Same arrangement as FieldNames. It is empty, inherits from the ProjectDesigner
		/// group-name class and hides the GroupNames alias inside this class.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartTableButtons.GroupNames
		{
		}
	}
}
