using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.AppearanceStyles
{
	/// <summary>
	/// Field names of AppearanceStyle object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the appearance style.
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
		/// Project ID of the appearance style.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the appearance style.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Style ID of the appearance style.
		/// </summary>
		public const string StyleID = "StyleID";

		/// <summary>
		/// Style name of the appearance style.
		/// </summary>
		public const string StyleName = "StyleName";

		/// <summary>
		/// UseFor color state of the appearance style.
		/// </summary>
		public const string UseForeColor = "UseForeColor";

		/// <summary>
		/// ForeColor state of the appearance style.
		/// </summary>
		public const string ForeColor = "ForeColor";

		/// <summary>
		/// UseBackColor state of the appearance style.
		/// </summary>
		public const string UseBackColor = "UseBackColor";

		/// <summary>
		/// BackColor state of the appearance style.
		/// </summary>
		public const string BackColor = "BackColor";

		/// <summary>
		/// UseBackColor2 state of the appearance style.
		/// </summary>
		public const string UseBackColor2 = "UseBackColor2";

		/// <summary>
		/// BackColor2 state of the appearance style.
		/// </summary>
		public const string BackColor2 = "BackColor2";

		/// <summary>
		/// UseBorderColor state of the appearance style.
		/// </summary>
		public const string UseBorderColor = "UseBorderColor";

		/// <summary>
		/// BorderColor state of the appearance style.
		/// </summary>
		public const string BorderColor = "BorderColor";

		/// <summary>
		/// UseGradientMode state of the appearance style.
		/// </summary>
		public const string UseGradientMode = "UseGradientMode";

		/// <summary>
		/// GradientMode state of the appearance style.
		/// </summary>
		public const string GradientMode = "GradientMode";

		/// <summary>
		/// UseHAlignment state of the appearance style.
		/// </summary>
		public const string UseHAlignment = "UseHAlignment";

		/// <summary>
		/// HAligment state of the appearance style.
		/// </summary>
		public const string HAlignment = "HAlignment";

		/// <summary>
		/// UseVAlignment state of the appearance style.
		/// </summary>
		public const string UseVAlignment = "UseVAlignment";

		/// <summary>
		/// VAligment state of the appearance style.
		/// </summary>
		public const string VAlignment = "VAlignment";

		/// <summary>
		/// UseWordWrap state of the appearance style.
		/// </summary>
		public const string UseWordWrap = "UseWordWrap";

		/// <summary>
		/// WordWrap state of the appearance style.
		/// </summary>
		public const string WordWrap = "WordWrap";

		/// <summary>
		/// UseEditMask state of the appearance style.
		/// </summary>
		public const string UseEditMask = "UseEditMask";

		/// <summary>
		/// EditMask state of the appearance style.
		/// </summary>
		public const string EditMask = "EditMask";

		/// <summary>
		/// UseDisplayFormat state of the appearance style.
		/// </summary>
		public const string UseDisplayFormat = "UseDisplayFormat";

		/// <summary>
		/// DisplayFormat state of the appearance style.
		/// </summary>
		public const string DisplayFormat = "DisplayFormat";

		/// <summary>
		/// UseFont state of the appearance style.
		/// </summary>
		public const string UseFont = "UseFont";

		/// <summary>
		/// Font state of the appearance style.
		/// </summary>
		public const string Font = "Font";

		/// <summary>
		/// UseFontFamily state of the appearance style.
		/// </summary>
		public const string UseFontFamily = "UseFontFamily";

		/// <summary>
		/// FontFamily state of the appearance style.
		/// </summary>
		public const string FontFamily = "FontFamily";

		/// <summary>
		/// UseFontSize state of the appearance style.
		/// </summary>
		public const string UseFontSize = "UseFontSize";

		/// <summary>
		/// FontSize state of the appearance style.
		/// </summary>
		public const string FontSize = "FontSize";

		/// <summary>
		/// Bold state of the appearance style.
		/// </summary>
		public const string Bold = "Bold";

		/// <summary>
		/// Italic state of the appearance style.
		/// </summary>
		public const string Italic = "Italic";

		/// <summary>
		/// Underline state of the appearance style.
		/// </summary>
		public const string Underline = "Underline";

		/// <summary>
		/// Strikeout state of the appearance style.
		/// </summary>
		public const string Strikeout = "Strikeout";

		/// <summary>
		/// Image ID of the appearance style.
		/// </summary>
		public const string ImageID = "ImageID";

		/// <summary>
		/// Image name of the appearance style.
		/// </summary>
		public const string ImageName = "ImageName";

		/// <summary>
		/// Image of the appearance style.
		/// </summary>
		public const string Image = "Image";

		/// <summary>
		/// Parent style ID of the appearance style.
		/// </summary>
		public const string ParentStyleID = "ParentStyleID";

		/// <summary>
		/// Parent style name of the appearance style.
		/// </summary>
		public const string ParentStyleName = "ParentStyleName";
	}
}
