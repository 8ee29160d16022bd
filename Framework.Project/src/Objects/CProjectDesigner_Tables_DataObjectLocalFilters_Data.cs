/*
 * Exposes one DataObjectLocalFilters row as typed nullable properties over the string-keyed store
 * inherited from CDataObjectContainer<object>. Each getter reads through GetData<T> and each
 * setter writes through SetData, using a literal key spelled like the property. The key text, not
 * the property name, decides which stored value is touched. ObjectType and ObjectTypeß share the
 * key "ObjectType", so they give a raw byte view and an enum view of one value.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Utils;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DataObjectLocalFilters_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "DataObjectLocalFilters"; } }
        
        public long? RowID { get => this.GetData<long?>("RowID"); set { this.SetData("RowID", value); } }
		public DateTime? RowCreateTime { get => this.GetData<DateTime?>("RowCreateTime"); set { this.SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get => this.GetData<int?>("RowCreateUserID"); set { this.SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get => this.GetData<DateTime?>("RowUpdateTime"); set { this.SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get => this.GetData<int?>("RowUpdateUserID"); set { this.SetData("RowUpdateUserID", value); } }
		public int? ProjectID { get => this.GetData<int?>("ProjectID"); set { this.SetData("ProjectID", value); } }
		public byte? ObjectType { get => this.GetData<byte?>("ObjectType"); set { this.SetData("ObjectType", value); } }
        /// <summary>
        /// Casts the stored byte? to the enum on read and back to byte? on write. A null stays
        /// null, and a write here is seen at once through ObjectType. A byte with no named enum
        /// member still casts without error, because C# enum casts do not check membership.
        /// </summary>
        public CProjectDesigner_Enums_FilterableObjectType? ObjectTypeß { get => (CProjectDesigner_Enums_FilterableObjectType?)this.GetData<byte?>("ObjectType"); set { this.SetData("ObjectType", (byte?)value); } }
		public int? ObjectID { get => this.GetData<int?>("ObjectID"); set { this.SetData("ObjectID", value); } }
		public int? SeqID { get => this.GetData<int?>("SeqID"); set { this.SetData("SeqID", value); } }
		public int? FilterID { get => this.GetData<int?>("FilterID"); set { this.SetData("FilterID", value); } }
		public string Caption { get => this.GetData<string>("Caption"); set { this.SetData("Caption", value); } }
		public string Explanation { get => this.GetData<string>("Explanation"); set { this.SetData("Explanation", value); } }
		public string Filter { get => this.GetData<string>("Filter"); set { this.SetData("Filter", value); } }
	}
}
