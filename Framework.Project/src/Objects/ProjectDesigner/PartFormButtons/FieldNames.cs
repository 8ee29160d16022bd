/*
 * String constants for the field names and group names used in the PartFormButtons namespace. Each
 * value is spelled exactly like its identifier, so callers can refer to a field by a checked
 * symbol instead of a repeated literal. These are C# const strings, so each compiled caller gets
 * its own copy of the value. Changing a value therefore needs a rebuild of every assembly that
 * uses it.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartFormButtons {
	public class FieldNames {
		/// <summary>
		/// The five Row* constants appear with identical values in every FieldNames class shown
		/// here, so matching on one of these strings alone cannot tell which namespace it came
		/// from.
		/// </summary>
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string FormID = "FormID";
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
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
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

	/// <summary>
	/// GroupNames.Image holds "Image", the same string as FieldNames.Image. Any lookup keyed only
	/// by the string treats the group and the field as equal, so keep the two sets apart wherever
	/// both could reach the same dictionary or switch.
	/// </summary>
	public class GroupNames {
		public const string Appearance = "Appearance";
		public const string Image = "Image";
		public const string Object = "Object";
		public const string Expression = "Expression";
	}
}
