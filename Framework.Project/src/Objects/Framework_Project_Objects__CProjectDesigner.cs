/*
 * Defines four row containers, each derived from CDataObjectContainer<object> and naming itself
 * through a ContainerName override. The classes declare no fields. Every property is a thin typed
 * view over a string key: the getter calls GetData<T> with the key, and the setter passes the
 * value to SetData under that same key. Some columns are stored as byte?, and these also get a
 * second, ß-suffixed property that reads and writes the same key but presents it as a nullable
 * enum. Every value type used is nullable, so null can be passed to and returned from any
 * property.
 */
using System;
using System.Data.Sql;
using Microsoft.JScript;
using Framework.Project.Info;
namespace Framework.Project.Objects {
    /// <summary>
    /// Row container for the PartManagerObjectRelationFieldRelations name. Besides the common row
    /// columns, it holds relation and object identifiers, two separate field groups, an operator
    /// and a CanOpen flag. Apart from the ß views, each key string equals its property's name. A
    /// property and its key can only drift apart if one is renamed without the other.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations_Data : CDataObjectContainer<object>  {
        /// <summary>
        /// Overrides the base's ContainerName. Each of the four classes returns a different string
        /// here.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerObjectRelationFieldRelations"; } }
        /// <summary>
        /// RowID is read as long?, while every other ID in these containers is int?.
        /// </summary>
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        /// <summary>
        /// The create and update time and user columns appear with identical keys and types in all
        /// four containers.
        /// </summary>
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? ManagerID { get { return GetData<int?>("ManagerID"); } set { SetData("ManagerID", value); } }
        public int? ObjectRelationID { get { return GetData<int?>("ObjectRelationID"); } set { SetData("ObjectRelationID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? RelationID { get { return GetData<int?>("RelationID"); } set { SetData("RelationID", value); } }
        public int? RelationProjectID { get { return GetData<int?>("RelationProjectID"); } set { SetData("RelationProjectID", value); } }
        /// <summary>
        /// Raw byte form of RelationObjectType. The ß property below shares its key.
        /// </summary>
        public byte? RelationObjectType { get { return GetData<byte?>("RelationObjectType"); } set { SetData("RelationObjectType", value); } }
        /// <summary>
        /// The getter reads the RelationObjectType key as byte? and returns null for null.
        /// Otherwise it casts the byte to the enum, so a stored 2 returns enum value 2, whether or
        /// not a member has that value. The setter stores null for null, or casts the enum back to
        /// byte. This keeps both properties on one stored entry.
        /// </summary>
        public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß { get { var value = GetData<byte?>("RelationObjectType"); return !value.HasValue ? (CProjectDesigner_Enums_RelationObjectType?)null : (CProjectDesigner_Enums_RelationObjectType?)value.Value; } set { SetData("RelationObjectType", !value.HasValue ? (byte?)null : (byte?)value.Value); } }
        public int? RelationObjectID { get { return GetData<int?>("RelationObjectID"); } set { SetData("RelationObjectID", value); } }
        public string RelationObjectName { get { return GetData<string>("RelationObjectName"); } set { SetData("RelationObjectName", value); } }
        /// <summary>
        /// RelationedField* and RelationField* are distinct keys differing only by "ed". Only the
        /// RelationedField group carries a data type.
        /// </summary>
        public int? RelationedFieldID { get { return GetData<int?>("RelationedFieldID"); } set { SetData("RelationedFieldID", value); } }
        public string RelationedFieldName { get { return GetData<string>("RelationedFieldName"); } set { SetData("RelationedFieldName", value); } }
        /// <summary>
        /// Stored as a byte. The ß property below exposes it as CProjectDesigner_Enums_DataType
        /// using the same null and cast rules as RelationObjectTypeß.
        /// </summary>
        public byte? RelationedFieldDataType { get { return GetData<byte?>("RelationedFieldDataType"); } set { SetData("RelationedFieldDataType", value); } }
        public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß { get { var value = GetData<byte?>("RelationedFieldDataType"); return !value.HasValue ? (CProjectDesigner_Enums_DataType?)null : (CProjectDesigner_Enums_DataType?)value.Value; } set { SetData("RelationedFieldDataType", !value.HasValue ? (byte?)null : (byte?)value.Value); } }
        /// <summary>
        /// This ID and its name are stored independently of the RelationedField pair above, and
        /// setting one pair leaves the other untouched.
        /// </summary>
        public int? RelationFieldID { get { return GetData<int?>("RelationFieldID"); } set { SetData("RelationFieldID", value); } }
        public string RelationFieldName { get { return GetData<string>("RelationFieldName"); } set { SetData("RelationFieldName", value); } }
        /// <summary>
        /// Operator is kept as a raw byte, with Operatorß below mapping the same key to
        /// CProjectDesigner_Enums_RelationOperator.
        /// </summary>
        public byte? Operator { get { return GetData<byte?>("Operator"); } set { SetData("Operator", value); } }
        public CProjectDesigner_Enums_RelationOperator? Operatorß { get { var value = GetData<byte?>("Operator"); return !value.HasValue ? (CProjectDesigner_Enums_RelationOperator?)null : (CProjectDesigner_Enums_RelationOperator?)value.Value; } set { SetData("Operator", !value.HasValue ? (byte?)null : (byte?)value.Value); } }
        /// <summary>
        /// CanOpen is bool?, so null can be stored and read back distinctly from false.
        /// </summary>
        public bool? CanOpen { get { return GetData<bool?>("CanOpen"); } set { SetData("CanOpen", value); } }
    }
    /// <summary>
    /// Row container for the PartManagerObjectRelationFieldSelections name. It repeats the previous
    /// class's row, project, manager, relation-object and CanOpen columns. It has no RelationID and
    /// no Operator. In place of the two field groups it holds a source field with a data type and a
    /// target field without one.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections_Data : CDataObjectContainer<object>  {
        protected override string ContainerName { get { return "PartManagerObjectRelationFieldSelections"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? ManagerID { get { return GetData<int?>("ManagerID"); } set { SetData("ManagerID", value); } }
        public int? ObjectRelationID { get { return GetData<int?>("ObjectRelationID"); } set { SetData("ObjectRelationID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary>
        /// Unlike the relations container, no RelationID key precedes RelationProjectID here.
        /// </summary>
        public int? RelationProjectID { get { return GetData<int?>("RelationProjectID"); } set { SetData("RelationProjectID", value); } }
        public byte? RelationObjectType { get { return GetData<byte?>("RelationObjectType"); } set { SetData("RelationObjectType", value); } }
        /// <summary>
        /// Same mapping as in the relations container: null stays null, and otherwise the byte is
        /// cast to CProjectDesigner_Enums_RelationObjectType and back.
        /// </summary>
        public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß { get { var value = GetData<byte?>("RelationObjectType"); return !value.HasValue ? (CProjectDesigner_Enums_RelationObjectType?)null : (CProjectDesigner_Enums_RelationObjectType?)value.Value; } set { SetData("RelationObjectType", !value.HasValue ? (byte?)null : (byte?)value.Value); } }
        public int? RelationObjectID { get { return GetData<int?>("RelationObjectID"); } set { SetData("RelationObjectID", value); } }
        public string RelationObjectName { get { return GetData<string>("RelationObjectName"); } set { SetData("RelationObjectName", value); } }
        /// <summary>
        /// The source field carries ID, name and data type, while the target field further down
        /// carries only ID and name.
        /// </summary>
        public int? SourceFieldID { get { return GetData<int?>("SourceFieldID"); } set { SetData("SourceFieldID", value); } }
        public string SourceFieldName { get { return GetData<string>("SourceFieldName"); } set { SetData("SourceFieldName", value); } }
        public byte? SourceFieldDataType { get { return GetData<byte?>("SourceFieldDataType"); } set { SetData("SourceFieldDataType", value); } }
        /// <summary>
        /// SourceFieldDataType's byte is viewed as CProjectDesigner_Enums_DataType. Writing either
        /// property replaces the one stored entry.
        /// </summary>
        public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß { get { var value = GetData<byte?>("SourceFieldDataType"); return !value.HasValue ? (CProjectDesigner_Enums_DataType?)null : (CProjectDesigner_Enums_DataType?)value.Value; } set { SetData("SourceFieldDataType", !value.HasValue ? (byte?)null : (byte?)value.Value); } }
        public int? TargetFieldID { get { return GetData<int?>("TargetFieldID"); } set { SetData("TargetFieldID", value); } }
        public string TargetFieldName { get { return GetData<string>("TargetFieldName"); } set { SetData("TargetFieldName", value); } }
        public bool? CanOpen { get { return GetData<bool?>("CanOpen"); } set { SetData("CanOpen", value); } }
    }
    /// <summary>
    /// Row container for the PartManagerGroups name. It has no ManagerID. Besides group ID and name
    /// it holds caption, explanation, style and image references, image bytes and a parent group
    /// reference.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerGroups_Data : CDataObjectContainer<object>  {
        protected override string ContainerName { get { return "PartManagerGroups"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        /// <summary>
        /// SeqID is stored as a plain int?. Nothing in this class orders or renumbers rows by it.
        /// </summary>
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
        /// <summary>
        /// ID and name pairs such as StyleID and StyleName are separate keys. Setting an ID does
        /// not fill in or clear its name.
        /// </summary>
        public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
        public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
        public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
        /// <summary>
        /// Image is a byte[] stored under its own key beside ImageID and ImageName. The getter
        /// returns whatever SetData last received for that key.
        /// </summary>
        public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
        /// <summary>
        /// ParentGroupID and ParentGroupName are stored independently, and this class performs no
        /// lookup between them or against GroupID.
        /// </summary>
        public int? ParentGroupID { get { return GetData<int?>("ParentGroupID"); } set { SetData("ParentGroupID", value); } }
        public string ParentGroupName { get { return GetData<string>("ParentGroupName"); } set { SetData("ParentGroupName", value); } }
    }
    /// <summary>
    /// Row container for the PartManagerFormToolbars name. Along with the row, project and manager
    /// columns it holds toolbar identity, caption, explanation, an access tree reference, a dock
    /// style and three layout flags.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerFormToolbars_Data : CDataObjectContainer<object>  {
        protected override string ContainerName { get { return "PartManagerFormToolbars"; } }
        public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
        public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
        public int? ManagerID { get { return GetData<int?>("ManagerID"); } set { SetData("ManagerID", value); } }
        public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
        public int? ToolbarID { get { return GetData<int?>("ToolbarID"); } set { SetData("ToolbarID", value); } }
        public string ToolbarName { get { return GetData<string>("ToolbarName"); } set { SetData("ToolbarName", value); } }
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary>
        /// AccessTreeID and AccessTreeName follow the same independent ID and name pattern as the
        /// other pairs.
        /// </summary>
        public int? AccessTreeID { get { return GetData<int?>("AccessTreeID"); } set { SetData("AccessTreeID", value); } }
        public string AccessTreeName { get { return GetData<string>("AccessTreeName"); } set { SetData("AccessTreeName", value); } }
        /// <summary>
        /// Raw byte form of DockStyle. DockStyleß reads and writes this same key.
        /// </summary>
        public byte? DockStyle { get { return GetData<byte?>("DockStyle"); } set { SetData("DockStyle", value); } }
        /// <summary>
        /// Null maps to null both ways. Otherwise the stored byte is cast to
        /// CProjectDesigner_Enums_BarDockStyle, and a set value is cast back to byte.
        /// </summary>
        public CProjectDesigner_Enums_BarDockStyle? DockStyleß { get { var value = GetData<byte?>("DockStyle"); return !value.HasValue ? (CProjectDesigner_Enums_BarDockStyle?)null : (CProjectDesigner_Enums_BarDockStyle?)value.Value; } set { SetData("DockStyle", !value.HasValue ? (byte?)null : (byte?)value.Value); } }
        /// <summary>
        /// NewRow, WholeRow and Visible are each bool? under their own key, so null stays distinct
        /// from false for every flag.
        /// </summary>
        public bool? NewRow { get { return GetData<bool?>("NewRow"); } set { SetData("NewRow", value); } }
        public bool? WholeRow { get { return GetData<bool?>("WholeRow"); } set { SetData("WholeRow", value); } }
        public bool? Visible { get { return GetData<bool?>("Visible"); } set { SetData("Visible", value); } }
    }
}
