using System;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.AccessTreeItems
{
	/// <summary>
	/// Field names of AccessTreeItem object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the access tree item.
		/// </summary>
		public const string RowID = "RowID";

		/// <summary>
		/// Creation time of the row.
		/// </summary>
		public const string RowCreateTime = "RowCreateTime";

		/// <summary>
		/// Creator of the row.
		/// </summary>
		public const string RowCreateUserID = "RowCreateUserID";

		/// <summary>
		/// Last update time of the row.
		/// </summary>
		public const string RowUpdateTime = "RowUpdateTime";

		/// <summary>
		/// Last updater of the row.
		/// </summary>
		public const string RowUpdateUserID = "RowUpdateUserID";

		/// <summary>
		/// Project ID of the access tree item.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Tree ID of the access tree item.
		/// </summary>
		public const string TreeID = "TreeID";

		/// <summary>
		/// Sequence of the access tree item.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Unique ID of the access tree item.
		/// </summary>
		public const string UID = "UID";

		/// <summary>
		/// Item ID of the access tree item.
		/// </summary>
		public const string ItemID = "ItemID";

		/// <summary>
		/// Item name of the access tree item.
		/// </summary>
		public const string ItemName = "ItemName";

		/// <summary>
		/// Caption of the access tree item.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the access tree item.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Parent item ID of the access tree item.
		/// </summary>
		public const string ParentItemID = "ParentItemID";

		/// <summary>
		/// Parent item name of the access tree item.
		/// </summary>
		public const string ParentItemName = "ParentItemName";

		/// <summary>
		/// Display type of the access tree item.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string DisplayType = "DisplayType";

		/// <summary>
		/// Style ID of the access tree item.
		/// </summary>
		public const string StyleID = "StyleID";

		/// <summary>
		/// Style name of the access tree item.
		/// </summary>
		public const string StyleName = "StyleName";

		/// <summary>
		/// Shortcut of the access tree item.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.ShortcutConstants"/> enumeration.
        /// </remarks>
        public const string Shortcut = "Shortcut";

		/// <summary>
		/// Begin group state of the access tree item.
		/// </summary>
		public const string BeginGroup = "BeginGroup";

		/// <summary>
		/// Customizable state of the access tree item.
		/// </summary>
		public const string Customizable = "Customizable";

		/// <summary>
		/// Expanded state of the access tree item.
		/// </summary>
		public const string Expanded = "Expanded";

		/// <summary>
		/// Standard image flag of the access tree item.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.StandardImageConstants"/> enumeration.
        /// </remarks>
        public const string StandardImage = "StandardImage";

		/// <summary>
		/// Image ID of the access tree item.
		/// </summary>
		public const string ImageID = "ImageID";

		/// <summary>
		/// Image name of the access tree item.
		/// </summary>
		public const string ImageName = "ImageName";

		/// <summary>
		/// Image of the access tree item.
		/// </summary>
		public const string Image = "Image";

		/// <summary>
		/// Large image ID of the access tree item.
		/// </summary>
		public const string LargeImageID = "LargeImageID";

		/// <summary>
		/// Laarge image name of the access tree item.
		/// </summary>
		public const string LargeImageName = "LargeImageName";

		/// <summary>
		/// Large Image of the access tree item.
		/// </summary>
		public const string LargeImage = "LargeImage";

		/// <summary>
		/// SVG image ID of the access tree item.
		/// </summary>
		public const string SvgImageID = "SvgImageID";

		/// <summary>
		/// SVG image name of the access tree item.
		/// </summary>
		public const string SvgImageName = "SvgImageName";

		/// <summary>
		/// SVG image of the access tree item.
		/// </summary>
		public const string SvgImage = "SvgImage";

		/// <summary>
		/// Page ID of the access tree item when display type of it is Page.
		/// </summary>
		public const string PageID = "PageID";

		/// <summary>
		/// Page name of the access tree item when display type of it is Page.
		/// </summary>
		public const string PageName = "PageName";

		/// <summary>
		/// Ribbon style of the access tree item when display type of it is Page, Separator or RibbonGroup.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.RibbonStyleConstants"/> enumeration.
        /// </remarks>
        public const string RibbonStyle = "RibbonStyle";

		/// <summary>
		/// Ribbon group type of the access tree item when display type of it is RibbonGroup.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.RibbonGroupTypeConstants"/> enumeration.
        /// </remarks>
        public const string RibbonGroupType = "RibbonGroupType";

		/// <summary>
		/// Key tip of the access tree item.
		/// </summary>
		public const string KeyTip = "KeyTip";

		/// <summary>
		/// Object type of the access tree item.
		/// </summary>
		/// <remarks>
		/// See <see cref="Framework.Project.DomainObjects.ObjectConstants"/> enumeration.
		/// </remarks>
		public const string ObjectType = "ObjectType";

		/// <summary>
		/// Object project ID of the access tree item.
		/// </summary>
		public const string ObjectProjectID = "ObjectProjectID";

		/// <summary>
		/// Object project name of the access tree item.
		/// </summary>
		public const string ObjectProjectName = "ObjectProjectName";

		/// <summary>
		/// Object ID of the access tree item.
		/// </summary>
		public const string ObjectID = "ObjectID";

		/// <summary>
		/// Object name of the access tree item.
		/// </summary>
		public const string ObjectName = "ObjectName";

		/// <summary>
		/// Part open type of the access tree item.
		/// </summary>
        /// <remarks>
        /// See <see cref="Framework.Project.DomainObjects.PartOpenTypeConstants"/> enumeration.
        /// </remarks>
        public const string PartOpenType = "PartOpenType";

		/// <summary>
		/// Enabled expression of the access tree item.
		/// </summary>
		public const string EnabledExpression = "EnabledExpression";

		/// <summary>
		/// Visible expression of the access tree item.
		/// </summary>
		public const string VisibleExpression = "VisibleExpression";

		/// <summary>
		/// Requires confirmation state of the access tree item.
		/// </summary>
		public const string RequiresConfirmation = "RequiresConfirmation";

		/// <summary>
		/// Requires authentication state of the access tree item.
		/// </summary>
		public const string RequiresAuthentication = "RequiresAuthentication";
	}

	/// <summary>
	/// Group names of AccessTreeItem object.
	/// </summary>
	public class GroupNames
	{
		/// <summary>
		/// Properties in the Ribbon group.
		/// </summary>
		public const string Ribbon = "Ribbon";

		/// <summary>
		/// Properties in the Appearance group.
		/// </summary>
		public const string Appearance = "Appearance";

		/// <summary>
		/// Properties in the Image group.
		/// </summary>
		public const string Image = "Image";

		/// <summary>
		/// Properties in the Object group.
		/// </summary>
		public const string Object = "Object";

		/// <summary>
		/// Properties in the Expression group.
		/// </summary>
		public const string Expression = "Expression";
	}
}
