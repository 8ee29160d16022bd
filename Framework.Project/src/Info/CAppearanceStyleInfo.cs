/*
 * Holds one appearance style as plain settable properties: colours, gradient, alignment, wrapping,
 * font parts, display format and edit mask, most paired with a Use flag, plus an image and a
 * parent style. The class applies nothing itself. It only stores the values and exposes the parent
 * through IParentObjectOwner.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Appearance style of the project: font, colours and display format. A style can inherit
	/// from a parent style.
	/// </summary>
	public class CAppearanceStyleInfo : CExplanationedObject, IImageContainer, IParentObjectOwner<CAppearanceStyleInfo>
	{
		public CAppearanceStyleInfo()
		{
		}

		public CImageInfo ImageInfo { get; set; }

		/// <summary>
		/// Null when no ImageInfo is set; otherwise the image held by ImageInfo.
		/// </summary>
		public Image Image { get { return ImageInfo == null ? null : ImageInfo.Image; } }

		public CAppearanceStyleInfo ParentStyleInfo { get; set; }

		// Each value takes effect only with its Use flag on; unset flags leave the target's own value.

		public Boolean UseForeColor { get; set; }

		public Color ForeColor { get; set; }

		public Boolean UseBackColor { get; set; }

		public Color BackColor { get; set; }

		public Boolean UseBackColor2 { get; set; }

		public Color BackColor2 { get; set; }

		public Boolean UseBorderColor { get; set; }

		public Color BorderColor { get; set; }

		public Boolean UseGradientMode { get; set; }

		public LinearGradientMode GradientMode { get; set; }

		public Boolean UseHAlignment { get; set; }

		public CHorzAlignment HAlignment { get; set; }

		public Boolean UseVAlignment { get; set; }

		public CVertAlignment VAlignment { get; set; }

		public Boolean UseWordWrap { get; set; }

		public CWordWrap WordWrap { get; set; }

		public Boolean UseFont { get; set; }

		public CFont Font { get; set; }

		public Boolean UseFontFamily { get; set; }

		public String FontFamily { get; set; }

		public Boolean UseFontSize { get; set; }

		public int FontSize { get; set; }

		/// <summary>
		/// Unlike the other values, the four font style flags have no Use flag of their own.
		/// </summary>
		public Boolean Bold { get; set; }

		public Boolean Italic { get; set; }

		public Boolean Underline { get; set; }

		public Boolean Strikeout { get; set; }

		public Boolean UseDisplayFormat { get; set; }

		public String DisplayFormat { get; set; }

		public Boolean UseEditMask { get; set; }

		public String EditMask { get; set; }

		/// <summary>
		/// Explicit interface member, so generic code that walks parents sees ParentStyleInfo.
		/// </summary>
		CAppearanceStyleInfo IParentObjectOwner<CAppearanceStyleInfo>.ParentObject { get { return ParentStyleInfo; } }
	}
}
