/*
 * Holds one row of UnitedViewObjectRelations as nullable properties, each reading and writing
 * through the inherited GetData and SetData calls under a key equal to its name. Most referenced
 * items appear as an ID key beside a separate name key, such as RelationProjectID and
 * RelationProjectName, and no property here derives one from the other. RelationObjectType and
 * RelationType are stored once as bytes, with ß-suffixed enum views that pass those same keys.
 */
using System;
using Framework.Project.Objects;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewObjectRelations_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            // Constant container name returned for every instance of this row type.
            get { return "UnitedViewObjectRelations"; }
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
        public int? ObjectRelationID
        {
            get { return GetData<int?>("ObjectRelationID"); }
            set { SetData("ObjectRelationID", value); }
        }
        public string Explanation
        {
            get { return GetData<string>("Explanation"); }
            set { SetData("Explanation", value); }
        }
        /// <summary>
        /// SQLCondition and RelationFilter are plain strings passed through unchanged; this class
        /// neither parses nor checks their content.
        /// </summary>
        public string SQLCondition
        {
            get { return GetData<string>("SQLCondition"); }
            set { SetData("SQLCondition", value); }
        }
        public int? RelationProjectID
        {
            get { return GetData<int?>("RelationProjectID"); }
            set { SetData("RelationProjectID", value); }
        }
        /// <summary>
        /// RelationProjectName has its own key, so setting RelationProjectID leaves the name as it
        /// was.
        /// </summary>
        public string RelationProjectName
        {
            get { return GetData<string>("RelationProjectName"); }
            set { SetData("RelationProjectName", value); }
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
                // Passes the same "RelationObjectType" key as the byte? property, so both read one
                // stored value.
                byte? i = GetData<byte?>("RelationObjectType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_RelationObjectType)i;
                return null;
            }
            set 
            {
                // Null input leaves i null, which stores null rather than zero.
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
        public string RelationFilter
        {
            get { return GetData<string>("RelationFilter"); }
            set { SetData("RelationFilter", value); }
        }
        public byte? RelationType
        {
            get { return GetData<byte?>("RelationType"); }
            set { SetData("RelationType", value); }
        }
        /// <summary>
        /// Тип связи
        /// </summary>
        public CProjectDesigner_Enums_RelationType? RelationTypeß
        {
            get 
            {
                // Same byte-to-enum view over "RelationType"; a null stored byte gives null.
                byte? i = GetData<byte?>("RelationType");
                if (i.HasValue)
                    return (CProjectDesigner_Enums_RelationType)i;
                return null;
            }
            set 
            {
                byte? i = null;
            // Only a non-null enum is narrowed to byte, so the byte? RelationType getter then
            // returns that same number.
            if (value.HasValue)
                i = (byte?)value;
            SetData("RelationType", i);
            }
        }
        /// <summary>
        /// The Process properties form three ID-and-name pairs under six separate keys. None is
        /// filled in from another, so changing an ID without its name leaves the old name in place.
        /// </summary>
        public int? ProcessProjectID
        {
            get { return GetData<int?>("ProcessProjectID"); }
            set { SetData("ProcessProjectID", value); }
        }
        public string ProcessProjectName
        {
            get { return GetData<string>("ProcessProjectName"); }
            set { SetData("ProcessProjectName", value); }
        }
        public int? ProcessPartID
        {
            get { return GetData<int?>("ProcessPartID"); }
            set { SetData("ProcessPartID", value); }
        }
        public string ProcessPartName
        {
            get { return GetData<string>("ProcessPartName"); }
            set { SetData("ProcessPartName", value); }
        }
        public int? ProcessPartTableID
        {
            get { return GetData<int?>("ProcessPartTableID"); }
            set { SetData("ProcessPartTableID", value); }
        }
        public string ProcessPartTableName
        {
            get { return GetData<string>("ProcessPartTableName"); }
            set { SetData("ProcessPartTableName", value); }
        }
    }
}
