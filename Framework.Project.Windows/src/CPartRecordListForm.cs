using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Data.Windows;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Adapter;
using Framework.Project.Adapter.Native;
using Framework.Project.Adapter.Wcf;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.FileEditor;
using Framework.Windows.GridControl.Menu;
using Framework.Windows.TreeList.Menu;
using System.Drawing;
using Framework.Data;
using Framework.IO;
using Framework.Globalization;
using Framework.Exception;
using Framework.Utils;
using Framework.Exception.Windows;
using Framework.Project.Windows.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraExport.Helpers;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraPrinting;
using Framework.Messenger.Windows.Client;
using Framework.Windows;
using Framework.Windows.Dashboard;
using Framework.Windows.GridControl;
using Framework.Windows.TreeList;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Windows
	{
  // Implements module part record list form
  public class CPartRecordListForm: CModifiableRecordListForm
  	{		
    public const String BatchChangeSaveChangesButtonName = "bbiSaveChanges";
    public const String BatchChangeSaveChangesAndCloseButtonName = "bbiSaveChangesAndClose";
    public const String BatchChangeFormPropertyName = "#BatchChangeForm#";

    // Single record reports of the part
    public CDataObjectReportContainer SingleRecordReports;

    // User single record reports of the part
    public CDataObjectUserReportContainer UserSingleRecordReports;

    // Access and commands tree
    public Control AccessTree;

    // Cancel status of batch change form closing
    public bool CancelStatus;

    // Required designer variable
    private System.ComponentModel.IContainer components;

    // Creates object
    public CPartRecordListForm()
      {
      // Designer setup runs first. Prepare later replaces the caption with the part caption.
      InitializeComponent();
      }

    // Creates record list form and returns reference to it
    public static CPartRecordListForm Create( CClientPartRecordList RecordList,
        // Form mode
        CRecordListFormMode FormMode = 0,

        // Create form in simple mode
        bool SimpleMode = false,

        // Allow multiple selection of records
        bool MultiSelect = false,

        // Show selection checkbox
        bool ShowSelections = false,

        // Selection field
        CFieldInfo SelectionFieldInfo = null,

        // Match fields
        CFieldInfo[] MatchFields = null,

        // Match values
        object[] MatchValues = null,

        // Show object name in dialog mode, if not presents in form caption translation.
        bool ShowObjectName = false )
      {
      // The cursor is restored in the finally block, so an exception from creation or Prepare
      // never leaves the wait cursor on.
      CWindowsHelper.SetWaitCursor();
      try
        {
        // Create object
        CPartRecordListForm RecordListForm = CAssemblyHelper.CreateObject( RecordList.FormInfo.WindowsTypeInfo,
          CAssemblyHelper.GetType( RecordList.FormInfo.ProjectInfo.WindowsPartRecordListFormTypeInfo, typeof( CPartRecordListForm ) ) ) as CPartRecordListForm;

        // Prepare
        RecordListForm.Prepare( RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo,
          MatchFields, MatchValues, ShowObjectName );

        // Set properties
        if( RecordList.FormInfo.WindowsTypeInfo.Properties != null )
          CProjectInfoHelper.SetProperties( RecordListForm, RecordList.FormInfo.WindowsTypeInfo.Properties, RecordList.FormInfo,
              RecordList.FormInfo.WindowsMethodNamePrefix );

        // The returned form is prepared but has no records loaded. The ProjectAdapter overload
        // starts loading; callers of this overload must load records themselves.
        return RecordListForm;
        }
      finally
        {
        CWindowsHelper.SetPreviousCursor();
        }
      }

    // Creates record list form and returns reference to it
    public static CPartRecordListForm Create( CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null,

        // Form mode
        CRecordListFormMode FormMode = 0,

        // Create form in simple mode
        bool SimpleMode = false,

        // Allow multiple selection of records
        bool MultiSelect = false,

        // Show selection checkbox
        bool ShowSelections = false,

        // Selection field
        CFieldInfo SelectionFieldInfo = null,

        // Match fields
        CFieldInfo[] MatchFields = null,

        // Match values
        object[] MatchValues = null,

        // Show object name in dialog mode, if not presents in form caption translation.
        bool ShowObjectName = false )
      {
      CClientPartRecordList RecordList = null;
      CWindowsHelper.SetWaitCursor();
      // The wait cursor covers only list creation. The form overload below sets and restores its
      // own wait cursor, so the two never nest.
      try
        {
				// Create client part record list
				RecordList = ProjectAdapter.SetPagingEnabled( ProjectAdapter.SetPagingEnabled( true ),
					CClientPartRecordList.Create( ProjectAdapter, PartInfo, InitialFilter ) );
        }
      finally
        {
        CWindowsHelper.SetPreviousCursor();
        }
      // This stays null until Create succeeds, which is the condition the finally block tests
      // before loading records.
      CPartRecordListForm RecordListForm = null;
      try
        {
        // The assignment inside the return lets the finally block see the form. Records start
        // loading only after Prepare and property setting have finished. If Create throws, the
        // variable stays null and nothing is loaded.
        return RecordListForm = Create( RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields,
            MatchValues, ShowObjectName );
        }
      finally
        {
        // Load records
        if( RecordListForm != null )
          RecordListForm.LoadRecordsAsync();
        }
      }

    // Creates user master list window and show it
    public static CPartRecordListForm CreateAndShow( CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo InitialFilter = null, Form Owner = null, CFormDisplayType? DisplayType = null )
      {
      // Create window
      CPartRecordListForm RecordListForm = Create( ProjectAdapter, PartInfo, InitialFilter );

      // Show form
      Helper.ShowForm( RecordListForm, Owner ?? MainForm, DisplayType ?? PartInfo.FormInfo.DisplayType );

      // The record load started inside Create may still be running when the form is shown.
      return RecordListForm;
      }

    // Creates user master list window and show it
    public static CPartRecordListForm CreateAndShow(
        // Client part record list
        CClientPartRecordList RecordList,

        // Form mode
        CRecordListFormMode FormMode = 0,

        // Create form in simple mode
        bool SimpleMode = false,

        // Allow multiple selection of records
        bool MultiSelect = false,

        // Show selection checkbox
        bool ShowSelections = false,

        // Selection field
        CFieldInfo SelectionFieldInfo = null,

        // Match fields
        CFieldInfo[] MatchFields = null,

        // Match values
        object[] MatchValues = null,

        // Show object name in dialog mode, if not presents in form caption translation.
        bool ShowObjectName = false,
        Form Owner = null,
        CFormDisplayType? DisplayType = null )
      {
      // Create window
      CPartRecordListForm RecordListForm = Create( RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields,
          MatchValues, ShowObjectName );

      // Show form
      Helper.ShowForm( RecordListForm, Owner ?? MainForm, DisplayType ?? RecordList.FormInfo.DisplayType );

      return RecordListForm;
      }

    // Creates user master list window and show it
    public static CPartRecordListForm CreateAndShow(
        // Client part record list
        CClientPartRecordList RecordList, Form Owner = null, CFormDisplayType? DisplayType = null )
      {
      // Create window
      CPartRecordListForm RecordListForm = Create( RecordList );

      // Show form
      Helper.ShowForm( RecordListForm, Owner ?? MainForm, DisplayType ?? RecordList.FormInfo.DisplayType );

      return RecordListForm;
      }

    // Client part record list
    public CClientPartRecordList RecordList
      {
      // This returns null if the base list is not a part record list.
      get { return base.RecordList as CClientPartRecordList; }
      set { base.RecordList = value; }
      }

    // Object info to get help id
    public override CNamedObject HelpObjectInfo
      {
      // RecordList must be set, which Prepare does, before the help id is read.
      get { return RecordList.PartInfo; }
      }

    // Initializes window based on specified master list info
    [EditorBrowsable( EditorBrowsableState.Never )]
    public override void Prepare( CClientDataObject RecordList, CRecordListFormMode FormMode, bool SimpleMode, bool MultiSelect, bool ShowSelections, CFieldInfo SelectionFieldInfo, CFieldInfo[] MatchFields, object[] MatchValues, bool ShowObjectName )
      {
      // This overload only forwards the call. The typed overload below adds the part-specific
      // setup.
      base.Prepare( RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName );
      }

    // Initializes window based on specified part info
    public virtual void Prepare( CClientPartRecordList RecordList, CRecordListFormMode FormMode, bool SimpleMode, bool MultiSelect, bool ShowSelections, CFieldInfo SelectionFieldInfo, CFieldInfo[] MatchFields, object[] MatchValues, bool ShowObjectName )
      {
      // Call inherited
      base.Prepare( RecordList, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName );

      // Set form visual properties
      Text = RecordList.PartInfo.Caption;

      // Disable batch change button
      if( bbiBatchChange.Visibility == BarItemVisibility.Always && !RecordList.PartInfo.HasBatchChangeableField() )
        bbiBatchChange.Visibility = BarItemVisibility.Never;

      // Disable export and import buttons
      if( !RecordList.PartInfo.HasDataExportFields() )
        {
        // Both field-data export buttons are hidden when the part has no export fields;
        // SetBarButtonsState later changes only their enabled state.
        bbiFieldDataExport.Visibility = BarItemVisibility.Never;
        bbiBatchFieldDataExport.Visibility = BarItemVisibility.Never;
        }

      // No full control if in simple mode
      if( !SimpleMode )
        {
        // Create access and commands tree
        if( RecordList.PartInfo.FormInfo.NavigationAccessTreeInfo != null )
          {
          // The splitter is created before the access tree, and both dock to the right edge, so
          // the splitter can resize the tree. Changing the order changes the layout.
          Control NavigationToolbarSplitter = new SplitterControl();
          NavigationToolbarSplitter.Parent = this;
          NavigationToolbarSplitter.Dock = DockStyle.Right;
          AccessTree = Helper.CreateAccessTree( RecordList.PartInfo.FormInfo.NavigationAccessTreeInfo, false, RecordList.PartInfo.FormInfo.NavigationAccessTreeImageType,
              RecordList.PartInfo.FormInfo.NavigationControlType, AccessTreeDoubleClickHandler, AccessTreeKeyDownHandler,
              AccessTreeNavBarItemClickHandler );
          AccessTree.Parent = this;
          AccessTree.Dock = DockStyle.Right;
          }

        // Bar changes are batched between BeginInit and EndInit. EndInit runs in finally even if
        // building a toolbar throws.
        BarManager.BeginInit();
        try
          {
          // Set visibility of copy button for parent table
          if( bbiCopy.Visibility == BarItemVisibility.Always )
            bbiCopy.Visibility = RecordList.ObjectInfo.CopyableWithParentTable.GetBarItemVisibility();

					// Create new button drop down
					Helper.PrepareNewButtonDropDown( RecordList.PartInfo.MainTableInfo, bbiNew, pmNew_ItemClick );

          // Remove all menus if necessary
          if( !RecordList.PartInfo.FormInfo.CreateMenu )
            barMainMenu.Dispose();

          // Remove all toolbars if necessary
          if( !RecordList.PartInfo.FormInfo.CreateToolbar )
            {
            // When toolbar creation is off, barStandard is disposed, and access tree items for the
            // toolbar are still requested with the disposed bar.
            barStandard.Dispose();
            barPrint.Dispose();
            }

          // Remove statusbar if necessary
          if( !RecordList.PartInfo.FormInfo.CreateStatusbar )
            barStatus.Dispose();

          // Create access tree bar items
          if( RecordList.PartInfo.FormInfo.MenuAccessTreeInfo != null )
            Helper.CreateAccessTreeBarItemsAndLinks( RecordList.PartInfo.FormInfo.MenuAccessTreeInfo, false, RecordList.PartInfo.FormInfo.MenuAccessTreeImageType, barMainMenu,
               false, false, new ItemClickEventHandler( AccessTreeBarItemClick ) );
          // Each access tree source is optional and fills only its own bar.
          if( RecordList.PartInfo.FormInfo.ToolbarAccessTreeInfo != null )
            Helper.CreateAccessTreeBarItemsAndLinks( RecordList.PartInfo.FormInfo.ToolbarAccessTreeInfo, false, RecordList.PartInfo.FormInfo.ToolbarAccessTreeImageType, barStandard,
               false, false, new ItemClickEventHandler( AccessTreeBarItemClick ) );
          if( RecordList.PartInfo.FormInfo.StatusbarAccessTreeInfo != null )
            Helper.CreateAccessTreeBarItemsAndLinks( RecordList.PartInfo.FormInfo.StatusbarAccessTreeInfo, false, RecordList.PartInfo.FormInfo.StatusbarAccessTreeImageType, barStatus,
               false, false, new ItemClickEventHandler( AccessTreeBarItemClick ) );

          // Create toolbars
          Helper.CreateToolbars( BarManager, RecordList.PartInfo.FormInfo.Toolbars.ToArray(), false, RecordList.PartInfo.FormInfo.ToolbarAccessTreeImageType,
             false, false, new ItemClickEventHandler( AccessTreeBarItemClick ) );

          // Create relationed objects toolbar
          if( RecordList.PartInfo.FormInfo.CreateRelationedObjectsToolbar )
            Helper.CreatePartRelationedObjectToolbar( RecordList.PartInfo, RecordList.PartInfo.MainTableInfo, false, RecordList.PartInfo.FormInfo.ToolbarAccessTreeImageType, true,
                BarManager, false, false, new ItemClickEventHandler( AccessTreeBarItemClick ) );

          // Create commands toolbar
          if( RecordList.PartInfo.FormInfo.CreateCommandsToolbar )
            Helper.CreatePartCommandToolbar( RecordList.PartInfo, RecordList.PartInfo.MainTableInfo, false, RecordList.PartInfo.FormInfo.ToolbarAccessTreeImageType, true,
                BarManager, false, false, new ItemClickEventHandler( AccessTreeBarItemClick ) );
          }
        finally
          {
          BarManager.EndInit();
          }

        // Button states are set only after all bars are built, so the created items receive their
        // initial enabled state.
        SetBarButtonsState();

        // Create gv menu
        CreateAllCommandColumns();
        }
      }

    // Creates standard command column
    public void CreateStandardCommandColumn( GridView gvGridView, CTreeList tlTreeList, CPartFormTableControlInfo ControlInfo )
      {
      // Create standard command buttons
      bool InsertButtonVisible = bbiNew.Visibility == BarItemVisibility.Always &&  GetRecordListFormStandartCommandEnabled(
          CRecordListFormStandardCommandType.New, RecordList.RowExists );
      // The && operators bind before ||, so Edit is visible when either Open or View is both
      // visible and enabled.
      bool EditButtonVisible =
          bbiOpen.Visibility == BarItemVisibility.Always && GetRecordListFormStandartCommandEnabled( CRecordListFormStandardCommandType.Open, RecordList.RowExists ) ||
          bbiView.Visibility == BarItemVisibility.Always && GetRecordListFormStandartCommandEnabled( CRecordListFormStandardCommandType.View, RecordList.RowExists );
      bool DeleteButtonVisible = bbiDelete.Visibility == BarItemVisibility.Always && GetRecordListFormStandartCommandEnabled( CRecordListFormStandardCommandType.Delete, RecordList.RowExists );

      // The grid is used when present; the tree list is used only when there is no grid.
      if( gvGridView != null )
				Helper.CreateStandardCommandColumn( gvGridView, ControlInfo, InsertButtonVisible,
            EditButtonVisible, DeleteButtonVisible, StandardCommandColumnButtonClickHandler );
      else if( tlTreeList != null )
        Helper.CreateStandardCommandColumn( tlTreeList, ControlInfo, InsertButtonVisible, EditButtonVisible, DeleteButtonVisible,
            StandardCommandColumnButtonClickHandler );
      }

    // Creates part command columns
    public void CreateCommandColumns( GridView gvGridView, CTreeList tlTreeList, CPartFormTableControlInfo ControlInfo )
      {
      // The grid takes precedence over the tree list here as well. With neither control present,
      // no columns are created.
      if( gvGridView != null )
        Helper.CreateCommandColumns( gvGridView, ControlInfo, CommandColumnButtonClickHandler );
      else if( tlTreeList != null )
        Helper.CreateCommandColumns( tlTreeList, ControlInfo, CommandColumnButtonClickHandler );
      }

    // Creates standard command column in the specified control
    public void CreateStandardCommandColumn( CPartFormTableControlInfo ControlInfo )
      {
      // This uses the form's own grid and tree list; whichever one exists receives the column.
      CreateStandardCommandColumn( gvGridView, tlTreeList, ControlInfo );
      }

    // Creates part command columns in the specified control
    public void CreateCommandColumns( CPartFormTableControlInfo ControlInfo )
      {
      CreateCommandColumns( gvGridView, tlTreeList, ControlInfo );
      }

    // Creates standard and part command columns in active control
    public void CreateAllCommandColumns()
      {
      // Create standard command column
      CreateStandardCommandColumn( RecordList.ObjectInfo.ControlInfo );

      // Create part command columns
      CreateCommandColumns( RecordList.ObjectInfo.ControlInfo );
      }

    // Handles BarItem click events for standard command buttons
    protected void StandardCommandColumnButtonClickHandler( object sender, ButtonPressedEventArgs e )
      {
      // The button tag is cast directly, so every standard command button must carry a
      // CPartFormStandardCommandType tag.
      CPartFormStandardCommandType Tag = (CPartFormStandardCommandType)e.Button.Tag;

      // If parent row does not available and not new command return
      if( Tag != CPartFormStandardCommandType.New && RecordList.ActiveRowView == null )
        return;

      // Perform action for Insert button
      if( Tag == CPartFormStandardCommandType.New )
        bbiNew.PerformClick();
      // Perform action for Edit button
      else if( Tag == CPartFormStandardCommandType.Edit )
        {
        // Edit opens the record for writing when Open is visible, and falls back to read-only View
        // otherwise.
        if( bbiOpen.Visibility == BarItemVisibility.Always )
          bbiOpen.PerformClick();
        else
          bbiView.PerformClick();
        }
      // Perform action for Delete button
      else if( Tag == CPartFormStandardCommandType.Delete )
        bbiDelete.PerformClick();
      }

    // Handles BarItem click events for part command buttons
    protected void CommandColumnButtonClickHandler( object sender, ButtonPressedEventArgs e )
      {
      // Buttons without a CPartTableButtonInfo tag are ignored.
      CPartTableButtonInfo Tag = e.Button.Tag as CPartTableButtonInfo;
      // A button may both open an object and perform a standard command; both run, with the object
      // opened first.
      if( Tag != null )
        {
        // If button referes an object
        if( Tag.ObjectInfo != null )
          OpenItem( Tag.ObjectInfo, Tag, Tag.RequiresConfirmation, Tag.RequiresAuthentication, Tag.PartOpenType );

        // Button performs standard command?
        if( Tag.CommandType != CPartFormStandardCommandType.None )
          switch( Tag.CommandType )
            {
            case CPartFormStandardCommandType.New: bbiNew.PerformClick(); break;
            case CPartFormStandardCommandType.Edit: bbiOpen.PerformClick(); break;
            case CPartFormStandardCommandType.Delete: bbiDelete.PerformClick(); break;
            // Other maps to Refresh.
            case CPartFormStandardCommandType.Refresh: bbiRefresh.PerformClick(); break;
            case CPartFormStandardCommandType.Copy: bbiCopy.PerformClick(); break;
            case CPartFormStandardCommandType.MoveFirst: bbiMoveFirst.PerformClick(); break;
            case CPartFormStandardCommandType.MoveUp100: bbiMoveUp100.PerformClick(); break;
            case CPartFormStandardCommandType.MoveUp10: bbiMoveUp10.PerformClick(); break;
            case CPartFormStandardCommandType.MoveUp: bbiMoveUp.PerformClick(); break;
            case CPartFormStandardCommandType.MoveDown: bbiMoveDown.PerformClick(); break;
            case CPartFormStandardCommandType.MoveDown10: bbiMoveDown10.PerformClick(); break;
            case CPartFormStandardCommandType.MoveDown100: bbiMoveDown100.PerformClick(); break;
            case CPartFormStandardCommandType.MoveLast: bbiMoveLast.PerformClick(); break;
            case CPartFormStandardCommandType.First: bbiFirst.PerformClick(); break;
            case CPartFormStandardCommandType.Previous: bbiPrevious.PerformClick(); break;
            case CPartFormStandardCommandType.Next: bbiNext.PerformClick(); break;
            case CPartFormStandardCommandType.Last: bbiLast.PerformClick(); break;
            case CPartFormStandardCommandType.View: bbiView.PerformClick(); break;
            case CPartFormStandardCommandType.Open: bbiOpen.PerformClick(); break;
            case CPartFormStandardCommandType.RelationedRecords: bbiRelationedRecords.PerformClick(); break;
            case CPartFormStandardCommandType.RecordInfo: bbiRecordInfo.PerformClick(); break;
            case CPartFormStandardCommandType.Find: bbiFind.PerformClick(); break;
            case CPartFormStandardCommandType.TextFind: beiTextFind.PerformClick(); break;
            case CPartFormStandardCommandType.PrintPreview: bbiPrintPreview.PerformClick(); break;
            case CPartFormStandardCommandType.Print: bbiPrint.PerformClick(); break;
            case CPartFormStandardCommandType.PrintDirect: bbiPrintDirect.PerformClick(); break;
            case CPartFormStandardCommandType.PageSetup: bbiPageSetup.PerformClick(); break;
            case CPartFormStandardCommandType.Reports: bbiReports.PerformClick(); break;
            case CPartFormStandardCommandType.Close: bbiClose.PerformClick(); break;
            }
        }
      }

    // Handles RecordListForm default view settings event
    public override void DefaultViewSettingsHandler( object sender, CViewEventArgs e )
      {
      // Call inherited
      base.DefaultViewSettingsHandler( sender, e );

      // Create standard and part command augmentations
      if( !SimpleMode )
        CreateAllCommandColumns();
      }

    // Handles RecordListForm default view settings event
    public override void DefaultTreeListSettingsHandler( object sender, CTreeListEventArgs e )
      {
      // Call inherited
      base.DefaultTreeListSettingsHandler( sender, e );

      // Create standard and part command augmentations
      if( !SimpleMode )
        CreateAllCommandColumns();
      }

    // Sets state of command buttons
    public override void SetBarButtonsState()
      {
      // Call inherited
      base.SetBarButtonsState();

      // Export needs an existing row, and import needs permission to add. Each group of buttons
      // follows a single flag.
      bool ARowExists = RecordList.RowExists;

      bbiDataExportXml.Enabled = ARowExists;
      bbiDataExportXls.Enabled = ARowExists;
      bbiDataExportXlsx.Enabled = ARowExists;
      bbiBatchDataExportXml.Enabled = ARowExists;
      bbiBatchDataExportXls.Enabled = ARowExists;
      bbiBatchDataExportXlsx.Enabled = ARowExists;

      bbiDataImportXml.Enabled = RecordList.CanAdd;
      // All import buttons, single and batch, mirror the XML import state, which comes from
      // RecordList.CanAdd.
      bbiDataImportXls.Enabled = bbiDataImportXml.Enabled;
      bbiDataImportXlsx.Enabled = bbiDataImportXml.Enabled;
      bbiBatchDataImportXml.Enabled = bbiDataImportXml.Enabled;
      bbiBatchDataImportXls.Enabled = bbiDataImportXml.Enabled;
      bbiBatchDataImportXlsx.Enabled = bbiDataImportXml.Enabled;

      bbiFieldDataExport.Enabled = ARowExists;
      bbiBatchFieldDataExport.Enabled = ARowExists;

      // Child and command items of the part are enabled only while a row exists.
      Helper.EnablePartChildAndCommandItems( BarManager, ARowExists, false );

      Helper.SetExpressionBarButtonsState( BarManager, RecordList );
      // AccessTree stays null when no navigation tree was created; the helper receives it as is.
      Helper.SetExpressionAccessTreeItemsState( AccessTree, RecordList );
      }

    // Handles access tree menu bar item clicks
    public void AccessTreeBarItemClick( object sender, ItemClickEventArgs e )
      {
      // Open item
      OpenItem( e.Item.Tag as CAccessTreeItemInfo );
      }

    // Handles double click event of access and command tree
    public void AccessTreeDoubleClickHandler( object sender, EventArgs e )
      {
      // Get tree list
      TreeList tlTreeList = sender as TreeList;

      // If something clicked
      if( tlTreeList.FocusedNode == null )
        return;

      // Open it
      OpenItem( tlTreeList.FocusedNode.Tag as CAccessTreeItemInfo );
      }

    // Handles key down event of access and command tree
    public void AccessTreeKeyDownHandler( object sender, KeyEventArgs e )
      {
      // If return key pressed
      if( e.KeyCode == Keys.Return )
        AccessTreeDoubleClickHandler( sender, EventArgs.Empty );
      }

    // Handles nav bar item click event of access and command tree
    public void AccessTreeNavBarItemClickHandler( object sender, NavBarLinkEventArgs e )
      {
      // Open it
      OpenItem( e.Link.Item.Tag as CAccessTreeItemInfo );
      }

    // Opens window based on part info
    public void OpenItem( CAccessTreeItemInfo ItemInfo )
      {
      // ItemInfo must not be null. The tree and bar handlers pass the result of an as-cast, which
      // is null for untagged items.
      OpenItem( ItemInfo.ObjectInfo, ItemInfo, ItemInfo.RequiresConfirmation, ItemInfo.RequiresAuthentication, ItemInfo.PartOpenType );
      }

    // Opens selected record in a dialog for editing if exists
    public virtual void OpenRecord( bool ReadOnly )
      {
      // If no record exists return
      if( RecordList.ActiveCount == 0 )
        return;

      // Check state of primary key in another opened window
      if( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex != null && Helper.CheckAndWarnAndActivateOpenedWindow( RecordList.PartInfo, (object[])CProjectDataHelper.GetFieldValues( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, RecordList.ActiveRowView ) ) != DialogResult.Yes )
        return;

      // Create part and form
      CPartForm PartForm = CreatePartAndForm( ReadOnly, null );
      // CreatePartAndForm returns null when access is denied or no table form is assigned; nothing
      // is loaded then.
      if( PartForm != null )
        {
        // Load Record
        PartForm.LoadRecordByIdAsync( (object[])CProjectDataHelper.GetFieldValues( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, RecordList.ActiveRowView ) );
        ShowPartForm( PartForm );
        }
      }

    // Opens window based on part info
    public virtual void OpenItem( CNumberedObject Object, CNumberedObject CallingObject = null, bool RequiresConfirmation = false, bool RequiresAuthentication = false, CPartOpenType PartOpenType = CPartOpenType.EqualOrOutsideOfTable, params object[] Parameters )
      {
      // Check confirmation and authentication
      if( !Helper.CheckConfirmationAndAuthentication( RequiresConfirmation, RequiresAuthentication, CAuthenticationType.Authentication, false ) )
        return;

      // Part workflow?
      if( Object is CPartWorkflowInfo )
        Helper.CallPartWorkflow( Object as CPartWorkflowInfo, this, RecordList,Parameters );

      // Part command?
      else if( Object is CPartCommandInfo )
        Helper.CallPartCommand( RecordList, Object as CPartCommandInfo, CallingObject, this, Parameters );

      // Part relationed object?
      else if( Object is CPartRelationedObjectInfo )
        Helper.CallPartRelationedObject( Object as CPartRelationedObjectInfo, this );

      // Base class software
      else
        Helper.OpenItem( Object, CallingObject, this, false, false, PartOpenType, null, null, Parameters );
      }

    // Creates a part for main table and from for selected record
    public virtual CPartForm CreatePartAndForm( bool ReadOnly, Action<CClientPart> AfterCreatePart = null )
      {
      // The accessibility check runs before the null check for the table form.
      if( !Helper.CheckIsAccessible( RecordList.PartInfo.MainTableInfo.ControlInfo.TableFormInfo, true, true ) )
        return null;

      // If form not assigned show an error message and return
      if( RecordList.PartInfo.MainTableInfo.ControlInfo.TableFormInfo == null )
        {
        // This error is shown only when the accessibility check above passed for a missing form.
        MessageBox.Show( this, Framework.Project.Common.Properties.Resources.strPartMainTableFormNotAssigned, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error );
        return null;
        }

      // Create client part from module info
      CClientPart Part = null;
      CWindowsHelper.SetWaitCursor();
      try
        {
        // The part is created under the wait cursor. ReadOnly and the callback run before the form
        // exists, so the form opens on the prepared data.
        Part = RecordList.CreatePart();

        // If read only mode is selected, make all tables readonly
        if( ReadOnly )
          Part.ReadOnly = true;

        // Do extra preparations
        if( AfterCreatePart != null )
          AfterCreatePart( Part );
        }
      finally
        {
        // The cursor is restored even if the callback throws. Import errors from DataImport
        // propagate to its catch.
        CWindowsHelper.SetPreviousCursor();
        }

      // Create from
      return CPartForm.Create( Part, Part.PartInfo.MainTableInfo.ControlInfo.TableFormInfo );
      }

    // Creates a part for main table and from for selected record
    public CPartForm CreatePartAndForm( Action<CClientPart> AfterCreatePart = null )
      {
      return CreatePartAndForm( false, AfterCreatePart );
      }

    // Shows part form
    public void ShowPartForm( CPartForm Form )
      {
      // Part forms use the display type of the main table form, not the display type of this list.
      Helper.ShowForm( Form, this, RecordList.PartInfo.MainTableInfo.ControlInfo.TableFormInfo.DisplayType );
      }

    // Deletes selected record
    public void DeleteRecordAsync()
      {
      // Deletion runs through RunMethodAsync with BeforeProc and AfterProc around it. The
      // owner-exists prompt is therefore marshalled to the UI thread.
      CUtils.RunMethodAsync( DeleteRecordProc, BeforeProc, AfterProc );
      }

    // Only for internal use. Use DeleteRecordAsync method instead
    private void DeleteRecordProc()
      {
      try
        {
        // Delete selected record
        RecordList.DeleteActiveRecord( OnRecordOwnerExists );
        }
      catch( System.Exception Exception )
        {
        // A thread abort is swallowed silently, so cancelling the async delete shows no error.
        if( Exception is ThreadAbortException )
          return;
        // Show error
        Framework.Utils.CUtils.SynchronizeMethod( new CShowExceptionDelegate( CExceptionWindowsHelper.Show ), Exception );
        }
      }

    // Record owner exists handler
    protected void OnRecordOwnerExists( object sender, CObjectCancelEventArgs<CPartBase> e )
      {
      // The continue question and Yes/No buttons are added only when deleting owner-exists records
      // is allowed. Otherwise the user only sees a warning and the delete is always cancelled.
      CShowMessageEventArgs MessageEventArgs = new CShowMessageEventArgs( CProjectHelper.GetLoadedByAnotherUserText( e.Object.RecordOwnerUserName, e.Object.RecordOwnerComputerUserName ) + ( CApplicationSettings.Default.AllowDeletingOwnerExistsRecords ? Environment.NewLine + Environment.NewLine + Framework.Project.Windows.Properties.Resources.strWantToContinue : null ),
          Application.ProductName, CApplicationSettings.Default.AllowDeletingOwnerExistsRecords ? MessageBoxButtons.YesNo : MessageBoxButtons.OK,
          CApplicationSettings.Default.AllowDeletingOwnerExistsRecords ? MessageBoxIcon.Question : MessageBoxIcon.Warning );

      // Show message
      Framework.Utils.CUtils.SynchronizeMethod( new CShowMessageEventHandler( OnShowOnRecordOwnerExistsMessage ), sender, MessageEventArgs );

      // If delete operation not approved cancel it
      if( !CApplicationSettings.Default.AllowDeletingOwnerExistsRecords || MessageEventArgs.Result == DialogResult.No )
        e.Cancel = true;
      }

    // On Show On Record Owner Exists Message Handler
    protected void OnShowOnRecordOwnerExistsMessage( object sender, CShowMessageEventArgs e )
      {
      // Show message
      e.Result = MessageBox.Show( this, e.Message, e.Caption, e.Buttons, e.Icon );
      }

    // Handles reports form closed event. Override it for custom features
    protected override void ReportsFormClosedHandler( object sender, FormClosedEventArgs e )
      {
      // User single record reports are cleared when the reports form closes and rebuilt in
      // PrepareReports.
      UserSingleRecordReports.Clear();

      // Call inherited
      base.ReportsFormClosedHandler( sender, e );
      }

    // Prepares reports
    public override void PrepareReports()
      {
      // Call inherited
      base.PrepareReports();

      SingleRecordReports = RecordList.PartInfo.SingleRecordReports;
			// User reports are fetched or created for the part's single record report container.
			UserSingleRecordReports = RecordList.ProjectAdapter.UserProjectInfo.DataObjectReports.GetOrCreate( SingleRecordReports );
      }

    // Fill report combobox
    public override void FillReportsCombo()
      {
      // Call inherited
      base.FillReportsCombo();

      // The trailing 1 is passed through unchanged to the helper.
      Helper.FillReportsCombo( beiActiveReport, cmbActiveReport, SingleRecordReports, UserSingleRecordReports, 1 );
      }

		#region Event Handlers

		// Default double click handler
		protected override void DoubleClickHandler()
			{
			// If default command assigned
			if( RecordList.PartInfo.DefaultAccessTreeItemInfo != null )
				OpenItem( RecordList.PartInfo.DefaultAccessTreeItemInfo );

			// Otherwise open default action
			else
				base.DoubleClickHandler();
			}

		// Exports data to specified format
		protected void DataExport( CDataTransferFileType FileType )
			{
			if( !CUtils.CheckCanExport() )
				return;

			// If no record available cancel it
			if( RecordList.ActiveRowView == null )
				return;

			// Lock row before export it
			using( CClientPart ClientPart = RecordList.LoadActiveRecord( false ) )
				{
				// Create file name
				string FileName = ClientPart.GetExportFileName( FileType );

				// Select file to save
				if( CWindowsHelper.ShowSaveFileDialog( CProjectHelper.DataTransferFileFilters[ (int)FileType ], ref FileName, this ) )
					try
						{
						// Export runs while the record loaded by LoadActiveRecord is still held.
						// It is released when the using block ends.
						ClientPart.Export( FileName, FileType );

						// Open directory
						CIOHelper.TryToOpenDirectory( Path.GetDirectoryName( FileName ) );
						}
					catch( System.Exception Exception )
						{
						// A failed export is reported, and the directory is not opened.
						CExceptionWindowsHelper.Show( Exception );
						return;
						}
				}
			}

		// Exports data to specified format
		protected void BatchDataExport( CDataTransferFileType FileType )
			{
			if( !CUtils.CheckCanExport() )
				return;

			// If no record available cancel it
			if( !RecordList.RowExists )
				return;

			// Select file to save
			string SelectedPath = ""; // Selected folder's path
			// Nothing happens if the folder dialog is cancelled; the button states are not touched
			// yet.
			if( !CWindowsHelper.ShowFolderBrowserDialog( ref SelectedPath, this ) )
				return;

			// Create file name
			bool FileCreated = false;

			// The batch export buttons are disabled while the loop runs, because DoEvents in the
			// cancel check could let them be clicked again. The saved states are restored in
			// finally.
			bool XmlEnabled = bbiBatchDataExportXml.Enabled;
			bool XlsEnabled = bbiBatchDataExportXls.Enabled;
			bool XlsxEnabled = bbiBatchDataExportXlsx.Enabled;
			bbiBatchDataExportXml.Enabled = false;
			bbiBatchDataExportXls.Enabled = false;
			bbiBatchDataExportXlsx.Enabled = false;

			// The progress range is one step per bound row. For example, 250 rows give 250
			// increments, unless the user cancels.
			CProgressForm.Show( this, Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, RecordList.BindingSource.Count );
			try
				{
				List<System.Exception> Exceptions = new List<System.Exception>();

				// Create part
				using( CClientPart Part = RecordList.CreatePart() )
					{
					// Rows are read through BindingSource, so export follows the list as currently
					// filtered and sorted.
					for( int RowIndex = 0; RowIndex < RecordList.BindingSource.Count; RowIndex++ )
						{
						try
							{
							// Load part
							Part.LoadRecord( RecordList.BindingSource[ RowIndex ] );
							// A row whose record loads empty is skipped and does not count as a
							// created file.
							if( !Part.MainTable.IsEmpty )
								{
								Part.Export( Path.Combine( SelectedPath, Part.GetExportFileName( FileType ) ), FileType );
								FileCreated = true;
								}
							}
						catch( System.Exception Exception )
							{
							// One failing row does not stop the batch. Errors are collected and
							// shown together after the loop.
							Exceptions.Add( Exception );
							}

						// Increase position
						CProgressForm.IncreasePosition();

						// Request to cancelling
						if( CProgressFormBase.IsCancelledWithDoEvents() )
							break;
						}
					}
				// Collected errors are shown even when the loop was cancelled part way.
				if( Exceptions.Count > 0 )
					CPropertyForm.ShowDialog( Exceptions, true );
				}
			finally
				{
				CProgressForm.Hide();

				bbiBatchDataExportXml.Enabled = XmlEnabled;
				bbiBatchDataExportXls.Enabled = XlsEnabled;
				bbiBatchDataExportXlsx.Enabled = XlsxEnabled;
				}

			// Open directory
			if( FileCreated )
				CIOHelper.TryToOpenDirectory( SelectedPath );
			else
				MessageBox.Show( this, Framework.Project.Windows.Properties.Resources.strNothingToExport, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}

		// Imports data from specified format
		protected void DataImport( CDataTransferFileType FileType )
			{
			// An empty start value leaves the dialog with no preset file name.
			string FileName = "";

			// Select file to import
			if( CWindowsHelper.ShowOpenFileDialog( CProjectHelper.DataTransferFileFilters[ (int)FileType ], ref FileName, this ) )
				{
				// Import
				try
					{
					// Create part and form
					CPartForm PartForm = CreatePartAndForm( Part => Part.Import( FileName, FileType, true, true ) );
					// The part already holds the imported data here, because the import runs
					// inside the after-create callback.
					if( PartForm != null )
						{
						// If the import operation includes multiple records ask if really sure
						if( PartForm.Part.MainTable.Count > 1 && MessageBox.Show( Framework.Project.Common.Properties.Resources.strMultipleRecordsWillBeImportedAreYouSure, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information ) == DialogResult.No )
							{
							// Declining a multi-record import replaces the imported data with a
							// new record, and the form is not shown.
							PartForm.NewRecordAsync();
							return;
							}

						// Show form
						ShowPartForm( PartForm );
						}
					}
				catch( System.Exception Exception )
					{
					CExceptionWindowsHelper.Show( Exception );
					return;
					}
				}
			}

		// Imports data from specified format
		protected void BatchDataImport( CDataTransferFileType FileType )
			{
			// Select multiple files to import
			string[] FileNames = null;
			// FileNames is filled by the dialog. On cancel the method returns before
			// FileNames.Length is read.
			if( !CWindowsHelper.ShowOpenFileDialog( CProjectHelper.DataTransferFileFilters[ (int)FileType ], ref FileNames, this ) )
				return;

			// The batch import buttons are disabled during the loop and restored in finally, so
			// DoEvents cannot start a second import.
			bool XmlEnabled = bbiBatchDataImportXml.Enabled;
			bool XlsEnabled = bbiBatchDataImportXls.Enabled;
			bool XlsxEnabled = bbiBatchDataImportXlsx.Enabled;
			bbiBatchDataImportXml.Enabled = false;
			bbiBatchDataImportXls.Enabled = false;
			bbiBatchDataImportXlsx.Enabled = false;

			CProgressForm.Show( this, Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, FileNames.Length );
			try
				{
				// Once the user answers Yes to All, later save failures are no longer prompted.
				// The part also switches to background mode for the remaining files.
				bool YesToAll = false;
				// Create part
				using( CClientPart Part = RecordList.CreatePart() )
					{
					// A single part is reused for every file; each Import replaces what the
					// previous file loaded.
					foreach( string FileName in FileNames )
						{
						try
							{
							// Import
							Part.Import( FileName, FileType, true, true );

							// Save if record exists otherwise inform user
							if( Part.MainTable.IsEmpty && MessageBox.Show( Framework.Project.Windows.Properties.Resources.strRecordNotFoundInTheFile + Environment.NewLine + Environment.NewLine + Framework.Project.Windows.Properties.Resources.strWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information ) == DialogResult.No )
								break;

							// If not in background mode, try to switch background mode (import should not broken form data)
							if( YesToAll && !Part.IsBackground )
								Part.IsBackground = true;
							// Save record
							if( !Part.SaveRecord() && !YesToAll && CMessageBox.Show( Part.GetLastError() + Environment.NewLine + Environment.NewLine + Framework.Project.Windows.Properties.Resources.strWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information, ref YesToAll ) == DialogResult.No )
								break;
							}
						catch( System.Exception Exception )
							{
							// Any exception for one file is shown, and the user decides whether to
							// continue with the remaining files.
							CPropertyForm.ShowDialog( Exception );

							// Ask user if want to continue
							if( MessageBox.Show( Framework.Project.Windows.Properties.Resources.strWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information ) == DialogResult.No )
								break;
							}

						// Increase position
						CProgressForm.IncreasePosition();

						// Request to cancelling
						if( CProgressFormBase.IsCancelledWithDoEvents() )
							break;
						}
					}
				}
			finally
				{
				CProgressForm.Hide();

				bbiBatchDataImportXml.Enabled = XmlEnabled;
				bbiBatchDataImportXls.Enabled = XlsEnabled;
				bbiBatchDataImportXlsx.Enabled = XlsxEnabled;
				}

			// This message is shown even when the loop stopped early through No or cancel.
			MessageBox.Show( this, Framework.Project.Windows.Properties.Resources.strProcessCompleted, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}

		// Handles bar item click event of New button
		protected override void bbiNew_ItemClick( object sender, ItemClickEventArgs e )
			{
			// Create part and form
			CPartForm PartForm = CreatePartAndForm();
			// The form is shown even before the new record finishes loading, because
			// NewRecordAsync does not block.
			if( PartForm != null )
				{
				// Insert new record
				PartForm.NewRecordAsync();

				// Show for
				ShowPartForm( PartForm );
				}
			}

		// Handles bar item click event of View button
		protected override void bbiView_ItemClick( object sender, ItemClickEventArgs e )
			{
			// View opens the record read only; Open uses the same path with writing allowed.
			OpenRecord( true );
			}

		// Handles bar item click event of Open button
		protected override void bbiOpen_ItemClick( object sender, ItemClickEventArgs e )
			{
			OpenRecord( false );
			}

		// Handles bar item click event of Delete button
		protected override void bbiDelete_ItemClick( object sender, ItemClickEventArgs e )
			{
			// If no record available close window
			if( RecordList.ActiveCount > 0 )
				// Ask is sure to delete selected record
				if( MessageBox.Show( this, CProjectHelper.GetRowIdentifierText( RecordList.ObjectInfo, RecordList.ActiveRowView, false, true, false, Framework.Project.Common.Properties.Resources.strSureToDelete ), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes )
					// Delete selected record
					DeleteRecordAsync();
			}

		// Handles bar item click event of Copy button
		protected override void bbiCopy_ItemClick( object sender, ItemClickEventArgs e )
			{
			// If no record available close window
			if( RecordList.ActiveCount > 0 )
				{
				// Create part and form
				CPartForm PartForm = CreatePartAndForm();
				// The copy source is the identity key of the active row, read at click time.
				if( PartForm != null )
					{
					// Load data to copy
					PartForm.CopyDataAsync( (object[])CProjectDataHelper.GetFieldValues( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, RecordList.ActiveRowView ) );

					// Show form
					ShowPartForm( PartForm );
					}
				}
			}

		// Export to xml
		protected override void bbiDataExportXml_ItemClick( object sender, ItemClickEventArgs e )
			{
			DataExport( CDataTransferFileType.Xml );
			}

		// Export to xls
		protected override void bbiDataExportXls_ItemClick( object sender, ItemClickEventArgs e )
			{
			DataExport( CDataTransferFileType.Xls );
			}

		// Export to xlsx
		protected override void bbiDataExportXlsx_ItemClick( object sender, ItemClickEventArgs e )
			{
			DataExport( CDataTransferFileType.Xlsx );
			}

		// Batch export to xml
		protected override void bbiBatchDataExportXml_ItemClick( object sender, ItemClickEventArgs e )
			{
			BatchDataExport( CDataTransferFileType.Xml );
			}

		// Export to EXCEL
		protected override void bbiBatchDataExportXls_ItemClick( object sender, ItemClickEventArgs e )
			{
			BatchDataExport( CDataTransferFileType.Xls );
			}

		// Export to EXCEL
		protected override void bbiBatchDataExportXlsx_ItemClick( object sender, ItemClickEventArgs e )
			{
			BatchDataExport( CDataTransferFileType.Xlsx );
			}

		// Import from xml
		protected override void bbiDataImportXml_ItemClick( object sender, ItemClickEventArgs e )
			{
			DataImport( CDataTransferFileType.Xml );
			}

		// Import from xls
		protected override void bbiDataImportXls_ItemClick( object sender, ItemClickEventArgs e )
			{
			DataImport( CDataTransferFileType.Xls );
			}

		// Import from xlsx
		protected override void bbiDataImportXlsx_ItemClick( object sender, ItemClickEventArgs e )
			{
			DataImport( CDataTransferFileType.Xlsx );
			}

		// Import from xml
		protected override void bbiBatchDataImportXml_ItemClick( object sender, ItemClickEventArgs e )
			{
			BatchDataImport( CDataTransferFileType.Xml );
			}

		// Import from xls
		protected override void bbiBatchDataImportXls_ItemClick( object sender, ItemClickEventArgs e )
			{
			BatchDataImport( CDataTransferFileType.Xls );
			}

		// Import from xlsx
		protected override void bbiBatchDataImportXlsx_ItemClick( object sender, ItemClickEventArgs e )
			{
			BatchDataImport( CDataTransferFileType.Xlsx );
			}

		// Handles bar item click event of Export Data button
		protected override void bbiFieldDataExport_ItemClick( object sender, ItemClickEventArgs e )
			{
			// If no record available cancel it
			if( RecordList.ActiveRowView == null )
				return;

			// Select folder to save
			string BaseSelectedPath = "";
			// Cancelling the folder dialog returns before any record is loaded.
			if( !CWindowsHelper.ShowFolderBrowserDialog( ref BaseSelectedPath, this ) )
				return;

			// Lock record before export it
			using( CClientPart ClientPart = RecordList.LoadActiveRecord( false ) )
				try
					{
					// Export part
					if( ClientPart.ExportToFieldDataExportDirectory( BaseSelectedPath ) )

						// Open directory
						CIOHelper.TryToOpenDirectory( BaseSelectedPath );

					// If file not created
					else
						MessageBox.Show( this, Framework.Project.Windows.Properties.Resources.strNothingToExport, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning );
					}
				catch( System.Exception Exception )
					{
					CExceptionWindowsHelper.Show( Exception );
					}
			}

		// Handles bar item click event of Export Data button
		protected override void bbiBatchFieldDataExport_ItemClick( object sender, ItemClickEventArgs e )
			{
			// If no record available cancel it
			if( !RecordList.RowExists )
				return;

			// Select folder to save
			string BaseSelectedPath = "";
			if( !CWindowsHelper.ShowFolderBrowserDialog( ref BaseSelectedPath, this ) )
				return;

			// It's OK if any file created
			bool AFileWasCreated = false;

			// The button is disabled during the loop for the same DoEvents reason as batch export,
			// and restored in finally.
			bool BatchFieldDataExportEnabled = bbiBatchFieldDataExport.Enabled;
			bbiBatchFieldDataExport.Enabled = false;

			CProgressForm.Show( this, Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, RecordList.BindingSource.Count );
			try
				{
				Dictionary<System.Exception, string> Exceptions = new Dictionary<System.Exception, string>();

				// Create part
				using( CClientPart Part = RecordList.CreatePart() )
					{
					for( int RowIndex = 0; RowIndex < RecordList.BindingSource.Count; RowIndex++ )
						{
						try
							{
							// Load part
							Part.LoadRecord( RecordList.BindingSource[ RowIndex ] );
							// The flag is set only when the export call reports that it wrote
							// something for this record.
							if( !Part.MainTable.IsEmpty && Part.ExportToFieldDataExportDirectory( BaseSelectedPath ) )
								AFileWasCreated = true;
							}
						catch( System.Exception Exception )
							{
							// Each exception is the key and maps to a text naming the part and the
							// key value of the row that failed.
							Exceptions.Add( Exception, Part.PartInfo.GetIdentifierMessage() + Environment.NewLine + "Key Value = " + Part.ActiveKeyValue ); ;
							}

						// Increase position
						CProgressForm.IncreasePosition();

						// Request to cancelling
						if( CProgressFormBase.IsCancelledWithDoEvents() )
							break;
						}
					}

				if( Exceptions.Count > 0 )
					CPropertyForm.ShowDialog( Exceptions, true );
				}
			finally
				{
				CProgressForm.Hide();
				bbiBatchFieldDataExport.Enabled = BatchFieldDataExportEnabled;
				}

			// Open base directory
			if( AFileWasCreated )
				CIOHelper.TryToOpenDirectory( BaseSelectedPath );

			// If file not created
			else
				MessageBox.Show( this, Framework.Project.Windows.Properties.Resources.strNothingToExport, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information );
			}

		#endregion Event Handlers

		#region Batch Change Event Handlers

		// Handles bar item click event of Batch Change button
		protected override void bbiBatchChange_ItemClick( object sender, ItemClickEventArgs e )
			{
			// Selected rows count is over 5000, let the user know the process may be long.
			if( RecordList.Count > 5000 && MessageBox.Show( this, String.Format( Framework.Project.Windows.Properties.Resources.strBatchChangeWarningMessage, RecordList.Count ), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.No )
				return;

			// This is set only once the part and the batch change form are built. The finally
			// block uses it to remove the creation handler if anything failed earlier. Removing a
			// delegate that is already gone does nothing, so a second removal is harmless.
			bool PartCreated = false;

			// Load all records in a hierarchy part
			CWindowsHelper.SetWaitCursor();
			// The static creation handler is attached just before the part is created, so that
			// part gets BatchChanging set. It is detached right after, so no other object created
			// later through CAssemblyHelper is affected.
			try
				{
				// Create part object custom event handler
				CAssemblyHelper.OnCreateObject += OnCreateBatchChangingPartHandler;

				// Create part
				using( CClientPart Part = CClientPart.Create( ProjectAdapter, RecordList.PartInfo, RecordList.GetFilter( true ), null ) )
					{
					// During batch change, reset the object info cancel event handler as null for sustaining Part.IsNew flag false after saving
					// In Batch Change, part is not new but multiple records only inserted
					CAssemblyHelper.OnCreateObject -= OnCreateBatchChangingPartHandler;

					// When the part is loaded initialized, no needed to run its calculated field commands
					Part.ExpressionsSuspended = true;

					// Register data column changed and modified state changed event handlers for each table in batch change part
					Part.DataColumnChanged += BatchChangePartDataColumnChangedHandler;
					// Modified changes drive the enabled state of the two save buttons added
					// below.
					Part.ModifiedChanged += BatchChangePartModifiedChangedHandler;
					// Position changes re-evaluate which editors are read only for the newly
					// focused row.
					Part.PositionChanged += BatchChangePartPositionChangedHandler;

					// Load records to part
					Part.LoadRecords();

					// Delete any changes made on child and grand-child tables but their batch change fields are empty. These tables will be full access anyway on batch change form
					foreach( CClientPartTable PartTable in Part.Tables )
						if( !PartTable.ObjectInfo.IsMainTable && PartTable.ObjectInfo.BatchChangeableFields.Count == 0 )
							PartTable.ClearData();

					// Create RecordListForm as batch-change form
					CRecordListForm RecordListForm = CRecordListForm.CreateSuitable( Part.MainTable );

					// Add custom event handlers to batch change form ( "Save Changes and Save Changes and Close" Events )
					RecordListForm.Load += BatchChangeFormLoadHandler;
					// On closing, unsaved changes are routed through the save prompt, and the
					// close can be cancelled.
					RecordListForm.FormClosing += BatchChangeFormClosingHandler;

					// Prepare child views ( child views of RecordListForm is not create now, since createChildviews run sync with form and DS Tables has no rows)
					// In grid part only, avoid any accidental changes on id fields. RecordListForm.Load event will handle editablity for other types
					if( RecordListForm.gcGridControl != null )
						RecordListForm.CreateChildViews( BatchChangeViewCancelHandler );

					// Create save changes menu item
					BarButtonItem bbiSaveChanges = new BarButtonItem();
					// The name is the key used later to find this item in BarManager.Items. It
					// must match BatchChangeSaveChangesButtonName.
					bbiSaveChanges.Name = BatchChangeSaveChangesButtonName;
					bbiSaveChanges.Caption = Framework.Project.Windows.Properties.Resources.strSaveChanges;
					bbiSaveChanges.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_Save;
					bbiSaveChanges.ItemShortcut = new BarShortcut( Keys.S | Keys.Control );
					bbiSaveChanges.ItemClick += BatchChangeFormSaveChangesButtonItemClickHandler;
					// This starts disabled and is enabled only once the part reports Modified.
					bbiSaveChanges.Enabled = false;

					// Create save changes and close menu item
					BarButtonItem bbiSaveChangesAndClose = new BarButtonItem();
					// The name also identifies the save-and-close behaviour inside the shared
					// click handler, which compares e.Item.Name against this constant.
					bbiSaveChangesAndClose.Name = BatchChangeSaveChangesAndCloseButtonName;
					bbiSaveChangesAndClose.Caption = Framework.Project.Windows.Properties.Resources.strSaveChangesAndClose;
					bbiSaveChangesAndClose.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_SaveAndClose;
					bbiSaveChangesAndClose.ItemShortcut = new BarShortcut( Keys.S | Keys.Shift | Keys.Control );
					bbiSaveChangesAndClose.ItemClick += BatchChangeFormSaveChangesAndCloseButtonItemClickHandler;
					// This starts disabled for the same reason as the save button.
					bbiSaveChangesAndClose.Enabled = false;

					// Attach them to form's bar items
					RecordListForm.BarManager.Items.Add( bbiSaveChanges );
					RecordListForm.BarManager.Items.Add( bbiSaveChangesAndClose );

					// Attach them to form's menu and toolbar as well (Save and Save&Close buttons)
					RecordListForm.bsiEdit.LinksPersistInfo.Insert( 0, new LinkPersistInfo( bbiSaveChanges, true ) );
					// Insertion positions 0 and 1 put the two save items first in the Edit menu,
					// with a group separator before Save.
					RecordListForm.bsiEdit.LinksPersistInfo.Insert( 1, new LinkPersistInfo( bbiSaveChangesAndClose ) );

					RecordListForm.barStandard.LinksPersistInfo.Insert( 0, new LinkPersistInfo( bbiSaveChanges, true ) );
					// The same ordering applies on the standard toolbar.
					RecordListForm.barStandard.LinksPersistInfo.Insert( 1, new LinkPersistInfo( bbiSaveChangesAndClose ) );

					// Set batch change form object to handle data change events: BatchChangePartPositionChangedHandler and BatchChangePartDataChangedHandler
					Part.Properties[ BatchChangeFormPropertyName ] = RecordListForm;

					// Show batch change form
					PartCreated = true;
					// The dialog is shown inside the using block, so the part is disposed only
					// after the dialog closes. The handlers above may touch the part until then.
					Helper.ShowForm( RecordListForm, CFormDisplayType.Dialog );
					}
				}
			finally
				{
				// Make sure the CAssemblyHelper's static delegate is sustained
				if( !PartCreated )
					CAssemblyHelper.OnCreateObject -= OnCreateBatchChangingPartHandler;

				CWindowsHelper.SetPreviousCursor();
				}
			}

		// Handles bar item click event of Copy button
		protected override void bbiBatchCopy_ItemClick( object sender, ItemClickEventArgs e )
			{
			// Only the active key value is passed; an empty list passes whatever ActiveKeyValue
			// yields.
			Helper.BatchCopy( RecordList.PartInfo, RecordList.ActiveKeyValue );
			}

		// Handles bar item click event of Delete button
		protected override void bbiBatchDelete_ItemClick( object sender, ItemClickEventArgs e )
			{
			// Let user choose at least a row from the list
			DataRow[] DeletedRows = Helper.ChooseRecords( RecordList, null, null, null, true, false, true, false, null, null, true, this );
			// An empty or null selection ends the batch without any prompt.
			if( DeletedRows.IsNullOrEmpty() || MessageBox.Show( Framework.Project.Windows.Properties.Resources.strAreYouSureToDeleteSelectedRows, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.No )
				return;

			// Show progress bar
			CProgressForm.Show( Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, DeletedRows.Length, true );
			// The returns inside this block still run finally, so the progress form is hidden
			// after a stop or a cancel.
			try
				{
				// Create part
				using( CClientPart Part = CClientPart.Create( ProjectAdapter, RecordList.PartInfo, null, RecordList ) )
					{
					// Delete rows
					foreach( DataRow DataRow in DeletedRows )
						{
						// Load a record
						Part.LoadRecord( DataRow );

						// Save if record exists otherwise inform user
						if( !Part.MainTable.IsEmpty && !Part.DeleteRecord() && MessageBox.Show( Framework.Project.Windows.Properties.Resources.strWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.No )
							return;

						// Increase position
						CProgressForm.IncreasePosition();

						// Request to cancelling
						if( CProgressFormBase.IsCancelledWithDoEvents() )
							return;
						}
					}
				}
			catch( System.Exception Exception )
				{
				CExceptionWindowsHelper.Show( Exception );
				}
			finally
				{
				// Close progress bar
				CProgressForm.Hide();
				}
			}

		// Handles part creation event during batch change function
		private void OnCreateBatchChangingPartHandler( object sender, EventArgs e )
			{
			// If object is part, set its working mode to BatchChanging.
			// In batch change mode, object info events and calculated field commands will be triggered properly for batch change case.
			if( sender is CPartBase )
				( sender as CPartBase ).BatchChanging = true;
			}

		// Synchronizes specified method before passing
		protected void BatchChangePartDataColumnChangedHandler( object sender, DataColumnChangeEventArgs e )
			{
			// The handler may be raised off the UI thread, so the grid work is marshalled through
			// SynchronizeMethod.
			Framework.Utils.CUtils.SynchronizeMethod( new DataColumnChangeEventHandler( SynchronizedBatchChangePartDataColumnChangedHandler ), sender, e );
			}

		// Sets active record of batch change form when data source position is changed
		protected void SynchronizedBatchChangePartDataColumnChangedHandler( object sender, DataColumnChangeEventArgs e )
			{
			// Get part
			DataTable DataTable = sender as DataTable;

			// Get part from data table and use safe cast
			CClientPart Part = CProjectHelper.GetPart( DataTable, true ) as CClientPart;

			// Get batch change form
			CRecordListForm BatchChangeForm = Part.Properties[ BatchChangeFormPropertyName ] as CRecordListForm;

			// If form more available do not bother yourself
			if( BatchChangeForm != null )
				// Check editor properties and change readonly set of the cell
				Helper.SetGridEditorsReadOnly( BatchChangeForm.RecordList, Part.MainTable.ObjectInfo.ControlInfo,
					CProjectInfoHelper.GetPartFieldInfo( e.Column ), e.Row,
					BatchChangeForm.gcGridControl, BatchChangeForm.vgcGridControl, BatchChangeForm.tlTreeList );
			}

		// Sets editor read-only state according to input change-ability
		protected void BatchChangePartPositionChangedHandler( object sender, EventArgs e )
			{
			// This is marshalled like the column-changed handler, because it updates editors of
			// the batch change form.
			Framework.Utils.CUtils.SynchronizeMethod( new EventHandler( SynchronizedBatchChangePartPositionChangedHandler ), sender, e );
			}

		// Sets active record of batch change form when data source position is changed
		protected void SynchronizedBatchChangePartPositionChangedHandler( object sender, EventArgs e )
			{
			// Get bindig source
			BindingSource BindingSource = sender as BindingSource;

			// Get part
			CClientPart Part = CProjectHelper.GetPart( Framework.Data.CDataHelper.GetDataTableFromDataSource( BindingSource.DataSource, BindingSource.DataMember ), true ) as CClientPart;

			// Get batch change form
			CRecordListForm BatchChangeForm = Part.Properties[ BatchChangeFormPropertyName ] as CRecordListForm;

			// If form more available do not bother yourself
			if( BatchChangeForm != null )
				// Set read-only state of the change-unable status editors
				Helper.SetGridEditorsReadOnly( BatchChangeForm.RecordList, Part.MainTable.ObjectInfo.ControlInfo, null,
					BatchChangeForm.RecordList.ActiveRowView, BatchChangeForm.gcGridControl, BatchChangeForm.vgcGridControl, BatchChangeForm.tlTreeList );
			}

		// Sets active row of batch change form when master detail table's data source position is changed
		protected void BatchChangePartModifiedChangedHandler( object sender, EventArgs e )
			{
			// This is marshalled because it changes the enabled state of bar items.
			Framework.Utils.CUtils.SynchronizeMethod( new EventHandler( SynchronizedBatchChangePartModifiedChangedHandler ), sender, e );
			}

		// Sets active row of batch change form when master detail table's data source position is changed
		protected void SynchronizedBatchChangePartModifiedChangedHandler( object sender, EventArgs e )
			{
			// Get table
			CClientPartTable PartTable = sender as CClientPartTable;
			// The sender is expected to be a part table; the batch change form is looked up
			// through its part.
			CClientPart Part = PartTable.Part;

			// Get batch change form
			CRecordListForm BatchChangeForm = Part.Properties[ BatchChangeFormPropertyName ] as CRecordListForm;

			// Set batch change form's menu and toolbar saveChanges buttons' enabled property for each table modifies or reverted
			// Access bar item property directly. Not by using HelperBar manger items collection
			BatchChangeForm.BarManager.Items[ BatchChangeSaveChangesButtonName ].Enabled = Part.Modified;
			// Both save items follow Part.Modified, so reverting every change disables them again.
			BatchChangeForm.BarManager.Items[ BatchChangeSaveChangesAndCloseButtonName ].Enabled = Part.Modified;
			}

		// Handles Save Changes button item click event
		protected void BatchChangeFormSaveChangesButtonItemClickHandler( object sender, ItemClickEventArgs e )
			{
			// Prompt the user to save changes
			DialogResult Response = MessageBox.Show( this, Framework.Project.Windows.Properties.Resources.strChangesMadeWantToSaveChanges, Application.ProductName, CancelStatus ? MessageBoxButtons.YesNoCancel : MessageBoxButtons.YesNo, MessageBoxIcon.Question );

			// Cancel event can be triggered by pressing cancel button or pressing "X" anchor at the top right
			CancelStatus = Response == DialogResult.Cancel;

			// Cancel update if requested
			if( Response != DialogResult.Yes )
				return;

			// Update table
			CRecordListForm RecordListForm = e.Item.Manager.Form as CRecordListForm;
			// The editor being edited is validated first, so a pending cell value reaches the data
			// before the tables are ended and saved.
			RecordListForm.ValidateFocusedEditor( false );

			CClientPart Part = ( RecordListForm.RecordList as CClientPartTable ).Part;
			// Open row edits are ended on every table before UpdateTable; otherwise rows still
			// being edited would not be included.
			Part.EndEditAllTables();

			// Close all data rows of each table separately
			foreach( CClientPartTable PartTable in Part.Tables )
				PartTable.UpdateTable( true );

			// Change table state to unmodified
			Part.Data.AcceptChanges();
			// After AcceptChanges, GetChanges returns null. The closing handler therefore does not
			// prompt again after a successful save.
			Part.Modified = false;

			// Refresh current record after closing the batch change form
			RecordList.Refresh();

			// Check "Save changes and close" button function(condition for "Save" control is validated earlier in this call)
			if( e.Item.Name == BatchChangeSaveChangesAndCloseButtonName && RecordListForm.bbiClose.Enabled )
				RecordListForm.bbiClose.PerformClick();
			}

		// Handles Save Changes and Close button item click event
		protected void BatchChangeFormSaveChangesAndCloseButtonItemClickHandler( object sender, ItemClickEventArgs e )
			{
			// This shares the save handler. That handler tells the two apart by e.Item.Name and
			// closes the form only for the save-and-close item.
			BatchChangeFormSaveChangesButtonItemClickHandler( sender, e );
			}

		// Cancels edits on change-unable tables in batch change form
		protected void BatchChangeViewCancelHandler( object sender, CObjectCancelEventArgs<CDataObjectInfo> e )
			{
			// Cancel if all fields of the object is batch change unable
			e.Cancel = e.Object.BatchChangeableFields.Count == 0;
			}

		// Handles form load event
		protected void BatchChangeFormLoadHandler( object sender, EventArgs e )
			{
			// Set all batch changeable fields writable
			CRecordListForm RecordListForm = sender as CRecordListForm;

			// Only the first non-null control is made editable. A grid takes precedence over a
			// vertical grid, and a vertical grid over a tree list.
			if( RecordListForm.gcGridControl != null )
				RecordListForm.gcGridControl.AllowShowingEditor = true;
			else if( RecordListForm.vgcGridControl != null )
				RecordListForm.vgcGridControl.OptionsBehavior.Editable = true;
			else if( RecordListForm.tlTreeList != null )
				RecordListForm.tlTreeList.OptionsBehavior.Editable = true;
			}

		// Confirms to save changes if changes are made
		protected void BatchChangeFormClosingHandler( object sender, FormClosingEventArgs e )
			{
			// If user cancel the closing operation exit
			if( e.Cancel )
				return;

			// CancelStatus is used to pass state between this handler and the save handler.
			// Setting it true makes the prompt offer Cancel. The save handler resets it to false
			// unless Cancel is chosen, so a value still true afterwards means the close must be
			// cancelled.
			CRecordListForm RecordListForm = sender as CRecordListForm;

			// Close row editor before checking changes
			if( ( ( RecordListForm.RecordList as CClientPartTable ).Part.Data.GetChanges() ) != null )
				{
				// Set CancelStatus true to prevent closing
				CancelStatus = true;

				// Fire Save changes button
				RecordListForm.BarManager.Items[ BatchChangeSaveChangesButtonName ].PerformClick();

				// User responded not to close nor save
				if( CancelStatus )
					e.Cancel = true;

				// Reset cancel status
				CancelStatus = false;
				}
			}

		#endregion Batch Change Event Handlers

		#region Reports

		// Handles report button's click event
		protected override void bbiPrintPreview_ItemClick( object sender, ItemClickEventArgs e )
			{
			// A non-part report, or no active row, falls back to the base preview.
			if( beiActiveReport.EditValue is CDataObjectReportInfo )
				{
				CDataObjectReportInfo DataObjectReportInfo = beiActiveReport.EditValue as CDataObjectReportInfo;

				// Part reports are previewed on a fresh part holding only the active record. That
				// part is disposed after the preview call returns.
				if( DataObjectReportInfo.ObjectType == CReportableObjectType.Part && RecordList.ActiveRowView != null )
					{
					// Create part
					using( CClientPart Part = RecordList.CreatePart() )
						{
						// Load record
						Part.LoadRecord( RecordList.ActiveRowView );

						// Preview report
						CDataObjectReporterBase.PrintPreview( RecordList.ProjectAdapter, DataObjectReportInfo, Part.MainTable, this );
						}
					}
				else
					base.bbiPrintPreview_ItemClick( sender, e );
				}
			else
				base.bbiPrintPreview_ItemClick( sender, e );
			}

		#endregion Report Events

		#region Event Handlers for Dragging Operations

		// Handles generic mouse move event
		protected override void gcGridControl_MouseMove( object sender, MouseEventArgs e )
			{
			// Call inherited
			base.gcGridControl_MouseMove( sender, e );

			// Return if not an auto-drag or no mouse down or the cursor is not on a grid column or the mouse btn is not left btn or the client control mode is MultiSelect or LOV mode
			if( MultiSelect || GridHitInfo == null || e.Button != MouseButtons.Left || RecordList.Position == -1 || !Framework.Windows.CWindowsHelper.IsControlPressed() || !RecordList.Fields.Contains( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields ) )
				return;

			// Get drag size
			Rectangle DragSize = new Rectangle(
					new Point( GridHitInfo.HitPoint.X - SystemInformation.DragSize.Width / 2,
					GridHitInfo.HitPoint.Y - SystemInformation.DragSize.Height / 2 ),
					SystemInformation.DragSize );

			// Start dragging if the mouse is out of drag size
			if( !DragSize.Contains( e.Location ) )
				// Is data row hitted or a child column
				if( GridHitInfo.InRowCell || GridHitInfo.HitTest == GridHitTest.Row )
					gcGridControl.DoDragDrop( new CPartFormDragInfo( RecordList.PartInfo,
					RecordList, (object[])CProjectDataHelper.GetFieldValues( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, RecordList.ActiveRowView ) ), DragDropEffects.Copy );
			}

		// Handles generic mouse move event for tlTreeList
		protected override void tlTreeList_MouseMove( object sender, MouseEventArgs e )
			{
			// Call inherited
			base.tlTreeList_MouseMove( sender, e );

			// Return if not an auto-drag or no mouse down or the cursor is not on a grid column or the mouse btn is not left btn or the client control mode is MultiSelect or LOV mode
			if( MultiSelect || TreeListHitInfo == null || e.Button != MouseButtons.Left || RecordList.Position == -1 || !Framework.Windows.CWindowsHelper.IsControlPressed() || !RecordList.Fields.Contains( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields ) )
				return;

			// Get drag size
			Rectangle DragSize = new Rectangle(
					new Point( TreeListHitInfo.MousePoint.X - SystemInformation.DragSize.Width / 2,
					TreeListHitInfo.MousePoint.Y - SystemInformation.DragSize.Height / 2 ),
					SystemInformation.DragSize );

			// Start dragging if the mouse is out of drag size and record can be hit
			if( !DragSize.Contains( e.Location ) && TreeListHitInfo.Node != null )
				tlTreeList.DoDragDrop( new CPartFormDragInfo( RecordList.PartInfo,
					RecordList, (object[])CProjectDataHelper.GetFieldValues( RecordList.ObjectInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, RecordList.ActiveRowView ) ), DragDropEffects.Copy );
			}

		#endregion Event Handlers for Dragging Operations

		#region Designer generated code

		// Clean up any resources being used
		protected override void Dispose( bool disposing )
			{
			// Designer components are disposed only on explicit disposal, before the base form
			// releases its own resources.
			if( disposing && ( components != null ) )
				components.Dispose();
			// The base class always runs, whether or not components exist.
			base.Dispose( disposing );
			}

		// Required method for Designer support - do not modify
		// the contents of this method with the code editor
		private void InitializeComponent()
			{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( CPartRecordListForm ) );
			this.SuspendLayout();
			// 
			// CPartRecordListForm
			// 
			this.ClientSize = new System.Drawing.Size( 732, 416 );
			this.Name = "CPartRecordListForm";
			this.Text = "Bölüm Kayıt Listesi";
			this.ResumeLayout( false );
			this.PerformLayout();
			}

		#endregion Designer generated code
		}
	}
