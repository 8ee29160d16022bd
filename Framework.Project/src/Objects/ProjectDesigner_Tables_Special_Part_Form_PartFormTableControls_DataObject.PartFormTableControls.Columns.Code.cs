/*
 * Four classes give typed access to the columns of four tables: PartFormTableControls,
 * PartFormTableControlFields, PartFormDataObjects and PartFormChildForms. Each class derives from
 * CColumnObjectContainer and overrides only ContainerName with a fixed string. Every property
 * getter passes a string literal, identical to the property's own name, to the inherited GetColumn
 * and returns the System.Data.DataColumn it gets back. The classes declare no fields, so each
 * property read makes a fresh GetColumn call. Caching, and what happens when a name has no column,
 * are left entirely to GetColumn.
 */
using System.Windows.Forms;
using Framework;
using Framework.Data;
using System.Data;
using Framework.Utils;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Framework.Globalization;
using Framework.Serialization;
using DevExpress.XtraEditors;
namespace Framework.Project.Objects
{
 #region CProjectDesigner_Tables_PartFormTableControls_Columns
 
 // CProjectDesigner
 public class CProjectDesigner_Tables_PartFormTableControls_Columns  :  Framework.Project.Info.CColumnObjectContainer
 {
  /// <summary>
  /// The only override in this class: it supplies "PartFormTableControls" to the shared base, so
  /// the same GetColumn call made from a sibling class is told a different container name. If this
  /// string and the literals below drift apart, lookups ask for columns under the wrong name.
  /// </summary>
  protected override string ContainerName { get { return "PartFormTableControls"; }}
  /// <summary>
  /// RowID and the four RowCreate/RowUpdate columns after it appear, in the same order, at the top
  /// of all four classes here. A change to one of these literals has to be repeated in every class
  /// to keep them aligned.
  /// </summary>
  public  System.Data.DataColumn RowID { get { return GetColumn("RowID");} }
  public  System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime");} }
  public  System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID");} }
  public  System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime");} }
  public  System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID");} }
  /// <summary>
  /// ProjectID, PartID and FormID appear in all four classes, and SeqID does too. They are the
  /// columns the four containers have in common beyond the row audit columns.
  /// </summary>
  public  System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID");} }
  public  System.Data.DataColumn PartID { get { return GetColumn("PartID");} }
  public  System.Data.DataColumn FormID { get { return GetColumn("FormID");} }
  /// <summary>
  /// SeqID is just another column lookup. Nothing in this class orders or numbers rows by it.
  /// </summary>
  public  System.Data.DataColumn SeqID { get { return GetColumn("SeqID");} }
  /// <summary>
  /// ControlID also appears in PartFormTableControlFields, with the same literal. Each class
  /// resolves it separately through its own container.
  /// </summary>
  public  System.Data.DataColumn ControlID { get { return GetColumn("ControlID");} }
  public  System.Data.DataColumn ControlName { get { return GetColumn("ControlName");} }
  /// <summary>
  /// Caption returns the column named "Caption". It is not the Caption property of a DataColumn, so
  /// reading Caption.Caption asks the returned column for its own caption.
  /// </summary>
  public  System.Data.DataColumn Caption { get { return GetColumn("Caption");} }
  public  System.Data.DataColumn Explanation { get { return GetColumn("Explanation");} }
  /// <summary>
  /// PartTableID and PartTableName are separate lookups with separate literals. PartFormChildForms
  /// exposes the same pair, but PartFormTableControlFields exposes only PartTableID.
  /// </summary>
  public  System.Data.DataColumn PartTableID { get { return GetColumn("PartTableID");} }
  public  System.Data.DataColumn PartTableName { get { return GetColumn("PartTableName");} }
  /// <summary>
  /// TableProjectID and TableID also appear in PartFormTableControlFields and PartFormChildForms,
  /// each time resolved through that class's own ContainerName.
  /// </summary>
  public  System.Data.DataColumn TableProjectID { get { return GetColumn("TableProjectID");} }
  public  System.Data.DataColumn TableID { get { return GetColumn("TableID");} }
  /// <summary>
  /// TableFormID and TableFormName form an ID/Name pair like the ones that follow. Renaming the
  /// property alone keeps the lookup working, but editing the literal changes which column comes
  /// back.
  /// </summary>
  public  System.Data.DataColumn TableFormID { get { return GetColumn("TableFormID");} }
  public  System.Data.DataColumn TableFormName { get { return GetColumn("TableFormName");} }
  /// <summary>
  /// The five AllFields* columns are plain lookups. No code here ties them to the per-field columns
  /// of PartFormTableControlFields, so they are not combined or checked against each other.
  /// </summary>
  public  System.Data.DataColumn AllFieldsReadOnly { get { return GetColumn("AllFieldsReadOnly");} }
  public  System.Data.DataColumn AllFieldsVisible { get { return GetColumn("AllFieldsVisible");} }
  public  System.Data.DataColumn AllFieldsRequired { get { return GetColumn("AllFieldsRequired");} }
  public  System.Data.DataColumn AllFieldsCreateEditor { get { return GetColumn("AllFieldsCreateEditor");} }
  public  System.Data.DataColumn AllFieldsCreateRecordListEditor { get { return GetColumn("AllFieldsCreateRecordListEditor");} }
  /// <summary>
  /// CreateToolbar through CreateGrid are five independent column lookups. Reading one never
  /// touches the others.
  /// </summary>
  public  System.Data.DataColumn CreateToolbar { get { return GetColumn("CreateToolbar");} }
  public  System.Data.DataColumn CreateContextMenu { get { return GetColumn("CreateContextMenu");} }
  public  System.Data.DataColumn CreateStandardButtons { get { return GetColumn("CreateStandardButtons");} }
  public  System.Data.DataColumn CreateEditors { get { return GetColumn("CreateEditors");} }
  public  System.Data.DataColumn CreateGrid { get { return GetColumn("CreateGrid");} }
  /// <summary>
  /// GridType and GridSelectionType return DataColumn objects, not values. Any value stored in them
  /// has to be read from a DataRow with the returned column.
  /// </summary>
  public  System.Data.DataColumn GridType { get { return GetColumn("GridType");} }
  public  System.Data.DataColumn GridSelectionType { get { return GetColumn("GridSelectionType");} }
  /// <summary>
  /// Toolbar, ContextMenu, Button and Navigation each follow the same pattern of AccessTreeID,
  /// AccessTreeName and AccessTreeImageType. That makes twelve lookups, each with its literal
  /// spelled out in full.
  /// </summary>
  public  System.Data.DataColumn ToolbarAccessTreeID { get { return GetColumn("ToolbarAccessTreeID");} }
  public  System.Data.DataColumn ToolbarAccessTreeName { get { return GetColumn("ToolbarAccessTreeName");} }
  public  System.Data.DataColumn ToolbarAccessTreeImageType { get { return GetColumn("ToolbarAccessTreeImageType");} }
  public  System.Data.DataColumn ContextMenuAccessTreeID { get { return GetColumn("ContextMenuAccessTreeID");} }
  public  System.Data.DataColumn ContextMenuAccessTreeName { get { return GetColumn("ContextMenuAccessTreeName");} }
  public  System.Data.DataColumn ContextMenuAccessTreeImageType { get { return GetColumn("ContextMenuAccessTreeImageType");} }
  public  System.Data.DataColumn ButtonAccessTreeID { get { return GetColumn("ButtonAccessTreeID");} }
  public  System.Data.DataColumn ButtonAccessTreeName { get { return GetColumn("ButtonAccessTreeName");} }
  public  System.Data.DataColumn ButtonAccessTreeImageType { get { return GetColumn("ButtonAccessTreeImageType");} }
  public  System.Data.DataColumn NavigationAccessTreeID { get { return GetColumn("NavigationAccessTreeID");} }
  public  System.Data.DataColumn NavigationAccessTreeName { get { return GetColumn("NavigationAccessTreeName");} }
  public  System.Data.DataColumn NavigationAccessTreeImageType { get { return GetColumn("NavigationAccessTreeImageType");} }
  /// <summary>
  /// NavigationControlType closes the navigation group. RowDeleteConfirmationType and
  /// NewRowPosition that follow stand alone with no ID/Name partner.
  /// </summary>
  public  System.Data.DataColumn NavigationControlType { get { return GetColumn("NavigationControlType");} }
  public  System.Data.DataColumn RowDeleteConfirmationType { get { return GetColumn("RowDeleteConfirmationType");} }
  public  System.Data.DataColumn NewRowPosition { get { return GetColumn("NewRowPosition");} }
  /// <summary>
  /// GridRowButtonsEnabled and the three ShowNewButtonInGrid* columns below are separate lookups.
  /// This class does not make them depend on one another.
  /// </summary>
  public  System.Data.DataColumn GridRowButtonsEnabled { get { return GetColumn("GridRowButtonsEnabled");} }
  public  System.Data.DataColumn ShowNewButtonInGridEmptyRow { get { return GetColumn("ShowNewButtonInGridEmptyRow");} }
  public  System.Data.DataColumn ShowNewButtonInGridHeader { get { return GetColumn("ShowNewButtonInGridHeader");} }
  public  System.Data.DataColumn ShowNewButtonInGridRowButtons { get { return GetColumn("ShowNewButtonInGridRowButtons");} }
  /// <summary>
  /// Every property from Grid_ViewType down to Grid_EvenRowStyleName carries the Grid_ prefix in
  /// both the property name and the literal. The underscore is part of the column name passed to
  /// GetColumn.
  /// </summary>
  public  System.Data.DataColumn Grid_ViewType { get { return GetColumn("Grid_ViewType");} }
  /// <summary>
  /// Grid_HeaderHeight and Grid_RowHeight return columns, not sizes. This class performs no numeric
  /// conversion or range check.
  /// </summary>
  public  System.Data.DataColumn Grid_HeaderHeight { get { return GetColumn("Grid_HeaderHeight");} }
  public  System.Data.DataColumn Grid_RowHeight { get { return GetColumn("Grid_RowHeight");} }
  public  System.Data.DataColumn Grid_SaveLayout { get { return GetColumn("Grid_SaveLayout");} }
  public  System.Data.DataColumn Grid_AllowFilter { get { return GetColumn("Grid_AllowFilter");} }
  public  System.Data.DataColumn Grid_AllowGroup { get { return GetColumn("Grid_AllowGroup");} }
  public  System.Data.DataColumn Grid_AllowRowSizing { get { return GetColumn("Grid_AllowRowSizing");} }
  public  System.Data.DataColumn Grid_AllowSort { get { return GetColumn("Grid_AllowSort");} }
  public  System.Data.DataColumn Grid_RowAutoHeight { get { return GetColumn("Grid_RowAutoHeight");} }
  public  System.Data.DataColumn Grid_ColumnAutoWidth { get { return GetColumn("Grid_ColumnAutoWidth");} }
  public  System.Data.DataColumn Grid_ShowColumnHeaders { get { return GetColumn("Grid_ShowColumnHeaders");} }
  public  System.Data.DataColumn Grid_ShowGroupPanel { get { return GetColumn("Grid_ShowGroupPanel");} }
  public  System.Data.DataColumn Grid_ShowFooter { get { return GetColumn("Grid_ShowFooter");} }
  public  System.Data.DataColumn Grid_ShowGroupFooter { get { return GetColumn("Grid_ShowGroupFooter");} }
  public  System.Data.DataColumn Grid_ShowFilterPanel { get { return GetColumn("Grid_ShowFilterPanel");} }
  public  System.Data.DataColumn Grid_ShowIndicator { get { return GetColumn("Grid_ShowIndicator");} }
  public  System.Data.DataColumn Grid_ShowRowNumber { get { return GetColumn("Grid_ShowRowNumber");} }
  public  System.Data.DataColumn Grid_ShowHorzLines { get { return GetColumn("Grid_ShowHorzLines");} }
  public  System.Data.DataColumn Grid_ShowVertLines { get { return GetColumn("Grid_ShowVertLines");} }
  public  System.Data.DataColumn Grid_ShowPreview { get { return GetColumn("Grid_ShowPreview");} }
  /// <summary>
  /// Grid_PreviewFieldID/Name and Grid_SelectionFieldID/Name are two ID/Name pairs with separate
  /// columns. The two pairs are resolved independently.
  /// </summary>
  public  System.Data.DataColumn Grid_PreviewFieldID { get { return GetColumn("Grid_PreviewFieldID");} }
  public  System.Data.DataColumn Grid_PreviewFieldName { get { return GetColumn("Grid_PreviewFieldName");} }
  public  System.Data.DataColumn Grid_SelectionFieldID { get { return GetColumn("Grid_SelectionFieldID");} }
  public  System.Data.DataColumn Grid_SelectionFieldName { get { return GetColumn("Grid_SelectionFieldName");} }
  /// <summary>
  /// Grid_RowStyle and Grid_EvenRowStyle each have an ID and a Name column. Their Form_
  /// counterparts follow below with a different prefix, so the two sets do not share lookups.
  /// </summary>
  public  System.Data.DataColumn Grid_RowStyleID { get { return GetColumn("Grid_RowStyleID");} }
  public  System.Data.DataColumn Grid_RowStyleName { get { return GetColumn("Grid_RowStyleName");} }
  public  System.Data.DataColumn Grid_EvenRowStyleID { get { return GetColumn("Grid_EvenRowStyleID");} }
  public  System.Data.DataColumn Grid_EvenRowStyleName { get { return GetColumn("Grid_EvenRowStyleName");} }
  /// <summary>
  /// The Form_ group runs from here to Form_EditorReadOnlyStyleName, always using the exact
  /// prefixed literal.
  /// </summary>
  public  System.Data.DataColumn Form_ImageID { get { return GetColumn("Form_ImageID");} }
  public  System.Data.DataColumn Form_ImageName { get { return GetColumn("Form_ImageName");} }
  /// <summary>
  /// Form_Image stands apart from Form_ImageID and Form_ImageName. They are three different column
  /// names, each resolved on its own.
  /// </summary>
  public  System.Data.DataColumn Form_Image { get { return GetColumn("Form_Image");} }
  /// <summary>
  /// Form_Style, MenuStyle, ToolbarStyle, CaptionStyle, GroupCaptionStyle, EditorStyle,
  /// EditorFocusedStyle and EditorReadOnlyStyle each appear as an ID/Name pair. That makes sixteen
  /// lookups in all.
  /// </summary>
  public  System.Data.DataColumn Form_StyleID { get { return GetColumn("Form_StyleID");} }
  public  System.Data.DataColumn Form_StyleName { get { return GetColumn("Form_StyleName");} }
  public  System.Data.DataColumn Form_MenuStyleID { get { return GetColumn("Form_MenuStyleID");} }
  public  System.Data.DataColumn Form_MenuStyleName { get { return GetColumn("Form_MenuStyleName");} }
  public  System.Data.DataColumn Form_ToolbarStyleID { get { return GetColumn("Form_ToolbarStyleID");} }
  public  System.Data.DataColumn Form_ToolbarStyleName { get { return GetColumn("Form_ToolbarStyleName");} }
  public  System.Data.DataColumn Form_CaptionStyleID { get { return GetColumn("Form_CaptionStyleID");} }
  public  System.Data.DataColumn Form_CaptionStyleName { get { return GetColumn("Form_CaptionStyleName");} }
  public  System.Data.DataColumn Form_GroupCaptionStyleID { get { return GetColumn("Form_GroupCaptionStyleID");} }
  public  System.Data.DataColumn Form_GroupCaptionStyleName { get { return GetColumn("Form_GroupCaptionStyleName");} }
  public  System.Data.DataColumn Form_EditorStyleID { get { return GetColumn("Form_EditorStyleID");} }
  public  System.Data.DataColumn Form_EditorStyleName { get { return GetColumn("Form_EditorStyleName");} }
  public  System.Data.DataColumn Form_EditorFocusedStyleID { get { return GetColumn("Form_EditorFocusedStyleID");} }
  public  System.Data.DataColumn Form_EditorFocusedStyleName { get { return GetColumn("Form_EditorFocusedStyleName");} }
  public  System.Data.DataColumn Form_EditorReadOnlyStyleID { get { return GetColumn("Form_EditorReadOnlyStyleID");} }
  public  System.Data.DataColumn Form_EditorReadOnlyStyleName { get { return GetColumn("Form_EditorReadOnlyStyleName");} }
  /// <summary>
  /// The Item_ group runs from Item_Add to Item_Position. Each property returns the column of that
  /// exact name, and no grouping object collects them.
  /// </summary>
  public  System.Data.DataColumn Item_Add { get { return GetColumn("Item_Add");} }
  public  System.Data.DataColumn Item_New { get { return GetColumn("Item_New");} }
  public  System.Data.DataColumn Item_Open { get { return GetColumn("Item_Open");} }
  public  System.Data.DataColumn Item_Delete { get { return GetColumn("Item_Delete");} }
  public  System.Data.DataColumn Item_DeleteAll { get { return GetColumn("Item_DeleteAll");} }
  public  System.Data.DataColumn Item_Copy { get { return GetColumn("Item_Copy");} }
  public  System.Data.DataColumn Item_Movement { get { return GetColumn("Item_Movement");} }
  public  System.Data.DataColumn Item_Navigation { get { return GetColumn("Item_Navigation");} }
  public  System.Data.DataColumn Item_RelationedRecords { get { return GetColumn("Item_RelationedRecords");} }
  public  System.Data.DataColumn Item_RecordInfo { get { return GetColumn("Item_RecordInfo");} }
  public  System.Data.DataColumn Item_Export { get { return GetColumn("Item_Export");} }
  public  System.Data.DataColumn Item_Import { get { return GetColumn("Item_Import");} }
  public  System.Data.DataColumn Item_Find { get { return GetColumn("Item_Find");} }
  public  System.Data.DataColumn Item_TextFind { get { return GetColumn("Item_TextFind");} }
  public  System.Data.DataColumn Item_Position { get { return GetColumn("Item_Position");} }
  /// <summary>
  /// BarManager_SaveLayout is the last column of PartFormTableControls. Grid_SaveLayout above is a
  /// different literal and so a different column.
  /// </summary>
  public  System.Data.DataColumn BarManager_SaveLayout { get { return GetColumn("BarManager_SaveLayout");} }

 }
 #endregion CProjectDesigner_Tables_PartFormTableControls_Columns
 #region CProjectDesigner_Tables_PartFormTableControlFields_Columns
 
 // CProjectDesigner
 public class CProjectDesigner_Tables_PartFormTableControlFields_Columns  :  Framework.Project.Info.CColumnObjectContainer
 {
  /// <summary>
  /// Supplies "PartFormTableControlFields" to the base class. Every getter below runs under this
  /// name, including those whose literals match columns in PartFormTableControls, such as ProjectID
  /// or TableID.
  /// </summary>
  protected override string ContainerName { get { return "PartFormTableControlFields"; }}
  /// <summary>
  /// These are the same five row audit columns, in the same order, as in the other three classes.
  /// </summary>
  public  System.Data.DataColumn RowID { get { return GetColumn("RowID");} }
  public  System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime");} }
  public  System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID");} }
  public  System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime");} }
  public  System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID");} }
  public  System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID");} }
  public  System.Data.DataColumn PartID { get { return GetColumn("PartID");} }
  public  System.Data.DataColumn FormID { get { return GetColumn("FormID");} }
  /// <summary>
  /// ControlID, PartTableID, TableProjectID and TableID repeat literals from PartFormTableControls.
  /// Here they resolve through this container's own ContainerName.
  /// </summary>
  public  System.Data.DataColumn ControlID { get { return GetColumn("ControlID");} }
  public  System.Data.DataColumn PartTableID { get { return GetColumn("PartTableID");} }
  public  System.Data.DataColumn TableProjectID { get { return GetColumn("TableProjectID");} }
  public  System.Data.DataColumn TableID { get { return GetColumn("TableID");} }
  /// <summary>
  /// SeqID comes after the table columns in this class, while in the other three it comes right
  /// after FormID. Property order has no effect on the lookups.
  /// </summary>
  public  System.Data.DataColumn SeqID { get { return GetColumn("SeqID");} }
  /// <summary>
  /// FieldID/FieldName and OrderFieldID/OrderFieldName are two separate ID/Name pairs, each with
  /// its own column.
  /// </summary>
  public  System.Data.DataColumn FieldID { get { return GetColumn("FieldID");} }
  public  System.Data.DataColumn FieldName { get { return GetColumn("FieldName");} }
  public  System.Data.DataColumn OrderFieldID { get { return GetColumn("OrderFieldID");} }
  public  System.Data.DataColumn OrderFieldName { get { return GetColumn("OrderFieldName");} }
  /// <summary>
  /// Names of the form EnableX recur below: EnableCaption, EnableVisible, EnableReadOnly,
  /// EnableConstant, EnableFind, EnableFormat, EnableStyle, EnableGrid, EnableEditor,
  /// EnableWindowsEditor and EnableWebEditor. Each is a standalone lookup, and this class builds no
  /// link between a flag and the columns that follow it.
  /// </summary>
  public  System.Data.DataColumn EnableCaption { get { return GetColumn("EnableCaption");} }
  public  System.Data.DataColumn Caption { get { return GetColumn("Caption");} }
  public  System.Data.DataColumn Explanation { get { return GetColumn("Explanation");} }
  public  System.Data.DataColumn GroupID { get { return GetColumn("GroupID");} }
  public  System.Data.DataColumn GroupName { get { return GetColumn("GroupName");} }
  /// <summary>
  /// DataType and DataSize return the columns named "DataType" and "DataSize". This is not the
  /// DataType of any DataColumn: DataType.DataType is the .NET type of that column itself.
  /// </summary>
  public  System.Data.DataColumn DataType { get { return GetColumn("DataType");} }
  public  System.Data.DataColumn DataSize { get { return GetColumn("DataSize");} }
  public  System.Data.DataColumn EnableVisible { get { return GetColumn("EnableVisible");} }
  /// <summary>
  /// Visible and VisibleExpression are two separate columns. This class does not evaluate the
  /// expression.
  /// </summary>
  public  System.Data.DataColumn Visible { get { return GetColumn("Visible");} }
  public  System.Data.DataColumn VisibleExpression { get { return GetColumn("VisibleExpression");} }
  public  System.Data.DataColumn EnableReadOnly { get { return GetColumn("EnableReadOnly");} }
  /// <summary>
  /// ReadOnly returns the column named "ReadOnly", not the ReadOnly flag of a DataColumn.
  /// ReadOnly.ReadOnly reports whether that column can be written.
  /// </summary>
  public  System.Data.DataColumn ReadOnly { get { return GetColumn("ReadOnly");} }
  public  System.Data.DataColumn ReadOnlyExpression { get { return GetColumn("ReadOnlyExpression");} }
  public  System.Data.DataColumn EnableConstant { get { return GetColumn("EnableConstant");} }
  public  System.Data.DataColumn ConstantID { get { return GetColumn("ConstantID");} }
  public  System.Data.DataColumn ConstantName { get { return GetColumn("ConstantName");} }
  /// <summary>
  /// ConstantValueValidationExpression is fetched like any other column. No validation runs here.
  /// </summary>
  public  System.Data.DataColumn ConstantValueValidationExpression { get { return GetColumn("ConstantValueValidationExpression");} }
  public  System.Data.DataColumn EnableFind { get { return GetColumn("EnableFind");} }
  public  System.Data.DataColumn Find { get { return GetColumn("Find");} }
  /// <summary>
  /// Find, Filter, TextFind and TextFilter are four distinct literals and four distinct columns.
  /// </summary>
  public  System.Data.DataColumn Filter { get { return GetColumn("Filter");} }
  public  System.Data.DataColumn TextFind { get { return GetColumn("TextFind");} }
  public  System.Data.DataColumn TextFilter { get { return GetColumn("TextFilter");} }
  public  System.Data.DataColumn EnableFormat { get { return GetColumn("EnableFormat");} }
  public  System.Data.DataColumn CharacterSetID { get { return GetColumn("CharacterSetID");} }
  public  System.Data.DataColumn CharacterSetName { get { return GetColumn("CharacterSetName");} }
  public  System.Data.DataColumn EditMask { get { return GetColumn("EditMask");} }
  public  System.Data.DataColumn DisplayFormat { get { return GetColumn("DisplayFormat");} }
  public  System.Data.DataColumn EnableStyle { get { return GetColumn("EnableStyle");} }
  /// <summary>
  /// StyleApplyType is followed by four ID/Name style pairs: Style, CaptionStyle, FocusedStyle and
  /// ReadOnlyStyle. That makes eight lookups.
  /// </summary>
  public  System.Data.DataColumn StyleApplyType { get { return GetColumn("StyleApplyType");} }
  public  System.Data.DataColumn StyleID { get { return GetColumn("StyleID");} }
  public  System.Data.DataColumn StyleName { get { return GetColumn("StyleName");} }
  public  System.Data.DataColumn CaptionStyleID { get { return GetColumn("CaptionStyleID");} }
  public  System.Data.DataColumn CaptionStyleName { get { return GetColumn("CaptionStyleName");} }
  public  System.Data.DataColumn FocusedStyleID { get { return GetColumn("FocusedStyleID");} }
  public  System.Data.DataColumn FocusedStyleName { get { return GetColumn("FocusedStyleName");} }
  public  System.Data.DataColumn ReadOnlyStyleID { get { return GetColumn("ReadOnlyStyleID");} }
  public  System.Data.DataColumn ReadOnlyStyleName { get { return GetColumn("ReadOnlyStyleName");} }
  public  System.Data.DataColumn EnableGrid { get { return GetColumn("EnableGrid");} }
  /// <summary>
  /// The Summary and GroupSummary columns each come as a Type, Expression and DisplayFormat trio.
  /// No summary is computed here.
  /// </summary>
  public  System.Data.DataColumn SummaryType { get { return GetColumn("SummaryType");} }
  public  System.Data.DataColumn SummaryExpression { get { return GetColumn("SummaryExpression");} }
  public  System.Data.DataColumn SummaryDisplayFormat { get { return GetColumn("SummaryDisplayFormat");} }
  public  System.Data.DataColumn GroupSummaryType { get { return GetColumn("GroupSummaryType");} }
  public  System.Data.DataColumn GroupSummaryExpression { get { return GetColumn("GroupSummaryExpression");} }
  public  System.Data.DataColumn GroupSummaryDisplayFormat { get { return GetColumn("GroupSummaryDisplayFormat");} }
  /// <summary>
  /// Fixed and DisplayWidth are plain column lookups.
  /// </summary>
  public  System.Data.DataColumn Fixed { get { return GetColumn("Fixed");} }
  public  System.Data.DataColumn DisplayWidth { get { return GetColumn("DisplayWidth");} }
  /// <summary>
  /// RowIndex and RowCount return the columns with those names. RowCount is a DataColumn, not a
  /// count of rows, so code expecting an integer must read a row's value through it.
  /// </summary>
  public  System.Data.DataColumn RowIndex { get { return GetColumn("RowIndex");} }
  public  System.Data.DataColumn RowCount { get { return GetColumn("RowCount");} }
  public  System.Data.DataColumn ImageID { get { return GetColumn("ImageID");} }
  public  System.Data.DataColumn ImageName { get { return GetColumn("ImageName");} }
  /// <summary>
  /// Image, like Form_Image in the first class, is separate from ImageID and ImageName.
  /// </summary>
  public  System.Data.DataColumn Image { get { return GetColumn("Image");} }
  public  System.Data.DataColumn EnableEditor { get { return GetColumn("EnableEditor");} }
  /// <summary>
  /// ShowCaption, CaptionCustomizable, CreateEditor, CreateRecordListEditor and
  /// EmptyValuePromptType are each looked up alone. CreateEditor here and AllFieldsCreateEditor in
  /// PartFormTableControls are different columns.
  /// </summary>
  public  System.Data.DataColumn ShowCaption { get { return GetColumn("ShowCaption");} }
  public  System.Data.DataColumn CaptionCustomizable { get { return GetColumn("CaptionCustomizable");} }
  public  System.Data.DataColumn CreateEditor { get { return GetColumn("CreateEditor");} }
  public  System.Data.DataColumn CreateRecordListEditor { get { return GetColumn("CreateRecordListEditor");} }
  public  System.Data.DataColumn EmptyValuePromptType { get { return GetColumn("EmptyValuePromptType");} }
  /// <summary>
  /// The Windows editor columns come as two parallel sets, editor and record list editor, each with
  /// DefaultEditor, EditorType, EditorID, EditorName and EditorProperties.
  /// </summary>
  public  System.Data.DataColumn EnableWindowsEditor { get { return GetColumn("EnableWindowsEditor");} }
  public  System.Data.DataColumn WindowsDefaultEditor { get { return GetColumn("WindowsDefaultEditor");} }
  public  System.Data.DataColumn WindowsEditorType { get { return GetColumn("WindowsEditorType");} }
  public  System.Data.DataColumn WindowsEditorID { get { return GetColumn("WindowsEditorID");} }
  public  System.Data.DataColumn WindowsEditorName { get { return GetColumn("WindowsEditorName");} }
  public  System.Data.DataColumn WindowsEditorProperties { get { return GetColumn("WindowsEditorProperties");} }
  public  System.Data.DataColumn WindowsRecordListDefaultEditor { get { return GetColumn("WindowsRecordListDefaultEditor");} }
  public  System.Data.DataColumn WindowsRecordListEditorType { get { return GetColumn("WindowsRecordListEditorType");} }
  public  System.Data.DataColumn WindowsRecordListEditorID { get { return GetColumn("WindowsRecordListEditorID");} }
  public  System.Data.DataColumn WindowsRecordListEditorName { get { return GetColumn("WindowsRecordListEditorName");} }
  public  System.Data.DataColumn WindowsRecordListEditorProperties { get { return GetColumn("WindowsRecordListEditorProperties");} }
  /// <summary>
  /// The Web editor columns mirror the Windows set name for name, with the Windows prefix replaced
  /// by Web. Each literal still has to be exact.
  /// </summary>
  public  System.Data.DataColumn EnableWebEditor { get { return GetColumn("EnableWebEditor");} }
  public  System.Data.DataColumn WebDefaultEditor { get { return GetColumn("WebDefaultEditor");} }
  public  System.Data.DataColumn WebEditorType { get { return GetColumn("WebEditorType");} }
  public  System.Data.DataColumn WebEditorID { get { return GetColumn("WebEditorID");} }
  public  System.Data.DataColumn WebEditorName { get { return GetColumn("WebEditorName");} }
  public  System.Data.DataColumn WebEditorProperties { get { return GetColumn("WebEditorProperties");} }
  public  System.Data.DataColumn WebRecordListDefaultEditor { get { return GetColumn("WebRecordListDefaultEditor");} }
  public  System.Data.DataColumn WebRecordListEditorType { get { return GetColumn("WebRecordListEditorType");} }
  public  System.Data.DataColumn WebRecordListEditorID { get { return GetColumn("WebRecordListEditorID");} }
  public  System.Data.DataColumn WebRecordListEditorName { get { return GetColumn("WebRecordListEditorName");} }
  /// <summary>
  /// WebRecordListEditorProperties is the last column of PartFormTableControlFields.
  /// </summary>
  public  System.Data.DataColumn WebRecordListEditorProperties { get { return GetColumn("WebRecordListEditorProperties");} }

 }
 #endregion CProjectDesigner_Tables_PartFormTableControlFields_Columns
 #region CProjectDesigner_Tables_PartFormDataObjects_Columns
 
 // CProjectDesigner
 public class CProjectDesigner_Tables_PartFormDataObjects_Columns  :  Framework.Project.Info.CColumnObjectContainer
 {
  /// <summary>
  /// Supplies "PartFormDataObjects" to the base class. This is the smallest container in the group,
  /// with seventeen column properties.
  /// </summary>
  protected override string ContainerName { get { return "PartFormDataObjects"; }}
  public  System.Data.DataColumn RowID { get { return GetColumn("RowID");} }
  public  System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime");} }
  public  System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID");} }
  public  System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime");} }
  public  System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID");} }
  public  System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID");} }
  public  System.Data.DataColumn PartID { get { return GetColumn("PartID");} }
  public  System.Data.DataColumn FormID { get { return GetColumn("FormID");} }
  public  System.Data.DataColumn SeqID { get { return GetColumn("SeqID");} }
  /// <summary>
  /// ObjectID/ObjectName and PartObjectID/PartObjectName are two different ID/Name pairs with four
  /// separate lookups.
  /// </summary>
  public  System.Data.DataColumn ObjectID { get { return GetColumn("ObjectID");} }
  public  System.Data.DataColumn ObjectName { get { return GetColumn("ObjectName");} }
  /// <summary>
  /// Caption and Explanation use the same literals as in the first two classes. Only ContainerName
  /// tells the lookups apart. For example, Explanation here runs GetColumn("Explanation") under
  /// "PartFormDataObjects".
  /// </summary>
  public  System.Data.DataColumn Caption { get { return GetColumn("Caption");} }
  public  System.Data.DataColumn Explanation { get { return GetColumn("Explanation");} }
  public  System.Data.DataColumn PartObjectID { get { return GetColumn("PartObjectID");} }
  public  System.Data.DataColumn PartObjectName { get { return GetColumn("PartObjectName");} }
  /// <summary>
  /// EnabledExpression and VisibleExpression are column lookups only, and nothing here evaluates
  /// them. PartFormChildForms uses the same two literals.
  /// </summary>
  public  System.Data.DataColumn EnabledExpression { get { return GetColumn("EnabledExpression");} }
  public  System.Data.DataColumn VisibleExpression { get { return GetColumn("VisibleExpression");} }

 }
 #endregion CProjectDesigner_Tables_PartFormDataObjects_Columns
 #region CProjectDesigner_Tables_PartFormChildForms_Columns
 
 // CProjectDesigner
 public class CProjectDesigner_Tables_PartFormChildForms_Columns  :  Framework.Project.Info.CColumnObjectContainer
 {
  /// <summary>
  /// Supplies "PartFormChildForms" to the base class. Unlike the other three classes, this one has
  /// no Caption property.
  /// </summary>
  protected override string ContainerName { get { return "PartFormChildForms"; }}
  public  System.Data.DataColumn RowID { get { return GetColumn("RowID");} }
  public  System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime");} }
  public  System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID");} }
  public  System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime");} }
  public  System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID");} }
  public  System.Data.DataColumn ProjectID { get { return GetColumn("ProjectID");} }
  public  System.Data.DataColumn PartID { get { return GetColumn("PartID");} }
  public  System.Data.DataColumn FormID { get { return GetColumn("FormID");} }
  public  System.Data.DataColumn SeqID { get { return GetColumn("SeqID");} }
  /// <summary>
  /// ChildFormID and ChildFormName form one pair, and ChildFormFormID and ChildFormFormName form
  /// another. The doubled "Form" is part of the literal and must be kept as written.
  /// </summary>
  public  System.Data.DataColumn ChildFormID { get { return GetColumn("ChildFormID");} }
  public  System.Data.DataColumn ChildFormName { get { return GetColumn("ChildFormName");} }
  public  System.Data.DataColumn Explanation { get { return GetColumn("Explanation");} }
  public  System.Data.DataColumn ChildFormFormID { get { return GetColumn("ChildFormFormID");} }
  public  System.Data.DataColumn ChildFormFormName { get { return GetColumn("ChildFormFormName");} }
  /// <summary>
  /// ChildFormPartTableID and PartTableID are different columns. ChildFormPartTableID has no Name
  /// partner in this class, while PartTableID is paired with PartTableName.
  /// </summary>
  public  System.Data.DataColumn ChildFormPartTableID { get { return GetColumn("ChildFormPartTableID");} }
  /// <summary>
  /// TableProjectID and TableID repeat the literals used in the first two classes, resolved here
  /// under this container.
  /// </summary>
  public  System.Data.DataColumn TableProjectID { get { return GetColumn("TableProjectID");} }
  public  System.Data.DataColumn TableID { get { return GetColumn("TableID");} }
  public  System.Data.DataColumn PartTableID { get { return GetColumn("PartTableID");} }
  public  System.Data.DataColumn PartTableName { get { return GetColumn("PartTableName");} }
  public  System.Data.DataColumn EnabledExpression { get { return GetColumn("EnabledExpression");} }
  /// <summary>
  /// VisibleExpression is the last column of PartFormChildForms, and its literal matches the one in
  /// PartFormDataObjects and PartFormTableControlFields.
  /// </summary>
  public  System.Data.DataColumn VisibleExpression { get { return GetColumn("VisibleExpression");} }

 }
 #endregion CProjectDesigner_Tables_PartFormChildForms_Columns
}
