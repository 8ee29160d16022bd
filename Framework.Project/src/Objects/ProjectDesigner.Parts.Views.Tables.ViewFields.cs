/*
 * Maps the ViewFields table's columns to typed CPartFieldInfo properties on a
 * CPartTableObjectContainer, and it is the widest of these view tables. ContainerName hands the
 * base the TableName key, and the nested FieldNames and GroupNames classes hide their inherited
 * namesakes with the ProjectDesigner.ViewFields sets. Every property getter forwards its own
 * string literal to the base indexer together with CProjectInfoHelper.ThrowExceptionIfNotFound.
 * Nothing is cached here, so each property read is a new lookup, and a caller in a loop can keep
 * the returned CPartFieldInfo rather than read the property again.
 */
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    using Framework.Globalization;
    public class CProjectDesigner_Parts_Views_Tables_ViewFields : CPartTableObjectContainer
    {
        /// <summary>
        /// Public const, so other assemblies compile the literal in, and a rename here also needs
        /// them rebuilt. ContainerName reads it, so the container key follows automatically.
        /// </summary>
        public const string TableName = "ViewFields";

        protected override string ContainerName => TableName;
        /// <summary>
        /// The new modifier hides the base's nested FieldNames, so this class's FieldNames derives
        /// from ProjectDesigner.ViewFields.FieldNames.
        /// </summary>
        public new class FieldNames : ProjectDesigner.ViewFields.FieldNames { }
        /// <summary>
        /// Of the view table classes alongside it, only this one also redeclares GroupNames, hiding
        /// the inherited type with ProjectDesigner.ViewFields.GroupNames.
        /// </summary>
        public new class GroupNames : ProjectDesigner.ViewFields.GroupNames { }

    /// <summary>
    /// RowID through SeqID come first, in the same order, in every sibling view table class. The
    /// literal, not the property name, is the lookup key, so the two must be edited together to
    /// stay consistent.
    /// </summary>
    public CPartFieldInfo RowID { get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateTime { get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCreateUserID { get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateTime { get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowUpdateUserID { get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ProjectID { get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ViewID { get { return this["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SeqID { get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// FieldID and FieldName are separate columns with separate lookups. The same ID-beside-Name
    /// pattern recurs below for groups, constants, character sets, caption styles, styles, images
    /// and editors.
    /// </summary>
    public CPartFieldInfo FieldID { get { return this["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo FieldName { get { return this["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Caption { get { return this["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Explanation { get { return this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupID { get { return this["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupName { get { return this["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DataType { get { return this["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DataSize { get { return this["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Visible { get { return this["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Expression { get { return this["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ConstantID { get { return this["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ConstantName { get { return this["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RecordList { get { return this["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Find and Filter sit next to TextFind and TextFilter as four independent columns. Each getter
    /// only resolves the descriptor and says nothing about how the values are applied.
    /// </summary>
    public CPartFieldInfo Find { get { return this["Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Filter { get { return this["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo TextFind { get { return this["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo TextFilter { get { return this["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CharacterSetID { get { return this["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CharacterSetName { get { return this["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo EditMask { get { return this["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DisplayFormat { get { return this["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CaptionStyleID { get { return this["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CaptionStyleName { get { return this["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo StyleID { get { return this["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo StyleName { get { return this["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Two parallel trios follow: SummaryType, SummaryExpression and SummaryDisplayFormat, then the
    /// same three with a Group prefix. Keep the trios aligned when adding a column to one of them.
    /// </summary>
    public CPartFieldInfo SummaryType { get { return this["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SummaryExpression { get { return this["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo SummaryDisplayFormat { get { return this["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupSummaryType { get { return this["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupSummaryExpression { get { return this["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo GroupSummaryDisplayFormat { get { return this["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// Fixed, DisplayWidth, RowIndex and RowCount are plain lookups. RowCount here returns a column
    /// descriptor, not a count of rows in the container.
    /// </summary>
    public CPartFieldInfo Fixed { get { return this["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo DisplayWidth { get { return this["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowIndex { get { return this["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo RowCount { get { return this["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ImageID { get { return this["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ImageName { get { return this["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo Image { get { return this["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo ShowCaption { get { return this["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CaptionCustomizable { get { return this["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// CreateEditor and CreateRecordListEditor come before twenty editor columns built from one
    /// grid: a Windows or Web prefix, an optional RecordList part, then DefaultEditor, EditorType,
    /// EditorID, EditorName and EditorProperties. That gives 2 × 2 × 5 = 20 properties.
    /// </summary>
    public CPartFieldInfo CreateEditor { get { return this["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo CreateRecordListEditor { get { return this["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Windows editor family: five lookups in the fixed order DefaultEditor, EditorType,
    /// EditorID, EditorName, EditorProperties.
    /// </summary>
    public CPartFieldInfo WindowsDefaultEditor { get { return this["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsEditorType { get { return this["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsEditorID { get { return this["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsEditorName { get { return this["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsEditorProperties { get { return this["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Windows record-list family uses the same five suffixes with RecordList inserted after
    /// the prefix, as in WindowsRecordListEditorID.
    /// </summary>
    public CPartFieldInfo WindowsRecordListDefaultEditor { get { return this["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsRecordListEditorType { get { return this["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsRecordListEditorID { get { return this["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsRecordListEditorName { get { return this["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WindowsRecordListEditorProperties { get { return this["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The Web editor family mirrors the Windows one suffix for suffix. A new suffix added to one
    /// family leaves the other three unchanged unless it is added there as well.
    /// </summary>
    public CPartFieldInfo WebDefaultEditor { get { return this["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebEditorType { get { return this["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebEditorID { get { return this["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebEditorName { get { return this["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebEditorProperties { get { return this["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    /// <summary>
    /// The last family is the Web record list, and WebRecordListEditorProperties closes the class.
    /// A name missing from the container is handled by the base indexer according to the
    /// ThrowExceptionIfNotFound argument.
    /// </summary>
    public CPartFieldInfo WebRecordListDefaultEditor { get { return this["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebRecordListEditorType { get { return this["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebRecordListEditorID { get { return this["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebRecordListEditorName { get { return this["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    public CPartFieldInfo WebRecordListEditorProperties { get { return this["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
