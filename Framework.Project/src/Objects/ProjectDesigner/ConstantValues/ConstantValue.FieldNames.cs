using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ConstantValues
{
	/// <summary>
	/// Field names of ConstantValue object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the constant value.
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
		/// Project ID of the constant value.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Constant ID of the constant value.
		/// </summary>
		public const string ConstantID = "ConstantID";

		/// <summary>
		/// Sequence of the constant value.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Value ID of the constant value.
		/// </summary>
		public const string ValueID = "ValueID";

		/// <summary>
		/// Value of the constant value.
		/// </summary>
		public const string Value = "Value";

		/// <summary>
		/// Name of the constant value.
		/// </summary>
		public const string Name = "Name";

		/// <summary>
		/// Caption of the constant value.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the constant value.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Image ID the constant value.
		/// </summary>
		public const string ImageID = "ImageID";

		/// <summary>
		/// Image name the constant value.
		/// </summary>
		public const string ImageName = "ImageName";

		/// <summary>
		/// Image of the constant value.
		/// </summary>
		public const string Image = "Image";

		/// <summary>
		/// Large image ID the constant value.
		/// </summary>
		public const string LargeImageID = "LargeImageID";

		/// <summary>
		/// Large image name the constant value.
		/// </summary>
		public const string LargeImageName = "LargeImageName";

		/// <summary>
		/// Large image of the constant value.
		/// </summary>
		public const string LargeImage = "LargeImage";

		/// <summary>
		/// Active state of the constant value.
		/// </summary>
		public const string Active = "Active";

		/// <summary>
		/// Visible state of the constant value.
		/// </summary>
		public const string Visible = "Visible";
	}
}
