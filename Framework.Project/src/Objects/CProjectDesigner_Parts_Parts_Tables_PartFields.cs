/*
 * Exposes the entries of a named object container as typed properties; the container's name is the
 * constant "PartFields". Each property passes its own name as a string key to the inherited Object
 * indexer, along with CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the result as a
 * CPartFieldInfo. Lookups are repeated on every read, because nothing is cached here. This class
 * keeps no state beyond what the base class holds, so the properties can be read in any order. The
 * nested FieldNames and GroupNames classes only inherit their ProjectDesigner.PartFields
 * counterparts, which makes those names reachable through this type.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects {

/// <summary>
/// Overrides only ContainerName, so every lookup below goes through behaviour inherited from
/// CObjectContainer&lt;CPartTableInfo&gt;.
/// </summary>
public class CProjectDesigner_Parts_Parts_Tables_PartFields : CObjectContainer<CPartTableInfo> {

	#region TableName
	/// <summary>
	/// Because this is a const, its value is copied into calling assemblies at compile time; if it
	/// changes, those callers must be rebuilt to see the new name.
	/// </summary>
	public const string TableName = "PartFields";
	#endregion
	#region ContainerName
	/// <summary>
	/// Returns TableName rather than a second literal, so the container name and the public
	/// constant cannot drift apart.
	/// </summary>
	protected override string ContainerName { get { return CProjectDesigner_Parts_Parts_Tables_PartFields.TableName; } }
	#endregion

	#region CProjectDesigner_Parts_Parts_Tables_PartFields
	/// <summary>
	/// Does nothing itself; all setup comes from the base class constructor, and no entries are
	/// fetched until a property is read.
	/// </summary>
	public CProjectDesigner_Parts_Parts_Tables_PartFields() {
	}
	#endregion

	#region RowID
	/// <summary>
	/// The key strings in this class are literals that exactly match their property names, so
	/// renaming a property leaves its key unchanged.
	/// </summary>
	public CPartFieldInfo RowID {
		get {
			// Every getter uses the same pattern: the key, then
			// CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer argument. A new
			// property should copy this pattern so that all entries behave alike when missing.
			return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RowCreateTime
	/// <summary>
	/// RowCreateTime and RowCreateUserID are independent lookups; reading one does not fetch or
	/// check the other.
	/// </summary>
	public CPartFieldInfo RowCreateTime {
		get {
			return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RowCreateUserID
	/// <summary>
	/// Returns whatever the indexer yields for "RowCreateUserID" on each call; two reads may give
	/// different objects if the container's contents change in between.
	/// </summary>
	public CPartFieldInfo RowCreateUserID {
		get {
			return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RowUpdateTime
	/// <summary>
	/// The RowUpdate pair mirrors the RowCreate pair above, with its own separate keys.
	/// </summary>
	public CPartFieldInfo RowUpdateTime {
		get {
			return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RowUpdateUserID
	/// <summary>
	/// Like every other member here, this has only a getter, so callers cannot replace the entry
	/// through this class.
	/// </summary>
	public CPartFieldInfo RowUpdateUserID {
		get {
			return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ProjectID
	/// <summary>
	/// ProjectID and TableProjectID are distinct keys; this class does nothing to relate or compare
	/// them.
	/// </summary>
	public CPartFieldInfo ProjectID {
		get {
			return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region PartID
	/// <summary>
	/// A plain keyed lookup; the key must match the entry's name exactly, so a case or spelling
	/// change here breaks the lookup.
	/// </summary>
	public CPartFieldInfo PartID {
		get {
			return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region PartTableID
	/// <summary>
	/// PartTableID has its own key, separate from PartID and TableID.
	/// </summary>
	public CPartFieldInfo PartTableID {
		get {
			return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region TableProjectID
	/// <summary>
	/// Separate from ProjectID above; each property reaches exactly one entry.
	/// </summary>
	public CPartFieldInfo TableProjectID {
		get {
			return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region TableID
	/// <summary>
	/// Lookup by the literal "TableID".
	/// </summary>
	public CPartFieldInfo TableID {
		get {
			return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region SeqID
	/// <summary>
	/// SeqID is only looked up here; no ordering is applied to it in this class.
	/// </summary>
	public CPartFieldInfo SeqID {
		get {
			return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region FieldID
	/// <summary>
	/// FieldID, RealFieldID and OrderFieldID are three separate entries; the class does not tie any
	/// of them to the matching Name property.
	/// </summary>
	public CPartFieldInfo FieldID {
		get {
			return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RealFieldID
	/// <summary>
	/// RealFieldID and RealFieldName are fetched independently, so callers that need both must read
	/// both.
	/// </summary>
	public CPartFieldInfo RealFieldID {
		get {
			return Object["RealFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RealFieldName
	/// <summary>
	/// Keyed by "RealFieldName"; if the key is edited, the value passed as the second argument
	/// decides what happens on a miss.
	/// </summary>
	public CPartFieldInfo RealFieldName {
		get {
			return Object["RealFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region OrderFieldID
	/// <summary>
	/// OrderFieldID and OrderFieldName form another ID and Name pair, each looked up on its own.
	/// </summary>
	public CPartFieldInfo OrderFieldID {
		get {
			return Object["OrderFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region OrderFieldName
	public CPartFieldInfo OrderFieldName {
		get {
			return Object["OrderFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region FieldName
	/// <summary>
	/// FieldName is separate from RealFieldName and OrderFieldName, each with its own key.
	/// </summary>
	public CPartFieldInfo FieldName {
		get {
			return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableCaption
	/// <summary>
	/// Enable-prefixed entries such as EnableCaption are fetched the same way as the entries after
	/// them; this class does not gate one on the other.
	/// </summary>
	public CPartFieldInfo EnableCaption {
		get {
			return Object["EnableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Caption
	public CPartFieldInfo Caption {
		get {
			return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Explanation
	/// <summary>
	/// Keyed by "Explanation"; returned as it is.
	/// </summary>
	public CPartFieldInfo Explanation {
		get {
			return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region GroupID
	public CPartFieldInfo GroupID {
		get {
			return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region GroupName
	public CPartFieldInfo GroupName {
		get {
			return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region DataType
	/// <summary>
	/// DataType and DataSize are independent lookups, and the class applies no check between them.
	/// </summary>
	public CPartFieldInfo DataType {
		get {
			return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region DataSize
	public CPartFieldInfo DataSize {
		get {
			return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Nullable
	/// <summary>
	/// The property name Nullable hides System.Nullable inside this class; code written in this
	/// class that means the framework type must qualify it.
	/// </summary>
	public CPartFieldInfo Nullable {
		get {
			return Object["Nullable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Virtual
	/// <summary>
	/// Keyed by "Virtual"; the name is an identifier here, not the C# keyword, since it is used as
	/// a property name.
	/// </summary>
	public CPartFieldInfo Virtual {
		get {
			return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableVisible
	public CPartFieldInfo EnableVisible {
		get {
			return Object["EnableVisible", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Visible
	public CPartFieldInfo Visible {
		get {
			return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region VisibleExpression
	/// <summary>
	/// The Visible group has three members, EnableVisible, Visible and VisibleExpression, each
	/// fetched on its own; reading one causes no read of the others.
	/// </summary>
	public CPartFieldInfo VisibleExpression {
		get {
			return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableReadOnly
	public CPartFieldInfo EnableReadOnly {
		get {
			return Object["EnableReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ReadOnly
	public CPartFieldInfo ReadOnly {
		get {
			return Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ReadOnlyExpression
	/// <summary>
	/// Follows the same Enable / value / Expression layout as the Visible group, with three
	/// separate keys.
	/// </summary>
	public CPartFieldInfo ReadOnlyExpression {
		get {
			return Object["ReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableRequired
	public CPartFieldInfo EnableRequired {
		get {
			return Object["EnableRequired", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Required
	public CPartFieldInfo Required {
		get {
			return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RequiredExpression
	public CPartFieldInfo RequiredExpression {
		get {
			return Object["RequiredExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region AutoIncrement
	/// <summary>
	/// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three separate
	/// entries, not one composite value.
	/// </summary>
	public CPartFieldInfo AutoIncrement {
		get {
			return Object["AutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region VirtualAutoIncrement
	public CPartFieldInfo VirtualAutoIncrement {
		get {
			return Object["VirtualAutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region VirtualAutoIncrementStartValue
	/// <summary>
	/// Because the key is a long literal, a typo in it only shows up at run time, on the first read
	/// of this property.
	/// </summary>
	public CPartFieldInfo VirtualAutoIncrementStartValue {
		get {
			return Object["VirtualAutoIncrementStartValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Unique
	public CPartFieldInfo Unique {
		get {
			return Object["Unique", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableIdentity
	public CPartFieldInfo EnableIdentity {
		get {
			return Object["EnableIdentity", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Identity
	public CPartFieldInfo Identity {
		get {
			return Object["Identity", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableValue
	public CPartFieldInfo EnableValue {
		get {
			return Object["EnableValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region HasEmptyValue
	public CPartFieldInfo HasEmptyValue {
		get {
			return Object["HasEmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EmptyValue
	public CPartFieldInfo EmptyValue {
		get {
			return Object["EmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EmptyValueExpression
	public CPartFieldInfo EmptyValueExpression {
		get {
			return Object["EmptyValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region DefaultValue
	/// <summary>
	/// DefaultValue and DefaultValueExpression are paired only by name; both are simple lookups.
	/// </summary>
	public CPartFieldInfo DefaultValue {
		get {
			return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region DefaultValueExpression
	public CPartFieldInfo DefaultValueExpression {
		get {
			return Object["DefaultValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableLimit
	public CPartFieldInfo EnableLimit {
		get {
			return Object["EnableLimit", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Limited
	/// <summary>
	/// The Limit group (EnableLimit, Limited, LimitedExpression) follows the Enable / value /
	/// Expression layout.
	/// </summary>
	public CPartFieldInfo Limited {
		get {
			return Object["Limited", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region LimitedExpression
	public CPartFieldInfo LimitedExpression {
		get {
			return Object["LimitedExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region MaxValue
	public CPartFieldInfo MaxValue {
		get {
			return Object["MaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region MaxValueExpression
	/// <summary>
	/// Maximum and minimum entries come as a value and an Expression each; this class compares none
	/// of them.
	/// </summary>
	public CPartFieldInfo MaxValueExpression {
		get {
			return Object["MaxValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region MinValue
	public CPartFieldInfo MinValue {
		get {
			return Object["MinValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region MinValueExpression
	/// <summary>
	/// Keyed by "MinValueExpression".
	/// </summary>
	public CPartFieldInfo MinValueExpression {
		get {
			return Object["MinValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Updatable
	public CPartFieldInfo Updatable {
		get {
			return Object["Updatable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Copyable
	public CPartFieldInfo Copyable {
		get {
			return Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableUpdateBeforeSave
	public CPartFieldInfo EnableUpdateBeforeSave {
		get {
			return Object["EnableUpdateBeforeSave", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region UpdateBeforeSave
	public CPartFieldInfo UpdateBeforeSave {
		get {
			return Object["UpdateBeforeSave", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableSaveableAsDefault
	public CPartFieldInfo EnableSaveableAsDefault {
		get {
			return Object["EnableSaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region SaveableAsDefault
	public CPartFieldInfo SaveableAsDefault {
		get {
			return Object["SaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableBatchChangeable
	public CPartFieldInfo EnableBatchChangeable {
		get {
			return Object["EnableBatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region BatchChangeable
	public CPartFieldInfo BatchChangeable {
		get {
			return Object["BatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableExpression
	public CPartFieldInfo EnableExpression {
		get {
			return Object["EnableExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Expression
	public CPartFieldInfo Expression {
		get {
			return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region SQLExpression
	/// <summary>
	/// SQLExpression is separate from Expression and EnableExpression, with its own key.
	/// </summary>
	public CPartFieldInfo SQLExpression {
		get {
			return Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableConstant
	public CPartFieldInfo EnableConstant {
		get {
			return Object["EnableConstant", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ConstantID
	/// <summary>
	/// ConstantID and ConstantName are fetched separately, as are the other ID and Name pairs in
	/// this class.
	/// </summary>
	public CPartFieldInfo ConstantID {
		get {
			return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ConstantName
	public CPartFieldInfo ConstantName {
		get {
			return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ConstantValueValidationExpression
	/// <summary>
	/// Keyed by the full literal "ConstantValueValidationExpression"; shortening the property name
	/// would not shorten the key.
	/// </summary>
	public CPartFieldInfo ConstantValueValidationExpression {
		get {
			return Object["ConstantValueValidationExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableRecordList
	public CPartFieldInfo EnableRecordList {
		get {
			return Object["EnableRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RecordList
	public CPartFieldInfo RecordList {
		get {
			return Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableFind
	public CPartFieldInfo EnableFind {
		get {
			return Object["EnableFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Find
	/// <summary>
	/// Find and EnableFind are independent lookups with no ordering between them.
	/// </summary>
	public CPartFieldInfo Find {
		get {
			return Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Filter
	/// <summary>
	/// Filter, TextFind and TextFilter each reach their own entry.
	/// </summary>
	public CPartFieldInfo Filter {
		get {
			return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region TextFind
	/// <summary>
	/// Keyed by "TextFind".
	/// </summary>
	public CPartFieldInfo TextFind {
		get {
			return Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region TextFilter
	public CPartFieldInfo TextFilter {
		get {
			return Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableFormat
	public CPartFieldInfo EnableFormat {
		get {
			return Object["EnableFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CharacterSetID
	public CPartFieldInfo CharacterSetID {
		get {
			return Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CharacterSetName
	public CPartFieldInfo CharacterSetName {
		get {
			return Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EditMask
	public CPartFieldInfo EditMask {
		get {
			return Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region DisplayFormat
	/// <summary>
	/// DisplayFormat and EditMask both belong to the block after EnableFormat, but each is fetched
	/// alone.
	/// </summary>
	public CPartFieldInfo DisplayFormat {
		get {
			return Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RegularExpressionID
	public CPartFieldInfo RegularExpressionID {
		get {
			return Object["RegularExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RegularExpressionName
	public CPartFieldInfo RegularExpressionName {
		get {
			return Object["RegularExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableStyle
	public CPartFieldInfo EnableStyle {
		get {
			return Object["EnableStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region StyleApplyType
	/// <summary>
	/// StyleApplyType precedes four Style ID and Name pairs (Caption, plain, Focused, ReadOnly),
	/// each with its own key.
	/// </summary>
	public CPartFieldInfo StyleApplyType {
		get {
			return Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CaptionStyleID
	public CPartFieldInfo CaptionStyleID {
		get {
			return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CaptionStyleName
	public CPartFieldInfo CaptionStyleName {
		get {
			return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region StyleID
	public CPartFieldInfo StyleID {
		get {
			return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region StyleName
	public CPartFieldInfo StyleName {
		get {
			return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region FocusedStyleID
	public CPartFieldInfo FocusedStyleID {
		get {
			return Object["FocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region FocusedStyleName
	public CPartFieldInfo FocusedStyleName {
		get {
			return Object["FocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ReadOnlyStyleID
	public CPartFieldInfo ReadOnlyStyleID {
		get {
			return Object["ReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ReadOnlyStyleName
	public CPartFieldInfo ReadOnlyStyleName {
		get {
			return Object["ReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableGrid
	public CPartFieldInfo EnableGrid {
		get {
			return Object["EnableGrid", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region SummaryType
	/// <summary>
	/// Grid-level and group-level summaries use parallel keys with and without the Group prefix;
	/// the two sets are fetched separately.
	/// </summary>
	public CPartFieldInfo SummaryType {
		get {
			return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region SummaryExpression
	public CPartFieldInfo SummaryExpression {
		get {
			return Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region SummaryDisplayFormat
	public CPartFieldInfo SummaryDisplayFormat {
		get {
			return Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region GroupSummaryType
	public CPartFieldInfo GroupSummaryType {
		get {
			return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region GroupSummaryExpression
	public CPartFieldInfo GroupSummaryExpression {
		get {
			return Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region GroupSummaryDisplayFormat
	public CPartFieldInfo GroupSummaryDisplayFormat {
		get {
			return Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Fixed
	/// <summary>
	/// Keyed by "Fixed".
	/// </summary>
	public CPartFieldInfo Fixed {
		get {
			return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region DisplayWidth
	public CPartFieldInfo DisplayWidth {
		get {
			return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RowIndex
	public CPartFieldInfo RowIndex {
		get {
			return Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region RowCount
	/// <summary>
	/// RowIndex and RowCount are separate entries; no range check between them happens here.
	/// </summary>
	public CPartFieldInfo RowCount {
		get {
			return Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ImageID
	public CPartFieldInfo ImageID {
		get {
			return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ImageName
	public CPartFieldInfo ImageName {
		get {
			return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region Image
	/// <summary>
	/// Image sits next to ImageID and ImageName, and all three are separate lookups.
	/// </summary>
	public CPartFieldInfo Image {
		get {
			return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableEditor
	public CPartFieldInfo EnableEditor {
		get {
			return Object["EnableEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region ShowCaption
	public CPartFieldInfo ShowCaption {
		get {
			return Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CaptionCustomizable
	public CPartFieldInfo CaptionCustomizable {
		get {
			return Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CreateEditor
	/// <summary>
	/// CreateEditor and CreateRecordListEditor are two keys; this class does not decide which one
	/// applies.
	/// </summary>
	public CPartFieldInfo CreateEditor {
		get {
			return Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region CreateRecordListEditor
	public CPartFieldInfo CreateRecordListEditor {
		get {
			return Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EmptyValuePromptType
	public CPartFieldInfo EmptyValuePromptType {
		get {
			return Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableWindowsEditor
	public CPartFieldInfo EnableWindowsEditor {
		get {
			return Object["EnableWindowsEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsDefaultEditor
	public CPartFieldInfo WindowsDefaultEditor {
		get {
			return Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsEditorType
	/// <summary>
	/// The Windows editor block repeats Type, ID, Name and Properties for both the plain editor and
	/// the record-list editor.
	/// </summary>
	public CPartFieldInfo WindowsEditorType {
		get {
			return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsEditorID
	public CPartFieldInfo WindowsEditorID {
		get {
			return Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsEditorName
	public CPartFieldInfo WindowsEditorName {
		get {
			return Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsEditorProperties
	/// <summary>
	/// Keyed by "WindowsEditorProperties"; the result is returned without being parsed.
	/// </summary>
	public CPartFieldInfo WindowsEditorProperties {
		get {
			return Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsRecordListDefaultEditor
	public CPartFieldInfo WindowsRecordListDefaultEditor {
		get {
			return Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsRecordListEditorType
	public CPartFieldInfo WindowsRecordListEditorType {
		get {
			return Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsRecordListEditorID
	public CPartFieldInfo WindowsRecordListEditorID {
		get {
			return Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsRecordListEditorName
	public CPartFieldInfo WindowsRecordListEditorName {
		get {
			return Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WindowsRecordListEditorProperties
	/// <summary>
	/// Last of the Windows record-list editor keys; the Web block below uses the same suffixes with
	/// a "Web" prefix.
	/// </summary>
	public CPartFieldInfo WindowsRecordListEditorProperties {
		get {
			return Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region EnableWebEditor
	/// <summary>
	/// The Web editor block mirrors the Windows one key for key, so changes to one set of keys
	/// usually need a matching change in the other to keep them parallel.
	/// </summary>
	public CPartFieldInfo EnableWebEditor {
		get {
			return Object["EnableWebEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebDefaultEditor
	public CPartFieldInfo WebDefaultEditor {
		get {
			return Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebEditorType
	public CPartFieldInfo WebEditorType {
		get {
			return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebEditorID
	public CPartFieldInfo WebEditorID {
		get {
			return Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebEditorName
	public CPartFieldInfo WebEditorName {
		get {
			return Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebEditorProperties
	/// <summary>
	/// Keyed by "WebEditorProperties".
	/// </summary>
	public CPartFieldInfo WebEditorProperties {
		get {
			return Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebRecordListDefaultEditor
	public CPartFieldInfo WebRecordListDefaultEditor {
		get {
			return Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebRecordListEditorType
	public CPartFieldInfo WebRecordListEditorType {
		get {
			return Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebRecordListEditorID
	public CPartFieldInfo WebRecordListEditorID {
		get {
			return Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebRecordListEditorName
	public CPartFieldInfo WebRecordListEditorName {
		get {
			return Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region WebRecordListEditorProperties
	/// <summary>
	/// Last property lookup in the class; it follows the same pattern as every getter above.
	/// </summary>
	public CPartFieldInfo WebRecordListEditorProperties {
		get {
			return Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		}
	}
	#endregion

	#region FieldNames
	/// <summary>
	/// Declares no members of its own and only exposes the base
	/// ProjectDesigner.PartFields.FieldNames under this class's scope.
	/// </summary>
	public class FieldNames : ProjectDesigner.PartFields.FieldNames {
	}
	#endregion

	#region GroupNames
	/// <summary>
	/// Like FieldNames, an empty subclass that makes ProjectDesigner.PartFields.GroupNames
	/// reachable through this type.
	/// </summary>
	public class GroupNames : ProjectDesigner.PartFields.GroupNames {
	}
	#endregion

}

}
