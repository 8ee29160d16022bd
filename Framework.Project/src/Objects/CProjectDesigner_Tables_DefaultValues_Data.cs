/*
 * Maps one DefaultValues row onto typed nullable properties over the keyed store inherited from
 * CDataObjectContainer<object>. Each accessor forwards to GetData<T> or SetData with a literal key
 * equal to the property name. The type argument given to GetData fixes the type the caller
 * receives: long? for RowID, and int? for every other identifier in this row.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Utils;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DefaultValues_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "DefaultValues"; } }
        
        /// <summary>
        /// The only long? key in this row; ProjectID, PartID, PartTableID, SeqID and ValueID are
        /// all read as int?.
        /// </summary>
        public long? RowID { get => this.GetData<long?>("RowID"); set { this.SetData("RowID", value); } }
		public DateTime? RowCreateTime { get => this.GetData<DateTime?>("RowCreateTime"); set { this.SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get => this.GetData<int?>("RowCreateUserID"); set { this.SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get => this.GetData<DateTime?>("RowUpdateTime"); set { this.SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get => this.GetData<int?>("RowUpdateUserID"); set { this.SetData("RowUpdateUserID", value); } }
		public int? ProjectID { get => this.GetData<int?>("ProjectID"); set { this.SetData("ProjectID", value); } }
		public int? PartID { get => this.GetData<int?>("PartID"); set { this.SetData("PartID", value); } }
		public int? PartTableID { get => this.GetData<int?>("PartTableID"); set { this.SetData("PartTableID", value); } }
		public int? SeqID { get => this.GetData<int?>("SeqID"); set { this.SetData("SeqID", value); } }
		public int? ValueID { get => this.GetData<int?>("ValueID"); set { this.SetData("ValueID", value); } }
		public string ValueName { get => this.GetData<string>("ValueName"); set { this.SetData("ValueName", value); } }
	}
}
