/*
 * Describes a named, captioned group that can sit under a parent group, with an optional
 * appearance style and image. LoadFromRow fills it from a data row, resolving style and image
 * through Owner.ProjectInfo but storing only the parent's ID. CopyTo later links ParentGroupInfo
 * by looking that ID up in the supplied Groups list. The parent chain drives the dotted name, the
 * joined caption and the ancestry test.
 */
using System;
using System.Data;
using System.Drawing;


namespace Framework.Project.Info
{
	/// <summary>
	/// Данные группы.
	/// </summary>
	public class CGroupInfo : CExplanationedObject, IParentObjectOwner<CGroupInfo>, IImageContainer, IStyleContainer
	{
		#region Constructor

		public CGroupInfo()
			: base()
		{
		}

		public CGroupInfo(IProjectContainer Owner)
			: this()
		{
			this.Owner = Owner;
		}

		#endregion Constructor

		#region Properties

		public IProjectContainer Owner { get; set; }
		public CGroupInfoList Groups { get; set; }

		public CAppearanceStyleInfo StyleInfo { get; set; }
		public CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo; } }

		public CImageInfo ImageInfo { get; set; }
		public Image Image { get { return ImageInfo == null ? null : ImageInfo.Image; } }

		public Int32 ParentGroupID { get; set; }
		public CGroupInfo ParentGroupInfo { get; set; }
		public CGroupInfo ParentObject { get { return ParentGroupInfo; } }

		#endregion Properties

		#region Extended Properties

		/// <summary>
		/// Recurses up the parent chain: parent "A" with child "B" gives "A.B"; a root group gives
		/// just its Name, because a null prefix concatenates as empty.
		/// </summary>
		public String NameWithParent { get { return (ParentObject != null ? ParentObject.NameWithParent + "." : null) + Name; } }
		/// <summary>
		/// Works like NameWithParent but joins captions with " - ".
		/// </summary>
		public String CaptionWithParent { get { return (ParentObject != null ? ParentObject.CaptionWithParent + " - " : null) + Caption; } }

		/// <summary>
		/// Looks through the whole Groups list for any group whose parent is this one, so Groups
		/// must be set first.
		/// </summary>
		public Boolean HasChild()
		{
			foreach (CGroupInfo GroupInfo in Groups)
				if (GroupInfo.ParentGroupInfo == this)
					return true;
			return false;
		}

		#endregion Extended Properties

		#region Methods

		/// <summary>
		/// Returns true when GroupInfo is this group or any of its ancestors, walking upward one
		/// parent per recursive call.
		/// </summary>
		public bool HasGroup(CGroupInfo GroupInfo)
		{
			return (this == GroupInfo || ParentGroupInfo == GroupInfo || (ParentGroupInfo != null && ParentGroupInfo.HasGroup(GroupInfo)));
		}

		#endregion Methods

		#region Copy methods

		/// <summary>
		/// Style and image references are shared with the source. A ParentGroupID of 0 means no
		/// parent; any other ID is resolved in the target Groups list, so the parent must already
		/// be in it.
		/// </summary>
		public CGroupInfo CopyTo(IProjectContainer Owner, CGroupInfoList Groups, CGroupInfo Value)
		{
			CopyTo(Value);
			Value.Owner = Owner;
			Value.Groups = Groups;
			Value.StyleInfo = StyleInfo;
			Value.ImageInfo = ImageInfo;
			Value.ParentGroupID = ParentGroupID;
			if (ParentGroupID != 0)
				Value.ParentGroupInfo = Groups.GetByID(ParentGroupID, false);
			return Value;
		}

		public CGroupInfo Copy(IProjectContainer Owner, CGroupInfoList Groups)
		{
			return CopyTo(Owner, Groups, new CGroupInfo());
		}

		#endregion Copy methods

		#region LoadSave methods

		/// <summary>
		/// Owner must be set. A StyleID or ImageID of 0 means none; a nonzero ID that is not found
		/// in the project raises CProjectException carrying the project identifier, the group and
		/// the ID.
		/// </summary>
		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
			ID = (Int32)RowView["GroupID"];
			Name = (String)RowView["GroupName"];
			CulturalCaptions.Value = (String)RowView["Caption"];
			CulturalExplanations.Value = (String)RowView["Explanation"];
			if ((Int32)RowView["StyleID"] != 0)
			{
				StyleInfo = Owner.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["StyleID"], false);
				if (StyleInfo == null)
					throw new CProjectException(Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "Group = " + this + Environment.NewLine + "StyleID = " + RowView["StyleID"]);
			}
			if ((Int32)RowView["ImageID"] != 0)
			{
				ImageInfo = Owner.ProjectInfo.Images.GetByID((Int32)RowView["ImageID"], false);
				if (ImageInfo == null)
					throw new CProjectException(Properties.Resources.strImageNotFound + Environment.NewLine + Owner.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "Group = " + this + Environment.NewLine + "ImageID = " + RowView["ImageID"]);
			}
			ParentGroupID = (Int32)RowView["ParentGroupID"];
		}

		#endregion LoadSave methods
	}
}
