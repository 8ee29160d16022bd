/*
 * Holds one row of UnitedViewConditionalAppearanceStyles as a set of nullable properties. Each
 * property reads and writes through the inherited GetData and SetData calls under a string key
 * equal to its own name. The class declares no fields, so every value lives in storage kept by the
 * base container. Type, ApplyType and Status are each stored once as a byte. The ß-suffixed
 * properties are enum views that pass those same keys, so the byte form and the enum form read and
 * write one stored value.
 */
using System;
using Framework.Project.Objects;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            // The name is constant rather than per-instance text, so base-class code that reads
            // ContainerName gets this name for every row object of this type.
            get { return "UnitedViewConditionalAppearanceStyles"; }
        }
        public long? RowID
        {
            // Each getter and setter pair must pass the identical key string. If the two drifted
            // apart, a value written through the setter would never be seen by the getter, and
            // nothing would report it.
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
        public int? StyleID
        {
            get { return GetData<int?>("StyleID"); }
            set { SetData("StyleID", value); }
        }
        public byte? Type
        {
            get { return GetData<byte?>("Type"); }
            set { SetData("Type", value); }
        }
        public CProjectDesigner_Enums_ConditionalAppearanceStyleType? Typeß
        {
            get 
            {
                // Reads the same "Type" key as the byte? Type property, so the two need no copying
                // to stay in step.
                byte? i = GetData<byte?>("Type");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_ConditionalAppearanceStyleType)i;
                // A null stored byte gives null here, not the enum's zero value.
                return null;
            }
            set 
            {
                // Starting from null means that assigning null to this property stores null under
                // "Type", which the byte? Type getter then also returns.
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("Type", i);
            }
        }
        /// <summary>
        /// Размещение
        /// </summary>
        public byte? ApplyType
        {
            get { return GetData<byte?>("ApplyType"); }
            set { SetData("ApplyType", value); }
        }
        /// <summary>
        /// Размещение
        /// </summary>
        public CProjectDesigner_Enums_StyleApplyType? ApplyTypeß
        {
            get 
            {
                // Same pattern as Typeß, over the "ApplyType" key shared with the byte? ApplyType
                // property.
                byte? i = GetData<byte?>("ApplyType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_StyleApplyType)i;
                return null;
            }
            set 
            {
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("ApplyType", i);
            }
        }
        public int? AppearanceStyleID
        {
            get { return GetData<int?>("AppearanceStyleID"); }
            set { SetData("AppearanceStyleID", value); }
        }
        public string AppearanceStyleName
        {
            get { return GetData<string>("AppearanceStyleName"); }
            set { SetData("AppearanceStyleName", value); }
        }
        /// <summary>
        /// FieldID and FieldName are independent keys, as are GroupID and GroupName. Nothing here
        /// updates a name when its ID is set, so a caller that changes one must set the other
        /// itself.
        /// </summary>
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
        public int? GroupID
        {
            get { return GetData<int?>("GroupID"); }
            set { SetData("GroupID", value); }
        }
        public string GroupName
        {
            get { return GetData<string>("GroupName"); }
            set { SetData("GroupName", value); }
        }
        /// <summary>
        /// FieldNames and GroupNames have their own keys, separate from FieldName and GroupName,
        /// and are not built from them.
        /// </summary>
        public string FieldNames
        {
            get { return GetData<string>("FieldNames"); }
            set { SetData("FieldNames", value); }
        }
        public string GroupNames
        {
            get { return GetData<string>("GroupNames"); }
            set { SetData("GroupNames", value); }
        }
        public string Condition
        {
            get { return GetData<string>("Condition"); }
            set { SetData("Condition", value); }
        }
        public bool? Preferred
        {
            get { return GetData<bool?>("Preferred"); }
            set { SetData("Preferred", value); }
        }
        public string Explanation
        {
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
        }
        public byte? Status
        {
            get { return GetData<byte?>("Status"); }
            set { SetData("Status", value); }
        }
        public CProjectDesigner_Enums_ItemStatus? Statusß
        {
            get 
            {
                // Same pattern over the "Status" key; a null write clears the value that the byte?
                // Status property reads.
                byte? i = GetData<byte?>("Status");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_ItemStatus)i;
                return null;
            }
            set 
            {
                byte? i = null;
            if (value.HasValue)
                i = (byte?)value;
            SetData("Status", i);
            }
        }
    }
}
