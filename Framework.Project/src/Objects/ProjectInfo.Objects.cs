/*
 * Typed property wrappers over string-keyed project metadata, covering the designer's part
 * managers, part manager groups and schedules. Each class derives from CObjectContainer over one
 * of four info types: a single table, a table list, a form list or a command list. Every property
 * reads this.Object with a fixed string key and the ThrowExceptionIfNotFound option. Table-list
 * containers pass the entry they find through ToObject<T> to a per-table container, whose
 * properties reach single fields, so a caller goes from list container to table container to
 * field. Table containers also fix ContainerName to their TableName constant, and every class
 * nests an empty name class that inherits a matching name catalogue.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// This container wraps a single table's info, so this.Object is a CPartTableInfo and its
	/// indexer yields CPartFieldInfo entries. It exposes field definitions only; it holds no row
	/// data and checks no values.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFormToolbars : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// TableName is a compile-time constant, so its value is copied into every assembly that
		/// reads it. Any change to the string therefore also means rebuilding those callers, or
		/// they keep the old text.
		/// </summary>
		public const string TableName = "PartManagerFormToolbars";

		/// <summary>
		/// ContainerName returns the constant rather than a second literal, so the container's name
		/// and TableName cannot differ. Only the single-table classes in this namespace override
		/// it; the form, command and table-list containers do not.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Each getter runs a fresh indexer lookup every time it is read, and nothing is cached in
		/// this class. Only the string literal is matched, not the property name: renaming the
		/// property leaves the key as it is, while editing the literal changes which field is
		/// looked up.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RowID and the four RowCreate and RowUpdate properties appear with identical keys in the
		/// PartManagerGroups table container below. No shared base declares them here, so code that
		/// handles both tables reaches them through each type separately.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ProjectID also appears with the same key in the PartManagerGroups container. ManagerID,
		/// ToolbarID and the other keys below are specific to this table among the containers
		/// shown.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo ManagerID { get { return this.Object["ManagerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo ToolbarID { get { return this.Object["ToolbarID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo ToolbarName { get { return this.Object["ToolbarName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo Caption { get { return this.Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Each ID key has a matching Name key here, as with ToolbarID and ToolbarName. Both are
		/// separate field entries, and each one is looked up on its own.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo AccessTreeID { get { return this.Object["AccessTreeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo AccessTreeName { get { return this.Object["AccessTreeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo DockStyle { get { return this.Object["DockStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo NewRow { get { return this.Object["NewRow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo WholeRow { get { return this.Object["WholeRow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo Visible { get { return this.Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FieldNames has an empty body, so it only re-exposes what it inherits from
		/// ProjectDesigner.PartManagerFormToolbars.FieldNames under this container's type name. Its
		/// base sits directly under ProjectDesigner, not under the Parts.PartManagers path that the
		/// FormNames and CommandNames bases use.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars.FieldNames
		{ }
	}

	/// <summary>
	/// This container wraps a form list, so the indexer returns CPartFormInfo objects directly. No
	/// ToObject conversion is applied, unlike the table-list containers further down.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		/// <summary>
		/// The lookup runs inside the getter, so whatever not-found handling the
		/// ThrowExceptionIfNotFound option selects happens when the property is read. It does not
		/// happen earlier, when the container is created.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo PartManager { get { return this.Object["PartManager", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerForm { get { return this.Object["PartManagerForm", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerPart { get { return this.Object["PartManagerPart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The keys from PartManagerPart through PartManagerPartDefaultValueAssignment share the
		/// PartManagerPart prefix. Each one is still an exact, separate key, so there is no prefix
		/// matching.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo PartManagerPartFieldRelation { get { return this.Object["PartManagerPartFieldRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerPartFieldAssignment { get { return this.Object["PartManagerPartFieldAssignment", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerPartValueAssignment { get { return this.Object["PartManagerPartValueAssignment", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerPartDefaultValueAssignment { get { return this.Object["PartManagerPartDefaultValueAssignment", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerRelationedObject { get { return this.Object["PartManagerRelationedObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerRelationedObjectFieldRelation { get { return this.Object["PartManagerRelationedObjectFieldRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerAccessTree { get { return this.Object["PartManagerAccessTree", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerAccessTreeItem { get { return this.Object["PartManagerAccessTreeItem", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerField { get { return this.Object["PartManagerField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerFieldGroup { get { return this.Object["PartManagerFieldGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerOrderedField { get { return this.Object["PartManagerOrderedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerGroupedField { get { return this.Object["PartManagerGroupedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerConditionalAppearanceStyle { get { return this.Object["PartManagerConditionalAppearanceStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerWorkflow { get { return this.Object["PartManagerWorkflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerCommand { get { return this.Object["PartManagerCommand", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerObjectRelation { get { return this.Object["PartManagerObjectRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerObjectRelationFieldRelation { get { return this.Object["PartManagerObjectRelationFieldRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFormInfo PartManagerObjectRelationFieldSelection { get { return this.Object["PartManagerObjectRelationFieldSelection", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The key here is singular, PartManagerFormToolbar, while the table container above uses
		/// the plural PartManagerFormToolbars. The two strings are looked up in different lists and
		/// cannot be swapped.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo PartManagerFormToolbar { get { return this.Object["PartManagerFormToolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FormNames only inherits from ProjectDesigner.Parts.PartManagers.FormNames. Callers reach
		/// that catalogue through this container's type name.
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagers.FormNames
		{ }
	}

	/// <summary>
	/// This container wraps a command list, and each property returns a CPartCommandInfo. Reading a
	/// property only looks the entry up; nothing in this class runs the command.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagers_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
	{
		public Framework.Project.Info.CPartCommandInfo EditHelpPage { get { return this.Object["EditHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowDataObjectData { get { return this.Object["ShowDataObjectData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowDataObjectSql { get { return this.Object["ShowDataObjectSql", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowObject { get { return this.Object["ShowObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowObjectRights { get { return this.Object["ShowObjectRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowScripts { get { return this.Object["ShowScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo CompileScripts { get { return this.Object["CompileScripts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo DataObjectReports { get { return this.Object["DataObjectReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowDataObjectDependencies { get { return this.Object["ShowDataObjectDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The field-level keys run from EditFieldHelpPage to ShowFieldDependencies, and the
		/// object-level ones are EditHelpPage through ShowDataObjectDependencies above. Both groups
		/// are entries in one flat list, so each key must be unique across the whole list.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo EditFieldHelpPage { get { return this.Object["EditFieldHelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo CopyFieldsFromObject { get { return this.Object["CopyFieldsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The Set…Captions and Set…Explanations keys come in pairs for fields, groups, toolbars,
		/// access trees and access tree items. SetObjectRelationExplanations has no Captions
		/// partner among these keys.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo SetFieldCaptions { get { return this.Object["SetFieldCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetFieldExplanations { get { return this.Object["SetFieldExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowField { get { return this.Object["ShowField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowFieldRights { get { return this.Object["ShowFieldRights", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowFieldSources { get { return this.Object["ShowFieldSources", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo ShowFieldDependencies { get { return this.Object["ShowFieldDependencies", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The Copy…FromObject keys cover fields, groups, object relations and conditional
		/// appearance styles. Each is a separate list entry, looked up by its own literal.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo CopyGroupsFromObject { get { return this.Object["CopyGroupsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetGroupCaptions { get { return this.Object["SetGroupCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetGroupExplanations { get { return this.Object["SetGroupExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetToolbarCaptions { get { return this.Object["SetToolbarCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetToolbarExplanations { get { return this.Object["SetToolbarExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetAccessTreeCaptions { get { return this.Object["SetAccessTreeCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetAccessTreeExplanations { get { return this.Object["SetAccessTreeExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetAccessTreeItemCaptions { get { return this.Object["SetAccessTreeItemCaptions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetAccessTreeItemExplanations { get { return this.Object["SetAccessTreeItemExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo CopyObjectRelationsFromObject { get { return this.Object["CopyObjectRelationsFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SetObjectRelationExplanations { get { return this.Object["SetObjectRelationExplanations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo CopyConditionalAppearanceStylesFromObject { get { return this.Object["CopyConditionalAppearanceStylesFromObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// LoadWorkflowFromFile and SaveWorkflowToFile are independent entries. Getting one does
		/// not check that the other exists.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo LoadWorkflowFromFile { get { return this.Object["LoadWorkflowFromFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartCommandInfo SaveWorkflowToFile { get { return this.Object["SaveWorkflowToFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CommandNames only inherits from ProjectDesigner.Parts.PartManagers.CommandNames. The
		/// container adds no names of its own.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagers.CommandNames
		{ }
	}

	/// <summary>
	/// This container wraps a table list. Its property turns the table info it finds into the typed
	/// table container, so callers get named field properties instead of raw string lookups.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroups_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		/// <summary>
		/// The getter looks up the PartManagerGroups entry and then calls ToObject&lt;T&gt;(true)
		/// on it, and it repeats both steps on every read. For example,
		/// Tables.PartManagerGroups.GroupName looks up PartManagerGroups in the list, converts it,
		/// then looks up GroupName in that table. Code that reads many fields can keep the returned
		/// container in a local to avoid repeating the first two steps.
		/// </summary>
		public CProjectDesigner_Parts_PartManagerGroups_Tables_PartManagerGroups PartManagerGroups { get { return this.Object["PartManagerGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerGroups_Tables_PartManagerGroups>(true); } }

		/// <summary>
		/// TableNames only inherits from ProjectDesigner.Parts.PartManagerGroups.TableNames. This
		/// gives the list container its own route to that catalogue.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroups.TableNames
		{ }
	}

	/// <summary>
	/// This class has the same shape as the toolbar table container: one CPartTableInfo wrapped, a
	/// fixed ContainerName, and one getter per field key.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroups_Tables_PartManagerGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// This string is also the key that the list container's PartManagerGroups property passes
		/// to its indexer. The table's list key and ContainerName therefore match, and editing only
		/// one of them would leave them different.
		/// </summary>
		public const string TableName = "PartManagerGroups";

		protected override string ContainerName { get { return TableName; } }

		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// SeqID appears here and in the toolbar table. Both getters look up the same literal, each
		/// in its own table's info.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo GroupID { get { return this.Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo GroupName { get { return this.Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo Caption { get { return this.Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo StyleID { get { return this.Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo StyleName { get { return this.Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Image is a separate key from ImageID and ImageName, and it is looked up on its own like
		/// every other field here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ImageID { get { return this.Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo ImageName { get { return this.Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo Image { get { return this.Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ParentGroupID and ParentGroupName are plain field lookups. This class keeps no rule
		/// about the values those fields hold.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ParentGroupID { get { return this.Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public Framework.Project.Info.CPartFieldInfo ParentGroupName { get { return this.Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FieldNames only inherits from ProjectDesigner.PartManagerGroups.FieldNames. Like the
		/// toolbar table's name class, it sits directly under ProjectDesigner.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerGroups.FieldNames
		{ }
	}

	/// <summary>
	/// This form-list container for groups exposes a single form, PartManagerGroup, which is looked
	/// up the same way as the part manager forms above.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroups_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		public Framework.Project.Info.CPartFormInfo PartManagerGroup { get { return this.Object["PartManagerGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FormNames only inherits from ProjectDesigner.Parts.PartManagerGroups.FormNames.
		/// </summary>
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroups.FormNames
		{ }
	}

	/// <summary>
	/// This schedule table-list container has seven getters, and each one converts its table entry
	/// with ToObject&lt;T&gt;(true) into its own typed table container. Like the other list
	/// containers, it keeps no converted instances between reads.
	/// </summary>
	public class CProjectDesigner_Parts_Schedules_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		/// <summary>
		/// Each getter pairs a lookup key with the type that has the same suffix, for example the
		/// key Schedules with CProjectDesigner_Parts_Schedules_Tables_Schedules. Any key and type
		/// that do not match would present one table's info through another table's container, so
		/// the two must be changed together.
		/// </summary>
		public CProjectDesigner_Parts_Schedules_Tables_Schedules Schedules { get { return this.Object["Schedules", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_Schedules>(true); } }

		public CProjectDesigner_Parts_Schedules_Tables_ScheduleLabels ScheduleLabels { get { return this.Object["ScheduleLabels", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_ScheduleLabels>(true); } }

		public CProjectDesigner_Parts_Schedules_Tables_ScheduleStatuses ScheduleStatuses { get { return this.Object["ScheduleStatuses", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_ScheduleStatuses>(true); } }

		public CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentFields ScheduleAppointmentFields { get { return this.Object["ScheduleAppointmentFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentFields>(true); } }

		public CProjectDesigner_Parts_Schedules_Tables_ScheduleResourceFields ScheduleResourceFields { get { return this.Object["ScheduleResourceFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_ScheduleResourceFields>(true); } }

		public CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentDependencyFields ScheduleAppointmentDependencyFields { get { return this.Object["ScheduleAppointmentDependencyFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentDependencyFields>(true); } }

		/// <summary>
		/// ScheduleAppointmentPartFieldRelations has the longest key here. It is matched exactly
		/// like the others, so its type name and key literal must stay spelled alike.
		/// </summary>
		public CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations ScheduleAppointmentPartFieldRelations { get { return this.Object["ScheduleAppointmentPartFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations>(true); } }

		/// <summary>
		/// TableNames only inherits from ProjectDesigner.Parts.Schedules.TableNames, which gives
		/// this list container a route to the schedule table names.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Schedules.TableNames
		{ }
	}
}
