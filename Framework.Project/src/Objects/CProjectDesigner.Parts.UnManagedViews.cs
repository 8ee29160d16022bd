/*
 * Typed, name-keyed accessors for the unmanaged views designer part: two table classes, a form
 * list and a command list. Every class derives from CObjectContainer over a part-info type. Each
 * property makes one call to the inherited Object indexer with a literal key and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound option. The table classes return CPartFieldInfo, the
 * forms class returns CPartFormInfo and the commands class returns CPartCommandInfo, all without
 * conversion. Nothing is cached, so repeated reads repeat the lookup. Each class also nests an
 * empty names subclass that re-exposes a base class's members from another namespace.
 */
using System;

namespace Framework.Project.Objects {
	/// <summary>
	/// Field accessors for the conditional appearance styles table of an unmanaged view. Each key
	/// is looked up in this table's own container, so a key such as RowID found in other tables
	/// resolves independently here.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewConditionalAppearanceStyles : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {
		public const string TableName = "UnManagedViewConditionalAppearanceStyles";

		/// <summary>
		/// Returning the TableName constant ties the name the base class sees to the literal
		/// "UnManagedViewConditionalAppearanceStyles".
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The five Row* getters read the same keys as in the other table classes. Only the
		/// container they are looked up in differs.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID {
			get {
				return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime {
			get {
				return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID {
			get {
				return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime {
			get {
				return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID {
			get {
				return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ProjectID {
			get {
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ViewID and SeqID are separate keys. Nothing here links them to each other or to another
		/// table.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ViewID {
			get {
				return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo SeqID {
			get {
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// StyleID and AppearanceStyleID, with AppearanceStyleName, are three distinct keys. Each
		/// getter reads exactly the key it names.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo StyleID {
			get {
				return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Type {
			get {
				return Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ApplyType {
			get {
				return Object["ApplyType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo AppearanceStyleID {
			get {
				return Object["AppearanceStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo AppearanceStyleName {
			get {
				return Object["AppearanceStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Singular FieldID and FieldName keys sit beside the plural FieldNames key further down.
		/// Each getter reads exactly the key in its string.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldID {
			get {
				return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo FieldName {
			get {
				return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// GroupID and GroupName are paired singular keys, and GroupNames is read separately
		/// further down.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupID {
			get {
				return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo GroupName {
			get {
				return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The property carries a trailing underscore because C# forbids a member with the same
		/// name as the nested FieldNames class. The key it looks up is still "FieldNames". Renaming
		/// either the property or the nested class has to keep them distinct, or the class won't
		/// compile.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldNames_ {
			get {
				return Object["FieldNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// GroupNames needs no underscore, because no nested type of that name exists in this
		/// class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupNames {
			get {
				return Object["GroupNames", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Condition, Preferred, Explanation and Status are returned as field descriptors only.
		/// Nothing here evaluates the condition or reads row values.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Condition {
			get {
				return Object["Condition", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Preferred {
			get {
				return Object["Preferred", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Explanation {
			get {
				return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Status {
			get {
				return Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The base is ProjectDesigner.UnManagedViewConditionalAppearanceStyles.FieldNames. The
		/// nested name forced the FieldNames_ property above.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewConditionalAppearanceStyles.FieldNames {}

	}

	/// <summary>
	/// Field accessors for the parameters table of an unmanaged view. The pattern matches the class
	/// above, with a separate TableName constant and key set.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewParameters : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {
		public const string TableName = "UnManagedViewParameters";

		/// <summary>
		/// ContainerName returns "UnManagedViewParameters", the value of TableName, so the base
		/// class sees the same name the constant declares.
		/// </summary>
		protected override string ContainerName {
			get {
				return TableName;
			}
		}

		/// <summary>
		/// The audit-style Row* keys come first, as in the other table classes. Each is still
		/// looked up in this table's own container.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID {
			get {
				return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime {
			get {
				return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID {
			get {
				return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime {
			get {
				return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID {
			get {
				return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ProjectID {
			get {
				return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ViewID and SeqID recur here as keys of this table. Both getters read this container
		/// only, not the styles table.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ViewID {
			get {
				return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo SeqID {
			get {
				return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ParameterID and ParameterName are independent keys. The getter pair does not check that
		/// they agree.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ParameterID {
			get {
				return Object["ParameterID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ParameterName {
			get {
				return Object["ParameterName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Caption {
			get {
				return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Explanation {
			get {
				return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// DataType, DataSize, ValueType and RangeType are returned as field descriptors. No type
		/// or size rules are applied in this class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DataType {
			get {
				return Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo DataSize {
			get {
				return Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ValueType {
			get {
				return Object["ValueType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo RangeType {
			get {
				return Object["RangeType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// DefaultValue is a field descriptor only. Reading it does not produce a default value for
		/// a parameter.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DefaultValue {
			get {
				return Object["DefaultValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// ConstantID and ConstantName follow the same ID and name pairing as the other keys. Each
		/// getter reads one literal key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ConstantID {
			get {
				return Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo ConstantName {
			get {
				return Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo DisplayWidth {
			get {
				return Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Required, Active and CanBePassive are three separate keys. Nothing here relates their
		/// values.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Required {
			get {
				return Object["Required", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo Active {
			get {
				return Object["Active", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFieldInfo CanBePassive {
			get {
				return Object["CanBePassive", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Empty subclass over ProjectDesigner.UnManagedViewParameters.FieldNames. No property here
		/// clashes with it, so none needs an underscore.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewParameters.FieldNames {}

	}

	/// <summary>
	/// Form list of the part. Each property returns a CPartFormInfo for its literal key, and the
	/// keys are all different.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> {
		/// <summary>
		/// The key "UnManagedView" is a form entry in this list. Nothing here connects it to the
		/// tables above.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo UnManagedView {
			get {
				return Object["UnManagedView", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Each form getter, like this one, passes ThrowExceptionIfNotFound and returns the indexer
		/// result as is.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo UnManagedViewRecordListForm {
			get {
				return Object["UnManagedViewRecordListForm", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFormInfo UnManagedViewField {
			get {
				return Object["UnManagedViewField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFormInfo UnManagedViewFieldGroup {
			get {
				return Object["UnManagedViewFieldGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFormInfo UnManagedViewOrderedField {
			get {
				return Object["UnManagedViewOrderedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartFormInfo UnManagedViewGroupedField {
			get {
				return Object["UnManagedViewGroupedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Form keys are singular ("UnManagedViewConditionalAppearanceStyle"), while the matching
		/// table constant is plural. The two names are looked up in different containers.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo UnManagedViewConditionalAppearanceStyle {
			get {
				return Object["UnManagedViewConditionalAppearanceStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The key "UnManagedViewParameter" is likewise singular, unlike the table name
		/// "UnManagedViewParameters".
		/// </summary>
		public Framework.Project.Info.CPartFormInfo UnManagedViewParameter {
			get {
				return Object["UnManagedViewParameter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Empty subclass re-exposing Parts.UnManagedViews.FormNames members under this forms
		/// container.
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViews.FormNames {}

	}

	/// <summary>
	/// Command list of the part. Every property returns a CPartCommandInfo straight from the
	/// indexer for its own literal key.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList> {
		/// <summary>
		/// The getters only fetch command descriptors. None of them runs the command it names.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo EditHelpPage {
			get {
				return Object["EditHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowDataObjectData {
			get {
				return Object["ShowDataObjectData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowDataObjectSql {
			get {
				return Object["ShowDataObjectSql", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowDiagram {
			get {
				return Object["ShowDiagram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowObject {
			get {
				return Object["ShowObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowObjectRights {
			get {
				return Object["ShowObjectRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowScripts {
			get {
				return Object["ShowScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// CompileScripts is looked up in this part's list like every other command. Fetching it
		/// does not compile anything.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CompileScripts {
			get {
				return Object["CompileScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo DataObjectReports {
			get {
				return Object["DataObjectReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo DataObjectUserReports {
			get {
				return Object["DataObjectUserReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowDataObjectDependencies {
			get {
				return Object["ShowDataObjectDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The field-level commands start here. They are still plain lookups in the same command
		/// list, distinguished only by key.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo EditFieldHelpPage {
			get {
				return Object["EditFieldHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo CopyFieldsFromObject {
			get {
				return Object["CopyFieldsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo SetFieldCaptions {
			get {
				return Object["SetFieldCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo SetFieldExplanations {
			get {
				return Object["SetFieldExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowField {
			get {
				return Object["ShowField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowFieldRights {
			get {
				return Object["ShowFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowFieldSources {
			get {
				return Object["ShowFieldSources", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo ShowFieldDependencies {
			get {
				return Object["ShowFieldDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The group-level commands follow the field-level ones. Each reads its own key.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyGroupsFromObject {
			get {
				return Object["CopyGroupsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo SetGroupCaptions {
			get {
				return Object["SetGroupCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo SetGroupExplanations {
			get {
				return Object["SetGroupExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The parameter-level commands are looked up the same way as all the others.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CreateAbsentParameters {
			get {
				return Object["CreateAbsentParameters", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo SetParameterCaptions {
			get {
				return Object["SetParameterCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public Framework.Project.Info.CPartCommandInfo SetParameterExplanations {
			get {
				return Object["SetParameterExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Last command key. Adding a command means adding another getter with its own literal key.
		/// The indexer needs that exact string to find the entry.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyConditionalAppearanceStylesFromObject {
			get {
				return Object["CopyConditionalAppearanceStylesFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Empty subclass re-exposing Parts.UnManagedViews.CommandNames members under this commands
		/// container.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViews.CommandNames {}

	}
	
}
