/*
 * Builds DevExpress bar items, buttons, link buttons and editor buttons from project metadata such
 * as constant values, field lists and access trees, and resolves the images or image-list indices
 * they show. Access-tree menus are built in two passes: CreateAccessTreeBarItems registers items
 * in a BarManager, then CreateAccessTreeBarItemLinks finds those items through
 * CDevExpressWindowsHelper.GetBarItem and links them into bars or sub menus, so items must exist
 * before linking. GetBarItems, EnableBarItems and SetBarItemsVisibility use the same lookup to
 * change items that already exist. Other helpers copy CFormInfo settings onto forms and dispose
 * closed forms later through a timer.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using OS = System;
using Framework.Data;
using Framework.Drawing;
using Framework.Exception;
using Framework.Globalization;
using Framework.Misc.Webcam;
using Framework.Misc.ExternalTool;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.XtraReports;
using Framework.XtraReports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Framework.Windows.Snap;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraEditors.Repository;
using DevExpress.Spreadsheet;
using Framework.Spreadsheet;
using Framework.Windows.Dashboard;
using Framework.Windows.Spreadsheet;
using DevExpress.XtraScheduler;
using Framework.Project.Data.Schema;
using DevExpress.XtraScheduler.Reporting;
using DevExpress.Office.Utils;
using DevExpress.Utils.Drawing;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using CoreWebView2WebResourceRequestedEventArgs = Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestedEventArgs;
using CoreWebView2WebResourceRequestSourceKinds = Microsoft.Web.WebView2.Core.CoreWebView2WebResourceRequestSourceKinds;
using CoreWebView2WebResourceContext = Microsoft.Web.WebView2.Core.CoreWebView2WebResourceContext;
using CoreWebView2EnvironmentOptions = Microsoft.Web.WebView2.Core.CoreWebView2EnvironmentOptions;
using Framework.Misc.InternetSettings;
using System.Data;
using Framework.Project.Info.Security;
using DevExpress.XtraPrinting;

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        /// <summary>
        /// Shows the form with the owner that GetDefaultOwnerForm picks for the display type, so
        /// callers need not pass an owner.
        /// </summary>
        public DialogResult ShowForm(Form Form, CFormDisplayType DisplayType = CFormDisplayType.Normal)
        {
            return ShowForm(Form, GetDefaultOwnerForm(DisplayType), DisplayType);
        }

        private void DisposableFormClosedHandler(object sender, FormClosedEventArgs e)
        {
            // Disposal is not done here. The closed form is handed to a timer as its tag, so
            // Dispose runs on a later timer tick, after the FormClosed handlers have returned.
            CProjectHelper.CreateTimer(DisposableFormDisposeTimerHandler, sender);
        }

        private void DisposableFormDisposeTimerHandler(object sender, EventArgs e)
        {
            // GetTimerTagAndDispose gives back the form passed to CreateTimer and releases the
            // timer, so each closed form gets exactly one disposal attempt.
            Form form = CProjectHelper.GetTimerTagAndDispose(sender) as Form;
            // The form may already have been disposed between closing and the timer tick, so
            // Dispose is only called while it is still alive.
            if (!form.IsDisposed)
            {
                form.Dispose();
            }
        }

        /// <summary>
        /// Copies window settings from CFormInfo onto the form. Sizes in the info are client sizes,
        /// and widths go through the cultural width getters while heights are used as stored.
        /// </summary>
        public void SetFormProperties(CBaseForm Form, CFormInfo FormInfo)
        {
            Form.TopMost = FormInfo.TopMost;
            Form.ShowInTaskbar = FormInfo.ShowInTaskbar;
            Form.ShowIcon = FormInfo.ShowIcon;
            Form.MaximizeBox = FormInfo.MaximizeBox;
            Form.MinimizeBox = FormInfo.MinimizeBox;
            Form.HelpButton = FormInfo.HelpButton;
            Form.FormBorderStyle = FormInfo.BorderStyle;
            Form.WindowState = FormInfo.WindowState;
            Form.StartPosition = FormInfo.StartPosition;
            if (!FormInfo.Size.IsEmpty)
            {
                // ClientSize is set before the size limits below, because the
                // CanSetSizeToMinimumSize branch reads it back.
                Form.ClientSize = new Size(FormInfo.GetCulturalSizeWidth(), FormInfo.Size.Height);
            }
            if (!FormInfo.MaximumSize.IsEmpty)
            {
                // MaximumSize and MinimumSize apply to the whole window, so the client-size values
                // are converted with FormClientSizeToSize, which accounts for borders and caption.
                Form.MaximumSize = CWindowsHelper.FormClientSizeToSize(Form, new Size(FormInfo.GetCulturalMaximumSizeWidth(), FormInfo.MaximumSize.Height));
            }
            if (!FormInfo.MinimumSize.IsEmpty)
            {
                Form.MinimumSize = CWindowsHelper.FormClientSizeToSize(Form, new Size(FormInfo.GetCulturalMinimumSizeWidth(), FormInfo.MinimumSize.Height));
            }
            // When this flag is set, it replaces any MinimumSize assigned just above with the
            // current client size.
            if (FormInfo.CanSetSizeToMinimumSize)
            {
                Form.MinimumSize = Form.ClientSize;
            }

            // These settings control how the layout handler persists the form: the store type
            // comes from the project's form mode, and the three flags decide whether location,
            // size and control layouts are saved.
            Form.FormLayoutHandler.StoreType = FormInfo.Owner.ProjectInfo.FormMode.SettingsStoreType;
            Form.FormLayoutHandler.HandleFormLocation = FormInfo.CanSaveLocation;
            Form.FormLayoutHandler.HandleFormSize = FormInfo.CanSaveSize;
            Form.FormLayoutHandler.HandleControls = FormInfo.CanSaveControlLayouts;
        }

        /// <summary>
        /// Adds one bar item per constant value, in the order given by GetOrderedValues, to both
        /// the manager and the given links. With Check set, the items are check items; otherwise
        /// they are plain buttons. The CConstantValue is kept in Tag, so the shared ItemClick
        /// handler can tell which value was picked.
        /// </summary>
        public void CreateConstantBarItems(CConstantInfo ConstantInfo, BarManager Manager, LinksInfo Links, bool Check, ItemClickEventHandler ItemClick)
        {
            foreach (CConstantValue item in ConstantInfo.GetOrderedValues())
            {
                BarBaseButtonItem barItem;
                if (!Check)
                {
                    barItem = new BarButtonItem(Manager, item.Caption);
                }
                else
                {
                    barItem = new BarCheckItem(Manager);
                    barItem.Caption = item.Caption;
                }
                if (item.Image != null)
                {
                    // new Bitmap makes a separate copy of the value's image for this item's glyph.
                    barItem.Glyph = new Bitmap(item.Image);
                }
                barItem.Visibility = BarItemVisibility.OnlyInRuntime;
                // Values that ProjectAdapter reports as not selectable are still listed, but
                // disabled.
                barItem.Enabled = ProjectAdapter.IsSelectable(item);
                barItem.Tag = item;
                barItem.ItemClick += ItemClick;
                Manager.Items.Add(barItem);
                Links.Add(new LinkPersistInfo(barItem));
            }
        }

        /// <summary>
        /// Non-check overload, used for plain button menus such as the record-type drop-down.
        /// </summary>
        public void CreateConstantBarItems(CConstantInfo ConstantInfo, BarManager Manager, LinksInfo Links, ItemClickEventHandler ItemClick)
        {
            CreateConstantBarItems(ConstantInfo, Manager, Links, false, ItemClick);
        }

        /// <summary>
        /// The New button becomes a drop-down only when the table has record-type constants. The
        /// button's DropDownControl must then be a PopupMenu, and its entries are added to that
        /// menu's persisted links.
        /// </summary>
        public void PrepareNewButtonDropDown(CPartTableInfo TableInfo, BarButtonItem NewItem, ItemClickEventHandler ItemClick)
        {
            NewItem.ButtonStyle = TableInfo.RecordTypeConstantInfo == null ? BarButtonStyle.Default : BarButtonStyle.DropDown;
            if (TableInfo.RecordTypeConstantInfo != null)
            {
                PopupMenu popupMenu = NewItem.DropDownControl as PopupMenu;
                CreateConstantBarItems(TableInfo.RecordTypeConstantInfo, popupMenu.Manager, popupMenu.LinksPersistInfo, ItemClick);
            }
        }

        /// <summary>
        /// Rebuilds a radio-style list of search fields: an "all fields" entry followed by one
        /// entry for each visible string field. All entries share GroupIndex, so checking one
        /// unchecks the others.
        /// </summary>
        public void CreateSearchFieldItems(CFieldInfoList Fields, BarManager Manager, BarItemLinkCollection ItemLinks, ItemClickEventHandler ItemClick, int GroupIndex)
        {
            // The existing items are disposed from the last link back to the first, so the loop
            // stays valid even if disposing an item removes its link from the collection.
            for (int i = ItemLinks.Count - 1; i >= 0; i--)
            {
                BarItemLink itemLink = ItemLinks[i];
                itemLink.Item.Dispose();
            }
            // The "all fields" item is created checked and has no Tag, so the click handler sees a
            // null Tag for it and a CFieldInfo for every other entry.
            BarCheckItem allItem = new BarCheckItem(Manager, true);
            allItem.Caption = "<" + Resources.strAllFields + ">";
            allItem.GroupIndex = GroupIndex;
            allItem.Visibility = BarItemVisibility.OnlyInRuntime;
            allItem.ItemClick += ItemClick;
            Manager.Items.Add(allItem);
            ItemLinks.Add(allItem);
            foreach (CFieldInfo fieldInfo in Fields)
            {
                // Only fields that are both visible and string-typed get an entry. Fields that
                // fail either check are left out.
                if (fieldInfo.Visible && fieldInfo.IsString)
                {
                    BarCheckItem item = new BarCheckItem(Manager);
                    item.Caption = fieldInfo.Caption;
                    item.GroupIndex = GroupIndex;
                    item.Visibility = BarItemVisibility.OnlyInRuntime;
                    item.Tag = fieldInfo;
                    item.ItemClick += ItemClick;
                    Manager.Items.Add(item);
                    // The begin-group flag is true only when the collection holds just the "all
                    // fields" link. This puts a separator before the first field entry and none
                    // before later ones.
                    ItemLinks.Add(item, ItemLinks.Count == 1);
                }
            }
        }

        /// <summary>
        /// Builds a simple button. Image-only buttons hide the caption, center the image and show
        /// the caption as a tooltip. When an explanation is given, the tooltip shows the caption as
        /// title and the explanation as text, for any display type.
        /// </summary>
        public CSimpleButton CreateButton(string Name, string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, IStyleContainer Tag, EventHandler OnClick)
        {
            CSimpleButton button = new CSimpleButton();
            button.Name = Name;
            button.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            if(DisplayType != CButtonDisplayType.Image)
            {
                button.Text = Caption;
            }
            else
            {
                button.ImageLocation = ImageLocation.MiddleCenter;
            }
            if (!string.IsNullOrEmpty(Explanation))
            {
                SetToolTip(button, Caption, Explanation);
            }
            else if (DisplayType == CButtonDisplayType.Image)
            {
                SetToolTip(button, null, Caption);
            }
            // The image is copied unless the display type is caption-only; a null image leaves the
            // button without a glyph.
            if (DisplayType != CButtonDisplayType.Caption && Image != null)
            {
                button.Image = new Bitmap(Image);
            }
            button.Shortcut = Shortcut;
            // The shortcut is always stored, but it is added to the tooltip only when it is set.
            if (Shortcut != Keys.None)
            {
                SetShortcutToolTip(button, button.Shortcut);
            }
            button.Tag = Tag;
            if (OnClick != null)
            {
                button.Click += OnClick;
            }
            // Tag must not be null, because its RealStyleInfo supplies the button's appearance.
            // AddToProcessedComponents returns the same button, so the call can be chained.
            CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(button).Appearance, Tag.RealStyleInfo, true, false, -20);
            return button;
        }

        /// <summary>
        /// Builds a borderless, transparent, centered link button. It follows the same caption,
        /// tooltip, image and shortcut rules as CreateButton.
        /// </summary>
        public CLinkButton CreateLink(string Name, string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, IStyleContainer Tag, EventHandler OnClick)
        {
            CLinkButton linkButton = new CLinkButton();
            linkButton.Name = Name;
            if(DisplayType != CButtonDisplayType.Image)
            {
                linkButton.Text = Caption;
            }
            else
            {
                linkButton.Properties.ImageAlignment = HorzAlignment.Center;
            }
            if (!string.IsNullOrEmpty(Explanation))
            {
                SetToolTip(linkButton, Caption, Explanation);
            }
            else if (DisplayType == CButtonDisplayType.Image)
            {
                SetToolTip(linkButton, null, Caption);
            }
            if (DisplayType != CButtonDisplayType.Caption && Image != null)
            {
                linkButton.Properties.Image = new Bitmap(Image);
            }
            linkButton.Shortcut = Shortcut;
            if (Shortcut != Keys.None)
            {
                SetShortcutToolTip(linkButton, Shortcut);
            }
            linkButton.BorderStyle = BorderStyles.NoBorder;
            linkButton.Properties.Appearance.BackColor = Color.Transparent;
            linkButton.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // LinkButtonOpenLinkHandler marks every OpenLink as handled, so the control does not
            // navigate on its own and only OnClick reacts.
            linkButton.OpenLink += LinkButtonOpenLinkHandler;
            linkButton.Tag = Tag;
            if (OnClick != null)
            {
                // A mouse click raises both Click with MouseEventArgs and MouseClick. Click
                // therefore skips mouse events, and MouseClick handles them, so OnClick runs
                // exactly once. For example, a shortcut or keyboard activation raises Click with
                // plain EventArgs and is passed on, while a left click is passed on only by the
                // MouseClick handler.
                linkButton.Click += delegate (object sender, EventArgs e)
                {
                    if (!(e is MouseEventArgs))
                    {
                        OnClick(sender, e);
                    }
                };
                linkButton.MouseClick += delegate (object sender, MouseEventArgs e)
                {
                    OnClick(sender, e);
                };
            }
            CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents(linkButton).Properties, Tag.RealStyleInfo, null);
            return linkButton;
        }

        /// <summary>
        /// Shared OpenLink handler for link buttons. Setting Handled stops the default link action,
        /// so clicks are handled only by the Click and MouseClick handlers wired in CreateLink.
        /// </summary>
        public void LinkButtonOpenLinkHandler(object sender, OpenLinkEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Builds a glyph-kind button for an editor's button collection. The tooltip is a plain
        /// string rather than a title and text pair, and the button is not passed to
        /// AddToProcessedComponents.
        /// </summary>
        public EditorButton CreateEditorButton(string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, IStyleContainer Tag, EventHandler OnClick = null)
        {
            EditorButton editorButton = new EditorButton();
            editorButton.Kind = ButtonPredefines.Glyph;
            editorButton.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            if(DisplayType != CButtonDisplayType.Image)
            {
                editorButton.Caption = Caption;
                // Buttons that show a caption place the image above the text. Image-only buttons
                // keep the default placement and no caption.
                editorButton.ImageLocation = ImageLocation.AboveText;
            }
            if (!string.IsNullOrEmpty(Explanation))
            {
                editorButton.ToolTip = Explanation;
            }
            else if (DisplayType == CButtonDisplayType.Image)
            {
                editorButton.ToolTip = Caption;
            }
            if (DisplayType != CButtonDisplayType.Caption && Image != null)
            {
                editorButton.Image = new Bitmap(Image);
            }
            // A KeyShortcut is always assigned, even for Keys.None, but the shortcut text is
            // appended to the tooltip only for a real key.
            editorButton.Shortcut = new KeyShortcut(Shortcut);
            if (Shortcut != Keys.None)
            {
                editorButton.ToolTip = GetShortcutToolTip(editorButton.ToolTip, Shortcut);
            }
            editorButton.Tag = Tag;
            if (OnClick != null)
            {
                editorButton.Click += OnClick;
            }
            // Tag must not be null here either, because its RealStyleInfo supplies the appearance.
            CProjectDevExpressWindowsHelper.SetAppearance(editorButton.Appearance, Tag.RealStyleInfo, true, false, -20);
            return editorButton;
        }

        /// <summary>
        /// Picks an image in this order: a copy of the explicit ImageInfo; otherwise, if
        /// StandardImage is set, the object's standard access-tree image, then the image for the
        /// standard command, then the "Category" image. It returns null when there is no ImageInfo
        /// and StandardImage is off.
        /// </summary>
        public Image GetImage(CImageInfo ImageInfo, bool StandardImage, INumberedObject Object, CPartFormStandardCommandType CommandType = CPartFormStandardCommandType.None, bool Large = false)
        {
            if (ImageInfo != null)
            {
                return new Bitmap(ImageInfo.Image);
            }
            if (StandardImage)
            {
                Image result = null;
                if (Object != null)
                {
                    result = CProjectHelper.GetAccessTreeItemStandardImage(Object);
                }
                else if (CommandType != CPartFormStandardCommandType.None)
                {
                    // PartFormStandardCommandImages is indexed by the numeric value of the command
                    // type.
                    result = PartFormStandardCommandImages[(int)CommandType];
                }
                else
                {
                    result = CProjectHelper.GetAccessTreeItemStandardImage("Category");
                }
                if (Large && result != null)
                {
                    // For large images, a standard image smaller than 32 pixels in either
                    // direction is scaled to a 32x32 thumbnail. For example, a 16x16 icon becomes
                    // 32x32, and a 48x48 icon is left as is.
                    if (result.Width < 32 || result.Height < 32)
                    {
                        result = CDrawingHelper.GetThumbnailImage(result, new SizeF(32f, 32f), true, 0f, 0f);
                    }
                }
                return result;
            }
            return null;
        }

        /// <summary>
        /// Chooses the image info for the requested size and falls back to the other size: small
        /// prefers ImageInfo then LargeImageInfo, large prefers the reverse. Command type is None,
        /// so standard images come from the object or from "Category".
        /// </summary>
        public Image GetImage(CAccessTreeItemInfo ItemInfo, bool Large = false)
        {
            CImageInfo imageInfo;
            if (!Large)
            {
                imageInfo = ItemInfo.ImageInfo ?? ItemInfo.LargeImageInfo;
            }
            else
            {
                imageInfo = ItemInfo.LargeImageInfo ?? ItemInfo.ImageInfo;
            }
            return GetImage(imageInfo, ItemInfo.StandardImage, ItemInfo.ObjectInfo, CPartFormStandardCommandType.None, Large);
        }

        /// <summary>
        /// Same order of choice as GetImage, but the image is registered in the ImageList and its
        /// index is returned. The result is -1 when nothing applies.
        /// </summary>
        public int GetImageIndex(CImageInfo ImageInfo, bool StandardImage, INumberedObject Object, ImageList Images, bool Large = false, CPartFormStandardCommandType CommandType = CPartFormStandardCommandType.None)
        {
            int num = -1;
            if (ImageInfo != null)
            {
                num = CProjectInfoHelper.AddImage(ref Images, ImageInfo.Name, ImageInfo.Image, Large);
            }
            else if (StandardImage)
            {
                if (Object != null)
                {
                    num = CProjectHelper.GetAccessTreeItemStandardImageIndex(Images, Object, Large);
                }
                else if (CommandType != 0)
                {
                    // Standard command images are stored under "#" plus the enum name, for example
                    // "#Save" for a command named Save.
                    num = CProjectInfoHelper.AddImage(ref Images, "#" + CommandType.ToString(), PartFormStandardCommandImages[(int)CommandType], Large);
                }
                else
                {
                    num = CProjectHelper.GetAccessTreeItemStandardImageIndex(Images, "Category", Large);
                }
            }
            return num;
        }

        /// <summary>
        /// Same size choice and fallback as the matching GetImage overload, used when the target
        /// shows images through an ImageList.
        /// </summary>
        public int GetImageIndex(CAccessTreeItemInfo ItemInfo, ImageList Images, bool Large = false)
        {
            CImageInfo imageInfo;
            if (!Large)
            {
                imageInfo = ItemInfo.ImageInfo ?? ItemInfo.LargeImageInfo;
            }
            else
            {
                imageInfo = ItemInfo.LargeImageInfo ?? ItemInfo.ImageInfo;
            }
            return GetImageIndex(imageInfo, ItemInfo.StandardImage, ItemInfo.ObjectInfo, Images, Large);
        }

        /// <summary>
        /// Finds the bar items already in the manager for every access-tree entry that refers to
        /// the object. It returns null when the tree has no such entries, and a possibly empty
        /// array when entries exist but no matching item has been created.
        /// </summary>
        public BarItem[] GetBarItems(BarManager BarManager, CAccessTreeInfo TreeInfo, CNumberedObject Object) 
        {
            CAccessTreeItemInfo[] itemInfos = TreeInfo.GetItemsByObject(Object);
            if (CUtils.IsNullOrEmpty(itemInfos))            
            {
                return null;
            }
            List<BarItem> result = new List<BarItem>();
            foreach (CAccessTreeItemInfo itemInfo in itemInfos)
            {
                BarItem barItem = CDevExpressWindowsHelper.GetBarItem(BarManager, itemInfo);
                if (barItem != null)
                {
                    result.Add(barItem);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Sets Enabled on every bar item found for the object. It returns false when none was
        /// found (null or empty), and true otherwise.
        /// </summary>
        public Boolean EnableBarItems(BarManager BarManager, CAccessTreeInfo TreeInfo, CNumberedObject Object, bool Enabled)
        {
            BarItem[] barItems = GetBarItems(BarManager, TreeInfo, Object);
            if (CUtils.IsNullOrEmpty(barItems))
            {
                return false;
            }
            foreach (BarItem barItem in barItems)
            {
                barItem.Enabled = Enabled;
            }
            return true;
        }

        /// <summary>
        /// Same lookup as EnableBarItems, but sets visibility through the DevExpress helper. It
        /// returns false when no item was found.
        /// </summary>
        public Boolean SetBarItemsVisibility(BarManager BarManager, CAccessTreeInfo TreeInfo, CNumberedObject Object, bool Visible) 
        {
            BarItem[] barItems = GetBarItems(BarManager, TreeInfo, Object);
            if (CUtils.IsNullOrEmpty(barItems))
            {
                return false;
            }
            foreach (BarItem barItem in barItems)
            {
                CDevExpressWindowsHelper.SetBarItemVisibility(barItem, Visible);
            }
            return true;
        }

        /// <summary>
        /// Creates and registers one bar item for an access-tree entry: a sub item when the entry
        /// has children, otherwise a button. The entry is kept in Tag, which
        /// IsEmptyAccessTreeBarItem reads later.
        /// </summary>
        public BarItem CreateAccessTreeBarItem(CAccessTreeItemInfo ItemInfo, CAccessTreeImageType ImageType, BarManager Manager, ItemClickEventHandler ItemClick) 
        {
            BarItem result = null;
            if (ItemInfo.HasChild()) 
            {
                result = new BarSubItem();
            }
            else
            {
                result = new BarButtonItem();
            }
            // Appearance is applied only when the entry's style differs from the tree's own style,
            // so items that inherit the tree style are left alone.
            if (ItemInfo.RealStyleInfo != null && ItemInfo.RealStyleInfo != ItemInfo.TreeInfo.RealStyleInfo)
            {
                CProjectDevExpressWindowsHelper.SetAppearance(result.ItemAppearance, ItemInfo.RealStyleInfo);
            }
            result.Name = ItemInfo.Name;
            result.Caption = ItemInfo.Caption;
            result.Hint = ItemInfo.Explanation;
            // With a shortcut but no explanation, the hint is set to a single space, so it is
            // never empty while a shortcut exists.
            if(ItemInfo.Shortcut != Keys.None && String.IsNullOrEmpty(result.Hint))
            {
                result.Hint = " ";
            }
            // Display types up to CaptionGlyph are cast straight to BarItemPaintStyle, which
            // depends on their numeric values lining up. Any higher value falls back to Standard.
            result.PaintStyle = ItemInfo.DisplayType <= CAccessTreeItemDisplayType.CaptionGlyph ? (BarItemPaintStyle)ItemInfo.DisplayType : BarItemPaintStyle.Standard;
            result.RibbonStyle = ItemInfo.RibbonStyle;
            // The normal image is the large variant only for the Large image type. A separate
            // large image is set only when the entry has a LargeImageInfo, and it is the large
            // variant unless the type is Small.
            result.ImageOptions.Image = GetImage(ItemInfo, ImageType == CAccessTreeImageType.Large);
            if (ItemInfo.LargeImageInfo != null)
            {
                result.ImageOptions.LargeImage = GetImage(ItemInfo, ImageType != CAccessTreeImageType.Small);
            }
            if (ItemInfo.Shortcut != Keys.None)
            {
                result.ItemShortcut = new BarShortcut(ItemInfo.Shortcut);
            }
            result.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ItemInfo.Customizable);
            // Each new item takes the next Id after MaxItemId, and MaxItemId is raised to match.
            // This keeps Ids unique and increasing across repeated calls on the same manager.
            result.Id = Manager.MaxItemId + 1;
            result.Tag = ItemInfo;
            result.ItemClick += ItemClick;
            Manager.Items.Add(result);
            Manager.MaxItemId = result.Id;
            return result;
        }

        /// <summary>
        /// Walks the tree's entries in order and flattens nested access trees by recursion; the
        /// entry that holds a nested tree becomes the owner for that tree's conditions. It returns
        /// only newly created items. Entries that are not usable, or already have an item in the
        /// manager, are skipped, so calling it again creates only what is missing.
        /// </summary>
        public BarItem[] CreateAccessTreeBarItems(CAccessTreeInfo TreeInfo, Boolean IsPart, CAccessTreeImageType ImageType, CAccessTreeItemInfo OwnerItemInfo, BarManager Manager, bool HideIfNotAccessible, bool EvaluateCondition, ItemClickEventHandler ItemClick) 
        {
            List<BarItem> result = new List<BarItem>();
            foreach (CAccessTreeItemInfo itemInfo in TreeInfo.ItemArray)
            {
                CAccessTreeInfo treeInfo = itemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);
                if (treeInfo != null)
                {
                    result.AddRange(CreateAccessTreeBarItems(treeInfo, IsPart, ImageType, itemInfo, Manager, HideIfNotAccessible, EvaluateCondition, ItemClick));
                }
                else if (itemInfo.IsUseable(IsPart, false))
                {
                    BarItem barItem = CDevExpressWindowsHelper.GetBarItem(Manager, itemInfo);
                    if (barItem == null)
                    {
                        bool isAccessible = ProjectAdapter.IsAccessible(itemInfo);
                        // Entries the user cannot access are hidden when HideIfNotAccessible is
                        // set; otherwise they are created but disabled.
                        if (!HideIfNotAccessible || isAccessible)
                        {
                            barItem = CreateAccessTreeBarItem(itemInfo, ImageType, Manager, ItemClick);
                            if (!isAccessible)
                            {
                                barItem.Enabled = false;
                            }
                            else if (EvaluateCondition)
                            {
                                barItem.Enabled = CProjectHelper.ControlAccessTreeItemEnabledExpression(ProjectAdapter, itemInfo, OwnerItemInfo);
                            }
                            // The visible expression is evaluated for every created item, whether
                            // accessible or not.
                            if (EvaluateCondition)
                            {
                                barItem.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(CProjectHelper.ControlAccessTreeItemVisibleExpression(ProjectAdapter, itemInfo, OwnerItemInfo));
                            }
                            result.Add(barItem);
                        }
                    }
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Second pass after CreateAccessTreeBarItems: it links each existing item into the holder,
        /// or into its parent sub item, unless a link for that item is already there. Entries whose
        /// item was never created are skipped. Ribbon managers get the links added directly and
        /// those links are not returned; other managers get persisted link infos with key tip and
        /// ribbon style, and those are returned.
        /// </summary>
        public LinkPersistInfo[] CreateAccessTreeBarItemLinks(CAccessTreeInfo TreeInfo, BarLinksHolder LinksHolder) 
        {
            LinksInfo linksInfo = CDevExpressWindowsHelper.GetLinksPersistInfo(LinksHolder);
            List<LinkPersistInfo> result = new List<LinkPersistInfo>();
            foreach (CAccessTreeItemInfo itemInfo in TreeInfo.ItemArray)
            {
                CAccessTreeInfo treeInfo = itemInfo.GetObjectAsAccessTree(ProjectAdapter.UserProjectInfo);
                if (treeInfo != null)
                {
                    // A nested tree is linked into its entry's parent sub item when the entry has
                    // a parent, otherwise into the same holder. If the parent item is not a links
                    // holder, the nested tree is skipped.
                    BarLinksHolder subLinksHolder = LinksHolder;
                    if (itemInfo.ParentItemInfo != null)
                    {
                        subLinksHolder = CDevExpressWindowsHelper.GetBarItem(LinksHolder.Manager, itemInfo.ParentItemInfo) as BarLinksHolder;
                    }
                    if(subLinksHolder != null)
                    {
                        result.AddRange(CreateAccessTreeBarItemLinks(treeInfo, subLinksHolder));
                    }
                }
                else
                {
                    BarItem barItem = CDevExpressWindowsHelper.GetBarItem(LinksHolder.Manager, itemInfo);
                    if (barItem != null)
                    {
                        LinkPersistInfo linkPersistInfo = null;
                        if (itemInfo.ParentItemInfo == null)
                        {
                            if (CDevExpressWindowsHelper.GetBarItemLink(LinksHolder, barItem) == null)
                            {
                                if (LinksHolder.Manager is RibbonBarManager)
                                {
                                    LinksHolder.ItemLinks.Add(barItem, itemInfo.BeginGroup);
                                }
                                else
                                {
                                    linkPersistInfo = new LinkPersistInfo(barItem, itemInfo.BeginGroup);
                                    linkPersistInfo.UserKeyTip = itemInfo.KeyTip;
                                    linkPersistInfo.UserRibbonStyle = itemInfo.RibbonStyle;
                                    linksInfo.Add(linkPersistInfo);
                                }
                            }
                        }
                        else
                        {
                            // Entries with a parent are linked into the parent's sub item, but
                            // only when that parent item exists and is a BarSubItem.
                            BarSubItem parentItem = CDevExpressWindowsHelper.GetBarItem(LinksHolder.Manager, itemInfo.ParentItemInfo) as BarSubItem;
                            if (parentItem != null && CDevExpressWindowsHelper.GetBarItemLink(parentItem, barItem) == null)
                            {
                                if (LinksHolder.Manager is RibbonBarManager)
                                {
                                    parentItem.ItemLinks.Add(barItem, itemInfo.BeginGroup);
                                }
                                else
                                {
                                    linkPersistInfo = new LinkPersistInfo(barItem, itemInfo.BeginGroup);
                                    linkPersistInfo.UserKeyTip = itemInfo.KeyTip;
                                    linkPersistInfo.UserRibbonStyle = itemInfo.RibbonStyle;
                                    parentItem.LinksPersistInfo.Add(linkPersistInfo);
                                }
                            }
                        }
                        if (linkPersistInfo != null)
                        {
                            result.Add(linkPersistInfo);
                        }
                    }
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Treats a sub item as empty when it has no links, when no link is visible, or when every
        /// linked entry is an access-tree entry without an object whose own sub items are empty
        /// too. Any link whose Tag is not such an entry, or whose entry has an object, makes it
        /// non-empty.
        /// </summary>
        public Boolean IsEmptyAccessTreeBarItem(BarSubItem Item)
        {
            if (Item.LinksPersistInfo.Count == 0)
            {
                return true;
            }
            int visibleItems = 0;
            foreach (LinkPersistInfo linkInfo in Item.LinksPersistInfo)
            {
                if (linkInfo.Visible && linkInfo.Item.Visibility != BarItemVisibility.Never)
                {
                    visibleItems++;
                }
            }
            if (visibleItems == 0)
            {
                return true;
            }
            // This check runs over all links, including hidden ones. A hidden link to an object
            // therefore still counts as content once at least one link is visible.
            foreach (LinkPersistInfo linkInfo in Item.LinksPersistInfo)
            {
                if (!(linkInfo.Item.Tag is CAccessTreeItemInfo) || (linkInfo.Item.Tag as CAccessTreeItemInfo).ObjectInfo != null)
                {
                    return false;
                }
                if (linkInfo.Item is BarSubItem && !IsEmptyAccessTreeBarItem(linkInfo.Item as BarSubItem))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
