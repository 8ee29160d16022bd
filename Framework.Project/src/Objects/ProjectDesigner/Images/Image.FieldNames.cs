using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.Images
{
	/// <summary>
	/// Field names of Image object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the image.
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
		/// Project ID of the image.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the image.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Image ID of the image.
		/// </summary>
		public const string ImageID = "ImageID";

		/// <summary>
		/// Image name of the image.
		/// </summary>
		public const string ImageName = "ImageName";

		/// <summary>
		/// Explanation of the image.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Image of the image.
		/// </summary>
		public const string Image = "Image";
		/// <summary>
		/// Width of the image.
		/// </summary>
		public const string Width = "Width";

		/// <summary>
		/// Height of the image.
		/// </summary>
		public const string Height = "Height";

		/// <summary>
		/// Size of the image.
		/// </summary>
		public const string Size = "Size";
	}
}
