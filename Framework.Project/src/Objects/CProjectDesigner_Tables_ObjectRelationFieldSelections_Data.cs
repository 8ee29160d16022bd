/*
 * Holds one record of object-relation field selection data as named values in the
 * CDataObjectContainer<Object> base. Each typed property passes its own name as the key to
 * GetData<T> and SetData. ß-suffixed properties reread and rewrite the byte of their raw twin as a
 * nullable enum. Most keys match those of the field-relations class. This class drops RelationID
 * and replaces the relationed and relation field pairs with source and target field pairs. It also
 * adds three extra flags.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    // ObjectRelationFieldSelections
    public class CProjectDesigner_Tables_ObjectRelationFieldSelections_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// Returns a constant name for the base class, fixed for every instance regardless of its
        /// values.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "ObjectRelationFieldSelections";
            }
        }

        /// <summary>
        /// RowID is 64-bit while the other IDs here are 32-bit, so assigning it to an Int32
        /// requires an explicit narrowing conversion.
        /// </summary>
        public Int64? RowID
        {
            get
            {
                return GetData<Int64?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }
        public DateTime? RowCreateTime
        {
            get
            {
                return GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }
        public Int32? RowCreateUserID
        {
            get
            {
                return GetData<Int32?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }
        public DateTime? RowUpdateTime
        {
            get
            {
                return GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }
        public Int32? RowUpdateUserID
        {
            get
            {
                return GetData<Int32?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }
        public Int32? ProjectID
        {
            get
            {
                return GetData<Int32?>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }
        public Int32? TableID
        {
            get
            {
                return GetData<Int32?>("TableID");
            }
            set
            {
                SetData("TableID", value);
            }
        }
        /// <summary>
        /// ObjectRelationID and SeqID are carried as plain nullable integers; the class checks
        /// neither for range, order nor duplicates.
        /// </summary>
        public Int32? ObjectRelationID
        {
            get
            {
                return GetData<Int32?>("ObjectRelationID");
            }
            set
            {
                SetData("ObjectRelationID", value);
            }
        }
        public Int32? SeqID
        {
            get
            {
                return GetData<Int32?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }
        /// <summary>
        /// RelationProjectID is present, but there is no RelationID key here, unlike the
        /// field-relations class, so mapping code between the two must leave that value out.
        /// </summary>
        public Int32? RelationProjectID
        {
            get
            {
                return GetData<Int32?>("RelationProjectID");
            }
            set
            {
                SetData("RelationProjectID", value);
            }
        }
        /// <summary>
        /// Shares the "RelationObjectType" key with RelationObjectTypeß, so the two properties are
        /// one stored value with two types.
        /// </summary>
        public Byte? RelationObjectType
        {
            get
            {
                return GetData<Byte?>("RelationObjectType");
            }
            set
            {
                SetData("RelationObjectType", value);
            }
        }
        public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß
        {
            get
            {
                // Reads the value as Byte?, the type both setters for this key store, so the raw
                // and enum views stay interchangeable.
                Byte? Value = GetData<Byte?>("RelationObjectType");
                // Null passes through as null instead of becoming the enum's zero member, so "not
                // set" stays distinguishable from a member whose value is 0.
                if (Value == null)
                {
                    return null;
                }
                // No range check is applied: a stored byte of 250 yields
                // (CProjectDesigner_Enums_RelationObjectType)250 whether or not the enum declares
                // it.
                return (CProjectDesigner_Enums_RelationObjectType)Value;
            }
            set
            {
                // Stores the enum as Byte?, so a later read of RelationObjectType returns the same
                // number; assigning null clears the key for both views.
                SetData("RelationObjectType", (Byte?)value);
            }
        }
        public Int32? RelationObjectID
        {
            get
            {
                return GetData<Int32?>("RelationObjectID");
            }
            set
            {
                SetData("RelationObjectID", value);
            }
        }
        /// <summary>
        /// Names are independent string keys, and setting RelationObjectID does not refresh
        /// RelationObjectName.
        /// </summary>
        public System.String RelationObjectName
        {
            get
            {
                return GetData<System.String>("RelationObjectName");
            }
            set
            {
                SetData("RelationObjectName", value);
            }
        }
        public Byte? SelectionObjectType
        {
            get
            {
                return GetData<Byte?>("SelectionObjectType");
            }
            set
            {
                SetData("SelectionObjectType", value);
            }
        }
        public CProjectDesigner_Enums_SelectionObjectType? SelectionObjectTypeß
        {
            get
            {
                // The enum view of SelectionObjectType follows the same null-to-null,
                // unchecked-cast rule, through CProjectDesigner_Enums_SelectionObjectType.
                Byte? Value = GetData<Byte?>("SelectionObjectType");
                if (Value == null)
                {
                    return null;
                }
                return (CProjectDesigner_Enums_SelectionObjectType)Value;
            }
            set
            {
                SetData("SelectionObjectType", (Byte?)value);
            }
        }
        public Int32? SelectionObjectID
        {
            get
            {
                return GetData<Int32?>("SelectionObjectID");
            }
            set
            {
                SetData("SelectionObjectID", value);
            }
        }
        public System.String SelectionObjectName
        {
            get
            {
                return GetData<System.String>("SelectionObjectName");
            }
            set
            {
                SetData("SelectionObjectName", value);
            }
        }
        public Int32? ProcessPartID
        {
            get
            {
                return GetData<Int32?>("ProcessPartID");
            }
            set
            {
                SetData("ProcessPartID", value);
            }
        }
        public System.String ProcessPartName
        {
            get
            {
                return GetData<System.String>("ProcessPartName");
            }
            set
            {
                SetData("ProcessPartName", value);
            }
        }
        public Int32? ProcessPartTableID
        {
            get
            {
                return GetData<Int32?>("ProcessPartTableID");
            }
            set
            {
                SetData("ProcessPartTableID", value);
            }
        }
        public System.String ProcessPartTableName
        {
            get
            {
                return GetData<System.String>("ProcessPartTableName");
            }
            set
            {
                SetData("ProcessPartTableName", value);
            }
        }
        /// <summary>
        /// The raw byte behind ObjectTypeß; here it is read as
        /// CProjectDesigner_Enums_SelectionFieldObjectType, not the relation-field enum used under
        /// the same key name in the field-relations class.
        /// </summary>
        public Byte? ObjectType
        {
            get
            {
                return GetData<Byte?>("ObjectType");
            }
            set
            {
                SetData("ObjectType", value);
            }
        }
        public CProjectDesigner_Enums_SelectionFieldObjectType? ObjectTypeß
        {
            get
            {
                Byte? Value = GetData<Byte?>("ObjectType");
                if (Value == null)
                {
                    return null;
                }
                // The same byte can therefore mean a different member here than in the
                // field-relations class, so values must not be copied across as enums without
                // checking both enum types.
                return (CProjectDesigner_Enums_SelectionFieldObjectType)Value;
            }
            set
            {
                SetData("ObjectType", (Byte?)value);
            }
        }
        /// <summary>
        /// SourceFieldID/SourceFieldName and TargetFieldID/TargetFieldName are four separate keys;
        /// the class keeps no link between an ID and its name, or between source and target.
        /// </summary>
        public Int32? SourceFieldID
        {
            get
            {
                return GetData<Int32?>("SourceFieldID");
            }
            set
            {
                SetData("SourceFieldID", value);
            }
        }
        public System.String SourceFieldName
        {
            get
            {
                return GetData<System.String>("SourceFieldName");
            }
            set
            {
                SetData("SourceFieldName", value);
            }
        }
        public Int32? TargetFieldID
        {
            get
            {
                return GetData<Int32?>("TargetFieldID");
            }
            set
            {
                SetData("TargetFieldID", value);
            }
        }
        public System.String TargetFieldName
        {
            get
            {
                return GetData<System.String>("TargetFieldName");
            }
            set
            {
                SetData("TargetFieldName", value);
            }
        }
        /// <summary>
        /// Only the source field has a data-type byte; no matching key exists for the target field.
        /// </summary>
        public Byte? SourceFieldDataType
        {
            get
            {
                return GetData<Byte?>("SourceFieldDataType");
            }
            set
            {
                SetData("SourceFieldDataType", value);
            }
        }
        /// <summary>
        /// The enum view uses CProjectDesigner_Enums_DataType, the enum the other two classes use
        /// for their data-type bytes, with the same null-preserving cast.
        /// </summary>
        public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß
        {
            get
            {
                Byte? Value = GetData<Byte?>("SourceFieldDataType");
                if (Value == null)
                {
                    return null;
                }
                return (CProjectDesigner_Enums_DataType)Value;
            }
            set
            {
                SetData("SourceFieldDataType", (Byte?)value);
            }
        }
        public Boolean? CanChoose
        {
            get
            {
                return GetData<Boolean?>("CanChoose");
            }
            set
            {
                SetData("CanChoose", value);
            }
        }
        public Boolean? CanCancel
        {
            get
            {
                return GetData<Boolean?>("CanCancel");
            }
            set
            {
                SetData("CanCancel", value);
            }
        }
        public Boolean? CanOpen
        {
            get
            {
                return GetData<Boolean?>("CanOpen");
            }
            set
            {
                SetData("CanOpen", value);
            }
        }
        /// <summary>
        /// UseAsFieldRelation, UseAsSelectionFilter and SetSourceFieldChange are nullable flags
        /// with their own keys, and setting one changes none of the others or of CanChoose,
        /// CanCancel and CanOpen.
        /// </summary>
        public Boolean? UseAsFieldRelation
        {
            get
            {
                return GetData<Boolean?>("UseAsFieldRelation");
            }
            set
            {
                SetData("UseAsFieldRelation", value);
            }
        }
        /// <summary>
        /// The key is "UseAsSelectionFilter", while the field-relations class uses
        /// "UseForSelectionFilter", so code copying this flag between the two classes must map the
        /// names by hand.
        /// </summary>
        public Boolean? UseAsSelectionFilter
        {
            get
            {
                return GetData<Boolean?>("UseAsSelectionFilter");
            }
            set
            {
                SetData("UseAsSelectionFilter", value);
            }
        }
        public Boolean? SetSourceFieldChange
        {
            get
            {
                return GetData<Boolean?>("SetSourceFieldChange");
            }
            set
            {
                SetData("SetSourceFieldChange", value);
            }
        }

    }
}
