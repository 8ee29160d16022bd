/*
 * Holds one project's form-mode settings: editor and grid behaviour flags, appearance styles, the
 * access trees that feed menus, toolbars, status bar, ribbon header, buttons and navigation, and
 * switches for which form layouts are persisted. LoadFromRow fills these from a DataRowView and
 * turns each nonzero ID column into an object looked up in the owning ProjectInfo's Images,
 * AppearanceStyles or AccessTrees collections. ProjectInfo and those collections therefore have to
 * be ready before it runs. The Real*StyleInfo getters resolve a usable style by falling back from
 * a specific style to this instance's general style and then to the main project's settings,
 * reached through Projects.MainProjectInfo. FormMode and ApplicationInfo are not read from the row
 * and are set by callers; InternalToString builds its text from them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Framework.Globalization;
using Framework.Serialization;
using Framework.Project.Info.Properties;
namespace Framework.Project.Info
{
	public class CFormModeInfo : CExplanationedObject, IStylesContainer, IImageContainer
	{
		#region Constructors
		/// <summary>
		/// Leaves ProjectInfo null. Until it is assigned, Projects returns null, LoadFromRow throws
		/// NullReferenceException at its first nonzero ID lookup, and any Real*StyleInfo getter
		/// that has to reach the main-project fallback throws NullReferenceException.
		/// </summary>
		public CFormModeInfo()
		{
		}
		/// <summary>
		/// Chains to the parameterless constructor and then binds the owning project, which both
		/// LoadFromRow and the style fallbacks depend on.
		/// </summary>
		public CFormModeInfo(CProjectInfo ProjectInfo)
			: this()
		{
			this.ProjectInfo = ProjectInfo;
		}
		#endregion
		#region QLinqMembers
		/// <summary>
		/// Passes through the owning project's project list, or null when no ProjectInfo is bound.
		/// The style fallbacks read MainProjectInfo from it without a null check.
		/// </summary>
		public CProjectInfoList Projects
		{
			get { return ProjectInfo == null ? null : ProjectInfo.Projects; }
		}
		#endregion
		#region Properties
		/// <summary>
		/// Owning project. It is the source for every ID lookup in LoadFromRow and the reference
		/// compared against MainProjectInfo to end the style fallback chain.
		/// </summary>
		public CProjectInfo ProjectInfo { get; set; }
		/// <summary>
		/// Not assigned by LoadFromRow; InternalToString prints it. The filter-part checks below
		/// read the static CProjectInfoHelper.FormMode instead of this value.
		/// </summary>
		public CFormMode FormMode { get; set; }
		/// <summary>
		/// Optional. When set, its InternalToString text is appended to this object's
		/// InternalToString.
		/// </summary>
		public CApplicationInfo ApplicationInfo { get; set; }
		public bool UseDateEditorForDateTimeDataType { get; set; }
		public bool HideSecondFromDateTimeDataType { get; set; }
		public bool NumericFieldsRightAligned { get; set; }
		public bool SetFormSizeToMinimumSize { get; set; }
		public CFormControlsSizingType FormControlsSizingType { get; set; }
		public CNoYes ShowRecordCountOnGroupCaption { get; set; }
		public CEmptyValuePromptType EmptyValuePromptType { get; set; }
		public CRowDeleteConfirmationType RowDeleteConfirmationType { get; set; }
		public CNewRowPosition NewRowPosition { get; set; }
		public CNoYes GridRowButtonsEnabled { get; set; }
		public CNoYes ShowNewButtonInGridEmptyRow { get; set; }
		public CNoYes ShowNewButtonInGridHeader { get; set; }
		public CNoYes ShowNewButtonInGridRowButtons { get; set; }
		/// <summary>
		/// Read from Int32 columns with no range check, so any stored value, including zero or a
		/// negative number, passes through unchanged.
		/// </summary>
		public int GridHeaderHeight { get; set; }
		public int GridRowHeight { get; set; }
		public CDefaultNoYes GroupExpandButtonVisible { get; set; }
		/// <summary>
		/// Selects the combination of Windows, Web and Mobile for which the filter part is switched
		/// on; IsWindowsFilterPartEnabled and IsWebFilterPartEnabled test it.
		/// </summary>
		public CFilterPartEnabledApplicationType FilterPartEnabledApplicationType { get; set; }
		/// <summary>
		/// Depends on static helper state as well as this instance, so the result can change
		/// without this object changing when CProjectInfoHelper.FormMode changes.
		/// </summary>
		public bool IsWindowsFilterPartEnabled
		{
			get
			{
				// True only when the helper's mode is Normal or Simple and the application type
				// includes Windows (WindowsWebMobile, WindowsWeb, WindowsMobile or Windows). For
				// example, WebMobile under Normal gives false because Windows is not part of it.
				return (CProjectInfoHelper.FormMode == CFormMode.Normal || CProjectInfoHelper.FormMode == CFormMode.Simple) && (this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsWebMobile || this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsWeb 
					|| this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsMobile || this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.Windows);
			}
		}
		public bool IsWebFilterPartEnabled
		{
			get
			{
				// Covers two platforms in one expression: a web mode (WebNormal, WebSimple) needs
				// a type that includes Web, and a mobile mode (MobileNormal, MobileSimple) needs
				// one that includes Mobile. For example, WindowsMobile gives false under WebNormal
				// but true under MobileSimple, and Normal or Simple always gives false here.
				return ((CProjectInfoHelper.FormMode == CFormMode.WebNormal || CProjectInfoHelper.FormMode == CFormMode.WebSimple) && (this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsWebMobile || this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsWeb 
					|| this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WebMobile || this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.Web)) || ((CProjectInfoHelper.FormMode == CFormMode.MobileNormal || CProjectInfoHelper.FormMode == CFormMode.MobileSimple) && (this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsWebMobile 
					|| this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WindowsMobile || this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.WebMobile || this.FilterPartEnabledApplicationType == CFilterPartEnabledApplicationType.Mobile));
			}
		}

		/// <summary>
		/// Set by LoadFromRow only when ImageID is nonzero and found in the project's Images
		/// collection.
		/// </summary>
		public CImageInfo ImageInfo { get; set; }
		public Image Image
		{
			// Null when no image reference was loaded, so callers have to handle a missing image.
			get { return this.ImageInfo == null ? null : this.ImageInfo.Image; }
		}
		/// <summary>
		/// General style for this mode. It is the middle fallback step for every specific style
		/// except the grid added-row and edited-row styles.
		/// </summary>
		public CAppearanceStyleInfo StyleInfo { get; set; }
		public CAppearanceStyleInfo MenuStyleInfo { get; set; }
		public CAppearanceStyleInfo ToolbarStyleInfo { get; set; }
		public CAppearanceStyleInfo AccessTreeStyleInfo { get; set; }
		public CAppearanceStyleInfo ButtonStyleInfo { get; set; }
		public CAppearanceStyleInfo CaptionStyleInfo { get; set; }
		public CAppearanceStyleInfo GroupCaptionStyleInfo { get; set; }
		public CAppearanceStyleInfo RecordExistGroupCaptionStyleInfo { get; set; }
		public CAppearanceStyleInfo EditorStyleInfo { get; set; }
		public CAppearanceStyleInfo EditorFocusedStyleInfo { get; set; }
		public CAppearanceStyleInfo EditorReadOnlyStyleInfo { get; set; }
		public CAppearanceStyleInfo GridRowStyleInfo { get; set; }
		public CAppearanceStyleInfo GridEvenRowStyleInfo { get; set; }
		public CAppearanceStyleInfo GridAddedRowStyleInfo { get; set; }
		public CAppearanceStyleInfo GridEditedRowStyleInfo { get; set; }
		public CAppearanceStyleInfo RealStyleInfo
		{
			get
			{
				// Returns this mode's own StyleInfo if set. Otherwise it asks the main project's
				// RealStyleInfo, which returns that project's StyleInfo or null.
				CAppearanceStyleInfo Result = this.StyleInfo;
				if (Result == null)
				{
					// This comparison keeps the recursion finite. The main project's own getter
					// reaches this point with MainProjectInfo equal to its ProjectInfo and returns
					// null instead of calling itself again. Projects must be non-null here.
					if (this.Projects.MainProjectInfo == this.ProjectInfo)
						return null;
					Result = this.Projects.MainProjectInfo.FormMode.RealStyleInfo;
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealMenuStyleInfo
		{
			get
			{
				// Resolution order for a non-main project: own MenuStyleInfo, own StyleInfo, the
				// main project's StyleInfo (both through RealStyleInfo), then the main project's
				// MenuStyleInfo. So if the main project sets a general style S and a menu style M
				// while this project sets neither, the result is S, not M.
				CAppearanceStyleInfo Result = this.MenuStyleInfo;
				if (Result == null)
				{
					// Null here means that neither this project nor the main project has a general
					// style, because RealStyleInfo already consulted the main project. On the main
					// project it means only that its own general style is unset.
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						// On the main project nothing is left to try. Otherwise the main project's
						// own menu style is the last resort, and it can still be null.
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealMenuStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealToolbarStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with ToolbarStyleInfo in place of the
				// menu style.
				CAppearanceStyleInfo Result = this.ToolbarStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealToolbarStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealAccessTreeStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with AccessTreeStyleInfo as the
				// specific style.
				CAppearanceStyleInfo Result = this.AccessTreeStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealAccessTreeStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealButtonStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with ButtonStyleInfo as the specific
				// style.
				CAppearanceStyleInfo Result = this.ButtonStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealButtonStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealCaptionStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with CaptionStyleInfo as the specific
				// style.
				CAppearanceStyleInfo Result = this.CaptionStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealCaptionStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealGroupCaptionStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with GroupCaptionStyleInfo as the
				// specific style. It does not fall back to the caption style.
				CAppearanceStyleInfo Result = this.GroupCaptionStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealGroupCaptionStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealRecordExistGroupCaptionStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with
				// RecordExistGroupCaptionStyleInfo. It does not fall back to the plain group
				// caption style.
				CAppearanceStyleInfo Result = this.RecordExistGroupCaptionStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealRecordExistGroupCaptionStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealEditorStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with EditorStyleInfo as the specific
				// style.
				CAppearanceStyleInfo Result = this.EditorStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealEditorStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealEditorFocusedStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo. A missing focused-editor style falls
				// back to the general style, not to the editor style.
				CAppearanceStyleInfo Result = this.EditorFocusedStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealEditorFocusedStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealEditorReadOnlyStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo. A missing read-only editor style
				// falls back to the general style, not to the editor style.
				CAppearanceStyleInfo Result = this.EditorReadOnlyStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealEditorReadOnlyStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealGridRowStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo, with GridRowStyleInfo as the specific
				// style.
				CAppearanceStyleInfo Result = this.GridRowStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealGridRowStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealGridEvenRowStyleInfo
		{
			get
			{
				// Same four-step order as RealMenuStyleInfo. A missing even-row style falls back
				// to the general style, not to the grid row style.
				CAppearanceStyleInfo Result = this.GridEvenRowStyleInfo;
				if (Result == null)
				{
					Result = this.RealStyleInfo;
					if (Result == null)
					{
						if (this.Projects.MainProjectInfo == this.ProjectInfo)
							return null;
						Result = this.Projects.MainProjectInfo.FormMode.RealGridEvenRowStyleInfo;
					}
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealGridAddedRowStyleInfo
		{
			get
			{
				// Unlike the other specific getters, this one skips the general StyleInfo. An
				// unset added-row style goes straight to the main project's added-row style and
				// yields null on the main project, so this getter never returns a general style.
				CAppearanceStyleInfo Result = this.GridAddedRowStyleInfo;
				if (Result == null)
				{
					if (this.Projects.MainProjectInfo == this.ProjectInfo)
						return null;
					Result = this.Projects.MainProjectInfo.FormMode.RealGridAddedRowStyleInfo;
				}
				return Result;
			}
		}
		public CAppearanceStyleInfo RealGridEditedRowStyleInfo
		{
			get
			{
				// Like RealGridAddedRowStyleInfo, it skips the general style: the result is either
				// this project's or the main project's edited-row style, or null.
				CAppearanceStyleInfo Result = this.GridEditedRowStyleInfo;
				if (Result == null)
				{
					if (this.Projects.MainProjectInfo == this.ProjectInfo)
						return null;
					Result = this.Projects.MainProjectInfo.FormMode.RealGridEditedRowStyleInfo;
				}
				return Result;
			}
		}
		/// <summary>
		/// The mode-level menu type. GetMenuType returns it whenever the caller passes Default.
		/// </summary>
		public CMenuControlType MenuType { get; set; }
		public CMenuControlType GetMenuType(CDefaultMenuControlType DefaultMenuType)
		{
			// Default selects this mode's own MenuType. Any other value is mapped by subtracting
			// one from its numeric value, so CDefaultMenuControlType has to list the same options
			// as CMenuControlType, shifted by one place after Default.
			if (DefaultMenuType == CDefaultMenuControlType.Default)
				return this.MenuType;
			// For example, an underlying value of 3 maps to CMenuControlType value 2. The result
			// is not range-checked, so an unmatched value produces an unnamed enum value rather
			// than an error.
			return (CMenuControlType)((int)DefaultMenuType - 1);
		}
		public CRibbonType RibbonType { get; set; }
		public CNoYes RibbonMinimized { get; set; }
		/// <summary>
		/// Each access tree is paired with an image type that LoadFromRow reads from the row right
		/// after the tree's ID.
		/// </summary>
		public CAccessTreeInfo<CAccessTreeItemObjectType> MenuAccessTreeInfo { get; set; }
		public CAccessTreeImageType MenuAccessTreeImageType { get; set; }
		public CAccessTreeInfo<CAccessTreeItemObjectType> ToolbarAccessTreeInfo { get; set; }
		public CAccessTreeImageType ToolbarAccessTreeImageType { get; set; }
		public CAccessTreeInfo<CAccessTreeItemObjectType> StatusbarAccessTreeInfo { get; set; }
		public CAccessTreeImageType StatusbarAccessTreeImageType { get; set; }
		public CAccessTreeInfo<CAccessTreeItemObjectType> RibbonHeaderAccessTreeInfo { get; set; }
		public CAccessTreeImageType RibbonHeaderAccessTreeImageType { get; set; }
		public CAccessTreeInfo<CAccessTreeItemObjectType> ButtonAccessTreeInfo { get; set; }
		public CAccessTreeImageType ButtonAccessTreeImageType { get; set; }
		public CAccessTreeInfo<CAccessTreeItemObjectType> NavigationAccessTreeInfo { get; set; }
		public CAccessTreeImageType NavigationAccessTreeImageType { get; set; }
		public CNavigationControlType NavigationControlType { get; set; }
		/// <summary>
		/// Read from a byte column like the other enum settings.
		/// </summary>
		public Framework.Utils.CStoreType SettingsStoreType { get; set; }
		/// <summary>
		/// The layout switches come in three groups of five (main forms, part forms and record-list
		/// forms), each covering location, size, control layouts, grid layout and bar manager
		/// layout. SavePopupSize stands alone.
		/// </summary>
		public bool SaveFormLocation { get; set; }
		public bool SaveFormSize { get; set; }
		public bool SaveFormControlLayouts { get; set; }
		public bool SaveFormGridLayout { get; set; }
		public bool SaveFormBarManagerLayout { get; set; }
		public bool SavePartFormLocation { get; set; }
		public bool SavePartFormSize { get; set; }
		public bool SavePartFormControlLayouts { get; set; }
		public bool SavePartFormGridLayout { get; set; }
		public bool SavePartFormBarManagerLayout { get; set; }
		public bool SaveRecordListFormLocation { get; set; }
		public bool SaveRecordListFormSize { get; set; }
		public bool SaveRecordListFormControlLayouts { get; set; }
		public bool SaveRecordListGridLayout { get; set; }
		public bool SaveRecordListBarManagerLayout { get; set; }
		public bool SavePopupSize { get; set; }
		#endregion
		#region InternalProcedures
		/// <summary>
		/// Reads the row strictly in order. Every column is unboxed, so each must hold exactly the
		/// type used here: bool, byte for enum settings, or Int32 for heights and IDs. DBNull or
		/// another numeric type throws InvalidCastException, and a missing column name also throws.
		/// </summary>
		public override void LoadFromRow(DataRowView RowView)
		{
			this.UseDateEditorForDateTimeDataType = (bool)RowView["UseDateEditorForDateTimeDataType"];
			this.HideSecondFromDateTimeDataType = (bool)RowView["HideSecondFromDateTimeDataType"];
			this.NumericFieldsRightAligned = (bool)RowView["NumericFieldsRightAligned"];
			this.SetFormSizeToMinimumSize = (bool)RowView["SetFormSizeToMinimumSize"];
			// Enum settings are unboxed to byte first and then converted, so an out-of-range byte
			// still becomes an enum value with no named member instead of failing.
			this.FormControlsSizingType = (CFormControlsSizingType)(byte)RowView["FormControlsSizingType"];
			this.ShowRecordCountOnGroupCaption = (CNoYes)(byte)RowView["ShowRecordCountOnGroupCaption"];
			this.EmptyValuePromptType = (CEmptyValuePromptType)(byte)RowView["EmptyValuePromptType"];
			this.RowDeleteConfirmationType = (CRowDeleteConfirmationType)(byte)RowView["RowDeleteConfirmationType"];
			this.NewRowPosition = (CNewRowPosition)(byte)RowView["NewRowPosition"];
			this.GridRowButtonsEnabled = (CNoYes)(byte)RowView["GridRowButtonsEnabled"];
			this.ShowNewButtonInGridEmptyRow = (CNoYes)(byte)RowView["ShowNewButtonInGridEmptyRow"];
			this.ShowNewButtonInGridHeader = (CNoYes)(byte)RowView["ShowNewButtonInGridHeader"];
			this.ShowNewButtonInGridRowButtons = (CNoYes)(byte)RowView["ShowNewButtonInGridRowButtons"];
			this.GridHeaderHeight = (Int32)RowView["GridHeaderHeight"];
			this.GridRowHeight = (Int32)RowView["GridRowHeight"];
			this.GroupExpandButtonVisible = (CDefaultNoYes)(byte)RowView["GroupExpandButtonVisible"];
			this.FilterPartEnabledApplicationType = (CFilterPartEnabledApplicationType)(byte)RowView["FilterPartEnabledApplicationType"];
			// An ID of 0 means no reference and leaves the property at its current value. Any
			// other ID must resolve in the project's Images collection, or loading stops with
			// CProjectException. Properties assigned from earlier columns keep their new values
			// when a later column fails.
			if ((Int32)RowView["ImageID"] != 0)
			{
				this.ImageInfo = this.ProjectInfo.Images.GetByID((Int32)RowView["ImageID"], false);
				// The message joins a resource text, the project's identifier and the raw ID
				// column value, one per line, so the unresolved reference can be traced to its
				// row.
				if (this.ImageInfo == null)
					throw new CProjectException(
						Resources.strImageNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"ImageID = " + RowView["ImageID"]);
			}
			// Style IDs resolve through the project's AppearanceStyles, which have to be loaded
			// before this runs. The same zero-skip, look-up and throw-on-miss pattern repeats for
			// each style column below.
			if ((Int32)RowView["StyleID"] != 0)
			{
				this.StyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["StyleID"], false);
				if (this.StyleInfo == null)
					throw new CProjectException(
						Resources.strAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"StyleID = " + RowView["StyleID"]);
			}
			if ((Int32)RowView["MenuStyleID"] != 0)
			{
				this.MenuStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["MenuStyleID"], false);
				if (this.MenuStyleInfo == null)
					throw new CProjectException(
						Resources.strMenuAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"MenuStyleID = " + RowView["MenuStyleID"]);
			}
			if ((Int32)RowView["ToolbarStyleID"] != 0)
			{
				this.ToolbarStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["ToolbarStyleID"], false);
				if (this.ToolbarStyleInfo == null)
					throw new CProjectException(
						Resources.strToolbarAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"ToolbarStyleID = " + RowView["ToolbarStyleID"]);
			}
			if ((Int32)RowView["AccessTreeStyleID"] != 0)
			{
				this.AccessTreeStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["AccessTreeStyleID"], false);
				if (this.AccessTreeStyleInfo == null)
					throw new CProjectException(
						Resources.strAccessTreeAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"AccessTreeStyleID = " + RowView["AccessTreeStyleID"]);
			}
			if ((Int32)RowView["ButtonStyleID"] != 0)
			{
				this.ButtonStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["ButtonStyleID"], false);
				if (this.ButtonStyleInfo == null)
					throw new CProjectException(
						Resources.strButtonAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"ButtonStyleID = " + RowView["ButtonStyleID"]);
			}
			if ((Int32)RowView["CaptionStyleID"] != 0)
			{
				this.CaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["CaptionStyleID"], false);
				if (this.CaptionStyleInfo == null)
					throw new CProjectException(
						Resources.strCaptionAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"CaptionStyleID = " + RowView["CaptionStyleID"]);
			}
			if ((Int32)RowView["GroupCaptionStyleID"] != 0)
			{
				this.GroupCaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["GroupCaptionStyleID"], false);
				if (this.GroupCaptionStyleInfo == null)
					throw new CProjectException(
						Resources.strGroupCaptionAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"GroupCaptionStyleID = " + RowView["GroupCaptionStyleID"]);
			}
			if ((Int32)RowView["RecordExistGroupCaptionStyleID"] != 0)
			{
				this.RecordExistGroupCaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["RecordExistGroupCaptionStyleID"], false);
				if (this.RecordExistGroupCaptionStyleInfo == null)
					throw new CProjectException(
						Resources.strRecordExistGroupCaptionAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"RecordExistGroupCaptionStyleID = " + RowView["RecordExistGroupCaptionStyleID"]);
			}
			if ((Int32)RowView["EditorStyleID"] != 0)
			{
				this.EditorStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["EditorStyleID"], false);
				if (this.EditorStyleInfo == null)
					throw new CProjectException(
						Resources.strEditorAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"EditorStyleID = " + RowView["EditorStyleID"]);
			}
			if ((Int32)RowView["EditorFocusedStyleID"] != 0)
			{
				this.EditorFocusedStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["EditorFocusedStyleID"], false);
				if (this.EditorFocusedStyleInfo == null)
					throw new CProjectException(
						Resources.strFocusedEditorAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"EditorFocusedStyleID = " + RowView["EditorFocusedStyleID"]);
			}
			if ((Int32)RowView["EditorReadOnlyStyleID"] != 0)
			{
				this.EditorReadOnlyStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["EditorReadOnlyStyleID"], false);
				if (this.EditorReadOnlyStyleInfo == null)
					throw new CProjectException(
						Resources.strReadOnlyEditorAppearanceStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"EditorReadOnlyStyleID = " + RowView["EditorReadOnlyStyleID"]);
			}
			if ((Int32)RowView["GridRowStyleID"] != 0)
			{
				this.GridRowStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["GridRowStyleID"], false);
				if (this.GridRowStyleInfo == null)
					throw new CProjectException(
						Resources.strGridRowStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"GridRowStyleID = " + RowView["GridRowStyleID"]);
			}
			if ((Int32)RowView["GridEvenRowStyleID"] != 0)
			{
				this.GridEvenRowStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["GridEvenRowStyleID"], false);
				if (this.GridEvenRowStyleInfo == null)
					throw new CProjectException(
						Resources.strGridEvenRowStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"GridEvenRowStyleID = " + RowView["GridEvenRowStyleID"]);
			}
			if ((Int32)RowView["GridAddedRowStyleID"] != 0)
			{
				this.GridAddedRowStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["GridAddedRowStyleID"], false);
				if (this.GridAddedRowStyleInfo == null)
					throw new CProjectException(
						Resources.strGridAddedRowStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"GridAddedRowStyleID = " + RowView["GridAddedRowStyleID"]);
			}
			if ((Int32)RowView["GridEditedRowStyleID"] != 0)
			{
				this.GridEditedRowStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID((Int32)RowView["GridEditedRowStyleID"], false);
				if (this.GridEditedRowStyleInfo == null)
					throw new CProjectException(
						Resources.strGridEditedRowStyleNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"GridEditedRowStyleID = " + RowView["GridEditedRowStyleID"]);
			}
			// Menu and ribbon settings. The MenuType loaded here is what GetMenuType returns for
			// Default.
			this.MenuType = (CMenuControlType)(byte)RowView["MenuType"];
			this.RibbonType = (CRibbonType)(byte)RowView["RibbonType"];
			this.RibbonMinimized = (CNoYes)(byte)RowView["RibbonMinimized"];
			// Access tree IDs resolve through the project's AccessTrees under the same rules as
			// the styles: 0 leaves the tree unset, and an unknown ID throws with the column name
			// and value.
			if ((Int32)RowView["MenuAccessTreeID"] != 0)
			{
				this.MenuAccessTreeInfo = this.ProjectInfo.AccessTrees.GetByID((Int32)RowView["MenuAccessTreeID"], false);
				if (this.MenuAccessTreeInfo == null)
					throw new CProjectException(
						Resources.strProjectsMenuAccessTreeNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"MenuAccessTreeID = " + RowView["MenuAccessTreeID"]);
			}
			// Image types are read whether or not the matching tree ID was 0.
			this.MenuAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["MenuAccessTreeImageType"];
			if ((Int32)RowView["ToolbarAccessTreeID"] != 0)
			{
				this.ToolbarAccessTreeInfo = this.ProjectInfo.AccessTrees.GetByID((Int32)RowView["ToolbarAccessTreeID"], false);
				if (this.ToolbarAccessTreeInfo == null)
					throw new CProjectException(
						Resources.strProjectsToolbarAccessTreeNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"ToolbarAccessTreeID = " + RowView["ToolbarAccessTreeID"]);
			}
			this.ToolbarAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["ToolbarAccessTreeImageType"];
			if ((Int32)RowView["StatusbarAccessTreeID"] != 0)
			{
				this.StatusbarAccessTreeInfo = this.ProjectInfo.AccessTrees.GetByID((Int32)RowView["StatusbarAccessTreeID"], false);
				if (this.StatusbarAccessTreeInfo == null)
					throw new CProjectException(
						Resources.strProjectsStatusBarAccessTreeNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"StatusbarAccessTreeID = " + RowView["StatusbarAccessTreeID"]);
			}
			this.StatusbarAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["StatusbarAccessTreeImageType"];
			if ((Int32)RowView["RibbonHeaderAccessTreeID"] != 0)
			{
				this.RibbonHeaderAccessTreeInfo = this.ProjectInfo.AccessTrees.GetByID((Int32)RowView["RibbonHeaderAccessTreeID"], false);
				if (this.RibbonHeaderAccessTreeInfo == null)
					throw new CProjectException(
						Resources.strProjectsRibbonHeaderAccessTreeNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"RibbonHeaderAccessTreeID = " + RowView["RibbonHeaderAccessTreeID"]);
			}
			this.RibbonHeaderAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["RibbonHeaderAccessTreeImageType"];
			if ((Int32)RowView["ButtonAccessTreeID"] != 0)
			{
				this.ButtonAccessTreeInfo = this.ProjectInfo.AccessTrees.GetByID((Int32)RowView["ButtonAccessTreeID"], false);
				if (this.ButtonAccessTreeInfo == null)
					throw new CProjectException(
						Resources.strProjectsButtonAccessTreeNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"ButtonAccessTreeID = " + RowView["ButtonAccessTreeID"]);
			}
			this.ButtonAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["ButtonAccessTreeImageType"];
			if ((Int32)RowView["NavigationAccessTreeID"] != 0)
			{
				this.NavigationAccessTreeInfo = this.ProjectInfo.AccessTrees.GetByID((Int32)RowView["NavigationAccessTreeID"], false);
				if (this.NavigationAccessTreeInfo == null)
					throw new CProjectException(
						Resources.strProjectsNavigationAccessTreeNotFound + Environment.NewLine +
						this.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
						"NavigationAccessTreeID = " + RowView["NavigationAccessTreeID"]);
			}
			this.NavigationAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["NavigationAccessTreeImageType"];
			this.NavigationControlType = (CNavigationControlType)(byte)RowView["NavigationControlType"];

			// The remaining columns are the store type and plain flags. None of them is validated
			// beyond the unboxing cast.
			this.SettingsStoreType = (Framework.Utils.CStoreType)(byte)RowView["SettingsStoreType"];
			this.SaveFormLocation = (bool)RowView["SaveFormLocation"];
			this.SaveFormSize = (bool)RowView["SaveFormSize"];
			this.SaveFormControlLayouts = (bool)RowView["SaveFormControlLayouts"];
			this.SaveFormGridLayout = (bool)RowView["SaveFormGridLayout"];
			this.SaveFormBarManagerLayout = (bool)RowView["SaveFormBarManagerLayout"];
			this.SavePartFormLocation = (bool)RowView["SavePartFormLocation"];
			this.SavePartFormSize = (bool)RowView["SavePartFormSize"];
			this.SavePartFormControlLayouts = (bool)RowView["SavePartFormControlLayouts"];
			this.SavePartFormGridLayout = (bool)RowView["SavePartFormGridLayout"];
			this.SavePartFormBarManagerLayout = (bool)RowView["SavePartFormBarManagerLayout"];
			this.SaveRecordListFormLocation = (bool)RowView["SaveRecordListFormLocation"];
			this.SaveRecordListFormSize = (bool)RowView["SaveRecordListFormSize"];
			this.SaveRecordListFormControlLayouts = (bool)RowView["SaveRecordListFormControlLayouts"];
			this.SaveRecordListGridLayout = (bool)RowView["SaveRecordListGridLayout"];
			this.SaveRecordListBarManagerLayout = (bool)RowView["SaveRecordListBarManagerLayout"];
			this.SavePopupSize = (bool)RowView["SavePopupSize"];
		}
		public override string InternalToString()
		{
			// Produces text such as "WebSimple - " followed by the application's text. When
			// ApplicationInfo is null the conditional yields null, and concatenating null adds
			// nothing, which leaves just the FormMode name.
			return this.FormMode.ToString() + (this.ApplicationInfo != null ? " - " + this.ApplicationInfo.InternalToString() : null);
		}
		#endregion
	}
}
