/*
 * Holds one row of UnitedViewObjectRelationFieldRelations as nullable properties read and written
 * through the inherited GetData and SetData calls, each under a key equal to its name. A row
 * carries ViewID, ObjectRelationID and SeqID, followed by ID-and-name pairs for several relation
 * fields. RelationObjectType, RelationedFieldDataType and Operator are stored as bytes. Their
 * ß-suffixed twins convert to and from enums over the same keys, so both twins refer to one stored
 * value.
 */
using System;
using Framework.Project.Objects;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            // Constant for all instances; this is the name that base-class code gets when it reads
            // ContainerName.
            get { return "UnitedViewObjectRelationFieldRelations"; }
        }
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }
        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>("RowCreateTime"); }
            set { SetData("RowCreateTime", value); }
        }
        public int? RowCreateUserID
        {
            get { return GetData<int?>("RowCreateUserID"); }
            set { SetData("RowCreateUserID", value); }
        }
        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>("RowUpdateTime"); }
            set { SetData("RowUpdateTime", value); }
        }
        public int? RowUpdateUserID
        {
            get { return GetData<int?>("RowUpdateUserID"); }
            set { SetData("RowUpdateUserID", value); }
        }
        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }
        public int? ViewID
        {
            get { return GetData<int?>("ViewID"); }
            set { SetData("ViewID", value); }
        }
        /// <summary>
        /// ObjectRelationID is stored independently of ViewID, and nothing in this class checks
        /// that the two belong together.
        /// </summary>
        public int? ObjectRelationID
        {
            get { return GetData<int?>("ObjectRelationID"); }
            set { SetData("ObjectRelationID", value); }
        }
        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }
        public int? RelationID
        {
            get { return GetData<int?>("RelationID"); }
            set { SetData("RelationID", value); }
        }
        public int? RelationProjectID
        {
            get { return GetData<int?>("RelationProjectID"); }
            set { SetData("RelationProjectID", value); }
        }
        public byte? RelationObjectType
        {
            get { return GetData<byte?>("RelationObjectType"); }
            set { SetData("RelationObjectType", value); }
        }
        /// <summary>
        /// Тип сущности
        /// </summary>
        public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß
        {
            get 
            {
                // Reads the "RelationObjectType" byte shared with the byte? property of the same
                // name.
                byte? i = GetData<byte?>("RelationObjectType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_RelationObjectType)i;
                return null;
            }
            set 
            {
                // Null stays null, so clearing the enum form also clears the byte form.
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("RelationObjectType", i);
            }
        }
        public int? RelationObjectID
        {
            get { return GetData<int?>("RelationObjectID"); }
            set { SetData("RelationObjectID", value); }
        }
        public string RelationObjectName
        {
            get { return GetData<string>("RelationObjectName"); }
            set { SetData("RelationObjectName", value); }
        }
        /// <summary>
        /// RelationedFieldID, RelationedFieldName, RelationFieldID and RelationFieldName are four
        /// separate keys. Setting an ID never fills in its name here.
        /// </summary>
        public int? RelationedFieldID
        {
            get { return GetData<int?>("RelationedFieldID"); }
            set { SetData("RelationedFieldID", value); }
        }
        public string RelationedFieldName
        {
            get { return GetData<string>("RelationedFieldName"); }
            set { SetData("RelationedFieldName", value); }
        }
        /// <summary>
        /// The ß twin below maps this byte to CProjectDesigner_Enums_DataType and follows the same
        /// null and cast rules as RelationObjectTypeß.
        /// </summary>
        public byte? RelationedFieldDataType
        {
            get { return GetData<byte?>("RelationedFieldDataType"); }
            set { SetData("RelationedFieldDataType", value); }
        }
        /// <summary>
        /// Тип данных
        /// </summary>
        public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
        {
            get 
            {
                byte? i = GetData<byte?>("RelationedFieldDataType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_DataType)i;
                return null;
            }
            set 
            {
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("RelationedFieldDataType", i);
            }
        }
        public int? RelationFieldID
        {
            get { return GetData<int?>("RelationFieldID"); }
            set { SetData("RelationFieldID", value); }
        }
        public string RelationFieldName
        {
            get { return GetData<string>("RelationFieldName"); }
            set { SetData("RelationFieldName", value); }
        }
        public byte? Operator
        {
            get { return GetData<byte?>("Operator"); }
            set { SetData("Operator", value); }
        }
        /// <summary>
        /// Оператор
        /// </summary>
        public CProjectDesigner_Enums_RelationOperator? Operatorß
        {
            get 
            {
                // Reads the "Operator" byte. For example, a stored 3 is returned as the enum
                // member whose value is 3, or as an unnamed enum value 3 if no member has it.
                byte? i = GetData<byte?>("Operator");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_RelationOperator)i;
                return null;
            }
            set 
            {
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            // Writes under "Operator", so the byte? Operator property returns the same number
            // afterwards.
            SetData("Operator", i);
            }
        }
        /// <summary>
        /// Three-state flag: true, false or null, with null distinct from false.
        /// </summary>
        public bool? CanOpen
        {
            get { return GetData<bool?>("CanOpen"); }
            set { SetData("CanOpen", value); }
        }
    }
}
