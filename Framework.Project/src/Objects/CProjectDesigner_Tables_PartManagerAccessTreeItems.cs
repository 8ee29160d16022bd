/*
 * Exposes each column of the PartManagerAccessTreeItems table as a typed CFieldInfo property on a
 * CObjectContainer<CTableInfo>. The ContainerName override hands the table name to the base class.
 * Every property getter indexes the base's Object with a literal column name plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The class keeps no fields of its own, so each read
 * repeats its lookup and the properties can be read in any order.
 */
using System;
using Framework.Project.Info;

/// <summary>
/// Spec:	Designer/SpecTables/PartManagerAccessTreeItems.xml
/// File:	Framework.Project/DesignerTables/Objects/PartManagerAccessTreeItems.cs
/// </summary>
namespace Framework.Project.Objects
{
	/// <summary>
	/// Declares no fields and no constructor, so Object and any setup it needs come entirely from
	/// CObjectContainer&lt;CTableInfo&gt;, and every property below reads through it.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerAccessTreeItems: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Being a const, this string is copied into callers in other assemblies when they are
		/// built, so editing it here reaches them only after they are rebuilt.
		/// </summary>
		public const string TableName = "PartManagerAccessTreeItems";
		/// <summary>
		/// Returns the TableName constant rather than its own literal, so the name the base
		/// container sees and the public constant cannot drift apart: both are
		/// "PartManagerAccessTreeItems".
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		// Fields
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The lookup key is the string literal, not the property name: renaming RowCreateTime
		/// leaves the key "RowCreateTime" untouched, while editing the literal changes which column
		/// is returned.
		/// </summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Each getter returns the indexer's result directly and nothing is cached in this class,
		/// so two reads of ProjectID perform two lookups.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TreeID { get { return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo UID { get { return Object["UID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ItemID { get { return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ItemName { get { return Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentItemID { get { return Object["ParentItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParentItemName { get { return Object["ParentItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayType { get { return Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Shortcut { get { return Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo BeginGroup { get { return Object["BeginGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Customizable { get { return Object["Customizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StandardImage { get { return Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ImageID, ImageName and Image are three independent lookups, and reading one does not
		/// read the others; LargeImage and SvgImage below repeat the same three-column pattern.
		/// </summary>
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
		/// ObjectType, ObjectID and ObjectName follow the same one-key-per-property form, and each
		/// key is spelled exactly as its property, which holds for every property in this class.
		/// </summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartOpenType { get { return Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EnabledExpression { get { return Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo VisibleExpression { get { return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RequiresConfirmation { get { return Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Every getter passes the same second argument,
		/// CProjectInfoHelper.ThrowExceptionIfNotFound, so a new column property added after
		/// RequiresAuthentication would take the same form: one literal key and that same argument.
		/// </summary>
		public CFieldInfo RequiresAuthentication { get { return Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// FieldNames
		public class FieldNames: ProjectDesigner.PartManagerAccessTreeItems.FieldNames
		{
		};
	
		// GroupNames
		public class GroupNames: ProjectDesigner.PartManagerAccessTreeItems.GroupNames
		{
		};
	
		//{{CustomMembers
		//}}CustomMembers
	}
}
