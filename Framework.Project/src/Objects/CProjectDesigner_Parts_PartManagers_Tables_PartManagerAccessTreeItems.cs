/*
 * Gives typed, by-name access to the field descriptors of the PartManagerAccessTreeItems table
 * through the CObjectContainer<CPartTableInfo> base. The ContainerName override tells the base
 * class which table to serve. Each field property then asks the inherited Object indexer for one
 * CPartFieldInfo by a string key, passing CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is
 * cached here, so every property read repeats the lookup. The nested FieldNames and GroupNames
 * classes only re-expose the ProjectDesigner.PartManagerAccessTreeItems name sets under this type.
 */
using System;

using Framework.Project.Info;

//*--FoxTemplate TemplateName="InfoCSharp.tpl"
namespace Framework.Project.Objects
{
	/// <summary>
	/// The field properties hold no state of their own; each result depends entirely on the table
	/// object that the base container exposes as Object.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTreeItems :  CObjectContainer<CPartTableInfo>
	{
#region Ïîòî÷èòå íó æíî ğúêîâîäñòâî ¿Å♪
		
		/// <summary>
		/// This is public and const, so callers can name the table without an instance;
		/// ContainerName returns this same constant, so editing it changes which table the
		/// container addresses.
		/// </summary>
		public const string TableName = "PartManagerAccessTreeItems";
		
		/// <summary>
		/// The base class gets the container's name from this override, which ties the container to
		/// TableName.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// Every field getter follows this pattern: the key is a string literal that must match the
		/// field name in the table exactly, and renaming the property does not change the key. How
		/// a missing key is handled rests with the indexer, which is given the
		/// ThrowExceptionIfNotFound flag on every call.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// RowID and the four RowCreate/RowUpdate fields form the same row-bookkeeping set that
		/// PartManagerAccessTrees exposes.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// ProjectID, ManagerID, TreeID and SeqID also exist in PartManagerAccessTrees; the order
		/// of these properties has no effect on any lookup.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ManagerID
		{
			get
			{
				return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo TreeID
		{
			get
			{
				return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo UID
		{
			get
			{
				return Object["UID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ItemID
		{
			get
			{
				return Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ItemName
		{
			get
			{
				return Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// ParentItemID is a plain lookup like the rest; this class does no check that links it to
		/// ItemID or to any other row.
		/// </summary>
		public CPartFieldInfo ParentItemID
		{
			get
			{
				return Object["ParentItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ParentItemName
		{
			get
			{
				return Object["ParentItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo DisplayType
		{
			get
			{
				return Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Shortcut
		{
			get
			{
				return Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo BeginGroup
		{
			get
			{
				return Object["BeginGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Customizable
		{
			get
			{
				return Object["Customizable", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Expanded
		{
			get
			{
				return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// The image fields form three parallel groups (Image, LargeImage, SvgImage), each with ID,
		/// Name and data keys that are looked up independently; StandardImage stands alone.
		/// </summary>
		public CPartFieldInfo StandardImage
		{
			get
			{
				return Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ImageID
		{
			get
			{
				return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ImageName
		{
			get
			{
				return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Image
		{
			get
			{
				return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo LargeImageID
		{
			get
			{
				return Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo LargeImageName
		{
			get
			{
				return Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo LargeImage
		{
			get
			{
				return Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SvgImageID
		{
			get
			{
				return Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SvgImageName
		{
			get
			{
				return Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SvgImage
		{
			get
			{
				return Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo PageID
		{
			get
			{
				return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo PageName
		{
			get
			{
				return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RibbonStyle
		{
			get
			{
				return Object["RibbonStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RibbonGroupType
		{
			get
			{
				return Object["RibbonGroupType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo KeyTip
		{
			get
			{
				return Object["KeyTip", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectType
		{
			get
			{
				return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectID
		{
			get
			{
				return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ObjectName
		{
			get
			{
				return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo PartOpenType
		{
			get
			{
				return Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// EnabledExpression and VisibleExpression are returned only as field descriptors; nothing
		/// in this class evaluates them.
		/// </summary>
		public CPartFieldInfo EnabledExpression
		{
			get
			{
				return Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo VisibleExpression
		{
			get
			{
				return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RequiresConfirmation
		{
			get
			{
				return Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RequiresAuthentication
		{
			get
			{
				return Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// This subclass is empty and its public parameterless constructor does nothing, so every
		/// name comes from ProjectDesigner.PartManagerAccessTreeItems.FieldNames, reachable here as
		/// a nested type of this container.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerAccessTreeItems.FieldNames
		{
			public FieldNames()
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as FieldNames, for the group names; PartManagerAccessTrees has
		/// no counterpart to this class.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartManagerAccessTreeItems.GroupNames
		{
			public GroupNames()
			{
			}
		}
#endregion
	}
}
