/*
 * String constants for the field names in the PartFormImages namespace. Each value is identical to
 * its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartFormImages {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string FormID = "FormID";
		public const string SeqID = "SeqID";
		public const string ItemID = "ItemID";
		public const string ItemName = "ItemName";
		/// <summary>
		/// ImageID, ImageName and Image repeat the same values used in PartFormButtons and
		/// PartFormTableControlFields.
		/// </summary>
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string AddToImageList = "AddToImageList";
	}
}
