/*
 * Presents one record of the container named "Currencies" as typed, nullable properties. Each
 * property reads and writes one string-keyed slot through the base container's GetData and
 * SetData, so the class holds no state of its own. Statusß is a second view of the "Status" slot,
 * so a value written through either property is what the other reads.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	//IMPLEMENTATION OF Currencies
	public class CProjectDesigner_Tables_Currencies_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gives the base class the fixed name "Currencies"; the properties below pass only their
		/// own key, never this name.
		/// </summary>
		protected override string ContainerName { get { return "Currencies"; } }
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
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		public int? CurrencyID
		{
			get { return GetData<int?>("CurrencyID"); }
			set { SetData("CurrencyID", value); }
		}
		public String CurrencyCode
		{
			get { return GetData<String>("CurrencyCode"); }
			set { SetData("CurrencyCode", value); }
		}
		public String CurrencyName
		{
			get { return GetData<String>("CurrencyName"); }
			set { SetData("CurrencyName", value); }
		}
		public byte? Status
		{
			get { return GetData<byte?>("Status"); }
			set { SetData("Status", value); }
		}
		/// <summary>
		/// The getter casts whatever byte is stored, so a stored 7 reads back as
		/// (CProjectDesigner_Enums_ItemStatus)7 whether or not that member is declared. A null from
		/// GetData stays null, and setting null writes null under "Status".
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get { var value = GetData<byte?>("Status"); return (value.HasValue) ? (CProjectDesigner_Enums_ItemStatus?)value.Value : null; }
			set { SetData("Status", value.HasValue ? (byte?)value.Value : null); }
		}
	};
};
