/*
 * Holds one DefaultValueDetails row as nullable typed properties backed by the string-keyed store
 * of CDataObjectContainer<object>. Every getter calls GetData<T> and every setter calls SetData
 * with a key spelled like the property. Two properties sharing a key would therefore share one
 * value, and a misspelled key reaches a different entry.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Utils;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DefaultValueDetails_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name handed to the base class through this override. Each row class here
        /// returns its own table name from this member.
        /// </summary>
        protected override string ContainerName { get { return "DefaultValueDetails"; } }
        
        public long? RowID { get => this.GetData<long?>("RowID"); set { this.SetData("RowID", value); } }
		public DateTime? RowCreateTime { get => this.GetData<DateTime?>("RowCreateTime"); set { this.SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get => this.GetData<int?>("RowCreateUserID"); set { this.SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get => this.GetData<DateTime?>("RowUpdateTime"); set { this.SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get => this.GetData<int?>("RowUpdateUserID"); set { this.SetData("RowUpdateUserID", value); } }
		public int? ProjectID { get => this.GetData<int?>("ProjectID"); set { this.SetData("ProjectID", value); } }
		public int? PartID { get => this.GetData<int?>("PartID"); set { this.SetData("PartID", value); } }
		public int? PartTableID { get => this.GetData<int?>("PartTableID"); set { this.SetData("PartTableID", value); } }
		public int? ValueID { get => this.GetData<int?>("ValueID"); set { this.SetData("ValueID", value); } }
		public int? FieldID { get => this.GetData<int?>("FieldID"); set { this.SetData("FieldID", value); } }
		/// <summary>
		/// Kept as a string whatever the type of the field it belongs to; no conversion happens in
		/// this class.
		/// </summary>
		public string Value { get => this.GetData<string>("Value"); set { this.SetData("Value", value); } }
	}
}
