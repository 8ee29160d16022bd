/*
 * Represents one ordered field of a managed view, with the same row metadata and view keys as the
 * sibling classes. Each property maps to one container entry named by its string key. OrderType is
 * exposed both as a raw byte and as an enum view of that same entry.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewOrderedFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gives the base class the container name for this kind of record.
		/// </summary>
		protected override string ContainerName => "ManagedViewOrderedFields";
		public long? RowID { get => GetData<long?>("RowID"); set=>SetData("RowID",value); }
		public DateTime? RowCreateTime { get => GetData<DateTime?>("RowCreateTime"); set=>SetData("RowCreateTime",value); }
		public int? RowCreateUserID { get => GetData<int?>("RowCreateUserID"); set=>SetData("RowCreateUserID",value); }
		public DateTime? RowUpdateTime { get => GetData<DateTime?>("RowUpdateTime"); set=>SetData("RowUpdateTime",value); }
		public int? RowUpdateUserID { get => GetData<int?>("RowUpdateUserID"); set=>SetData("RowUpdateUserID",value); }
		public int? ProjectID { get => GetData<int?>("ProjectID"); set=>SetData("ProjectID",value); }
		public int? ViewID { get => GetData<int?>("ViewID"); set=>SetData("ViewID",value); }
		public int? SeqID { get => GetData<int?>("SeqID"); set=>SetData("SeqID",value); }
		public int? FieldID { get => GetData<int?>("FieldID"); set=>SetData("FieldID",value); }
		public string FieldName { get => GetData<string>("FieldName"); set=>SetData("FieldName",value); }
		public byte? OrderType { get => GetData<byte?>("OrderType"); set=>SetData("OrderType",value); }
		/// <summary>
		/// Reads and writes the OrderType entry through a cast to
		/// CProjectDesigner_Enums_OrderType?. Setting either property changes what the other
		/// returns. For example, OrderType = 1 makes this return enum value 1, and null passes
		/// through unchanged.
		/// </summary>
		public CProjectDesigner_Enums_OrderType ? OrderTypeß { get => (CProjectDesigner_Enums_OrderType ?)GetData<byte?>("OrderType"); set=>SetData("OrderType",(byte?)value); }
	}
}
