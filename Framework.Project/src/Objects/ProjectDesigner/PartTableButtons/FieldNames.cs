namespace Framework.Project.Objects.ProjectDesigner.PartTableButtons
{
	/// <summary>
	/// Column names of the PartTableButtons table.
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
		public const string PartTableID = "PartTableID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string SeqID = "SeqID";
		public const string ButtonID = "ButtonID";
		public const string ButtonName = "ButtonName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string ButtonType = "ButtonType";
		public const string DisplayType = "DisplayType";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		public const string StandardImage = "StandardImage";
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string SvgImageID = "SvgImageID";
		public const string SvgImageName = "SvgImageName";
		public const string SvgImage = "SvgImage";
		public const string Shortcut = "Shortcut";
		public const string OrderFieldID = "OrderFieldID";
		public const string OrderFieldName = "OrderFieldName";
		public const string DisplayWidth = "DisplayWidth";
		public const string CommandType = "CommandType";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
		public const string PartOpenType = "PartOpenType";
		public const string EnabledExpression = "EnabledExpression";
		public const string VisibleExpression = "VisibleExpression";
		public const string RequiresConfirmation = "RequiresConfirmation";
		public const string RequiresAuthentication = "RequiresAuthentication";
		public const string Validate = "Validate";
		public const string DefaultButton = "DefaultButton";
	}
}
