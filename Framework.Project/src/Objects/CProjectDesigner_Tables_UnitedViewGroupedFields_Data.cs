/*
 * Holds one row of UnitedViewGroupedFields as nullable properties that read and write through the
 * inherited GetData and SetData calls, keyed by strings equal to the property names.
 * GroupInterval, OrderType and OrderMode are each stored once as a byte. Each ß-suffixed property
 * converts between that byte and an enum while passing the same key, so the byte and enum forms
 * refer to one stored value.
 */
using System;
using Framework.Project.Objects;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewGroupedFields_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            // Fixed name returned for every instance, so base-class code that reads ContainerName
            // sees this text.
            get { return "UnitedViewGroupedFields"; }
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
        public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }
        /// <summary>
        /// DisplayFieldID and DisplayFieldName have their own keys, separate from FieldID and
        /// FieldName, so the two pairs may hold different fields. Neither pair is kept in step with
        /// the other here.
        /// </summary>
        public int? DisplayFieldID
        {
            get { return GetData<int?>("DisplayFieldID"); }
            set { SetData("DisplayFieldID", value); }
        }
        public string DisplayFieldName
        {
            get { return GetData<string>("DisplayFieldName"); }
            set { SetData("DisplayFieldName", value); }
        }
        public byte? GroupInterval
        {
            get { return GetData<byte?>("GroupInterval"); }
            set { SetData("GroupInterval", value); }
        }
        /// <summary>
        /// Интервал группировки
        /// </summary>
        public CProjectDesigner_Enums_GroupInterval? GroupIntervalß
        {
            get 
            {
                // Reads the "GroupInterval" byte shared with the GroupInterval property; a null
                // stored value returns null.
                byte? i = GetData<byte?>("GroupInterval");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_GroupInterval)i;
                return null;
            }
            set 
            {
                // A null assignment stays null and so clears the stored byte for both views.
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("GroupInterval", i);
            }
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
                // Same byte-to-enum view as GroupIntervalß, over the "OrderType" key.
                byte? i = GetData<byte?>("OrderType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_OrderType)i;
                return null;
            }
            set 
            {
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("OrderType", i);
            }
        }
        public byte? OrderMode
        {
            get { return GetData<byte?>("OrderMode"); }
            set { SetData("OrderMode", value); }
        }
        /// <summary>
        /// Режим сортировки
        /// </summary>
        public CProjectDesigner_Enums_OrderMode? OrderModeß
        {
            get 
            {
                // Same pattern over "OrderMode"; writing the enum form replaces whatever the byte?
                // OrderMode property last stored.
                byte? i = GetData<byte?>("OrderMode");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_OrderMode)i;
                return null;
            }
            set 
            {
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("OrderMode", i);
            }
        }
        /// <summary>
        /// Expanded and Visible are three-state: true, false or null. The nullable type lets
        /// callers tell null apart from false.
        /// </summary>
        public bool? Expanded
        {
            get { return GetData<bool?>("Expanded"); }
            set { SetData("Expanded", value); }
        }
        public bool? Visible
        {
            get { return GetData<bool?>("Visible"); }
            set { SetData("Visible", value); }
        }
    }
}
