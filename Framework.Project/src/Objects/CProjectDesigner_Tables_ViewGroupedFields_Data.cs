/*
 * Holds one grouped-field row of a view as typed properties over the inherited key-value store.
 * Every accessor passes a literal key to GetData or SetData, and the class keeps no state of its
 * own. GroupInterval, OrderType and OrderMode are stored as bytes, and each has a ß-suffixed twin
 * that reads and writes the same key as an enum. The field and the display field each appear as an
 * ID plus a name under separate keys, and nothing here keeps each pair consistent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Data;
using Framework.IO;
using Framework.Globalization;
using Framework.Cryptography;
using Framework.Compression;
using Framework.Serialization;
using Framework.Utils;
using Framework.Project.Info;
using DevExpress.Utils.Serializing;
using DevExpress.XtraPrinting;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ViewGroupedFields_Data : CDataObjectContainer<Object>
	{
		protected override String ContainerName { get { return "ViewGroupedFields"; } }

		public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public Nullable<Int32> ProjectID { get { return GetData<Nullable<Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
		public Nullable<Int32> ViewID { get { return GetData<Nullable<Int32>>("ViewID"); } set { SetData("ViewID", value); } }
		public Nullable<Int32> SeqID { get { return GetData<Nullable<Int32>>("SeqID"); } set { SetData("SeqID", value); } }
		public Nullable<Int32> FieldID { get { return GetData<Nullable<Int32>>("FieldID"); } set { SetData("FieldID", value); } }
		public String FieldName { get { return GetData<String>("FieldName"); } set { SetData("FieldName", value); } }
		/// <summary>
		/// DisplayFieldID is stored separately from FieldID, and nothing here stops the two from
		/// naming different fields.
		/// </summary>
		public Nullable<Int32> DisplayFieldID { get { return GetData<Nullable<Int32>>("DisplayFieldID"); } set { SetData("DisplayFieldID", value); } }
		public String DisplayFieldName { get { return GetData<String>("DisplayFieldName"); } set { SetData("DisplayFieldName", value); } }
		public Nullable<Byte> GroupInterval { get { return GetData<Nullable<Byte>>("GroupInterval"); } set { SetData("GroupInterval", value); } }
		/// <summary>
		/// Null passes through as null in both directions. A byte outside the enum's defined
		/// members is still cast instead of being rejected, so it reads back as an unnamed enum
		/// value.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_GroupInterval> GroupIntervalß { get { var x = GetData<Nullable<Byte>>("GroupInterval"); return x != null ? (CProjectDesigner_Enums_GroupInterval?)x.GetValueOrDefault() : (CProjectDesigner_Enums_GroupInterval?)null; } set { SetData("GroupInterval", (Byte?)value); } }
		public Nullable<Byte> OrderType { get { return GetData<Nullable<Byte>>("OrderType"); } set { SetData("OrderType", value); } }
		/// <summary>
		/// OrderTypeß and OrderModeß follow the same pattern. Writing one changes only its own byte
		/// key and leaves the other ordering value untouched.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_OrderType> OrderTypeß { get { var x = GetData<Nullable<Byte>>("OrderType"); return x != null ? (CProjectDesigner_Enums_OrderType?)x.GetValueOrDefault() : (CProjectDesigner_Enums_OrderType?)null; } set { SetData("OrderType", (Byte?)value); } }
		public Nullable<Byte> OrderMode { get { return GetData<Nullable<Byte>>("OrderMode"); } set { SetData("OrderMode", value); } }
		public Nullable<CProjectDesigner_Enums_OrderMode> OrderModeß { get { var x = GetData<Nullable<Byte>>("OrderMode"); return x != null ? (CProjectDesigner_Enums_OrderMode?)x.GetValueOrDefault() : (CProjectDesigner_Enums_OrderMode?)null; } set { SetData("OrderMode", (Byte?)value); } }
		/// <summary>
		/// Expanded and Visible are nullable, so each can hold null as a third state besides true
		/// and false.
		/// </summary>
		public Nullable<Boolean> Expanded { get { return GetData<Nullable<Boolean>>("Expanded"); } set { SetData("Expanded", value); } }
		public Nullable<Boolean> Visible { get { return GetData<Nullable<Boolean>>("Visible"); } set { SetData("Visible", value); } }
	}
}
