/*
 * Represents one LocalSettingDataDirectories row, pairing a setting and a company with import and
 * merge directory paths. Each value is a nullable property over the keyed store of
 * CDataObjectContainer<object>. Reads go through GetData<T> and writes through SetData, keyed by
 * literal strings equal to the property names.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Utils;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_LocalSettingDataDirectories_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "LocalSettingDataDirectories"; } }
        
        public long? RowID { get => this.GetData<long?>("RowID"); set { this.SetData("RowID", value); } }
		public DateTime? RowCreateTime { get => this.GetData<DateTime?>("RowCreateTime"); set { this.SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get => this.GetData<int?>("RowCreateUserID"); set { this.SetData("RowCreateUserID", value); } }
		public DateTime? RowUpdateTime { get => this.GetData<DateTime?>("RowUpdateTime"); set { this.SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get => this.GetData<int?>("RowUpdateUserID"); set { this.SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// SettingID and CompanyID are int?, so callers must handle a null result separately from
		/// zero.
		/// </summary>
		public int? SettingID { get => this.GetData<int?>("SettingID"); set { this.SetData("SettingID", value); } }
		public int? CompanyID { get => this.GetData<int?>("CompanyID"); set { this.SetData("CompanyID", value); } }
		public string CompanyName { get => this.GetData<string>("CompanyName"); set { this.SetData("CompanyName", value); } }
		/// <summary>
		/// Paths are kept as plain strings; nothing in this class checks that they exist or are
		/// well formed.
		/// </summary>
		public string AutomaticDataImportDirectory { get => this.GetData<string>("AutomaticDataImportDirectory"); set { this.SetData("AutomaticDataImportDirectory", value); } }
		public string AutomaticDataMergeDirectory { get => this.GetData<string>("AutomaticDataMergeDirectory"); set { this.SetData("AutomaticDataMergeDirectory", value); } }
	}
}
