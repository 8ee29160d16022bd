using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// An item of an access tree (menu): it opens ObjectInfo, or only groups its child items
	/// when no object is set.
	/// </summary>
	public abstract class CAccessTreeItemInfo : CVisibleObject, IStyleContainer, IImageContainer, IFieldRelatedObject, IParentObjectOwner<CAccessTreeItemInfo>
	{
		protected CAccessTreeItemInfo()
		{
			EnabledExpression = CExpressionInfo.Empty;
			VisibleExpression = CExpressionInfo.Empty;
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

		/// <summary>
		/// Stable identity of the item; item keys are built from it.
		/// </summary>
		public Guid UID { get; set; }

		/// <summary>
		/// ID of the parent item in the same tree, 0 for a root item; Prepare resolves it into
		/// ParentItemInfo.
		/// </summary>
		public int ParentItemID { get; set; }

		public CAccessTreeItemInfo ParentItemInfo { get; set; }

		CAccessTreeItemInfo IParentObjectOwner<CAccessTreeItemInfo>.ParentObject { get { return ParentItemInfo; } }

		public bool Expanded { get; set; }

		public CPartOpenType PartOpenType { get; set; }

		public bool RequiresConfirmation { get; set; }

		public bool RequiresAuthentication { get; set; }

		public Keys Shortcut { get; set; }

		public bool BeginGroup { get; set; }

		/// <summary>
		/// Whether its bar item is shown (CProjectWindowsHelper.CreateAccessTreeBarItem); items made in code (a part's
		/// commands and related objects toolbars) are, rows take their column.
		/// </summary>
		public bool Customizable { get; set; } = true;

		/// <summary>
		/// Without an image of its own the item shows the standard image of the object it opens.
		/// </summary>
		public bool StandardImage { get; set; }

		public RibbonItemStyles RibbonStyle { get; set; }

		public string KeyTip { get; set; }

		/// <summary>
		/// The ribbon page the item is placed on (PageID, 0 for none).
		/// </summary>
		public CRibbonPageInfo PageInfo { get; set; }

		/// <summary>
		/// The page of the item's root item: child items sit on the page of the item they hang under.
		/// </summary>
		public CRibbonPageInfo RootPageInfo { get { return ParentItemInfo != null ? ParentItemInfo.RootPageInfo : PageInfo; } }

		public CAccessTreeItemDisplayType DisplayType { get; set; }

		/// <summary>
		/// How the item is drawn as a button, derived from DisplayType.
		/// </summary>
		public CButtonDisplayType ButtonDisplayType { get { return CProjectInfoHelper.GetButtonDisplayType(DisplayType); } }

		/// <summary>
		/// In a ribbon an item with child items becomes a page group or a drop-down menu.
		/// </summary>
		public CRibbonGroupType RibbonGroupType { get; set; }

		public CRecordRequireType RecordRequireType { get; set; }

		public bool RequiresRecord { get { return RecordRequireType != CRecordRequireType.None; } }

		public bool Validate { get; set; }

		public CExpressionInfo EnabledExpression { get; set; }

		public bool HasEnabledExpression { get { return CExpressionInfo.HasExpression(EnabledExpression); } }

		public CExpressionInfo VisibleExpression { get; set; }

		public bool HasVisibleExpression { get { return CExpressionInfo.HasExpression(VisibleExpression); } }

		/// <summary>
		/// The name parts are joined with the "۰" character, like the buttons'.
		/// </summary>
		public string ExpressionMethodNamePrefix
		{
			get { return GetCorrectedTypeName() + "۰" + (TreeInfo != null ? TreeInfo.Name : null) + "۰" + Name + "۰"; }
		}

		public string EnabledExpressionMethodName { get { return ExpressionMethodNamePrefix + CEnabledVisibleExpressionContainerObjectInfo.EnabledExpressionName; } }

		public string VisibleExpressionMethodName { get { return ExpressionMethodNamePrefix + CEnabledVisibleExpressionContainerObjectInfo.VisibleExpressionName; } }

		public CAppearanceStyleInfo StyleInfo { get; set; }

		/// <summary>
		/// Own style first, then the tree's.
		/// </summary>
		public CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? (TreeInfo != null ? TreeInfo.RealStyleInfo : null); } }

		public CImageInfo ImageInfo { get; set; }

		public CImageInfo LargeImageInfo { get; set; }

		public CSvgImageInfo SvgImageInfo { get; set; }

		public Image Image { get { return ImageInfo == null ? null : ImageInfo.Image; } }

		/// <summary>
		/// Fields the item's expressions can refer to: those of its data object, none without one.
		/// </summary>
		public CFieldInfoList GetFields()
		{
			return DataObjectInfo != null ? DataObjectInfo.Fields : null;
		}

		/// <summary>
		/// Reads the columns the project, part and part-manager item tables share. ProjectInfo (via
		/// TreeInfo) must be set, because style and image IDs are resolved against it; Owner is the
		/// object whose script class holds the item's expressions. 0 means "not set" for every ID.
		/// </summary>
		public void LoadFromRow(DataRowView RowView, ICompileableObject Owner)
		{
			base.LoadFromRow(RowView);
			ID = (int)RowView["ItemID"];
			Name = (String)RowView["ItemName"];
			CulturalCaptions.Value = (String)RowView["Caption"];
			CulturalExplanations.Value = (String)RowView["Explanation"];
			UID = (Guid)RowView["UID"];
			ParentItemID = (int)RowView["ParentItemID"];
			Expanded = (bool)RowView["Expanded"];
			PartOpenType = (CPartOpenType)(byte)RowView["PartOpenType"];
			RequiresConfirmation = (bool)RowView["RequiresConfirmation"];
			Shortcut = (Keys)(int)RowView["Shortcut"];
			BeginGroup = (bool)RowView["BeginGroup"];
			Customizable = (bool)RowView["Customizable"];
			StandardImage = (bool)RowView["StandardImage"];
			RibbonStyle = (RibbonItemStyles)(byte)RowView["RibbonStyle"];
			RibbonGroupType = (CRibbonGroupType)(byte)RowView["RibbonGroupType"];
			DisplayType = (CAccessTreeItemDisplayType)(byte)RowView["DisplayType"];
			KeyTip = (String)RowView["KeyTip"];
			if ((int)RowView["PageID"] != 0)
			{
				PageInfo = ProjectInfo.RibbonPages.GetByID((int)RowView["PageID"], false);
				if (PageInfo == null)
					throw new CProjectException(Properties.Resources.strRibbonPageNotFound + Environment.NewLine + GetLoadMessage()
						+ Environment.NewLine + "PageID = " + RowView["PageID"]);
			}
			if ((int)RowView["StyleID"] != 0)
			{
				StyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["StyleID"], false);
				if (StyleInfo == null)
					throw new CProjectException(Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + GetLoadMessage()
						+ Environment.NewLine + "StyleID = " + RowView["StyleID"]);
			}
			if ((int)RowView["ImageID"] != 0)
			{
				ImageInfo = ProjectInfo.Images.GetByID((int)RowView["ImageID"], false);
				if (ImageInfo == null)
					throw new CProjectException(Properties.Resources.strAccessTreeItemsImageNotFound + Environment.NewLine + GetLoadMessage()
						+ Environment.NewLine + "ImageID = " + RowView["ImageID"]);
			}
			if ((int)RowView["LargeImageID"] != 0)
			{
				LargeImageInfo = ProjectInfo.Images.GetByID((int)RowView["LargeImageID"], false);
				if (LargeImageInfo == null)
					throw new CProjectException(Properties.Resources.strAccessTreeItemsImageNotFound + Environment.NewLine + GetLoadMessage()
						+ Environment.NewLine + "LargeImageID = " + RowView["LargeImageID"]);
			}
			if ((int)RowView["SvgImageID"] != 0)
			{
				SvgImageInfo = ProjectInfo.SvgImages.GetByID((int)RowView["SvgImageID"], false);
				if (SvgImageInfo == null)
					throw new CProjectException(Properties.Resources.strAccessTreeItemsSvgImageNotFound + Environment.NewLine + GetLoadMessage()
						+ Environment.NewLine + "SvgImageID = " + RowView["SvgImageID"]);
			}
			EnabledExpression = CExpressionInfo.GetExpressionInfo(Owner, (String)RowView["EnabledExpression"], EnabledExpressionMethodName);
			VisibleExpression = CExpressionInfo.GetExpressionInfo(Owner, (String)RowView["VisibleExpression"], VisibleExpressionMethodName);
		}

		/// <summary>
		/// Whether the item can be offered where it is shown (IsPart: on a part form rather than a
		/// record list; IsWeb: on the web rather than Windows). Items without an object always can.
		/// </summary>
		public bool IsUseable(bool IsPart, bool IsWeb = false)
		{
			return CProjectInfoHelper.IsItemUseable(ObjectInfo, IsPart, IsWeb);
		}

		/// <summary>
		/// An item that opens an access tree stands for the items of that tree; the report
		/// containers stand for the report tree of the project or, for user reports, of the user's
		/// project. Null for every other item.
		/// </summary>
		public CAccessTreeInfo GetObjectAsAccessTree(CUserProjectInfo UserProjectInfo)
		{
			if (ObjectInfo is CAccessTreeInfo)
				return ObjectInfo as CAccessTreeInfo;
			if (ObjectInfo is CReportsInfo)
				return (ObjectInfo as CReportsInfo).ProjectInfo.Reports.GetAsTreeInfo((ObjectInfo as CReportsInfo).ProjectInfo);
			if (ObjectInfo is CUserReportsInfo)
				return UserProjectInfo.Reports.GetAsTreeInfo(UserProjectInfo.ProjectInfo);
			return null;
		}

		/// <summary>
		/// True when another item of the tree hangs under this one.
		/// </summary>
		public bool HasChild()
		{
			foreach (CAccessTreeItemInfo ItemInfo in TreeInfo.ItemArray)
				if (ItemInfo.ParentItemInfo == this)
					return true;
			return false;
		}

		private string GetLoadMessage()
		{
			return ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "TreeName = " + (TreeInfo != null ? TreeInfo.Name : null)
				+ Environment.NewLine + "ItemName = " + Name;
		}

		/// <summary>
		/// Resolves ParentItemID against the items of the tree; an ID that is not there stops the
		/// preparation.
		/// </summary>
		public void Prepare()
		{
			ParentItemInfo = null;
			if (ParentItemID == 0)
				return;
			foreach (CAccessTreeItemInfo ItemInfo in TreeInfo.ItemArray)
				if (ItemInfo.ID == ParentItemID)
				{
					ParentItemInfo = ItemInfo;
					return;
				}
			throw new CProjectException(Properties.Resources.strParentAccessTreeItemNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage()
				+ Environment.NewLine + "TreeName = " + TreeInfo.Name + Environment.NewLine + "ItemName = " + Name + Environment.NewLine + "ParentItemID = " + ParentItemID);
		}

		/// <summary>
		/// An item without an image of its own shows the image of the object it opens, when that
		/// object has one; with WithLargeImage the large image is taken the same way.
		/// </summary>
		public void PrepareImage(bool WithLargeImage)
		{
			if (ImageInfo == null && ObjectInfo is IImageContainer)
				ImageInfo = (ObjectInfo as IImageContainer).ImageInfo;
			if (WithLargeImage && LargeImageInfo == null && ObjectInfo is ILargeImageContainer)
				LargeImageInfo = (ObjectInfo as ILargeImageContainer).LargeImageInfo;
		}

		/// <summary>
		/// Like the buttons: with Test each set expression is only checked and null is returned;
		/// otherwise the enabled function comes first, then the visible one.
		/// </summary>
		public CScript GetScript(bool Test = false)
		{
			CScript Result = null;
			if (HasEnabledExpression)
			{
				if (Test)
					CScriptHelper.Default.TestMethod(EnabledExpression);
				else
					Result += (CScript)(ProjectInfo.GetFunctionScript(EnabledExpressionMethodName,
						CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.AccessTreeItemEnabledExpression, EnabledExpression.Expression, EnabledExpressionMethodName)) + Environment.NewLine);
			}
			if (HasVisibleExpression)
			{
				if (Test)
					CScriptHelper.Default.TestMethod(VisibleExpression);
				else
					Result += (CScript)(ProjectInfo.GetFunctionScript(VisibleExpressionMethodName,
						CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.AccessTreeItemVisibleExpression, VisibleExpression.Expression, VisibleExpressionMethodName)) + Environment.NewLine);
			}
			return Result;
		}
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
			Value.UID = UID;
			Value.ParentItemID = ParentItemID;
			Value.ParentItemInfo = ParentItemInfo;
			Value.Expanded = Expanded;
			Value.PartOpenType = PartOpenType;
			Value.RequiresConfirmation = RequiresConfirmation;
			Value.Shortcut = Shortcut;
			Value.BeginGroup = BeginGroup;
			Value.Customizable = Customizable;
			Value.StandardImage = StandardImage;
			Value.RibbonStyle = RibbonStyle;
			Value.RibbonGroupType = RibbonGroupType;
			Value.DisplayType = DisplayType;
			Value.KeyTip = KeyTip;
			Value.PageInfo = PageInfo;
			Value.Validate = Validate;
			Value.EnabledExpression = EnabledExpression;
			Value.VisibleExpression = VisibleExpression;
			Value.StyleInfo = StyleInfo;
			Value.ImageInfo = ImageInfo;
			Value.LargeImageInfo = LargeImageInfo;
			Value.SvgImageInfo = SvgImageInfo;
			return Value;
		}
	}
}
