/*
 * Holds one Applications row as typed, nullable properties. Each property reads a value with
 * GetData and writes one with SetData from the base CDataObjectContainer, using a string key
 * spelled like the property. LicenseCheckType can be reached two ways, as a raw byte and as an
 * enum through LicenseCheckTypeß, and both use the same key.
 */
using System;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    
	public class CProjectDesigner_Tables_Applications_Data : CDataObjectContainer<object>
	{
		#region Generated Portion
		
		/// <summary>
		/// The value is a constant, so every instance reports the same container name whatever data
		/// it holds.
		/// </summary>
		protected override string ContainerName
		{
			get { return "Applications"; }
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
		
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		public int? ApplicationID
		{
			get { return GetData<int?>("ApplicationID"); }
			set { SetData("ApplicationID", value); }
		}
		
		public string ApplicationName
		{
			get { return GetData<string>("ApplicationName"); }
			set { SetData("ApplicationName", value); }
		}
		
		public string Caption
		{
			get { return GetData<string>("Caption"); }
			set { SetData("Caption", value); }
		}
		
		public string Explanation
		{
			get { return GetData<string>("Explanation"); }
			set { SetData("Explanation", value); }
		}
		
		/// <summary>
		/// This is the raw byte form of the value that LicenseCheckTypeß exposes as an enum.
		/// </summary>
		public byte? LicenseCheckType
		{
			get { return GetData<byte?>("LicenseCheckType"); }
			set { SetData("LicenseCheckType", value); }
		}
		
		/// <summary>
		/// This shares the "LicenseCheckType" key with the byte property above, so writing either
		/// one changes what both return. A stored null stays null. Any other byte is cast to the
		/// enum without checking that a member has that value, so a stored 7 comes back as enum
		/// value 7 even if no member is named for it.
		/// </summary>
		public CProjectDesigner_Enums_ApplicationLicenseCheckType? LicenseCheckTypeß
		{
			get { byte? value = GetData<byte?>("LicenseCheckType"); return value != null ? (CProjectDesigner_Enums_ApplicationLicenseCheckType?)value : null; }
			set { SetData("LicenseCheckType", (byte?)value); }
		} 

		#endregion Generated Portion
	}
}
