using System;
using System.Drawing;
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

		public Image Image { get { return ImageInfo == null ? null : ImageInfo.Image; } }

		public CAppearanceStyleInfo ParentStyleInfo { get; set; }

		CAppearanceStyleInfo IParentObjectOwner<CAppearanceStyleInfo>.ParentObject { get { return ParentStyleInfo; } }
	}
}
