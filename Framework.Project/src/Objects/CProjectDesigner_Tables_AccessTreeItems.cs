/*
 * Exposes the columns of the "AccessTreeItems" table as typed CFieldInfo properties over the
 * inherited CObjectContainer<CTableInfo>. Each getter passes a literal column name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of the inherited Object. Every read
 * therefore repeats the lookup, and this class caches nothing. ContainerName hands the TableName
 * constant to the base container through the overridden member. The nested FieldNames and
 * GroupNames classes are empty and only republish their namespaced counterparts under this type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects 
{
	/// <summary>
	/// Holds no fields of its own; all state lives in the base container, so the properties are
	/// only views onto whatever Object holds when they are read.
	/// </summary>
	public class CProjectDesigner_Tables_AccessTreeItems : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Public const, so other assemblies compile its value into their own code, and changing it
		/// means rebuilding them too.
		/// </summary>
		public const string TableName = "AccessTreeItems";

		/// <summary>
		/// Returns the constant rather than repeating the literal, so the table name is spelled in
		/// one place only.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#region Field Info  
		/// <summary>
		/// The column name is an inline string the compiler does not check, so renaming a column
		/// means editing this literal. What the indexer does with an unknown name under
		/// ThrowExceptionIfNotFound happens when the property is read, not when the object is
		/// built.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The five Row-prefixed properties above appear in every table class in this document; the
		/// table's own columns start here.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TreeID { get { return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UID { get { return Object["UID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ItemID { get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ItemName { get { return Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Many columns come as ID and Name pairs (ParentItem, Style, Image, LargeImage, SvgImage,
		/// Page, ObjectProject, Object). Each half is a separate lookup, so code that needs both
		/// reads two properties.
		/// </summary>
		public CFieldInfo ParentItemID { get { return Object["ParentItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentItemName { get { return Object["ParentItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayType { get { return Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Shortcut { get { return Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BeginGroup { get { return Object["BeginGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Customizable { get { return Object["Customizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Three image sets follow (Image, LargeImage, SvgImage), each with ID, Name and the image
		/// column itself, giving nine lookups in all.
		/// </summary>
		public CFieldInfo StandardImage { get { return Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LargeImageID { get { return Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LargeImageName { get { return Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LargeImage { get { return Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SvgImageID { get { return Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SvgImageName { get { return Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SvgImage { get { return Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PageID { get { return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PageName { get { return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RibbonStyle { get { return Object["RibbonStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RibbonGroupType { get { return Object["RibbonGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo KeyTip { get { return Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Object-prefixed properties keep the word Object in the column name, so they are
		/// separate from the inherited Object member that every getter indexes.
		/// </summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartOpenType { get { return Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EnabledExpression { get { return Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo VisibleExpression { get { return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RequiresConfirmation { get { return Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RequiresAuthentication { get { return Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion  

		/// <summary>
		/// Empty subclass: any static or const members of the base are reachable as
		/// CProjectDesigner_Tables_AccessTreeItems.FieldNames.X, so callers need not name the
		/// ProjectDesigner type.
		/// </summary>
		public class FieldNames : ProjectDesigner.AccessTreeItems.FieldNames
		{ } 

		/// <summary>
		/// Of the table classes in this document, only this one also republishes a GroupNames
		/// class; it is just as empty as FieldNames.
		/// </summary>
		public class GroupNames : ProjectDesigner.AccessTreeItems.GroupNames
		{ } 
	}
}
