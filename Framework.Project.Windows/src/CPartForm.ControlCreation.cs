/*
 * Builds the controls of a part form from its form description and places each one in the form's
 * layout control. Buttons, links, pictures, access trees, table-control tabs, embedded record
 * lists and embedded child part forms each have a create step and a wrapper that puts the result
 * in a layout item. A null from a create step passes up the chain, so no layout item or created
 * event is produced. Every created control is disabled while the form is in layout design mode.
 * Button, access-tree and navigation clicks all go through OpenItem. Two methods apply padding and
 * spacing to all layout items in one batched update.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;
using DevExpress.Utils;
using DevExpress.Data.Filtering;

using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Adapter;
using Framework.Project.Data.Windows;

using CWindowsHelper = Framework.Windows.CWindowsHelper;
using Framework.Utils;
using Framework.Windows;
using Framework.Project.Data.Schema;

using Framework.Windows.TreeList;
using Framework.Messenger.Windows.Client;

namespace Framework.Project.Windows
{
  public partial class CPartForm : CBaseForm
  {

    public LayoutControlItem CreateLinkWithLayoutItem(string NamePrefix, string Name, string Caption, string Explanation, System.Drawing.Image Image, CButtonDisplayType DisplayType, Keys Shortcut,
      bool Standard, IStyleContainer Tag, EventHandler OnClick)
    {
      // CreateLink receives the same arguments plus the click handler, and its result decides
      // everything below.
      CLinkButton Link = CreateLink(NamePrefix, Name, Caption, Explanation, Image, DisplayType, Shortcut, Standard, Tag, OnClick);

      if (Link != null)
      {
        // A link that exists but is not visible is replaced by an empty plain Control, so the
        // layout item still holds a slot with the caption. That placeholder is neither an
        // IButtonControl nor a DevExpress BaseControl, so casts of Item.Control to those types
        // give null.
        return CreateLayoutItem(Link.Visible ? Link : new Control(), Caption, false);
      }
      else
      {
        return null;
      }
    }

    public LayoutControlItem CreateButtonWithLayoutItem(CPartFormButtonInfo ButtonInfo, string NamePrefix)
    {
      DevExpress.XtraLayout.LayoutControlItem Item = null;

      // The image comes from the button's own image info, with the standard image, object and
      // command type as fallback inputs to Helper.GetImage.
      System.Drawing.Image Image = Helper.GetImage(ButtonInfo.ImageInfo, ButtonInfo.StandardImage, ButtonInfo.ObjectInfo, ButtonInfo.CommandType, false);

      // Normal buttons become push buttons; every other button type becomes a link. Both get
      // ButtonInfo as Tag, which ButtonClickHandler reads back on click.
      if (ButtonInfo.ButtonType == CButtonType.Normal)
      {
        Item = CreateButtonWithLayoutItem(NamePrefix, ButtonInfo.Name, ButtonInfo.Caption, ButtonInfo.Explanation, Image, ButtonInfo.DisplayType, ButtonInfo.Shortcut, false,
          ButtonInfo, new EventHandler(ButtonClickHandler));
      }
      else
      {
        Item = CreateLinkWithLayoutItem(NamePrefix, ButtonInfo.Name, ButtonInfo.Caption, ButtonInfo.Explanation, Image, ButtonInfo.DisplayType, ButtonInfo.Shortcut, false,
          ButtonInfo, new EventHandler(ButtonClickHandler));
      }

      if (Item != null)
      {
        // A button can be the form's accept button or its cancel button, not both, because the
        // accept check wins. If the control is the link placeholder, the cast gives null and the
        // form keeps no accept or cancel button.
        if (ButtonInfo.FormInfo.AcceptButtonInfo == ButtonInfo)
        {
          AcceptButton = Item.Control as IButtonControl;
        }
        else if (ButtonInfo.FormInfo.CancelButtonInfo == ButtonInfo)
        {
          CancelButton = Item.Control as IButtonControl;
        }
        // The created event is raised only when a layout item was made. Its control argument is
        // null when Item.Control is not a BaseControl.
        OnButtonCreated(new CObjectEventArgs<CPartFormButtonInfo, BaseControl>(ButtonInfo, Item.Control as BaseControl));
      }

      return Item;
    }

    public LayoutControlItem CreateStandardButtonWithLayoutItem(CPartFormStandardButtonInfo ButtonInfo, string NamePrefix)
    {
      // Standard buttons always show only an image, have no explanation or shortcut, and pass true
      // for the Standard flag. Their image is chosen from the command type alone.
      return CreateButtonWithLayoutItem(NamePrefix, ButtonInfo.Name, ButtonInfo.Caption, "", Helper.GetImage(null, true, null, ButtonInfo.CommandType, false), CButtonDisplayType.ImageOnly, Keys.None, true, ButtonInfo,
        new EventHandler(ButtonClickHandler));
    }

    public LayoutControlItem CreateStandardButtonWithLayoutItem(CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType, string NamePrefix)
    {
      // The control info supplies the standard button description for the requested command, and
      // creation then continues in the overload above.
      return CreateStandardButtonWithLayoutItem(ControlInfo.GetStandardCommand(CommandType), NamePrefix);
    }

    public void CreateStandardButtons(CPartFormTableControlInfo ControlInfo, DevExpress.XtraLayout.LayoutGroup Group, string NamePrefix)
    {
      CPartFormStandardCommandType[] CommandTypes = null;
      bool SetAcceptAndCancel = true;

      // The command set depends on the table. The trial main table gets New, Save, Cancel and
      // Delete. The form's own table gets New, Save and Delete. Any other table is a child table
      // and gets New, Edit and Remove, with no accept or cancel button.
      if (ControlInfo.PartTableInfo.TrialIsMainTable)
      {
        CommandTypes = new CPartFormStandardCommandType[] { CPartFormStandardCommandType.New, CPartFormStandardCommandType.Save, CPartFormStandardCommandType.Cancel, CPartFormStandardCommandType.Delete };
      }
      else if (ControlInfo.PartTableInfo == TableInfo)
      {
        CommandTypes = new CPartFormStandardCommandType[] { CPartFormStandardCommandType.New, CPartFormStandardCommandType.Save, CPartFormStandardCommandType.Delete };
      }
      else
      {
        CommandTypes = new CPartFormStandardCommandType[] { CPartFormStandardCommandType.New, CPartFormStandardCommandType.Edit, CPartFormStandardCommandType.Remove };
        SetAcceptAndCancel = false;
      }

      // Index runs over the command array, not over the buttons created. A button that was not
      // created leaves a gap but never shifts the accept and cancel positions.
      for (int Index = 0; Index < CommandTypes.Length; Index++)
      {
        LayoutControlItem Item = CreateStandardButtonWithLayoutItem(ControlInfo, CommandTypes[Index], NamePrefix);

        if (Item != null)
        {
          AddToLayoutGroup(Group, Item);
          if (SetAcceptAndCancel)
          {
            // Index 1 and 2 follow the order of the command arrays above: Save or SaveChild
            // becomes the accept button, Cancel becomes the cancel button. In the child-table case
            // Delete sits at index 2, so no cancel button is set there.
            if (Index == 1)
            {
              AcceptButton = Item.Control as IButtonControl;
            }
            else if (Index == 2 && CommandTypes[Index] == CPartFormStandardCommandType.Cancel)
            {
              CancelButton = Item.Control as IButtonControl;
            }
          }
        }
      }
    }

    public void CreateButtons()
    {
      // Form-level buttons use an empty name prefix. Their layout items are not kept here, and
      // accept and cancel buttons are assigned inside the per-button overload.
      foreach (CPartFormButtonInfo ButtonInfo in FormInfo.Buttons)
      {
        CreateButtonWithLayoutItem(ButtonInfo, "");
      }
    }

    public PictureEdit CreateImage(string NamePrefix, string Name, System.Drawing.Image Image, CNumberedObject Tag)
    {
      // The design name built from the prefix and name is checked with CanCreateControl. When it
      // refuses, no control is built and callers get null.
      string DesignName = CProjectInfoHelper.GetPartFormImageName(NamePrefix, Name);

      if (!CanCreateControl(DesignName)) { return null; }

      PictureEdit Control = new PictureEdit();

      Control.Name = DesignName;
      Control.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      Control.BackColor = Color.Transparent;
      // The picture cannot take focus, scales its image with Zoom, and shows no context menu, so
      // it acts as static decoration.
      Control.Properties.AllowFocused = false;
      Control.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
      Control.Properties.ShowMenu = false;

      if (Image != null)
      {
        // The control gets a new Bitmap copied from the source image, so the picture does not
        // share the caller's Image object.
        Control.Image = new Bitmap(Image);
      }

      Control.HelpRequested += new HelpEventHandler(ControlHelpRequestedHandler);
      Control.Tag = Tag;
      // Pictures are disabled in layout design mode so that clicks reach the layout designer
      // instead of the control.
      Control.Enabled = !IsLayoutDesignMode;
      return Control;
    }

    public LayoutControlItem CreateImageWithLayoutItem(string NamePrefix, string Name, string Caption, System.Drawing.Image Image, CNumberedObject Tag)
    {
      PictureEdit Control = CreateImage(NamePrefix, Name, Image, Tag);

      if (Control != null)
      {
        return CreateLayoutItem(Control, Caption, false);
      }
      else
      {
        return null;
      }
    }

    public LayoutControlItem CreateImageWithLayoutItem(CPartFormImageInfo ImageInfo, string NamePrefix)
    {
      // An image description without image info produces an empty picture rather than a failure.
      LayoutControlItem Result = CreateImageWithLayoutItem(NamePrefix, ImageInfo.Name, ImageInfo.Caption, ImageInfo.ImageInfo != null ? ImageInfo.ImageInfo.Image : null, ImageInfo);

      if (Result != null)
      {
        // OnImageCreated fires only for images that were actually created.
        OnImageCreated(new CObjectEventArgs<CPartFormImageInfo, PictureEdit>(ImageInfo, Result.Control as PictureEdit));
      }

      return Result;
    }

    public void CreateImages()
    {
      foreach (CPartFormImageInfo ImageInfo in FormInfo.Images)
      {
        // Images are split by AddToImageList: those with the flag go into ilImages through
        // PrepareImageList, and only the others become picture controls here.
        if (!ImageInfo.AddToImageList)
        {
          CreateImageWithLayoutItem(ImageInfo, "");
        }
      }
    }

    public virtual void CreateAdditionalControls() { }

    public void PrepareImageList()
    {
      foreach (CPartFormImageInfo ImageInfo in FormInfo.Images)
      {
        if (ImageInfo.AddToImageList)
        {
          // The image-list entry is keyed by the image's name and added to the form's ilImages
          // list by reference.
          CProjectInfoHelper.AddImage(ref this.ilImages, ImageInfo.Name, ImageInfo.ImageInfo.Image, false);
        }
      }
    }

    public Control CreateAccessTree(CAccessTreeInfo TreeInfo, CAccessTreeImageType ImageType, CNavigationControlType ControlType, CPartFormTableControlInfo ControlInfo, string NamePrefix)
    {
      // The design name comes from the table control's name, not from the tree description.
      string DesignName = CProjectInfoHelper.GetPartFormAccessTreeName(NamePrefix, ControlInfo.Name);

      if (!CanCreateControl(DesignName)) { return null; }

      // Double-click, key-down and navigation-bar link clicks are all wired to handlers that end
      // in OpenItem.
      Control Control = Helper.CreateAccessTree(TreeInfo, true, ImageType, ControlType, false, new EventHandler(AccessTreeDoubleClickHandler), new KeyEventHandler(AccessTreeKeyDownHandler), 
        new DevExpress.XtraNavBar.NavBarLinkEventHandler(AccessTreeNavBarItemClickHandler));

      Control.Name = DesignName;
      // Tag holds the tree description, and CreateAccessTreeWithLayoutItem uses its caption for
      // the layout item.
      Control.Tag = TreeInfo;
      Control.Enabled = !IsLayoutDesignMode;
      return Control;
    }

    public LayoutControlItem CreateAccessTreeWithLayoutItem(CAccessTreeInfo TreeInfo, CAccessTreeImageType ImageType, CNavigationControlType ControlType, CPartFormTableControlInfo ControlInfo, string NamePrefix)
    {
      Control Control = CreateAccessTree(TreeInfo, ImageType, ControlType, ControlInfo, NamePrefix);

      if (Control != null)
      {
        return CreateLayoutItem(Control, TreeInfo.Caption, false);
      }
      else
      {
        return null;
      }
    }

    public void CreateTableControls()
    {
      DevExpress.XtraLayout.TabbedControlGroup TabbedGroup = null;

      foreach (CPartFormTableControlInfo ControlInfo in FormInfo.AllTableControls)
      {
        // The main table's own control info is skipped, as is any control info that creates
        // nothing. Child tables are included only when the form allows child table objects.
        if (ControlInfo != TableInfo.ControlInfo && ControlInfo.CreateAnyControl)  // and not the main visible table control
        {
          // add only table control or child table if it is allowed
          if (ControlInfo.IsTableControl || FormInfo.CreateChildTableObjects)   
          {
            // The tabbed group is fetched or created only when the first table control qualifies,
            // so a form with no qualifying controls gets no tab group from here.
            if (TabbedGroup == null)
            {
              TabbedGroup = GetOrCreateTabbedGroup();
            }
            // The tab page is added before its controls are created. If every create step refuses,
            // the page remains with only its caption.
            LayoutControlGroup Group = TabbedGroup.AddTabPage();
            Group.Name = ControlInfo.IsTableControl ? CProjectInfoHelper.GetPartFormTableControlLayoutTabbedGroupName(ControlInfo.Name) :
              CProjectInfoHelper.GetPartFormChildTableLayoutTabbedGroupName(ControlInfo.Name);
            Group.Text = ControlInfo.Caption;

            if (ControlInfo.CreateEditors)
            {
              // Editors use the fixed prefix "tblcntrl" or "chldtbl", while the grid and the
              // standard buttons use the prefix from ControlInfo.GetPrefix.
              CreateEditors(ControlInfo, Group, ControlInfo.IsTableControl ? "tblcntrl" : "chldtbl");
            }

            if (ControlInfo.CreateGrid)
            {
              LayoutControlItem Item = CreateGridControlWithLayoutItem(ControlInfo, ControlInfo.GetPrefix(TableInfo), ControlInfo);
              if (Item != null)
              {
                AddToLayoutGroup(Group, Item);
              }
            }

            if (ControlInfo.CreateStandardButtons)
            {
              CreateStandardButtons(ControlInfo, Group, ControlInfo.GetPrefix(TableInfo));
            }

            // A navigation access tree is added last, so within the tab page it follows the
            // editors, the grid and the buttons.
            if (ControlInfo.NavigationAccessTreeInfo != null)
            {
              LayoutControlItem Item = CreateAccessTreeWithLayoutItem(ControlInfo.NavigationAccessTreeInfo, ControlInfo.NavigationAccessTreeImageType, ControlInfo.NavigationControlType, 
                ControlInfo, ControlInfo.IsTableControl ? "tblcntrl" : "chldtbl");
              if (Item != null)
              {
                AddToLayoutGroup(Group, Item);
              }
            }
          }
        }
      }
      // After all pages are added, the group's first page is selected, which may be a page that
      // existed before this call.
      if (TabbedGroup != null && TabbedGroup.TabPages.Count > 0)
      {
        TabbedGroup.SelectedTabPage = TabbedGroup.TabPages[0];
      }
    }

    public CRecordListForm CreateDataObject(CPartDataObjectInfo ObjectInfo, string Name)
    {
      if (!CanCreateControl(Name)) { return null; }

      // With a Part, the record list reuses the part's existing data object for this description.
      // Without one, a new client data object is created through the project adapter.
      CRecordListForm Form = CRecordListForm.CreateSuitable(Part != null ? Part.DataObjects[ObjectInfo] : CClientDataObject.Create(ProjectAdapter, ObjectInfo.ObjectInfo, null, null, true, null), CRecordListFormMode.PartTable, false, false, false, null, null, 
        null, false, false);
      Form.Name = Name;
      Form.Tag = ObjectInfo;
      Form.Enabled = !IsLayoutDesignMode;

      // menu
      Form.barMainMenu.OptionsBar.Hidden = !ObjectInfo.CreateMenu;
      Form.barMainMenu.Visible = ObjectInfo.CreateMenu;

      // toolbar
      Form.barStandard.OptionsBar.Hidden = !ObjectInfo.CreateToolbar;
      Form.barStandard.Visible = ObjectInfo.CreateToolbar;

      // status
      Form.barStatus.OptionsBar.Hidden = !ObjectInfo.CreateStatusbar;
      Form.barStatus.Visible = ObjectInfo.CreateStatusbar;

      // other bars
      foreach (Bar Item in Form.BarManager.Bars)
      {
        if (Item != Form.barMainMenu && Item != Form.barStandard && Item != Form.barStatus) // Not General Bars
        {
          // Every other bar in the bar manager follows the toolbar flag.
          Item.OptionsBar.Hidden = !ObjectInfo.CreateToolbar;
          Item.Visible = ObjectInfo.CreateToolbar;
        }
      }

      // The record list is made non-closeable and turned into a child control of this form before
      // it is shown.
      Form.SetCloseable(false);
      CWindowsHelper.ConvertFormToControl(Form, this, true, true);
      Form.Visible = true;

      // The event is raised while Tag still holds the part data object description. The overloads
      // below may replace Tag afterwards.
      OnDataObjectCreated(new CObjectEventArgs<CPartDataObjectInfo, CRecordListForm>(ObjectInfo, Form));

      return Form;    
    }

    public CRecordListForm CreateDataObject(CPartDataObjectInfo ObjectInfo)
    {
      CRecordListForm Control = CreateDataObject(ObjectInfo, CProjectInfoHelper.GetPartFormDataObjectName(ObjectInfo.Name));
      if (Control != null)
      {
        Control.Tag = ObjectInfo;
      }
      return Control;
    }

    public CRecordListForm CreateFormDataObject(CPartFormDataObjectInfo ObjectInfo)
    {
      CRecordListForm Control = CreateDataObject(ObjectInfo.ObjectInfo, CProjectInfoHelper.GetPartFormFormDataObjectName(ObjectInfo.Name));
      if (Control != null)
      {
        // Tag is replaced with the form-level wrapper, so later code finds the
        // CPartFormDataObjectInfo rather than the inner part data object info.
        Control.Tag = ObjectInfo;
      }
      return Control;
    }

    public LayoutControlItem CreateDataObjectWithLayoutItem(CPartDataObjectInfo ObjectInfo)
    {
      CRecordListForm Control = CreateDataObject(ObjectInfo);
      if (Control != null)
      {
        return CreateLayoutItem(Control, ObjectInfo.Caption, false);
      }
      else
      {
        return null;
      }
    }

    public LayoutControlItem CreateFormDataObjectWithLayoutItem(CPartFormDataObjectInfo ObjectInfo)
    {
      CRecordListForm Control = CreateFormDataObject(ObjectInfo);
      if (Control != null)
      {
        return CreateLayoutItem(Control, ObjectInfo.Caption, false);
      }
      else
      {
        return null;
      }
    }

    public void CreateDataObjects()
    {
      DevExpress.XtraLayout.TabbedControlGroup TabbedGroup = null;
      // Part-level data objects are filtered by IsSuitableForForm. The tabbed group is obtained
      // only when the first suitable object is found.
      foreach (CPartDataObjectInfo ObjectInfo in FormInfo.PartInfo.DataObjects)
      {
        if (ObjectInfo.IsSuitableForForm(FormInfo))
        {
          if (TabbedGroup == null)
          {
            TabbedGroup = GetOrCreateTabbedGroup();
          }
          // As with table controls, the tab page exists even when the record list itself is
          // refused.
          LayoutControlGroup Group = TabbedGroup.AddTabPage();
          Group.Name = CProjectInfoHelper.GetPartFormDataObjectLayoutTabbedGroupName(ObjectInfo.Name);
          Group.Text = ObjectInfo.Caption;
          LayoutControlItem Item = CreateDataObjectWithLayoutItem(ObjectInfo);
          if (Item != null)
          {
            AddToLayoutGroup(Group, Item);
          }
        }
      }
      if (TabbedGroup != null && TabbedGroup.TabPages.Count > 0)
      {
        TabbedGroup.SelectedTabPage = TabbedGroup.TabPages[0];
      }
    }

    public void CreateFormDataObjects()
    {
      // Returning early on an empty list keeps the unconditional TabPages[0] below from running on
      // a group without pages, and avoids creating an empty tab group.
      if (FormInfo.DataObjects.Count == 0) { return; }

      DevExpress.XtraLayout.TabbedControlGroup TabbedGroup = GetOrCreateTabbedGroup();
      foreach (CPartFormDataObjectInfo ObjectInfo in FormInfo.DataObjects)
      {
        LayoutControlGroup Group = TabbedGroup.AddTabPage();
        Group.Name = CProjectInfoHelper.GetPartFormFormDataObjectLayoutTabbedGroupName(ObjectInfo.Name);
        Group.Text = ObjectInfo.Caption;
        LayoutControlItem Item = CreateFormDataObjectWithLayoutItem(ObjectInfo);
        if (Item != null)
        {
          AddToLayoutGroup(Group, Item);
        }
      }
      TabbedGroup.SelectedTabPage = TabbedGroup.TabPages[0];
    }

    public CPartForm CreateChildForm(CPartFormChildFormInfo ChildFormInfo)
    {
      string DesignName = CProjectInfoHelper.GetPartFormChildFormName(ChildFormInfo.Name);

      if (!CanCreateControl(DesignName)) { return null; }

      // The child form shares this form's Part and inherits its layout design mode.
      CPartForm ChildForm = CPartForm.Create(Part, ChildFormInfo.ObjectInfo, ChildFormInfo.PartTableInfo, IsLayoutDesignMode ? CLayoutDesignMode.Yes : CLayoutDesignMode.No, false, true);
      ChildForm.Name = DesignName;
      // Layout customization is turned off in the child so that it is laid out only as part of
      // this form.
      ChildForm.LayoutControl.AllowCustomization = false;
      ChildForm.Tag = ChildFormInfo;
      ChildForm.Enabled = !IsLayoutDesignMode;

      // Like the record lists, the child form is turned into an embedded control of this form and
      // then made visible.
      CWindowsHelper.ConvertFormToControl(ChildForm, this, true, true);
      ChildForm.Visible = true;

      OnChildFormCreated(new CObjectEventArgs<CPartFormChildFormInfo, CPartForm>(ChildFormInfo, ChildForm));

      return ChildForm;
    }

    public LayoutControlItem CreateChildFormWithLayoutItem(CPartFormChildFormInfo ChildFormInfo)
    {
      CPartForm ChildForm = CreateChildForm(ChildFormInfo);

      if (ChildForm != null)
      {
        return CreateLayoutItem(ChildForm, ChildFormInfo.Caption, false);
      }
      else
      {
        return null;
      }
    }

    public void CreateChildForms()
    {
      foreach (CPartFormChildFormInfo ChildFormInfo in FormInfo.ChildForms)
      {
        // Child forms are placed directly in the layout, not in tab pages, and the returned items
        // are not kept.
        CreateChildFormWithLayoutItem(ChildFormInfo);
      }
    }

    // handlers

    public void ButtonClickHandler(object sender, EventArgs Args)
    {
      // The clicked control's Tag was set to the button description when the button or link was
      // created.
      CPartFormButtonInfo Info = (sender as Control).Tag as CPartFormButtonInfo;

      // The focused editor is validated first. When the button asks for validation, the table's
      // pending edit is ended before the item opens.
      ValidateFocusedEditor(false);
      if (Info.Validate)
      {
        Table.EndEdit();
      }

      // Without button info, the defaults are no confirmation, no authentication, the Required
      // open type and table ID 0. The table ID comes from GetChildFormTableInfoIfNeccessary only
      // when a part table is set.
      OpenItem(Info, Info, Info != null ? Info.RequiresConfirmation : false, Info != null? Info.RequiresAuthentication : false, Info != null ? Info.PartOpenType : CPartOpenType.Required, Info != null && Info.PartTableInfo != null ? GetChildFormTableInfoIfNeccessary(Info.PartTableInfo).ID : 0);

      // DialogResult is set only if the form is closing after OpenItem. The accept button gives OK
      // and the cancel button gives Cancel.
      if (IsFormClosing && Info != null)
      {
        if (Info.FormInfo.AcceptButtonInfo == Info)
        {
          DialogResult = DialogResult.OK;
        }
        else if (Info.FormInfo.CancelButtonInfo == Info)
        {
          DialogResult = DialogResult.Cancel;
        }
      }
    }

    public void AccessTreeBarItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs Args)
    {
      // Bar item clicks validate the focused editor before opening the item kept in the bar item's
      // Tag.
      ValidateFocusedEditor(false);

      OpenItem(Args.Item.Tag as CAccessTreeItemInfo);
    }

    public void AccessTreeDoubleClickHandler(object sender, EventArgs Args)
    {
      DevExpress.XtraTreeList.TreeList AccessTree = sender as DevExpress.XtraTreeList.TreeList;
      // A double-click with no focused node does nothing. Otherwise the node's Tag is opened.
      if (AccessTree.FocusedNode == null) { return; }

      OpenItem(AccessTree.FocusedNode.Tag as CAccessTreeItemInfo);
    }

    public void AccessTreeKeyDownHandler(object sender, KeyEventArgs Args)
    {
      // The Enter key repeats the double-click action on the focused node.
      if (Args.KeyCode == Keys.Return)
      {
        AccessTreeDoubleClickHandler(sender, EventArgs.Empty);
      }
    }

    public void AccessTreeNavBarItemClickHandler(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs Args)
    {
      // Navigation-bar clicks open the item stored in the Tag of the clicked link's item.
      OpenItem(Args.Link.Item.Tag as CAccessTreeItemInfo);
    }

    // methods
    public void SetAllLayoutItemSettings(int Padding, int Spacing, int GroupPadding, int GroupSpacing, int TextToControlDistance)
    {
      // BeginUpdate is called only when the layout is not already locked, and EndUpdate runs only
      // in that case. This way a caller's outer update batch is not ended early, and the finally
      // block always releases a lock taken here.
      bool POLock = LayoutControl.IsUpdateLocked; if (!POLock) { LayoutControl.BeginUpdate(); }
      try
      {
        // Root group borders are hidden so that the root does not draw a frame around the whole
        // form.
        LayoutControl.Root.GroupBordersVisible = false;

        foreach (BaseLayoutItem Item in LayoutControl.Items)
        {
          // Groups get the group values and all other items get the item values. Each value is
          // applied evenly to all four sides: for example, GroupPadding 5 gives every group a
          // padding of 5 on each side.
          if (Item is LayoutGroup)
          {
            Item.Padding = new DevExpress.XtraLayout.Utils.Padding(GroupPadding);
            Item.Spacing = new DevExpress.XtraLayout.Utils.Padding(GroupSpacing);
          }
          else
          {
            Item.Padding = new DevExpress.XtraLayout.Utils.Padding(Padding);
            Item.Spacing = new DevExpress.XtraLayout.Utils.Padding(Spacing);
          }

          // The same text-to-control distance is set on every item, groups included.
          Item.TextToControlDistance = TextToControlDistance;
        }
      }
      finally
      {
        if (!POLock) { LayoutControl.EndUpdate(); }
      }
    }

    public void SetAllLayoutItemSettings()
    {
      // This overload applies the form description's default padding, spacing, group padding,
      // group spacing and text distance.
      SetAllLayoutItemSettings(FormInfo.RealDefaultPadding, FormInfo.RealDefaultSpacing, FormInfo.RealDefaultGroupPadding, FormInfo.RealDefaultGroupSpacing, FormInfo.RealDefaultTextToControlDistance);
    }

  }

}
