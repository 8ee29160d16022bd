/*
 * Holds one image-field row as typed properties: project, database, table and field identifiers
 * with their names, a sequence number, a caption, a data type, and row creation and update values.
 * Every property goes through the base container's GetData and SetData, under a key spelled like
 * the property name. DataType is stored as a nullable byte, and DataTypeß gives enum-typed access
 * to that same key.
 */
using System;
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_ImageFields_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Constant container name for this type; it differs from the FtpProcesses type only in
        /// this string and in the property set.
        /// </summary>
        protected override string ContainerName
        {
            get 
            { 
                return "ImageFields"; 
            }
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

        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }

        public int? DatabaseID
        {
            get { return GetData<int?>("DatabaseID"); }
            set { SetData("DatabaseID", value); }
        }

        public string DatabaseName
        {
            get { return GetData<string>("DatabaseName"); }
            set { SetData("DatabaseName", value); }
        }

        public string TableName
        {
            get { return GetData<string>("TableName"); }
            set { SetData("TableName", value); }
        }

        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        public int? FieldID
        {
            get { return GetData<int?>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public string Caption
        {
            get { return GetData<string>("Caption"); }
            set { SetData("Caption", value); }
        }

        public byte? DataType
        {
            get { return GetData<byte?>("DataType"); }
            set { SetData("DataType", value); }
        }
        
        /// <summary>
        /// Shares the DataType key with the byte property above: writing an enum value whose
        /// underlying number is 3 stores byte 3, and DataType then reads 3. A null enum stores a
        /// null byte. A byte with no matching member still casts through without error.
        /// </summary>
        public CProjectDesigner_Enums_DataType? DataTypeß
        {
            get { byte? Value = GetData<byte?>("DataType"); return Value == null ? null : (CProjectDesigner_Enums_DataType?)Value; }
            set { SetData("DataType", value == null ? (byte?)null : (byte?)value); }
        }
   }
}
