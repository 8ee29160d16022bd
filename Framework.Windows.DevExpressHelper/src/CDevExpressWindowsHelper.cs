/*
 * Static helpers for DevExpress WinForms controls. They look up bar items, bar links, nav bar
 * elements and buttons by Tag, and create and place toolbars. They also show dock panels, search
 * text in editors, and find the property descriptor and current record behind a repository editor.
 * The rest cover printing through component links, list boxes, tab pages and focus. The link
 * lookups build on each other: GetLinksPersistInfo feeds GetBarItemLink, which feeds
 * GetBarItemLinkIndex. The editor lookups use GetEditorHelper to reach sibling editors in the same
 * container, and the class keeps no state besides reading CWindowsHelper.MainForm.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraTab;
using Framework.DevExpressHelper;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Windows.DevExpressHelper
{
  public static class CDevExpressWindowsHelper
  {
    /// <summary>
    /// Owner for the message boxes and the print settings dialog shown by this class.
    /// </summary>
    public static Form MainForm
    {
      get { return CWindowsHelper.MainForm; }
    }

    #region Functions

    /// <summary>
    /// Clears the items, then adds one item per enum value in Enum.GetValues order, which is sorted
    /// by underlying value. Each item uses the name as text and an image index counting up from 0.
    /// With DesiredType such as int the stored value is converted, so for enum {A = 0, B = 5} the
    /// items are "A"/0/image 0 and "B"/5/image 1.
    /// </summary>
    public static void FillEnumToImageComboBox(ImageComboBoxEdit Editor, Type Type, Type DesiredType)
    {
      int ImageIndex = 0;

      Editor.Properties.Items.Clear();

      foreach (var Item in System.Enum.GetValues(Type))
      {
        Editor.Properties.Items.Add(new ImageComboBoxItem(Item.ToString(), DesiredType != null ? Convert.ChangeType(Item, DesiredType) : Item, ImageIndex));
        ImageIndex++;
      }
    }

    public static void FillEnumToImageComboBox(ImageComboBoxEdit Editor, Type type)
    {
      FillEnumToImageComboBox(Editor, type, null);
    }

    /// <summary>
    /// Does nothing for an empty list or an EditValue that matches an item.
    /// </summary>
    public static void SetFirstItemValueIfEditValueNotExistsInList(ImageComboBoxEdit Editor)
    {
      if ((Editor.Properties.Items.Count > 0) && (Editor.Properties.Items.GetItem(Editor.EditValue) == null))
      {
        Editor.EditValue = Editor.Properties.Items[0].Value;
        Editor.DoValidate();

        // Writing each binding pushes the replaced value into the bound source at once instead of
        // leaving it only in the editor.
        foreach (Binding Binding in Editor.DataBindings)
          Binding.WriteValue();
      }
    }

    /// <summary>
    /// Picks the bar of this dock style with the highest DockRow, and on equal rows the highest
    /// DockCol; null when there is none. For bars at row/col (0,2) and (1,0), the second wins
    /// because row 1 &gt; 0.
    /// </summary>
    public static Bar GetLastBar(BarManager Manager, BarDockStyle DockStyle)
    {
      Bar Result = null;

      foreach (Bar Item in Manager.Bars)
        if (Item.DockStyle == DockStyle)
        {
          if ((Result == null) || (Item.DockRow > Result.DockRow) || ((Item.DockRow == Result.DockRow) && (Item.DockCol > Result.DockCol)))
            Result = Item;
        };

      return Result;
    }

    /// <summary>
    /// Bar, link container item and popup menu expose the info directly, while a
    /// BarItemLinkCollection has it read by property name through CUtils.GetObjectProperty. Any
    /// other holder gives null.
    /// </summary>
    public static LinksInfo GetLinksPersistInfo(BarLinksHolder LinksHolder)
    {
      if (LinksHolder is Bar)
        return ((Bar)LinksHolder).LinksPersistInfo;
      else
        if (LinksHolder is BarLinkContainerItem)
          return ((BarLinkContainerItem)LinksHolder).LinksPersistInfo;
        else
          if (LinksHolder is BarItemLinkCollection)
            return CUtils.GetObjectProperty(LinksHolder, "LinksPersistInfo") as LinksInfo;
          else
            if (LinksHolder is PopupMenuBase)
              return ((PopupMenuBase)LinksHolder).LinksPersistInfo;

      return null;
    }

    /// <summary>
    /// Tags are compared with == on object, which is reference equality, so a boxed value only
    /// matches the very same box. The result is an empty array when nothing matches.
    /// </summary>
    public static BarItem[] GetBarItems(BarManager Manager, object Tag)
    {
      List<BarItem> Items = new List<BarItem>();

      foreach (BarItem Item in Manager.Items)
        if (Item.Tag == Tag)
          Items.Add(Item);
     
      return Items.ToArray();
    }

    /// <summary>
    /// First match in Manager.Items order, or null.
    /// </summary>
    public static BarItem GetBarItem(BarManager Manager, object Tag)
    {
      BarItem[] Items = GetBarItems(Manager, Tag);

      if (CUtils.IsNullOrEmpty(Items))
        return null;
      else
        return Items[0];
    }

    /// <summary>
    /// Menu links standing for the buttons: each gets a bar button item with the button's text,
    /// image, tag and enabled state in PaintStyle, whose click clicks the button.
    /// </summary>
    public static LinkPersistInfo[] CreateBarButtonItemLinks(SimpleButton[] Buttons, BarItemPaintStyle PaintStyle)
    {
      return Array.ConvertAll(Buttons, Button =>
      {
        BarButtonItem Item = new BarButtonItem { Caption = Button.Text, Glyph = Button.Image, Tag = Button.Tag, Enabled = Button.Enabled, PaintStyle = PaintStyle };
        // The handler captures the button, so a menu click runs the button's own click. Text,
        // image and enabled state are copied once here and later changes to the button are not
        // followed.
        Item.ItemClick += (sender, e) => Button.PerformClick();
        return new LinkPersistInfo(Item);
      });
    }

    /// <summary>
    /// Items are matched by reference, and every link to the item is returned in list order.
    /// </summary>
    public static LinkPersistInfo[] GetBarItemLinks(LinksInfo Links, BarItem Item)
    {
      List<LinkPersistInfo> Items = new List<LinkPersistInfo>();

      foreach (LinkPersistInfo Link in Links)
        if (Link.Item == Item)
          Items.Add(Link);

      return Items.ToArray();
    }

    public static LinkPersistInfo GetBarItemLink(LinksInfo Links, BarItem Item)
    {
      LinkPersistInfo[] Items = GetBarItemLinks(Links, Item);

      if (CUtils.IsNullOrEmpty(Items))
        return null;
      else
        return Items[0];
    }

    /// <summary>
    /// Position of the first link to Item within Links, or -1 when there is none.
    /// </summary>
    public static int GetBarItemLinkIndex(LinksInfo Links, BarItem Item)
    {
      LinkPersistInfo Link = GetBarItemLink(Links, Item);

      if (Link != null)
        return CUtils.IndexOf(Links, Link);
      else
        return -1;
    }

    /// <summary>
    /// Only the holder kinds handled by GetLinksPersistInfo are searched.
    /// </summary>
    public static LinkPersistInfo GetBarItemLink(BarLinksHolder LinksHolder, BarItem Item)
    {
      return GetBarItemLink(GetLinksPersistInfo(LinksHolder), Item);
    }

    public static int GetBarItemLinkIndex(BarLinksHolder LinksHolder, BarItem Item)
    {
      LinkPersistInfo Link = GetBarItemLink(LinksHolder, Item);

      // The index is taken from the persist info the link came from.
      if (Link != null)
        return CUtils.IndexOf(GetLinksPersistInfo(LinksHolder), Link);
      else
        return -1;
    }

    /// <summary>
    /// Removes just the first link to Item; further links to the same item remain.
    /// </summary>
    public static void RemoveBarItemLink(LinksInfo Links, BarItem Item)
    {
      LinkPersistInfo Link = GetBarItemLink(Links, Item);

      if (Link != null)
        Links.Remove(Link);
    }

    /// <summary>
    /// Any visibility other than Never, including the customization-only kinds, counts as visible.
    /// </summary>
    public static bool IsBarItemVisible(BarItemVisibility Visiblity)
    {
      return Visiblity != BarItemVisibility.Never;
    }

    /// <summary>
    /// Maps false to Never and true to Always, so IsBarItemVisible(GetBarItemVisibility(x)) returns
    /// x.
    /// </summary>
    public static BarItemVisibility GetBarItemVisibility(this bool Visible)
    {
      if (Visible == false)
        return BarItemVisibility.Never;
      else
        return BarItemVisibility.Always;
    }

    public static void SetBarItemVisibility(BarItem Item, bool Visible)
    {
      Item.Visibility = GetBarItemVisibility(Visible);
    }

    public static Bar CreateBar(BarManager Manager, string Name, string Caption, BarDockStyle DockStyle, bool NewRow, bool Visible)
    {
      // The last bar must be found before the new bar is added, otherwise the new bar would be its
      // own reference.
      Bar LastBar = GetLastBar(Manager, DockStyle);
      Bar Bar = new Bar();

      Bar.BarName = Name;
      Bar.Text = Caption;
      Bar.DockStyle = DockStyle;
      Bar.Visible = Visible;
      Bar.OptionsBar.AllowQuickCustomization = Manager.AllowCustomization;

      // With no bar at this dock style yet, DockRow and DockCol keep their defaults. Otherwise, if
      // the last bar sits at row 1, col 2, NewRow gives row 2 and leaving it false gives row 1,
      // col 3.
      if (LastBar != null)
      {
        if (NewRow)
          Bar.DockRow = LastBar.DockRow + 1;
        else
        {
          Bar.DockCol = LastBar.DockCol + 1;
          Bar.DockRow = LastBar.DockRow;
        }
      };

      // Appends a counter until the name is free: with "Tools" taken the bar becomes "Tools1",
      // then "Tools2" and so on.
      int iIndex = 0;
      string sName = Bar.BarName;
     
      while (Manager.Bars[sName] != null)
      {
        iIndex++;
        sName = Bar.BarName + iIndex.ToString();
      };

      Bar.BarName = sName;
     
      Manager.Bars.Add(Bar);
      return Bar;
    }

    /// <summary>
    /// Returns the first group whose Tag is the same reference, else null.
    /// </summary>
    public static NavBarGroup GetNavBarGroup(NavBarControl NavBar, object Tag)
    {
      foreach (NavBarGroup Group in NavBar.Groups)
        if (Group.Tag == Tag)
          return Group;

      return null;
    }

    public static NavBarItem GetNavBarItem(NavBarControl NavBar, object Tag)
    {
      foreach (NavBarItem Item in NavBar.Items)
        if (Item.Tag == Tag)
          return Item;

      return null;
    }

    /// <summary>
    /// An item wins over a group when both carry the same Tag.
    /// </summary>
    public static NavElement GetNavBarElement(this NavBarControl NavBar, object Tag)
    {
      NavBarItem Item = GetNavBarItem(NavBar, Tag);

      if (Item != null)
        return Item;

      NavBarGroup Group = GetNavBarGroup(NavBar, Tag);

      if (Group != null)
        return Group;

      return null;
    }

    /// <summary>
    /// Compares the Tag of each link's item, not of the link, and returns the first match.
    /// </summary>
    public static NavBarItemLink GetNavBarItemLink(NavBarGroup Group, object Tag)
    {
      foreach (NavBarItemLink Link in Group.ItemLinks)
        if (Link.Item.Tag == Tag)
          return Link;
      return null;
    }

    /// <summary>
    /// Searches only the direct children, not nested controls.
    /// </summary>
    public static SimpleButton GetButton(Control.ControlCollection Controls, object Tag)
    {
      foreach (Control Control in Controls)
        if ((Control.Tag == Tag) && (Control is SimpleButton))
          return Control as SimpleButton;

      return null;
    }

    /// <summary>
    /// Returns false and changes nothing when the panel is not attached to a dock manager.
    /// </summary>
    public static bool SetDockPanelVisibility(DockPanel Panel, DockVisibility Visibility)
    {
      if (Panel.DockManager == null)
        return false;

      // A hidden panel is first shown before it is switched to another non-visible state such as
      // AutoHide.
      if ((Panel.Visibility == DockVisibility.Hidden) && (Visibility != DockVisibility.Visible))
        Panel.Visibility = DockVisibility.Visible;

      Panel.Visibility = Visibility;

      // Showing a nested panel also shows its root panel and, if the root sits in a hidden
      // auto-hide container, that container.
      if ((Visibility == DockVisibility.Visible) && (Panel.RootPanel.Visibility != DockVisibility.Visible))
        Panel.RootPanel.Visibility = DockVisibility.Visible;

      if ((Visibility == DockVisibility.Visible) && (Panel.RootPanel.ParentAutoHideContainer != null) && (Panel.RootPanel.ParentAutoHideContainer.Visible == false))
        Panel.RootPanel.ParentAutoHideContainer.Visible = true;

      return true;
    }

    /// <summary>
    /// For ObjectType "Grid" and Name "Orders" this gives
    /// "Software\&lt;ProductName&gt;\Grid\Orders", a key path relative to a registry hive.
    /// </summary>
    public static string GetRegistryPath(string ObjectType, string Name)
    {
      return "Software\\" + Application.ProductName + "\\" + ObjectType + "\\" + Name;
    }

    /// <summary>
    /// Searches case-insensitively in the current culture from just after the current selection. On
    /// a miss it wraps to the start once, unless the selection already began at 0, and a second
    /// miss shows the not-found message.
    /// </summary>
    public static void Find(TextEdit Editor, string Value)
    {
      if (String.IsNullOrEmpty(Value))
        return;

      int StartIndex = Editor.SelectionStart;
      int Length = Editor.SelectionLength;

      while (true)
        {
        // Example: text "abcabc" with selection 3..6 and value "abc". The search from 6 fails,
        // StartIndex 3 > 0 resets to 0, and the next pass selects 0..3.
        int FindIndex = Editor.Text.IndexOf(Value, StartIndex + Length, StringComparison.CurrentCultureIgnoreCase);

        if (FindIndex != -1)
        {
          Editor.SelectionStart = FindIndex;
          Editor.SelectionLength = Value.Length;
          Editor.ScrollToCaret();
          return;
        }
        else
          if (StartIndex > 0)
          {
            StartIndex = 0;
            Length = 0;
          }
          else
            break;
      };

      MessageBox.Show(Editor, Properties.Resources.strCouldntFindText, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    public static void VisibleEditorButtons(EditorButtonCollection Buttons, bool Visible)
    {
      foreach (EditorButton Button in Buttons)
        Button.Visible = Visible;
    }

    public static void EnableEditorButtons(EditorButtonCollection Buttons, bool Enabled)
    {
      foreach (EditorButton Button in Buttons)
        Button.Enabled = Enabled;
    }

    /// <summary>
    /// Sets every item to the same checked state.
    /// </summary>
    public static void CheckListBox(CheckedListBoxControl ListBox, bool Value)
    {
      for (int Index = 0; Index < ListBox.Items.Count; Index++)
        ListBox.SetItemChecked(Index, Value);
    }

    /// <summary>
    /// Returns the text after the first 'Ƶ', so "xƵName" gives "Name"; a name without it is
    /// returned unchanged.
    /// </summary>
    public static string GetSimpleFieldName(string FieldName)
    {
      int ExtSumSign = FieldName.IndexOf('Ƶ');

      if (ExtSumSign != -1)
        return FieldName.Substring(ExtSumSign + 1);
      else
        return FieldName;
    }

    /// <summary>
    /// Read by property name through CUtils.GetObjectProperty; null when the value is not an
    /// IDictionary.
    /// </summary>
    public static IDictionary GetLinks(RepositoryItem Editor)
    {
      return CUtils.GetObjectProperty(Editor, "Links") as IDictionary;
    }

    /// <summary>
    /// Returns the first descriptor whose full name or simple name (see GetSimpleFieldName) matches
    /// by CUtils.InvariantCompare.
    /// </summary>
    public static PropertyDescriptor GetPropertyDescriptor(PropertyDescriptorCollection List, string PropertyName)
    {
      foreach (PropertyDescriptor Item in List)
        if (CUtils.InvariantCompare(Item.Name, PropertyName) || CUtils.InvariantCompare(GetSimpleFieldName(Item.Name), PropertyName))
          return Item;

      return null;
    }

    /// <summary>
    /// An empty name gives null. An editor with links uses the first link key that yields column
    /// info with descriptors, and it returns that search's result even when it is null.
    /// </summary>
    public static PropertyDescriptor GetPropertyDescriptor(RepositoryItem Editor, string PropertyName)
    {
      if (!String.IsNullOrEmpty(PropertyName))
        if (Editor.LinkCount > 0)
        {
          foreach (DictionaryEntry Item in GetLinks(Editor))
          {
            IDataColumnInfo ColumnInfo = CDevExpressHelper.GetDataColumnInfo(Item.Key);

            if ((ColumnInfo != null) && (ColumnInfo.Controller.Helper.DescriptorCollection != null))
              return GetPropertyDescriptor(ColumnInfo.Controller.Helper.DescriptorCollection, PropertyName);
          }
        }
        else
          if (Editor.OwnerEdit != null)
          {
            // A standalone editor first uses its first data binding, but only when that binding
            // has a current record. The indexer gives null for an unknown name.
            if ((Editor.OwnerEdit.DataBindings.Count > 0) && (Editor.OwnerEdit.DataBindings[0].BindingManagerBase != null)
              && (Editor.OwnerEdit.DataBindings[0].BindingManagerBase.Position != -1) && (Editor.OwnerEdit.DataBindings[0].BindingManagerBase.Current != null))
              return Editor.OwnerEdit.DataBindings[0].BindingManagerBase.GetItemProperties()[PropertyName];

            ContainerHelper Helper = GetEditorHelper(Editor.OwnerEdit);

            // Otherwise it recurses into the first other repository item in the container's
            // helper, and only that one sibling is tried.
            if ((Helper != null) && Helper.Editors.Count > 0)
              foreach(DictionaryEntry Item in Helper.Editors)
                if ((Item.Key is RepositoryItem) && (Item.Key != Editor))
                  return GetPropertyDescriptor(Item.Key as RepositoryItem, PropertyName);
          };

      return null;
    }

    /// <summary>
    /// The record a standalone editor's value belongs to, found the same way as GetPropertyDescriptor
    /// finds its properties: the current item of the editor's binding, else that of a sibling editor
    /// in the same container. Null when there is none.
    /// </summary>
    public static object GetCurrentData(RepositoryItem Editor, object EditValue)
    {
      if (Editor.OwnerEdit != null)
      {
        // Unlike GetPropertyDescriptor, Current is returned here without a null check.
        if ((Editor.OwnerEdit.DataBindings.Count > 0) && (Editor.OwnerEdit.DataBindings[0].BindingManagerBase != null)
          && (Editor.OwnerEdit.DataBindings[0].BindingManagerBase.Position != -1))
          return Editor.OwnerEdit.DataBindings[0].BindingManagerBase.Current;

        ContainerHelper Helper = GetEditorHelper(Editor.OwnerEdit);

        // As in GetPropertyDescriptor, only the first other repository item in the container is
        // consulted.
        if ((Helper != null) && Helper.Editors.Count > 0)
          foreach (DictionaryEntry Item in Helper.Editors)
            if ((Item.Key is RepositoryItem) && (Item.Key != Editor))
              return GetCurrentData(Item.Key as RepositoryItem, EditValue);
      }

      return null;
    }

    /// <summary>
    /// The cast maps by numeric value between the DevExpress and WinForms sort order enums, not by
    /// name.
    /// </summary>
    public static SortOrder GetSortOrder(ColumnSortOrder SortOrder)
    {
      return (SortOrder)SortOrder;
    }

    public static ColumnSortOrder GetSortOrder(SortOrder SortOrder)
    {
      return (ColumnSortOrder)SortOrder;
    }

    public static bool IsPrintingAvailable()
    {
      // The check runs with false, and this method shows its own message box and returns false
      // when printing is unavailable.
      if (!ComponentPrinterBase.IsPrintingAvailable(false))
      {
        MessageBox.Show(MainForm, "XtraPrinting Library is not found...", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        return false;
      };

      return true;
    }

    /// <summary>
    /// Each call builds a fresh printing system and link, and the link is disposed once ShowPreview
    /// returns.
    /// </summary>
    public static void PrintPreviewComponent(IBasePrintable Control, string Name = null)
    {
             using (PrintableComponentLink ComponentLink = new PrintableComponentLink(new PrintingSystem()))
      {
        ComponentLink.Component = Control;

        PrintPreviewFormEx Form = ComponentLink.PrintingSystem.PreviewFormEx;

        // A name such as "Orders" turns the title into "<title> - [Orders]".
        if (!String.IsNullOrEmpty(Name))
          Form.Text = Form.Text + " - [" + Name + "]";

        // Both handlers are attached before ShowPreview so they apply to the first showing: a
        // minimized preview is restored and activated, and on load the form is passed to
        // CWindowsHelper.SetMainFormAsMDIParent.
        Form.Shown += new EventHandler((sender, e) =>
        {
          if (Form.WindowState == FormWindowState.Minimized)
          {
            Form.WindowState = FormWindowState.Normal;
            Form.Activate();
          }
        });

        Form.Load += new EventHandler((sender, e) =>
        {
          CWindowsHelper.SetMainFormAsMDIParent(Form);
        });

        ComponentLink.ShowPreview();
      }
    }

    /// <summary>
    /// Opens the print dialog for the component through a fresh printing system; the link is
    /// disposed afterwards.
    /// </summary>
    public static void PrintComponent(IPrintable Control)
    {
      using (PrintableComponentLink Component = new PrintableComponentLink(new PrintingSystem()))
      {
        Component.Component = Control;
        Component.PrintDlg();
      }
    }

    public static void ShowComponentPrintSettings(IPrintable Control)
    {
      // The link is created without a printing system. The settings dialog is owned by MainForm,
      // and both it and the link are disposed when the dialog closes.
      using (PrintableComponentLink Component = new PrintableComponentLink() { Component = Control })
        using (ComponentEditorForm Form = new ComponentEditorForm(Component))
          Form.ShowDialog(MainForm);
    }

    /// <summary>
    /// Only the direct parent is checked; null when it is not an EditorContainer.
    /// </summary>
    public static EditorContainer GetEditorContainer(this BaseEdit Editor)
    {
      return Editor.Parent as EditorContainer;
    }

    /// <summary>
    /// EditorHelper is read by name through CUtils.GetObjectProperty. The result is null when it
    /// can't be read or isn't a ContainerHelper.
    /// </summary>
    public static ContainerHelper GetEditorHelper(EditorContainer Container)
    {
      object EditorHelper = null;

      if (CUtils.GetObjectProperty(Container, "EditorHelper", ref EditorHelper))
        return EditorHelper as ContainerHelper;
      return null;
    }

    public static ContainerHelper GetEditorHelper(BaseEdit Editor)
    {
      EditorContainer Container = GetEditorContainer(Editor);

      if (Container == null)
        return null;

      return GetEditorHelper(Container);
    }

    /// <summary>
    /// Empty lists are left alone and an index past the end is clamped, so 5 items with index 9
    /// select item 4. A negative index is passed through unchanged.
    /// </summary>
    public static void SelectListBoxItem(ListBoxControl List, int Index)
    {
      if (List.Items.Count == 0)
        return;

      if (Index >= List.Items.Count)
        Index = List.Items.Count - 1;

      List.SelectedIndex = Index;
    }

    /// <summary>
    /// EndUpdate runs in finally so painting resumes even if the move throws.
    /// </summary>
    public static int MoveListBoxItem(ListBoxControl List, int ItemIndex, int Count)
    {
      List.BeginUpdate();

      try
      {
        // CUtils.MoveItem returns the item's new index or -1, and the selection follows the item
        // only when it moved.
        int NewItemIndex = CUtils.MoveItem(List.Items, ItemIndex, Count);
 
        if (NewItemIndex != -1)
          List.SelectedIndex = NewItemIndex;

        return NewItemIndex;
      }
      finally
      {
        List.EndUpdate();
      }
    }

    public static int MoveListBoxItem(ListBoxControl List, int Count)
    {
      // With nothing selected, SelectedIndex is -1 and is handed to MoveItem as is.
      return CDevExpressWindowsHelper.MoveListBoxItem(List, List.SelectedIndex, Count);
    }

    /// <summary>
    /// Returns the first visible form in Application.OpenForms order that is not an MDI child and
    /// shows in the taskbar, else null.
    /// </summary>
    public static Form GetFirstVisibleShowInTaskbarForm()
    {
      foreach (Form Form in Application.OpenForms)
        if (Form.Visible && !Form.IsMdiChild && Form.ShowInTaskbar)
          return Form;

      return null;
    }

    /// <summary>
    /// Collects shortcut characters of buttons and XtraPanels, skipping 0, which means none. It
    /// recurses into the children of every control and keeps each character once.
    /// </summary>
    public static CList<char> GetShortcutChars(Control.ControlCollection Controls)
    {
      CList<char> Result = new CList<char>();

      foreach (Control Control in Controls)
      {
        if (Control is BaseButton || Control is XtraPanel)
        {
          char ShortcutChar = CUtils.GetShortcutChar(Control.Text);

          if (ShortcutChar != 0)
            Result.AddIfNotContains(ShortcutChar);
        };

        if (Control.HasChildren)
          Result.AddRangeIfNotContains(GetShortcutChars(Control.Controls));
      };

      return Result;
    }

    /// <summary>
    /// The recursion runs before Focus, so every tab page up the chain is selected and ancestors
    /// are focused outermost first. The control itself is focused last and keeps the focus.
    /// </summary>
    public static void FocusControlWithParents(Control Control)
    {
      if (Control is XtraTabPage)
        (Control as XtraTabPage).TabControl.SelectedTabPage = Control as XtraTabPage;

      if (Control.Parent != null)
        FocusControlWithParents(Control.Parent);

      Control.Focus();
    }

    /// <summary>
    /// Nearest enclosing tab page, searched up the parent chain; null at the top.
    /// </summary>
    public static XtraTabPage GetParentTabPage(Control Control)
    {
      if (Control.Parent == null)
        return null;

      if (Control.Parent is XtraTabPage)
        return Control.Parent as XtraTabPage;

      return GetParentTabPage(Control.Parent);
    }

    /// <summary>
    /// A page counts as visible only when it and every enclosing tab page have PageVisible set. The
    /// controls' own Visible flags are not checked.
    /// </summary>
    public static bool IsPageVisible(XtraTabPage Page)
    {
      if (!(Page.PageVisible))
        return false;

      XtraTabPage ParentTabPage = GetParentTabPage(Page);

      return (ParentTabPage == null) || IsPageVisible(ParentTabPage);
    }

    public static void ValidateFocusedEditor(ContainerControl Control, bool CheckIsPopupOpen = false)
    {
      // Finds the focused BaseEdit inside the container through
      // CWindowsHelper.GetFocusContainerControl.
      BaseEdit Editor = (CWindowsHelper.GetFocusContainerControl(Control, typeof(BaseEdit))) as BaseEdit;

      // A standalone editor, or with CheckIsPopupOpen a popup editor whose popup is open, is
      // validated directly. In every other case the container is validated.
      if ((Editor != null && Editor.InplaceType == InplaceType.Standalone) || (CheckIsPopupOpen && (Editor is PopupBaseEdit) && (Editor as PopupBaseEdit).IsPopupOpen))
        Editor.DoValidate();
      else
        Control.Validate();
    }

    /// <summary>
    /// Counts the pages whose PageVisible is set, whatever the control's own visibility.
    /// </summary>
    public static int VisiblePageCount(this XtraTabControl TabControl)
    {
      int Result = 0;

      foreach (XtraTabPage TabPage in TabControl.TabPages)
        if (TabPage.PageVisible)
          Result++;

      return Result;
    }


    #endregion
  }
}
