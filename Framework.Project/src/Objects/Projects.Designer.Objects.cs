/*
 * Declares plain data holders, one class per kind of record, whose only members are public
 * auto-properties with no logic, validation or initial values. All eleven classes begin with the
 * same five row-tracking properties, then a ProjectID and a SeqID, and all but the last class also
 * carry a ViewID, so records of different classes can be matched by equal ProjectID and ViewID
 * values. Nothing in these classes enforces or checks such a match. Every value-type property is
 * nullable, so a new instance starts with all properties null and each reader must handle null
 * before using a number, flag or date. The classes share no state and need no order of calls.
 */
using System;

// ReSharper disable InconsistentNaming

namespace Framework.Project.Objects
{
    /// <summary>
    /// The widest record in the file: view-level settings first, then properties grouped by the
    /// Grid_, Form_ and Item_ prefixes, then the Assembly bytes. The prefixes only group the names;
    /// the class treats every property alike, and setting one never changes another.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViews_Entity
    {
        /// <summary>
        /// RowID is a long while every other ID here is an int, so casting it to int overflows once
        /// it passes 2,147,483,647. In an unchecked context, 2,147,483,648 becomes -2,147,483,648.
        /// </summary>
        public System.Nullable<long> RowID { get; set; }
        /// <summary>
        /// The DateTime stores whatever Kind the producer gave it. The class adds no conversion, so
        /// mixing local and UTC values across RowCreateTime and RowUpdateTime is not caught here.
        /// </summary>
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        /// <summary>
        /// ID and Name pairs like this one recur throughout the file and are set independently.
        /// Changing ProjectID leaves ProjectName as it was, so the two agree only if whoever fills
        /// the object keeps them in step.
        /// </summary>
        public System.Nullable<int> ProjectID { get; set; }
        public string ProjectName { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public string ViewName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public string GroupName { get; set; }
        public System.Nullable<int> IdentityFieldID { get; set; }
        public string IdentityFieldName { get; set; }
        /// <summary>
        /// Byte codes accept any value from 0 to 255, and null stands for an unset value. The class
        /// does not restrict the value to any known set, so an out-of-range code is stored as it is
        /// and only surfaces where a consumer interprets it.
        /// </summary>
        public System.Nullable<byte> SelectionType { get; set; }
        public System.Nullable<byte> TopSelectionType { get; set; }
        public System.Nullable<int> SelectionAmount { get; set; }
        public System.Nullable<byte> GroupSummaryType { get; set; }
        /// <summary>
        /// Filter and GroupFilter are kept as given, so null and an empty string are two different
        /// stored values. A consumer that wants both to mean no filter has to test with
        /// string.IsNullOrEmpty.
        /// </summary>
        public string Filter { get; set; }
        public string GroupFilter { get; set; }
        public System.Nullable<int> ClientAssemblyID { get; set; }
        public string ClientAssemblyName { get; set; }
        public string ClientTypeName { get; set; }
        /// <summary>
        /// The properties text is held as an opaque string; no parsing or format check happens in
        /// this class.
        /// </summary>
        public string ClientProperties { get; set; }
        public System.Nullable<int> ServerAssemblyID { get; set; }
        public string ServerAssemblyName { get; set; }
        public string ServerTypeName { get; set; }
        public string ServerProperties { get; set; }
        public System.Nullable<int> KeyFieldID { get; set; }
        public string KeyFieldName { get; set; }
        public System.Nullable<int> ParentKeyFieldID { get; set; }
        public string ParentKeyFieldName { get; set; }
        public System.Nullable<byte> RightAccessLevel { get; set; }
        public System.Nullable<int> CachingDuration { get; set; }
        public string InitialFilter { get; set; }
        /// <summary>
        /// A bool? has three states. For example, with ShowInitialFilter null, the test
        /// ShowInitialFilter == true yields false, GetValueOrDefault() yields false, and .Value
        /// throws InvalidOperationException. Choose the read deliberately wherever null must differ
        /// from false.
        /// </summary>
        public System.Nullable<bool> ShowInitialFilter { get; set; }
        public System.Nullable<int> FilterPartID { get; set; }
        public string FilterPartName { get; set; }
        public System.Nullable<bool> SkipFilterPart { get; set; }
        public System.Nullable<byte> LockType { get; set; }

        /// <summary>
        /// The Grid_ properties sit flat on the record rather than in a nested object, so copying
        /// grid settings from one instance to another means copying each property separately.
        /// </summary>
        public System.Nullable<byte> Grid_ViewType { get; set; }
        public System.Nullable<int> Grid_HeaderHeight { get; set; }
        public System.Nullable<int> Grid_RowHeight { get; set; }
        /// <summary>
        /// Unlike the neighbouring flags, Grid_SaveLayout is a byte? rather than a bool?, so it can
        /// hold more than two non-null values. Do not treat it as a boolean.
        /// </summary>
        public System.Nullable<byte> Grid_SaveLayout { get; set; }
        public System.Nullable<bool> Grid_AllowFilter { get; set; }
        public System.Nullable<bool> Grid_AllowGroup { get; set; }
        public System.Nullable<bool> Grid_AllowRowSizing { get; set; }
        public System.Nullable<bool> Grid_AllowSort { get; set; }
        public System.Nullable<bool> Grid_RowAutoHeight { get; set; }
        public System.Nullable<bool> Grid_ColumnAutoWidth { get; set; }
        public System.Nullable<bool> Grid_ShowColumnHeaders { get; set; }
        public System.Nullable<bool> Grid_ShowGroupPanel { get; set; }
        public System.Nullable<bool> Grid_ShowFooter { get; set; }
        public System.Nullable<bool> Grid_ShowGroupFooter { get; set; }
        public System.Nullable<bool> Grid_ShowFilterPanel { get; set; }
        public System.Nullable<bool> Grid_ShowIndicator { get; set; }
        public System.Nullable<bool> Grid_ShowRowNumber { get; set; }
        public System.Nullable<bool> Grid_ShowHorzLines { get; set; }
        public System.Nullable<bool> Grid_ShowVertLines { get; set; }
        public System.Nullable<bool> Grid_ShowPreview { get; set; }
        public System.Nullable<int> Grid_PreviewFieldID { get; set; }
        public string Grid_PreviewFieldName { get; set; }
        public System.Nullable<int> Grid_SelectionFieldID { get; set; }
        public string Grid_SelectionFieldName { get; set; }
        public System.Nullable<int> Grid_RowStyleID { get; set; }
        public string Grid_RowStyleName { get; set; }
        public System.Nullable<int> Grid_EvenRowStyleID { get; set; }
        public string Grid_EvenRowStyleName { get; set; }

        /// <summary>
        /// The Form_ group keeps a Windows assembly, type and properties set alongside a parallel
        /// Web set. Each set is independent, and either one can be filled while the other stays
        /// null.
        /// </summary>
        public System.Nullable<int> Form_WindowsAssemblyID { get; set; }
        public string Form_WindowsAssemblyName { get; set; }
        public string Form_WindowsTypeName { get; set; }
        public string Form_WindowsProperties { get; set; }
        public System.Nullable<int> Form_WebAssemblyID { get; set; }
        public string Form_WebAssemblyName { get; set; }
        public string Form_WebTypeName { get; set; }
        public string Form_WebProperties { get; set; }
        public System.Nullable<bool> Form_CreateMenu { get; set; }
        public System.Nullable<bool> Form_CreateToolbar { get; set; }
        public System.Nullable<bool> Form_CreateContextMenu { get; set; }
        public System.Nullable<bool> Form_CreateStatusbar { get; set; }
        public System.Nullable<byte> Form_DisplayType { get; set; }
        public System.Nullable<bool> Form_TopMost { get; set; }
        public System.Nullable<bool> Form_ShowInTaskbar { get; set; }
        public System.Nullable<bool> Form_ShowIcon { get; set; }
        public System.Nullable<bool> Form_MaximizeBox { get; set; }
        public System.Nullable<bool> Form_MinimizeBox { get; set; }
        public System.Nullable<bool> Form_HelpButton { get; set; }
        public System.Nullable<byte> Form_BorderStyle { get; set; }
        public System.Nullable<byte> Form_WindowState { get; set; }
        public System.Nullable<byte> Form_StartPosition { get; set; }
        /// <summary>
        /// Width and Height are not checked against the minimum and maximum values. For example,
        /// Form_Width 300 with Form_MinimumWidth 400 and Form_MaximumWidth 200 is stored without
        /// complaint.
        /// </summary>
        public System.Nullable<int> Form_Width { get; set; }
        public System.Nullable<int> Form_Height { get; set; }
        public System.Nullable<int> Form_MaximumWidth { get; set; }
        public System.Nullable<int> Form_MaximumHeight { get; set; }
        public System.Nullable<int> Form_MinimumWidth { get; set; }
        public System.Nullable<int> Form_MinimumHeight { get; set; }
        public System.Nullable<byte> Form_SetSizeToMinimumSize { get; set; }
        public System.Nullable<byte> Form_SaveLocation { get; set; }
        public System.Nullable<byte> Form_SaveSize { get; set; }
        public System.Nullable<byte> Form_SaveControlLayouts { get; set; }
        public System.Nullable<int> Form_ImageID { get; set; }
        public string Form_ImageName { get; set; }
        /// <summary>
        /// The auto-property keeps the array reference it is given. Changing that array's bytes
        /// afterwards changes what Form_Image returns, because no copy is made on set or get.
        /// </summary>
        public byte[] Form_Image { get; set; }
        public System.Nullable<int> Form_StyleID { get; set; }
        public string Form_StyleName { get; set; }
        public System.Nullable<int> Form_MenuStyleID { get; set; }
        public string Form_MenuStyleName { get; set; }
        public System.Nullable<int> Form_ToolbarStyleID { get; set; }
        public string Form_ToolbarStyleName { get; set; }
        public System.Nullable<int> Form_CaptionStyleID { get; set; }
        public string Form_CaptionStyleName { get; set; }
        public System.Nullable<int> Form_GroupCaptionStyleID { get; set; }
        public string Form_GroupCaptionStyleName { get; set; }
        public System.Nullable<int> Form_EditorStyleID { get; set; }
        public string Form_EditorStyleName { get; set; }
        /// <summary>
        /// The Item_ flags are separate bool? values with no grouping or dependency between them.
        /// Setting Item_Filter, for example, does not affect Item_Filters or Item_TextFilter.
        /// </summary>
        public System.Nullable<bool> Item_File { get; set; }
        public System.Nullable<bool> Item_Edit { get; set; }
        public System.Nullable<bool> Item_Appearance { get; set; }
        public System.Nullable<bool> Item_Help { get; set; }
        public System.Nullable<bool> Item_Toolbars { get; set; }
        public System.Nullable<bool> Item_Refresh { get; set; }
        public System.Nullable<bool> Item_Navigation { get; set; }
        public System.Nullable<bool> Item_RelationedRecords { get; set; }
        public System.Nullable<bool> Item_RecordInfo { get; set; }
        public System.Nullable<bool> Item_Close { get; set; }
        public System.Nullable<bool> Item_Printing { get; set; }
        public System.Nullable<bool> Item_Reporting { get; set; }
        public System.Nullable<bool> Item_Export { get; set; }
        public System.Nullable<bool> Item_Find { get; set; }
        public System.Nullable<bool> Item_TextFind { get; set; }
        public System.Nullable<bool> Item_Filter { get; set; }
        public System.Nullable<bool> Item_TextFilter { get; set; }
        public System.Nullable<bool> Item_Filters { get; set; }
        public System.Nullable<bool> Item_Order { get; set; }
        public System.Nullable<bool> Item_Group { get; set; }
        public System.Nullable<bool> Item_Position { get; set; }
        public System.Nullable<byte> BarManager_SaveLayout { get; set; }

        /// <summary>
        /// Assembly and AssemblySize are set separately. AssemblySize is not derived from
        /// Assembly.Length, so a 1024-byte array can sit beside a null or different size.
        /// </summary>
        public byte[] Assembly { get; set; }
        public System.Nullable<long> AssemblySize { get; set; }
    }

    /// <summary>
    /// The record carries the owning ViewID and also a separate UnitedViewID with its name. One
    /// instance therefore names two view IDs, and ItemID and SeqID add two more numbers, none of
    /// which the class relates to the others.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewViews_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ItemID { get; set; }
        public System.Nullable<byte> UnitedViewType { get; set; }
        public System.Nullable<int> UnitedViewID { get; set; }
        public string UnitedViewName { get; set; }
        public System.Nullable<byte> UnionType { get; set; }
        /// <summary>
        /// IdentityValue is text whatever the type of the identity it matches. Comparing it with a
        /// numeric key requires a conversion in the consumer.
        /// </summary>
        public string IdentityValue { get; set; }
        public string Filter { get; set; }
    }

    /// <summary>
    /// The record holds one field's settings, matched to its view by ProjectID and ViewID. The
    /// class contains no reference to a view object, only the numbers.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewFields_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> FieldID { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public string GroupName { get; set; }
        public System.Nullable<byte> DataType { get; set; }
        public System.Nullable<int> DataSize { get; set; }
        /// <summary>
        /// Virtual, Visible, Selected and Grouped are independent bool? flags. The class does not
        /// stop combinations being set together, and null in any of them is a distinct third state.
        /// </summary>
        public System.Nullable<bool> Virtual { get; set; }
        public System.Nullable<bool> Visible { get; set; }
        public System.Nullable<bool> Selected { get; set; }
        public System.Nullable<bool> Grouped { get; set; }
        public System.Nullable<byte> AggregateFunction { get; set; }
        public System.Nullable<int> AggregateFieldID { get; set; }
        public string AggregateFieldName { get; set; }
        /// <summary>
        /// Expression and SQLExpression are two unrelated strings here. Assigning one never fills
        /// or clears the other.
        /// </summary>
        public string Expression { get; set; }
        public string SQLExpression { get; set; }
        public System.Nullable<int> ConstantID { get; set; }
        public string ConstantName { get; set; }
        public System.Nullable<bool> RecordList { get; set; }
        public System.Nullable<bool> Find { get; set; }
        public System.Nullable<bool> Filter { get; set; }
        public System.Nullable<bool> TextFind { get; set; }
        public System.Nullable<bool> TextFilter { get; set; }
        public System.Nullable<int> CharacterSetID { get; set; }
        public string CharacterSetName { get; set; }
        public string EditMask { get; set; }
        public string DisplayFormat { get; set; }
        public System.Nullable<int> CaptionStyleID { get; set; }
        public string CaptionStyleName { get; set; }
        public System.Nullable<int> StyleID { get; set; }
        public string StyleName { get; set; }
        public System.Nullable<byte> SummaryType { get; set; }
        public string SummaryExpression { get; set; }
        public string SummaryDisplayFormat { get; set; }
        public System.Nullable<byte> GroupSummaryType { get; set; }
        public string GroupSummaryExpression { get; set; }
        public string GroupSummaryDisplayFormat { get; set; }
        public System.Nullable<byte> Fixed { get; set; }
        public System.Nullable<int> DisplayWidth { get; set; }
        /// <summary>
        /// RowCount is just an int? property on this record. It does not count anything in the
        /// class and reports whatever value was assigned.
        /// </summary>
        public System.Nullable<int> RowIndex { get; set; }
        public System.Nullable<int> RowCount { get; set; }
        public System.Nullable<int> ImageID { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// As with Form_Image, the byte[] is stored by reference, so later changes to the array
        /// show through this property.
        /// </summary>
        public byte[] Image { get; set; }
        public System.Nullable<bool> ShowCaption { get; set; }
        public System.Nullable<bool> CaptionCustomizable { get; set; }
        public System.Nullable<bool> CreateEditor { get; set; }
        public System.Nullable<bool> CreateRecordListEditor { get; set; }

        /// <summary>
        /// The Windows editor properties and the Web editor properties follow the same
        /// five-property shape: a default-editor flag, a type code, an ID, a name and a properties
        /// string. Each platform repeats that shape once for the editor and once for the
        /// record-list editor. A change to one of these blocks usually needs the matching change in
        /// its three sibling blocks.
        /// </summary>
        public System.Nullable<bool> WindowsDefaultEditor { get; set; }
        public System.Nullable<byte> WindowsEditorType { get; set; }
        public System.Nullable<int> WindowsEditorID { get; set; }
        public string WindowsEditorName { get; set; }
        public string WindowsEditorProperties { get; set; }
        public System.Nullable<bool> WindowsRecordListDefaultEditor { get; set; }
        public System.Nullable<byte> WindowsRecordListEditorType { get; set; }
        public System.Nullable<int> WindowsRecordListEditorID { get; set; }
        public string WindowsRecordListEditorName { get; set; }
        public string WindowsRecordListEditorProperties { get; set; }

        public System.Nullable<bool> WebDefaultEditor { get; set; }
        public System.Nullable<byte> WebEditorType { get; set; }
        public System.Nullable<int> WebEditorID { get; set; }
        public string WebEditorName { get; set; }
        public string WebEditorProperties { get; set; }
        public System.Nullable<bool> WebRecordListDefaultEditor { get; set; }
        public System.Nullable<byte> WebRecordListEditorType { get; set; }
        public System.Nullable<int> WebRecordListEditorID { get; set; }
        public string WebRecordListEditorName { get; set; }
        public string WebRecordListEditorProperties { get; set; }
    }

    /// <summary>
    /// Groups form a tree only through ParentGroupID, a nullable int. Nothing here stops a group
    /// from naming itself or a descendant as its parent, so code that walks parent chains needs its
    /// own guard against loops.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewFieldGroups_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        /// <summary>
        /// Only SeqID and GroupID distinguish sibling records. The class keeps no collection, so
        /// any ordering among several instances comes from how a consumer sorts them.
        /// </summary>
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public string GroupName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<int> StyleID { get; set; }
        public string StyleName { get; set; }
        public System.Nullable<int> ImageID { get; set; }
        public string ImageName { get; set; }
        public byte[] Image { get; set; }
        public System.Nullable<int> ParentGroupID { get; set; }
        public string ParentGroupName { get; set; }
    }

    /// <summary>
    /// The record pairs one field reference with an OrderType code. Several instances with the same
    /// ViewID describe a whole ordering only when a consumer gathers them together.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewOrderedFields_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> FieldID { get; set; }
        public string FieldName { get; set; }
        public System.Nullable<byte> OrderType { get; set; }
    }

    /// <summary>
    /// Two field references sit side by side here, FieldID with FieldName and DisplayFieldID with
    /// DisplayFieldName. They are independent, so one may be filled while the other stays null.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewGroupedFields_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> FieldID { get; set; }
        public string FieldName { get; set; }
        public System.Nullable<int> DisplayFieldID { get; set; }
        public string DisplayFieldName { get; set; }
        /// <summary>
        /// GroupInterval, OrderType and OrderMode are separate byte? codes. Any of them can be null
        /// even when FieldID is set.
        /// </summary>
        public System.Nullable<byte> GroupInterval { get; set; }
        public System.Nullable<byte> OrderType { get; set; }
        public System.Nullable<byte> OrderMode { get; set; }
        public System.Nullable<bool> Expanded { get; set; }
        public System.Nullable<bool> Visible { get; set; }
    }

    /// <summary>
    /// The record has both a single FieldID with FieldName and plural FieldNames and GroupNames
    /// strings. The plural forms are single strings, so any list they carry is packed into text and
    /// must be split by the consumer.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> StyleID { get; set; }
        /// <summary>
        /// Type, ApplyType and Status are byte? codes with the same rule as the others: any value
        /// from 0 to 255 or null is accepted.
        /// </summary>
        public System.Nullable<byte> Type { get; set; }
        public System.Nullable<byte> ApplyType { get; set; }
        public System.Nullable<int> AppearanceStyleID { get; set; }
        public string AppearanceStyleName { get; set; }
        public System.Nullable<int> FieldID { get; set; }
        public string FieldName { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public string GroupName { get; set; }
        public string FieldNames { get; set; }
        public string GroupNames { get; set; }
        /// <summary>
        /// Condition is stored as free text with no parsing or syntax check at this level.
        /// </summary>
        public string Condition { get; set; }
        public System.Nullable<bool> Preferred { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<byte> Status { get; set; }
    }

    /// <summary>
    /// The relation is identified by ObjectRelationID within a ProjectID and ViewID. The two
    /// classes that follow carry the same three properties, so their rows can be matched to one
    /// instance of this class by equal values.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewObjectRelations_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> ObjectRelationID { get; set; }
        public string Explanation { get; set; }
        public string SQLCondition { get; set; }
        /// <summary>
        /// The Relation properties and the Process properties each name a project plus a further ID
        /// and name. They are separate sets, and filling one does not imply the other.
        /// </summary>
        public System.Nullable<int> RelationProjectID { get; set; }
        public string RelationProjectName { get; set; }
        public System.Nullable<byte> RelationObjectType { get; set; }
        public System.Nullable<int> RelationObjectID { get; set; }
        public string RelationObjectName { get; set; }
        public string RelationFilter { get; set; }
        public System.Nullable<byte> RelationType { get; set; }
        public System.Nullable<int> ProcessProjectID { get; set; }
        public string ProcessProjectName { get; set; }
        public System.Nullable<int> ProcessPartID { get; set; }
        public string ProcessPartName { get; set; }
        public System.Nullable<int> ProcessPartTableID { get; set; }
        public string ProcessPartTableName { get; set; }
    }

    /// <summary>
    /// Each instance pairs a RelationedFieldID with a RelationFieldID under one ObjectRelationID.
    /// Several instances with the same ObjectRelationID together describe one relation's field
    /// pairs.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> ObjectRelationID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> RelationID { get; set; }
        public System.Nullable<int> RelationProjectID { get; set; }
        public System.Nullable<byte> RelationObjectType { get; set; }
        public System.Nullable<int> RelationObjectID { get; set; }
        public string RelationObjectName { get; set; }
        public System.Nullable<int> RelationedFieldID { get; set; }
        public string RelationedFieldName { get; set; }
        public System.Nullable<byte> RelationedFieldDataType { get; set; }
        public System.Nullable<int> RelationFieldID { get; set; }
        public string RelationFieldName { get; set; }
        /// <summary>
        /// Operator is a byte? code, kept apart from the two field IDs it connects.
        /// </summary>
        public System.Nullable<byte> Operator { get; set; }
        public System.Nullable<bool> CanOpen { get; set; }
    }

    /// <summary>
    /// This record has the same matching keys as the previous class but pairs a SourceFieldID with
    /// a TargetFieldID. The SourceFieldDataType code describes only the source side.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldSelections_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> ViewID { get; set; }
        public System.Nullable<int> ObjectRelationID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> RelationProjectID { get; set; }
        public System.Nullable<byte> RelationObjectType { get; set; }
        public System.Nullable<int> RelationObjectID { get; set; }
        public string RelationObjectName { get; set; }
        public System.Nullable<int> SourceFieldID { get; set; }
        public string SourceFieldName { get; set; }
        public System.Nullable<byte> SourceFieldDataType { get; set; }
        public System.Nullable<int> TargetFieldID { get; set; }
        public string TargetFieldName { get; set; }
        public System.Nullable<bool> CanOpen { get; set; }
    }

    /// <summary>
    /// This record has the same shape as the field-group record but has no ViewID, so its rows can
    /// be matched only by ProjectID. The same parent-loop rule applies to ParentGroupID here.
    /// </summary>
    public class CProjectDesigner_Tables_UnitedViewGroups_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ProjectID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public string GroupName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<int> StyleID { get; set; }
        public string StyleName { get; set; }
        public System.Nullable<int> ImageID { get; set; }
        public string ImageName { get; set; }
        public byte[] Image { get; set; }
        public System.Nullable<int> ParentGroupID { get; set; }
        public string ParentGroupName { get; set; }
    }
}
