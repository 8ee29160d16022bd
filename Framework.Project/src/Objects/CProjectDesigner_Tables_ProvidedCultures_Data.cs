/*
 * Holds one ProvidedCultures row as typed, nullable properties: the row's bookkeeping fields, a
 * ProjectID, a SeqID and a Culture value. Each property reads and writes its value through GetData
 * and SetData on the base CDataObjectContainer under a string key spelled like the property.
 */
using System;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    
	public class CProjectDesigner_Tables_ProvidedCultures_Data : CDataObjectContainer<object>
	{
		#region Generated Portion
		
		/// <summary>
		/// The value is a constant, so every instance reports "ProvidedCultures" regardless of its
		/// contents.
		/// </summary>
		protected override string ContainerName
		{
			get { return "ProvidedCultures"; }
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
		
		/// <summary>
		/// This is stored as a plain nullable int, and no conversion or validation is done on it
		/// here.
		/// </summary>
		public int? Culture
		{
			get { return GetData<int?>("Culture"); }
			set { SetData("Culture", value); }
		} 

		#endregion Generated Portion
	}
}
