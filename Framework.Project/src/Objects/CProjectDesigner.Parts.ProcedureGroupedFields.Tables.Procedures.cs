/*
 * Exposes the columns of a part table named "Procedures" as named properties over an object
 * container. The class gives the container its name through ContainerName. Each property looks up
 * one CPartFieldInfo from the inherited Object indexer by a fixed string key, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The class holds no state, so
 * every read goes back to Object and depends on what the base class has put there. Two empty
 * nested classes re-expose the field-name and group-name types of ProjectDesigner.Procedures under
 * this class's name.
 */
using System;
using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Derives from CObjectContainer with CPartTableInfo as its type argument, and every property
    /// below reads the inherited Object member. The class adds no fields and no constructor, so
    /// setting up what Object refers to belongs to the base class and its callers. A property read
    /// before that happens gets whatever the base class does in that case.
    /// </summary>
    public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Public and const, so the string "Procedures" is copied into any other assembly that uses
        /// it when that assembly is compiled. Changing the value here needs a rebuild of those
        /// callers too. ContainerName returns this same constant, so the two cannot drift apart
        /// within this class.
        /// </summary>
        public const string TableName = "Procedures";

        /// <summary>
        /// Overrides the base class's ContainerName with the table name above. Being protected, it
        /// is read from inside the class hierarchy rather than by outside callers. The fully
        /// qualified reference names the same constant an unqualified TableName would.
        /// </summary>
        protected override string ContainerName
        {
            get { return CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures.TableName; }
        }

        /// <summary>
        /// Every property from here down has this shape. The string key has to match the field's
        /// name as the indexer compares it, and the compiler does not tie it to the property name.
        /// Renaming a property therefore leaves its key unchanged, and a mistyped key only surfaces
        /// when that property is read. The lookup runs again on each read with nothing cached, so a
        /// loop that reads the same field repeats the indexer call every time.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The four audit-style fields that follow the row ID all start with Row and are looked up
        /// one by one. A key the table does not hold is handled by whatever the
        /// ThrowExceptionIfNotFound setting selects in the indexer, not by anything in this class.
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo RowCreateUserID
        {
            get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo RowUpdateTime
        {
            get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo RowUpdateUserID
        {
            get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// ProjectID and ProjectName start a pattern that runs through the rest of the class: an ID
        /// property followed by a Name property with the same stem. Database, Group, KeyField,
        /// FilterPart and the style fields use it too. Each half of a pair is a separate lookup,
        /// and nothing here checks that both keys exist together or that their values agree.
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ProjectName
        {
            get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// SeqID stands alone between the project pair and the procedure pair. Like the others, it
        /// returns the CPartFieldInfo object for the column, not a typed row value, so callers that
        /// need data go through that object.
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ProcedureID
        {
            get { return Object["ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ProcedureName
        {
            get { return Object["ProcedureName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Caption
        {
            get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Explanation
        {
            get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo DatabaseID
        {
            get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo DatabaseName
        {
            get { return Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo GroupID
        {
            get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo GroupName
        {
            get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Command is a single key between the group pair and the client fields. Its placement
        /// among the properties has no effect on the lookup, since member order in the class does
        /// not change which field a key finds.
        /// </summary>
        public CPartFieldInfo Command
        {
            get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The client group uses four suffixes: AssemblyID, AssemblyName, TypeName and Properties.
        /// The server group at ServerAssemblyID uses the same four. Code that handles one side can
        /// be mirrored for the other by swapping the prefix in the keys.
        /// </summary>
        public CPartFieldInfo ClientAssemblyID
        {
            get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ClientAssemblyName
        {
            get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ClientTypeName
        {
            get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ClientProperties
        {
            get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ServerAssemblyID
        {
            get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ServerAssemblyName
        {
            get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ServerTypeName
        {
            get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ServerProperties
        {
            get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The key field pair and the parent key field pair are looked up independently. One can be
        /// present in the table while the other is missing, and each read succeeds or fails on its
        /// own key.
        /// </summary>
        public CPartFieldInfo KeyFieldID
        {
            get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo KeyFieldName
        {
            get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ParentKeyFieldID
        {
            get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ParentKeyFieldName
        {
            get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// These unprefixed settings run from RightAccessLevel to ExecuteType. Each property only
        /// hands back the field object, so any range or allowed set of values is not enforced by
        /// anything in this class.
        /// </summary>
        public CPartFieldInfo RightAccessLevel
        {
            get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo CachingDuration
        {
            get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ProcedureType
        {
            get { return Object["ProcedureType", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ExecuteType
        {
            get { return Object["ExecuteType", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// InitialFilter, ShowInitialFilter, FilterPartID, FilterPartName and SkipFilterPart are
        /// five independent keys. Nothing in this class links the Show or Skip field to the field
        /// it sits next to.
        /// </summary>
        public CPartFieldInfo InitialFilter
        {
            get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo ShowInitialFilter
        {
            get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo FilterPartID
        {
            get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo FilterPartName
        {
            get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo SkipFilterPart
        {
            get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Keys from here to Grid_EvenRowStyleName share the Grid_ prefix. The underscore is part
        /// of the key string, so the table's field must carry the same prefix and underscore. Each
        /// property name maps to its key one for one.
        /// </summary>
        public CPartFieldInfo Grid_ViewType
        {
            get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_HeaderHeight
        {
            get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_RowHeight
        {
            get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_SaveLayout
        {
            get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The four Grid_Allow keys and the Grid_Show keys further down are read the same way as
        /// every other field. Any defaults for them come from the table or the caller, not from
        /// this class.
        /// </summary>
        public CPartFieldInfo Grid_AllowFilter
        {
            get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_AllowGroup
        {
            get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_AllowRowSizing
        {
            get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_AllowSort
        {
            get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_RowAutoHeight
        {
            get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ColumnAutoWidth
        {
            get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowColumnHeaders
        {
            get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowGroupPanel
        {
            get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowFooter
        {
            get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowGroupFooter
        {
            get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowFilterPanel
        {
            get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowIndicator
        {
            get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowRowNumber
        {
            get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowHorzLines
        {
            get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowVertLines
        {
            get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_ShowPreview
        {
            get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The preview, selection, row-style and even-row-style entries each come as an ID and Name
        /// pair, under the same rule as the earlier pairs: two lookups with no check between them.
        /// </summary>
        public CPartFieldInfo Grid_PreviewFieldID
        {
            get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_PreviewFieldName
        {
            get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_SelectionFieldID
        {
            get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_SelectionFieldName
        {
            get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_RowStyleID
        {
            get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_RowStyleName
        {
            get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_EvenRowStyleID
        {
            get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Grid_EvenRowStyleName
        {
            get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Form_ keys begin here. The Windows group and the Web group each use the AssemblyID,
        /// AssemblyName, TypeName and Properties suffixes. Counting the client and server groups,
        /// that four-suffix pattern appears four times in the class.
        /// </summary>
        public CPartFieldInfo Form_WindowsAssemblyID
        {
            get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WindowsAssemblyName
        {
            get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WindowsTypeName
        {
            get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WindowsProperties
        {
            get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WebAssemblyID
        {
            get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WebAssemblyName
        {
            get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WebTypeName
        {
            get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WebProperties
        {
            get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The four Form_Create keys are separate fields. Reading one does not read or affect any
        /// of the others.
        /// </summary>
        public CPartFieldInfo Form_CreateMenu
        {
            get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_CreateToolbar
        {
            get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_CreateContextMenu
        {
            get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_CreateStatusbar
        {
            get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Form_DisplayType, the window-behaviour keys and Form_BorderStyle, Form_WindowState and
        /// Form_StartPosition are all returned as CPartFieldInfo. How their stored values are
        /// interpreted is left to whoever consumes the field objects.
        /// </summary>
        public CPartFieldInfo Form_DisplayType
        {
            get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_TopMost
        {
            get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_ShowInTaskbar
        {
            get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_ShowIcon
        {
            get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MaximizeBox
        {
            get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MinimizeBox
        {
            get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_HelpButton
        {
            get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_BorderStyle
        {
            get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_WindowState
        {
            get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_StartPosition
        {
            get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The current, maximum and minimum size fields are six separate lookups. This class checks
        /// no relation between them. Form_SetSizeToMinimumSize is read the same way as any other
        /// key.
        /// </summary>
        public CPartFieldInfo Form_Width
        {
            get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_Height
        {
            get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MaximumWidth
        {
            get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MaximumHeight
        {
            get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MinimumWidth
        {
            get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MinimumHeight
        {
            get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_SetSizeToMinimumSize
        {
            get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three distinct keys.
        /// They are separate from Grid_SaveLayout above and BarManager_SaveLayout below, so five
        /// layout-related properties look up five different fields.
        /// </summary>
        public CPartFieldInfo Form_SaveLocation
        {
            get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_SaveSize
        {
            get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_SaveControlLayouts
        {
            get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Form_ImageID, Form_ImageName and Form_Image are three keys: the usual ID and Name pair
        /// plus a third field with the bare stem. Each is a lookup of its own.
        /// </summary>
        public CPartFieldInfo Form_ImageID
        {
            get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_ImageName
        {
            get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_Image
        {
            get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// The six style pairs, from Form_StyleID to Form_EditorStyleName, each list ID before
        /// Name. That order is only a reading convention, since each property is independent.
        /// </summary>
        public CPartFieldInfo Form_StyleID
        {
            get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_StyleName
        {
            get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MenuStyleID
        {
            get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_MenuStyleName
        {
            get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_ToolbarStyleID
        {
            get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_ToolbarStyleName
        {
            get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_CaptionStyleID
        {
            get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_CaptionStyleName
        {
            get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_GroupCaptionStyleID
        {
            get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_GroupCaptionStyleName
        {
            get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_EditorStyleID
        {
            get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Form_EditorStyleName
        {
            get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Item_ keys start here and run to Item_Position, twenty-one of them. Some keys differ
        /// only slightly: Item_Filter and Item_Filters differ by one letter, Item_Find and
        /// Item_TextFind are distinct, and so are Item_Filter and Item_TextFilter. Swapping the
        /// keys of any two of these properties would silently return the wrong field.
        /// </summary>
        public CPartFieldInfo Item_File
        {
            get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Edit
        {
            get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Appearance
        {
            get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Help
        {
            get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Toolbars
        {
            get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Refresh
        {
            get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Navigation
        {
            get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_RelationedRecords
        {
            get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_RecordInfo
        {
            get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Close
        {
            get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Printing
        {
            get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Reporting
        {
            get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Export
        {
            get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Find
        {
            get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_TextFind
        {
            get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Filter
        {
            get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_TextFilter
        {
            get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Filters
        {
            get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Order
        {
            get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Group
        {
            get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo Item_Position
        {
            get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// BarManager_SaveLayout is the only key with the BarManager_ prefix. It is a different
        /// field from Grid_SaveLayout, even though both end in SaveLayout.
        /// </summary>
        public CPartFieldInfo BarManager_SaveLayout
        {
            get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// SelectionAmount carries no prefix and is not paired with any other key. It returns its
        /// own field object and nothing more.
        /// </summary>
        public CPartFieldInfo SelectionAmount
        {
            get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        /// <summary>
        /// Assembly and AssemblySize are the last two keys. Reading either returns its
        /// CPartFieldInfo, and nothing here ties the size field to the content of the other.
        /// </summary>
        public CPartFieldInfo Assembly
        {
            get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }
        public CPartFieldInfo AssemblySize
        {
            get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];  }
        }

        /// <summary>
        /// Empty subclass of ProjectDesigner.Procedures.FieldNames. Static members of that base,
        /// such as constants, can therefore be written through this nested name without referring
        /// to the other namespace. A member added here would belong only to this nested type and
        /// would not be visible through the base.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Procedures.FieldNames
        {
        }

        /// <summary>
        /// Empty subclass of ProjectDesigner.Procedures.GroupNames, working the same way as
        /// FieldNames above. The base's static members can be reached through this class's scope,
        /// and anything added here stays local to this nested type.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.Procedures.GroupNames
        {
        }
    }
}
