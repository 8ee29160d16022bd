namespace Framework.Project.Objects.ProjectDesigner.PartAccessTreeItems
{
	/// <summary>
	/// Column names of the PartAccessTreeItems table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string TreeID = "TreeID";
		public const string SeqID = "SeqID";
		public const string UID = "UID";
		public const string ItemID = "ItemID";
		public const string ItemName = "ItemName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string ParentItemID = "ParentItemID";
		public const string ParentItemName = "ParentItemName";
		public const string DisplayType = "DisplayType";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		public const string Shortcut = "Shortcut";
		public const string BeginGroup = "BeginGroup";
		public const string Customizable = "Customizable";
		public const string Expanded = "Expanded";
		public const string StandardImage = "StandardImage";
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string LargeImageID = "LargeImageID";
		public const string LargeImageName = "LargeImageName";
		public const string LargeImage = "LargeImage";
		public const string SvgImageID = "SvgImageID";
		public const string SvgImageName = "SvgImageName";
		public const string SvgImage = "SvgImage";
		public const string PageID = "PageID";
		public const string PageName = "PageName";
		public const string RibbonStyle = "RibbonStyle";
		public const string RibbonGroupType = "RibbonGroupType";
		public const string KeyTip = "KeyTip";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
		public const string PartOpenType = "PartOpenType";
		public const string EnabledExpression = "EnabledExpression";
		public const string VisibleExpression = "VisibleExpression";
		public const string RequiresConfirmation = "RequiresConfirmation";
		public const string RequiresAuthentication = "RequiresAuthentication";
		public const string Validate = "Validate";
	}
}
