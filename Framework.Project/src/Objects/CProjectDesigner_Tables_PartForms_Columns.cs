/*
 * Exposes the columns of the "PartForms" container as DataColumn properties, each getter passing
 * its own column-name literal to the inherited GetColumn and returning the result unchanged. No
 * field is declared here, so nothing is cached and each property read is a fresh call into the
 * base class. Many columns come as ID/Name pairs or ID/Name/ImageType triples sharing a prefix,
 * and the overridden ContainerName is the single piece of information this class adds to the base.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    using System.Data;
    using System.Drawing.Design;

    /// <summary>
    /// Property order carries no meaning, since every getter looks its column up by name; members
    /// can be reordered or grouped without changing any result.
    /// </summary>
    public class CProjectDesigner_Tables_PartForms_Columns : CColumnObjectContainer
    {
        #region "Constructor"

        #endregion 
        #region "Properties"

        /// <summary>
        /// These audit-style getters match the first five in the PartFormToolbars container literal
        /// for literal, so shared handling code can use either class for them.
        /// </summary>
        public DataColumn RowID 
	    { 
		    get 
            {
                return GetColumn("RowID");
            } 
	    }

	    public DataColumn RowCreateTime 
	    { 
		    get 
            {
                return GetColumn("RowCreateTime");
            } 
	    }

	    public DataColumn RowCreateUserID 
	    { 
		    get 
            {
                return GetColumn("RowCreateUserID");
            } 
	    }

	    public DataColumn RowUpdateTime 
	    { 
		    get 
            {
                return GetColumn("RowUpdateTime");
            } 
	    }

	    public DataColumn RowUpdateUserID 
	    { 
		    get 
            {
                return GetColumn("RowUpdateUserID");
            } 
	    }

	    /// <summary>
	    /// ProjectID and PartID use the same literals as the PartFormToolbars container; keep both
	    /// classes in step if a column is renamed.
	    /// </summary>
	    public DataColumn ProjectID 
	    { 
		    get 
            {
                return GetColumn("ProjectID");
            } 
	    }

	    public DataColumn PartID 
	    { 
		    get 
            {
                return GetColumn("PartID");
            } 
	    }

	    /// <summary>
	    /// SeqID is declared before FormID here but after it in the toolbar container; since lookup
	    /// is by name, the difference has no effect.
	    /// </summary>
	    public DataColumn SeqID 
	    { 
		    get 
            {
                return GetColumn("SeqID");
            } 
	    }

	    public DataColumn FormID 
	    { 
		    get 
            {
                return GetColumn("FormID");
            } 
	    }

	    /// <summary>
	    /// FormName follows the ID/Name pairing used throughout this class, where an XxxID getter
	    /// is followed by an XxxName getter with the same prefix, as with PartTableID and
	    /// PartTableName below.
	    /// </summary>
	    public DataColumn FormName 
	    { 
		    get 
            {
                return GetColumn("FormName");
            } 
	    }

	    public DataColumn Caption 
	    { 
		    get 
            {
                return GetColumn("Caption");
            } 
	    }

	    public DataColumn Explanation 
	    { 
		    get 
            {
                return GetColumn("Explanation");
            } 
	    }

	    public DataColumn FormMode 
	    { 
		    get 
            {
                return GetColumn("FormMode");
            } 
	    }

	    /// <summary>
	    /// PartTableID and PartTableName form one such pair; the two literals differ only in their
	    /// suffix, so a typo in either suffix requests a different column while the other one still
	    /// resolves.
	    /// </summary>
	    public DataColumn PartTableID 
	    { 
		    get 
            {
                return GetColumn("PartTableID");
            } 
	    }

	    public DataColumn PartTableName 
	    { 
		    get 
            {
                return GetColumn("PartTableName");
            } 
	    }

	    /// <summary>
	    /// The Windows* group of four getters (AssemblyID, AssemblyName, TypeName, Properties) is
	    /// mirrored exactly by the Web* group that follows; a column added to one set usually needs
	    /// a matching getter in the other to keep the two sets symmetric.
	    /// </summary>
	    public DataColumn WindowsAssemblyID 
	    { 
		    get 
            {
                return GetColumn("WindowsAssemblyID");
            } 
	    }

	    public DataColumn WindowsAssemblyName 
	    { 
		    get 
            {
                return GetColumn("WindowsAssemblyName");
            } 
	    }

	    public DataColumn WindowsTypeName 
	    { 
		    get 
            {
                return GetColumn("WindowsTypeName");
            } 
	    }

	    public DataColumn WindowsProperties 
	    { 
		    get 
            {
                return GetColumn("WindowsProperties");
            } 
	    }

	    /// <summary>
	    /// Web* counterpart of the Windows* group above, with the same four suffixes in the same
	    /// order.
	    /// </summary>
	    public DataColumn WebAssemblyID 
	    { 
		    get 
            {
                return GetColumn("WebAssemblyID");
            } 
	    }

	    public DataColumn WebAssemblyName 
	    { 
		    get 
            {
                return GetColumn("WebAssemblyName");
            } 
	    }

	    public DataColumn WebTypeName 
	    { 
		    get 
            {
                return GetColumn("WebTypeName");
            } 
	    }

	    public DataColumn WebProperties 
	    { 
		    get 
            {
                return GetColumn("WebProperties");
            } 
	    }

	    /// <summary>
	    /// The Create* getters that run from here down to CreateChildTableObjects each wrap a
	    /// single column, with no grouping or combined value built in this class; callers read each
	    /// one on its own.
	    /// </summary>
	    public DataColumn CreateMenu 
	    { 
		    get 
            {
                return GetColumn("CreateMenu");
            } 
	    }

	    public DataColumn CreateToolbar 
	    { 
		    get 
            {
                return GetColumn("CreateToolbar");
            } 
	    }

	    public DataColumn CreateContextMenu 
	    { 
		    get 
            {
                return GetColumn("CreateContextMenu");
            } 
	    }

	    /// <summary>
	    /// The literal keeps the spelling "Relationed" as it stands, as do the two getters after it
	    /// and Item_RelationedRecords further down; correcting the spelling in the string alone
	    /// would make the getter request a different name.
	    /// </summary>
	    public DataColumn CreateRelationedObjectsMenu 
	    { 
		    get 
            {
                return GetColumn("CreateRelationedObjectsMenu");
            } 
	    }

	    public DataColumn CreateRelationedObjectsToolbar 
	    { 
		    get 
            {
                return GetColumn("CreateRelationedObjectsToolbar");
            } 
	    }

	    public DataColumn CreateRelationedObjectsContextMenu 
	    { 
		    get 
            {
                return GetColumn("CreateRelationedObjectsContextMenu");
            } 
	    }

	    public DataColumn CreateCommandsMenu 
	    { 
		    get 
            {
                return GetColumn("CreateCommandsMenu");
            } 
	    }

	    public DataColumn CreateCommandsToolbar 
	    { 
		    get 
            {
                return GetColumn("CreateCommandsToolbar");
            } 
	    }

	    public DataColumn CreateCommandsContextMenu 
	    { 
		    get 
            {
                return GetColumn("CreateCommandsContextMenu");
            } 
	    }

	    public DataColumn CreateStandardButtons 
	    { 
		    get 
            {
                return GetColumn("CreateStandardButtons");
            } 
	    }

	    public DataColumn CreateStatusbar 
	    { 
		    get 
            {
                return GetColumn("CreateStatusbar");
            } 
	    }

	    public DataColumn CreateEditors 
	    { 
		    get 
            {
                return GetColumn("CreateEditors");
            } 
	    }

	    public DataColumn CreateGrid 
	    { 
		    get 
            {
                return GetColumn("CreateGrid");
            } 
	    }

	    public DataColumn CreateChildTableObjects 
	    { 
		    get 
            {
                return GetColumn("CreateChildTableObjects");
            } 
	    }

	    /// <summary>
	    /// Six prefixes (Menu, Toolbar, Statusbar, ContextMenu, Button, Navigation) each get an
	    /// AccessTree triple of ID, Name and ImageType getters in that order; adding a seventh
	    /// prefix means three new getters following the same pattern.
	    /// </summary>
	    public DataColumn MenuAccessTreeID 
	    { 
		    get 
            {
                return GetColumn("MenuAccessTreeID");
            } 
	    }

	    public DataColumn MenuAccessTreeName 
	    { 
		    get 
            {
                return GetColumn("MenuAccessTreeName");
            } 
	    }

	    public DataColumn MenuAccessTreeImageType 
	    { 
		    get 
            {
                return GetColumn("MenuAccessTreeImageType");
            } 
	    }

	    public DataColumn ToolbarAccessTreeID 
	    { 
		    get 
            {
                return GetColumn("ToolbarAccessTreeID");
            } 
	    }

	    public DataColumn ToolbarAccessTreeName 
	    { 
		    get 
            {
                return GetColumn("ToolbarAccessTreeName");
            } 
	    }

	    public DataColumn ToolbarAccessTreeImageType 
	    { 
		    get 
            {
                return GetColumn("ToolbarAccessTreeImageType");
            } 
	    }

	    public DataColumn StatusbarAccessTreeID 
	    { 
		    get 
            {
                return GetColumn("StatusbarAccessTreeID");
            } 
	    }

	    public DataColumn StatusbarAccessTreeName 
	    { 
		    get 
            {
                return GetColumn("StatusbarAccessTreeName");
            } 
	    }

	    public DataColumn StatusbarAccessTreeImageType 
	    { 
		    get 
            {
                return GetColumn("StatusbarAccessTreeImageType");
            } 
	    }

	    public DataColumn ContextMenuAccessTreeID 
	    { 
		    get 
            {
                return GetColumn("ContextMenuAccessTreeID");
            } 
	    }

	    public DataColumn ContextMenuAccessTreeName 
	    { 
		    get 
            {
                return GetColumn("ContextMenuAccessTreeName");
            } 
	    }

	    public DataColumn ContextMenuAccessTreeImageType 
	    { 
		    get 
            {
                return GetColumn("ContextMenuAccessTreeImageType");
            } 
	    }

	    public DataColumn ButtonAccessTreeID 
	    { 
		    get 
            {
                return GetColumn("ButtonAccessTreeID");
            } 
	    }

	    public DataColumn ButtonAccessTreeName 
	    { 
		    get 
            {
                return GetColumn("ButtonAccessTreeName");
            } 
	    }

	    public DataColumn ButtonAccessTreeImageType 
	    { 
		    get 
            {
                return GetColumn("ButtonAccessTreeImageType");
            } 
	    }

	    public DataColumn NavigationAccessTreeID 
	    { 
		    get 
            {
                return GetColumn("NavigationAccessTreeID");
            } 
	    }

	    public DataColumn NavigationAccessTreeName 
	    { 
		    get 
            {
                return GetColumn("NavigationAccessTreeName");
            } 
	    }

	    public DataColumn NavigationAccessTreeImageType 
	    { 
		    get 
            {
                return GetColumn("NavigationAccessTreeImageType");
            } 
	    }

	    /// <summary>
	    /// NavigationControlType closes the Navigation group but is not part of the AccessTree
	    /// triple pattern; it is a separate column under the same prefix.
	    /// </summary>
	    public DataColumn NavigationControlType 
	    { 
		    get 
            {
                return GetColumn("NavigationControlType");
            } 
	    }

	    /// <summary>
	    /// AcceptButton and CancelButton each follow the ID/Name pairing; both pairs are looked up
	    /// independently, and nothing here links one to the other.
	    /// </summary>
	    public DataColumn AcceptButtonID 
	    { 
		    get 
            {
                return GetColumn("AcceptButtonID");
            } 
	    }

	    public DataColumn AcceptButtonName 
	    { 
		    get 
            {
                return GetColumn("AcceptButtonName");
            } 
	    }

	    public DataColumn CancelButtonID 
	    { 
		    get 
            {
                return GetColumn("CancelButtonID");
            } 
	    }

	    public DataColumn CancelButtonName 
	    { 
		    get 
            {
                return GetColumn("CancelButtonName");
            } 
	    }

	    /// <summary>
	    /// From DisplayType through StartPosition the getters wrap single columns, with no ID/Name
	    /// pairing; each literal is the same as its property name.
	    /// </summary>
	    public DataColumn DisplayType 
	    { 
		    get 
            {
                return GetColumn("DisplayType");
            } 
	    }

	    public DataColumn TextAlignMode 
	    { 
		    get 
            {
                return GetColumn("TextAlignMode");
            } 
	    }

	    /// <summary>
	    /// The window-flag getters (TopMost, ShowInTaskbar, ShowIcon, MaximizeBox, MinimizeBox,
	    /// HelpButton) are plain column wrappers; this class neither checks nor converts their
	    /// values.
	    /// </summary>
	    public DataColumn TopMost 
	    { 
		    get 
            {
                return GetColumn("TopMost");
            } 
	    }

	    public DataColumn ShowInTaskbar 
	    { 
		    get 
            {
                return GetColumn("ShowInTaskbar");
            } 
	    }

	    public DataColumn ShowIcon 
	    { 
		    get 
            {
                return GetColumn("ShowIcon");
            } 
	    }

	    public DataColumn MaximizeBox 
	    { 
		    get 
            {
                return GetColumn("MaximizeBox");
            } 
	    }

	    public DataColumn MinimizeBox 
	    { 
		    get 
            {
                return GetColumn("MinimizeBox");
            } 
	    }

	    public DataColumn HelpButton 
	    { 
		    get 
            {
                return GetColumn("HelpButton");
            } 
	    }

	    public DataColumn BorderStyle 
	    { 
		    get 
            {
                return GetColumn("BorderStyle");
            } 
	    }

	    public DataColumn WindowState 
	    { 
		    get 
            {
                return GetColumn("WindowState");
            } 
	    }

	    public DataColumn StartPosition 
	    { 
		    get 
            {
                return GetColumn("StartPosition");
            } 
	    }

	    /// <summary>
	    /// Width and Height are paired with Maximum* and Minimum* variants below, so there are six
	    /// size columns in total; each is requested by its own literal, and no relation between
	    /// them is enforced here.
	    /// </summary>
	    public DataColumn Width 
	    { 
		    get 
            {
                return GetColumn("Width");
            } 
	    }

	    public DataColumn Height 
	    { 
		    get 
            {
                return GetColumn("Height");
            } 
	    }

	    public DataColumn MaximumWidth 
	    { 
		    get 
            {
                return GetColumn("MaximumWidth");
            } 
	    }

	    public DataColumn MaximumHeight 
	    { 
		    get 
            {
                return GetColumn("MaximumHeight");
            } 
	    }

	    public DataColumn MinimumWidth 
	    { 
		    get 
            {
                return GetColumn("MinimumWidth");
            } 
	    }

	    public DataColumn MinimumHeight 
	    { 
		    get 
            {
                return GetColumn("MinimumHeight");
            } 
	    }

	    /// <summary>
	    /// SetSizeToMinimumSize is a separate column from MinimumWidth and MinimumHeight; nothing
	    /// in this class connects them.
	    /// </summary>
	    public DataColumn SetSizeToMinimumSize 
	    { 
		    get 
            {
                return GetColumn("SetSizeToMinimumSize");
            } 
	    }

	    /// <summary>
	    /// SaveLocation, SaveSize and SaveControlLayouts share the "Save" prefix but are looked up
	    /// one by one.
	    /// </summary>
	    public DataColumn SaveLocation 
	    { 
		    get 
            {
                return GetColumn("SaveLocation");
            } 
	    }

	    public DataColumn SaveSize 
	    { 
		    get 
            {
                return GetColumn("SaveSize");
            } 
	    }

	    public DataColumn SaveControlLayouts 
	    { 
		    get 
            {
                return GetColumn("SaveControlLayouts");
            } 
	    }

	    public DataColumn AutoScroll 
	    { 
		    get 
            {
                return GetColumn("AutoScroll");
            } 
	    }

	    /// <summary>
	    /// The Default* getters (ValueType, Padding, Spacing, GroupPadding, GroupSpacing,
	    /// TextToControlDistance) are independent columns; any link to UseAlwaysDefaultSettings is
	    /// outside this class.
	    /// </summary>
	    public DataColumn DefaultValueType 
	    { 
		    get 
            {
                return GetColumn("DefaultValueType");
            } 
	    }

	    public DataColumn DefaultPadding 
	    { 
		    get 
            {
                return GetColumn("DefaultPadding");
            } 
	    }

	    public DataColumn DefaultSpacing 
	    { 
		    get 
            {
                return GetColumn("DefaultSpacing");
            } 
	    }

	    public DataColumn DefaultGroupPadding 
	    { 
		    get 
            {
                return GetColumn("DefaultGroupPadding");
            } 
	    }

	    public DataColumn DefaultGroupSpacing 
	    { 
		    get 
            {
                return GetColumn("DefaultGroupSpacing");
            } 
	    }

	    public DataColumn DefaultTextToControlDistance 
	    { 
		    get 
            {
                return GetColumn("DefaultTextToControlDistance");
            } 
	    }

	    public DataColumn UseAlwaysDefaultSettings 
	    { 
		    get 
            {
                return GetColumn("UseAlwaysDefaultSettings");
            } 
	    }

	    /// <summary>
	    /// ImageID, ImageName and Image form a triple: the ID/Name pair plus a third column under
	    /// the bare name "Image", which is requested by that exact literal.
	    /// </summary>
	    public DataColumn ImageID 
	    { 
		    get 
            {
                return GetColumn("ImageID");
            } 
	    }

	    public DataColumn ImageName 
	    { 
		    get 
            {
                return GetColumn("ImageName");
            } 
	    }

	    public DataColumn Image 
	    { 
		    get 
            {
                return GetColumn("Image");
            } 
	    }

	    /// <summary>
	    /// FormControlsSizingType, LayoutControlWidth, LayoutControlHeight, Layout and Size are
	    /// single-column wrappers; "Layout" and "Size" are short literals, so check them against
	    /// the actual column names when editing.
	    /// </summary>
	    public DataColumn FormControlsSizingType 
	    { 
		    get 
            {
                return GetColumn("FormControlsSizingType");
            } 
	    }

	    public DataColumn LayoutControlWidth 
	    { 
		    get 
            {
                return GetColumn("LayoutControlWidth");
            } 
	    }

	    public DataColumn LayoutControlHeight 
	    { 
		    get 
            {
                return GetColumn("LayoutControlHeight");
            } 
	    }

	    public DataColumn Layout 
	    { 
		    get 
            {
                return GetColumn("Layout");
            } 
	    }

	    public DataColumn Size 
	    { 
		    get 
            {
                return GetColumn("Size");
            } 
	    }

	    /// <summary>
	    /// ShowRecordCountOnGroupCaption stands alone between the layout columns and the style
	    /// group.
	    /// </summary>
	    public DataColumn ShowRecordCountOnGroupCaption 
	    { 
		    get 
            {
                return GetColumn("ShowRecordCountOnGroupCaption");
            } 
	    }

	    /// <summary>
	    /// From here to GridEvenRowStyleName every getter is part of an XxxStyleID / XxxStyleName
	    /// pair; adding a style means adding both getters with matching prefixes.
	    /// </summary>
	    public DataColumn StyleID 
	    { 
		    get 
            {
                return GetColumn("StyleID");
            } 
	    }

	    public DataColumn StyleName 
	    { 
		    get 
            {
                return GetColumn("StyleName");
            } 
	    }

	    public DataColumn MenuStyleID 
	    { 
		    get 
            {
                return GetColumn("MenuStyleID");
            } 
	    }

	    public DataColumn MenuStyleName 
	    { 
		    get 
            {
                return GetColumn("MenuStyleName");
            } 
	    }

	    public DataColumn ToolbarStyleID 
	    { 
		    get 
            {
                return GetColumn("ToolbarStyleID");
            } 
	    }

	    public DataColumn ToolbarStyleName 
	    { 
		    get 
            {
                return GetColumn("ToolbarStyleName");
            } 
	    }

	    public DataColumn AccessTreeStyleID 
	    { 
		    get 
            {
                return GetColumn("AccessTreeStyleID");
            } 
	    }

	    public DataColumn AccessTreeStyleName 
	    { 
		    get 
            {
                return GetColumn("AccessTreeStyleName");
            } 
	    }

	    public DataColumn ButtonStyleID 
	    { 
		    get 
            {
                return GetColumn("ButtonStyleID");
            } 
	    }

	    public DataColumn ButtonStyleName 
	    { 
		    get 
            {
                return GetColumn("ButtonStyleName");
            } 
	    }

	    public DataColumn CaptionStyleID 
	    { 
		    get 
            {
                return GetColumn("CaptionStyleID");
            } 
	    }

	    public DataColumn CaptionStyleName 
	    { 
		    get 
            {
                return GetColumn("CaptionStyleName");
            } 
	    }

	    public DataColumn GroupCaptionStyleID 
	    { 
		    get 
            {
                return GetColumn("GroupCaptionStyleID");
            } 
	    }

	    public DataColumn GroupCaptionStyleName 
	    { 
		    get 
            {
                return GetColumn("GroupCaptionStyleName");
            } 
	    }

	    /// <summary>
	    /// RecordExistGroupCaptionStyle is a separate pair from GroupCaptionStyle above, with its
	    /// own two literals.
	    /// </summary>
	    public DataColumn RecordExistGroupCaptionStyleID 
	    { 
		    get 
            {
                return GetColumn("RecordExistGroupCaptionStyleID");
            } 
	    }

	    public DataColumn RecordExistGroupCaptionStyleName 
	    { 
		    get 
            {
                return GetColumn("RecordExistGroupCaptionStyleName");
            } 
	    }

	    public DataColumn EditorStyleID 
	    { 
		    get 
            {
                return GetColumn("EditorStyleID");
            } 
	    }

	    public DataColumn EditorStyleName 
	    { 
		    get 
            {
                return GetColumn("EditorStyleName");
            } 
	    }

	    /// <summary>
	    /// The Editor styles come as three pairs (plain, Focused, ReadOnly), and the Grid styles
	    /// that follow come as two pairs (row, even row).
	    /// </summary>
	    public DataColumn EditorFocusedStyleID 
	    { 
		    get 
            {
                return GetColumn("EditorFocusedStyleID");
            } 
	    }

	    public DataColumn EditorFocusedStyleName 
	    { 
		    get 
            {
                return GetColumn("EditorFocusedStyleName");
            } 
	    }

	    public DataColumn EditorReadOnlyStyleID 
	    { 
		    get 
            {
                return GetColumn("EditorReadOnlyStyleID");
            } 
	    }

	    public DataColumn EditorReadOnlyStyleName 
	    { 
		    get 
            {
                return GetColumn("EditorReadOnlyStyleName");
            } 
	    }

	    public DataColumn GridRowStyleID 
	    { 
		    get 
            {
                return GetColumn("GridRowStyleID");
            } 
	    }

	    public DataColumn GridRowStyleName 
	    { 
		    get 
            {
                return GetColumn("GridRowStyleName");
            } 
	    }

	    public DataColumn GridEvenRowStyleID 
	    { 
		    get 
            {
                return GetColumn("GridEvenRowStyleID");
            } 
	    }

	    public DataColumn GridEvenRowStyleName 
	    { 
		    get 
            {
                return GetColumn("GridEvenRowStyleName");
            } 
	    }

	    /// <summary>
	    /// The Item_* getters that run through Item_EditMode keep the underscore in both the
	    /// property name and the literal; it is part of the column name passed to GetColumn.
	    /// </summary>
	    public DataColumn Item_File 
	    { 
		    get 
            {
                return GetColumn("Item_File");
            } 
	    }

	    public DataColumn Item_Edit 
	    { 
		    get 
            {
                return GetColumn("Item_Edit");
            } 
	    }

	    public DataColumn Item_Appearance 
	    { 
		    get 
            {
                return GetColumn("Item_Appearance");
            } 
	    }

	    public DataColumn Item_Help 
	    { 
		    get 
            {
                return GetColumn("Item_Help");
            } 
	    }

	    public DataColumn Item_Toolbars 
	    { 
		    get 
            {
                return GetColumn("Item_Toolbars");
            } 
	    }

	    public DataColumn Item_New 
	    { 
		    get 
            {
                return GetColumn("Item_New");
            } 
	    }

	    public DataColumn Item_Save 
	    { 
		    get 
            {
                return GetColumn("Item_Save");
            } 
	    }

	    public DataColumn Item_SaveAndClose 
	    { 
		    get 
            {
                return GetColumn("Item_SaveAndClose");
            } 
	    }

	    public DataColumn Item_SaveAndNew 
	    { 
		    get 
            {
                return GetColumn("Item_SaveAndNew");
            } 
	    }

	    public DataColumn Item_Check 
	    { 
		    get 
            {
                return GetColumn("Item_Check");
            } 
	    }

	    public DataColumn Item_CheckAndClose 
	    { 
		    get 
            {
                return GetColumn("Item_CheckAndClose");
            } 
	    }

	    public DataColumn Item_Delete 
	    { 
		    get 
            {
                return GetColumn("Item_Delete");
            } 
	    }

	    public DataColumn Item_Copy 
	    { 
		    get 
            {
                return GetColumn("Item_Copy");
            } 
	    }

	    public DataColumn Item_Cancel 
	    { 
		    get 
            {
                return GetColumn("Item_Cancel");
            } 
	    }

	    public DataColumn Item_Refresh 
	    { 
		    get 
            {
                return GetColumn("Item_Refresh");
            } 
	    }

	    public DataColumn Item_Navigation 
	    { 
		    get 
            {
                return GetColumn("Item_Navigation");
            } 
	    }

	    public DataColumn Item_RelationedRecords 
	    { 
		    get 
            {
                return GetColumn("Item_RelationedRecords");
            } 
	    }

	    public DataColumn Item_RecordInfo 
	    { 
		    get 
            {
                return GetColumn("Item_RecordInfo");
            } 
	    }

	    public DataColumn Item_Close 
	    { 
		    get 
            {
                return GetColumn("Item_Close");
            } 
	    }

	    public DataColumn Item_Printing 
	    { 
		    get 
            {
                return GetColumn("Item_Printing");
            } 
	    }

	    public DataColumn Item_Reporting 
	    { 
		    get 
            {
                return GetColumn("Item_Reporting");
            } 
	    }

	    public DataColumn Item_CopyFrom 
	    { 
		    get 
            {
                return GetColumn("Item_CopyFrom");
            } 
	    }

	    public DataColumn Item_BatchCopy 
	    { 
		    get 
            {
                return GetColumn("Item_BatchCopy");
            } 
	    }

	    public DataColumn Item_Export 
	    { 
		    get 
            {
                return GetColumn("Item_Export");
            } 
	    }

	    public DataColumn Item_Import 
	    { 
		    get 
            {
                return GetColumn("Item_Import");
            } 
	    }

	    public DataColumn Item_ViewMode 
	    { 
		    get 
            {
                return GetColumn("Item_ViewMode");
            } 
	    }

	    public DataColumn Item_EditMode 
	    { 
		    get 
            {
                return GetColumn("Item_EditMode");
            } 
	    }

	    /// <summary>
	    /// BarManager_SaveLayout also keeps its underscore in the literal and does not follow the
	    /// Item_ prefix.
	    /// </summary>
	    public DataColumn BarManager_SaveLayout 
	    { 
		    get 
            {
                return GetColumn("BarManager_SaveLayout");
            } 
	    }

	    /// <summary>
	    /// WorksOnCopiedPart is the last column getter; new getters belong above the ContainerName
	    /// override only for readability, since order has no effect.
	    /// </summary>
	    public DataColumn WorksOnCopiedPart 
	    { 
		    get 
            {
                return GetColumn("WorksOnCopiedPart");
            } 
	    }

        #endregion 

        /// <summary>
        /// This member is an override, so CColumnObjectContainer must declare it virtual, abstract
        /// or override; the literal returned is "PartForms", the same for every call and every
        /// instance.
        /// </summary>
        protected override string ContainerName 
        { 
            get 
            {
                return "PartForms";
            }
        }

    }
}
