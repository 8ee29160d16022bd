/*
 * Defines six row classes, each holding one row of a named data container. Every property reads
 * and writes a value through the inherited GetData and SetData methods, under a string key equal
 * to the property name. All six derive from CDataObjectContainer<object> and tell their container
 * apart only through the ContainerName override. All six share nine columns: RowID, the four row
 * audit columns, ProjectID, ManagerID, SeqID and ItemID. Where a column holds a numeric code, a
 * second property whose name ends in ß reads and writes the same key as an enum, so a value set
 * through either view is read back by the other.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_PartManagerParts_Data
    /// <summary>
    /// Row of the PartManagerParts container. Besides the shared columns it carries PartID,
    /// PartName, a Condition string and three nullable flags, and it has no table or field columns.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerParts_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// ContainerName is the only member that ties this class to its container. Each class here
        /// returns a different string, so a class copied from this one must change this string or
        /// it will report the wrong container name.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerParts"; } }
        #region RowID
        /// <summary>
        /// In each getter and setter pair the literal key, not the property name, is what reaches
        /// GetData and SetData. Renaming a property alone leaves the key unchanged, while editing
        /// the string changes which entry is read and written. RowID is long? while every other ID
        /// column in this file is int?.
        /// </summary>
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        #endregion
        #region RowCreateTime
        /// <summary>
        /// The type is DateTime?, so the property can carry null as something distinct from any
        /// real time. Callers need to check HasValue, or use GetValueOrDefault, before treating the
        /// result as a DateTime.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        #endregion
        #region RowCreateUserID
        /// <summary>
        /// RowCreateUserID and RowUpdateUserID are int? values that pair with the two time columns.
        /// The setter stores whatever it is given, including null, and applies no check of its own.
        /// </summary>
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        #endregion
        #region RowUpdateTime
        /// <summary>
        /// Nothing in this class sets RowUpdateTime or RowUpdateUserID when another property
        /// changes. The audit columns hold only what a caller assigns.
        /// </summary>
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        #endregion
        #region RowUpdateUserID
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        #endregion
        #region ProjectID
        /// <summary>
        /// ProjectID, ManagerID, SeqID and ItemID use the same keys and types in all six classes.
        /// Code that needs only these columns can therefore read them the same way from rows of any
        /// container here.
        /// </summary>
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        #endregion
        #region ManagerID
        public int? ManagerID
        {
            get { return GetData<int?>("ManagerID"); }
            set { SetData("ManagerID", value); }
        }
        #endregion
        #region SeqID
        /// <summary>
        /// Here SeqID is declared before ItemID, while some other classes declare ItemID first. The
        /// order has no effect, because each property looks up its own key.
        /// </summary>
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        #endregion
        #region ItemID
        public int? ItemID
        {
            get { return GetData<int?>("ItemID"); }
            set { SetData("ItemID", value); }
        }
        #endregion
        #region PartID
        /// <summary>
        /// PartID is a plain int? here. Three of the other classes carry the same key next to
        /// TableID.
        /// </summary>
        public int? PartID
        {
            get { return GetData<int?>("PartID"); }
            set { SetData("PartID", value); }
        }
        #endregion
        #region PartName
        /// <summary>
        /// PartName is a string stored as given; null and the empty string pass through the setter
        /// unchanged.
        /// </summary>
        public string PartName
        {
            get { return GetData<string>("PartName"); }
            set { SetData("PartName", value); }
        }
        #endregion
        #region Condition
        /// <summary>
        /// Condition is stored and returned as plain text, and nothing in this class parses or
        /// validates it.
        /// </summary>
        public string Condition
        {
            get { return GetData<string>("Condition"); }
            set { SetData("Condition", value); }
        }
        #endregion
        #region RelationWithIdentityUniqueIndex
        /// <summary>
        /// Each of the three flags is bool?, so it has three states. A statement such as if
        /// (row.AssignDefaultValues) does not compile, and a test like == true treats null the same
        /// as false.
        /// </summary>
        public bool? RelationWithIdentityUniqueIndex
        {
            get { return GetData<bool?>("RelationWithIdentityUniqueIndex"); }
            set { SetData("RelationWithIdentityUniqueIndex", value); }
        }
        #endregion
        #region AssignDefaultValues
        /// <summary>
        /// Same three-state behaviour as the flag above. A caller that needs to tell an unset value
        /// from false must check HasValue.
        /// </summary>
        public bool? AssignDefaultValues
        {
            get { return GetData<bool?>("AssignDefaultValues"); }
            set { SetData("AssignDefaultValues", value); }
        }
        #endregion
        #region AssignSameFields
        /// <summary>
        /// Same three-state behaviour again. No flag in this class changes any other property when
        /// it is set.
        /// </summary>
        public bool? AssignSameFields
        {
            get { return GetData<bool?>("AssignSameFields"); }
            set { SetData("AssignSameFields", value); }
        }
        #endregion
    }
    #endregion
    #region CProjectDesigner_Tables_PartManagerPartFieldRelations_Data
    /// <summary>
    /// Row of the PartManagerPartFieldRelations container. It pairs a RelationedField, described by
    /// ID, name and data type code, with a RelationField described by ID and name, within a PartID
    /// and TableID.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerPartFieldRelations_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Distinct container name for this class. The property keys repeat those of other classes,
        /// so the name is what separates their rows.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerPartFieldRelations"; } }
        #region RowID
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        #endregion
        #region RowCreateTime
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        #endregion
        #region RowCreateUserID
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        #endregion
        #region RowUpdateTime
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        #endregion
        #region RowUpdateUserID
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        #endregion
        #region ProjectID
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        #endregion
        #region ManagerID
        public int? ManagerID
        {
            get { return GetData<int?>("ManagerID"); }
            set { SetData("ManagerID", value); }
        }
        #endregion
        #region ItemID
        /// <summary>
        /// ItemID comes before SeqID in this class. As elsewhere, declaration order does not affect
        /// which key is used.
        /// </summary>
        public int? ItemID
        {
            get { return GetData<int?>("ItemID"); }
            set { SetData("ItemID", value); }
        }
        #endregion
        #region SeqID
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        #endregion
        #region PartID
        public int? PartID
        {
            get { return GetData<int?>("PartID"); }
            set { SetData("PartID", value); }
        }
        #endregion
        #region TableID
        /// <summary>
        /// TableID appears only in this class and the two field assignment classes, always next to
        /// PartID.
        /// </summary>
        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }
        #endregion
        #region RelationedFieldID
        /// <summary>
        /// RelationedFieldID and RelationFieldID use different keys. Swapping the two literal
        /// strings would read each ID from the other column without any compile error.
        /// </summary>
        public int? RelationedFieldID
        {
            get { return GetData<int?>("RelationedFieldID"); }
            set { SetData("RelationedFieldID", value); }
        }
        #endregion
        #region RelationedFieldName
        /// <summary>
        /// RelationedFieldName is stored apart from RelationedFieldID, and nothing here keeps the
        /// name in step with the ID.
        /// </summary>
        public string RelationedFieldName
        {
            get { return GetData<string>("RelationedFieldName"); }
            set { SetData("RelationedFieldName", value); }
        }
        #endregion
        #region RelationedFieldDataType
        /// <summary>
        /// Raw byte? form of the data type code. It shares its key with the enum property below.
        /// </summary>
        public byte? RelationedFieldDataType
        {
            get { return GetData<byte?>("RelationedFieldDataType"); }
            set { SetData("RelationedFieldDataType", value); }
        }
        /// <summary>
        /// Enum view over the same RelationedFieldDataType key. The getter converts the stored
        /// byte? to the enum, and null stays null. It does not check that the number matches a
        /// defined member, so a stored 200 with no such member comes back as
        /// (CProjectDesigner_Enums_DataType)200.
        /// </summary>
        public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
        {
            get { return (CProjectDesigner_Enums_DataType?)(byte?)GetData<byte?>("RelationedFieldDataType"); }
            // The setter converts through int? and then byte?, and null passes through as null. In
            // an unchecked context a member value above 255 keeps only its low eight bits, so 300
            // would be stored as 44 and read back as the member numbered 44.
            set { SetData("RelationedFieldDataType", (byte?)(int?)value); }
        }
        #endregion
        #region RelationFieldID
        /// <summary>
        /// RelationFieldID is the second side of the pair and has no data type column of its own in
        /// this class.
        /// </summary>
        public int? RelationFieldID
        {
            get { return GetData<int?>("RelationFieldID"); }
            set { SetData("RelationFieldID", value); }
        }
        #endregion
        #region RelationFieldName
        /// <summary>
        /// RelationFieldName is plain text, set independently of RelationFieldID.
        /// </summary>
        public string RelationFieldName
        {
            get { return GetData<string>("RelationFieldName"); }
            set { SetData("RelationFieldName", value); }
        }
        #endregion
    }
    #endregion
    #region CProjectDesigner_Tables_PartManagerPartFieldAssignments_Data
    /// <summary>
    /// Row of the PartManagerPartFieldAssignments container. Its property set matches
    /// PartManagerPartDefaultValueAssignments below key for key, and only ContainerName differs.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerPartFieldAssignments_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// This string is the only thing that separates this class's rows from default value
        /// assignment rows, since every property key is the same.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerPartFieldAssignments"; } }
        #region RowID
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        #endregion
        #region RowCreateTime
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        #endregion
        #region RowCreateUserID
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        #endregion
        #region RowUpdateTime
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        #endregion
        #region RowUpdateUserID
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        #endregion
        #region ProjectID
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        #endregion
        #region ManagerID
        public int? ManagerID
        {
            get { return GetData<int?>("ManagerID"); }
            set { SetData("ManagerID", value); }
        }
        #endregion
        #region ItemID
        public int? ItemID
        {
            get { return GetData<int?>("ItemID"); }
            set { SetData("ItemID", value); }
        }
        #endregion
        #region SeqID
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        #endregion
        #region PartID
        public int? PartID
        {
            get { return GetData<int?>("PartID"); }
            set { SetData("PartID", value); }
        }
        #endregion
        #region TableID
        /// <summary>
        /// TableID pairs with PartID, as in the relations class.
        /// </summary>
        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }
        #endregion
        #region SourceFieldID
        /// <summary>
        /// Source and target fields each have an ID and a name. Only the source side has a data
        /// type column here.
        /// </summary>
        public int? SourceFieldID
        {
            get { return GetData<int?>("SourceFieldID"); }
            set { SetData("SourceFieldID", value); }
        }
        #endregion
        #region SourceFieldName
        /// <summary>
        /// SourceFieldName is stored separately from SourceFieldID, and no check ties the two
        /// together.
        /// </summary>
        public string SourceFieldName
        {
            get { return GetData<string>("SourceFieldName"); }
            set { SetData("SourceFieldName", value); }
        }
        #endregion
        #region SourceFieldDataType
        /// <summary>
        /// Raw byte? code for the source field's data type. The enum property below reads and
        /// writes this same key.
        /// </summary>
        public byte? SourceFieldDataType
        {
            get { return GetData<byte?>("SourceFieldDataType"); }
            set { SetData("SourceFieldDataType", value); }
        }
        /// <summary>
        /// Enum view of SourceFieldDataType. Null maps to null, and a code with no defined member
        /// is returned as a bare numeric enum value, not rejected.
        /// </summary>
        public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß
        {
            get { return (CProjectDesigner_Enums_DataType?)(byte?)GetData<byte?>("SourceFieldDataType"); }
            // Narrows through int? to byte?, so in an unchecked context a member above 255 would
            // be stored with only its low eight bits.
            set { SetData("SourceFieldDataType", (byte?)(int?)value); }
        }
        #endregion
        #region TargetFieldID
        /// <summary>
        /// TargetFieldID has no data type column in this class, unlike the value assignment class
        /// that follows.
        /// </summary>
        public int? TargetFieldID
        {
            get { return GetData<int?>("TargetFieldID"); }
            set { SetData("TargetFieldID", value); }
        }
        #endregion
        #region TargetFieldName
        /// <summary>
        /// TargetFieldName is plain text, independent of TargetFieldID.
        /// </summary>
        public string TargetFieldName
        {
            get { return GetData<string>("TargetFieldName"); }
            set { SetData("TargetFieldName", value); }
        }
        #endregion
    }
    #endregion
    #region CProjectDesigner_Tables_PartManagerPartValueAssignments_Data
    /// <summary>
    /// Row of the PartManagerPartValueAssignments container. It has no PartID, TableID or source
    /// columns. Instead it holds a target field, that field's data type code and a Value string.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerPartValueAssignments_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Distinct container name. The shared column keys match the other classes, but
        /// TargetFieldDataType and Value occur only here.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerPartValueAssignments"; } }
        #region RowID
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        #endregion
        #region RowCreateTime
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        #endregion
        #region RowCreateUserID
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        #endregion
        #region RowUpdateTime
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        #endregion
        #region RowUpdateUserID
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        #endregion
        #region ProjectID
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        #endregion
        #region ManagerID
        public int? ManagerID
        {
            get { return GetData<int?>("ManagerID"); }
            set { SetData("ManagerID", value); }
        }
        #endregion
        #region ItemID
        public int? ItemID
        {
            get { return GetData<int?>("ItemID"); }
            set { SetData("ItemID", value); }
        }
        #endregion
        #region SeqID
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        #endregion
        #region TargetFieldID
        /// <summary>
        /// TargetFieldID and TargetFieldName identify the field that Value belongs to. Nothing here
        /// checks that they refer to the same field.
        /// </summary>
        public int? TargetFieldID
        {
            get { return GetData<int?>("TargetFieldID"); }
            set { SetData("TargetFieldID", value); }
        }
        #endregion
        #region TargetFieldName
        public string TargetFieldName
        {
            get { return GetData<string>("TargetFieldName"); }
            set { SetData("TargetFieldName", value); }
        }
        #endregion
        #region TargetFieldDataType
        /// <summary>
        /// Raw byte? code. Unlike the two assignment classes above, this one keeps a data type for
        /// the target field, not the source.
        /// </summary>
        public byte? TargetFieldDataType
        {
            get { return GetData<byte?>("TargetFieldDataType"); }
            set { SetData("TargetFieldDataType", value); }
        }
        /// <summary>
        /// Enum view of TargetFieldDataType over the same key, with the same unchecked conversion
        /// behaviour as the other ß properties.
        /// </summary>
        public CProjectDesigner_Enums_DataType? TargetFieldDataTypeß
        {
            get { return (CProjectDesigner_Enums_DataType?)(byte?)GetData<byte?>("TargetFieldDataType"); }
            // Null is stored as null. A non-null member passes through int? and then byte? before
            // reaching SetData.
            set { SetData("TargetFieldDataType", (byte?)(int?)value); }
        }
        #endregion
        #region Value
        /// <summary>
        /// Value is kept as text whatever TargetFieldDataType says. Nothing in this class converts
        /// it to, or checks it against, that type.
        /// </summary>
        public string Value
        {
            get { return GetData<string>("Value"); }
            set { SetData("Value", value); }
        }
        #endregion
    }
    #endregion
    #region CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments_Data
    /// <summary>
    /// Row of the PartManagerPartDefaultValueAssignments container. It has the same columns as the
    /// field assignments class, but here they describe default value assignment entries.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Because the keys match those of the field assignments class, this name is the only thing
        /// that keeps the two kinds of rows apart.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerPartDefaultValueAssignments"; } }
        #region RowID
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        #endregion
        #region RowCreateTime
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        #endregion
        #region RowCreateUserID
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        #endregion
        #region RowUpdateTime
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        #endregion
        #region RowUpdateUserID
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        #endregion
        #region ProjectID
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        #endregion
        #region ManagerID
        public int? ManagerID
        {
            get { return GetData<int?>("ManagerID"); }
            set { SetData("ManagerID", value); }
        }
        #endregion
        #region ItemID
        public int? ItemID
        {
            get { return GetData<int?>("ItemID"); }
            set { SetData("ItemID", value); }
        }
        #endregion
        #region SeqID
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        #endregion
        #region PartID
        public int? PartID
        {
            get { return GetData<int?>("PartID"); }
            set { SetData("PartID", value); }
        }
        #endregion
        #region TableID
        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }
        #endregion
        #region SourceFieldID
        /// <summary>
        /// SourceFieldID, SourceFieldName and SourceFieldDataType use the same keys as in the field
        /// assignments class.
        /// </summary>
        public int? SourceFieldID
        {
            get { return GetData<int?>("SourceFieldID"); }
            set { SetData("SourceFieldID", value); }
        }
        #endregion
        #region SourceFieldName
        public string SourceFieldName
        {
            get { return GetData<string>("SourceFieldName"); }
            set { SetData("SourceFieldName", value); }
        }
        #endregion
        #region SourceFieldDataType
        /// <summary>
        /// Raw byte? code, shared with the enum property below.
        /// </summary>
        public byte? SourceFieldDataType
        {
            get { return GetData<byte?>("SourceFieldDataType"); }
            set { SetData("SourceFieldDataType", value); }
        }
        /// <summary>
        /// Enum view of SourceFieldDataType. It gives null for null and does not validate the code
        /// against defined members.
        /// </summary>
        public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß
        {
            get { return (CProjectDesigner_Enums_DataType?)(byte?)GetData<byte?>("SourceFieldDataType"); }
            // Narrows through int? to byte?, which matters only for members above 255.
            set { SetData("SourceFieldDataType", (byte?)(int?)value); }
        }
        #endregion
        #region TargetFieldID
        /// <summary>
        /// The target side has an ID and a name but no data type column in this class.
        /// </summary>
        public int? TargetFieldID
        {
            get { return GetData<int?>("TargetFieldID"); }
            set { SetData("TargetFieldID", value); }
        }
        #endregion
        #region TargetFieldName
        public string TargetFieldName
        {
            get { return GetData<string>("TargetFieldName"); }
            set { SetData("TargetFieldName", value); }
        }
        #endregion
    }
    #endregion
    #region CProjectDesigner_Tables_PartManagerRelationedObjects_Data
    /// <summary>
    /// Row of the PartManagerRelationedObjects container. It combines the shared columns with
    /// descriptive text (ItemName, Caption, Explanation), an object reference given as type code,
    /// ID and name, and a Condition string.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerRelationedObjects_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name for this class. It is the only class here with an ObjectType column.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerRelationedObjects"; } }
        #region RowID
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        #endregion
        #region RowCreateTime
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        #endregion
        #region RowCreateUserID
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        #endregion
        #region RowUpdateTime
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        #endregion
        #region RowUpdateUserID
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        #endregion
        #region ProjectID
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        #endregion
        #region ManagerID
        public int? ManagerID
        {
            get { return GetData<int?>("ManagerID"); }
            set { SetData("ManagerID", value); }
        }
        #endregion
        #region SeqID
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        #endregion
        #region ItemID
        public int? ItemID
        {
            get { return GetData<int?>("ItemID"); }
            set { SetData("ItemID", value); }
        }
        #endregion
        #region ItemName
        /// <summary>
        /// ItemName, Caption and Explanation are independent strings, and none is derived from
        /// another.
        /// </summary>
        public string ItemName
        {
            get { return GetData<string>("ItemName"); }
            set { SetData("ItemName", value); }
        }
        #endregion
        #region Caption
        public string Caption
        {
            get { return GetData<string>("Caption"); }
            set { SetData("Caption", value); }
        }
        #endregion
        #region Explanation
        /// <summary>
        /// Explanation is stored as given; its length and content are not checked here.
        /// </summary>
        public string Explanation
        {
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
        }
        #endregion
        #region ObjectType
        /// <summary>
        /// Raw byte? code for the object type. It shares its key with the
        /// CProjectDesigner_Enums_RelationedObjectType view below.
        /// </summary>
        public byte? ObjectType
        {
            get { return GetData<byte?>("ObjectType"); }
            set { SetData("ObjectType", value); }
        }
        /// <summary>
        /// Converts the stored byte? to CProjectDesigner_Enums_RelationedObjectType?, keeping null
        /// as null. An undefined code comes back as a bare numeric enum value.
        /// </summary>
        public CProjectDesigner_Enums_RelationedObjectType? ObjectTypeß
        {
            get { return (CProjectDesigner_Enums_RelationedObjectType?)(byte?)GetData<byte?>("ObjectType"); }
            // Converts through int? to byte?. In an unchecked context a member above 255 keeps
            // only its low eight bits, so 256 would be stored as 0.
            set { SetData("ObjectType", (byte?)(int?)value); }
        }
        #endregion
        #region ObjectID
        /// <summary>
        /// ObjectID and ObjectName are separate keys, and nothing here keeps them consistent with
        /// each other or with ObjectType.
        /// </summary>
        public int? ObjectID
        {
            get { return GetData<int?>("ObjectID"); }
            set { SetData("ObjectID", value); }
        }
        #endregion
        #region ObjectName
        public string ObjectName
        {
            get { return GetData<string>("ObjectName"); }
            set { SetData("ObjectName", value); }
        }
        #endregion
        #region Condition
        /// <summary>
        /// Same Condition key as in the parts class, but stored in this class's own container. It
        /// is held as plain text without parsing.
        /// </summary>
        public string Condition
        {
            get { return GetData<string>("Condition"); }
            set { SetData("Condition", value); }
        }
        #endregion
    }
    #endregion
}
