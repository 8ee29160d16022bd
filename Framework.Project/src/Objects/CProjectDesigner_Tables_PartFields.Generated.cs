/*
 * Gives named, typed access to the column descriptions of one table in the project designer's
 * metadata, the table whose container name is "PartFields". The class derives from
 * CObjectContainer<CTableInfo>, and every property resolves a CFieldInfo by passing a fixed string
 * key, plus CProjectInfoHelper.ThrowExceptionIfNotFound, to the indexer of the base's Object.
 * Nothing is stored here beyond the one constant, and no lookup result is cached, so each property
 * read runs a fresh lookup against whatever table info the container holds at that moment. The two
 * nested classes add no members of their own and only re-expose name sets declared under
 * ProjectDesigner.PartFields through this type.
 */
namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_PartFields
    // MdStart
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Framework;
    using Framework.Project.Info;

    /// <summary>
    /// The generic argument fixes the base container to CTableInfo, which is what makes the base's
    /// Object indexable by a field name string in every accessor below; changing the argument would
    /// break all of them at once.
    /// </summary>
    public class CProjectDesigner_Tables_PartFields : CObjectContainer<CTableInfo>
    {
        #region บธฤฟฦะฮช
        /// <summary>
        /// Because this is a const, its value is copied into any assembly that references it at
        /// compile time, so changing the text requires rebuilding those callers as well as this
        /// one.
        /// </summary>
        public const string TableName = "PartFields";
		/// <summary>
		/// Returning TableName instead of a second literal keeps the name the base container works
		/// with identical to the public constant, so the two cannot drift apart when one is edited.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		#region Properties

        /// <summary>
        /// Every accessor passes the same CProjectInfoHelper.ThrowExceptionIfNotFound value as the
        /// second indexer argument, so all of them share one not-found behaviour, set by that value
        /// together with the indexer's own handling.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The key string, not the property name, decides which field is found; renaming the
        /// property is safe, but a typo or rename inside the quotes compiles cleanly and only shows
        /// up when the property is read.
        /// </summary>
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Each read repeats the indexer lookup, so reading RowUpdateTime twice runs the lookup
        /// twice; a caller that needs one field many times in a loop can keep the returned
        /// CFieldInfo in a local.
        /// </summary>
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ProjectID, TableProjectID, PartTableID and TableID are four separate keys; this class
        /// does not relate or compare their values, it only hands back each field description on
        /// its own.
        /// </summary>
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Property order here follows no sorting rule that the code relies on, so new accessors
        /// can be inserted anywhere without changing how existing ones resolve.
        /// </summary>
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Many keys come in ID and Name pairs, such as RealFieldID with RealFieldName and
        /// OrderFieldID with OrderFieldName; each member of a pair is an independent lookup, and
        /// nothing here keeps the two consistent.
        /// </summary>
        public CFieldInfo RealFieldID { get { return Object["RealFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RealFieldName { get { return Object["RealFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo OrderFieldID { get { return Object["OrderFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo OrderFieldName { get { return Object["OrderFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Several features use a recurring set of keys, an Enable key, a value key and often an
        /// Expression key, as with EnableCaption and Caption here; the class exposes each of them
        /// separately and enforces no link between them.
        /// </summary>
        public CFieldInfo EnableCaption { get { return Object["EnableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// GroupID and GroupName are field keys of this table and are distinct from the nested
        /// GroupNames class at the end, which is a name set inherited from elsewhere and takes no
        /// part in these lookups.
        /// </summary>
        public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo DataSize { get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Nullable { get { return Object["Nullable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Virtual { get { return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// EnableVisible, Visible and VisibleExpression form one of the three key sets described
        /// above; the same layout repeats for ReadOnly and Required just below.
        /// </summary>
        public CFieldInfo EnableVisible { get { return Object["EnableVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo VisibleExpression { get { return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableReadOnly { get { return Object["EnableReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ReadOnly { get { return Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ReadOnlyExpression { get { return Object["ReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableRequired { get { return Object["EnableRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Required { get { return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RequiredExpression { get { return Object["RequiredExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three
        /// distinct keys; a maintainer adding a related field must add a new accessor, since no key
        /// is computed from another.
        /// </summary>
        public CFieldInfo AutoIncrement { get { return Object["AutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo VirtualAutoIncrement { get { return Object["VirtualAutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo VirtualAutoIncrementStartValue { get { return Object["VirtualAutoIncrementStartValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Unique { get { return Object["Unique", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableIdentity { get { return Object["EnableIdentity", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Identity { get { return Object["Identity", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableValue { get { return Object["EnableValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// HasEmptyValue, EmptyValue and EmptyValueExpression break the Enable prefix pattern, so
        /// code that builds key names from a prefix cannot reach these and must use the literal
        /// strings.
        /// </summary>
        public CFieldInfo HasEmptyValue { get { return Object["HasEmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EmptyValue { get { return Object["EmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EmptyValueExpression { get { return Object["EmptyValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo DefaultValue { get { return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo DefaultValueExpression { get { return Object["DefaultValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// EnableLimit leads a longer set than most, covering Limited, LimitedExpression and the
        /// MaxValue and MinValue keys with their Expression partners, six lookups in all after the
        /// Enable key.
        /// </summary>
        public CFieldInfo EnableLimit { get { return Object["EnableLimit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Limited { get { return Object["Limited", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo LimitedExpression { get { return Object["LimitedExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo MaxValue { get { return Object["MaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo MaxValueExpression { get { return Object["MaxValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo MinValue { get { return Object["MinValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo MinValueExpression { get { return Object["MinValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Updatable { get { return Object["Updatable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Copyable { get { return Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The Enable and value pairs for UpdateBeforeSave, SaveableAsDefault and BatchChangeable
        /// follow the two key pattern without an Expression partner, unlike the Visible set above.
        /// </summary>
        public CFieldInfo EnableUpdateBeforeSave { get { return Object["EnableUpdateBeforeSave", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo UpdateBeforeSave { get { return Object["UpdateBeforeSave", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableSaveableAsDefault { get { return Object["EnableSaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SaveableAsDefault { get { return Object["SaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableBatchChangeable { get { return Object["EnableBatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo BatchChangeable { get { return Object["BatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableExpression { get { return Object["EnableExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Expression and SQLExpression are separate fields, so a caller that needs both must read
        /// both properties, which means two lookups.
        /// </summary>
        public CFieldInfo Expression { get { return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SQLExpression { get { return Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableConstant { get { return Object["EnableConstant", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ConstantValueValidationExpression joins the ConstantID and ConstantName pair as a third
        /// key under EnableConstant; it has no ID or Name partner of its own.
        /// </summary>
        public CFieldInfo ConstantValueValidationExpression { get { return Object["ConstantValueValidationExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableRecordList { get { return Object["EnableRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RecordList { get { return Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableFind { get { return Object["EnableFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Find, Filter, TextFind and TextFilter are four independent keys after EnableFind, each
        /// resolved on its own with no fallback from one to another.
        /// </summary>
        public CFieldInfo Find { get { return Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TextFind { get { return Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TextFilter { get { return Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableFormat { get { return Object["EnableFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// CharacterSetID and CharacterSetName, and RegularExpressionID and RegularExpressionName
        /// below, are more of the ID and Name pairs kept only by matching string keys.
        /// </summary>
        public CFieldInfo CharacterSetID { get { return Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CharacterSetName { get { return Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EditMask { get { return Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo DisplayFormat { get { return Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RegularExpressionID { get { return Object["RegularExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RegularExpressionName { get { return Object["RegularExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableStyle { get { return Object["EnableStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo StyleApplyType { get { return Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The style keys come as four ID and Name pairs for caption, normal, focused and read-only
        /// style, preceded by StyleApplyType; adding a fifth style needs two new accessors to keep
        /// the pairing.
        /// </summary>
        public CFieldInfo CaptionStyleID { get { return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CaptionStyleName { get { return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FocusedStyleID { get { return Object["FocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FocusedStyleName { get { return Object["FocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ReadOnlyStyleID { get { return Object["ReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ReadOnlyStyleName { get { return Object["ReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableGrid { get { return Object["EnableGrid", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The summary keys mirror each other, SummaryType, SummaryExpression and
        /// SummaryDisplayFormat against the same three with a Group prefix, so a change to one set
        /// usually calls for the matching change in the other.
        /// </summary>
        public CFieldInfo SummaryType { get { return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SummaryExpression { get { return Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SummaryDisplayFormat { get { return Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo GroupSummaryExpression { get { return Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo GroupSummaryDisplayFormat { get { return Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Fixed { get { return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// RowIndex and RowCount are field keys of this table like the others; despite the Row
        /// prefix they are separate from the RowID and audit keys at the top and take no part in
        /// them.
        /// </summary>
        public CFieldInfo RowIndex { get { return Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RowCount { get { return Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Image sits beside the ImageID and ImageName pair as a third key; all three resolve
        /// independently.
        /// </summary>
        public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EnableEditor { get { return Object["EnableEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ShowCaption { get { return Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CaptionCustomizable { get { return Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// CreateEditor and CreateRecordListEditor come in a matching pair, as do the editor key
        /// blocks below.
        /// </summary>
        public CFieldInfo CreateEditor { get { return Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CreateRecordListEditor { get { return Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo EmptyValuePromptType { get { return Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The Windows editor keys form a block that the Web keys mirror one for one: an Enable
        /// key, then DefaultEditor, EditorType, EditorID, EditorName and EditorProperties, then the
        /// same five with a RecordList prefix.
        /// </summary>
        public CFieldInfo EnableWindowsEditor { get { return Object["EnableWindowsEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsDefaultEditor { get { return Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsEditorType { get { return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsEditorID { get { return Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsEditorName { get { return Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsEditorProperties { get { return Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsRecordListDefaultEditor { get { return Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsRecordListEditorType { get { return Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsRecordListEditorID { get { return Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsRecordListEditorName { get { return Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WindowsRecordListEditorProperties { get { return Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// This Web block must stay parallel with the Windows block above; a key added to one
        /// platform without its twin leaves callers that read both sets in step without a matching
        /// accessor.
        /// </summary>
        public CFieldInfo EnableWebEditor { get { return Object["EnableWebEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebDefaultEditor { get { return Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebEditorType { get { return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebEditorID { get { return Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebEditorName { get { return Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebEditorProperties { get { return Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebRecordListDefaultEditor { get { return Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebRecordListEditorType { get { return Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebRecordListEditorID { get { return Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo WebRecordListEditorName { get { return Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// WebRecordListEditorProperties is the last accessor; anything added after it still needs
        /// its own literal key, since no lookup here is driven by a list or by reflection.
        /// </summary>
        public CFieldInfo WebRecordListEditorProperties { get { return Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion
		#endregion

        /// <summary>
        /// The empty body means every member comes from the base class under
        /// ProjectDesigner.PartFields, so static members there are reachable as
        /// CProjectDesigner_Tables_PartFields.FieldNames without a second copy being kept.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFields.FieldNames { }

        /// <summary>
        /// Like FieldNames, this derives with no added members, so whatever the inherited
        /// GroupNames declares is exactly what this nested type offers, and changes there show up
        /// here without any edit.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartFields.GroupNames { }
    }
    // MdEnd
    #endregion
}
