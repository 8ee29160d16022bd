/*
 * Column names of the PartFormButtons view as const strings. Each value equals its identifier and
 * is inlined into every caller at compile time, so a change here needs dependent assemblies
 * rebuilt. The wrapper class exposes one property per constant in this same order.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.PartFormButtons
{
	public class FieldNames
	{
		public const string ProjectName = "ProjectName";
		public const string PartName = "PartName";
		public const string FormName = "FormName";
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		/// <summary>
		/// Plain "PartID" here. The RecordOwners list spells its similar column "PartID_", so
		/// values cannot be copied between views unchecked.
		/// </summary>
		public const string PartID = "PartID";
		public const string FormID = "FormID";
		public const string SeqID = "SeqID";
		public const string ButtonID = "ButtonID";
		public const string ButtonName = "ButtonName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string ButtonType = "ButtonType";
		public const string DisplayType = "DisplayType";
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string Shortcut = "Shortcut";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string CommandType = "CommandType";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
		public const string PartOpenType = "PartOpenType";
		/// <summary>
		/// Both expression names are plain column-name strings; nothing in this class reads or
		/// evaluates what those columns hold.
		/// </summary>
		public const string EnabledExpression = "EnabledExpression";
		public const string VisibleExpression = "VisibleExpression";
		public const string RequiresConfirmation = "RequiresConfirmation";
		public const string RequiresAuthentication = "RequiresAuthentication";
		public const string Validate = "Validate";
	}
}
