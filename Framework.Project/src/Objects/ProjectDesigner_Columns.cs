/*
 * Gives named DataColumn accessors over the column sets of the containers named by each class's
 * ContainerName string. Each class derives from CColumnObjectContainer, supplies its container
 * name through the ContainerName override, and exposes one property per column, which passes a
 * fixed column-name literal to the inherited GetColumn and returns its result. None of these
 * classes holds any state of its own. Every property read repeats the lookup, so the caller gets
 * whatever GetColumn yields at that moment. Every class starts with the same block (RowID,
 * RowCreateTime, RowCreateUserID, RowUpdateTime, RowUpdateUserID, ProjectID) and then lists the
 * columns specific to its container.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Columns of the PartManagerGroups container. After the shared row block and SeqID it pairs
	/// IDs with names (GroupID/GroupName, StyleID/StyleName, ImageID/ImageName), adds an Image
	/// column next to the image pair, and ends with ParentGroupID/ParentGroupName, which follow the
	/// same ID/name pattern as GroupID/GroupName.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerGroups_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The container name is a string literal, so renaming the class leaves it unchanged. It is
		/// the only member here that tells this class apart from the others at the base-class
		/// level.
		/// </summary>
		protected override string ContainerName => "PartManagerGroups";

		/// <summary>
		/// This property has no backing field. Each read calls GetColumn with the literal "RowID",
		/// and the literal, not the property name, is what the lookup uses. A misspelt literal
		/// therefore compiles cleanly and shows up only when the property is read.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		/// <summary>
		/// ProjectID follows the five Row columns in every class of this file, so code that works
		/// across containers can rely on finding it by this property.
		/// </summary>
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// SeqID is a plain column accessor like the others. Nothing in this class orders or
		/// numbers rows by it.
		/// </summary>
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn GroupID { get { return GetColumn("GroupID"); } }
		public DataColumn GroupName { get { return GetColumn("GroupName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn StyleID { get { return GetColumn("StyleID"); } }
		public DataColumn StyleName { get { return GetColumn("StyleName"); } }
		public DataColumn ImageID { get { return GetColumn("ImageID"); } }
		public DataColumn ImageName { get { return GetColumn("ImageName"); } }
		/// <summary>
		/// Image is looked up on its own, separate from ImageID and ImageName. Reading all three
		/// makes three independent GetColumn calls.
		/// </summary>
		public DataColumn Image { get { return GetColumn("Image"); } }
		public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
		public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }
	}
	/// <summary>
	/// Columns of the PartManagerFormToolbars container. Unlike PartManagerGroups, it puts
	/// ManagerID between ProjectID and SeqID, pairs AccessTreeID with AccessTreeName, and ends with
	/// the layout-style columns DockStyle, NewRow, WholeRow and Visible.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerFormToolbars_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// The string must match the container's own name exactly, in the same way that the column
		/// literals below must match their column names.
		/// </summary>
		protected override string ContainerName => "PartManagerFormToolbars";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// Property order in the class has no effect on the lookup, because each property names its
		/// column explicitly. Moving ManagerID elsewhere in the source changes nothing at run time.
		/// </summary>
		public DataColumn ManagerID { get { return GetColumn("ManagerID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ToolbarID { get { return GetColumn("ToolbarID"); } }
		public DataColumn ToolbarName { get { return GetColumn("ToolbarName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn AccessTreeID { get { return GetColumn("AccessTreeID"); } }
		public DataColumn AccessTreeName { get { return GetColumn("AccessTreeName"); } }
		public DataColumn DockStyle { get { return GetColumn("DockStyle"); } }
		public DataColumn NewRow { get { return GetColumn("NewRow"); } }
		public DataColumn WholeRow { get { return GetColumn("WholeRow"); } }
		public DataColumn Visible { get { return GetColumn("Visible"); } }
	}
	/// <summary>
	/// Columns of the Schedules container, the widest in this file. After ProjectName, SeqID,
	/// ScheduleID/ScheduleName, Caption, Explanation and RightAccessLevel come three groups of
	/// eight columns prefixed Appointments, Resources and AppointmentDependencies. Each group has
	/// the suffixes ObjectProjectID, ObjectProjectName, ObjectType, ObjectID, ObjectProjectID2,
	/// ObjectID2, ObjectName and Filter. Six AppointmentsPart columns close the list.
	/// </summary>
	public class CProjectDesigner_Tables_Schedules_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "Schedules";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// ProjectName appears next to ProjectID only here and in Constants. The other containers
		/// in this file carry ProjectID alone.
		/// </summary>
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn ScheduleName { get { return GetColumn("ScheduleName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn RightAccessLevel { get { return GetColumn("RightAccessLevel"); } }
		/// <summary>
		/// The group columns are written out in full rather than built from prefix plus suffix. For
		/// example, "AppointmentsObjectProjectID" is one literal, so adding a group means writing
		/// all eight literals by hand.
		/// </summary>
		public DataColumn AppointmentsObjectProjectID { get { return GetColumn("AppointmentsObjectProjectID"); } }
		public DataColumn AppointmentsObjectProjectName { get { return GetColumn("AppointmentsObjectProjectName"); } }
		public DataColumn AppointmentsObjectType { get { return GetColumn("AppointmentsObjectType"); } }
		public DataColumn AppointmentsObjectID { get { return GetColumn("AppointmentsObjectID"); } }
		public DataColumn AppointmentsObjectProjectID2 { get { return GetColumn("AppointmentsObjectProjectID2"); } }
		public DataColumn AppointmentsObjectID2 { get { return GetColumn("AppointmentsObjectID2"); } }
		public DataColumn AppointmentsObjectName { get { return GetColumn("AppointmentsObjectName"); } }
		public DataColumn AppointmentsFilter { get { return GetColumn("AppointmentsFilter"); } }
		/// <summary>
		/// The Resources group mirrors the Appointments group suffix by suffix, from
		/// ObjectProjectID through Filter, in the same order.
		/// </summary>
		public DataColumn ResourcesObjectProjectID { get { return GetColumn("ResourcesObjectProjectID"); } }
		public DataColumn ResourcesObjectProjectName { get { return GetColumn("ResourcesObjectProjectName"); } }
		public DataColumn ResourcesObjectType { get { return GetColumn("ResourcesObjectType"); } }
		public DataColumn ResourcesObjectID { get { return GetColumn("ResourcesObjectID"); } }
		public DataColumn ResourcesObjectProjectID2 { get { return GetColumn("ResourcesObjectProjectID2"); } }
		public DataColumn ResourcesObjectID2 { get { return GetColumn("ResourcesObjectID2"); } }
		public DataColumn ResourcesObjectName { get { return GetColumn("ResourcesObjectName"); } }
		public DataColumn ResourcesFilter { get { return GetColumn("ResourcesFilter"); } }
		/// <summary>
		/// The AppointmentDependencies group uses the same eight suffixes again, giving 24 group
		/// columns in all across the three prefixes.
		/// </summary>
		public DataColumn AppointmentDependenciesObjectProjectID { get { return GetColumn("AppointmentDependenciesObjectProjectID"); } }
		public DataColumn AppointmentDependenciesObjectProjectName { get { return GetColumn("AppointmentDependenciesObjectProjectName"); } }
		public DataColumn AppointmentDependenciesObjectType { get { return GetColumn("AppointmentDependenciesObjectType"); } }
		public DataColumn AppointmentDependenciesObjectID { get { return GetColumn("AppointmentDependenciesObjectID"); } }
		public DataColumn AppointmentDependenciesObjectProjectID2 { get { return GetColumn("AppointmentDependenciesObjectProjectID2"); } }
		public DataColumn AppointmentDependenciesObjectID2 { get { return GetColumn("AppointmentDependenciesObjectID2"); } }
		public DataColumn AppointmentDependenciesObjectName { get { return GetColumn("AppointmentDependenciesObjectName"); } }
		public DataColumn AppointmentDependenciesFilter { get { return GetColumn("AppointmentDependenciesFilter"); } }
		/// <summary>
		/// The AppointmentsPart group differs from the three groups above. It has six columns
		/// (ProjectID, ProjectName, ID, Name, MainTableProjectID, MainTableID) and no Type, ID2 or
		/// Filter column.
		/// </summary>
		public DataColumn AppointmentsPartProjectID { get { return GetColumn("AppointmentsPartProjectID"); } }
		public DataColumn AppointmentsPartProjectName { get { return GetColumn("AppointmentsPartProjectName"); } }
		public DataColumn AppointmentsPartID { get { return GetColumn("AppointmentsPartID"); } }
		public DataColumn AppointmentsPartName { get { return GetColumn("AppointmentsPartName"); } }
		public DataColumn AppointmentsPartMainTableProjectID { get { return GetColumn("AppointmentsPartMainTableProjectID"); } }
		public DataColumn AppointmentsPartMainTableID { get { return GetColumn("AppointmentsPartMainTableID"); } }
	}

	/// <summary>
	/// Columns of the ScheduleLabels container. ScheduleID sits between ProjectID and SeqID. The
	/// set matches ScheduleStatuses name for name, except that LabelID/LabelName take the place of
	/// StatusID/StatusName.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleLabels_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Only this string and the Label-prefixed columns separate this class from the
		/// ScheduleStatuses one. Swapping the two names would make each class look up the other's
		/// columns.
		/// </summary>
		protected override string ContainerName => "ScheduleLabels";
		
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn LabelID { get { return GetColumn("LabelID"); } }
		public DataColumn LabelName { get { return GetColumn("LabelName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// Color is the last column here, exactly as in ScheduleStatuses.
		/// </summary>
		public DataColumn Color { get { return GetColumn("Color"); } }
	}
	/// <summary>
	/// Columns of the ScheduleStatuses container. Its shape is the same as ScheduleLabels, with
	/// StatusID/StatusName as the ID/name pair.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleStatuses_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "ScheduleStatuses";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn StatusID { get { return GetColumn("StatusID"); } }
		public DataColumn StatusName { get { return GetColumn("StatusName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn Color { get { return GetColumn("Color"); } }
	}

	/// <summary>
	/// Columns of the ScheduleAppointmentFields container. Its 17 column names are identical to
	/// those of ScheduleResourceFields and ScheduleAppointmentDependencyFields, so the three
	/// classes differ only in ContainerName. The Object columns reuse five of the Schedules group
	/// suffixes and leave out ObjectProjectName, ObjectName and Filter.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentFields_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "ScheduleAppointmentFields";
		
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// The Object columns here carry no prefix, unlike their counterparts in Schedules. For
		/// example, "ObjectType" here corresponds by suffix to "AppointmentsObjectType" there.
		/// </summary>
		public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
		public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
		/// <summary>
		/// Field and DataType are separate columns from FieldID and FieldName. Each of the four is
		/// fetched by its own literal.
		/// </summary>
		public DataColumn Field { get { return GetColumn("Field"); } }
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn FieldID { get { return GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return GetColumn("FieldName"); } }
	}
	/// <summary>
	/// Columns of the ScheduleResourceFields container. The property list is identical to
	/// ScheduleAppointmentFields, so an edit to one list has to be repeated in the others for them
	/// to stay alike.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleResourceFields_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "ScheduleResourceFields";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
		public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
		public DataColumn Field { get { return GetColumn("Field"); } }
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn FieldID { get { return GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return GetColumn("FieldName"); } }
	}
	/// <summary>
	/// Columns of the ScheduleAppointmentDependencyFields container. It has the same 17 columns as
	/// the two field classes above; only the container name differs.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentDependencyFields_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "ScheduleAppointmentDependencyFields";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
		public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
		public DataColumn Field { get { return GetColumn("Field"); } }
		public DataColumn DataType { get { return GetColumn("DataType"); } }
		public DataColumn FieldID { get { return GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return GetColumn("FieldName"); } }
	}
	/// <summary>
	/// Columns of the ScheduleAppointmentPartFieldRelations container. It keeps the five unprefixed
	/// Object columns and then adds three RelationedField columns (ID, Name, DataType),
	/// TableProjectID/TableID, and two RelationField columns (ID, Name).
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "ScheduleAppointmentPartFieldRelations";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ScheduleID { get { return GetColumn("ScheduleID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ObjectProjectID2 { get { return GetColumn("ObjectProjectID2"); } }
		public DataColumn ObjectID2 { get { return GetColumn("ObjectID2"); } }
		/// <summary>
		/// "RelationedFieldID" and "RelationFieldID" below are two distinct column names. A literal
		/// with the other spelling would look up a different column.
		/// </summary>
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
		public DataColumn TableID { get { return GetColumn("TableID"); } }
		public DataColumn RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn RelationFieldName { get { return GetColumn("RelationFieldName"); } }
	}

	/// <summary>
	/// Columns of the Constants container. After ProjectName, SeqID and ConstantID/ConstantName, it
	/// adds Flag and OrderType, an IneffectiveValue/IneffectiveName pair, AssemblyID/AssemblyName
	/// with TypeName, and a Count column.
	/// </summary>
	public class CProjectDesigner_Tables_Constants_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "Constants";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
		public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn Flag { get { return GetColumn("Flag"); } }
		public DataColumn OrderType { get { return GetColumn("OrderType"); } }
		/// <summary>
		/// IneffectiveValue and IneffectiveName are two separate columns, read independently like
		/// every other pair here.
		/// </summary>
		public DataColumn IneffectiveValue { get { return GetColumn("IneffectiveValue"); } }
		public DataColumn IneffectiveName { get { return GetColumn("IneffectiveName"); } }
		public DataColumn AssemblyID { get { return GetColumn("AssemblyID"); } }
		public DataColumn AssemblyName { get { return GetColumn("AssemblyName"); } }
		public DataColumn TypeName { get { return GetColumn("TypeName"); } }
		/// <summary>
		/// Count is a column accessor like the rest. Reading it performs a GetColumn lookup for the
		/// column "Count"; it does not count anything in this class.
		/// </summary>
		public DataColumn Count { get { return GetColumn("Count"); } }
	}

	/// <summary>
	/// Columns of the ConstantValues container. ConstantID follows ProjectID, the same column name
	/// used in Constants. Each value row also carries Value, Name, Caption and Explanation, two
	/// image trios (ID, Name, image data), and the Active and Visible columns.
	/// </summary>
	public class CProjectDesigner_Tables_ConstantValues_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "ConstantValues";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ValueID { get { return GetColumn("ValueID"); } }
		public DataColumn Value { get { return GetColumn("Value"); } }
		/// <summary>
		/// The C# name is Name_ but the lookup literal is "Name". Callers must use Name_, while the
		/// column itself is still found under "Name".
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn ImageID { get { return GetColumn("ImageID"); } }
		public DataColumn ImageName { get { return GetColumn("ImageName"); } }
		public DataColumn Image { get { return GetColumn("Image"); } }
		/// <summary>
		/// LargeImageID, LargeImageName and LargeImage repeat the ImageID/ImageName/Image trio
		/// under a Large prefix, each with its own lookup.
		/// </summary>
		public DataColumn LargeImageID { get { return GetColumn("LargeImageID"); } }
		public DataColumn LargeImageName { get { return GetColumn("LargeImageName"); } }
		public DataColumn LargeImage { get { return GetColumn("LargeImage"); } }
		public DataColumn Active { get { return GetColumn("Active"); } }
		public DataColumn Visible { get { return GetColumn("Visible"); } }
	}
	
	/// <summary>
	/// Columns of the CharacterSets container. After SetID and Name/Explanation it holds
	/// CharacterType, Characters, CharacterCasing and TruncateType. It has no Caption column,
	/// unlike most containers here.
	/// </summary>
	public class CProjectDesigner_Tables_CharacterSets_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "CharacterSets";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn SetID { get { return GetColumn("SetID"); } }
		/// <summary>
		/// As in ConstantValues, Name_ fetches the column literally named "Name".
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn CharacterType { get { return GetColumn("CharacterType"); } }
		public DataColumn Characters { get { return GetColumn("Characters"); } }
		public DataColumn CharacterCasing { get { return GetColumn("CharacterCasing"); } }
		public DataColumn TruncateType { get { return GetColumn("TruncateType"); } }
	}
	/// <summary>
	/// Columns of the Texts container, the smallest set here at ten properties: the row block and
	/// ProjectID, then SeqID, TextID, Name and Value.
	/// </summary>
	public class CProjectDesigner_Tables_Texts_Columns : CColumnObjectContainer
	{
		protected override string ContainerName => "Texts";

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn TextID { get { return GetColumn("TextID"); } }
		/// <summary>
		/// Name_ again maps to the "Name" column, so the underscore exists only in the C# property
		/// name.
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn Value { get { return GetColumn("Value"); } }
	}
}
