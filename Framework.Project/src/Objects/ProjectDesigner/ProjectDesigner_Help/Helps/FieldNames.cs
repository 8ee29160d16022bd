namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Help.Helps
{
	/// <summary>
	/// Column names of the Helps table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string HelpID = "HelpID";
		public const string UID = "UID";
		public const string Caption = "Caption";
		public const string HeaderHelpID = "HeaderHelpID";
		public const string HeaderHelpCaption = "HeaderHelpCaption";
		public const string FooterHelpID = "FooterHelpID";
		public const string FooterHelpCaption = "FooterHelpCaption";
		public const string ParentHelpID = "ParentHelpID";
		public const string ParentHelpCaption = "ParentHelpCaption";
		public const string ObjectType = "ObjectType";
		public const string ObjectProjectID = "ObjectProjectID";
		public const string ObjectProjectName = "ObjectProjectName";
		public const string ObjectID1 = "ObjectID1";
		public const string ObjectName1 = "ObjectName1";
		public const string ObjectID2 = "ObjectID2";
		public const string ObjectName2 = "ObjectName2";
		public const string ObjectID3 = "ObjectID3";
		public const string ObjectName3 = "ObjectName3";
		public const string TypeName = "TypeName";
		public const string ContentType = "ContentType";
		public const string Expanded = "Expanded";
		public const string OnlyForOwnerProject = "OnlyForOwnerProject";
		public const string Visible = "Visible";
		public const string Html = "Html";
		public const string Media = "Media";
		public const string FileName = "FileName";
		public const string Url = "Url";
		public const string ImageType = "ImageType";
		public const string Size = "Size";
		public const string LinkedHelpProjectID = "LinkedHelpProjectID";
		public const string LinkedHelpProjectName = "LinkedHelpProjectName";
		public const string LinkedHelpID = "LinkedHelpID";
		public const string LinkedHelpCaption = "LinkedHelpCaption";
		public const string QuickHelpExists = "QuickHelpExists";
		public const string QuickHelpContentSameAsContent = "QuickHelpContentSameAsContent";
		public const string QuickHelpContentType = "QuickHelpContentType";
		public const string QuickHelpHtml = "QuickHelpHtml";
		public const string QuickHelpMedia = "QuickHelpMedia";
		public const string QuickHelpFileName = "QuickHelpFileName";
		public const string QuickHelpUrl = "QuickHelpUrl";
		public const string QuickHelpSize = "QuickHelpSize";
		public const string QuickHelpHeaderHelpID = "QuickHelpHeaderHelpID";
		public const string QuickHelpHeaderHelpCaption = "QuickHelpHeaderHelpCaption";
		public const string QuickHelpFooterHelpID = "QuickHelpFooterHelpID";
		public const string QuickHelpFooterHelpCaption = "QuickHelpFooterHelpCaption";
		public const string Keywords = "Keywords";
		public const string Notes = "Notes";
		public const string PlainText = "PlainText";
	}
}
