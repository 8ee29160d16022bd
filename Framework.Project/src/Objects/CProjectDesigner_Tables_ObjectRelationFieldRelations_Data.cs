/*
 * Holds one record of object-relation field relation data as named values kept by the
 * CDataObjectContainer<Object> base, with one typed property per value. Every property reads
 * through GetData<T> and writes through SetData, using a string key equal to its own name. The
 * class stores nothing itself; it only fixes the key and the type for each value. Byte-backed
 * properties that have a ß-suffixed twin expose the same stored byte a second time as a nullable
 * enum, so writing through either view is seen by the other. ContainerName gives the base class
 * the fixed name of this container.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    // ObjectRelationFieldRelations
    public class CProjectDesigner_Tables_ObjectRelationFieldRelations_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// Overrides the base member with a constant, so every instance of this class reports the
        /// same container name whatever values it holds.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "ObjectRelationFieldRelations";
            }
        }

        /// <summary>
        /// The row key is read and written as a 64-bit integer, while the other ID values here use
        /// 32 bits, so copying RowID into an Int32 needs an explicit narrowing conversion.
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
        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID use the same key
        /// strings and types in each table data class of this namespace shown here, so the same
        /// names reach GetData and SetData for all of them.
        /// </summary>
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
        /// <summary>
        /// ProjectID and TableID are nullable 32-bit integers, so a caller must handle null before
        /// using either one as an identifier.
        /// </summary>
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
        /// <summary>
        /// The class does not check SeqID for range, order or duplicates; any number assigned goes
        /// straight to SetData.
        /// </summary>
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
        /// RelationID exists in this class but not in the selections class, which otherwise shares
        /// most of these keys, so code copying values between the two classes has no counterpart
        /// for it.
        /// </summary>
        public Int32? RelationID
        {
            get
            {
                return GetData<Int32?>("RelationID");
            }
            set
            {
                SetData("RelationID", value);
            }
        }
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
        /// The raw byte form of the relation object type shares the "RelationObjectType" key with
        /// RelationObjectTypeß, so writing either property changes what the other returns.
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
        /// <summary>
        /// This enum view over the RelationObjectType byte converts on every access and caches
        /// nothing, so it always reflects the latest write made through either property.
        /// </summary>
        public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß
        {
            get
            {
                // Reads the value as Byte? because both setters that use this key store a Byte?,
                // so the read asks GetData for the same type that SetData received.
                Byte? Value = GetData<Byte?>("RelationObjectType");
                // A missing or cleared value stays null instead of turning into the enum's zero
                // member; after RelationObjectType = null, this getter returns null, not
                // default(CProjectDesigner_Enums_RelationObjectType).
                if (Value == null)
                {
                    return null;
                }
                // The cast does not check that the byte matches a declared member, so a stored 200
                // comes back as (CProjectDesigner_Enums_RelationObjectType)200 even if the enum
                // names no such value.
                return (CProjectDesigner_Enums_RelationObjectType)Value;
            }
            set
            {
                // Converts the enum back to a nullable byte before storing, so the value is kept
                // in the same form the raw property writes; assigning null clears the shared key,
                // and assigning a member whose numeric value is 3 leaves RelationObjectType
                // reading 3.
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
        /// The name values, such as RelationObjectName, are plain strings kept beside their ID
        /// values; setting an ID does not update the matching name, so callers must keep each pair
        /// consistent themselves.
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
        /// <summary>
        /// Uses the same pattern as RelationObjectTypeß, here over the "SelectionObjectType" byte:
        /// null maps to null, and any other byte is cast to
        /// CProjectDesigner_Enums_SelectionObjectType without a check.
        /// </summary>
        public CProjectDesigner_Enums_SelectionObjectType? SelectionObjectTypeß
        {
            get
            {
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
        /// <summary>
        /// ProcessPartID, ProcessPartName, ProcessPartTableID and ProcessPartTableName are
        /// independent keys; the class does not derive the table ID or either name from
        /// ProcessPartID.
        /// </summary>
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
        /// <summary>
        /// The enum type is CProjectDesigner_Enums_RelationFieldObjectType here, while the
        /// selections class maps its own ObjectType key to
        /// CProjectDesigner_Enums_SelectionFieldObjectType, so the same byte number is read as a
        /// member of a different enum in each class.
        /// </summary>
        public CProjectDesigner_Enums_RelationFieldObjectType? ObjectTypeß
        {
            get
            {
                Byte? Value = GetData<Byte?>("ObjectType");
                if (Value == null)
                {
                    return null;
                }
                return (CProjectDesigner_Enums_RelationFieldObjectType)Value;
            }
            set
            {
                SetData("ObjectType", (Byte?)value);
            }
        }
        /// <summary>
        /// Boolean? lets a flag hold true, false or null, so code testing UseForSelectionFilter
        /// must choose how to treat null.
        /// </summary>
        public Boolean? UseForSelectionFilter
        {
            get
            {
                return GetData<Boolean?>("UseForSelectionFilter");
            }
            set
            {
                SetData("UseForSelectionFilter", value);
            }
        }
        public Int32? RelationedFieldID
        {
            get
            {
                return GetData<Int32?>("RelationedFieldID");
            }
            set
            {
                SetData("RelationedFieldID", value);
            }
        }
        public System.String RelationedFieldName
        {
            get
            {
                return GetData<System.String>("RelationedFieldName");
            }
            set
            {
                SetData("RelationedFieldName", value);
            }
        }
        public Byte? RelationedFieldDataType
        {
            get
            {
                return GetData<Byte?>("RelationedFieldDataType");
            }
            set
            {
                SetData("RelationedFieldDataType", value);
            }
        }
        /// <summary>
        /// This view uses CProjectDesigner_Enums_DataType, the same enum the selections and
        /// parent-table classes use for their data-type bytes, so values read from any of the three
        /// can be compared directly.
        /// </summary>
        public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
        {
            get
            {
                Byte? Value = GetData<Byte?>("RelationedFieldDataType");
                if (Value == null)
                {
                    return null;
                }
                return (CProjectDesigner_Enums_DataType)Value;
            }
            set
            {
                SetData("RelationedFieldDataType", (Byte?)value);
            }
        }
        public Int32? RelationFieldID
        {
            get
            {
                return GetData<Int32?>("RelationFieldID");
            }
            set
            {
                SetData("RelationFieldID", value);
            }
        }
        public System.String RelationFieldName
        {
            get
            {
                return GetData<System.String>("RelationFieldName");
            }
            set
            {
                SetData("RelationFieldName", value);
            }
        }
        public Byte? Operator
        {
            get
            {
                return GetData<Byte?>("Operator");
            }
            set
            {
                SetData("Operator", value);
            }
        }
        /// <summary>
        /// Exposes the Operator byte as CProjectDesigner_Enums_RelationOperator, with the same
        /// null-preserving, unchecked cast as the other ß properties.
        /// </summary>
        public CProjectDesigner_Enums_RelationOperator? Operatorß
        {
            get
            {
                Byte? Value = GetData<Byte?>("Operator");
                if (Value == null)
                {
                    return null;
                }
                return (CProjectDesigner_Enums_RelationOperator)Value;
            }
            set
            {
                SetData("Operator", (Byte?)value);
            }
        }
        /// <summary>
        /// CanChoose, CanCancel and CanOpen are stored under separate keys and are not linked in
        /// this class, so setting one never changes the others.
        /// </summary>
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

    }
}
