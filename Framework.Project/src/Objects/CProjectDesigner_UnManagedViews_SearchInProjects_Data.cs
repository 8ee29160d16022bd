/*
 * Holds one search result as typed properties: the kind of item found, its row id, the project and
 * table, an identifier, the field with its raw and display values, and creation and update times.
 * Each property uses the base container's GetData and SetData under its own key, in a container
 * named SearchInProjects. Type is stored as a nullable byte, and Typeß reads and writes that same
 * key as an enum.
 */
using System;
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnManagedViews_SearchInProjects_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get 
            { 
                return "SearchInProjects"; 
            }
        }

        public byte? Type
        {
            get { return GetData<byte?>("Type"); }
            set { SetData("Type", value); }
        }
        
        /// <summary>
        /// Enum view over the Type key: a null byte maps to a null enum and back. Any stored byte
        /// casts to the enum even without a matching member, because C# enum casts are unchecked.
        /// </summary>
        public CProjectDesigner_Enums_FoundItemType? Typeß
        {
            get { byte? Value = GetData<byte?>("Type"); return Value == null ? null : (CProjectDesigner_Enums_FoundItemType?)Value; }
            set { SetData("Type", value == null ? (byte?)null : (byte?)value); }
        }
        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public string ProjectName
        {
            get { return GetData<string>("ProjectName"); }
            set { SetData("ProjectName", value); }
        }

        public string TableName
        {
            get { return GetData<string>("TableName"); }
            set { SetData("TableName", value); }
        }

        public string TableCaption
        {
            get { return GetData<string>("TableCaption"); }
            set { SetData("TableCaption", value); }
        }

        public string Identifier
        {
            get { return GetData<string>("Identifier"); }
            set { SetData("Identifier", value); }
        }

        public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }

        public string FieldCaption
        {
            get { return GetData<string>("FieldCaption"); }
            set { SetData("FieldCaption", value); }
        }

        /// <summary>
        /// The raw value and the display value are kept as two separate strings, so a result can
        /// show text that differs from the stored value.
        /// </summary>
        public string FieldValue
        {
            get { return GetData<string>("FieldValue"); }
            set { SetData("FieldValue", value); }
        }

        public string FieldDisplayValue
        {
            get { return GetData<string>("FieldDisplayValue"); }
            set { SetData("FieldDisplayValue", value); }
        }

        /// <summary>
        /// These keys are CreateTime and UpdateTime, not the RowCreateTime and RowUpdateTime keys
        /// used by the managed view types.
        /// </summary>
        public DateTime? CreateTime
        {
            get { return GetData<DateTime?>("CreateTime"); }
            set { SetData("CreateTime", value); }
        }

        public DateTime? UpdateTime
        {
            get { return GetData<DateTime?>("UpdateTime"); }
            set { SetData("UpdateTime", value); }
        }
   }
}
