/*
 * A DevExpress editing form that shows one client part: its fields hold the part, its form and
 * table metadata, and the toolbar and layout controls. The static Create builds the form instance
 * through CAssemblyHelper from the form's Windows type info, calls Prepare, and then applies any
 * configured properties. The CreateAndShow overloads fill in defaults and show the form either
 * normally or in layout design mode. The creation events keep their handlers in the inherited
 * Events list, and each raiser calls the Context hook before the subscribers. Every created editor
 * is hooked so that a user edit marks the Part modified and records the field that was changed by
 * hand on its table.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using E = System.Environment;

using Framework;
using Framework.Data;
using Framework.IO;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.CulturalEditor;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.GridControl;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.Snap;
using Framework.Windows.VGridControl;
using Framework.Windows.XtraReports;

using P = Framework.Project.Windows.Properties;

#endregion

namespace Framework.Project.Windows
{
	public partial class CPartForm : CBaseForm
	{
		public const int RecordInfoCommandID = 4608;
		/// <summary>
		/// Marker text whose pixel width in the form font is measured once in the constructor and
		/// kept in ScriptExistsTextWidth.
		/// </summary>
		public const string ScriptExistsText = "★";
		public const string RemovedUnknownLayoutItemsTitle = "<Removed Unknown Layout Items>";

		public event CPartFormDesignEventHandler LayoutSaved;

		public bool PartModifiedWarning = true;
		/// <summary>
		/// Passed through Create into Prepare together with the part.
		/// </summary>
		public bool PartOwner = true;
		/// <summary>
		/// The editor handlers below do nothing when this is null, so editors created before a part
		/// is assigned never set the modified flag.
		/// </summary>
		public CClientPart Part;
		public CPartFormInfo FormInfo;
		public CPartTableInfo TableInfo;
		public CClientPartTable Table;
		public string PreviousLayoutVersion = "";
		public List<BaseLayoutItem> CaptionExpressionItems = new List<BaseLayoutItem>();
		public List<BaseLayoutItem> EnabledExpressionItems = new List<BaseLayoutItem>();
		public List<BaseLayoutItem> VisibleExpressionItems = new List<BaseLayoutItem>();
		public List<BaseLayoutItem> CaptionVisibleExpressionItems = new List<BaseLayoutItem>();
		public CDataObjectReportContainer Reports;
		public CDataObjectUserReportContainer UserReports;
		public CControlAccessLevel AccessLevel;
		public CLayoutDesignMode LayoutDesignMode;
		public bool IsFormClosing = false;
		public CDesignToolbarForm DesignToolbarForm;
		public CProjectAdapterBase LocalProjectAdapter;
		public bool Copying = false;
		public bool DisableShortcuts = false;
		public bool LoadingLayout = false;
		public bool SuspendItemTextChanged = false;
		public bool SuspendSelectionChanged = false;
		public bool EnableSetLayoutItemCaption = false;
		public bool RestoringLayout = false;
		public bool IsNewRow = false;
		public CFormProgressViewer ProgressViewer;
		public CProcessDurationHandler DurationHandler;
		public IList RelationedReportView = null;
		public object RelationedReportData = null;
		public CEditorAccessLevelInfoList EditorAccessLevels = new CEditorAccessLevelInfoList();

		protected CDataObjectReportListForm ReportListForm;
		protected CPartRecordListForm DefaultValuesForm;
		protected CPartForm DefaultValueForm;
		/// <summary>
		/// Measured only once, with the Font the form has at construction; a later font change does
		/// not update it.
		/// </summary>
		protected int ScriptExistsTextWidth;
		protected Framework.Project.Info.CPartTableInfo OpeningFormTableInfo;
		protected Framework.Project.Info.CFieldInfo OpeningFormFieldInfo;
		protected string RemovedUnknownLayoutItemNames;

		#region Controls

		private System.ComponentModel.IContainer components;
		public BarManager BarManager;
		public BarDockControl barDockControlTop;
		public BarDockControl barDockControlBottom;
		public BarDockControl barDockControlLeft;
		public BarDockControl barDockControlRight;
		public Bar barStatus;
		public Bar barStandard;
		public Bar barMainMenu;
		public BarButtonItem bbiRefresh;
		public BarButtonItem bbiCopyFrom;
		public BarButtonItem bbiBatchCopy;
		public BarButtonItem bbiClose;
		public BarButtonItem bbiDelete;
		public BarButtonItem bbiSave;
		public BarButtonItem bbiSaveAndClose;
		public BarButtonItem bbiCancel;
		public BarButtonItem bbiPrevious;
		public BarButtonItem bbiNext;
		public BarSubItem bsiFile;
		public BarSubItem bsiEdit;
		public BarSubItem bsiAppearance;
		public BarButtonItem bbiCopy;
		public DevExpress.XtraLayout.LayoutControl LayoutControl;
		public LayoutControlGroup Root;
		public BarButtonItem bbiNew;
		public BarButtonItem bbiCheck;
		public BarButtonItem bbiCheckAndClose;
		public BarStaticItem bsiModified;
		public BarStaticItem bsiDuration;
		public BarToolbarsListItem btliToolbars;
		public BarButtonItem bbiPrintPreview;
		public BarButtonItem bbiPrint;
		public BarEditItem beiActiveReport;
		public RepositoryItemImageComboBox cmbActiveReport;
		public BarButtonItem bbiFirst;
		public BarButtonItem bbiLast;
		public BarButtonItem bbiReports;
		public BarSubItem bsiToolbars;
		public BarButtonItem bbiPrintDirect;
		public BarButtonItem bbiPageSetup;
		public Bar barPrint;
		public BarButtonItem bbiRelationedRecords;
		public BarButtonItem bbiRecordInfo;
		public BarSubItem bsiDataTransfer;
		public BarButtonItem bbiDataExportXml;
		public BarButtonItem bbiDataImportXml;
		public BarButtonItem bbiDataMergeXml;
		public BarButtonItem bbiDataExportXls;
		public BarButtonItem bbiDataImportXls;
		public BarButtonItem bbiDataMergeXls;
		public BarButtonItem bbiDataExportXlsx;
		public BarButtonItem bbiDataImportXlsx;
		public BarButtonItem bbiDataMergeXlsx;
		public BarEditItem beiProgress;
		public RepositoryItemMarqueeProgressBar pbProgress;
		public DevExpress.XtraBars.PopupMenu pmNew;
		public BarButtonItem bbiDefaultValues;
		public DevExpress.XtraBars.PopupMenu pmDefaultValues;
		public BarButtonItem bbiSaveAsDefault;
		public BarButtonItem bbiLoadFromDefault;
		public BarSubItem bsiDefaultValues;
		public DevExpress.Utils.Frames.NotePanelEx pnlExplanation;
		public System.Windows.Forms.ImageList ilImages;
		public BarSubItem bsiExport;
		public BarButtonItem bbiHtmlExport;
		public BarButtonItem bbiMhtExport;
		public BarButtonItem bbiXlsExport;
		public BarButtonItem bbiXlsxExport;
		public BarButtonItem bbiPdfExport;
		public BarButtonItem bbiDocxExport;
		public BarButtonItem bbiRtfExport;
		public System.Windows.Forms.ImageList ilReports;
		public BarButtonItem bbiTextExport;
		public BarButtonItem bbiSaveAndNew;
		public CBarManagerLayoutHandler BarManagerLayoutHandler;
		public BarButtonItem bbiViewMode;
		public BarButtonItem bbiEditMode;
		public BarButtonItem bbiHelp;
		public BarSubItem bsiHelp;
		public BarButtonItem bbiAbout;
		#endregion

		#region Constructor

		public CPartForm()
		{
			// Must run first, because every following line uses controls that it creates
			// (beiProgress, pbProgress, bsiDuration, LayoutControl and the export buttons).
			InitializeComponent();

			// Registers the instance in the inherited Forms list as soon as it is constructed,
			// before Prepare or Show.
			Forms.Add(this);
			CloseAfterLoadIfTableIsEmpty = true;
			CBaseForm.Helper.FillReportImages(ilReports);
			// The progress viewer drives the marquee bar in beiProgress, and the duration handler
			// writes elapsed time into bsiDuration.
			ProgressViewer = CFormProgressViewer.CreateDefault(beiProgress, pbProgress);
			beiProgress.EditValue = P.Resources.strProcessing;
			DurationHandler = new CProcessDurationHandler(bsiDuration);

			bbiPdfExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.PdfFile;
			bbiXlsExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.ExcelFile;
			bbiXlsxExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.ExcelFile;
			bbiDocxExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.WordFile;
			bbiRtfExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.WordFile;
			bbiHtmlExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.HtmlFile;
			bbiMhtExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.HtmlFile;
			bbiTextExport.ImageOptions.Image = global::Framework.IO.Properties.Resources.TextFile;

			// Turns off the customization form's undo manager for the layout control.
			LayoutControl.OptionsCustomizationForm.EnableUndoManager = false;
			// DevExpress stores this version string with saved layouts and compares it when a
			// layout is restored.
			LayoutControl.LayoutVersion = "1.1";
			// Makes layout customization open CCustomizationForm instead of the default DevExpress
			// customization form.
			LayoutControl.RegisterUserCustomizationForm(typeof(CCustomizationForm));
			ScriptExistsTextWidth = TextRenderer.MeasureText(ScriptExistsText, Font).Width;
		}
		#endregion

		#region Create, CreateAndShow

		public static CPartForm Create(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, CLayoutDesignMode LayoutDesignMode, bool PartOwner = true, bool IsChildForm = false)
		{
			// The wait cursor is restored in the finally block, so it is reset even if creation,
			// Prepare or SetProperties throws.
			CWindowsHelper.SetWaitCursor();

			try
			{
                // The concrete class comes from the form's Windows type info, so a project can
                // supply a subclass; the result is cast with as CPartForm.
                CPartForm Result = CAssemblyHelper.CreateObject(FormInfo.WindowsTypeInfo, CAssemblyHelper.GetType(FormInfo.ProjectInfo.WindowsPartFormTypeInfo, typeof(CPartForm), false, true)) as CPartForm;
                // Set before Prepare so that Prepare already sees whether the form is a child
                // form.
                Result.IsChildForm = IsChildForm;
                Result.Prepare(Part, FormInfo, TableInfo, LayoutDesignMode, PartOwner);

			    // Configured properties are applied only after Prepare has bound the part and
			    // metadata, and only when the type info defines some.
			    if (FormInfo.WindowsTypeInfo.Properties != null)
			    {
			        CProjectInfoHelper.SetProperties(Result, FormInfo.WindowsTypeInfo.Properties, FormInfo, FormInfo.WindowsMethodNamePrefix, true,
			                                       0);
			    }
			    return Result;
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}

		/// <summary>
		/// Convenience overload with no table info.
		/// </summary>
		public static CPartForm Create(CClientPart Part, CPartFormInfo FormInfo, CLayoutDesignMode LayoutDesignMode, bool PartOwner = true, bool IsChildForm = false)
		{
			return Create(Part, FormInfo, null, LayoutDesignMode, PartOwner, IsChildForm);
		}

		/// <summary>
		/// Convenience overload that creates the form outside layout design mode.
		/// </summary>
		public static CPartForm Create(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, bool PartOwner = true, bool IsChildForm = false)
		{
			return Create(Part, FormInfo, TableInfo, CLayoutDesignMode.None, PartOwner, IsChildForm);
		}

		public static CPartForm Create(CClientPart Part, CPartFormInfo FormInfo, bool PartOwner = true, bool IsChildForm = false)
		{
			return Create(Part, FormInfo, null, PartOwner, IsChildForm);
		}

		/// <summary>
		/// Core show routine that every other CreateAndShow overload ends in. It shows the form
		/// through Helper.ShowForm with the owner and display type, or, when a design mode is
		/// requested, through ShowInDesignMode, which uses only the owner and ignores DisplayType.
		/// </summary>
		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, Form Owner, CFormDisplayType DisplayType, CLayoutDesignMode LayoutDesignMode, bool PartOwner = true, bool IsChildForm = false)
		{
			CPartForm Result = Create(Part, FormInfo, TableInfo, LayoutDesignMode, PartOwner, IsChildForm);

			if (LayoutDesignMode == CLayoutDesignMode.None)
			{
				Helper.ShowForm(Result, Owner, DisplayType);
			}
			else
			{
				CPartForm.ShowInDesignMode(Result, Owner);
			}

			return Result;
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, Form Owner, CFormDisplayType DisplayType, CLayoutDesignMode LayoutDesignMode, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, null, Owner, DisplayType, LayoutDesignMode, PartOwner, IsChildForm);
		}

		/// <summary>
		/// Takes the display type from FormInfo.DisplayType.
		/// </summary>
		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, Form Owner, CLayoutDesignMode LayoutDesignMode, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, TableInfo, Owner, FormInfo.DisplayType, LayoutDesignMode, PartOwner, IsChildForm);
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, Form Owner, CLayoutDesignMode LayoutDesignMode, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, null, Owner, LayoutDesignMode, PartOwner, IsChildForm);
		}

		/// <summary>
		/// Shows outside layout design mode.
		/// </summary>
		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, Form Owner, CFormDisplayType DisplayType, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, TableInfo, Owner, DisplayType, CLayoutDesignMode.None, PartOwner, IsChildForm);
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, Form Owner, CFormDisplayType DisplayType, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, null, Owner, DisplayType, PartOwner, IsChildForm);
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, Form Owner, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, TableInfo, Owner, FormInfo.DisplayType, PartOwner, IsChildForm);
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, Form Owner, bool PartOwner = true, bool IsChildForm = false)
		{
			return CreateAndShow(Part, FormInfo, null, Owner, PartOwner, IsChildForm);
		}

		/// <summary>
		/// Uses the form info's display type together with the default PartOwner = true and
		/// IsChildForm = false.
		/// </summary>
		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, Form Owner)
		{
			return CreateAndShow(Part, FormInfo, TableInfo, Owner, FormInfo.DisplayType);
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, Form Owner)
		{
			return CreateAndShow(Part, FormInfo, null, Owner);
		}

		/// <summary>
		/// Chooses the owner form through Helper.GetDefaultOwnerForm for the given display type.
		/// </summary>
		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo, CFormDisplayType DisplayType)
		{
			return CPartForm.CreateAndShow(Part, FormInfo, TableInfo, CPartForm.Helper.GetDefaultOwnerForm(DisplayType), DisplayType);
		}

		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CFormDisplayType DisplayType)
		{
			return CreateAndShow(Part, FormInfo, null, DisplayType);
		}

		/// <summary>
		/// Shortest entry point. For example, CreateAndShow(part, info) goes to the DisplayType
		/// overload with TableInfo null, picks the default owner, reaches the Owner/DisplayType
		/// overload with LayoutDesignMode None, and ends in Create followed by Helper.ShowForm.
		/// </summary>
		public static CPartForm CreateAndShow(CClientPart Part, CPartFormInfo FormInfo, CPartTableInfo TableInfo = null)
		{
			return CreateAndShow(Part, FormInfo, TableInfo, FormInfo.DisplayType);
		}

		#endregion

		#region Events

		#region EditorCreated

		/// <summary>
		/// Handlers live in the component's Events list under EditorCreatedEventKey instead of in a
		/// delegate field; EditorCreatedEvent reads back the combined delegate, or null when
		/// nothing is subscribed.
		/// </summary>
		public event CEditorEventHandler<RepositoryItem> EditorCreated
		{
			add { Events.AddHandler(EditorCreatedEventKey, value); }
			remove { Events.RemoveHandler(EditorCreatedEventKey, value); }
		}

		public CEditorEventHandler<RepositoryItem> EditorCreatedEvent
		{
			get { return Events[EditorCreatedEventKey] as CEditorEventHandler<RepositoryItem>; }
		}

		/// <summary>
		/// The order is fixed: the Context hook runs first, then cultural editor defaults are
		/// filled in, then subscribers run, and only then are the modified-tracking handlers
		/// attached to the repository item.
		/// </summary>
		protected virtual void OnEditorCreated(CEditorEventArgs<RepositoryItem> e)
		{
			if (Context != null)
				Context.Editor_OnCreate(this, e);

			if (Part != null && e.Object is CRepositoryItemCulturalEditor)
			{
				CProjectInfo projectInfo;
				// Culture defaults come from the application's designer project, which is looked
				// up by DesignerProjectID and may be missing.
				projectInfo = Part.ProjectAdapter.Projects.GetByID(Part.ProjectAdapter.Application.DesignerProjectID);

				if (projectInfo != null)
				{
					if ((e.Object as CRepositoryItemCulturalEditor) is CRepositoryItemCulturalEditor)
						if (projectInfo.ProvidedCultures.Count > 0)
						{
							CRepositoryItemCulturalEditor ItemCulturalEditor = e.Object as CRepositoryItemCulturalEditor;
							ItemCulturalEditor.DefaultCulture = projectInfo.CultureInfo;
							ItemCulturalEditor.DefaultCultures.AddRange(projectInfo.GetDefaultCultures());
						}
				}
			}

			if (EditorCreatedEvent != null)
			{
				EditorCreatedEvent(this, e);
			}

			// Attached to the repository item, so every editor created from this item reports its
			// changes to this form.
			e.Object.EditValueChanged += EditorEditValueChangedHandler;
			e.Object.Modified += EditorModifiedHandler;
		}

		public void EditorCreatedHandler(object sender, CEditorEventArgs<RepositoryItem> e)
		{
			OnEditorCreated(e);
		}

		/// <summary>
		/// Sets the Part's modified flag on the first user edit. It returns at once when there is
		/// no part, when the part is already modified, or when the part is in any state other than
		/// None.
		/// </summary>
		public void EditorEditValueChangedHandler(object sender, EventArgs e)
		{
			if (Part == null || Part.Modified || Part.State != CPartState.None)
				return;

			BaseEdit EditSource = sender as BaseEdit;

			// Skips value changes that the user did not make, such as values loaded or assigned in
			// code.
			if (!EditSource.IsModified)
				return;

			// Edits in the auto-filter row of a grid or tree only filter the data, so they must
			// not mark the part modified; a vertical grid editor and any editor that is not
			// in-place always mark it.
			if (EditSource.InplaceType == InplaceType.Grid)
			{
				EditorContainer EditorContainer = CDevExpressWindowsHelper.GetEditorContainer(EditSource);

				if (EditorContainer is GridControl)
				{
					GridControl Grid = EditorContainer as GridControl;

					if (Grid.FocusedView is ColumnView)
						if ((Grid.FocusedView as ColumnView).FocusedRowHandle != GridControl.AutoFilterRowHandle)
						{
							Part.Modified = true;
						}
				}
				else if (EditorContainer is TreeList)
				{
					TreeList Tree = EditorContainer as TreeList;

					if (Tree.FocusedNode != null)
						if (Tree.FocusedNode.Id != TreeList.AutoFilterNodeId)
						{
							Part.Modified = true;
						}
				}
				else if (EditorContainer is VGridControl)
					Part.Modified = true;
			}
			else
				Part.Modified = true;

			// Runs for every in-place editor, including the auto-filter case that did not set the
			// flag. The text selection is saved first because the editor may be recreated below.
			if (EditSource.InplaceType == InplaceType.Grid)
			{
				int SelectionStart = -1;
				int SelectionLength = -1;

				if (EditSource is TextEdit)
				{
					SelectionStart = (EditSource as TextEdit).SelectionStart;
					SelectionLength = (EditSource as TextEdit).SelectionLength;
				}

				// Processes pending messages, which can close the in-place editor; the visibility
				// check below detects that.
				Application.DoEvents();

				// If the editor was closed, it is reopened on its container and the saved caret
				// and selection are restored, so the user can keep typing in the same cell. The -1
				// values are never written back, because only TextEdit restores them.
				if (!EditSource.Visible)
				{
					EditorContainer EditorContainer = CDevExpressWindowsHelper.GetEditorContainer(EditSource);

					if (EditorContainer is GridControl)
						(EditorContainer as GridControl).FocusedView.ShowEditor();
					else if (EditorContainer is VGridControl)
						(EditorContainer as VGridControl).ShowEditor();
					else if (EditorContainer is TreeList)
						(EditorContainer as TreeList).ShowEditor();

					if (EditSource is TextEdit)
					{
						(EditSource as TextEdit).SelectionStart = SelectionStart;
						(EditSource as TextEdit).SelectionLength = SelectionLength;
					}
				}
			}
		}

		/// <summary>
		/// Records which field the user changed by hand on the table that owns it. Unlike the
		/// value-changed handler, it runs whether or not the part is already modified.
		/// </summary>
		private void EditorModifiedHandler(object sender, EventArgs e)
		{
			BaseEdit EditSource = sender as BaseEdit;

			if (Part == null)
				return;

			// The field info is taken from the editor's own Tag, or from its repository item's Tag
			// when the editor carries none.
			CPartFieldInfo PartFieldInfo = ((EditSource.Tag as CPartFieldInfo) != null) ? EditSource.Tag as CPartFieldInfo : EditSource.Properties.Tag as CPartFieldInfo;

			if (PartFieldInfo != null)
			{
				// The table lookup can return null, and then nothing is recorded.
				CClientPartTable Table = Part.Tables[PartFieldInfo.Owner, false];

				if (Table != null)
					Table.ManuallyChangedField = PartFieldInfo;
			}
		}
		#endregion

		#region ControlHelpRequested

		/// <summary>
		/// Only the first handler that sees the request unhandled shows help, using the control's
		/// Tag; marking it handled keeps later handlers and the default help from running too.
		/// </summary>
		public void ControlHelpRequestedHandler(object sender, HelpEventArgs e)
		{
			if (!e.Handled)
			{
				e.Handled = true;
				Helper.ShowHelp((sender as Control).Tag);
			}
		}
		#endregion

		#region GridCreated

		/// <summary>
		/// The same Events-list pattern as EditorCreated, here for grid controls that the form
		/// creates.
		/// </summary>
		public event CPartFormGridEventHandler<GridControl, object> GridCreated
		{
			add { Events.AddHandler(GridCreatedEventKey, value); }
			remove { Events.RemoveHandler(GridCreatedEventKey, value); }
		}

		public CPartFormGridEventHandler<GridControl, object> GridCreatedEvent
		{
			get { return Events[GridCreatedEventKey] as CPartFormGridEventHandler<GridControl, object>; }
		}

		/// <summary>
		/// Calls the Context hook first and then the subscribers, so subscribers see the grid after
		/// the context has set it up.
		/// </summary>
		public virtual void OnGridCreated(CPartFormGridEventArgs<GridControl, object> e)
		{
			if (Context != null)
				Context.PartFormGrid_OnCreate(this, e);

			if (GridCreatedEvent != null)
			{
				GridCreatedEvent(this, e);
			}
		}
		#endregion

		#region VGridCreated

		public event CPartFormGridEventHandler<VGridControl, object> VGridCreated
		{
			add { Events.AddHandler(VGridCreatedEventKey, value); }
			remove { Events.RemoveHandler(VGridCreatedEventKey, value); }
		}

		public CPartFormGridEventHandler<VGridControl, object> VGridCreatedEvent
		{
			get { return Events[VGridCreatedEventKey] as CPartFormGridEventHandler<VGridControl, object>; }
		}

		/// <summary>
		/// Same order as OnGridCreated: the Context hook, then the subscribers, for vertical grids.
		/// </summary>
		public virtual void OnVGridCreated(CPartFormGridEventArgs<VGridControl, object> e)
		{
			if (Context != null)
				Context.PartFormVGrid_OnCreate(this, e);

			if (VGridCreatedEvent != null)
			{
				VGridCreatedEvent(this, e);
			}
		}
		#endregion

		#region TreeCreated

		public event CPartFormGridEventHandler<TreeList, object> TreeCreated
		{
			add { Events.AddHandler(TreeCreatedEventKey, value); }
			remove { Events.RemoveHandler(TreeCreatedEventKey, value); }
		}

		public CPartFormGridEventHandler<TreeList, object> TreeCreatedEvent
		{
			get { return Events[TreeCreatedEventKey] as CPartFormGridEventHandler<TreeList, object>; }
		}

		/// <summary>
		/// Same order as OnGridCreated: the Context hook, then the subscribers, for tree lists.
		/// </summary>
		public virtual void OnTreeCreated(CPartFormGridEventArgs<TreeList, object> e)
		{
			if (Context != null)
				Context.PartFormTree_OnCreate(this, e);

			if (TreeCreatedEvent != null)
			{
				TreeCreatedEvent(this, e);
			}
		}
		#endregion

		#region DataObjectCreated

		public event CObjectEventHandler<CPartDataObjectInfo, CRecordListForm> DataObjectCreated
		{
			add { Events.AddHandler(DataObjectCreatedEventKey, value); }
			remove { Events.RemoveHandler(DataObjectCreatedEventKey, value); }
		}

		public CObjectEventHandler<CPartDataObjectInfo, CRecordListForm> DataObjectCreatedEvent
		{
			get { return Events[DataObjectCreatedEventKey] as CObjectEventHandler<CPartDataObjectInfo, CRecordListForm>; }
		}

		/// <summary>
		/// Raised with the data object info and its record list form; the Context hook runs before
		/// the subscribers.
		/// </summary>
		protected virtual void OnDataObjectCreated(CObjectEventArgs<CPartDataObjectInfo, CRecordListForm> e)
		{
			if (Context != null)
				Context.PartDataObject_OnCreate(this, e);

			if (DataObjectCreatedEvent != null)
			{
				DataObjectCreatedEvent(this, e);
			}
		}
		#endregion

		#region AfterCreateForm

		/// <summary>
		/// Unlike the other events in this region, this is a field-like event; it is not stored in
		/// the Events list.
		/// </summary>
		public event EventHandler AfterCreateForm;
		#endregion
		#endregion
	}
}
