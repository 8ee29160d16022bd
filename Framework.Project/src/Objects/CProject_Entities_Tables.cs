/*
 * Declares sixteen data classes, each the row shape of one designer table, made only of public
 * auto-properties with no constructors, methods or validation. Above each class a comment block
 * pairs every column name with a type tag, in the same order as the properties. The tags map to C#
 * types: Long to long, Int to int, Byte to byte, Boolean to bool, Double to double, String to
 * string, DateTime to DateTime and Raw to byte[]. Every value-type column is wrapped in
 * Nullable<T>, and strings and arrays are reference types, so a new instance holds null in every
 * property. Every class opens with the same five Row columns followed by ProjectID and TableID.
 */
using Framework;
using Framework.Data;
using System;

namespace Framework.Project.Objects
{
	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfFieldID:FieldID
	//DataTypeOfFieldID:Int
	//FieldNameOfFieldName:FieldName
	//DataTypeOfFieldName:String
	//FieldNameOfCaption:Caption
	//DataTypeOfCaption:String
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfGroupID:GroupID
	//DataTypeOfGroupID:Int
	//FieldNameOfGroupName:GroupName
	//DataTypeOfGroupName:String
	//FieldNameOfDataType:DataType
	//DataTypeOfDataType:Byte
	//FieldNameOfDataSize:DataSize
	//DataTypeOfDataSize:Int
	//FieldNameOfPrecision:Precision
	//DataTypeOfPrecision:Byte
	//FieldNameOfScale:Scale
	//DataTypeOfScale:Byte
	//FieldNameOfNullable:Nullable
	//DataTypeOfNullable:Boolean
	//FieldNameOfDatabaseDefaultValue:DatabaseDefaultValue
	//DataTypeOfDatabaseDefaultValue:String
	//FieldNameOfVirtual:Virtual
	//DataTypeOfVirtual:Boolean
	//FieldNameOfVisible:Visible
	//DataTypeOfVisible:Boolean
	//FieldNameOfVisibleExpression:VisibleExpression
	//DataTypeOfVisibleExpression:String
	//FieldNameOfReadOnly:ReadOnly
	//DataTypeOfReadOnly:Boolean
	//FieldNameOfReadOnlyExpression:ReadOnlyExpression
	//DataTypeOfReadOnlyExpression:String
	//FieldNameOfRequired:Required
	//DataTypeOfRequired:Boolean
	//FieldNameOfRequiredExpression:RequiredExpression
	//DataTypeOfRequiredExpression:String
	//FieldNameOfAutoIncrement:AutoIncrement
	//DataTypeOfAutoIncrement:Boolean
	//FieldNameOfVirtualAutoIncrement:VirtualAutoIncrement
	//DataTypeOfVirtualAutoIncrement:Boolean
	//FieldNameOfVirtualAutoIncrementStartValue:VirtualAutoIncrementStartValue
	//DataTypeOfVirtualAutoIncrementStartValue:Int
	//FieldNameOfUnique:Unique
	//DataTypeOfUnique:Boolean
	//FieldNameOfIdentity:Identity
	//DataTypeOfIdentity:Boolean
	//FieldNameOfHasEmptyValue:HasEmptyValue
	//DataTypeOfHasEmptyValue:Boolean
	//FieldNameOfEmptyValue:EmptyValue
	//DataTypeOfEmptyValue:String
	//FieldNameOfEmptyValueExpression:EmptyValueExpression
	//DataTypeOfEmptyValueExpression:String
	//FieldNameOfDefaultValue:DefaultValue
	//DataTypeOfDefaultValue:String
	//FieldNameOfDefaultValueExpression:DefaultValueExpression
	//DataTypeOfDefaultValueExpression:String
	//FieldNameOfLimited:Limited
	//DataTypeOfLimited:Boolean
	//FieldNameOfLimitedExpression:LimitedExpression
	//DataTypeOfLimitedExpression:String
	//FieldNameOfMaxValue:MaxValue
	//DataTypeOfMaxValue:Double
	//FieldNameOfMaxValueExpression:MaxValueExpression
	//DataTypeOfMaxValueExpression:String
	//FieldNameOfMinValue:MinValue
	//DataTypeOfMinValue:Double
	//FieldNameOfMinValueExpression:MinValueExpression
	//DataTypeOfMinValueExpression:String
	//FieldNameOfUpdatable:Updatable
	//DataTypeOfUpdatable:Boolean
	//FieldNameOfCopyable:Copyable
	//DataTypeOfCopyable:Boolean
	//FieldNameOfUpdateBeforeSave:UpdateBeforeSave
	//DataTypeOfUpdateBeforeSave:Boolean
	//FieldNameOfSaveableAsDefault:SaveableAsDefault
	//DataTypeOfSaveableAsDefault:Boolean
	//FieldNameOfBatchChangeable:BatchChangeable
	//DataTypeOfBatchChangeable:Boolean
	//FieldNameOfExpression:Expression
	//DataTypeOfExpression:String
	//FieldNameOfSQLExpression:SQLExpression
	//DataTypeOfSQLExpression:String
	//FieldNameOfConstantID:ConstantID
	//DataTypeOfConstantID:Int
	//FieldNameOfConstantName:ConstantName
	//DataTypeOfConstantName:String
	//FieldNameOfConstantValueValidationExpression:ConstantValueValidationExpression
	//DataTypeOfConstantValueValidationExpression:String
	//FieldNameOfRecordList:RecordList
	//DataTypeOfRecordList:Boolean
	//FieldNameOfFind:Find
	//DataTypeOfFind:Boolean
	//FieldNameOfFilter:Filter
	//DataTypeOfFilter:Boolean
	//FieldNameOfTextFind:TextFind
	//DataTypeOfTextFind:Boolean
	//FieldNameOfTextFilter:TextFilter
	//DataTypeOfTextFilter:Boolean
	//FieldNameOfCharacterSetID:CharacterSetID
	//DataTypeOfCharacterSetID:Int
	//FieldNameOfCharacterSetName:CharacterSetName
	//DataTypeOfCharacterSetName:String
	//FieldNameOfEditMask:EditMask
	//DataTypeOfEditMask:String
	//FieldNameOfDisplayFormat:DisplayFormat
	//DataTypeOfDisplayFormat:String
	//FieldNameOfRegularExpressionID:RegularExpressionID
	//DataTypeOfRegularExpressionID:Int
	//FieldNameOfRegularExpressionName:RegularExpressionName
	//DataTypeOfRegularExpressionName:String
	//FieldNameOfStyleApplyType:StyleApplyType
	//DataTypeOfStyleApplyType:Byte
	//FieldNameOfCaptionStyleID:CaptionStyleID
	//DataTypeOfCaptionStyleID:Int
	//FieldNameOfCaptionStyleName:CaptionStyleName
	//DataTypeOfCaptionStyleName:String
	//FieldNameOfStyleID:StyleID
	//DataTypeOfStyleID:Int
	//FieldNameOfStyleName:StyleName
	//DataTypeOfStyleName:String
	//FieldNameOfFocusedStyleID:FocusedStyleID
	//DataTypeOfFocusedStyleID:Int
	//FieldNameOfFocusedStyleName:FocusedStyleName
	//DataTypeOfFocusedStyleName:String
	//FieldNameOfReadOnlyStyleID:ReadOnlyStyleID
	//DataTypeOfReadOnlyStyleID:Int
	//FieldNameOfReadOnlyStyleName:ReadOnlyStyleName
	//DataTypeOfReadOnlyStyleName:String
	//FieldNameOfSummaryType:SummaryType
	//DataTypeOfSummaryType:Byte
	//FieldNameOfSummaryExpression:SummaryExpression
	//DataTypeOfSummaryExpression:String
	//FieldNameOfSummaryDisplayFormat:SummaryDisplayFormat
	//DataTypeOfSummaryDisplayFormat:String
	//FieldNameOfGroupSummaryType:GroupSummaryType
	//DataTypeOfGroupSummaryType:Byte
	//FieldNameOfGroupSummaryExpression:GroupSummaryExpression
	//DataTypeOfGroupSummaryExpression:String
	//FieldNameOfGroupSummaryDisplayFormat:GroupSummaryDisplayFormat
	//DataTypeOfGroupSummaryDisplayFormat:String
	//FieldNameOfFixed:Fixed
	//DataTypeOfFixed:Byte
	//FieldNameOfDisplayWidth:DisplayWidth
	//DataTypeOfDisplayWidth:Int
	//FieldNameOfRowIndex:RowIndex
	//DataTypeOfRowIndex:Int
	//FieldNameOfRowCount:RowCount
	//DataTypeOfRowCount:Int
	//FieldNameOfImageID:ImageID
	//DataTypeOfImageID:Int
	//FieldNameOfImageName:ImageName
	//DataTypeOfImageName:String
	//FieldNameOfImage:Image
	//DataTypeOfImage:Raw
	//FieldNameOfShowCaption:ShowCaption
	//DataTypeOfShowCaption:Boolean
	//FieldNameOfCaptionCustomizable:CaptionCustomizable
	//DataTypeOfCaptionCustomizable:Boolean
	//FieldNameOfCreateEditor:CreateEditor
	//DataTypeOfCreateEditor:Boolean
	//FieldNameOfCreateRecordListEditor:CreateRecordListEditor
	//DataTypeOfCreateRecordListEditor:Boolean
	//FieldNameOfEmptyValuePromptType:EmptyValuePromptType
	//DataTypeOfEmptyValuePromptType:Byte
	//FieldNameOfWindowsDefaultEditor:WindowsDefaultEditor
	//DataTypeOfWindowsDefaultEditor:Boolean
	//FieldNameOfWindowsEditorType:WindowsEditorType
	//DataTypeOfWindowsEditorType:Byte
	//FieldNameOfWindowsEditorID:WindowsEditorID
	//DataTypeOfWindowsEditorID:Int
	//FieldNameOfWindowsEditorName:WindowsEditorName
	//DataTypeOfWindowsEditorName:String
	//FieldNameOfWindowsEditorProperties:WindowsEditorProperties
	//DataTypeOfWindowsEditorProperties:String
	//FieldNameOfWindowsRecordListDefaultEditor:WindowsRecordListDefaultEditor
	//DataTypeOfWindowsRecordListDefaultEditor:Boolean
	//FieldNameOfWindowsRecordListEditorType:WindowsRecordListEditorType
	//DataTypeOfWindowsRecordListEditorType:Byte
	//FieldNameOfWindowsRecordListEditorID:WindowsRecordListEditorID
	//DataTypeOfWindowsRecordListEditorID:Int
	//FieldNameOfWindowsRecordListEditorName:WindowsRecordListEditorName
	//DataTypeOfWindowsRecordListEditorName:String
	//FieldNameOfWindowsRecordListEditorProperties:WindowsRecordListEditorProperties
	//DataTypeOfWindowsRecordListEditorProperties:String
	//FieldNameOfWebDefaultEditor:WebDefaultEditor
	//DataTypeOfWebDefaultEditor:Boolean
	//FieldNameOfWebEditorType:WebEditorType
	//DataTypeOfWebEditorType:Byte
	//FieldNameOfWebEditorID:WebEditorID
	//DataTypeOfWebEditorID:Int
	//FieldNameOfWebEditorName:WebEditorName
	//DataTypeOfWebEditorName:String
	//FieldNameOfWebEditorProperties:WebEditorProperties
	//DataTypeOfWebEditorProperties:String
	//FieldNameOfWebRecordListDefaultEditor:WebRecordListDefaultEditor
	//DataTypeOfWebRecordListDefaultEditor:Boolean
	//FieldNameOfWebRecordListEditorType:WebRecordListEditorType
	//DataTypeOfWebRecordListEditorType:Byte
	//FieldNameOfWebRecordListEditorID:WebRecordListEditorID
	//DataTypeOfWebRecordListEditorID:Int
	//FieldNameOfWebRecordListEditorName:WebRecordListEditorName
	//DataTypeOfWebRecordListEditorName:String
	//FieldNameOfWebRecordListEditorProperties:WebRecordListEditorProperties
	//DataTypeOfWebRecordListEditorProperties:String

	public class CProjectDesigner_Tables_Fields_Entity
	{
		/// <summary>
		/// Holds 111 column values describing one field of a table, with no logic of its own. Any
		/// rule linking a flag to its expression, an ID to its name, or a minimum to a maximum
		/// lives outside this class. RowID is the only 64-bit key in every shape here: it reaches
		/// 9,223,372,036,854,775,807, while the int IDs stop at 2,147,483,647, so copying RowID
		/// into an int ID needs an explicit narrowing cast.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		/// <summary>
		/// Null here means the time is absent, which is distinct from DateTime.MinValue. A DateTime
		/// also carries a Kind flag, and nothing in this class fixes whether stored times are local
		/// or UTC.
		/// </summary>
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		/// <summary>
		/// Each user ID is stored apart from its time, so a row can hold a create time with a null
		/// create user, or the reverse. Nothing here requires the two to be filled together.
		/// </summary>
		public Nullable<int> RowCreateUserID { get; set; }
		/// <summary>
		/// The update pair mirrors the create pair, and no code here stamps it. Assigning
		/// RowUpdateTime leaves RowUpdateUserID untouched, and the reverse also holds.
		/// </summary>
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		/// <summary>
		/// ProjectID and TableID sit right after the five Row columns in all sixteen classes. Code
		/// that matches rows across these shapes can rely on both names being present with type
		/// int?.
		/// </summary>
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		/// <summary>
		/// SeqID is a plain int? with no ordering or uniqueness enforced here. Two instances may
		/// carry the same value, and null is allowed.
		/// </summary>
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// FieldID and FieldName are stored independently. Changing one leaves the other as it was,
		/// so a caller that edits one of them has to update the other itself if both must agree.
		/// </summary>
		public Nullable<int> FieldID { get; set; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// GroupID and GroupName follow the same ID-plus-name pattern as FieldID and FieldName,
		/// with no link kept between them in this class.
		/// </summary>
		public Nullable<int> GroupID { get; set; }
		public string GroupName { get; set; }
		/// <summary>
		/// Byte-typed codes such as DataType hold only 0 to 255. Assigning an int needs a cast, and
		/// in an unchecked context (byte)300 yields 44, because only the low eight bits survive. A
		/// checked context throws OverflowException instead.
		/// </summary>
		public Nullable<byte> DataType { get; set; }
		/// <summary>
		/// DataSize is an int, while Precision and Scale below are bytes capped at 255. The three
		/// are separate columns, and nothing here checks that Scale stays at or under Precision.
		/// </summary>
		public Nullable<int> DataSize { get; set; }
		public Nullable<byte> Precision { get; set; }
		public Nullable<byte> Scale { get; set; }
		/// <summary>
		/// The property is named Nullable, yet the later Nullable&lt;...&gt; declarations still
		/// bind to System.Nullable&lt;T&gt;. A name written with one type argument only matches
		/// members that take one type parameter, and this property takes none. Its own type is
		/// bool?, so it has three states.
		/// </summary>
		public Nullable<bool> Nullable { get; set; }
		public string DatabaseDefaultValue { get; set; }
		/// <summary>
		/// Virtual and Visible are three-state flags. Visible == true evaluates to false for both
		/// false and null, GetValueOrDefault() also gives false for null, and reading .Value on a
		/// null flag throws InvalidOperationException.
		/// </summary>
		public Nullable<bool> Virtual { get; set; }
		public Nullable<bool> Visible { get; set; }
		/// <summary>
		/// VisibleExpression is kept as plain text beside the Visible flag. Nothing in this class
		/// parses it, evaluates it, or decides which of the two wins.
		/// </summary>
		public string VisibleExpression { get; set; }
		/// <summary>
		/// ReadOnly, Required and their expression strings repeat the flag-plus-text pattern of
		/// Visible, each pair stored without any link between its halves.
		/// </summary>
		public Nullable<bool> ReadOnly { get; set; }
		public string ReadOnlyExpression { get; set; }
		public Nullable<bool> Required { get; set; }
		public string RequiredExpression { get; set; }
		/// <summary>
		/// AutoIncrement, VirtualAutoIncrement and Identity are separate bool? columns. Nothing
		/// here stops several being true at once, or all being null.
		/// </summary>
		public Nullable<bool> AutoIncrement { get; set; }
		public Nullable<bool> VirtualAutoIncrement { get; set; }
		/// <summary>
		/// VirtualAutoIncrementStartValue is an int?, so it may be negative, zero or absent. The
		/// class does not tie it to VirtualAutoIncrement being set.
		/// </summary>
		public Nullable<int> VirtualAutoIncrementStartValue { get; set; }
		/// <summary>
		/// Unique is stored per field here, apart from the index shapes further down that carry
		/// their own IndexType and field lists.
		/// </summary>
		public Nullable<bool> Unique { get; set; }
		public Nullable<bool> Identity { get; set; }
		/// <summary>
		/// HasEmptyValue, EmptyValue and EmptyValueExpression form another flag, value and
		/// expression trio. The value is a string whatever DataType says, so turning it into a
		/// typed value is left to the caller.
		/// </summary>
		public Nullable<bool> HasEmptyValue { get; set; }
		public string EmptyValue { get; set; }
		public string EmptyValueExpression { get; set; }
		/// <summary>
		/// DefaultValue is also a string regardless of DataType, and it is a different column from
		/// DatabaseDefaultValue above. Nothing here copies one into the other.
		/// </summary>
		public string DefaultValue { get; set; }
		public string DefaultValueExpression { get; set; }
		/// <summary>
		/// Limited and LimitedExpression follow the same flag-plus-text shape as Visible.
		/// </summary>
		public Nullable<bool> Limited { get; set; }
		public string LimitedExpression { get; set; }
		/// <summary>
		/// MaxValue and MinValue are double?, while the field's own size is described by byte and
		/// int columns. Both bounds may hold any double, including NaN or infinity, and nothing
		/// here compares them with each other.
		/// </summary>
		public Nullable<double> MaxValue { get; set; }
		public string MaxValueExpression { get; set; }
		public Nullable<double> MinValue { get; set; }
		public string MinValueExpression { get; set; }
		/// <summary>
		/// These five bool? columns are independent flags, and each reads as false under
		/// GetValueOrDefault() when null.
		/// </summary>
		public Nullable<bool> Updatable { get; set; }
		public Nullable<bool> Copyable { get; set; }
		public Nullable<bool> UpdateBeforeSave { get; set; }
		public Nullable<bool> SaveableAsDefault { get; set; }
		public Nullable<bool> BatchChangeable { get; set; }
		/// <summary>
		/// Expression and SQLExpression are opaque strings to this class. No quoting, parsing or
		/// execution happens here, so anything done with them is decided by the code that reads
		/// them.
		/// </summary>
		public string Expression { get; set; }
		public string SQLExpression { get; set; }
		/// <summary>
		/// ConstantID, ConstantName and ConstantValueValidationExpression are stored side by side
		/// with no lookup between ID and name.
		/// </summary>
		public Nullable<int> ConstantID { get; set; }
		public string ConstantName { get; set; }
		public string ConstantValueValidationExpression { get; set; }
		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are bool? here. A column named Filter
		/// in RecordUpdates is a string, so code that handles several of these shapes cannot assume
		/// one type per column name.
		/// </summary>
		public Nullable<bool> RecordList { get; set; }
		public Nullable<bool> Find { get; set; }
		public Nullable<bool> Filter { get; set; }
		public Nullable<bool> TextFind { get; set; }
		public Nullable<bool> TextFilter { get; set; }
		/// <summary>
		/// CharacterSetID and CharacterSetName form an ID-plus-name pair, and EditMask and
		/// DisplayFormat below are free strings not checked against DataType.
		/// </summary>
		public Nullable<int> CharacterSetID { get; set; }
		public string CharacterSetName { get; set; }
		public string EditMask { get; set; }
		public string DisplayFormat { get; set; }
		/// <summary>
		/// RegularExpressionID and RegularExpressionName form an ID-plus-name pair. The pattern
		/// text itself is not stored in this class.
		/// </summary>
		public Nullable<int> RegularExpressionID { get; set; }
		public string RegularExpressionName { get; set; }
		/// <summary>
		/// StyleApplyType is a byte code, followed by four ID-plus-name style pairs: caption,
		/// normal, focused and read-only. Each pair is stored independently of the others.
		/// </summary>
		public Nullable<byte> StyleApplyType { get; set; }
		public Nullable<int> CaptionStyleID { get; set; }
		public string CaptionStyleName { get; set; }
		public Nullable<int> StyleID { get; set; }
		public string StyleName { get; set; }
		public Nullable<int> FocusedStyleID { get; set; }
		public string FocusedStyleName { get; set; }
		public Nullable<int> ReadOnlyStyleID { get; set; }
		public string ReadOnlyStyleName { get; set; }
		/// <summary>
		/// The summary trio and the group summary trio below share one layout: a byte type, an
		/// expression string and a display format string.
		/// </summary>
		public Nullable<byte> SummaryType { get; set; }
		public string SummaryExpression { get; set; }
		public string SummaryDisplayFormat { get; set; }
		public Nullable<byte> GroupSummaryType { get; set; }
		public string GroupSummaryExpression { get; set; }
		public string GroupSummaryDisplayFormat { get; set; }
		/// <summary>
		/// Fixed is a byte code rather than a bool, so it can hold any of 256 values or null.
		/// </summary>
		public Nullable<byte> Fixed { get; set; }
		/// <summary>
		/// DisplayWidth, RowIndex and RowCount are plain int? values with no range check, so zero
		/// and negative numbers are accepted as stored.
		/// </summary>
		public Nullable<int> DisplayWidth { get; set; }
		public Nullable<int> RowIndex { get; set; }
		public Nullable<int> RowCount { get; set; }
		/// <summary>
		/// ImageID and ImageName name an image, and Image holds bytes directly. The class does not
		/// check that the bytes belong to the named image.
		/// </summary>
		public Nullable<int> ImageID { get; set; }
		public string ImageName { get; set; }
		/// <summary>
		/// The auto-property stores the array reference it is given. Two entities set from one
		/// array share its bytes, so writing into that array changes what both report. A null Image
		/// and a zero-length array are different values.
		/// </summary>
		public byte[] Image { get; set; }
		/// <summary>
		/// ShowCaption, CaptionCustomizable, CreateEditor and CreateRecordListEditor are
		/// independent three-state flags.
		/// </summary>
		public Nullable<bool> ShowCaption { get; set; }
		public Nullable<bool> CaptionCustomizable { get; set; }
		public Nullable<bool> CreateEditor { get; set; }
		public Nullable<bool> CreateRecordListEditor { get; set; }
		/// <summary>
		/// EmptyValuePromptType is a byte code kept apart from HasEmptyValue and EmptyValue above.
		/// </summary>
		public Nullable<byte> EmptyValuePromptType { get; set; }
		/// <summary>
		/// Four editor groups follow, Windows, Windows record list, Web and Web record list, each
		/// of five columns: a default flag, a byte type, an ID, a name and a properties string, 20
		/// properties in all. Code that handles one group can be applied to the others by swapping
		/// the prefix.
		/// </summary>
		public Nullable<bool> WindowsDefaultEditor { get; set; }
		public Nullable<byte> WindowsEditorType { get; set; }
		public Nullable<int> WindowsEditorID { get; set; }
		public string WindowsEditorName { get; set; }
		/// <summary>
		/// WindowsEditorProperties is a single string. Any structure inside it is not interpreted
		/// by this class.
		/// </summary>
		public string WindowsEditorProperties { get; set; }
		/// <summary>
		/// The Windows record-list group repeats the five-column layout of the group above it.
		/// </summary>
		public Nullable<bool> WindowsRecordListDefaultEditor { get; set; }
		public Nullable<byte> WindowsRecordListEditorType { get; set; }
		public Nullable<int> WindowsRecordListEditorID { get; set; }
		public string WindowsRecordListEditorName { get; set; }
		public string WindowsRecordListEditorProperties { get; set; }
		/// <summary>
		/// The Web group repeats the same five columns. Its values are stored separately from the
		/// Windows group, so nothing here copies settings from one platform to the other.
		/// </summary>
		public Nullable<bool> WebDefaultEditor { get; set; }
		public Nullable<byte> WebEditorType { get; set; }
		public Nullable<int> WebEditorID { get; set; }
		public string WebEditorName { get; set; }
		public string WebEditorProperties { get; set; }
		/// <summary>
		/// The Web record-list group is the last of the four five-column groups and ends the field
		/// shape.
		/// </summary>
		public Nullable<bool> WebRecordListDefaultEditor { get; set; }
		public Nullable<byte> WebRecordListEditorType { get; set; }
		public Nullable<int> WebRecordListEditorID { get; set; }
		public string WebRecordListEditorName { get; set; }
		/// <summary>
		/// WebRecordListEditorProperties is the final member of the 111, matching the last pair in
		/// the header block above the class.
		/// </summary>
		public string WebRecordListEditorProperties { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfFieldID:FieldID
	//DataTypeOfFieldID:Int
	//FieldNameOfFieldName:FieldName
	//DataTypeOfFieldName:String
	//FieldNameOfOrderType:OrderType
	//DataTypeOfOrderType:Byte

	public class CProjectDesigner_Tables_OrderedFields_Entity
	{
		/// <summary>
		/// Smallest shape in this file at 11 properties: the seven shared leading columns, SeqID,
		/// the FieldID and FieldName pair, and one byte code.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> FieldID { get; set; }
		/// <summary>
		/// FieldName is kept beside FieldID, as in the field shape, with no lookup tying the two
		/// together.
		/// </summary>
		public string FieldName { get; set; }
		/// <summary>
		/// OrderType is a byte code, 0 to 255 or null. No meaning is assigned to its values here.
		/// </summary>
		public Nullable<byte> OrderType { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfGroupID:GroupID
	//DataTypeOfGroupID:Int
	//FieldNameOfGroupName:GroupName
	//DataTypeOfGroupName:String
	//FieldNameOfCaption:Caption
	//DataTypeOfCaption:String
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfStyleID:StyleID
	//DataTypeOfStyleID:Int
	//FieldNameOfStyleName:StyleName
	//DataTypeOfStyleName:String
	//FieldNameOfImageID:ImageID
	//DataTypeOfImageID:Int
	//FieldNameOfImageName:ImageName
	//DataTypeOfImageName:String
	//FieldNameOfImage:Image
	//DataTypeOfImage:Raw
	//FieldNameOfParentGroupID:ParentGroupID
	//DataTypeOfParentGroupID:Int
	//FieldNameOfParentGroupName:ParentGroupName
	//DataTypeOfParentGroupName:String

	public class CProjectDesigner_Tables_FieldGroups_Entity
	{
		/// <summary>
		/// Holds 19 columns for one group entry, reusing the GroupID and GroupName pair that the
		/// field shape also carries.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// GroupID is an int? with no uniqueness check here. Two instances may carry the same
		/// value.
		/// </summary>
		public Nullable<int> GroupID { get; set; }
		public string GroupName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// StyleID and StyleName form one style pair, unlike the field shape's four.
		/// </summary>
		public Nullable<int> StyleID { get; set; }
		public string StyleName { get; set; }
		public Nullable<int> ImageID { get; set; }
		public string ImageName { get; set; }
		/// <summary>
		/// As in the field shape, Image keeps whatever array reference is assigned to it, so a
		/// shared array is shared between instances.
		/// </summary>
		public byte[] Image { get; set; }
		/// <summary>
		/// ParentGroupID and ParentGroupName refer to another GroupID value by number and text
		/// only. Following the link means finding a row whose GroupID equals this value, and null
		/// leaves the link empty.
		/// </summary>
		public Nullable<int> ParentGroupID { get; set; }
		public string ParentGroupName { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfFieldID:FieldID
	//DataTypeOfFieldID:Int
	//FieldNameOfFieldName:FieldName
	//DataTypeOfFieldName:String
	//FieldNameOfDisplayFieldID:DisplayFieldID
	//DataTypeOfDisplayFieldID:Int
	//FieldNameOfDisplayFieldName:DisplayFieldName
	//DataTypeOfDisplayFieldName:String
	//FieldNameOfGroupInterval:GroupInterval
	//DataTypeOfGroupInterval:Byte
	//FieldNameOfOrderType:OrderType
	//DataTypeOfOrderType:Byte
	//FieldNameOfOrderMode:OrderMode
	//DataTypeOfOrderMode:Byte
	//FieldNameOfExpanded:Expanded
	//DataTypeOfExpanded:Boolean
	//FieldNameOfVisible:Visible
	//DataTypeOfVisible:Boolean

	public class CProjectDesigner_Tables_GroupedFields_Entity
	{
		/// <summary>
		/// Holds 17 columns pairing a field with a display field plus grouping and ordering codes.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> FieldID { get; set; }
		public string FieldName { get; set; }
		/// <summary>
		/// DisplayFieldID and DisplayFieldName are a second ID-plus-name pair beside FieldID and
		/// FieldName. Both pairs may name the same field or different ones.
		/// </summary>
		public Nullable<int> DisplayFieldID { get; set; }
		public string DisplayFieldName { get; set; }
		/// <summary>
		/// GroupInterval, OrderType and OrderMode are three separate byte codes, each limited to 0
		/// to 255.
		/// </summary>
		public Nullable<byte> GroupInterval { get; set; }
		public Nullable<byte> OrderType { get; set; }
		public Nullable<byte> OrderMode { get; set; }
		/// <summary>
		/// Expanded and Visible are three-state flags. A null reads as false through
		/// GetValueOrDefault().
		/// </summary>
		public Nullable<bool> Expanded { get; set; }
		public Nullable<bool> Visible { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfStyleID:StyleID
	//DataTypeOfStyleID:Int
	//FieldNameOfType:Type
	//DataTypeOfType:Byte
	//FieldNameOfApplyType:ApplyType
	//DataTypeOfApplyType:Byte
	//FieldNameOfAppearanceStyleID:AppearanceStyleID
	//DataTypeOfAppearanceStyleID:Int
	//FieldNameOfAppearanceStyleName:AppearanceStyleName
	//DataTypeOfAppearanceStyleName:String
	//FieldNameOfFieldID:FieldID
	//DataTypeOfFieldID:Int
	//FieldNameOfFieldName:FieldName
	//DataTypeOfFieldName:String
	//FieldNameOfGroupID:GroupID
	//DataTypeOfGroupID:Int
	//FieldNameOfGroupName:GroupName
	//DataTypeOfGroupName:String
	//FieldNameOfFieldNames:FieldNames
	//DataTypeOfFieldNames:String
	//FieldNameOfGroupNames:GroupNames
	//DataTypeOfGroupNames:String
	//FieldNameOfCondition:Condition
	//DataTypeOfCondition:String
	//FieldNameOfPreferred:Preferred
	//DataTypeOfPreferred:Boolean
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfStatus:Status
	//DataTypeOfStatus:Byte

	public class CProjectDesigner_Tables_ConditionalAppearanceStyles_Entity
	{
		/// <summary>
		/// Holds 23 columns for one conditional style rule, stored without any evaluation logic.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// StyleID has no name partner here, while AppearanceStyleID below does. The two style IDs
		/// are separate columns.
		/// </summary>
		public Nullable<int> StyleID { get; set; }
		/// <summary>
		/// Inside this class the simple name Type binds to this byte? property rather than
		/// System.Type, even though the file imports System. Any member added here that needs the
		/// reflection type has to write System.Type in full.
		/// </summary>
		public Nullable<byte> Type { get; set; }
		/// <summary>
		/// ApplyType is another byte code, independent of Type above.
		/// </summary>
		public Nullable<byte> ApplyType { get; set; }
		public Nullable<int> AppearanceStyleID { get; set; }
		public string AppearanceStyleName { get; set; }
		/// <summary>
		/// FieldID with FieldName and GroupID with GroupName are single references, while
		/// FieldNames and GroupNames below are single strings. Nothing here splits those strings or
		/// checks them against the single values.
		/// </summary>
		public Nullable<int> FieldID { get; set; }
		public string FieldName { get; set; }
		public Nullable<int> GroupID { get; set; }
		public string GroupName { get; set; }
		public string FieldNames { get; set; }
		public string GroupNames { get; set; }
		/// <summary>
		/// Condition is free text. Nothing in this class evaluates it or checks it against the
		/// field or group columns.
		/// </summary>
		public string Condition { get; set; }
		/// <summary>
		/// Preferred is a bool? flag, and Status below is a byte code. Neither is interpreted here.
		/// </summary>
		public Nullable<bool> Preferred { get; set; }
		public string Explanation { get; set; }
		public Nullable<byte> Status { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfIndexID:IndexID
	//DataTypeOfIndexID:Int
	//FieldNameOfIndexName:IndexName
	//DataTypeOfIndexName:String
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfIndexType:IndexType
	//DataTypeOfIndexType:Byte
	//FieldNameOfClustered:Clustered
	//DataTypeOfClustered:Boolean
	//FieldNameOfIgnoreEmptyValues:IgnoreEmptyValues
	//DataTypeOfIgnoreEmptyValues:Boolean
	//FieldNameOfNonUniqueMessage:NonUniqueMessage
	//DataTypeOfNonUniqueMessage:String

	public class CProjectDesigner_Tables_Indexes_Entity
	{
		/// <summary>
		/// Holds 15 columns for one index definition. Its field list lives in the separate
		/// index-field shape, which repeats IndexID.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// Here IndexID comes after SeqID, whereas the index-field shape places IndexID before its
		/// own SeqID. Each class follows its own header block.
		/// </summary>
		public Nullable<int> IndexID { get; set; }
		public string IndexName { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// IndexType is a byte code, and the Unique flag of the field shape is a different column.
		/// Nothing here keeps the two consistent.
		/// </summary>
		public Nullable<byte> IndexType { get; set; }
		public Nullable<bool> Clustered { get; set; }
		/// <summary>
		/// IgnoreEmptyValues and Clustered are independent three-state flags.
		/// </summary>
		public Nullable<bool> IgnoreEmptyValues { get; set; }
		/// <summary>
		/// NonUniqueMessage is plain text stored with the index and not shown or formatted by this
		/// class.
		/// </summary>
		public string NonUniqueMessage { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfIndexID:IndexID
	//DataTypeOfIndexID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfFieldID:FieldID
	//DataTypeOfFieldID:Int
	//FieldNameOfFieldName:FieldName
	//DataTypeOfFieldName:String
	//FieldNameOfOrderType:OrderType
	//DataTypeOfOrderType:Byte

	public class CProjectDesigner_Tables_IndexFields_Entity
	{
		/// <summary>
		/// Holds 12 columns placing one field inside an index. It uses the same trailing FieldID,
		/// FieldName and byte OrderType layout as the ordered-field shape.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		/// <summary>
		/// IndexID is the same column name used by the index shape, which lets rows of the two
		/// shapes be matched by value. No reference between the classes exists in code.
		/// </summary>
		public Nullable<int> IndexID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> FieldID { get; set; }
		public string FieldName { get; set; }
		public Nullable<byte> OrderType { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfTriggerID:TriggerID
	//DataTypeOfTriggerID:Int
	//FieldNameOfTriggerName:TriggerName
	//DataTypeOfTriggerName:String
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfCommand:Command
	//DataTypeOfCommand:String

	public class CProjectDesigner_Tables_Triggers_Entity
	{
		/// <summary>
		/// Holds 12 columns for one trigger, ending in the Command text.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// TriggerID and TriggerName form an ID-plus-name pair with no link kept between them.
		/// </summary>
		public Nullable<int> TriggerID { get; set; }
		public string TriggerName { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// Command is an opaque string. This class neither parses nor runs it.
		/// </summary>
		public string Command { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfTriggerID:TriggerID
	//DataTypeOfTriggerID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfObjectType:ObjectType
	//DataTypeOfObjectType:Byte
	//FieldNameOfObjectID:ObjectID
	//DataTypeOfObjectID:Int
	//FieldNameOfObjectName:ObjectName
	//DataTypeOfObjectName:String

	public class CProjectDesigner_Tables_TriggerDependencies_Entity
	{
		/// <summary>
		/// Holds 12 columns listing one object that a trigger depends on, keyed by TriggerID before
		/// SeqID.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> TriggerID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// ObjectType is a byte code. ObjectID and ObjectName below identify the object and are
		/// stored without any check that they match.
		/// </summary>
		public Nullable<byte> ObjectType { get; set; }
		public Nullable<int> ObjectID { get; set; }
		public string ObjectName { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfObjectRelationID:ObjectRelationID
	//DataTypeOfObjectRelationID:Int
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfCondition:Condition
	//DataTypeOfCondition:String
	//FieldNameOfSQLCondition:SQLCondition
	//DataTypeOfSQLCondition:String
	//FieldNameOfRelationProjectID:RelationProjectID
	//DataTypeOfRelationProjectID:Int
	//FieldNameOfRelationProjectName:RelationProjectName
	//DataTypeOfRelationProjectName:String
	//FieldNameOfRelationObjectType:RelationObjectType
	//DataTypeOfRelationObjectType:Byte
	//FieldNameOfRelationObjectID:RelationObjectID
	//DataTypeOfRelationObjectID:Int
	//FieldNameOfRelationObjectName:RelationObjectName
	//DataTypeOfRelationObjectName:String
	//FieldNameOfRelationFilter:RelationFilter
	//DataTypeOfRelationFilter:String
	//FieldNameOfRelationType:RelationType
	//DataTypeOfRelationType:Byte
	//FieldNameOfRelationControlType:RelationControlType
	//DataTypeOfRelationControlType:Byte
	//FieldNameOfSelectionProjectID:SelectionProjectID
	//DataTypeOfSelectionProjectID:Int
	//FieldNameOfSelectionProjectName:SelectionProjectName
	//DataTypeOfSelectionProjectName:String
	//FieldNameOfSelectionObjectType:SelectionObjectType
	//DataTypeOfSelectionObjectType:Byte
	//FieldNameOfSelectionObjectID:SelectionObjectID
	//DataTypeOfSelectionObjectID:Int
	//FieldNameOfSelectionObjectName:SelectionObjectName
	//DataTypeOfSelectionObjectName:String
	//FieldNameOfSelectionFilter:SelectionFilter
	//DataTypeOfSelectionFilter:String
	//FieldNameOfSelectionMethod:SelectionMethod
	//DataTypeOfSelectionMethod:Byte
	//FieldNameOfSelectOnlyRequiredFields:SelectOnlyRequiredFields
	//DataTypeOfSelectOnlyRequiredFields:Boolean
	//FieldNameOfUniqueSelectionType:UniqueSelectionType
	//DataTypeOfUniqueSelectionType:Byte
	//FieldNameOfSkipFilterPart:SkipFilterPart
	//DataTypeOfSkipFilterPart:Boolean
	//FieldNameOfFirstValueSelectionType:FirstValueSelectionType
	//DataTypeOfFirstValueSelectionType:Byte
	//FieldNameOfDeleteRowIfRelationedRowDeleted:DeleteRowIfRelationedRowDeleted
	//DataTypeOfDeleteRowIfRelationedRowDeleted:Boolean
	//FieldNameOfSetDefaultValueIfSourceObjectRelationFieldChanged:SetDefaultValueIfSourceObjectRelationFieldChanged
	//DataTypeOfSetDefaultValueIfSourceObjectRelationFieldChanged:Boolean
	//FieldNameOfAllowManualInput:AllowManualInput
	//DataTypeOfAllowManualInput:Boolean
	//FieldNameOfCachingDuration:CachingDuration
	//DataTypeOfCachingDuration:Int
	//FieldNameOfProcessProjectID:ProcessProjectID
	//DataTypeOfProcessProjectID:Int
	//FieldNameOfProcessProjectName:ProcessProjectName
	//DataTypeOfProcessProjectName:String
	//FieldNameOfProcessPartID:ProcessPartID
	//DataTypeOfProcessPartID:Int
	//FieldNameOfProcessPartName:ProcessPartName
	//DataTypeOfProcessPartName:String
	//FieldNameOfProcessPartTableID:ProcessPartTableID
	//DataTypeOfProcessPartTableID:Int
	//FieldNameOfProcessPartTableName:ProcessPartTableName
	//DataTypeOfProcessPartTableName:String
	//FieldNameOfPopupWidth:PopupWidth
	//DataTypeOfPopupWidth:Int
	//FieldNameOfPopupHeight:PopupHeight
	//DataTypeOfPopupHeight:Int
	//FieldNameOfPopupMaximumWidth:PopupMaximumWidth
	//DataTypeOfPopupMaximumWidth:Int
	//FieldNameOfPopupMaximumHeight:PopupMaximumHeight
	//DataTypeOfPopupMaximumHeight:Int
	//FieldNameOfPopupMinimumWidth:PopupMinimumWidth
	//DataTypeOfPopupMinimumWidth:Int
	//FieldNameOfPopupMinimumHeight:PopupMinimumHeight
	//DataTypeOfPopupMinimumHeight:Int
	//FieldNameOfPopupSaveSize:PopupSaveSize
	//DataTypeOfPopupSaveSize:Byte

	public class CProjectDesigner_Tables_ObjectRelations_Entity
	{
		/// <summary>
		/// Holds 48 columns for one relation, the largest shape after the field shape. The columns
		/// fall into groups by prefix: Relation, Selection, Process and Popup.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> ObjectRelationID { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// Condition and SQLCondition are separate strings. Nothing here derives one from the
		/// other.
		/// </summary>
		public string Condition { get; set; }
		public string SQLCondition { get; set; }
		/// <summary>
		/// The Relation group is a project ID and name, a byte object type, an object ID and name,
		/// and a filter string. The Selection group below repeats that layout with its own values.
		/// </summary>
		public Nullable<int> RelationProjectID { get; set; }
		public string RelationProjectName { get; set; }
		public Nullable<byte> RelationObjectType { get; set; }
		public Nullable<int> RelationObjectID { get; set; }
		public string RelationObjectName { get; set; }
		public string RelationFilter { get; set; }
		/// <summary>
		/// RelationType and RelationControlType are byte codes, each 0 to 255 or null.
		/// </summary>
		public Nullable<byte> RelationType { get; set; }
		public Nullable<byte> RelationControlType { get; set; }
		public Nullable<int> SelectionProjectID { get; set; }
		public string SelectionProjectName { get; set; }
		public Nullable<byte> SelectionObjectType { get; set; }
		public Nullable<int> SelectionObjectID { get; set; }
		public string SelectionObjectName { get; set; }
		public string SelectionFilter { get; set; }
		/// <summary>
		/// SelectionMethod, UniqueSelectionType and FirstValueSelectionType are byte codes
		/// interleaved with bool? flags. Each column is read and written on its own.
		/// </summary>
		public Nullable<byte> SelectionMethod { get; set; }
		public Nullable<bool> SelectOnlyRequiredFields { get; set; }
		public Nullable<byte> UniqueSelectionType { get; set; }
		public Nullable<bool> SkipFilterPart { get; set; }
		public Nullable<byte> FirstValueSelectionType { get; set; }
		/// <summary>
		/// DeleteRowIfRelationedRowDeleted and SetDefaultValueIfSourceObjectRelationFieldChanged
		/// are flags only. Any deleting or defaulting they name happens outside this class.
		/// </summary>
		public Nullable<bool> DeleteRowIfRelationedRowDeleted { get; set; }
		public Nullable<bool> SetDefaultValueIfSourceObjectRelationFieldChanged { get; set; }
		public Nullable<bool> AllowManualInput { get; set; }
		/// <summary>
		/// CachingDuration is an int? with no unit given in this class, and zero, negative and null
		/// values are all accepted.
		/// </summary>
		public Nullable<int> CachingDuration { get; set; }
		/// <summary>
		/// The Process group stores three ID-plus-name pairs, project, part and part table, each
		/// independent of the others.
		/// </summary>
		public Nullable<int> ProcessProjectID { get; set; }
		public string ProcessProjectName { get; set; }
		public Nullable<int> ProcessPartID { get; set; }
		public string ProcessPartName { get; set; }
		public Nullable<int> ProcessPartTableID { get; set; }
		public string ProcessPartTableName { get; set; }
		/// <summary>
		/// The six popup sizes are int? values. Nothing here checks that the minimum is at most the
		/// size or that the size is at most the maximum, so Width 500 with MaximumWidth 300 is
		/// stored as given.
		/// </summary>
		public Nullable<int> PopupWidth { get; set; }
		public Nullable<int> PopupHeight { get; set; }
		public Nullable<int> PopupMaximumWidth { get; set; }
		public Nullable<int> PopupMaximumHeight { get; set; }
		public Nullable<int> PopupMinimumWidth { get; set; }
		public Nullable<int> PopupMinimumHeight { get; set; }
		/// <summary>
		/// PopupSaveSize is a byte code, not a bool, so it allows more than two states besides
		/// null.
		/// </summary>
		public Nullable<byte> PopupSaveSize { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfObjectRelationID:ObjectRelationID
	//DataTypeOfObjectRelationID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfRelationID:RelationID
	//DataTypeOfRelationID:Int
	//FieldNameOfRelationProjectID:RelationProjectID
	//DataTypeOfRelationProjectID:Int
	//FieldNameOfRelationObjectType:RelationObjectType
	//DataTypeOfRelationObjectType:Byte
	//FieldNameOfRelationObjectID:RelationObjectID
	//DataTypeOfRelationObjectID:Int
	//FieldNameOfRelationObjectName:RelationObjectName
	//DataTypeOfRelationObjectName:String
	//FieldNameOfSelectionObjectType:SelectionObjectType
	//DataTypeOfSelectionObjectType:Byte
	//FieldNameOfSelectionObjectID:SelectionObjectID
	//DataTypeOfSelectionObjectID:Int
	//FieldNameOfSelectionObjectName:SelectionObjectName
	//DataTypeOfSelectionObjectName:String
	//FieldNameOfProcessPartID:ProcessPartID
	//DataTypeOfProcessPartID:Int
	//FieldNameOfProcessPartName:ProcessPartName
	//DataTypeOfProcessPartName:String
	//FieldNameOfProcessPartTableID:ProcessPartTableID
	//DataTypeOfProcessPartTableID:Int
	//FieldNameOfProcessPartTableName:ProcessPartTableName
	//DataTypeOfProcessPartTableName:String
	//FieldNameOfObjectType:ObjectType
	//DataTypeOfObjectType:Byte
	//FieldNameOfUseForSelectionFilter:UseForSelectionFilter
	//DataTypeOfUseForSelectionFilter:Boolean
	//FieldNameOfRelationedFieldID:RelationedFieldID
	//DataTypeOfRelationedFieldID:Int
	//FieldNameOfRelationedFieldName:RelationedFieldName
	//DataTypeOfRelationedFieldName:String
	//FieldNameOfRelationedFieldDataType:RelationedFieldDataType
	//DataTypeOfRelationedFieldDataType:Byte
	//FieldNameOfRelationFieldID:RelationFieldID
	//DataTypeOfRelationFieldID:Int
	//FieldNameOfRelationFieldName:RelationFieldName
	//DataTypeOfRelationFieldName:String
	//FieldNameOfOperator:Operator
	//DataTypeOfOperator:Byte
	//FieldNameOfCanChoose:CanChoose
	//DataTypeOfCanChoose:Boolean
	//FieldNameOfCanCancel:CanCancel
	//DataTypeOfCanCancel:Boolean
	//FieldNameOfCanOpen:CanOpen
	//DataTypeOfCanOpen:Boolean

	public class CProjectDesigner_Tables_ObjectRelationFieldRelations_Entity
	{
		/// <summary>
		/// Holds 32 columns linking a field of the current table to a field of the related object,
		/// under one ObjectRelationID.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> ObjectRelationID { get; set; }
		public Nullable<int> SeqID { get; set; }
		/// <summary>
		/// RelationID follows SeqID here. The field-selection shape further down has no RelationID
		/// column.
		/// </summary>
		public Nullable<int> RelationID { get; set; }
		public Nullable<int> RelationProjectID { get; set; }
		/// <summary>
		/// These object-type, object and selection columns repeat ones found on the relation shape.
		/// Each instance keeps its own copy, so changing the relation shape's values does not
		/// change these.
		/// </summary>
		public Nullable<byte> RelationObjectType { get; set; }
		public Nullable<int> RelationObjectID { get; set; }
		public string RelationObjectName { get; set; }
		public Nullable<byte> SelectionObjectType { get; set; }
		public Nullable<int> SelectionObjectID { get; set; }
		public string SelectionObjectName { get; set; }
		public Nullable<int> ProcessPartID { get; set; }
		public string ProcessPartName { get; set; }
		public Nullable<int> ProcessPartTableID { get; set; }
		public string ProcessPartTableName { get; set; }
		public Nullable<byte> ObjectType { get; set; }
		public Nullable<bool> UseForSelectionFilter { get; set; }
		/// <summary>
		/// RelationedFieldID, RelationedFieldName and the byte RelationedFieldDataType describe one
		/// side of the link. RelationFieldID and RelationFieldName below describe the other side.
		/// </summary>
		public Nullable<int> RelationedFieldID { get; set; }
		public string RelationedFieldName { get; set; }
		public Nullable<byte> RelationedFieldDataType { get; set; }
		public Nullable<int> RelationFieldID { get; set; }
		public string RelationFieldName { get; set; }
		/// <summary>
		/// Operator is a byte code. No comparison is performed by this class.
		/// </summary>
		public Nullable<byte> Operator { get; set; }
		/// <summary>
		/// CanChoose, CanCancel and CanOpen are independent three-state flags that close this
		/// shape.
		/// </summary>
		public Nullable<bool> CanChoose { get; set; }
		public Nullable<bool> CanCancel { get; set; }
		public Nullable<bool> CanOpen { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfObjectRelationID:ObjectRelationID
	//DataTypeOfObjectRelationID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfRelationProjectID:RelationProjectID
	//DataTypeOfRelationProjectID:Int
	//FieldNameOfRelationObjectType:RelationObjectType
	//DataTypeOfRelationObjectType:Byte
	//FieldNameOfRelationObjectID:RelationObjectID
	//DataTypeOfRelationObjectID:Int
	//FieldNameOfRelationObjectName:RelationObjectName
	//DataTypeOfRelationObjectName:String
	//FieldNameOfSelectionObjectType:SelectionObjectType
	//DataTypeOfSelectionObjectType:Byte
	//FieldNameOfSelectionObjectID:SelectionObjectID
	//DataTypeOfSelectionObjectID:Int
	//FieldNameOfSelectionObjectName:SelectionObjectName
	//DataTypeOfSelectionObjectName:String
	//FieldNameOfProcessPartID:ProcessPartID
	//DataTypeOfProcessPartID:Int
	//FieldNameOfProcessPartName:ProcessPartName
	//DataTypeOfProcessPartName:String
	//FieldNameOfProcessPartTableID:ProcessPartTableID
	//DataTypeOfProcessPartTableID:Int
	//FieldNameOfProcessPartTableName:ProcessPartTableName
	//DataTypeOfProcessPartTableName:String
	//FieldNameOfObjectType:ObjectType
	//DataTypeOfObjectType:Byte
	//FieldNameOfSourceFieldID:SourceFieldID
	//DataTypeOfSourceFieldID:Int
	//FieldNameOfSourceFieldName:SourceFieldName
	//DataTypeOfSourceFieldName:String
	//FieldNameOfTargetFieldID:TargetFieldID
	//DataTypeOfTargetFieldID:Int
	//FieldNameOfTargetFieldName:TargetFieldName
	//DataTypeOfTargetFieldName:String
	//FieldNameOfSourceFieldDataType:SourceFieldDataType
	//DataTypeOfSourceFieldDataType:Byte
	//FieldNameOfCanChoose:CanChoose
	//DataTypeOfCanChoose:Boolean
	//FieldNameOfCanCancel:CanCancel
	//DataTypeOfCanCancel:Boolean
	//FieldNameOfCanOpen:CanOpen
	//DataTypeOfCanOpen:Boolean
	//FieldNameOfUseAsFieldRelation:UseAsFieldRelation
	//DataTypeOfUseAsFieldRelation:Boolean
	//FieldNameOfUseAsSelectionFilter:UseAsSelectionFilter
	//DataTypeOfUseAsSelectionFilter:Boolean
	//FieldNameOfSetSourceFieldChange:SetSourceFieldChange
	//DataTypeOfSetSourceFieldChange:Boolean

	public class CProjectDesigner_Tables_ObjectRelationFieldSelections_Entity
	{
		/// <summary>
		/// Holds 32 columns mapping a source field to a target field under one ObjectRelationID.
		/// Its leading columns match the field-relation shape except for the missing RelationID.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> ObjectRelationID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> RelationProjectID { get; set; }
		public Nullable<byte> RelationObjectType { get; set; }
		public Nullable<int> RelationObjectID { get; set; }
		public string RelationObjectName { get; set; }
		public Nullable<byte> SelectionObjectType { get; set; }
		public Nullable<int> SelectionObjectID { get; set; }
		public string SelectionObjectName { get; set; }
		public Nullable<int> ProcessPartID { get; set; }
		public string ProcessPartName { get; set; }
		public Nullable<int> ProcessPartTableID { get; set; }
		public string ProcessPartTableName { get; set; }
		public Nullable<byte> ObjectType { get; set; }
		/// <summary>
		/// SourceFieldID and SourceFieldName pair with TargetFieldID and TargetFieldName. Only the
		/// source side carries a data-type byte.
		/// </summary>
		public Nullable<int> SourceFieldID { get; set; }
		public string SourceFieldName { get; set; }
		public Nullable<int> TargetFieldID { get; set; }
		public string TargetFieldName { get; set; }
		public Nullable<byte> SourceFieldDataType { get; set; }
		/// <summary>
		/// The three Can flags repeat those of the field-relation shape, stored here per selection
		/// row.
		/// </summary>
		public Nullable<bool> CanChoose { get; set; }
		public Nullable<bool> CanCancel { get; set; }
		public Nullable<bool> CanOpen { get; set; }
		/// <summary>
		/// UseAsFieldRelation, UseAsSelectionFilter and SetSourceFieldChange are further
		/// independent flags. Any of the six may be true, false or null in any mix.
		/// </summary>
		public Nullable<bool> UseAsFieldRelation { get; set; }
		public Nullable<bool> UseAsSelectionFilter { get; set; }
		public Nullable<bool> SetSourceFieldChange { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfParentProjectID:ParentProjectID
	//DataTypeOfParentProjectID:Int
	//FieldNameOfParentTableID:ParentTableID
	//DataTypeOfParentTableID:Int
	//FieldNameOfParentTableName:ParentTableName
	//DataTypeOfParentTableName:String
	//FieldNameOfRelationedFieldID:RelationedFieldID
	//DataTypeOfRelationedFieldID:Int
	//FieldNameOfRelationedFieldName:RelationedFieldName
	//DataTypeOfRelationedFieldName:String
	//FieldNameOfRelationedFieldDataType:RelationedFieldDataType
	//DataTypeOfRelationedFieldDataType:Byte
	//FieldNameOfRelationFieldID:RelationFieldID
	//DataTypeOfRelationFieldID:Int
	//FieldNameOfRelationFieldName:RelationFieldName
	//DataTypeOfRelationFieldName:String

	public class CProjectDesigner_Tables_ParentTableFieldRelations_Entity
	{
		/// <summary>
		/// Holds 16 columns linking a field of this table to a field of a parent table, identified
		/// by ParentProjectID and ParentTableID.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> ParentProjectID { get; set; }
		/// <summary>
		/// ParentTableID and ParentTableName form an ID-plus-name pair. ParentProjectID above is
		/// kept separately from the row's own ProjectID, so the two may differ.
		/// </summary>
		public Nullable<int> ParentTableID { get; set; }
		public string ParentTableName { get; set; }
		/// <summary>
		/// The Relationed and Relation columns follow the same five-column layout as in the
		/// field-relation shape: ID, name and byte data type, then ID and name.
		/// </summary>
		public Nullable<int> RelationedFieldID { get; set; }
		public string RelationedFieldName { get; set; }
		public Nullable<byte> RelationedFieldDataType { get; set; }
		public Nullable<int> RelationFieldID { get; set; }
		public string RelationFieldName { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfExpressionID:ExpressionID
	//DataTypeOfExpressionID:Int
	//FieldNameOfExpressionName:ExpressionName
	//DataTypeOfExpressionName:String
	//FieldNameOfExpressionTime:ExpressionTime
	//DataTypeOfExpressionTime:Byte
	//FieldNameOfExpression:Expression
	//DataTypeOfExpression:String
	//FieldNameOfErrorType:ErrorType
	//DataTypeOfErrorType:Byte
	//FieldNameOfErrorProcessType:ErrorProcessType
	//DataTypeOfErrorProcessType:Byte
	//FieldNameOfErrorMessage:ErrorMessage
	//DataTypeOfErrorMessage:String
	//FieldNameOfFieldID:FieldID
	//DataTypeOfFieldID:Int
	//FieldNameOfFieldName:FieldName
	//DataTypeOfFieldName:String
	//FieldNameOfStatus:Status
	//DataTypeOfStatus:Byte

	public class CProjectDesigner_Tables_TableExpressions_Entity
	{
		/// <summary>
		/// Holds 18 columns for one named expression attached to a table, with its error handling
		/// codes and an optional field reference.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> ExpressionID { get; set; }
		public string ExpressionName { get; set; }
		/// <summary>
		/// Despite its name, ExpressionTime is a byte? code, not a DateTime. A value such as 3 is a
		/// number, not a time of day.
		/// </summary>
		public Nullable<byte> ExpressionTime { get; set; }
		public string Expression { get; set; }
		/// <summary>
		/// ErrorType and ErrorProcessType are byte codes, and ErrorMessage is plain text. Nothing
		/// here raises or shows an error.
		/// </summary>
		public Nullable<byte> ErrorType { get; set; }
		public Nullable<byte> ErrorProcessType { get; set; }
		public string ErrorMessage { get; set; }
		/// <summary>
		/// FieldID and FieldName may both be null, since every column here is nullable.
		/// </summary>
		public Nullable<int> FieldID { get; set; }
		public string FieldName { get; set; }
		public Nullable<byte> Status { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfUpdateID:UpdateID
	//DataTypeOfUpdateID:Int
	//FieldNameOfExplanation:Explanation
	//DataTypeOfExplanation:String
	//FieldNameOfUpdateType:UpdateType
	//DataTypeOfUpdateType:Byte
	//FieldNameOfUpdateProjectID:UpdateProjectID
	//DataTypeOfUpdateProjectID:Int
	//FieldNameOfUpdateProjectName:UpdateProjectName
	//DataTypeOfUpdateProjectName:String
	//FieldNameOfUpdateTableID:UpdateTableID
	//DataTypeOfUpdateTableID:Int
	//FieldNameOfUpdateTableName:UpdateTableName
	//DataTypeOfUpdateTableName:String
	//FieldNameOfUpdatePartProjectID:UpdatePartProjectID
	//DataTypeOfUpdatePartProjectID:Int
	//FieldNameOfUpdatePartProjectName:UpdatePartProjectName
	//DataTypeOfUpdatePartProjectName:String
	//FieldNameOfUpdatePartID:UpdatePartID
	//DataTypeOfUpdatePartID:Int
	//FieldNameOfUpdatePartName:UpdatePartName
	//DataTypeOfUpdatePartName:String
	//FieldNameOfUpdateRowUpdateInfo:UpdateRowUpdateInfo
	//DataTypeOfUpdateRowUpdateInfo:Boolean
	//FieldNameOfFilter:Filter
	//DataTypeOfFilter:String
	//FieldNameOfCondition:Condition
	//DataTypeOfCondition:String
	//FieldNameOfControlType:ControlType
	//DataTypeOfControlType:Byte

	public class CProjectDesigner_Tables_RecordUpdates_Entity
	{
		/// <summary>
		/// Holds 23 columns describing one update that targets another table or part, with a
		/// filter, a condition and a control code.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> UpdateID { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// UpdateType is a byte code. The Update project, table, part-project and part columns that
		/// follow are ID-plus-name pairs stored independently.
		/// </summary>
		public Nullable<byte> UpdateType { get; set; }
		public Nullable<int> UpdateProjectID { get; set; }
		public string UpdateProjectName { get; set; }
		public Nullable<int> UpdateTableID { get; set; }
		public string UpdateTableName { get; set; }
		public Nullable<int> UpdatePartProjectID { get; set; }
		public string UpdatePartProjectName { get; set; }
		public Nullable<int> UpdatePartID { get; set; }
		public string UpdatePartName { get; set; }
		/// <summary>
		/// UpdateRowUpdateInfo is only a flag. Nothing in this class writes the RowUpdateTime or
		/// RowUpdateUserID columns.
		/// </summary>
		public Nullable<bool> UpdateRowUpdateInfo { get; set; }
		/// <summary>
		/// Filter is a string here, while the field shape's Filter is bool?. The same column name
		/// carries different types in different shapes.
		/// </summary>
		public string Filter { get; set; }
		public string Condition { get; set; }
		/// <summary>
		/// ControlType is a byte code that closes this shape.
		/// </summary>
		public Nullable<byte> ControlType { get; set; }
	}

	//FieldNameOfRowID:RowID
	//DataTypeOfRowID:Long
	//FieldNameOfRowCreateTime:RowCreateTime
	//DataTypeOfRowCreateTime:DateTime
	//FieldNameOfRowCreateUserID:RowCreateUserID
	//DataTypeOfRowCreateUserID:Int
	//FieldNameOfRowUpdateTime:RowUpdateTime
	//DataTypeOfRowUpdateTime:DateTime
	//FieldNameOfRowUpdateUserID:RowUpdateUserID
	//DataTypeOfRowUpdateUserID:Int
	//FieldNameOfProjectID:ProjectID
	//DataTypeOfProjectID:Int
	//FieldNameOfTableID:TableID
	//DataTypeOfTableID:Int
	//FieldNameOfUpdateID:UpdateID
	//DataTypeOfUpdateID:Int
	//FieldNameOfSeqID:SeqID
	//DataTypeOfSeqID:Int
	//FieldNameOfRelationID:RelationID
	//DataTypeOfRelationID:Int
	//FieldNameOfUpdateProjectID:UpdateProjectID
	//DataTypeOfUpdateProjectID:Int
	//FieldNameOfUpdateTableID:UpdateTableID
	//DataTypeOfUpdateTableID:Int
	//FieldNameOfUpdateTableName:UpdateTableName
	//DataTypeOfUpdateTableName:String
	//FieldNameOfRelationedValueType:RelationedValueType
	//DataTypeOfRelationedValueType:Byte
	//FieldNameOfRelationedValue:RelationedValue
	//DataTypeOfRelationedValue:String
	//FieldNameOfRelationedFieldID:RelationedFieldID
	//DataTypeOfRelationedFieldID:Int
	//FieldNameOfRelationedFieldName:RelationedFieldName
	//DataTypeOfRelationedFieldName:String
	//FieldNameOfRelationedFieldDataType:RelationedFieldDataType
	//DataTypeOfRelationedFieldDataType:Byte
	//FieldNameOfRelationFieldID:RelationFieldID
	//DataTypeOfRelationFieldID:Int
	//FieldNameOfRelationFieldName:RelationFieldName
	//DataTypeOfRelationFieldName:String

	public class CProjectDesigner_Tables_RecordUpdateFieldRelations_Entity
	{
		/// <summary>
		/// Holds 20 columns pairing a field of the updated table with a value or field of the
		/// current row, under one UpdateID.
		/// </summary>
		public Nullable<long> RowID { get; set; }
		public Nullable<System.DateTime> RowCreateTime { get; set; }
		public Nullable<int> RowCreateUserID { get; set; }
		public Nullable<System.DateTime> RowUpdateTime { get; set; }
		public Nullable<int> RowUpdateUserID { get; set; }
		public Nullable<int> ProjectID { get; set; }
		public Nullable<int> TableID { get; set; }
		public Nullable<int> UpdateID { get; set; }
		public Nullable<int> SeqID { get; set; }
		public Nullable<int> RelationID { get; set; }
		/// <summary>
		/// UpdateProjectID and UpdateTableID repeat columns of the update shape and are stored per
		/// row here.
		/// </summary>
		public Nullable<int> UpdateProjectID { get; set; }
		public Nullable<int> UpdateTableID { get; set; }
		public string UpdateTableName { get; set; }
		/// <summary>
		/// RelationedValueType is a byte code that sits beside the RelationedValue string and the
		/// RelationedField columns. The class stores all of them whichever one the code selects.
		/// </summary>
		public Nullable<byte> RelationedValueType { get; set; }
		/// <summary>
		/// RelationedValue is a string whatever the target column's type, so any conversion is done
		/// by the code that reads it.
		/// </summary>
		public string RelationedValue { get; set; }
		public Nullable<int> RelationedFieldID { get; set; }
		public string RelationedFieldName { get; set; }
		public Nullable<byte> RelationedFieldDataType { get; set; }
		/// <summary>
		/// RelationFieldID and RelationFieldName are the last pair in the file, matching the final
		/// entries of the header block above this class.
		/// </summary>
		public Nullable<int> RelationFieldID { get; set; }
		public string RelationFieldName { get; set; }
	}
}
