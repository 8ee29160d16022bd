/*
 * Gives ten tables typed, read-only DataColumn accessors, one per column, so callers use property
 * names instead of raw column strings. Each class overrides the inherited ContainerName with a
 * fixed literal that matches the middle of its own class name. Each property getter passes the
 * inherited GetColumn a literal equal to the property's own name. None of the classes declares a
 * field, so every property read is a new GetColumn call and no column object is kept here. All ten
 * classes repeat RowID, the RowCreate and RowUpdate columns, ProjectID, ManagerID and SeqID under
 * the same names, so code that reads these can treat each container alike.
 */
using System;
using System.Data;

namespace Framework.Project.Objects
{
	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerFields_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// The getter has no inputs and no state to consult, so every instance of this class
			// reports the same container name for its whole lifetime.
			get
			{
				// The literal repeats the class-name segment between CProjectDesigner_Tables_ and
				// _Columns. Renaming the class does not update it, and the compiler does not check
				// it against any real table, so a misspelling still compiles.
				return "PartManagerFields";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			// No property in this class has a setter. Callers can read the column object, and
			// change it through its own members, but cannot replace it through this class.
			get
			{
				// The string passed is the property name written out. Renaming the property leaves
				// this literal as it was, and editing only the literal changes which column is
				// requested, so the two must change together.
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				// RowCreateTime and RowUpdateTime are two independent lookups. Nothing here sets
				// either value or keeps them in step.
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				// RowCreateUserID is requested under this exact name in all ten classes, so shared
				// code can read it the same way from any container.
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				// RowUpdateUserID is paired with RowCreateUserID only by name; the two getters
				// share no logic beyond the GetColumn call.
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				// The getter returns the column definition, not a value. Reading a row's project
				// still takes the DataRow indexer, as in row[columns.ProjectID].
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				// ManagerID recurs in every class below. Each class's own ManagerID property is
				// the one to pass when indexing that class's rows.
				return GetColumn("ManagerID");
			}
		}

		//	DerivedObjectType

		public System.Data.DataColumn DerivedObjectType
		{
			get
			{
				// DerivedObjectType and DerivedObjectID are fetched separately. This class does
				// not require that both be read or written together.
				return GetColumn("DerivedObjectType");
			}
		}

		//	DerivedObjectID

		public System.Data.DataColumn DerivedObjectID
		{
			get
			{
				return GetColumn("DerivedObjectID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				// SeqID is only looked up here and nothing in this class sorts by it. Any
				// ordering, for example a DataView Sort of "SeqID ASC", is left to the caller.
				return GetColumn("SeqID");
			}
		}

		//	FieldID

		public System.Data.DataColumn FieldID
		{
			get
			{
				// FieldID is also requested by several other classes in this namespace, each under
				// its own ContainerName.
				return GetColumn("FieldID");
			}
		}

		//	RealFieldID

		public System.Data.DataColumn RealFieldID
		{
			get
			{
				// RealFieldID has its own literal and is a separate column from FieldID; reading
				// one never yields the other.
				return GetColumn("RealFieldID");
			}
		}

		//	RealFieldName

		public System.Data.DataColumn RealFieldName
		{
			get
			{
				// RealFieldName and RealFieldID are separate lookups. An ID column and its
				// matching Name column are two columns throughout this namespace.
				return GetColumn("RealFieldName");
			}
		}

		//	OrderFieldID

		public System.Data.DataColumn OrderFieldID
		{
			get
			{
				// OrderFieldID and OrderFieldName form another ID and Name pair, requested
				// independently.
				return GetColumn("OrderFieldID");
			}
		}

		//	OrderFieldName

		public System.Data.DataColumn OrderFieldName
		{
			get
			{
				// The literal must stay "OrderFieldName" exactly, including its capitals, since it
				// is passed on as written.
				return GetColumn("OrderFieldName");
			}
		}

		//	FieldName

		public System.Data.DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}

		//	Caption

		public System.Data.DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}

		//	Explanation

		public System.Data.DataColumn Explanation
		{
			get
			{
				// Explanation is requested by six of the ten classes, always under the same
				// literal.
				return GetColumn("Explanation");
			}
		}

		//	GroupID

		public System.Data.DataColumn GroupID
		{
			get
			{
				// The PartManagerFieldGroups class below also requests GroupID. The matching names
				// are the only link shown here; no relation between the two tables is declared.
				return GetColumn("GroupID");
			}
		}

		//	GroupName

		public System.Data.DataColumn GroupName
		{
			get
			{
				return GetColumn("GroupName");
			}
		}

		//	DataType

		public System.Data.DataColumn DataType
		{
			get
			{
				// This property is a DataColumn named DataType and is unrelated to
				// DataColumn.DataType. So columns.DataType.DataType gives the .NET type of the
				// values held in that column.
				return GetColumn("DataType");
			}
		}

		//	DataSize

		public System.Data.DataColumn DataSize
		{
			get
			{
				// DataSize is a separate lookup from DataType; nothing here relates a size to a
				// type.
				return GetColumn("DataSize");
			}
		}

		//	Virtual

		public System.Data.DataColumn Virtual
		{
			get
			{
				// Lower-case virtual is a C# keyword, but Virtual with a capital is an ordinary
				// identifier, so both the property and its literal compile as written.
				return GetColumn("Virtual");
			}
		}

		//	Visible

		public System.Data.DataColumn Visible
		{
			get
			{
				// Visible, Selected and Grouped are three independent lookups; none of them
				// depends on another.
				return GetColumn("Visible");
			}
		}

		//	Selected

		public System.Data.DataColumn Selected
		{
			get
			{
				return GetColumn("Selected");
			}
		}

		//	Grouped

		public System.Data.DataColumn Grouped
		{
			get
			{
				return GetColumn("Grouped");
			}
		}

		//	AggregateFunction

		public System.Data.DataColumn AggregateFunction
		{
			get
			{
				// AggregateFunction, AggregateFieldID and AggregateFieldName are three separate
				// column requests that share only a name prefix.
				return GetColumn("AggregateFunction");
			}
		}

		//	AggregateFieldID

		public System.Data.DataColumn AggregateFieldID
		{
			get
			{
				return GetColumn("AggregateFieldID");
			}
		}

		//	AggregateFieldName

		public System.Data.DataColumn AggregateFieldName
		{
			get
			{
				return GetColumn("AggregateFieldName");
			}
		}

		//	Expression

		public System.Data.DataColumn Expression
		{
			get
			{
				// This returns the column named Expression. It is not the DataColumn.Expression
				// property that ADO.NET uses for computed columns; that would be
				// columns.Expression.Expression.
				return GetColumn("Expression");
			}
		}

		//	SQLExpression

		public System.Data.DataColumn SQLExpression
		{
			get
			{
				// SQLExpression has its own literal, distinct from Expression, and its capitals
				// are passed on as written.
				return GetColumn("SQLExpression");
			}
		}

		//	ConstantID

		public System.Data.DataColumn ConstantID
		{
			get
			{
				// ConstantID and ConstantName follow the same ID and Name pattern as the other
				// pairs in this class.
				return GetColumn("ConstantID");
			}
		}

		//	ConstantName

		public System.Data.DataColumn ConstantName
		{
			get
			{
				return GetColumn("ConstantName");
			}
		}

		//	RecordList

		public System.Data.DataColumn RecordList
		{
			get
			{
				// RecordList is looked up by its literal name like every other column here.
				return GetColumn("RecordList");
			}
		}

		//	Find

		public System.Data.DataColumn Find
		{
			get
			{
				// Find and Filter only return column objects; no rows are searched or filtered by
				// this class.
				return GetColumn("Find");
			}
		}

		//	Filter

		public System.Data.DataColumn Filter
		{
			get
			{
				return GetColumn("Filter");
			}
		}

		//	TextFind

		public System.Data.DataColumn TextFind
		{
			get
			{
				// TextFind and TextFilter are separate columns from Find and Filter, each with its
				// own literal.
				return GetColumn("TextFind");
			}
		}

		//	TextFilter

		public System.Data.DataColumn TextFilter
		{
			get
			{
				return GetColumn("TextFilter");
			}
		}

		//	CharacterSetID

		public System.Data.DataColumn CharacterSetID
		{
			get
			{
				// CharacterSetID and CharacterSetName form one more independent ID and Name pair.
				return GetColumn("CharacterSetID");
			}
		}

		//	CharacterSetName

		public System.Data.DataColumn CharacterSetName
		{
			get
			{
				return GetColumn("CharacterSetName");
			}
		}

		//	EditMask

		public System.Data.DataColumn EditMask
		{
			get
			{
				// EditMask and DisplayFormat are two separate column lookups; this class does not
				// apply either to any value.
				return GetColumn("EditMask");
			}
		}

		//	DisplayFormat

		public System.Data.DataColumn DisplayFormat
		{
			get
			{
				return GetColumn("DisplayFormat");
			}
		}

		//	CaptionStyleID

		public System.Data.DataColumn CaptionStyleID
		{
			get
			{
				// CaptionStyleID and StyleID are different columns with different literals, so one
				// cannot stand in for the other.
				return GetColumn("CaptionStyleID");
			}
		}

		//	CaptionStyleName

		public System.Data.DataColumn CaptionStyleName
		{
			get
			{
				return GetColumn("CaptionStyleName");
			}
		}

		//	StyleID

		public System.Data.DataColumn StyleID
		{
			get
			{
				return GetColumn("StyleID");
			}
		}

		//	StyleName

		public System.Data.DataColumn StyleName
		{
			get
			{
				return GetColumn("StyleName");
			}
		}

		//	SummaryType

		public System.Data.DataColumn SummaryType
		{
			get
			{
				// SummaryType, SummaryExpression and SummaryDisplayFormat form a set of three.
				// GroupSummaryType, GroupSummaryExpression and GroupSummaryDisplayFormat below
				// form a parallel set, and editing one set leaves the other unchanged.
				return GetColumn("SummaryType");
			}
		}

		//	SummaryExpression

		public System.Data.DataColumn SummaryExpression
		{
			get
			{
				return GetColumn("SummaryExpression");
			}
		}

		//	SummaryDisplayFormat

		public System.Data.DataColumn SummaryDisplayFormat
		{
			get
			{
				return GetColumn("SummaryDisplayFormat");
			}
		}

		//	GroupSummaryType

		public System.Data.DataColumn GroupSummaryType
		{
			get
			{
				// This Group-prefixed set shares no code with the Summary set above; only the
				// literal names differ.
				return GetColumn("GroupSummaryType");
			}
		}

		//	GroupSummaryExpression

		public System.Data.DataColumn GroupSummaryExpression
		{
			get
			{
				return GetColumn("GroupSummaryExpression");
			}
		}

		//	GroupSummaryDisplayFormat

		public System.Data.DataColumn GroupSummaryDisplayFormat
		{
			get
			{
				return GetColumn("GroupSummaryDisplayFormat");
			}
		}

		//	Fixed

		public System.Data.DataColumn Fixed
		{
			get
			{
				// Fixed and DisplayWidth are independent lookups, and no width value is checked or
				// bounded here.
				return GetColumn("Fixed");
			}
		}

		//	DisplayWidth

		public System.Data.DataColumn DisplayWidth
		{
			get
			{
				return GetColumn("DisplayWidth");
			}
		}

		//	RowIndex

		public System.Data.DataColumn RowIndex
		{
			get
			{
				// RowIndex is a column in the table, not a DataRow's position in its
				// DataRowCollection. Nothing here ties its values to row positions.
				return GetColumn("RowIndex");
			}
		}

		//	RowCount

		public System.Data.DataColumn RowCount
		{
			get
			{
				// RowCount is likewise a column. The table's actual number of rows is not read by
				// this class.
				return GetColumn("RowCount");
			}
		}

		//	ImageID

		public System.Data.DataColumn ImageID
		{
			get
			{
				return GetColumn("ImageID");
			}
		}

		//	ImageName

		public System.Data.DataColumn ImageName
		{
			get
			{
				return GetColumn("ImageName");
			}
		}

		//	Image

		public System.Data.DataColumn Image
		{
			get
			{
				// Image names a column only. This code imports just System and System.Data, so no
				// drawing type called Image is in scope to clash with it.
				return GetColumn("Image");
			}
		}

		//	CreateEditor

		public System.Data.DataColumn CreateEditor
		{
			get
			{
				// CreateEditor and CreateRecordListEditor are two separate columns with their own
				// literals.
				return GetColumn("CreateEditor");
			}
		}

		//	CreateRecordListEditor

		public System.Data.DataColumn CreateRecordListEditor
		{
			get
			{
				return GetColumn("CreateRecordListEditor");
			}
		}

		//	WindowsDefaultEditor

		public System.Data.DataColumn WindowsDefaultEditor
		{
			get
			{
				// There are five Windows editor lookups: default, type, ID, name and properties.
				// They are mirrored by five WindowsRecordList, five Web and five WebRecordList
				// lookups, twenty in all. Adding a member to one group does not add it to the
				// others.
				return GetColumn("WindowsDefaultEditor");
			}
		}

		//	WindowsEditorType

		public System.Data.DataColumn WindowsEditorType
		{
			get
			{
				return GetColumn("WindowsEditorType");
			}
		}

		//	WindowsEditorID

		public System.Data.DataColumn WindowsEditorID
		{
			get
			{
				return GetColumn("WindowsEditorID");
			}
		}

		//	WindowsEditorName

		public System.Data.DataColumn WindowsEditorName
		{
			get
			{
				return GetColumn("WindowsEditorName");
			}
		}

		//	WindowsEditorProperties

		public System.Data.DataColumn WindowsEditorProperties
		{
			get
			{
				return GetColumn("WindowsEditorProperties");
			}
		}

		//	WindowsRecordListDefaultEditor

		public System.Data.DataColumn WindowsRecordListDefaultEditor
		{
			get
			{
				// The WindowsRecordList group repeats the Windows editor pattern with its own five
				// literals.
				return GetColumn("WindowsRecordListDefaultEditor");
			}
		}

		//	WindowsRecordListEditorType

		public System.Data.DataColumn WindowsRecordListEditorType
		{
			get
			{
				return GetColumn("WindowsRecordListEditorType");
			}
		}

		//	WindowsRecordListEditorID

		public System.Data.DataColumn WindowsRecordListEditorID
		{
			get
			{
				return GetColumn("WindowsRecordListEditorID");
			}
		}

		//	WindowsRecordListEditorName

		public System.Data.DataColumn WindowsRecordListEditorName
		{
			get
			{
				return GetColumn("WindowsRecordListEditorName");
			}
		}

		//	WindowsRecordListEditorProperties

		public System.Data.DataColumn WindowsRecordListEditorProperties
		{
			get
			{
				return GetColumn("WindowsRecordListEditorProperties");
			}
		}

		//	WebDefaultEditor

		public System.Data.DataColumn WebDefaultEditor
		{
			get
			{
				// The Web editor group mirrors the Windows group; each literal starts with Web
				// instead of Windows.
				return GetColumn("WebDefaultEditor");
			}
		}

		//	WebEditorType

		public System.Data.DataColumn WebEditorType
		{
			get
			{
				return GetColumn("WebEditorType");
			}
		}

		//	WebEditorID

		public System.Data.DataColumn WebEditorID
		{
			get
			{
				return GetColumn("WebEditorID");
			}
		}

		//	WebEditorName

		public System.Data.DataColumn WebEditorName
		{
			get
			{
				return GetColumn("WebEditorName");
			}
		}

		//	WebEditorProperties

		public System.Data.DataColumn WebEditorProperties
		{
			get
			{
				return GetColumn("WebEditorProperties");
			}
		}

		//	WebRecordListDefaultEditor

		public System.Data.DataColumn WebRecordListDefaultEditor
		{
			get
			{
				// The WebRecordList group completes the four parallel editor groups.
				return GetColumn("WebRecordListDefaultEditor");
			}
		}

		//	WebRecordListEditorType

		public System.Data.DataColumn WebRecordListEditorType
		{
			get
			{
				return GetColumn("WebRecordListEditorType");
			}
		}

		//	WebRecordListEditorID

		public System.Data.DataColumn WebRecordListEditorID
		{
			get
			{
				return GetColumn("WebRecordListEditorID");
			}
		}

		//	WebRecordListEditorName

		public System.Data.DataColumn WebRecordListEditorName
		{
			get
			{
				return GetColumn("WebRecordListEditorName");
			}
		}

		//	WebRecordListEditorProperties

		public System.Data.DataColumn WebRecordListEditorProperties
		{
			get
			{
				return GetColumn("WebRecordListEditorProperties");
			}
		}

		//	ShowCaption

		public System.Data.DataColumn ShowCaption
		{
			get
			{
				// ShowCaption and CaptionCustomizable are the last two lookups of this class and
				// are separate from Caption itself.
				return GetColumn("ShowCaption");
			}
		}

		//	CaptionCustomizable

		public System.Data.DataColumn CaptionCustomizable
		{
			get
			{
				return GetColumn("CaptionCustomizable");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerFieldGroups_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// Many property names below repeat those of the class above. They belong to a separate
			// class with its own ContainerName, so the two sets of accessors are not
			// interchangeable as types.
			get
			{
				// The container name again matches the class-name segment, here
				// PartManagerFieldGroups.
				return "PartManagerFieldGroups";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				// RowID follows the same pattern as in the class above: a literal equal to the
				// property name, with no setter.
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				// SeqID appears here as in every class; ordering by it is still left to callers.
				return GetColumn("SeqID");
			}
		}

		//	GroupID

		public System.Data.DataColumn GroupID
		{
			get
			{
				// GroupID here and GroupID in PartManagerFields share a literal, but each is
				// reached through its own class.
				return GetColumn("GroupID");
			}
		}

		//	GroupName

		public System.Data.DataColumn GroupName
		{
			get
			{
				return GetColumn("GroupName");
			}
		}

		//	Caption

		public System.Data.DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}

		//	Explanation

		public System.Data.DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		//	StyleID

		public System.Data.DataColumn StyleID
		{
			get
			{
				return GetColumn("StyleID");
			}
		}

		//	StyleName

		public System.Data.DataColumn StyleName
		{
			get
			{
				return GetColumn("StyleName");
			}
		}

		//	ImageID

		public System.Data.DataColumn ImageID
		{
			get
			{
				return GetColumn("ImageID");
			}
		}

		//	ImageName

		public System.Data.DataColumn ImageName
		{
			get
			{
				return GetColumn("ImageName");
			}
		}

		//	Image

		public System.Data.DataColumn Image
		{
			get
			{
				return GetColumn("Image");
			}
		}

		//	ParentGroupID

		public System.Data.DataColumn ParentGroupID
		{
			get
			{
				// ParentGroupID uses the same kind of GetColumn call as GroupID. This class does
				// not check that a parent names an existing group.
				return GetColumn("ParentGroupID");
			}
		}

		//	ParentGroupName

		public System.Data.DataColumn ParentGroupName
		{
			get
			{
				// ParentGroupName completes the parent's ID and Name pair.
				return GetColumn("ParentGroupName");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerOrderedFields_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment PartManagerOrderedFields.
				return "PartManagerOrderedFields";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				// This class has eleven accessors, eight of them the columns shared by every
				// container here.
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	FieldID

		public System.Data.DataColumn FieldID
		{
			get
			{
				// FieldID and FieldName are the only field columns in this class, unlike the
				// longer field set in PartManagerFields.
				return GetColumn("FieldID");
			}
		}

		//	FieldName

		public System.Data.DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}

		//	OrderType

		public System.Data.DataColumn OrderType
		{
			get
			{
				// OrderType is the only accessor here beyond the shared, field and sequence
				// columns. Its values are not interpreted in this class.
				return GetColumn("OrderType");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerGroupedFields_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment PartManagerGroupedFields.
				return "PartManagerGroupedFields";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	FieldID

		public System.Data.DataColumn FieldID
		{
			get
			{
				// FieldID is requested here under the same literal as in the other field-related
				// containers.
				return GetColumn("FieldID");
			}
		}

		//	FieldName

		public System.Data.DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}

		//	DisplayFieldID

		public System.Data.DataColumn DisplayFieldID
		{
			get
			{
				// DisplayFieldID is separate from FieldID, so a grouped entry can carry two field
				// references as distinct columns.
				return GetColumn("DisplayFieldID");
			}
		}

		//	DisplayFieldName

		public System.Data.DataColumn DisplayFieldName
		{
			get
			{
				return GetColumn("DisplayFieldName");
			}
		}

		//	GroupInterval

		public System.Data.DataColumn GroupInterval
		{
			get
			{
				// GroupInterval is only looked up; no interval is computed or checked here.
				return GetColumn("GroupInterval");
			}
		}

		//	OrderType

		public System.Data.DataColumn OrderType
		{
			get
			{
				// OrderType shares its name with the accessor in PartManagerOrderedFields but
				// belongs to this class and its own ContainerName.
				return GetColumn("OrderType");
			}
		}

		//	OrderMode

		public System.Data.DataColumn OrderMode
		{
			get
			{
				// OrderMode is a separate column from OrderType, each with its own literal.
				return GetColumn("OrderMode");
			}
		}

		//	Expanded

		public System.Data.DataColumn Expanded
		{
			get
			{
				// Expanded and Visible are independent lookups. Visible also appears in
				// PartManagerFields as a different class member.
				return GetColumn("Expanded");
			}
		}

		//	Visible

		public System.Data.DataColumn Visible
		{
			get
			{
				return GetColumn("Visible");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment
				// PartManagerConditionalAppearanceStyles.
				return "PartManagerConditionalAppearanceStyles";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	StyleID

		public System.Data.DataColumn StyleID
		{
			get
			{
				// StyleID and AppearanceStyleID below are two distinct columns requested under
				// different literals.
				return GetColumn("StyleID");
			}
		}

		//	Type

		public System.Data.DataColumn Type
		{
			get
			{
				// Within this class, an unqualified Type refers to this property, so code added
				// here must write System.Type to mean the framework type.
				return GetColumn("Type");
			}
		}

		//	ApplyType

		public System.Data.DataColumn ApplyType
		{
			get
			{
				// ApplyType is a separate column from Type and is looked up on its own.
				return GetColumn("ApplyType");
			}
		}

		//	AppearanceStyleID

		public System.Data.DataColumn AppearanceStyleID
		{
			get
			{
				// AppearanceStyleID and AppearanceStyleName form an ID and Name pair independent
				// of StyleID.
				return GetColumn("AppearanceStyleID");
			}
		}

		//	AppearanceStyleName

		public System.Data.DataColumn AppearanceStyleName
		{
			get
			{
				return GetColumn("AppearanceStyleName");
			}
		}

		//	FieldID

		public System.Data.DataColumn FieldID
		{
			get
			{
				// FieldID and FieldName are single-valued names, while FieldNames below is a
				// different column with a plural literal.
				return GetColumn("FieldID");
			}
		}

		//	FieldName

		public System.Data.DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}

		//	GroupID

		public System.Data.DataColumn GroupID
		{
			get
			{
				return GetColumn("GroupID");
			}
		}

		//	GroupName

		public System.Data.DataColumn GroupName
		{
			get
			{
				return GetColumn("GroupName");
			}
		}

		//	FieldNames

		public System.Data.DataColumn FieldNames
		{
			get
			{
				// FieldNames differs from FieldName only by its final letter. Dropping the s would
				// request another column without any compile error.
				return GetColumn("FieldNames");
			}
		}

		//	GroupNames

		public System.Data.DataColumn GroupNames
		{
			get
			{
				// GroupNames likewise differs from GroupName by one letter and is requested
				// separately.
				return GetColumn("GroupNames");
			}
		}

		//	Condition

		public System.Data.DataColumn Condition
		{
			get
			{
				// Condition is just a column lookup here; no condition is evaluated by this class.
				return GetColumn("Condition");
			}
		}

		//	Preferred

		public System.Data.DataColumn Preferred
		{
			get
			{
				// Preferred is an independent lookup with no link to Status or Condition in this
				// class.
				return GetColumn("Preferred");
			}
		}

		//	Explanation

		public System.Data.DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		//	Status

		public System.Data.DataColumn Status
		{
			get
			{
				// Status is the last accessor of this class.
				return GetColumn("Status");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerWorkflows_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment PartManagerWorkflows.
				return "PartManagerWorkflows";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	WorkflowID

		public System.Data.DataColumn WorkflowID
		{
			get
			{
				// WorkflowID and WorkflowName follow the ID and Name pattern used throughout.
				return GetColumn("WorkflowID");
			}
		}

		//	WorkflowName

		public System.Data.DataColumn WorkflowName
		{
			get
			{
				return GetColumn("WorkflowName");
			}
		}

		//	Caption

		public System.Data.DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}

		//	Explanation

		public System.Data.DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		//	Workflow

		public System.Data.DataColumn Workflow
		{
			get
			{
				// Workflow is a third column, separate from both WorkflowID and WorkflowName.
				return GetColumn("Workflow");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerCommands_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment PartManagerCommands.
				return "PartManagerCommands";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	CommandID

		public System.Data.DataColumn CommandID
		{
			get
			{
				// CommandID and CommandName are requested separately, like every other pair.
				return GetColumn("CommandID");
			}
		}

		//	CommandName

		public System.Data.DataColumn CommandName
		{
			get
			{
				return GetColumn("CommandName");
			}
		}

		//	Caption

		public System.Data.DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}

		//	Explanation

		public System.Data.DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		//	RecordRequireType

		public System.Data.DataColumn RecordRequireType
		{
			get
			{
				// RecordRequireType is only looked up; its values are not checked here.
				return GetColumn("RecordRequireType");
			}
		}

		//	WindowsAssemblyID

		public System.Data.DataColumn WindowsAssemblyID
		{
			get
			{
				// There are four Windows lookups: assembly ID, assembly name, type name and
				// properties. They are mirrored by four Web and four Server lookups, twelve in
				// all, each with its own prefixed literal.
				return GetColumn("WindowsAssemblyID");
			}
		}

		//	WindowsAssemblyName

		public System.Data.DataColumn WindowsAssemblyName
		{
			get
			{
				return GetColumn("WindowsAssemblyName");
			}
		}

		//	WindowsTypeName

		public System.Data.DataColumn WindowsTypeName
		{
			get
			{
				return GetColumn("WindowsTypeName");
			}
		}

		//	WindowsProperties

		public System.Data.DataColumn WindowsProperties
		{
			get
			{
				return GetColumn("WindowsProperties");
			}
		}

		//	WebAssemblyID

		public System.Data.DataColumn WebAssemblyID
		{
			get
			{
				// The Web group repeats the Windows four with Web in place of Windows.
				return GetColumn("WebAssemblyID");
			}
		}

		//	WebAssemblyName

		public System.Data.DataColumn WebAssemblyName
		{
			get
			{
				return GetColumn("WebAssemblyName");
			}
		}

		//	WebTypeName

		public System.Data.DataColumn WebTypeName
		{
			get
			{
				return GetColumn("WebTypeName");
			}
		}

		//	WebProperties

		public System.Data.DataColumn WebProperties
		{
			get
			{
				return GetColumn("WebProperties");
			}
		}

		//	ServerAssemblyID

		public System.Data.DataColumn ServerAssemblyID
		{
			get
			{
				// The Server group is the third parallel set; changing one set's literals leaves
				// the other two unchanged.
				return GetColumn("ServerAssemblyID");
			}
		}

		//	ServerAssemblyName

		public System.Data.DataColumn ServerAssemblyName
		{
			get
			{
				return GetColumn("ServerAssemblyName");
			}
		}

		//	ServerTypeName

		public System.Data.DataColumn ServerTypeName
		{
			get
			{
				return GetColumn("ServerTypeName");
			}
		}

		//	ServerProperties

		public System.Data.DataColumn ServerProperties
		{
			get
			{
				// ServerProperties is the last accessor of this class.
				return GetColumn("ServerProperties");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerObjectRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment PartManagerObjectRelations.
				return "PartManagerObjectRelations";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	ObjectRelationID

		public System.Data.DataColumn ObjectRelationID
		{
			get
			{
				// ObjectRelationID is also requested by the two ObjectRelation classes below under
				// the same literal.
				return GetColumn("ObjectRelationID");
			}
		}

		//	Explanation

		public System.Data.DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		//	SQLCondition

		public System.Data.DataColumn SQLCondition
		{
			get
			{
				// SQLCondition is a column lookup only; no SQL is built or run here.
				return GetColumn("SQLCondition");
			}
		}

		//	RelationProjectID

		public System.Data.DataColumn RelationProjectID
		{
			get
			{
				// RelationProjectID and RelationProjectName form one ID and Name pair among
				// several Relation-prefixed columns.
				return GetColumn("RelationProjectID");
			}
		}

		//	RelationProjectName

		public System.Data.DataColumn RelationProjectName
		{
			get
			{
				return GetColumn("RelationProjectName");
			}
		}

		//	RelationObjectType

		public System.Data.DataColumn RelationObjectType
		{
			get
			{
				// RelationObjectType, RelationObjectID and RelationObjectName are three separate
				// lookups.
				return GetColumn("RelationObjectType");
			}
		}

		//	RelationObjectID

		public System.Data.DataColumn RelationObjectID
		{
			get
			{
				return GetColumn("RelationObjectID");
			}
		}

		//	RelationObjectName

		public System.Data.DataColumn RelationObjectName
		{
			get
			{
				return GetColumn("RelationObjectName");
			}
		}

		//	RelationFilter

		public System.Data.DataColumn RelationFilter
		{
			get
			{
				// RelationFilter and RelationType are independent columns, each with its own
				// literal.
				return GetColumn("RelationFilter");
			}
		}

		//	RelationType

		public System.Data.DataColumn RelationType
		{
			get
			{
				return GetColumn("RelationType");
			}
		}

		//	ProcessProjectID

		public System.Data.DataColumn ProcessProjectID
		{
			get
			{
				// The Process-prefixed columns form three ID and Name pairs, for project, part and
				// part table. Each of the six is a separate lookup.
				return GetColumn("ProcessProjectID");
			}
		}

		//	ProcessProjectName

		public System.Data.DataColumn ProcessProjectName
		{
			get
			{
				return GetColumn("ProcessProjectName");
			}
		}

		//	ProcessPartID

		public System.Data.DataColumn ProcessPartID
		{
			get
			{
				return GetColumn("ProcessPartID");
			}
		}

		//	ProcessPartName

		public System.Data.DataColumn ProcessPartName
		{
			get
			{
				return GetColumn("ProcessPartName");
			}
		}

		//	ProcessPartTableID

		public System.Data.DataColumn ProcessPartTableID
		{
			get
			{
				// ProcessPartTableID has its own literal, distinct from ProcessPartID.
				return GetColumn("ProcessPartTableID");
			}
		}

		//	ProcessPartTableName

		public System.Data.DataColumn ProcessPartTableName
		{
			get
			{
				// ProcessPartTableName is the last accessor of this class.
				return GetColumn("ProcessPartTableName");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment
				// PartManagerObjectRelationFieldRelations.
				return "PartManagerObjectRelationFieldRelations";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	ObjectRelationID

		public System.Data.DataColumn ObjectRelationID
		{
			get
			{
				// ObjectRelationID is declared before SeqID here. Declaration order does not
				// matter because every lookup goes by name.
				return GetColumn("ObjectRelationID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	RelationID

		public System.Data.DataColumn RelationID
		{
			get
			{
				// RelationID is a separate column from ObjectRelationID and RelationProjectID.
				return GetColumn("RelationID");
			}
		}

		//	RelationProjectID

		public System.Data.DataColumn RelationProjectID
		{
			get
			{
				return GetColumn("RelationProjectID");
			}
		}

		//	RelationObjectType

		public System.Data.DataColumn RelationObjectType
		{
			get
			{
				return GetColumn("RelationObjectType");
			}
		}

		//	RelationObjectID

		public System.Data.DataColumn RelationObjectID
		{
			get
			{
				return GetColumn("RelationObjectID");
			}
		}

		//	RelationObjectName

		public System.Data.DataColumn RelationObjectName
		{
			get
			{
				return GetColumn("RelationObjectName");
			}
		}

		//	RelationedFieldID

		public System.Data.DataColumn RelationedFieldID
		{
			get
			{
				// RelationedFieldID and RelationFieldID below are two different columns whose
				// names differ by two letters, so each literal must stay exactly as written.
				return GetColumn("RelationedFieldID");
			}
		}

		//	RelationedFieldName

		public System.Data.DataColumn RelationedFieldName
		{
			get
			{
				return GetColumn("RelationedFieldName");
			}
		}

		//	RelationedFieldDataType

		public System.Data.DataColumn RelationedFieldDataType
		{
			get
			{
				// RelationedFieldDataType is named with the RelationedField prefix; RelationField
				// has no matching data-type column here.
				return GetColumn("RelationedFieldDataType");
			}
		}

		//	RelationFieldID

		public System.Data.DataColumn RelationFieldID
		{
			get
			{
				// RelationFieldID and RelationFieldName form the second field pair, separate from
				// the Relationed pair.
				return GetColumn("RelationFieldID");
			}
		}

		//	RelationFieldName

		public System.Data.DataColumn RelationFieldName
		{
			get
			{
				return GetColumn("RelationFieldName");
			}
		}

		//	Operator

		public System.Data.DataColumn Operator
		{
			get
			{
				// Operator is only looked up; no comparison is performed by this class.
				return GetColumn("Operator");
			}
		}

		//	CanOpen

		public System.Data.DataColumn CanOpen
		{
			get
			{
				// CanOpen is also requested by PartManagerObjectRelationFieldSelections under the
				// same literal.
				return GetColumn("CanOpen");
			}
		}
	}

	//==========================================================================================
	//	Columns
	//==========================================================================================

	public class CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		//	Container Name

		protected override string ContainerName
		{
			// This getter also returns a constant that no input can change.
			get
			{
				// This literal matches the class-name segment
				// PartManagerObjectRelationFieldSelections.
				return "PartManagerObjectRelationFieldSelections";
			}
		}

		//	RowID

		public System.Data.DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		//	RowCreateTime

		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		//	RowCreateUserID

		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		//	RowUpdateTime

		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		//	RowUpdateUserID

		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		//	ProjectID

		public System.Data.DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		//	ManagerID

		public System.Data.DataColumn ManagerID
		{
			get
			{
				return GetColumn("ManagerID");
			}
		}

		//	ObjectRelationID

		public System.Data.DataColumn ObjectRelationID
		{
			get
			{
				// ObjectRelationID again precedes SeqID; the order has no effect on the name-based
				// lookups.
				return GetColumn("ObjectRelationID");
			}
		}

		//	SeqID

		public System.Data.DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		//	RelationProjectID

		public System.Data.DataColumn RelationProjectID
		{
			get
			{
				return GetColumn("RelationProjectID");
			}
		}

		//	RelationObjectType

		public System.Data.DataColumn RelationObjectType
		{
			get
			{
				return GetColumn("RelationObjectType");
			}
		}

		//	RelationObjectID

		public System.Data.DataColumn RelationObjectID
		{
			get
			{
				return GetColumn("RelationObjectID");
			}
		}

		//	RelationObjectName

		public System.Data.DataColumn RelationObjectName
		{
			get
			{
				return GetColumn("RelationObjectName");
			}
		}

		//	SourceFieldID

		public System.Data.DataColumn SourceFieldID
		{
			get
			{
				// SourceFieldID and SourceFieldName are one pair, and TargetFieldID and
				// TargetFieldName below are another; all four are independent lookups.
				return GetColumn("SourceFieldID");
			}
		}

		//	SourceFieldName

		public System.Data.DataColumn SourceFieldName
		{
			get
			{
				return GetColumn("SourceFieldName");
			}
		}

		//	SourceFieldDataType

		public System.Data.DataColumn SourceFieldDataType
		{
			get
			{
				// SourceFieldDataType belongs to the Source pair only; the Target pair has no
				// data-type column here.
				return GetColumn("SourceFieldDataType");
			}
		}

		//	TargetFieldID

		public System.Data.DataColumn TargetFieldID
		{
			get
			{
				// TargetFieldID and TargetFieldName are requested under their own literals.
				return GetColumn("TargetFieldID");
			}
		}

		//	TargetFieldName

		public System.Data.DataColumn TargetFieldName
		{
			get
			{
				return GetColumn("TargetFieldName");
			}
		}

		//	CanOpen

		public System.Data.DataColumn CanOpen
		{
			get
			{
				// CanOpen is the final accessor. Like every getter here, it passes its own name to
				// GetColumn and returns the result unchecked.
				return GetColumn("CanOpen");
			}
		}
	}
}
