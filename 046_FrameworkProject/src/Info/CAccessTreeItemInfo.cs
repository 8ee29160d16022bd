using System;
using System.Drawing;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An item of an access tree (menu): it opens ObjectInfo, or only groups its child items
	/// when no object is set.
	/// </summary>
	public abstract class CAccessTreeItemInfo : CVisibleObject, IStyleContainer, IImageContainer
	{
		protected CAccessTreeItemInfo()
		{
		}

		protected CAccessTreeItemInfo(CAccessTreeInfo TreeInfo)
			: this()
		{
			this.TreeInfo = TreeInfo;
		}

		public CAccessTreeInfo TreeInfo { get; set; }

		public CProjectInfo ProjectInfo { get { return TreeInfo != null ? TreeInfo.ProjectInfo : null; } }

		public CNumberedObject ObjectInfo { get; set; }

		public CDataObjectInfo DataObjectInfo { get; set; }

		public CAccessTreeItemInfo ParentItemInfo { get; set; }

		public bool Validate { get; set; }

		public CAppearanceStyleInfo StyleInfo { get; set; }

		/// <summary>
		/// Own style first, then the tree's.
		/// </summary>
		public CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? (TreeInfo != null ? TreeInfo.RealStyleInfo : null); } }

		public CImageInfo ImageInfo { get; set; }

		public CImageInfo LargeImageInfo { get; set; }

		public Image Image { get { return ImageInfo == null ? null : ImageInfo.Image; } }
	}

	public class CAccessTreeItemInfo<TObjectType> : CAccessTreeItemInfo
	{
		public CAccessTreeItemInfo()
		{
		}

		public CAccessTreeItemInfo(CAccessTreeInfo TreeInfo)
			: base(TreeInfo)
		{
		}

		public TObjectType ObjectType { get; set; }

		public CAccessTreeItemInfo<TObjectType> CopyTo(CAccessTreeInfo TreeInfo, CAccessTreeItemInfo<TObjectType> Value)
		{
			CopyTo(Value);
			Value.Visible = Visible;
			Value.TreeInfo = TreeInfo;
			Value.ObjectInfo = ObjectInfo;
			Value.DataObjectInfo = DataObjectInfo;
			Value.ObjectType = ObjectType;
			Value.ParentItemInfo = ParentItemInfo;
			Value.Validate = Validate;
			Value.StyleInfo = StyleInfo;
			Value.ImageInfo = ImageInfo;
			Value.LargeImageInfo = LargeImageInfo;
			return Value;
		}
	}
}
