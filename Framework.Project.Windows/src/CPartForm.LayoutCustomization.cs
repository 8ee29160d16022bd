/*
 * Drives design-time customization of the part form's DevExpress layout. Helpers build
 * customization-list captions and images from the project objects bound to layout items, and
 * PreparePartEventHandlers wires or unwires the form's handlers on Part, its record list and its
 * data objects. Showing customization makes the form sizable, saves and disables every bar item,
 * hooks custom drawing, double-click and property-grid handling into the customization form, and
 * opens a design toolbar form. Hiding it undoes those steps, using the bar states saved at show
 * time. While customizing, the popup-menu handler stores the item under the mouse in
 * SelectedLayoutItem and builds a context menu whose commands act on that item.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Windows;
using Framework.Windows.GridControl;
using Framework.Windows.VGridControl;

namespace Framework.Project.Windows
{
    public partial class CPartForm: CBaseForm
    {
        #region Methods

        #region Utils

        /// <summary>
        /// Concatenates the names of all items in LayoutControl.Items, each followed by
        /// Environment.NewLine. Items "a" and "b" give "a", newline, "b", newline. With no items
        /// the result is an empty string.
        /// </summary>
        public string GetLayoutItemNames()
        {
            string LayoutItemNames = "";

            foreach (BaseLayoutItem LayoutItem in LayoutControl.Items)
            {
                LayoutItemNames += LayoutItem.Name + Environment.NewLine;
            }

            return LayoutItemNames;
        }

        /// <summary>
        /// Casts Object to CCaptionedObject, so an object that is not one throws
        /// InvalidCastException. The result is "Caption [Name]". A CPartFieldInfo whose ControlInfo
        /// differs from the table's own ControlInfo also gets its control name. For example,
        /// caption "Amount" on field "Sum" of control "Orders" gives "Amount [Orders].[Sum]".
        /// </summary>
        public string GetCustomizationFormText(CNamedObject Object)
        {
            return ((CCaptionedObject)Object).Caption + " [" + (Object is CPartFieldInfo && ((Object as CPartFieldInfo).ControlInfo != TableInfo.ControlInfo) ? (Object as CPartFieldInfo).ControlInfo.Name + "].[" : "") + Object.Name + "]";
        }

        /// <summary>
        /// When no project object is bound, the item's displayed Text is used as its entry in the
        /// customization lists.
        /// </summary>
        public void SetCustomizationFormText(BaseLayoutItem Item, CNamedObject Object)
        {
            if (Object != null)
            {
                Item.CustomizationFormText = GetCustomizationFormText(Object);
            }
            else
            {
                Item.CustomizationFormText = Item.Text;
            }
        }

        /// <summary>
        /// Resolves the bound object with GetLayoutItemNamedObject and passes it on, so null falls
        /// back to the item's Text.
        /// </summary>
        public void SetCustomizationFormText(BaseLayoutItem Item)
        {
            SetCustomizationFormText(Item, GetLayoutItemNamedObject(Item));
        }

        /// <summary>
        /// Copies the project image of Object onto a control item's Image or a group's
        /// CaptionImage. If GetImageInfo returns null, or the item is neither a LayoutControlItem
        /// nor a LayoutGroup, nothing changes. With CheckImageExists true, an image the item
        /// already has is kept. With false, the image is always replaced.
        /// </summary>
        public void SetLayoutItemImage(BaseLayoutItem Item, CNamedObject Object, bool CheckImageExists = true)
        {
            CImageInfo ImageInfo = CProjectInfoHelper.GetImageInfo(Object, true);

            if (ImageInfo != null)
            {
                if (Item is LayoutControlItem)
                {
                    LayoutControlItem LayoutItem = Item as LayoutControlItem;

                    // An ImageIndex past the end of ilImages counts as no image. For example,
                    // index 5 with three images in the list lets the project image be set.
                    if (!CheckImageExists || ((LayoutItem.Image == null && (LayoutItem.ImageIndex == -1 || LayoutItem.ImageIndex >= ilImages.Images.Count))))
                    {
                        // The index is cleared so the item keeps only the direct Image, not an
                        // image-list entry.
                        LayoutItem.ImageIndex = -1;
                        LayoutItem.Image = ImageInfo.Image;
                    }
                }
                else if (Item is LayoutGroup)
                {
                    LayoutGroup LayoutGroup = Item as LayoutGroup;

                    // Same test as for control items, applied to the group's caption image.
                    if (!CheckImageExists || ((LayoutGroup.CaptionImage == null && (LayoutGroup.CaptionImageIndex == -1 || LayoutGroup.CaptionImageIndex >= ilImages.Images.Count))))
                    {
                        LayoutGroup.CaptionImageIndex = -1;
                        LayoutGroup.CaptionImage = ImageInfo.Image;
                    }
                }
            }
        }

        #endregion
        #region EventHandlers

        #region Part

        /// <summary>
        /// Add true subscribes the form's handlers and Add false removes the same set, so both
        /// branches must list the same events. Calling with true twice subscribes twice and each
        /// handler then runs twice per event.
        /// </summary>
        public virtual void PreparePartEventHandlers(bool Add)
        {
            if (Add)
            {
                Part.DataColumnChanging += new DataColumnChangeEventHandler(DataColumnChangingHandler);
                Part.DataColumnChanged += new DataColumnChangeEventHandler(DataColumnChangedHandler);
                Part.DataRowDeleted += new DataRowChangeEventHandler(DataRowDeletedHandler);
                Part.ReadOnlyChanged += new EventHandler(ReadOnlyChangedHandler);
                Part.ModifiedChanged += new EventHandler(ModifiedChangedHandler);
                Part.PositionChanged += new EventHandler(PositionChangedHandler);
                Part.RequiredFields += new CFieldValuesEventHandler(RequiredFieldsHandler);
                Part.LimitedFields += new CFieldValuesEventHandler(LimitedFieldsHandler);
                Part.RegularExpressionFields += new CFieldValuesEventHandler(RegularExpressionFieldsHandler);
                Part.EmptyRecord += new CPartTableEventHandler(EmptyRecordHandler);
                Part.AfterNewRecord += new EventHandler(AfterNewRecordHandler);
                Part.AfterSaveRecord += new EventHandler(AfterSaveRecordHandler);
                Part.AfterLoadRecord += new EventHandler(AfterLoadRecordHandler);
                Part.AfterDeleteRecord += new CDataEventHandler<DataTable>(AfterDeleteRecordHandler);
                // RecordList can be null, so its delete event is wired only when it exists.
                if (Part.RecordList != null)
                {
                    Part.RecordList.AfterDeleteRecord += new CDataEventHandler<DataTable>(RecordListAfterDeleteRecordHandler);
                }


                // Both load and clear events of each data object go to one handler. Only data
                // objects present in Part.DataObjects at call time are wired.
                foreach (KeyValuePair<CPartDataObjectInfo, CClientDataObject> DataObject in Part.DataObjects)
                {
                    DataObject.Value.AfterLoadRecord += new EventHandler(DataObjectAfterRecordHandler);
                    DataObject.Value.AfterClearData += new EventHandler(DataObjectAfterRecordHandler);
                }
            }
            else
            {
                // Fresh delegate instances still unsubscribe, because delegates compare equal by
                // target and method.
                Part.DataColumnChanging -= new DataColumnChangeEventHandler(DataColumnChangingHandler);
                Part.DataColumnChanged -= new DataColumnChangeEventHandler(DataColumnChangedHandler);
                Part.DataRowDeleted -= new DataRowChangeEventHandler(DataRowDeletedHandler);
                Part.ReadOnlyChanged -= new EventHandler(ReadOnlyChangedHandler);
                Part.ModifiedChanged -= new EventHandler(ModifiedChangedHandler);
                Part.PositionChanged -= new EventHandler(PositionChangedHandler);
                Part.RequiredFields -= new CFieldValuesEventHandler(RequiredFieldsHandler);
                Part.LimitedFields -= new CFieldValuesEventHandler(LimitedFieldsHandler);
                Part.RegularExpressionFields -= new CFieldValuesEventHandler(RegularExpressionFieldsHandler);
                Part.EmptyRecord -= new CPartTableEventHandler(EmptyRecordHandler);
                Part.AfterNewRecord -= new EventHandler(AfterNewRecordHandler);
                Part.AfterSaveRecord -= new EventHandler(AfterSaveRecordHandler);
                Part.AfterLoadRecord -= new EventHandler(AfterLoadRecordHandler);
                Part.AfterDeleteRecord -= new CDataEventHandler<DataTable>(AfterDeleteRecordHandler);
                if (Part.RecordList != null)
                {
                    Part.RecordList.AfterDeleteRecord -= new CDataEventHandler<DataTable>(RecordListAfterDeleteRecordHandler);
                }


                // Unwires only the data objects present now, so one added after subscription keeps
                // no handler to remove and one removed keeps its handler.
                foreach (KeyValuePair<CPartDataObjectInfo, CClientDataObject> DataObject in Part.DataObjects)
                {
                    DataObject.Value.AfterLoadRecord -= new EventHandler(DataObjectAfterRecordHandler);
                    DataObject.Value.AfterClearData -= new EventHandler(DataObjectAfterRecordHandler);
                }
            }
        }

        #endregion
        #region Form

        /// <summary>
        /// Opens the layout customization form as soon as the form is shown, but only when the
        /// project was loaded by CNativeProjectLoader.
        /// </summary>
        protected void DesignMode_Shown(object sender, EventArgs e)
        {
            if (FormInfo.Loader is Framework.Project.Info.Loader.Native.CNativeProjectLoader)
            {
                LayoutControl.ShowCustomizationForm();
            }
        }

        #endregion
        #region LayoutControl

        /// <summary>
        /// Entries below FixedItemsCount are the list's built-in fixed items and get no mark. Items
        /// without a Tag get no mark either. Other entries get the expression/enabled mark at the
        /// row's top-left corner.
        /// </summary>
        private void LayoutControlHiddenItems_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            if (e.Index < LayoutControl.HiddenItems.FixedItemsCount)
            {
                return;
            }
            BaseLayoutItem Item = e.Item as BaseLayoutItem;
            if (Item == null || Item.Tag == null)
            {
                return;
            }
            DrawExpressionAndEnabledMark(Item, e.Bounds.Location, sender, e.Graphics);
        }

        /// <summary>
        /// Double-clicking a hidden item with a Tag makes it the SelectedLayoutItem and opens its
        /// object design through the same handler the context menu uses.
        /// </summary>
        private void LayoutControlHiddenItems_DoubleClick(object sender, EventArgs e)
        {
            HiddenItemsList control = sender as HiddenItemsList;
            if (control == null)
            {
                return;
            }
            BaseLayoutItem Item = control.SelectedItem as BaseLayoutItem;
            if (Item == null || Item.Tag == null)
            {
                return;
            }
            SelectedLayoutItem = Item;

            LayoutControl_OpenObjectDesign(sender, e);
        }

        /// <summary>
        /// DrawDefault stays true so the node text is still painted normally. The mark is placed 20
        /// pixels left of the text bounds, so text starting at X = 60 puts the mark at X = 40.
        /// </summary>
        private void LayoutControlLayoutTree_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = true;

            BaseLayoutItemTreeNode Node = e.Node as BaseLayoutItemTreeNode;
            if (Node == null || Node.Item == null || Node.Item.Tag == null)
            {
                return;
            }
            DrawExpressionAndEnabledMark(Node.Item, new Point(e.Bounds.Location.X - 20, e.Bounds.Location.Y), sender, e.Graphics);
        }

        /// <summary>
        /// Tree counterpart of the hidden-list double-click: the node's item becomes
        /// SelectedLayoutItem before the object design opens.
        /// </summary>
        private void LayoutControlLayoutTree_DoubleClick(object sender, EventArgs e)
        {
            LayoutTreeView control = sender as LayoutTreeView;
            if (control == null)
            {
                return;
            }
            BaseLayoutItemTreeNode Node = control.SelectedNode as BaseLayoutItemTreeNode;
            if (Node == null || Node.Item == null || Node.Item.Tag == null)
            {
                return;
            }
            SelectedLayoutItem = Node.Item;

            LayoutControl_OpenObjectDesign(sender, e);
        }

        /// <summary>
        /// Replaces DevExpress wrapper objects in the grid's selection with their SourceObject, so
        /// the grid shows the layout items themselves. Null or empty selections are left as they
        /// are.
        /// </summary>
        private void LayoutControlPropertyGrid_SelectedObjectsChanged(object sender, EventArgs e)
        {
            PropertyGrid control = sender as PropertyGrid;
            if (CUtils.IsNullOrEmpty(control.SelectedObjects))
            {
                return;
            }
            List<object> SelectedObjects = new List<object>();

            foreach (object selectedObject in control.SelectedObjects)
            {
                SelectedObjects.Add(selectedObject is DevExpress.Utils.Design.IDXObjectWrapper ? (selectedObject as DevExpress.Utils.Design.IDXObjectWrapper).SourceObject : selectedObject);
            }
            control.SelectedObjects = SelectedObjects.ToArray();
        }

        /// <summary>
        /// Entering customization makes the form resizable. It saves each bar item's Enabled state
        /// by index in BarItemsState and then disables every bar item, so form commands cannot run
        /// while designing.
        /// </summary>
        private void LayoutControl_ShowCustomization(object sender, EventArgs e)
        {
            if (FormBorderStyle != FormBorderStyle.Sizable)
            {
                FormBorderStyle = FormBorderStyle.Sizable;
            }
            // The array is sized from the current bar item count, and HideCustomization reads it
            // back by the same indexes.
            BarItemsState = new bool[BarManager.Items.Count];
            for (int i = 0; i < BarManager.Items.Count; i++)
            {
                BarItemsState[i] = BarManager.Items[i].Enabled;
                BarManager.Items[i].Enabled = false;
            }
            // Custom drawing and double-click handling are attached only when the customization
            // form is the standard CustomizationForm.
            if (LayoutControl.CustomizationForm is CustomizationForm)
            {
                CustomizationForm control = LayoutControl.CustomizationForm as CustomizationForm;
                control.hiddenItemsList1.DrawItem += new ListBoxDrawItemEventHandler(LayoutControlHiddenItems_DrawItem);
                control.hiddenItemsList1.DoubleClick += new EventHandler(LayoutControlHiddenItems_DoubleClick);
                control.layoutTreeView1.DrawNode += new DrawTreeNodeEventHandler(LayoutControlLayoutTree_DrawNode);
                control.layoutTreeView1.DoubleClick += new EventHandler(LayoutControlLayoutTree_DoubleClick);
                control.customizationPropertyGrid1.SelectedObjectsChanged += new EventHandler(LayoutControlPropertyGrid_SelectedObjectsChanged);
                // OwnerDrawText is what makes the tree raise DrawNode, so without it no marks
                // appear in the tree.
                control.layoutTreeView1.DrawMode = TreeViewDrawMode.OwnerDrawText;
                control.tabbedControlGroup1.SelectedTabPage = control.layoutTreeViewGroup;
            }
            // A new design toolbar form is shown for each customization session. Activate returns
            // focus to this form afterwards, and IsLayoutModified restarts at false for the
            // session.
            DesignToolbarForm = new CDesignToolbarForm(this);
            CBaseForm.Helper.ShowForm(DesignToolbarForm, this);
            Activate();
            IsLayoutModified = false;
        }

        /// <summary>
        /// Restores the border style from FormInfo.BorderStyle, the configured style, not whatever
        /// the form had before customization began.
        /// </summary>
        private void LayoutControl_HideCustomization(object sender, EventArgs e)
        {
            if (FormBorderStyle != FormInfo.BorderStyle)
            {
                FormBorderStyle = FormInfo.BorderStyle;
            }
            // Restores each bar item's Enabled value from the saved array. The array is then
            // cleared, so a hide without a matching show leaves bar items unchanged.
            if (BarItemsState != null)
            {
                for (int i = 0; i < BarManager.Items.Count; i++)
                {
                    BarManager.Items[i].Enabled = BarItemsState[i];
                }
            }
            BarItemsState = null;
            // Removes the handlers added in LayoutControl_ShowCustomization, again only when the
            // form is the standard CustomizationForm.
            if (LayoutControl.CustomizationForm is CustomizationForm)
            {
                CustomizationForm control = LayoutControl.CustomizationForm as CustomizationForm;
                control.hiddenItemsList1.DrawItem -= new ListBoxDrawItemEventHandler(LayoutControlHiddenItems_DrawItem);
                control.hiddenItemsList1.DoubleClick -= new EventHandler(LayoutControlHiddenItems_DoubleClick);
                control.layoutTreeView1.DrawNode -= new DrawTreeNodeEventHandler(LayoutControlLayoutTree_DrawNode);
                control.layoutTreeView1.DoubleClick -= new EventHandler(LayoutControlLayoutTree_DoubleClick);
                control.customizationPropertyGrid1.SelectedObjectsChanged -= new EventHandler(LayoutControlPropertyGrid_SelectedObjectsChanged);
            }
            // Disposes and clears the design toolbar. A null DesignToolbarForm is also what makes
            // the popup-menu handler skip its menu outside customization.
            if (DesignToolbarForm != null)
            {
                DesignToolbarForm.Dispose();
                DesignToolbarForm = null;
            }
            // Runs once customization has ended, with the edited layout in place.
            FillExpressionLayoutItems();
        }

        /// <summary>
        /// SelectedLayoutItem is updated on every popup, even when no entries are added. Entries
        /// are added only during customization, which is when DesignToolbarForm exists, and only
        /// when an item was hit.
        /// </summary>
        private void LayoutControl_PopupMenuShowing(object sender, DevExpress.XtraLayout.PopupMenuShowingEventArgs e)
        {
            SelectedLayoutItem = e.HitInfo.Item;
            if (DesignToolbarForm == null || SelectedLayoutItem == null)
                return;
            // A right-click on a tab header of a tabbed group targets the tab page shown in that
            // group, not the tabbed group itself.
            if (e.HitInfo.IsTabbedGroup && (e.HitInfo.TabPageIndex != -1))
            {
                SelectedLayoutItem = (SelectedLayoutItem as TabbedGroup).SelectedTabPage;
            }


            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Save Layout", LayoutControl_SaveLayout) { BeginGroup = true });
            e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Layout Items", LayoutControl_LayoutItems, Framework.Project.Windows.Properties.Resources.Tree_View));
            if (SelectedLayoutItem != null)
            {
                // Items without a CLayoutItemExtension in Tag, such as fixed items, get no setting
                // or expression submenus below.
                CLayoutItemExtension LayoutItemInfo = SelectedLayoutItem.Tag as CLayoutItemExtension;


                // Deletion is offered only for items that IsEmptyLayoutItem accepts.
                if (IsEmptyLayoutItem(SelectedLayoutItem))
                {
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Delete Layout Item", LayoutControl_DeleteLayoutItem, Framework.Project.Windows.Properties.Resources.bbCancel));
                }


                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&All Captions", LayoutControl_SetAllCaptions, Framework.Project.Windows.Properties.Resources.environment) { BeginGroup = true });
                if (CanCustomizeLayoutItemCaption(SelectedLayoutItem))
                {
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Captions", LayoutControl_SetCaptions, Framework.Project.Windows.Properties.Resources.environment));
                }


                // NamedObject is the project object bound to the item and may be null. Its
                // ToString text is used in the "Already Exists In" suffix and the Object
                // Properties caption.
                CNamedObject NamedObject = GetLayoutItemNamedObject(SelectedLayoutItem);

                // The check marks reflect expressions already defined on the bound object. The
                // icons reflect the layout item's own expressions and breakpoints from
                // LayoutItemInfo.
                bool HasEnabledExpression = IsObjectHasEnabledExpression(NamedObject);
                bool HasVisibleExpression = IsObjectHasVisibleExpression(NamedObject);
                string AlreadyExistsInPostfix = NamedObject != null ? " - <Already Exists In [" + NamedObject + "]>" : "";

                if (LayoutItemInfo != null)
                {
                    // A non-default value is shown in the caption, for example "Enabled =
                    // <False>". Each submenu lists Default, True and False, with exactly one
                    // checked.
                    var enabled = new DevExpress.Utils.Menu.DXSubMenuItem("Enabled" + (LayoutItemInfo.Enabled != CDefaultBoolean.Default ? " = <" + LayoutItemInfo.Enabled + ">" : "")) { BeginGroup = true };
                    e.Menu.Items.Add(enabled);
                    enabled.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem(CDefaultBoolean.Default.ToString(), LayoutItemInfo.Enabled == CDefaultBoolean.Default, null, LayoutControl_EnabledDefault));
                    enabled.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem(CDefaultBoolean.True.ToString(), LayoutItemInfo.Enabled == CDefaultBoolean.True, null, LayoutControl_EnabledTrue));
                    enabled.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem(CDefaultBoolean.False.ToString(), LayoutItemInfo.Enabled == CDefaultBoolean.False, null, LayoutControl_EnabledFalse));
                    var captionCustomizable = new DevExpress.Utils.Menu.DXSubMenuItem("Caption Customizable" + (LayoutItemInfo.CaptionCustomizable != CDefaultBoolean.Default ? " = <" + LayoutItemInfo.CaptionCustomizable + ">" : ""));
                    e.Menu.Items.Add(captionCustomizable);
                    captionCustomizable.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem(CDefaultBoolean.Default.ToString(), LayoutItemInfo.CaptionCustomizable == CDefaultBoolean.Default, null, LayoutControl_CaptionCustomizableDefault));
                    captionCustomizable.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem(CDefaultBoolean.True.ToString(), LayoutItemInfo.CaptionCustomizable == CDefaultBoolean.True, null, LayoutControl_CaptionCustomizableTrue));
                    captionCustomizable.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem(CDefaultBoolean.False.ToString(), LayoutItemInfo.CaptionCustomizable == CDefaultBoolean.False, null, LayoutControl_CaptionCustomizableFalse));


                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem("E&nabled Expression" + (HasEnabledExpression ? AlreadyExistsInPostfix : ""), HasEnabledExpression, CProjectHelper.GetSyntaxImage(FormInfo.ProjectInfo.ScriptLanguage, !LayoutItemInfo.HasEnabledExpression, CUtils.GetBreakpoint(LayoutItemInfo.EnabledExpression.Expression)), LayoutControl_SetEnabledExpression));
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem("&Visible Expression" + (HasVisibleExpression ? AlreadyExistsInPostfix : ""), HasVisibleExpression, CProjectHelper.GetSyntaxImage(FormInfo.ProjectInfo.ScriptLanguage, !LayoutItemInfo.HasVisibleExpression, CUtils.GetBreakpoint(LayoutItemInfo.VisibleExpression.Expression)), LayoutControl_SetVisibleExpression));
                    // SimpleLabelItem is tested separately because it derives from EmptySpaceItem.
                    // Labels get caption expression entries; plain empty space does not.
                    if (!(SelectedLayoutItem is EmptySpaceItem) || SelectedLayoutItem is SimpleLabelItem)
                    {
                        // These caption expression entries are always unchecked; only the icon
                        // shows whether an expression exists.
                        e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem("Caption &Expression", false, CProjectHelper.GetSyntaxImage(FormInfo.ProjectInfo.ScriptLanguage, !LayoutItemInfo.HasCaptionExpression, CUtils.GetBreakpoint(LayoutItemInfo.CaptionExpression.Expression)), LayoutControl_SetCaptionExpression));
                        e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuCheckItem("&Caption Visible Expression", false, CProjectHelper.GetSyntaxImage(FormInfo.ProjectInfo.ScriptLanguage, !LayoutItemInfo.HasCaptionVisibleExpression, CUtils.GetBreakpoint(LayoutItemInfo.CaptionVisibleExpression.Expression)), LayoutControl_SetCaptionVisibleExpression));
                    }
                }


                // Assign Object is always offered. The object-specific commands below appear only
                // when an object is bound, and Field Sources only when that object is a
                // CFieldInfo.
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Assign Object", LayoutControl_AssignObject, Framework.Project.Windows.Properties.Resources.BO_Check) { BeginGroup = true });
                if (NamedObject != null)
                {
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Open &Object Design", LayoutControl_OpenObjectDesign, Framework.Project.Windows.Properties.Resources.MenuBar_ShowReportDesigner));
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("Show Object &Rights", LayoutControl_ShowObjectRights, Framework.Project.Windows.Properties.Resources.Shield));
                }
                if (NamedObject is CFieldInfo)
                {
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Field Sources", LayoutControl_ShowFieldSources, Framework.Project.Windows.Properties.Resources.table_link));
                }
                if (NamedObject != null)
                {
                    e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Object Properties < " + NamedObject + " >", LayoutControl_ShowObjectProperties, Framework.Project.Windows.Properties.Resources.props));
                }


                // Caption names the item type and, for a control item hosting a control, that
                // control's type. A text editor item gives "&Properties < LayoutControlItem -
                // TextEdit >".
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Properties < " + SelectedLayoutItem.GetType().Name + ((SelectedLayoutItem is LayoutControlItem && ((SelectedLayoutItem as LayoutControlItem).Control != null)) ? " - " + (SelectedLayoutItem as LayoutControlItem).Control.GetType().Name : "") + " >", LayoutControl_ShowProperties, Framework.Project.Windows.Properties.Resources.props));
                // The item's current Name is shown in the caption of the rename command.
                e.Menu.Items.Add(new DevExpress.Utils.Menu.DXMenuItem("&Name < " + SelectedLayoutItem.Name + " >", LayoutControl_SetName) { BeginGroup = true });
            }
        }

        #endregion

        #endregion

        #endregion
    }
}
