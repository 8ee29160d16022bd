/*
 * Holds one row of UnitedViewOrderedFields as nullable properties read and written through the
 * inherited GetData and SetData calls under keys equal to the property names. OrderType is kept
 * once as a byte. OrderTypeß is an enum view that passes that same key, so the two properties
 * refer to one stored value.
 */
using System;
using Framework.Project.Objects;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewOrderedFields_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            // Fixed name returned for every instance of this row type.
            get { return "UnitedViewOrderedFields"; }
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
        /// <summary>
        /// FieldName has its own key and is not looked up from FieldID here.
        /// </summary>
        public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }
        public byte? OrderType
        {
            get { return GetData<byte?>("OrderType"); }
            set { SetData("OrderType", value); }
        }
        /// <summary>
        /// Тип сортировки
        /// </summary>
        public CProjectDesigner_Enums_OrderType? OrderTypeß
        {
            get 
            {
                // Reads the shared "OrderType" byte. Null gives null, and any byte, whether it
                // names a member or not, is cast straight to the enum.
                byte? i = GetData<byte?>("OrderType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_OrderType)i;
                return null;
            }
            set 
            {
                // Null is kept as null, so clearing OrderTypeß also clears OrderType; otherwise
                // the enum is narrowed to byte before storing.
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("OrderType", i);
            }
        }
    }
}
