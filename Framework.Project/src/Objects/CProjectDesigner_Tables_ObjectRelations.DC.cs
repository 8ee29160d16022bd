/*
 * Holds one object-relation row as named values in a CDataObjectContainer<object>. Each column is
 * a nullable property whose getter calls GetData<T> and whose setter calls SetData with the same
 * string key. ContainerName supplies "ObjectRelations" to the base container. Each byte-coded
 * column also has a second property ending in ß that reads and writes the very same key but
 * converts between byte? and an enum type. The raw property and the enum property are therefore
 * two views of one stored value, and a write through either is seen by both. No property keeps a
 * field of its own; all state lives in the base container.
 */
#region

using System;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// Every property type is nullable (long?, int?, byte?, bool?, DateTime?, string), so null is a
    /// legal value for each column and is passed to SetData unchanged; callers reading a value-type
    /// property must check HasValue before use.
    /// </summary>
    public class CProjectDesigner_Tables_ObjectRelations_Data : CDataObjectContainer<object> {
        /// <summary>
        /// Returns a constant, so every instance of this class reports the same container name to
        /// the base class.
        /// </summary>
        protected override string ContainerName {
            get { return "ObjectRelations"; }
        }

        /// <summary>
        /// The key string passed to GetData and SetData must match exactly in both accessors; if
        /// only one were renamed, the getter and setter would address different stored values. The
        /// same pairing holds for every property below.
        /// </summary>
        public long? RowID {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are plain stored
        /// values; nothing in this class fills them in, so each holds whatever was last passed to
        /// SetData under its key.
        /// </summary>
        public DateTime? RowCreateTime {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }

        public int? RowCreateUserID {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }

        public DateTime? RowUpdateTime {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }

        public int? RowUpdateUserID {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }

        public int? ProjectID {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? TableID {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }

        public int? SeqID {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        public int? ObjectRelationID {
            get { return GetData<int?>("ObjectRelationID"); }
            set { SetData("ObjectRelationID", value); }
        }

        public string Explanation {
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
        }

        /// <summary>
        /// Condition and SQLCondition are two independent strings; setting one does not derive or
        /// update the other.
        /// </summary>
        public string Condition {
            get { return GetData<string>("Condition"); }
            set { SetData("Condition", value); }
        }

        public string SQLCondition {
            get { return GetData<string>("SQLCondition"); }
            set { SetData("SQLCondition", value); }
        }

        public int? RelationProjectID {
            get { return GetData<int?>("RelationProjectID"); }
            set { SetData("RelationProjectID", value); }
        }

        /// <summary>
        /// RelationProjectName is stored separately from RelationProjectID; changing the ID leaves
        /// the name as it was, so both must be set together to stay consistent.
        /// </summary>
        public string RelationProjectName {
            get { return GetData<string>("RelationProjectName"); }
            set { SetData("RelationProjectName", value); }
        }

        /// <summary>
        /// Raw byte form of the relation object type; RelationObjectTypeß below reads and writes
        /// the same "RelationObjectType" key.
        /// </summary>
        public byte? RelationObjectType {
            get { return GetData<byte?>("RelationObjectType"); }
            set { SetData("RelationObjectType", value); }
        }

        /// <summary>
        /// Enum view of RelationObjectType. The getter returns null when the stored byte? is null;
        /// otherwise it casts the byte to the enum without checking that it names a defined member.
        /// For example, a stored 2 comes back as the enum value numbered 2, even if the enum lists
        /// no such member.
        /// </summary>
        public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß {
            get {
                var oResult = GetData<byte?>("RelationObjectType");
                if (!oResult.HasValue) return null;
                // GetValueOrDefault only unwraps the byte here, since the null case has already
                // returned.
                return (CProjectDesigner_Enums_RelationObjectType) oResult.GetValueOrDefault();
            }
            set {
                // The (byte?) casts give both branches of the conditional the same type, so a null
                // enum stores null and any other value stores its number as a byte; setting
                // RelationObjectTypeß to null therefore also makes RelationObjectType return null.
                SetData("RelationObjectType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        public int? RelationObjectID {
            get { return GetData<int?>("RelationObjectID"); }
            set { SetData("RelationObjectID", value); }
        }

        public string RelationObjectName {
            get { return GetData<string>("RelationObjectName"); }
            set { SetData("RelationObjectName", value); }
        }

        public string RelationFilter {
            get { return GetData<string>("RelationFilter"); }
            set { SetData("RelationFilter", value); }
        }

        public byte? RelationType {
            get { return GetData<byte?>("RelationType"); }
            set { SetData("RelationType", value); }
        }

        /// <summary>
        /// RelationType and RelationTypeß share the "RelationType" key in the same way as the pair
        /// above.
        /// </summary>
        public CProjectDesigner_Enums_RelationType? RelationTypeß {
            get {
                var oResult = GetData<byte?>("RelationType");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_RelationType) oResult.GetValueOrDefault();
            }
            set {
                SetData("RelationType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        public byte? RelationControlType {
            get { return GetData<byte?>("RelationControlType"); }
            set { SetData("RelationControlType", value); }
        }

        /// <summary>
        /// Same byte-to-enum pattern for RelationControlType: null stays null, and any stored byte
        /// converts to the enum unchecked.
        /// </summary>
        public CProjectDesigner_Enums_RelationControlType? RelationControlTypeß {
            get {
                var oResult = GetData<byte?>("RelationControlType");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_RelationControlType) oResult.GetValueOrDefault();
            }
            set {
                SetData("RelationControlType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        /// <summary>
        /// The Selection group mirrors the Relation group, with separate project, object type,
        /// object ID, name and filter values. Each is stored under its own key, with no link to the
        /// Relation values.
        /// </summary>
        public int? SelectionProjectID {
            get { return GetData<int?>("SelectionProjectID"); }
            set { SetData("SelectionProjectID", value); }
        }

        public string SelectionProjectName {
            get { return GetData<string>("SelectionProjectName"); }
            set { SetData("SelectionProjectName", value); }
        }

        public byte? SelectionObjectType {
            get { return GetData<byte?>("SelectionObjectType"); }
            set { SetData("SelectionObjectType", value); }
        }

        /// <summary>
        /// Enum view over the "SelectionObjectType" key; it converts to a different enum type than
        /// RelationObjectTypeß, though both store a byte.
        /// </summary>
        public CProjectDesigner_Enums_SelectionObjectType? SelectionObjectTypeß {
            get {
                var oResult = GetData<byte?>("SelectionObjectType");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_SelectionObjectType) oResult.GetValueOrDefault();
            }
            set {
                SetData("SelectionObjectType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        public int? SelectionObjectID {
            get { return GetData<int?>("SelectionObjectID"); }
            set { SetData("SelectionObjectID", value); }
        }

        public string SelectionObjectName {
            get { return GetData<string>("SelectionObjectName"); }
            set { SetData("SelectionObjectName", value); }
        }

        public string SelectionFilter {
            get { return GetData<string>("SelectionFilter"); }
            set { SetData("SelectionFilter", value); }
        }

        public byte? SelectionMethod {
            get { return GetData<byte?>("SelectionMethod"); }
            set { SetData("SelectionMethod", value); }
        }

        /// <summary>
        /// Stores under "SelectionMethod" while converting to
        /// CProjectDesigner_Enums_RelationSelectionMethod; the key string, not the enum type,
        /// decides which value is shared with SelectionMethod.
        /// </summary>
        public CProjectDesigner_Enums_RelationSelectionMethod? SelectionMethodß {
            get {
                var oResult = GetData<byte?>("SelectionMethod");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_RelationSelectionMethod) oResult.GetValueOrDefault();
            }
            set {
                SetData("SelectionMethod",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        public bool? SelectOnlyRequiredFields {
            get { return GetData<bool?>("SelectOnlyRequiredFields"); }
            set { SetData("SelectOnlyRequiredFields", value); }
        }

        public byte? UniqueSelectionType {
            get { return GetData<byte?>("UniqueSelectionType"); }
            set { SetData("UniqueSelectionType", value); }
        }

        /// <summary>
        /// Enum view over the "UniqueSelectionType" key, using the same null-preserving cast in
        /// both directions.
        /// </summary>
        public CProjectDesigner_Enums_ObjectRelationUniqueSelectionType? UniqueSelectionTypeß {
            get {
                var oResult = GetData<byte?>("UniqueSelectionType");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_ObjectRelationUniqueSelectionType) oResult.GetValueOrDefault();
            }
            set {
                SetData("UniqueSelectionType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        public bool? SkipFilterPart {
            get { return GetData<bool?>("SkipFilterPart"); }
            set { SetData("SkipFilterPart", value); }
        }

        public byte? FirstValueSelectionType {
            get { return GetData<byte?>("FirstValueSelectionType"); }
            set { SetData("FirstValueSelectionType", value); }
        }

        /// <summary>
        /// Enum view of FirstValueSelectionType; a read or a write through either property
        /// addresses the one stored byte.
        /// </summary>
        public CProjectDesigner_Enums_FirstValueSelectionType? FirstValueSelectionTypeß {
            get {
                var oResult = GetData<byte?>("FirstValueSelectionType");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_FirstValueSelectionType) oResult.GetValueOrDefault();
            }
            set {
                SetData("FirstValueSelectionType",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }

        /// <summary>
        /// The bool? flags here and below have three states: true, false and null. Code that treats
        /// null as false must do so itself, since the getters return whatever GetData yields.
        /// </summary>
        public bool? DeleteRowIfRelationedRowDeleted {
            get { return GetData<bool?>("DeleteRowIfRelationedRowDeleted"); }
            set { SetData("DeleteRowIfRelationedRowDeleted", value); }
        }

        public bool? SetDefaultValueIfSourceObjectRelationFieldChanged {
            get { return GetData<bool?>("SetDefaultValueIfSourceObjectRelationFieldChanged"); }
            set { SetData("SetDefaultValueIfSourceObjectRelationFieldChanged", value); }
        }

        public bool? AllowManualInput {
            get { return GetData<bool?>("AllowManualInput"); }
            set { SetData("AllowManualInput", value); }
        }

        /// <summary>
        /// CachingDuration is a plain int? with no range check or unit conversion in this class; a
        /// zero or negative value is stored as given.
        /// </summary>
        public int? CachingDuration {
            get { return GetData<int?>("CachingDuration"); }
            set { SetData("CachingDuration", value); }
        }

        /// <summary>
        /// ProcessProjectID/Name, ProcessPartID/Name and ProcessPartTableID/Name are ID-and-name
        /// pairs kept under separate keys. Whoever sets them must keep each name in step with its
        /// ID.
        /// </summary>
        public int? ProcessProjectID {
            get { return GetData<int?>("ProcessProjectID"); }
            set { SetData("ProcessProjectID", value); }
        }

        public string ProcessProjectName {
            get { return GetData<string>("ProcessProjectName"); }
            set { SetData("ProcessProjectName", value); }
        }

        public int? ProcessPartID {
            get { return GetData<int?>("ProcessPartID"); }
            set { SetData("ProcessPartID", value); }
        }

        public string ProcessPartName {
            get { return GetData<string>("ProcessPartName"); }
            set { SetData("ProcessPartName", value); }
        }

        public int? ProcessPartTableID {
            get { return GetData<int?>("ProcessPartTableID"); }
            set { SetData("ProcessPartTableID", value); }
        }

        public string ProcessPartTableName {
            get { return GetData<string>("ProcessPartTableName"); }
            set { SetData("ProcessPartTableName", value); }
        }

        /// <summary>
        /// The popup size values are independent int? entries; no relation between minimum, size
        /// and maximum is enforced when they are set.
        /// </summary>
        public int? PopupWidth {
            get { return GetData<int?>("PopupWidth"); }
            set { SetData("PopupWidth", value); }
        }

        public int? PopupHeight {
            get { return GetData<int?>("PopupHeight"); }
            set { SetData("PopupHeight", value); }
        }

        public int? PopupMaximumWidth {
            get { return GetData<int?>("PopupMaximumWidth"); }
            set { SetData("PopupMaximumWidth", value); }
        }

        public int? PopupMaximumHeight {
            get { return GetData<int?>("PopupMaximumHeight"); }
            set { SetData("PopupMaximumHeight", value); }
        }

        public int? PopupMinimumWidth {
            get { return GetData<int?>("PopupMinimumWidth"); }
            set { SetData("PopupMinimumWidth", value); }
        }

        public int? PopupMinimumHeight {
            get { return GetData<int?>("PopupMinimumHeight"); }
            set { SetData("PopupMinimumHeight", value); }
        }

        /// <summary>
        /// Stored as a raw byte; PopupSaveSizeß exposes it as CProjectDesigner_Enums_DefaultNoYes
        /// through the same key.
        /// </summary>
        public byte? PopupSaveSize {
            get { return GetData<byte?>("PopupSaveSize"); }
            set { SetData("PopupSaveSize", value); }
        }

        /// <summary>
        /// Enum view of PopupSaveSize. Null maps to null, and any other byte is cast to the enum
        /// unchecked. Writes store the enum's number back as a byte?.
        /// </summary>
        public CProjectDesigner_Enums_DefaultNoYes? PopupSaveSizeß {
            get {
                var oResult = GetData<byte?>("PopupSaveSize");
                if (!oResult.HasValue) return null;
                return (CProjectDesigner_Enums_DefaultNoYes) oResult.GetValueOrDefault();
            }
            set {
                SetData("PopupSaveSize",
                    value.HasValue ? (byte?) value.GetValueOrDefault() : (byte?) null);
            }
        }
    }
}
