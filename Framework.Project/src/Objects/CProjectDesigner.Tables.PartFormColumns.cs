/*
 * Gives typed access to the DataColumn objects of four tables, with one class per table, each
 * derived from CColumnObjectContainer. Every class supplies one table-level string through the
 * ContainerName override. It then exposes one read-only property per column, and each getter
 * passes its own column name as a string literal to the inherited GetColumn and returns that
 * call's result. None of the classes declares a field, so no state is kept here and each property
 * read repeats the lookup; any caching or error handling belongs to the base class. Callers get
 * member names checked at compile time, but the string literals inside the getters are checked by
 * nothing until GetColumn runs.
 */
using Framework.Project.Info;
using System.Data;

namespace Framework.Project.Objects
{
   /// <summary>
   /// Columns of the PartFormButtons table, 38 properties in all. The list opens with the five
   /// Row-prefixed columns that start every class in this file, followed by the project, part and
   /// form columns, then SeqID and the button's own columns.
   /// </summary>
   public class CProjectDesigner_Tables_PartFormButtons_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// The class name is not read by any code here, so changing this literal is what changes the
      /// value the base class receives. Renaming the class alone changes nothing at run time.
      /// </summary>
      protected override string ContainerName { get { return "PartFormButtons"; } }

      /// <summary>
      /// Each getter is an expression body with no backing field, so it calls GetColumn("RowID") on
      /// every read. A caller reading the same column for many rows can keep the returned
      /// DataColumn in a local instead of reading the property each time.
      /// </summary>
      public DataColumn RowID { get { return GetColumn("RowID"); } }
      public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
      public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
      public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
      public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
      /// <summary>
      /// ProjectID, PartID and FormID appear together, in this order, here and in PartFormImages,
      /// followed by SeqID. PartRecordListFormToolbars has ProjectID, PartID and SeqID but no
      /// FormID, and PartManagers has ProjectID followed by ProjectName.
      /// </summary>
      public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
      public DataColumn PartID { get { return GetColumn("PartID"); } }
      public DataColumn FormID { get { return GetColumn("FormID"); } }
      public DataColumn SeqID { get { return GetColumn("SeqID"); } }
      /// <summary>
      /// ID columns here are mostly followed by a matching Name column, as in ButtonID/ButtonName,
      /// StyleID/StyleName, ImageID/ImageName and PartTableID/PartTableName. Each half of a pair is
      /// looked up separately, so code that needs both reads two properties.
      /// </summary>
      public DataColumn ButtonID { get { return GetColumn("ButtonID"); } }
      public DataColumn ButtonName { get { return GetColumn("ButtonName"); } }
      public DataColumn Caption { get { return GetColumn("Caption"); } }
      public DataColumn Explanation { get { return GetColumn("Explanation"); } }
      public DataColumn ButtonType { get { return GetColumn("ButtonType"); } }
      public DataColumn DisplayType { get { return GetColumn("DisplayType"); } }
      public DataColumn StyleID { get { return GetColumn("StyleID"); } }
      public DataColumn StyleName { get { return GetColumn("StyleName"); } }
      /// <summary>
      /// Three image groups sit side by side: StandardImage on its own, ImageID/ImageName/Image,
      /// and SvgImageID/SvgImageName/SvgImage. The SVG trio mirrors the Image trio name for name
      /// with an Svg prefix, so an edit to one trio's literals is worth checking against the other.
      /// </summary>
      public DataColumn StandardImage { get { return GetColumn("StandardImage"); } }
      public DataColumn ImageID { get { return GetColumn("ImageID"); } }
      public DataColumn ImageName { get { return GetColumn("ImageName"); } }
      public DataColumn Image { get { return GetColumn("Image"); } }
      public DataColumn SvgImageID { get { return GetColumn("SvgImageID"); } }
      public DataColumn SvgImageName { get { return GetColumn("SvgImageName"); } }
      public DataColumn SvgImage { get { return GetColumn("SvgImage"); } }
      public DataColumn Shortcut { get { return GetColumn("Shortcut"); } }
      public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
      public DataColumn PartTableName { get { return GetColumn("PartTableName"); } }
      /// <summary>
      /// Inside this class the simple name CommandType resolves to this DataColumn property, not to
      /// the System.Data.CommandType enum imported above, because members are found before imported
      /// types. Code in this class that wants the enum must qualify it.
      /// </summary>
      public DataColumn CommandType { get { return GetColumn("CommandType"); } }
      public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
      public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
      public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
      public DataColumn PartOpenType { get { return GetColumn("PartOpenType"); } }
      public DataColumn EnabledExpression { get { return GetColumn("EnabledExpression"); } }
      public DataColumn VisibleExpression { get { return GetColumn("VisibleExpression"); } }
      /// <summary>
      /// Lookup is by name only, so the position of a property in the class has no effect on what
      /// GetColumn receives. Properties can be reordered or grouped without changing behaviour, as
      /// long as each literal stays unchanged.
      /// </summary>
      public DataColumn RequiresConfirmation { get { return GetColumn("RequiresConfirmation"); } }
      public DataColumn RequiresAuthentication { get { return GetColumn("RequiresAuthentication"); } }
      public DataColumn Validate { get { return GetColumn("Validate"); } }
      public DataColumn DefaultButton { get { return GetColumn("DefaultButton"); } }
   }
}

namespace Framework.Project.Objects
{
   /// <summary>
   /// Columns of the PartFormImages table, the shortest class in the file with fifteen properties.
   /// It repeats the button table's leading columns up to SeqID and then lists item and image
   /// columns.
   /// </summary>
   public class CProjectDesigner_Tables_PartFormImages_Columns : CColumnObjectContainer
   {
      /// <summary>
      /// Like every override here, it returns a constant literal on each call and never computes it
      /// from instance state.
      /// </summary>
      protected override string ContainerName { get { return "PartFormImages"; } }

      public DataColumn RowID { get { return GetColumn("RowID"); } }
      public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
      public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
      public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
      public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
      public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
      public DataColumn PartID { get { return GetColumn("PartID"); } }
      public DataColumn FormID { get { return GetColumn("FormID"); } }
      public DataColumn SeqID { get { return GetColumn("SeqID"); } }
      /// <summary>
      /// ItemID and ItemName take the place, directly after SeqID, that ButtonID and ButtonName
      /// hold in the button class.
      /// </summary>
      public DataColumn ItemID { get { return GetColumn("ItemID"); } }
      public DataColumn ItemName { get { return GetColumn("ItemName"); } }
      /// <summary>
      /// These three literals match the button class's image names exactly. Each class has its own
      /// getters, so the same name in two classes means two independent GetColumn calls, one on
      /// each container object.
      /// </summary>
      public DataColumn ImageID { get { return GetColumn("ImageID"); } }
      public DataColumn ImageName { get { return GetColumn("ImageName"); } }
      public DataColumn Image { get { return GetColumn("Image"); } }
      /// <summary>
      /// AddToImageList is the only column name in this class with no counterpart in any of the
      /// other three classes.
      /// </summary>
      public DataColumn AddToImageList { get { return GetColumn("AddToImageList"); } }
   }
}

namespace Framework.Project.Objects
{
   /// <summary>
   /// Columns of the PartRecordListFormToolbars table, eighteen properties. Unlike the two form
   /// tables, it exposes no FormID column, so ProjectID, PartID and SeqID are its only project,
   /// part and sequence columns.
   /// </summary>
   public class CProjectDesigner_Tables_PartRecordListFormToolbars_Columns : CColumnObjectContainer
   {
      protected override string ContainerName { get { return "PartRecordListFormToolbars"; } }

      public DataColumn RowID { get { return GetColumn("RowID"); } }
      public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
      public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
      public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
      public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
      public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
      public DataColumn PartID { get { return GetColumn("PartID"); } }
      public DataColumn SeqID { get { return GetColumn("SeqID"); } }
      public DataColumn ToolbarID { get { return GetColumn("ToolbarID"); } }
      public DataColumn ToolbarName { get { return GetColumn("ToolbarName"); } }
      /// <summary>
      /// Caption and Explanation appear in this class, the button class and the manager class under
      /// identical literals. Each class still resolves them through its own GetColumn call.
      /// </summary>
      public DataColumn Caption { get { return GetColumn("Caption"); } }
      public DataColumn Explanation { get { return GetColumn("Explanation"); } }
      /// <summary>
      /// The unprefixed AccessTreeID/AccessTreeName pair exists only here. In the manager class,
      /// access-tree columns carry prefixes such as Default or Form_Menu, so a search for the
      /// quoted literal "AccessTreeID" finds this class alone.
      /// </summary>
      public DataColumn AccessTreeID { get { return GetColumn("AccessTreeID"); } }
      public DataColumn AccessTreeName { get { return GetColumn("AccessTreeName"); } }
      public DataColumn DockStyle { get { return GetColumn("DockStyle"); } }
      public DataColumn NewRow { get { return GetColumn("NewRow"); } }
      public DataColumn WholeRow { get { return GetColumn("WholeRow"); } }
      /// <summary>
      /// Visible is a plain column here, while the button class has VisibleExpression instead, so
      /// code handling both tables cannot use one shared property name for visibility.
      /// </summary>
      public DataColumn Visible { get { return GetColumn("Visible"); } }
   }
}

namespace Framework.Project.Objects
{
   /// <summary>
   /// Columns of the PartManagers table, by far the largest container at 179 properties. After the
   /// Row, project, sequence, manager and group columns, names fall into prefixed blocks (Grid_,
   /// Form_, Item_, BarManager_). The prefix and underscore are simply part of the literal passed
   /// to GetColumn, not a grouping the code itself understands.
   /// </summary>
   public class CProjectDesigner_Tables_PartManagers_Columns : CColumnObjectContainer
   {
      protected override string ContainerName { get { return "PartManagers"; } }

      public DataColumn RowID { get { return GetColumn("RowID"); } }
      public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
      public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
      public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
      public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
      public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
      /// <summary>
      /// Only this class exposes ProjectName next to ProjectID, and it is the only class of the
      /// four with no PartID column.
      /// </summary>
      public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
      public DataColumn SeqID { get { return GetColumn("SeqID"); } }
      public DataColumn ManagerID { get { return GetColumn("ManagerID"); } }
      public DataColumn ManagerName { get { return GetColumn("ManagerName"); } }
      public DataColumn Caption { get { return GetColumn("Caption"); } }
      public DataColumn Explanation { get { return GetColumn("Explanation"); } }
      public DataColumn GroupID { get { return GetColumn("GroupID"); } }
      public DataColumn GroupName { get { return GetColumn("GroupName"); } }
      /// <summary>
      /// DerivedObjectType/ID/Name plus four UseDerivedObject flags form one block whose names
      /// differ only in their suffix. A typo in one of these literals would still compile and would
      /// surface only at run time, in whatever way GetColumn handles an unknown name.
      /// </summary>
      public DataColumn DerivedObjectType { get { return GetColumn("DerivedObjectType"); } }
      public DataColumn DerivedObjectID { get { return GetColumn("DerivedObjectID"); } }
      public DataColumn DerivedObjectName { get { return GetColumn("DerivedObjectName"); } }
      public DataColumn UseDerivedObject { get { return GetColumn("UseDerivedObject"); } }
      public DataColumn UseDerivedObjectFields { get { return GetColumn("UseDerivedObjectFields"); } }
      public DataColumn UseDerivedObjectOrderedFields { get { return GetColumn("UseDerivedObjectOrderedFields"); } }
      public DataColumn UseDerivedObjectConditionalAppearanceStyles { get { return GetColumn("UseDerivedObjectConditionalAppearanceStyles"); } }
      /// <summary>
      /// Client and Server columns form two parallel quartets with identical suffixes: AssemblyID,
      /// AssemblyName, TypeName and Properties. The Form_Windows and Form_Web quartets further down
      /// follow the same four-suffix pattern.
      /// </summary>
      public DataColumn ClientAssemblyID { get { return GetColumn("ClientAssemblyID"); } }
      public DataColumn ClientAssemblyName { get { return GetColumn("ClientAssemblyName"); } }
      public DataColumn ClientTypeName { get { return GetColumn("ClientTypeName"); } }
      public DataColumn ClientProperties { get { return GetColumn("ClientProperties"); } }
      public DataColumn ServerAssemblyID { get { return GetColumn("ServerAssemblyID"); } }
      public DataColumn ServerAssemblyName { get { return GetColumn("ServerAssemblyName"); } }
      public DataColumn ServerTypeName { get { return GetColumn("ServerTypeName"); } }
      public DataColumn ServerProperties { get { return GetColumn("ServerProperties"); } }
      public DataColumn TopSelectionType { get { return GetColumn("TopSelectionType"); } }
      public DataColumn SelectionAmount { get { return GetColumn("SelectionAmount"); } }
      public DataColumn Filter { get { return GetColumn("Filter"); } }
      /// <summary>
      /// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName are two ID/Name pairs
      /// built the same way, the second with a Parent prefix.
      /// </summary>
      public DataColumn KeyFieldID { get { return GetColumn("KeyFieldID"); } }
      public DataColumn KeyFieldName { get { return GetColumn("KeyFieldName"); } }
      public DataColumn ParentKeyFieldID { get { return GetColumn("ParentKeyFieldID"); } }
      public DataColumn ParentKeyFieldName { get { return GetColumn("ParentKeyFieldName"); } }
      public DataColumn RightAccessLevel { get { return GetColumn("RightAccessLevel"); } }
      public DataColumn CachingDuration { get { return GetColumn("CachingDuration"); } }
      /// <summary>
      /// Filter, InitialFilter and FilterPartID are three distinct literals. Item_Filter,
      /// Item_Filters, Item_TextFilter and Grid_AllowFilter further down are separate columns
      /// again, so matching on the word Filter alone would pick up several unrelated entries.
      /// </summary>
      public DataColumn InitialFilter { get { return GetColumn("InitialFilter"); } }
      public DataColumn ShowInitialFilter { get { return GetColumn("ShowInitialFilter"); } }
      public DataColumn FilterPartID { get { return GetColumn("FilterPartID"); } }
      public DataColumn FilterPartName { get { return GetColumn("FilterPartName"); } }
      public DataColumn SkipFilterPart { get { return GetColumn("SkipFilterPart"); } }
      public DataColumn LockType { get { return GetColumn("LockType"); } }
      /// <summary>
      /// This block nests two ID/Name pairs under the Default prefix, one for the access tree and
      /// one for an item of it.
      /// </summary>
      public DataColumn DefaultAccessTreeID { get { return GetColumn("DefaultAccessTreeID"); } }
      public DataColumn DefaultAccessTreeName { get { return GetColumn("DefaultAccessTreeName"); } }
      public DataColumn DefaultAccessTreeItemID { get { return GetColumn("DefaultAccessTreeItemID"); } }
      public DataColumn DefaultAccessTreeItemName { get { return GetColumn("DefaultAccessTreeItemName"); } }
      /// <summary>
      /// The Grid_ block runs to Grid_EvenRowStyleName. Most of its entries are Allow or Show
      /// names, while the preview field, selection field, row style and even-row style each come as
      /// an ID column with a matching Name column.
      /// </summary>
      public DataColumn Grid_ViewType { get { return GetColumn("Grid_ViewType"); } }
      public DataColumn Grid_HeaderHeight { get { return GetColumn("Grid_HeaderHeight"); } }
      public DataColumn Grid_RowHeight { get { return GetColumn("Grid_RowHeight"); } }
      public DataColumn Grid_SaveLayout { get { return GetColumn("Grid_SaveLayout"); } }
      public DataColumn Grid_AllowFilter { get { return GetColumn("Grid_AllowFilter"); } }
      public DataColumn Grid_AllowGroup { get { return GetColumn("Grid_AllowGroup"); } }
      public DataColumn Grid_AllowRowSizing { get { return GetColumn("Grid_AllowRowSizing"); } }
      public DataColumn Grid_AllowSort { get { return GetColumn("Grid_AllowSort"); } }
      public DataColumn Grid_RowAutoHeight { get { return GetColumn("Grid_RowAutoHeight"); } }
      public DataColumn Grid_ColumnAutoWidth { get { return GetColumn("Grid_ColumnAutoWidth"); } }
      public DataColumn Grid_ShowColumnHeaders { get { return GetColumn("Grid_ShowColumnHeaders"); } }
      public DataColumn Grid_ShowGroupPanel { get { return GetColumn("Grid_ShowGroupPanel"); } }
      public DataColumn Grid_ShowFooter { get { return GetColumn("Grid_ShowFooter"); } }
      public DataColumn Grid_ShowGroupFooter { get { return GetColumn("Grid_ShowGroupFooter"); } }
      public DataColumn Grid_ShowFilterPanel { get { return GetColumn("Grid_ShowFilterPanel"); } }
      public DataColumn Grid_ShowIndicator { get { return GetColumn("Grid_ShowIndicator"); } }
      public DataColumn Grid_ShowRowNumber { get { return GetColumn("Grid_ShowRowNumber"); } }
      public DataColumn Grid_ShowHorzLines { get { return GetColumn("Grid_ShowHorzLines"); } }
      public DataColumn Grid_ShowVertLines { get { return GetColumn("Grid_ShowVertLines"); } }
      public DataColumn Grid_ShowPreview { get { return GetColumn("Grid_ShowPreview"); } }
      public DataColumn Grid_PreviewFieldID { get { return GetColumn("Grid_PreviewFieldID"); } }
      public DataColumn Grid_PreviewFieldName { get { return GetColumn("Grid_PreviewFieldName"); } }
      public DataColumn Grid_SelectionFieldID { get { return GetColumn("Grid_SelectionFieldID"); } }
      public DataColumn Grid_SelectionFieldName { get { return GetColumn("Grid_SelectionFieldName"); } }
      public DataColumn Grid_RowStyleID { get { return GetColumn("Grid_RowStyleID"); } }
      public DataColumn Grid_RowStyleName { get { return GetColumn("Grid_RowStyleName"); } }
      public DataColumn Grid_EvenRowStyleID { get { return GetColumn("Grid_EvenRowStyleID"); } }
      public DataColumn Grid_EvenRowStyleName { get { return GetColumn("Grid_EvenRowStyleName"); } }
      /// <summary>
      /// The Form_ block is the longest prefixed run, ending at Form_EditorStyleName. It opens with
      /// the Windows and Web assembly quartets.
      /// </summary>
      public DataColumn Form_WindowsAssemblyID { get { return GetColumn("Form_WindowsAssemblyID"); } }
      public DataColumn Form_WindowsAssemblyName { get { return GetColumn("Form_WindowsAssemblyName"); } }
      public DataColumn Form_WindowsTypeName { get { return GetColumn("Form_WindowsTypeName"); } }
      public DataColumn Form_WindowsProperties { get { return GetColumn("Form_WindowsProperties"); } }
      public DataColumn Form_WebAssemblyID { get { return GetColumn("Form_WebAssemblyID"); } }
      public DataColumn Form_WebAssemblyName { get { return GetColumn("Form_WebAssemblyName"); } }
      public DataColumn Form_WebTypeName { get { return GetColumn("Form_WebTypeName"); } }
      public DataColumn Form_WebProperties { get { return GetColumn("Form_WebProperties"); } }
      /// <summary>
      /// Nine Form_Create names combine Menu, Toolbar and ContextMenu with a plain,
      /// RelationedObjects or Commands middle part, and Form_CreateStatusbar then stands alone as
      /// the tenth.
      /// </summary>
      public DataColumn Form_CreateMenu { get { return GetColumn("Form_CreateMenu"); } }
      public DataColumn Form_CreateToolbar { get { return GetColumn("Form_CreateToolbar"); } }
      public DataColumn Form_CreateContextMenu { get { return GetColumn("Form_CreateContextMenu"); } }
      public DataColumn Form_CreateRelationedObjectsMenu { get { return GetColumn("Form_CreateRelationedObjectsMenu"); } }
      public DataColumn Form_CreateRelationedObjectsToolbar { get { return GetColumn("Form_CreateRelationedObjectsToolbar"); } }
      public DataColumn Form_CreateRelationedObjectsContextMenu { get { return GetColumn("Form_CreateRelationedObjectsContextMenu"); } }
      public DataColumn Form_CreateCommandsMenu { get { return GetColumn("Form_CreateCommandsMenu"); } }
      public DataColumn Form_CreateCommandsToolbar { get { return GetColumn("Form_CreateCommandsToolbar"); } }
      public DataColumn Form_CreateCommandsContextMenu { get { return GetColumn("Form_CreateCommandsContextMenu"); } }
      public DataColumn Form_CreateStatusbar { get { return GetColumn("Form_CreateStatusbar"); } }
      /// <summary>
      /// Six access-tree triplets follow, for Menu, Toolbar, Statusbar, ContextMenu, Button and
      /// Navigation, each as ID, Name and ImageType. Form_NavigationControlType then adds one
      /// Navigation column outside the triplet pattern.
      /// </summary>
      public DataColumn Form_MenuAccessTreeID { get { return GetColumn("Form_MenuAccessTreeID"); } }
      public DataColumn Form_MenuAccessTreeName { get { return GetColumn("Form_MenuAccessTreeName"); } }
      public DataColumn Form_MenuAccessTreeImageType { get { return GetColumn("Form_MenuAccessTreeImageType"); } }
      public DataColumn Form_ToolbarAccessTreeID { get { return GetColumn("Form_ToolbarAccessTreeID"); } }
      public DataColumn Form_ToolbarAccessTreeName { get { return GetColumn("Form_ToolbarAccessTreeName"); } }
      public DataColumn Form_ToolbarAccessTreeImageType { get { return GetColumn("Form_ToolbarAccessTreeImageType"); } }
      public DataColumn Form_StatusbarAccessTreeID { get { return GetColumn("Form_StatusbarAccessTreeID"); } }
      public DataColumn Form_StatusbarAccessTreeName { get { return GetColumn("Form_StatusbarAccessTreeName"); } }
      public DataColumn Form_StatusbarAccessTreeImageType { get { return GetColumn("Form_StatusbarAccessTreeImageType"); } }
      public DataColumn Form_ContextMenuAccessTreeID { get { return GetColumn("Form_ContextMenuAccessTreeID"); } }
      public DataColumn Form_ContextMenuAccessTreeName { get { return GetColumn("Form_ContextMenuAccessTreeName"); } }
      public DataColumn Form_ContextMenuAccessTreeImageType { get { return GetColumn("Form_ContextMenuAccessTreeImageType"); } }
      public DataColumn Form_ButtonAccessTreeID { get { return GetColumn("Form_ButtonAccessTreeID"); } }
      public DataColumn Form_ButtonAccessTreeName { get { return GetColumn("Form_ButtonAccessTreeName"); } }
      public DataColumn Form_ButtonAccessTreeImageType { get { return GetColumn("Form_ButtonAccessTreeImageType"); } }
      public DataColumn Form_NavigationAccessTreeID { get { return GetColumn("Form_NavigationAccessTreeID"); } }
      public DataColumn Form_NavigationAccessTreeName { get { return GetColumn("Form_NavigationAccessTreeName"); } }
      public DataColumn Form_NavigationAccessTreeImageType { get { return GetColumn("Form_NavigationAccessTreeImageType"); } }
      public DataColumn Form_NavigationControlType { get { return GetColumn("Form_NavigationControlType"); } }
      public DataColumn Form_DisplayType { get { return GetColumn("Form_DisplayType"); } }
      public DataColumn Form_TopMost { get { return GetColumn("Form_TopMost"); } }
      public DataColumn Form_ShowInTaskbar { get { return GetColumn("Form_ShowInTaskbar"); } }
      public DataColumn Form_ShowIcon { get { return GetColumn("Form_ShowIcon"); } }
      public DataColumn Form_MaximizeBox { get { return GetColumn("Form_MaximizeBox"); } }
      public DataColumn Form_MinimizeBox { get { return GetColumn("Form_MinimizeBox"); } }
      public DataColumn Form_HelpButton { get { return GetColumn("Form_HelpButton"); } }
      public DataColumn Form_BorderStyle { get { return GetColumn("Form_BorderStyle"); } }
      public DataColumn Form_WindowState { get { return GetColumn("Form_WindowState"); } }
      public DataColumn Form_StartPosition { get { return GetColumn("Form_StartPosition"); } }
      /// <summary>
      /// Size columns come as Width/Height pairs in plain, Maximum and Minimum forms. They are
      /// followed by Form_SetSizeToMinimumSize and the three Form_Save names.
      /// </summary>
      public DataColumn Form_Width { get { return GetColumn("Form_Width"); } }
      public DataColumn Form_Height { get { return GetColumn("Form_Height"); } }
      public DataColumn Form_MaximumWidth { get { return GetColumn("Form_MaximumWidth"); } }
      public DataColumn Form_MaximumHeight { get { return GetColumn("Form_MaximumHeight"); } }
      public DataColumn Form_MinimumWidth { get { return GetColumn("Form_MinimumWidth"); } }
      public DataColumn Form_MinimumHeight { get { return GetColumn("Form_MinimumHeight"); } }
      public DataColumn Form_SetSizeToMinimumSize { get { return GetColumn("Form_SetSizeToMinimumSize"); } }
      public DataColumn Form_SaveLocation { get { return GetColumn("Form_SaveLocation"); } }
      public DataColumn Form_SaveSize { get { return GetColumn("Form_SaveSize"); } }
      public DataColumn Form_SaveControlLayouts { get { return GetColumn("Form_SaveControlLayouts"); } }
      public DataColumn Form_ImageID { get { return GetColumn("Form_ImageID"); } }
      public DataColumn Form_ImageName { get { return GetColumn("Form_ImageName"); } }
      public DataColumn Form_Image { get { return GetColumn("Form_Image"); } }
      /// <summary>
      /// The Form_ style columns are six ID/Name pairs: plain, Menu, Toolbar, Caption, GroupCaption
      /// and Editor. The plain pair shares its base names with StyleID/StyleName in the button
      /// class, differing only by the Form_ prefix.
      /// </summary>
      public DataColumn Form_StyleID { get { return GetColumn("Form_StyleID"); } }
      public DataColumn Form_StyleName { get { return GetColumn("Form_StyleName"); } }
      public DataColumn Form_MenuStyleID { get { return GetColumn("Form_MenuStyleID"); } }
      public DataColumn Form_MenuStyleName { get { return GetColumn("Form_MenuStyleName"); } }
      public DataColumn Form_ToolbarStyleID { get { return GetColumn("Form_ToolbarStyleID"); } }
      public DataColumn Form_ToolbarStyleName { get { return GetColumn("Form_ToolbarStyleName"); } }
      public DataColumn Form_CaptionStyleID { get { return GetColumn("Form_CaptionStyleID"); } }
      public DataColumn Form_CaptionStyleName { get { return GetColumn("Form_CaptionStyleName"); } }
      public DataColumn Form_GroupCaptionStyleID { get { return GetColumn("Form_GroupCaptionStyleID"); } }
      public DataColumn Form_GroupCaptionStyleName { get { return GetColumn("Form_GroupCaptionStyleName"); } }
      public DataColumn Form_EditorStyleID { get { return GetColumn("Form_EditorStyleID"); } }
      public DataColumn Form_EditorStyleName { get { return GetColumn("Form_EditorStyleName"); } }
      /// <summary>
      /// The Item_ block has twenty-eight names, from Item_File to Item_Position. Each is a single
      /// column with no ID/Name partner.
      /// </summary>
      public DataColumn Item_File { get { return GetColumn("Item_File"); } }
      public DataColumn Item_Edit { get { return GetColumn("Item_Edit"); } }
      public DataColumn Item_Appearance { get { return GetColumn("Item_Appearance"); } }
      public DataColumn Item_Help { get { return GetColumn("Item_Help"); } }
      public DataColumn Item_Toolbars { get { return GetColumn("Item_Toolbars"); } }
      public DataColumn Item_New { get { return GetColumn("Item_New"); } }
      public DataColumn Item_View { get { return GetColumn("Item_View"); } }
      public DataColumn Item_Open { get { return GetColumn("Item_Open"); } }
      public DataColumn Item_Delete { get { return GetColumn("Item_Delete"); } }
      public DataColumn Item_Copy { get { return GetColumn("Item_Copy"); } }
      public DataColumn Item_Movement { get { return GetColumn("Item_Movement"); } }
      public DataColumn Item_Refresh { get { return GetColumn("Item_Refresh"); } }
      public DataColumn Item_Navigation { get { return GetColumn("Item_Navigation"); } }
      public DataColumn Item_RelationedRecords { get { return GetColumn("Item_RelationedRecords"); } }
      public DataColumn Item_RecordInfo { get { return GetColumn("Item_RecordInfo"); } }
      public DataColumn Item_Close { get { return GetColumn("Item_Close"); } }
      public DataColumn Item_Printing { get { return GetColumn("Item_Printing"); } }
      public DataColumn Item_Reporting { get { return GetColumn("Item_Reporting"); } }
      public DataColumn Item_Export { get { return GetColumn("Item_Export"); } }
      public DataColumn Item_Import { get { return GetColumn("Item_Import"); } }
      public DataColumn Item_Find { get { return GetColumn("Item_Find"); } }
      public DataColumn Item_TextFind { get { return GetColumn("Item_TextFind"); } }
      public DataColumn Item_Filter { get { return GetColumn("Item_Filter"); } }
      public DataColumn Item_TextFilter { get { return GetColumn("Item_TextFilter"); } }
      public DataColumn Item_Filters { get { return GetColumn("Item_Filters"); } }
      public DataColumn Item_Order { get { return GetColumn("Item_Order"); } }
      public DataColumn Item_Group { get { return GetColumn("Item_Group"); } }
      public DataColumn Item_Position { get { return GetColumn("Item_Position"); } }
      /// <summary>
      /// BarManager_SaveLayout is the only name with the BarManager_ prefix. Grid_SaveLayout and
      /// Form_SaveControlLayouts are separate literals and separate columns.
      /// </summary>
      public DataColumn BarManager_SaveLayout { get { return GetColumn("BarManager_SaveLayout"); } }
      /// <summary>
      /// Assembly and AssemblySize end the class unprefixed. They are separate literals from every
      /// other column whose name contains Assembly, such as ClientAssemblyID or
      /// Form_WebAssemblyName.
      /// </summary>
      public DataColumn Assembly { get { return GetColumn("Assembly"); } }
      public DataColumn AssemblySize { get { return GetColumn("AssemblySize"); } }
   }
}
