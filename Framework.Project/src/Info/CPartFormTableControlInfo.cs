/*
 * Describes one data control of a form: the table it edits, its fields, which parts to create
 * (editors, grid, toolbar, buttons), its grid type, four access trees, eight appearance styles, an
 * image and the linked table form for each form mode. Most settings are three-state; each Real*
 * property resolves Default against a fallback. That fallback is the table's own control info when
 * FormInfo is set, and the part otherwise. LoadFromRow fills everything from one DataRowView and
 * resolves IDs in the part and project collections, so PartTableInfo must already be set. CopyTo
 * rebinds table, field and access-tree references by ID into another part.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Drawing;

using Framework;
using Framework.Globalization;
using Framework.Data;
using Framework.IO;
using Framework.Utils;
using Framework.Drawing;
using Framework.Cryptography;
using Framework.Serialization;

using Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
	public class CPartFormTableControlInfo : CExplanationedObject, IGridContainer, IStylesContainer, IImageContainer
	{
		/// <summary>
		/// Starts with an empty field list and a grid bound to this control; assigning
		/// PartTableInfo later replaces Fields with the table's list.
		/// </summary>
		public CPartFormTableControlInfo() : base()
		{
			Fields = new CFieldInfoList();
			GridInfo = new CGridInfo(this);
		}
		/// <summary>
		/// Goes through the PartTableInfo setter, so Fields ends up as the given table's field
		/// list.
		/// </summary>
		public CPartFormTableControlInfo(CPartTableInfo PartTableInfo) : this()
		{
			this.PartTableInfo = PartTableInfo;
		}
		
		/// <summary>
		/// Backing field for PartTableInfo; write it only through the property so Fields stays in
		/// step.
		/// </summary>
		protected CPartTableInfo FPartTableInfo;
		
		/// <summary>
		/// Created on first read of BarManagerItems, so it is never seen null through that
		/// property.
		/// </summary>
		protected CPartFormChildTableBarManagerItems FBarManagerItems;
		
		#region IProjectContainer Members
		
		/// <summary>
		/// An unset (null or empty) own name falls back to the table's name; the setter stores only
		/// the own value, so assigning an empty string restores the fallback.
		/// </summary>
		public override string Name
		{
			get
			{
				if(string.IsNullOrEmpty(base.Name) && (PartTableInfo != null)) return PartTableInfo.Name;
				return base.Name;
			}
			set { base.Name = value; }
		}
		
		public override string Caption
		{
			get
			{
				if(string.IsNullOrEmpty(base.Caption) && (PartTableInfo != null)) return PartTableInfo.Caption;
				return base.Caption;
			}
			set { base.Caption = value; }
		}
		
		/// <summary>
		/// Null when no table is attached; LoadFromRow dereferences it for images and styles, so a
		/// table must be set before loading.
		/// </summary>
		public CProjectInfo ProjectInfo
		{
			get
			{
				if(PartTableInfo == null) return null;
				return PartTableInfo.ProjectInfo;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Hosting form. When non-null, the Real* settings fall back to the table's ControlInfo
		/// instead of the part, and InternalToString prefixes the form's name.
		/// </summary>
		public CPartFormInfo FormInfo { get; set; }
		
		/// <summary>
		/// Setting a table points Fields at that table's Fields; setting null makes Fields null,
		/// which ClearFields tolerates.
		/// </summary>
		public CPartTableInfo PartTableInfo
		{
			get { return FPartTableInfo; }
			set
			{
				FPartTableInfo = value;
				if(value == null) Fields = null;
				else Fields = value.Fields;
			}
		}
		
		/// <summary>
		/// ID of the linked form in the part's Forms; 0 means no linked form and keeps
		/// TableFormInfo null.
		/// </summary>
		public int TableFormID { get; set; }

		/// <summary>
		/// Resolves the linked form lazily and returns the variant for the current global form
		/// mode.
		/// </summary>
		public CPartFormInfo TableFormInfo
		{
			get
			{
				// The lookup runs only while NormalTableFormInfo is null and an ID is set; after
				// one success the variants are cached and reused.
				if((NormalTableFormInfo == null) && (TableFormID !=0 ))
				{
					NormalTableFormInfo = PartTableInfo.PartInfo.Forms.GetByID(TableFormID, false);
					if(NormalTableFormInfo == null) 
					{
						// Which message is used depends on ID: with ID 0 the error names the
						// table, otherwise it names this control through its form.
						if(ID == 0) { throw new CProjectException(Resources.strPartTablesPartFormNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "FormID = " + TableFormID.ToString()); }
						else { throw new CProjectException(Resources.strPartFormTableControlsPartFormNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "FormID = " + TableFormID.ToString()); }
					}
					// Only sub-forms bound to the same table as the normal form count; if two
					// share a mode, the later one in the list wins.
					foreach(CPartFormInfo Form in NormalTableFormInfo.Forms)
					{
						if(Form.PartTableInfo != NormalTableFormInfo.PartTableInfo) continue;
						switch(Form.FormMode)
						{
							case CFormMode.Simple: SimpleTableFormInfo = Form; break;
							case CFormMode.WebNormal: WebNormalTableFormInfo = Form; break;
							case CFormMode.WebSimple: WebSimpleTableFormInfo = Form; break;
							case CFormMode.MobileNormal: MobileNormalTableFormInfo = Form; break;
							case CFormMode.MobileSimple: MobileSimpleTableFormInfo = Form; break;
						}
					}
					// Missing variants inherit down a chain. Example: with only a WebNormal
					// sub-form, Simple = Normal, WebSimple = Simple = Normal, MobileNormal =
					// WebNormal, MobileSimple = WebSimple = Normal.
					if(SimpleTableFormInfo == null) SimpleTableFormInfo = NormalTableFormInfo;
					if(WebNormalTableFormInfo == null) WebNormalTableFormInfo = NormalTableFormInfo;
					if(WebSimpleTableFormInfo == null) WebSimpleTableFormInfo = SimpleTableFormInfo;
					if(MobileNormalTableFormInfo == null) MobileNormalTableFormInfo = WebNormalTableFormInfo;
					if(MobileSimpleTableFormInfo == null) MobileSimpleTableFormInfo = WebSimpleTableFormInfo;
				}
				if(NormalTableFormInfo == null) return null;
				// Any mode not listed, including MobileSimple, returns the MobileSimple variant.
				switch(CProjectInfoHelper.FormMode)
				{
					case CFormMode.Normal: return NormalTableFormInfo;
					case CFormMode.Simple: return SimpleTableFormInfo;
					case CFormMode.WebNormal: return WebNormalTableFormInfo;
					case CFormMode.WebSimple: return WebSimpleTableFormInfo;
					case CFormMode.MobileNormal: return MobileNormalTableFormInfo;
					default: return MobileSimpleTableFormInfo;
				}
			}
		}
		
		/// <summary>
		/// These six are filled together by TableFormInfo's first successful resolution; after
		/// that, none of them is null.
		/// </summary>
		public CPartFormInfo NormalTableFormInfo { get; protected set; }
		
		public CPartFormInfo SimpleTableFormInfo { get; protected set; }

		public CPartFormInfo WebNormalTableFormInfo { get; protected set; }
				
		public CPartFormInfo WebSimpleTableFormInfo { get; protected set; }
				
		public CPartFormInfo MobileNormalTableFormInfo { get; protected set; }
				
		public CPartFormInfo MobileSimpleTableFormInfo { get; protected set; }
		
		/// <summary>
		/// Usually the table's field list via PartTableInfo; CopyTo replaces it with a separate
		/// list of copied form fields.
		/// </summary>
		public CFieldInfoList Fields { get; set; }
		
		#region Controls
		
		/// <summary>
		/// The AllFields* settings are applied to a field by SetAllFieldsProperties; Default leaves
		/// that field property as it is.
		/// </summary>
		public CDefaultNoYes AllFieldsReadOnly { get; set; }
		
		public CDefaultNoYes AllFieldsVisible { get; set; }
		
		public CDefaultNoYes AllFieldsRequired { get; set; }
		
		public CDefaultNoYes AllFieldsCreateEditor { get; set; }
		
		public CDefaultNoYes AllFieldsCreateRecordListEditor { get; set; }
		
		public bool CreateToolbar { get; set; }
		
		public bool CreateContextMenu { get; set; }

		public bool CreateStandardButtons { get; set; }
		
		public bool CreateEditors { get; set; }
		
		public bool CreateGrid { get; set; }
		
		public CPartTableGridType GridType { get; set; }
		
		/// <summary>
		/// DropDownGrid counts as both an editor grid and a choose grid; PopupChooseGrid is only an
		/// editor grid and ChooseGrid only a choose grid.
		/// </summary>
		public bool IsEditorGridType { get { return GridType == CPartTableGridType.DropDownGrid | GridType == CPartTableGridType.PopupChooseGrid; } }
		
		public bool IsChooseGridType { get { return GridType == CPartTableGridType.ChooseGrid | GridType == CPartTableGridType.DropDownGrid; } }
		
		public CGridSelectionType GridSelectionType { get; set; }
		
		public bool CreateAnyDataControl { get { return CreateEditors | CreateGrid; } }
		
		/// <summary>
		/// Toolbar and context-menu trees do not count here; only data controls, standard buttons,
		/// or a button or navigation tree make this true.
		/// </summary>
		public bool CreateAnyControl { get { return CreateAnyDataControl | CreateStandardButtons | ButtonAccessTreeInfo != null | NavigationAccessTreeInfo != null; } }
		
		public CDefaultRowDeleteConfirmationType RowDeleteConfirmationType { get; set; }
		
		/// <summary>
		/// Default is resolved by the helper against the inherited value. That value comes from the
		/// table's own control when this sits on a form, and from the part otherwise.
		/// </summary>
		public CRowDeleteConfirmationType RealRowDeleteConfirmationType { get { return CProjectInfoHelper.GetRowDeleteConfirmationType(RowDeleteConfirmationType, FormInfo != null ? PartTableInfo.ControlInfo.RealRowDeleteConfirmationType : PartTableInfo.PartInfo.RealRowDeleteConfirmationType); } }
		
		/// <summary>
		/// RequestConfirmation turns on both single- and multiple-record confirmation; each
		/// ForSingle/ForMultiple value turns on only its own flag.
		/// </summary>
		public bool SingleRecordDeleteConfirmation { get { return RealRowDeleteConfirmationType == CRowDeleteConfirmationType.RequestConfirmation | RealRowDeleteConfirmationType == CRowDeleteConfirmationType.RequestConfirmationForSingleRecord; } }
			
		public bool MultipleRecordDeleteConfirmation { get { return RealRowDeleteConfirmationType == CRowDeleteConfirmationType.RequestConfirmation | RealRowDeleteConfirmationType == CRowDeleteConfirmationType.RequestConfirmationForMultipleRecord; } }
		
		public CDefaultNewRowPosition NewRowPosition { get; set; }
		
		/// <summary>
		/// Same resolution pattern as RealRowDeleteConfirmationType: FormInfo decides whether the
		/// table's control or the part supplies the default.
		/// </summary>
		public CNewRowPosition RealNewRowPosition { get { return CProjectInfoHelper.GetNewRowPosition(NewRowPosition, FormInfo != null ? PartTableInfo.ControlInfo.RealNewRowPosition : PartTableInfo.PartInfo.RealNewRowPosition); } }
		
		public CDefaultNoYes GridRowButtonsEnabled { get; set; }
		
		/// <summary>
		/// The three-state value is collapsed to a bool by GetDefaultNoYes; the three ShowNewButton
		/// properties below follow the same pattern.
		/// </summary>
		public bool RealGridRowButtonsEnabled { get { return CProjectInfoHelper.GetDefaultNoYes(GridRowButtonsEnabled, FormInfo != null ? PartTableInfo.ControlInfo.RealGridRowButtonsEnabled : PartTableInfo.PartInfo.RealGridRowButtonsEnabled); } }
		
		public CDefaultNoYes ShowNewButtonInGridEmptyRow { get; set; }
		
		public bool RealShowNewButtonInGridEmptyRow { get { return CProjectInfoHelper.GetDefaultNoYes(ShowNewButtonInGridEmptyRow, FormInfo != null ? PartTableInfo.ControlInfo.RealShowNewButtonInGridEmptyRow : PartTableInfo.PartInfo.RealShowNewButtonInGridEmptyRow); } }
		
		public CDefaultNoYes ShowNewButtonInGridHeader { get; set; }
		
		public bool RealShowNewButtonInGridHeader { get { return CProjectInfoHelper.GetDefaultNoYes(ShowNewButtonInGridHeader, FormInfo != null ? PartTableInfo.ControlInfo.RealShowNewButtonInGridHeader : PartTableInfo.PartInfo.RealShowNewButtonInGridHeader); } }
		
		public CDefaultNoYes ShowNewButtonInGridRowButtons { get; set; }
		
		public bool RealShowNewButtonInGridRowButtons { get { return CProjectInfoHelper.GetDefaultNoYes(ShowNewButtonInGridRowButtons, FormInfo != null ? PartTableInfo.ControlInfo.RealShowNewButtonInGridRowButtons : PartTableInfo.PartInfo.RealShowNewButtonInGridRowButtons); } }
		
		#endregion
		
		#region IImageContainer Members
		
		public CImageInfo ImageInfo { get; set; }
		
		/// <summary>
		/// With no own image, uses the table's form image; PartTableInfo and its FormInfo must be
		/// set when ImageInfo is null.
		/// </summary>
		public virtual CImageInfo RealImageInfo
		{
			get { return ImageInfo ?? PartTableInfo.FormInfo.RealImageInfo; }
		}
		
		public Image Image
		{
			get
			{
				// Null whenever neither this control nor the table's form resolves an image.
				if(RealImageInfo == null) return null;
				return RealImageInfo.Image;
			}
		}
		
		#endregion
		
		#region IStylesContainer
		
		public CAppearanceStyleInfo StyleInfo { get; set; }
		
		public CAppearanceStyleInfo MenuStyleInfo { get; set; }
		
		public CAppearanceStyleInfo ToolbarStyleInfo { get; set; }
		
		public CAppearanceStyleInfo CaptionStyleInfo { get; set; }
		
		public CAppearanceStyleInfo GroupCaptionStyleInfo { get; set; }
		
		public CAppearanceStyleInfo EditorStyleInfo { get; set; }
		
		public CAppearanceStyleInfo EditorFocusedStyleInfo { get; set; }
		
		public CAppearanceStyleInfo EditorReadOnlyStyleInfo { get; set; }
		
		/// <summary>
		/// The base style used as the last fallback by every other Real*StyleInfo: own style, else
		/// the part's resolved style.
		/// </summary>
		public CAppearanceStyleInfo RealStyleInfo { get { return StyleInfo ?? PartTableInfo.PartInfo.RealStyleInfo; } }
		
		/// <summary>
		/// Three steps: own menu style, then the part's menu style, then RealStyleInfo. Example:
		/// with no own menu style and no part menu style, this returns StyleInfo or, failing that,
		/// the part's general style. The remaining styles use the same chain.
		/// </summary>
		public CAppearanceStyleInfo RealMenuStyleInfo { get { return MenuStyleInfo ?? PartTableInfo.PartInfo.RealMenuStyleInfo ?? RealStyleInfo; } }

		public CAppearanceStyleInfo RealToolbarStyleInfo { get { return ToolbarStyleInfo ?? PartTableInfo.PartInfo.RealToolbarStyleInfo ?? RealStyleInfo; } }
		
		public CAppearanceStyleInfo RealCaptionStyleInfo { get { return CaptionStyleInfo ?? PartTableInfo.PartInfo.RealCaptionStyleInfo ?? RealStyleInfo; } }
		
		public CAppearanceStyleInfo RealGroupCaptionStyleInfo { get { return GroupCaptionStyleInfo ?? PartTableInfo.PartInfo.RealGroupCaptionStyleInfo ?? RealStyleInfo; } }
		
		public CAppearanceStyleInfo RealEditorStyleInfo { get { return EditorStyleInfo ?? PartTableInfo.PartInfo.RealEditorStyleInfo ?? RealStyleInfo; } }
		
		public CAppearanceStyleInfo RealEditorFocusedStyleInfo { get { return EditorFocusedStyleInfo ?? PartTableInfo.PartInfo.RealEditorFocusedStyleInfo ?? RealStyleInfo; } }
		
		public CAppearanceStyleInfo RealEditorReadOnlyStyleInfo { get { return EditorReadOnlyStyleInfo ?? PartTableInfo.PartInfo.RealEditorReadOnlyStyleInfo ?? RealStyleInfo; } }
		
		#endregion
		
		#region IGridContainer
		
		/// <summary>
		/// Created in the constructor with this as owner and never replaced; CopyTo and LoadFromRow
		/// write into it.
		/// </summary>
		public CGridInfo GridInfo { get; protected set; }
		
		#endregion
		
		#region Bar Manager Items
		
		public CPartFormChildTableBarManagerItems BarManagerItems
		{
			get
			{
				if(FBarManagerItems == null) FBarManagerItems = new CPartFormChildTableBarManagerItems();
				return FBarManagerItems;
			}
		}
		
		#endregion
		
		#region AccessTrees
		
		#region Toolbar
		
		/// <summary>
		/// Null means no toolbar tree; LoadFromRow leaves it null for a stored ID of 0.
		/// </summary>
		public CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> ToolbarAccessTreeInfo { get; set; }
		
		public CAccessTreeImageType ToolbarAccessTreeImageType { get; set; }
		
		#endregion
		
		#region ContextMenu
		
		public CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> ContextMenuAccessTreeInfo { get; set; }
		
		public CAccessTreeImageType ContextMenuAccessTreeImageType { get; set; }
		
		#endregion
		
		#region Button
		
		public CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> ButtonAccessTreeInfo { get; set; }
		
		public CAccessTreeImageType ButtonAccessTreeImageType { get; set; }
		
		#endregion
		
		#region Navigation
		
		public CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> NavigationAccessTreeInfo { get; set; }
		
		public CAccessTreeImageType NavigationAccessTreeImageType { get; set; }
		
		public CNavigationControlType NavigationControlType { get; set; }
		
		#endregion
		
		#endregion
		
		/// <summary>
		/// Needs the Add bar item enabled and a way to choose rows, either a choose relation or a
		/// choose constant field on the table.
		/// </summary>
		public bool CanAdd { get { return BarManagerItems.Add && (PartTableInfo.ChooseObjectRelationInfo != null || PartTableInfo.ChooseConstantField != null); } }
		
		/// <summary>
		/// False only for the control the table itself holds as ControlInfo; every other instance
		/// counts as a table control placed on a form.
		/// </summary>
		public bool IsTableControl { get { return PartTableInfo.ControlInfo != this; } }
		
		/// <summary>
		/// Returns the child only when this control has no visible record-list editor fields, the
		/// table has exactly one child table, and that child is linked one-to-one; otherwise null.
		/// </summary>
		public CPartTableInfo OneToOneChildTable
		{
			get
			{
				if((Fields.VisibleRecordListEditorFields.Count != 0) || (PartTableInfo.ChildTables.Count != 1) || (PartTableInfo.ChildTables[0].ParentTableRelationType != CParentTableRelationType.OneToOne)) return null;
				return PartTableInfo.ChildTables[0];
			}
		}

		public CPartTableInfo OneToOneParentTable
		{
			get
			{
				// The parent is returned only if the parent's own control chooses this table as
				// its one-to-one child, which ties the two properties together.
				if((PartTableInfo.ParentTableInfo == null) || (PartTableInfo.ParentTableInfo.ControlInfo.OneToOneChildTable != PartTableInfo)) return null;
				return PartTableInfo.ParentTableInfo;
			}
		}
		
		#region Script
		
		/// <summary>
		/// Result starts as null and each field's script is added with +=; with no fields, null is
		/// returned.
		/// </summary>
		public CScript GetScript(bool Test = false)
		{
			CScript Result = null;
			foreach(CFieldInfo Field in Fields) { Result += Field.GetScript(Test); }
			return Result;
		}
		
		#endregion
		
		public override string InternalToString()
		{
			// Form-hosted controls are named by form plus own name; otherwise the table's name
			// stands in for this control.
			if(FormInfo != null) return CProjectInfoHelper.JoinObjectNames(FormInfo.InternalToString(), base.InternalToString());
			if(PartTableInfo != null) return PartTableInfo.InternalToString();
			return base.InternalToString();
		}
		
		public void ClearFields() { if(Fields != null) Fields.Clear(); }
		
		public void Clear() { ClearFields(); }
		
		/// <summary>
		/// FormInfo must be set; it is read without a null check.
		/// </summary>
		public string GetIdentifierMessage() { return FormInfo.GetIdentifierMessage() + Environment.NewLine + "ControlName = " + Name; }
		
		/// <summary>
		/// On the table's own control, the table itself gets no prefix and other tables get
		/// "chldtbl". Every form-placed control uses "tblcntrl" whatever table is passed.
		/// </summary>
		public string GetPrefix(CPartTableInfo TableInfo)
		{
			if(!IsTableControl)
			{
				if(TableInfo == PartTableInfo) return "";
				else return "chldtbl";
			}
			else return "tblcntrl";
		}
		
		public CPartFormStandardButtonInfo GetStandardCommand(CPartFormStandardCommandType CommandType) { return new CPartFormStandardButtonInfo(this, CommandType); }
		
		/// <summary>
		/// Each non-Default setting forces the fixed value onto the field. For ReadOnly, Visible
		/// and Required it also clears the matching expression, so only the fixed value remains in
		/// force.
		/// </summary>
		public void SetAllFieldsProperties(CFieldInfo FieldInfo)
		{
			if(AllFieldsReadOnly != CDefaultNoYes.Default)
			{
				FieldInfo.ReadOnly = AllFieldsReadOnly == CDefaultNoYes.Yes;
				FieldInfo.ReadOnlyExpression = CExpressionInfo.Empty;
			}
			if(AllFieldsVisible != CDefaultNoYes.Default)
			{
				FieldInfo.Visible = AllFieldsVisible == CDefaultNoYes.Yes;
				FieldInfo.VisibleExpression = CExpressionInfo.Empty;
			}
			if(AllFieldsRequired != CDefaultNoYes.Default)
			{
				FieldInfo.Required = AllFieldsRequired == CDefaultNoYes.Yes;
				FieldInfo.RequiredExpression = CExpressionInfo.Empty;
			}
			if(AllFieldsCreateEditor != CDefaultNoYes.Default) FieldInfo.CreateEditor = AllFieldsCreateEditor == CDefaultNoYes.Yes;
			if(AllFieldsCreateRecordListEditor != CDefaultNoYes.Default) FieldInfo.CreateRecordListEditor = AllFieldsCreateRecordListEditor == CDefaultNoYes.Yes;
		}
		
		#region Copy
		
		/// <summary>
		/// Copies base data first, then binds Value to the target part. The table is the given
		/// TableInfo or, failing that, the table with the same ID in PartInfo. Access trees are
		/// looked up by ID in PartInfo with false, so a missing tree leaves null. Styles are
		/// assigned as the same references.
		/// </summary>
		public CPartFormTableControlInfo CopyTo(CPartInfo PartInfo, CPartTableInfo TableInfo, CPartFormInfo FormInfo, CPartFormTableControlInfo Value)
		{
			CopyTo(Value);
			if(TableInfo != null) Value.PartTableInfo = TableInfo;
			else if(PartTableInfo != null) Value.PartTableInfo = PartInfo.Tables.GetByID(PartTableInfo.ID, false);
			Value.FormInfo = FormInfo;
			Value.TableFormID = TableFormID;
			// Form fields are copied only for a form-hosted copy whose first field is a
			// form-control field; otherwise Value.Fields stays as the PartTableInfo setter left
			// it.
			if((FormInfo != null) && (Fields.Count > 0) && (Fields[0] is CPartFormTableControlFieldInfo))
			{
				Value.Fields = new CFieldInfoList();
				foreach(CFieldInfo Field in Fields)
				{
					if(Field is CPartFormTableControlFieldInfo)
					{
						// Each copy is re-owned by Value and its part field re-resolved by ID in
						// Value's table, so no copied field points back into the source part.
						CPartFormTableControlFieldInfo FieldInfo = (Field as CPartFormTableControlFieldInfo).Copy();
						FieldInfo.ControlInfo = Value;
						FieldInfo.PartFieldInfo = Value.PartTableInfo.GetByID(FieldInfo.PartFieldInfo.ID);
						Value.Fields.Add(FieldInfo);
					}
				}
			}
			Value.AllFieldsReadOnly = AllFieldsReadOnly;
			Value.AllFieldsVisible = AllFieldsVisible;
			Value.AllFieldsRequired = AllFieldsRequired;
			Value.AllFieldsCreateEditor = AllFieldsCreateEditor;
			Value.AllFieldsCreateRecordListEditor = AllFieldsCreateRecordListEditor;
			Value.CreateToolbar = CreateToolbar;
			Value.CreateContextMenu = CreateContextMenu;
			Value.CreateStandardButtons = CreateStandardButtons;
			Value.CreateEditors = CreateEditors;
			Value.CreateGrid = CreateGrid;
			Value.GridType = GridType;
			Value.GridSelectionType = GridSelectionType;
			if(ToolbarAccessTreeInfo != null) Value.ToolbarAccessTreeInfo = PartInfo.AccessTrees.GetByID(ToolbarAccessTreeInfo.ID, false);
			Value.ToolbarAccessTreeImageType = ToolbarAccessTreeImageType;
			if(ContextMenuAccessTreeInfo != null) Value.ContextMenuAccessTreeInfo = PartInfo.AccessTrees.GetByID(ContextMenuAccessTreeInfo.ID, false);
			Value.ContextMenuAccessTreeImageType = ContextMenuAccessTreeImageType;
			if(ButtonAccessTreeInfo != null) Value.ButtonAccessTreeInfo = PartInfo.AccessTrees.GetByID(ButtonAccessTreeInfo.ID, false);
			Value.ButtonAccessTreeImageType = ButtonAccessTreeImageType;
			if(NavigationAccessTreeInfo != null) Value.NavigationAccessTreeInfo = PartInfo.AccessTrees.GetByID(NavigationAccessTreeInfo.ID, false);
			Value.NavigationAccessTreeImageType = NavigationAccessTreeImageType;
			Value.NavigationControlType = NavigationControlType;
			Value.RowDeleteConfirmationType = RowDeleteConfirmationType;
			Value.NewRowPosition = NewRowPosition;
			Value.GridRowButtonsEnabled = GridRowButtonsEnabled;
			Value.ShowNewButtonInGridEmptyRow = ShowNewButtonInGridEmptyRow;
			Value.ShowNewButtonInGridHeader = ShowNewButtonInGridHeader;
			Value.ShowNewButtonInGridRowButtons = ShowNewButtonInGridRowButtons;
			Value.StyleInfo = StyleInfo;
			Value.MenuStyleInfo = MenuStyleInfo;
			Value.ToolbarStyleInfo = ToolbarStyleInfo;
			Value.CaptionStyleInfo = CaptionStyleInfo;
			Value.GroupCaptionStyleInfo = GroupCaptionStyleInfo;
			Value.EditorStyleInfo = EditorStyleInfo;
			Value.EditorFocusedStyleInfo = EditorFocusedStyleInfo;
			Value.EditorReadOnlyStyleInfo = EditorReadOnlyStyleInfo;
			// Grid and bar-item settings are copied into the instances Value already owns rather
			// than shared.
			GridInfo.CopyTo(Value.GridInfo);
			BarManagerItems.CopyTo(Value.BarManagerItems);
			return Value;
		}
		
		/// <summary>
		/// Copies into a fresh instance, whose constructor supplies the new field list and grid.
		/// </summary>
		public CPartFormTableControlInfo Copy(CPartInfo PartInfo, CPartTableInfo TableInfo, CPartFormInfo FormInfo) { return CopyTo(PartInfo, TableInfo, FormInfo, new CPartFormTableControlInfo()); }
		
		#endregion
		
		#region Load
		
		/// <summary>
		/// PartTableInfo, with its PartInfo and ProjectInfo, must be set before this call, since
		/// every ID is resolved through them. The enum columns are unboxed as byte, so they must
		/// hold byte values or the casts throw.
		/// </summary>
		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
			// With ID 0 the row describes the table's own control and the form ID comes from
			// FormID; other rows use TableFormID.
			if(ID == 0) TableFormID = (int)RowView["FormID"];
			else TableFormID = (int)RowView["TableFormID"];
			AllFieldsReadOnly = (CDefaultNoYes)(byte)RowView["AllFieldsReadOnly"];
			AllFieldsVisible = (CDefaultNoYes)(byte)RowView["AllFieldsVisible"];
			AllFieldsRequired = (CDefaultNoYes)(byte)RowView["AllFieldsRequired"];
			AllFieldsCreateEditor = (CDefaultNoYes)(byte)RowView["AllFieldsCreateEditor"];
			AllFieldsCreateRecordListEditor = (CDefaultNoYes)(byte)RowView["AllFieldsCreateRecordListEditor"];
			CreateToolbar = (bool)RowView["CreateToolbar"];
			CreateContextMenu = (bool)RowView["CreateContextMenu"];
			CreateStandardButtons = (bool)RowView["CreateStandardButtons"];
			CreateEditors = (bool)RowView["CreateEditors"];
			CreateGrid = (bool)RowView["CreateGrid"];
			GridType = (CPartTableGridType)(byte)RowView["GridType"];
			GridSelectionType = (CGridSelectionType)(byte)RowView["GridSelectionType"];
			// An ID of 0 means no tree; a nonzero ID that is not found aborts loading with a
			// message naming the table and the ID. The other three trees follow the same rule.
			if((int)RowView["ToolbarAccessTreeID"] != 0)
			{
				ToolbarAccessTreeInfo = PartTableInfo.PartInfo.AccessTrees.GetByID((int)RowView["ToolbarAccessTreeID"], false);
				if(ToolbarAccessTreeInfo == null) { throw new CProjectException(Resources.strPartFormTableControlToolbarAccessTreeNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "ToolbarAccessTreeID = " + RowView["ToolbarAccessTreeID"]); }
			}
			ToolbarAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["ToolbarAccessTreeImageType"];
			if((int)RowView["ContextMenuAccessTreeID"] != 0)
			{
				ContextMenuAccessTreeInfo = PartTableInfo.PartInfo.AccessTrees.GetByID((int)RowView["ContextMenuAccessTreeID"], false);
				if(ContextMenuAccessTreeInfo == null) { throw new CProjectException(Resources.strPartFormTableControlContextMenuAccessTreeNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "ContextMenuAccessTreeID = " + RowView["ContextMenuAccessTreeID"]); }
			}
			ContextMenuAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["ContextMenuAccessTreeImageType"];
			if((int)RowView["ButtonAccessTreeID"] != 0)
			{
				ButtonAccessTreeInfo = PartTableInfo.PartInfo.AccessTrees.GetByID((int)RowView["ButtonAccessTreeID"], false);
				if(ButtonAccessTreeInfo == null) { throw new CProjectException(Resources.strPartFormTableControlButtonAccessTreeNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "ButtonAccessTreeID = " + RowView["ButtonAccessTreeID"]); }
			}
			ButtonAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["ButtonAccessTreeImageType"];
			if((int)RowView["NavigationAccessTreeID"] != 0)
			{
				NavigationAccessTreeInfo = PartTableInfo.PartInfo.AccessTrees.GetByID((int)RowView["NavigationAccessTreeID"], false);
				if(NavigationAccessTreeInfo == null) { throw new CProjectException(Resources.strPartFormTableControlNavigationAccessTreeNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "NavigationAccessTreeID = " + RowView["NavigationAccessTreeID"]); }
			}
			NavigationAccessTreeImageType = (CAccessTreeImageType)(byte)RowView["NavigationAccessTreeImageType"];
			NavigationControlType = (CNavigationControlType)(byte)RowView["NavigationControlType"];
			RowDeleteConfirmationType = (CDefaultRowDeleteConfirmationType)(byte)RowView["RowDeleteConfirmationType"];
			NewRowPosition = (CDefaultNewRowPosition)(byte)RowView["NewRowPosition"];
			GridRowButtonsEnabled = (CDefaultNoYes)(byte)RowView["GridRowButtonsEnabled"];
			ShowNewButtonInGridEmptyRow = (CDefaultNoYes)(byte)RowView["ShowNewButtonInGridEmptyRow"];
			ShowNewButtonInGridHeader = (CDefaultNoYes)(byte)RowView["ShowNewButtonInGridHeader"];
			ShowNewButtonInGridRowButtons = (CDefaultNoYes)(byte)RowView["ShowNewButtonInGridRowButtons"];
			// Images and styles come from project-wide collections, not the part; 0 means none and
			// a missing nonzero ID throws.
			if((int)RowView["Form_ImageID"] != 0)
			{
				ImageInfo = ProjectInfo.Images.GetByID((int)RowView["Form_ImageID"], false);
				if(ImageInfo == null) { throw new CProjectException(Resources.strImageNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_ImageID = " + RowView["Form_ImageID"]); }
				// For the table's own control (no FormInfo), the image is also pushed onto the
				// table's form so its RealImageInfo picks it up.
				if(FormInfo == null) PartTableInfo.FormInfo.ImageInfo = ImageInfo;
			}
			if((int)RowView["Form_StyleID"] != 0)
			{
				StyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_StyleID"], false);
				if(StyleInfo == null) { throw new CProjectException(Resources.strAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_StyleID = " + RowView["Form_StyleID"]); }
			}
			if((int)RowView["Form_MenuStyleID"] != 0)
			{
				MenuStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_MenuStyleID"], false);
				if(MenuStyleInfo == null) { throw new CProjectException(Resources.strMenuAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_MenuStyleID = " + RowView["Form_MenuStyleID"]); }
			}
			if((int)RowView["Form_ToolbarStyleID"] != 0)
			{
				ToolbarStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_ToolbarStyleID"], false);
				if(ToolbarStyleInfo == null) { throw new CProjectException(Resources.strToolbarAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_ToolbarStyleID = " + RowView["Form_ToolbarStyleID"]); }
			}
			if((int)RowView["Form_CaptionStyleID"] != 0)
			{
				CaptionStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_CaptionStyleID"], false);
				if(CaptionStyleInfo == null) { throw new CProjectException(Resources.strCaptionAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_CaptionStyleID = " + RowView["Form_CaptionStyleID"]); }
			}
			if((int)RowView["Form_GroupCaptionStyleID"] != 0)
			{
				GroupCaptionStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_GroupCaptionStyleID"], false);
				if(GroupCaptionStyleInfo == null) { throw new CProjectException(Resources.strGroupCaptionAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_GroupCaptionStyleID = " + RowView["Form_GroupCaptionStyleID"]); }
			}
			if((int)RowView["Form_EditorStyleID"] != 0)
			{
				EditorStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_EditorStyleID"], false);
				if(EditorStyleInfo == null) { throw new CProjectException(Resources.strEditorAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_EditorStyleID = " + RowView["Form_EditorStyleID"]); }
			}
			if((int)RowView["Form_EditorFocusedStyleID"] != 0)
			{
				EditorFocusedStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_EditorFocusedStyleID"], false);
				if(EditorFocusedStyleInfo == null) { throw new CProjectException(Resources.strFocusedEditorAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_EditorFocusedStyleID = " + RowView["Form_EditorFocusedStyleID"]); }
			}
			if((int)RowView["Form_EditorReadOnlyStyleID"] != 0)
			{
				EditorReadOnlyStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Form_EditorReadOnlyStyleID"], false);
				if(EditorReadOnlyStyleInfo == null) { throw new CProjectException(Resources.strReadOnlyEditorAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + "Form_EditorReadOnlyStyleID = " + RowView["Form_EditorReadOnlyStyleID"]); }
			}
			// Grid and bar items read their columns from the same row; Prepare runs last with the
			// project, after the bar items are loaded.
			GridInfo.LoadFromRow(RowView);
			BarManagerItems.LoadFromRow(RowView);
			BarManagerItems.Prepare(ProjectInfo);
		}
		#endregion
	}
}
