/*
 * Holds one record of parent-table field relation data in the CDataObjectContainer<Object> base.
 * Each property reads and writes the value whose key matches its own name. Only
 * RelationedFieldDataType has a ß-suffixed enum twin, and both properties act on one stored byte.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    // ParentTableFieldRelations
    public class CProjectDesigner_Tables_ParentTableFieldRelations_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// Supplies a constant container name for the base class, the same for every instance.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "ParentTableFieldRelations";
            }
        }

        /// <summary>
        /// RowID is 64-bit, unlike the 32-bit ID values in this class.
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
        /// SeqID is carried as given, with no check for range, order or duplicates.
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
        /// ParentProjectID, ParentTableID and ParentTableName are independent keys, so setting
        /// ParentTableID leaves ParentTableName unchanged.
        /// </summary>
        public Int32? ParentProjectID
        {
            get
            {
                return GetData<Int32?>("ParentProjectID");
            }
            set
            {
                SetData("ParentProjectID", value);
            }
        }
        public Int32? ParentTableID
        {
            get
            {
                return GetData<Int32?>("ParentTableID");
            }
            set
            {
                SetData("ParentTableID", value);
            }
        }
        public System.String ParentTableName
        {
            get
            {
                return GetData<System.String>("ParentTableName");
            }
            set
            {
                SetData("ParentTableName", value);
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
        /// <summary>
        /// Shares the "RelationedFieldDataType" key with RelationedFieldDataTypeß, so a write
        /// through either property is seen by the other.
        /// </summary>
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
        public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
        {
            get
            {
                Byte? Value = GetData<Byte?>("RelationedFieldDataType");
                // A null byte is returned as null rather than as the enum's zero member.
                if (Value == null)
                {
                    return null;
                }
                // The byte is cast to CProjectDesigner_Enums_DataType without a range check; for
                // example, a stored 7 reads back as (CProjectDesigner_Enums_DataType)7.
                return (CProjectDesigner_Enums_DataType)Value;
            }
            set
            {
                // Writes the enum as Byte?, the same form the raw property stores; assigning null
                // clears the shared key.
                SetData("RelationedFieldDataType", (Byte?)value);
            }
        }
        /// <summary>
        /// RelationFieldID and RelationFieldName, like the relationed pair above, are separate keys
        /// that the class does not keep in step.
        /// </summary>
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

    }
}
