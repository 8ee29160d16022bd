/*
 * Reads a saved layout, given as XML bytes or an XmlDocument, into a flat list of item
 * descriptions and then links them into a tree of groups, tabbed groups and tab pages. LoadLayout
 * scans the top-level properties and hands each node under the "Items" property to LoadLayoutItem.
 * That method picks a concrete item class from the node's TypeName child and fills fields from
 * named child properties, passing nested option blocks to the Set...Properties helpers. After
 * every item is read, a second pass turns parent names into object links. A third pass files items
 * shown on the form into per-expression lists and binds their expression methods to the part.
 * GetScript and the caption-customization checks then work over the loaded items.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using Framework.Utils;
using DevExpress.Utils.Serializing.Helpers;

namespace Framework.Project.Info
{
	//************************************
	public class CLayoutControlInfo
	{
		/// <summary>
		/// LoadLayout stores whatever version the file carries in LayoutVersion and does not
		/// compare it with this constant.
		/// </summary>
		public const string LastLayoutVersion = "1.1";

		#region Fields

		/// <summary>
		/// Starts as an empty group, but LoadLayout sets it to null and replaces it only when the
		/// first loaded item is a group, so after a load Root can be null.
		/// </summary>
		protected CLayoutGroupInfo FRoot = new CLayoutGroupInfo();
		/// <summary>
		/// Flat list of every item LoadLayoutItem created, in document order; parent, tabbed-group
		/// and selected-page links are resolved by name lookups in this list.
		/// </summary>
		protected CLayoutItemInfoList FItems = new CLayoutItemInfoList();
		/// <summary>
		/// Items whose InCustomizationFormWithParent is false, i.e. those placed on the form
		/// itself; filled by the third pass of LoadLayout.
		/// </summary>
		protected CLayoutItemInfoList FNotInCustomizationFormItems = new CLayoutItemInfoList();
		/// <summary>
		/// The four lists below are subsets of NotInCustomizationFormItems, and one item may appear
		/// in several of them, one per expression it has.
		/// </summary>
		protected CLayoutItemInfoList FCaptionExpressionItems = new CLayoutItemInfoList();
		protected CLayoutItemInfoList FEnabledExpressionItems = new CLayoutItemInfoList();
		protected CLayoutItemInfoList FVisibleExpressionItems = new CLayoutItemInfoList();
		protected CLayoutItemInfoList FCaptionVisibleExpressionItems = new CLayoutItemInfoList();

		#endregion
		#region Constructors

		public CLayoutControlInfo() : base() { }
		/// <summary>
		/// LoadLayout needs FormInfo for its error messages and for binding expression methods, and
		/// the wrapper methods at the end use it for name lookups.
		/// </summary>
		public CLayoutControlInfo(CPartFormInfo FormInfo) : this()
		{
			this.FormInfo = FormInfo;
		}

		#endregion
		#region Properties

		public CPartFormInfo FormInfo { get; set; }
		public string LayoutVersion { get; set; }
		public CLayoutGroupInfo Root { get { return FRoot; } }
		public CLayoutItemInfoList Items { get { return FItems; } }
		public CLayoutItemInfoList NotInCustomizationFormItems { get { return FNotInCustomizationFormItems; } }
		public CLayoutItemInfoList CaptionExpressionItems { get { return FCaptionExpressionItems; } }
		public CLayoutItemInfoList EnabledExpressionItems { get { return FEnabledExpressionItems; } }
		public CLayoutItemInfoList VisibleExpressionItems { get { return FVisibleExpressionItems; } }
		public CLayoutItemInfoList CaptionVisibleExpressionItems { get { return FCaptionVisibleExpressionItems; } }

		#endregion

		#region Methods

		//===========================================
		//			Скриптование
		//===========================================

		public CScript GetScript(bool Test = false)
		{
			// With no items the result stays null; otherwise each item's script is combined with
			// += in Items order.
			CScript Result = null;
			foreach (CLayoutItemInfo Item in Items)
				Result += Item.GetScript(Test);

			return Result;
		}

		//===========================================
		//			    Загрузка
		//===========================================

		public void LoadLayout(byte[] Layout)
		{
			XmlDocument XmlLayout = new XmlDocument();
			// With no resolver, external DTDs and entities referenced by the layout XML are not
			// fetched while loading.
			XmlLayout.XmlResolver = null;
			// The stream only wraps the given array and is disposed as soon as Load returns.
			using (MemoryStream MemoryStream = new MemoryStream(Layout))
				XmlLayout.Load(MemoryStream);

			LoadLayout(XmlLayout);
		}

		public void LoadLayout(XmlDocument Layout)
		{
			// Root and Items are reset before reading so a reload does not mix items from an
			// earlier layout into the tree.
			FRoot = null;
			Items.Clear();

			// A document with no nodes leaves Root null and Items empty.
			if (Layout.ChildNodes.Count == 0)
				return;

			// Only direct children of the document element are examined; each one's "name"
			// attribute says which layout property it carries.
			foreach (XmlNode ChildNode in Layout.DocumentElement.ChildNodes)
			{
				string NameAttrValue = GetNodeNameAttributeValue(ChildNode);
				if (CUtils.InvariantCompare(NameAttrValue, "#LayoutVersion"))
					LayoutVersion = ChildNode.InnerText;
				else if (CUtils.InvariantCompare(NameAttrValue, "Items"))
				{
					// Every child of the "Items" node becomes at most one layout item; the break
					// ends the scan, so a "#LayoutVersion" node placed after "Items" is not read.
					foreach (XmlNode GroupNode in ChildNode.ChildNodes)
						LoadLayoutItem(GroupNode);
					break;
				}
			}

			// Example: if the first recognized item is a control item, no root is chosen and Root
			// stays null.
			if ((Items.Count > 0) && (Items[0] is CLayoutGroupInfo))
			{
				FRoot = Items[0] as CLayoutGroupInfo;
				// Parent and ParentTabbedGroup are still null here because links are made only in
				// the next loop, so the Owner setter stores the value in the root's own FOwner;
				// other groups later reach it by walking up their Parent chain.
				FRoot.Owner = this;
			}

			// Linking runs only after all items exist, so a child may name a group that appears
			// before or after it in the file.
			foreach (var Item in Items)
			{
				if (!Item.ParentName.IsNullOrEmpty())
				{
					// The as cast also yields null when the name belongs to an item that is not a
					// group, so both an unknown name and a non-group name raise the exception.
					Item.Parent = Items[Item.ParentName, false] as CLayoutGroupInfo;
					if (Item.Parent == null)
						throw new CProjectException(Properties.Resources.strCouldntFindLayoutgroupOfTheLayoutItemInThePartForm + Environment.NewLine + FormInfo.GetIdentifierMessage() + Environment.NewLine +
							"LayoutItemName = " + Item.Name + Environment.NewLine +
							"LayoutGroupName = " + Item.ParentName);
					else Item.Parent.Items.Add(Item);
				}

				if (Item is CLayoutGroupInfo)
				{
					CLayoutGroupInfo GroupItem = Item as CLayoutGroupInfo;
					// Unlike ParentName, a tabbed-group name that finds nothing is ignored and the
					// group simply is not added as a tab page.
					if (!GroupItem.ParentTabbedGroupName.IsNullOrEmpty())
					{
						GroupItem.ParentTabbedGroup = Items[GroupItem.ParentTabbedGroupName, false] as CLayoutTabbedGroupInfo;
						if (GroupItem.ParentTabbedGroup != null)
							GroupItem.ParentTabbedGroup.TabPages.Add(GroupItem);
					}
				}
				else if (Item is CLayoutTabbedGroupInfo)
				{
					CLayoutTabbedGroupInfo TabbedGroupItem = Item as CLayoutTabbedGroupInfo;
					// SelectedTabPage stays null when the name matches no item or an item that is
					// not a group.
					if (!TabbedGroupItem.SelectedTabPageName.IsNullOrEmpty())
						TabbedGroupItem.SelectedTabPage = Items[TabbedGroupItem.SelectedTabPageName, false] as CLayoutGroupInfo;
				}
			}

			// Must follow the linking loop: a group's InCustomizationFormWithParent consults
			// ParentTabbedGroup, which is set only there.
			foreach (var Item in Items)
			{
				if (!Item.InCustomizationFormWithParent)
				{
					NotInCustomizationFormItems.Add(Item);
					if (Item.Extension.HasCaptionExpression)
					{
						CaptionExpressionItems.Add(Item);
						// Each expression is bound through the part of FormInfo using the item's
						// method name for that expression, so FormInfo and its PartInfo must be
						// set before loading.
						Item.Extension.CaptionExpression.SetMethod(FormInfo.PartInfo, Item.CaptionExpressionMethodName);
					}
					if (Item.Extension.HasEnabledExpression)
					{
						EnabledExpressionItems.Add(Item);
						Item.Extension.EnabledExpression.SetMethod(FormInfo.PartInfo, Item.EnabledExpressionMethodName);
					}
					if (Item.Extension.HasVisibleExpression)
					{
						VisibleExpressionItems.Add(Item);
						Item.Extension.VisibleExpression.SetMethod(FormInfo.PartInfo, Item.VisibleExpressionMethodName);
					}
					if (Item.Extension.HasCaptionVisibleExpression)
					{
						CaptionVisibleExpressionItems.Add(Item);
						Item.Extension.CaptionVisibleExpression.SetMethod(FormInfo.PartInfo, Item.CaptionVisibleExpressionMethodName);
					}
				}
			}
		}

		//---------------------

		protected CLayoutItemInfo CreateLayoutItem(XmlNode Node)
		{
			// The first TypeName child whose text is a known type decides the class; unknown texts
			// are passed over and the scan goes on with later children.
			foreach (XmlNode ChildNode in Node.ChildNodes)
				if (CUtils.InvariantCompare(GetNodeNameAttributeValue(ChildNode), "TypeName"))
				{
					// The first three kinds accept both the short name and the full DevExpress
					// class name; the remaining kinds match only their short names.
					if (CUtils.InvariantCompare(ChildNode.InnerText, "LayoutControlItem") ||
						CUtils.InvariantCompare(ChildNode.InnerText, "DevExpress.XtraLayout.LayoutControlItem"))
						return new CLayoutControlItemInfo();
					else
						if (CUtils.InvariantCompare(ChildNode.InnerText, "LayoutGroup") ||
							CUtils.InvariantCompare(ChildNode.InnerText, "DevExpress.XtraLayout.LayoutControlGroup"))
							return new CLayoutGroupInfo();
						else
							if (CUtils.InvariantCompare(ChildNode.InnerText, "TabbedGroup") ||
								CUtils.InvariantCompare(ChildNode.InnerText, "DevExpress.XtraLayout.TabbedControlGroup"))
								return new CLayoutTabbedGroupInfo();
							else
								if (CUtils.InvariantCompare(ChildNode.InnerText, "EmptySpaceItem"))
									return new CLayoutEmptySpaceItemInfo();
								else
									if (CUtils.InvariantCompare(ChildNode.InnerText, "SimpleLabelItem"))
										return new CLayoutLabelItemInfo();
									else
										if (CUtils.InvariantCompare(ChildNode.InnerText, "SimpleSeparator"))
											return new CLayoutSeparatorItemInfo();
										else
											if (CUtils.InvariantCompare(ChildNode.InnerText, "SplitterItem"))
												return new CLayoutSplitterItemInfo();
				}

			// A null result makes LoadLayoutItem drop the whole node, properties included.
			return null;
		}

		protected void LoadLayoutItem(XmlNode Node)
		{
			CLayoutItemInfo LayoutItem = CreateLayoutItem(Node);
			if (LayoutItem == null)
				return;
			// The item is added before its properties are read, so Items keeps document order and
			// the first recognized node is the root candidate.
			Items.Add(LayoutItem);

			foreach (XmlNode Child in Node.ChildNodes)
			{
				string Value = Child.InnerText;
				// Properties with empty text are skipped and keep their defaults; for option
				// blocks InnerText is the joined text of the nested values, so a block with no
				// values is skipped as a whole.
				if (!Value.IsNullOrEmpty())
				{
					string NameAttrValue = GetNodeNameAttributeValue(Child);
					if (CUtils.InvariantCompare(NameAttrValue, "Name"))
						LayoutItem.Name = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "ParentName"))
					{
						// "Customization" as parent marks an item parked in the customization
						// form; its ParentName stays empty, so the linking pass attaches it to no
						// group.
						if (CUtils.InvariantCompare(Value, "Customization"))
							LayoutItem.InCustomizationForm = true;
						else LayoutItem.ParentName = Value;
					}
					else if (CUtils.InvariantCompare(NameAttrValue, "Text")) LayoutItem.CulturalCaptions.InvariantText.Value = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "CustomizationFormText")) LayoutItem.Extension.Value = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "Size")) LayoutItem.Size = (Size)StringToObject(Value, typeof(Size));
					else if (CUtils.InvariantCompare(NameAttrValue, "MinSize")) LayoutItem.MinSize = (Size)StringToObject(Value, typeof(Size));
					else if (CUtils.InvariantCompare(NameAttrValue, "MaxSize")) LayoutItem.MaxSize = (Size)StringToObject(Value, typeof(Size));
					else if (CUtils.InvariantCompare(NameAttrValue, "TextSize")) LayoutItem.TextSize = (Size)StringToObject(Value, typeof(Size));
					else if (CUtils.InvariantCompare(NameAttrValue, "Location")) LayoutItem.Location = (Point)StringToObject(Value, typeof(Point));
					else if (CUtils.InvariantCompare(NameAttrValue, "Padding")) LayoutItem.Padding = (Padding)StringToObject(Value, typeof(Padding));
					else if (CUtils.InvariantCompare(NameAttrValue, "Spacing")) LayoutItem.Spacing = (Padding)StringToObject(Value, typeof(Padding));
					else if (CUtils.InvariantCompare(NameAttrValue, "TextVisible")) LayoutItem.TextVisible = (bool)StringToObject(Value, typeof(bool));
					else if (CUtils.InvariantCompare(NameAttrValue, "TextToControlDistance")) LayoutItem.TextToControlDistance = (int)StringToObject(Value, typeof(int));
					else if (CUtils.InvariantCompare(NameAttrValue, "TextLocation")) LayoutItem.TextLocation = (CLayoutTextLocation)StringToObject(Value, typeof(CLayoutTextLocation));
					else if (CUtils.InvariantCompare(NameAttrValue, "SizeConstraintsType")) LayoutItem.SizeConstraintsType = (CLayoutSizeConstraintsType)StringToObject(Value, typeof(CLayoutSizeConstraintsType));
					else if (CUtils.InvariantCompare(NameAttrValue, "Visibility")) LayoutItem.Visibility = (CLayoutVisibility)StringToObject(Value, typeof(CLayoutVisibility));
					else if (CUtils.InvariantCompare(NameAttrValue, "AppearanceItemCaption")) SetAppearanceItemCaptionProperties(Child, LayoutItem.AppearanceItemCaption);
					else if (CUtils.InvariantCompare(NameAttrValue, "OptionsToolTip")) SetOptionsTooltipProperties(Child, LayoutItem.OptionsToolTip);
					else if (LayoutItem is CLayoutControlItemInfo)
					{
						// Also taken by empty space and label items, which derive from the control
						// item class.
						CLayoutControlItemInfo ControlLayoutItem = LayoutItem as CLayoutControlItemInfo;
						if (CUtils.InvariantCompare(NameAttrValue, "ControlName")) ControlLayoutItem.ControlName = Value;
						else if (CUtils.InvariantCompare(NameAttrValue, "Image")) ControlLayoutItem.Image = StringToObject(Value, typeof(Image)) as Image;
						else if (CUtils.InvariantCompare(NameAttrValue, "ImageIndex")) ControlLayoutItem.ImageIndex = (int)StringToObject(Value, typeof(int));
						else if (CUtils.InvariantCompare(NameAttrValue, "ImageToTextDistance")) ControlLayoutItem.ImageToTextDistance = (int)StringToObject(Value, typeof(int));
						else if (CUtils.InvariantCompare(NameAttrValue, "ImageAlignment")) ControlLayoutItem.ImageAlignment = (ContentAlignment)StringToObject(Value, typeof(ContentAlignment));
					}
					else if (LayoutItem is CLayoutGroupInfo)
					{
						// TabbedGroupParentName is only stored here; LoadLayout's second pass
						// turns it into ParentTabbedGroup.
						CLayoutGroupInfo GroupLayoutItem = LayoutItem as CLayoutGroupInfo;
						if (CUtils.InvariantCompare(NameAttrValue, "ExpandButtonVisible")) GroupLayoutItem.ExpandButtonVisible = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "Expanded")) GroupLayoutItem.Expanded = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "ExpandOnDoubleClick")) GroupLayoutItem.ExpandOnDoubleClick = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "ExpandOnDoubleClick")) GroupLayoutItem.ExpandOnDoubleClick = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "CaptionImageIndex")) GroupLayoutItem.CaptionImageIndex = (int)StringToObject(Value, typeof(int));
						else if (CUtils.InvariantCompare(NameAttrValue, "CaptionImageVisible")) GroupLayoutItem.CaptionImageVisible = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "GroupBordersVisible")) GroupLayoutItem.GroupBordersVisible = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "ShowTabPageCloseButton")) GroupLayoutItem.ShowTabPageCloseButton = (bool)StringToObject(Value, typeof(bool));
						else if (CUtils.InvariantCompare(NameAttrValue, "DefaultLayoutType")) GroupLayoutItem.DefaultLayoutType = (CLayoutType)StringToObject(Value, typeof(CLayoutType));
						else if (CUtils.InvariantCompare(NameAttrValue, "TabbedGroupParentName")) GroupLayoutItem.ParentTabbedGroupName = Value;
						else if (CUtils.InvariantCompare(NameAttrValue, "OptionsItemText")) SetOptionsItemTextProperties(Child, GroupLayoutItem.OptionsItemText);
					}
					else if (LayoutItem is CLayoutTabbedGroupInfo)
					{
						// SelectedTabPageName is kept as text until the linking pass resolves it.
						CLayoutTabbedGroupInfo TabbedGroupLayoutItem = LayoutItem as CLayoutTabbedGroupInfo;
						if (CUtils.InvariantCompare(NameAttrValue, "ShowTabHeader")) TabbedGroupLayoutItem.ShowTabHeader = (CDefaultBoolean)StringToObject(Value, typeof(CDefaultBoolean));
						else if (CUtils.InvariantCompare(NameAttrValue, "MultiLine")) TabbedGroupLayoutItem.MultiLine = (CDefaultBoolean)StringToObject(Value, typeof(CDefaultBoolean));
						else if (CUtils.InvariantCompare(NameAttrValue, "SelectedTabPageName")) TabbedGroupLayoutItem.SelectedTabPageName = Value;
					}
				}
			}

			// Items parked in the customization form skip the name check; at this point a group's
			// tabbed group is not yet linked, so only the item's own flags count.
			if (!LayoutItem.InCustomizationFormWithParent)
			{
				// Replace removes every space, so an inner space as in "Item 1" fails the check as
				// well as leading or trailing ones.
				if (LayoutItem.Name.Replace(" ", "") != LayoutItem.Name)
					throw new CProjectException(Properties.Resources.strLayoutItemsNameCanNotHaveSpacesAtBeginningOrEndInThePartForm + Environment.NewLine + FormInfo.GetIdentifierMessage()
						+ Environment.NewLine + "LayoutItemName = " + LayoutItem.Name);
			}
		}

		/// <summary>
		/// Same pattern as LoadLayoutItem one level down: each child's name attribute selects a
		/// caption appearance property, and empty values are skipped.
		/// </summary>
		protected void SetAppearanceItemCaptionProperties(XmlNode Node, CLayoutItemAppearanceOptions AppearanceItemCaption)
		{
			foreach (XmlNode Child in Node.ChildNodes)
			{
				string Value = Child.InnerText;
				if (!Value.IsNullOrEmpty())
				{
					string NameAttrValue = GetNodeNameAttributeValue(Child);
					if (CUtils.InvariantCompare(NameAttrValue, "BackColor")) AppearanceItemCaption.BackColor = (Color)StringToObject(Value, typeof(Color));
					else if (CUtils.InvariantCompare(NameAttrValue, "ForeColor")) AppearanceItemCaption.ForeColor = (Color)StringToObject(Value, typeof(Color));
					else if (CUtils.InvariantCompare(NameAttrValue, "BorderColor")) AppearanceItemCaption.BorderColor = (Color)StringToObject(Value, typeof(Color));
					else if (CUtils.InvariantCompare(NameAttrValue, "TextOptions")) SetAppearanceItemCaptionTextOptionsProperties(Child, AppearanceItemCaption.TextOptions);
				}
			}
		}

		/// <summary>
		/// Fills horizontal and vertical alignment and word wrap from the TextOptions block; other
		/// names are ignored.
		/// </summary>
		protected void SetAppearanceItemCaptionTextOptionsProperties(XmlNode Node, CLayoutItemAppearanceTextOptions TextOptions)
		{
			foreach (XmlNode Child in Node.ChildNodes)
			{
				string Value = Child.InnerText;
				if (!Value.IsNullOrEmpty())
				{
					string NameAttrValue = GetNodeNameAttributeValue(Child);
					if (CUtils.InvariantCompare(NameAttrValue, "HAlignment")) TextOptions.HAlignment = (CHorzAlignment)StringToObject(Value, typeof(CHorzAlignment));
					else if (CUtils.InvariantCompare(NameAttrValue, "VAlignment")) TextOptions.VAlignment = (CVertAlignment)StringToObject(Value, typeof(CVertAlignment));
					else if (CUtils.InvariantCompare(NameAttrValue, "WordWrap")) TextOptions.WordWrap = (CWordWrap)StringToObject(Value, typeof(CWordWrap));
				}
			}
		}

		/// <summary>
		/// Copies tooltip texts as they are and converts the icon types and the enable flag through
		/// StringToObject.
		/// </summary>
		protected void SetOptionsTooltipProperties(XmlNode Node, CLayoutItemTooltipOptions OptionsToolTip)
		{
			foreach (XmlNode Child in Node.ChildNodes)
			{
				string Value = Child.InnerText;
				if (!Value.IsNullOrEmpty())
				{
					string NameAttrValue = GetNodeNameAttributeValue(Child);
					if (CUtils.InvariantCompare(NameAttrValue, "ToolTip")) OptionsToolTip.ToolTip = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "ToolTipTitle")) OptionsToolTip.ToolTipTitle = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "ToolTipIconType")) OptionsToolTip.ToolTipIconType = (CToolTipIconType)StringToObject(Value, typeof(CToolTipIconType));
					else if (CUtils.InvariantCompare(NameAttrValue, "IconToolTip")) OptionsToolTip.IconToolTip = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "IconToolTipTitle")) OptionsToolTip.IconToolTipTitle = Value;
					else if (CUtils.InvariantCompare(NameAttrValue, "IconToolTipIconType")) OptionsToolTip.IconToolTipIconType = (CToolTipIconType)StringToObject(Value, typeof(CToolTipIconType));
					else if (CUtils.InvariantCompare(NameAttrValue, "EnableIconToolTip")) OptionsToolTip.EnableIconToolTip = (bool)StringToObject(Value, typeof(bool));
				}
			}
		}

		/// <summary>
		/// Reads the group's item text options; only text-to-control distance and alignment mode
		/// are recognized.
		/// </summary>
		protected void SetOptionsItemTextProperties(XmlNode Node, CLayoutItemTextOptions OptionsItemText)
		{
			foreach (XmlNode Child in Node.ChildNodes)
			{
				string Value = Child.InnerText;
				if (!Value.IsNullOrEmpty())
				{
					string NameAttrValue = GetNodeNameAttributeValue(Child);
					if (CUtils.InvariantCompare(NameAttrValue, "TextToControlDistance")) OptionsItemText.TextToControlDistance = (int)StringToObject(Value, typeof(int));
					else if (CUtils.InvariantCompare(NameAttrValue, "TextAlignMode")) OptionsItemText.TextAlignMode = (CTextAlignModeGroup)StringToObject(Value, typeof(CTextAlignModeGroup));
				}
			}
		}

		//------------------------

		protected string GetNodeAttributeValue(XmlNode Node, string AttributeName)
		{
			// Non-element nodes such as text or comments have no attribute collection, so they
			// yield null and match no property name.
			if (Node.Attributes != null)
			{
				// The attribute is found by exact name.
				XmlAttribute Attribute = Node.Attributes[AttributeName];
				if (Attribute != null)
					return Attribute.Value;
			}
			return null;
		}

		protected string GetNodeNameAttributeValue(XmlNode Node)
		{
			// All property dispatch in this class keys on the lowercase "name" attribute of each
			// node.
			return GetNodeAttributeValue(Node, "name");
		}

		//========================

		protected object StringToObject(string Value, Type Type)
		{
			// Every text-to-value conversion in this class goes through DevExpress's
			// ObjectConverter singleton, with the target type chosen by the caller.
			return ObjectConverter.Instance.StringToObject(Value, Type);
		}

		#endregion

		//===========================================
		//			    ОБЕРТКИ
		//===========================================
		public CNamedObject GetLayoutItemNamedObject(CLayoutItemInfo Item)
		{
			// A layout item is tied to a form object only by sharing its name.
			return CProjectInfoHelper.GetPartFormNamedObject(FormInfo, Item.Name);
		}

		public bool IsCustomizableFieldLayoutItem(CLayoutItemInfo Item)
		{
			CFieldInfo Field = GetLayoutItemNamedObject(Item) as CFieldInfo;

			// Example: a field with CaptionCustomizable true gives true unless the item's
			// extension says False; an item with no field gives false unless its extension says
			// True.
			bool Result = (Field != null && Field.CaptionCustomizable);
			if (Item.Extension.CaptionCustomizable != CDefaultBoolean.Default)
				Result = (Item.Extension.CaptionCustomizable == CDefaultBoolean.True);

			return Result;
		}

		//--------------------------------

		public bool CanCustomizeLayoutItemCaption(CLayoutItemInfo Item)
		{
			// GetType comparisons match exact classes only, so a label item, which derives from
			// the empty space item, passes the first test even when its TextSize is empty. Groups
			// need visible borders; tabbed groups, splitters and separators never qualify; the
			// item must be a customizable field or match no form object at all.
			return ((Item.GetType() != typeof(CLayoutEmptySpaceItemInfo) || Item.TextSize != Size.Empty) &&
				Item.GetType() != typeof(CLayoutSplitterItemInfo) &&
				Item.GetType() != typeof(CLayoutSeparatorItemInfo) &&
				 !(Item is CLayoutTabbedGroupInfo) &&
				 Item.TextVisible &&
				 (!(Item is CLayoutGroupInfo) || (Item as CLayoutGroupInfo).GroupBordersVisible) &&
			 (IsCustomizableFieldLayoutItem(Item) || GetLayoutItemNamedObject(Item) == null));
		}
	}

	//************************************
	public class CLayoutLabelItemInfo : CLayoutEmptySpaceItemInfo
	{
		/// <summary>
		/// Being an empty space item, and through it a control item, a label item receives control
		/// item properties such as ControlName and Image in LoadLayoutItem.
		/// </summary>
		public CLayoutLabelItemInfo() : base() { }
	}

	public class CLayoutEmptySpaceItemInfo : CLayoutControlItemInfo
	{
		public CLayoutEmptySpaceItemInfo() : base() { }
	}

	/// <summary>
	/// Filled by SetOptionsTooltipProperties from the OptionsToolTip block of an item.
	/// </summary>
	public class CLayoutItemTooltipOptions
	{
		public string ToolTip { get; set; }
		public string ToolTipTitle { get; set; }
		public CToolTipIconType ToolTipIconType { get; set; }
		public string IconToolTip { get; set; }
		public string IconToolTipTitle { get; set; }
		public CToolTipIconType IconToolTipIconType { get; set; }
		public bool EnableIconToolTip { get; set; }
	}

	//************************************
	public class CLayoutTabbedGroupInfo : CLayoutItemContainerInfo
	{
		public CLayoutTabbedGroupInfo()
			: base()
		{
			ShowTabHeader = CDefaultBoolean.Default;
			MultiLine = CDefaultBoolean.Default;
			// TabPages is filled by LoadLayout's linking pass with every group whose
			// TabbedGroupParentName names this tabbed group.
			TabPages = new CNamedObjectList<CLayoutGroupInfo>();
		}

		public CDefaultBoolean ShowTabHeader { get; set; }
		public CDefaultBoolean MultiLine { get; set; }
		public string SelectedTabPageName { get; set; }
		/// <summary>
		/// Resolved from SelectedTabPageName after all items are loaded; stays null when not found.
		/// </summary>
		public CLayoutGroupInfo SelectedTabPage { get; set; }
		public CNamedObjectList<CLayoutGroupInfo> TabPages { get; protected set; }
	}

	//************************************
	public abstract class CLayoutItemContainerInfo : CLayoutItemInfo
	{
		/// <summary>
		/// Common base for the group and tabbed group kinds.
		/// </summary>
		protected CLayoutItemContainerInfo() : base() { }
	}

	public class CLayoutGroupInfo : CLayoutItemContainerInfo
	{
		//************************************
		#region Fields

		protected CLayoutControlInfo FOwner;
		protected CLayoutItemTextOptions FOptionsItemText = new CLayoutItemTextOptions();
		/// <summary>
		/// Children are added by LoadLayout when their ParentName names this group.
		/// </summary>
		protected CLayoutItemInfoList FItems = new CLayoutItemInfoList();

		#endregion
		#region Constructors

		public CLayoutGroupInfo() : base() { }

		#endregion
		#region Properties

		/// <summary>
		/// Walks up the tree: a group with a Parent asks that parent, and a tab page asks its
		/// tabbed group's Parent; only a group with neither stores the value itself. Example: tab
		/// page → tabbed group T → T.Parent, the root → root's FOwner. A tab page whose tabbed
		/// group has no Parent gets null.
		/// </summary>
		public new CLayoutControlInfo Owner
		{
			get
			{
				if (Parent == null)
				{
					if (ParentTabbedGroup == null)
						return FOwner;
					else
						if (ParentTabbedGroup.Parent != null)
							return ParentTabbedGroup.Parent.Owner;
						else
							return null;
				}
				else
					return Parent.Owner;
			}
			// Mirrors the getter and writes at the top of the chain; when a tabbed group has no
			// Parent the value is dropped.
			set
			{
				if (Parent == null)
				{
					if (ParentTabbedGroup == null)
						FOwner = value;
					else
						if (ParentTabbedGroup.Parent != null)
							ParentTabbedGroup.Parent.Owner = value;
				}
				else
					Parent.Owner = value;
			}
		}

		public string ParentTabbedGroupName { get; set; }
		public CLayoutTabbedGroupInfo ParentTabbedGroup { get; set; }
		public bool ExpandButtonVisible { get; set; }
		public bool Expanded { get; set; }
		public bool ExpandOnDoubleClick { get; set; }
		public int CaptionImageIndex { get; set; }
		public bool CaptionImageVisible { get; set; }
		public bool GroupBordersVisible { get; set; }
		public bool ShowTabPageCloseButton { get; set; }
		public CLayoutType DefaultLayoutType { get; set; }

		public CLayoutItemTextOptions OptionsItemText { get { return FOptionsItemText; } }
		public CLayoutItemInfoList Items { get { return FItems; } }

		public override bool InCustomizationFormWithParent
		{
			get
			{
				// A group counts as parked when its own flags say so or when its tabbed group is
				// parked, which carries the state down to tab pages.
				if (!base.InCustomizationFormWithParent)
				{
					if (ParentTabbedGroup == null)
						return false;
					else
						return ParentTabbedGroup.InCustomizationFormWithParent;
				}
				else
					return true;
			}
		}

		public override int InnerWidth
		{
			get
			{
				// Only bordered groups that are not tab pages lose 2 to their borders, e.g. a base
				// inner width of 100 gives 98; other groups report their full Width.
				if (ParentTabbedGroup == null && GroupBordersVisible)
					return base.InnerWidth - (GroupBordersVisible ? 2 : 0);
				else
					return Width;
			}
		}

		public override int InnerHeight
		{
			get
			{
				// Same rule vertically: a bordered group that is not a tab page reports the base
				// inner height minus 2, others their full Height.
				if (ParentTabbedGroup == null && GroupBordersVisible)
					return base.InnerHeight - (GroupBordersVisible ? 2 : 0);
				else
					return Height;
			}
		}

		#endregion	
	}

	//************************************
	public class CLayoutControlItemInfo : CLayoutItemInfo
	{
		/// <summary>
		/// Read from the control-item-only properties in LoadLayoutItem.
		/// </summary>
		public string ControlName { get; set; }
		public Image Image { get; set; }
		public int ImageIndex { get; set; }
		public int ImageToTextDistance { get; set; }
		public ContentAlignment ImageAlignment { get; set; }

		/// <summary>
		/// Caption width is subtracted only when text sits beside the control, with Default treated
		/// as left. Example: Width 200, TextSize.Width 80, left and right padding 2 each, spacing 0
		/// gives 200 − 84 = 116.
		/// </summary>
		public int ControlWidth
		{
			get
			{
				return Width -
					(((TextVisible &&
							(TextLocation == CLayoutTextLocation.Default || TextLocation == CLayoutTextLocation.Left || TextLocation == CLayoutTextLocation.Right)) ?
								TextSize.Width : 0) + Padding.Left + Padding.Right + Spacing.Left + Spacing.Right);
			}
		}

		/// <summary>
		/// Caption height is subtracted only for Top or Bottom text, so Default does not count
		/// here. Example: Height 40, TextSize.Height 13, top and bottom padding 2 each gives 40 −
		/// 17 = 23.
		/// </summary>
		public int ControlHeight
		{
			get
			{
				return Height -
					(((TextVisible &&
					 (TextLocation == CLayoutTextLocation.Top || TextLocation == CLayoutTextLocation.Bottom)) ?
							TextSize.Height : 0) + Padding.Top + Padding.Bottom + Spacing.Top + Spacing.Bottom);
			}
		}

		public CLayoutControlItemInfo() : base() { }
	}
}
