/*
 * Maps one view dependency row onto typed properties over the inherited key-value store. Each
 * getter calls GetData, and each setter calls SetData, with the same literal key. ObjectType is
 * the only stored byte, and ObjectTypeß reads and writes that same key as a database object type
 * enum, so the two properties always report the same stored value.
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
	public class CProjectDesigner_Tables_ViewDependencies_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// The container name is a fixed literal returned to the base class through the override.
		/// </summary>
		protected override String ContainerName { get { return "ViewDependencies"; } }

		public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public Nullable<Int32> ProjectID { get { return GetData<Nullable<Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
		public Nullable<Int32> ViewID { get { return GetData<Nullable<Int32>>("ViewID"); } set { SetData("ViewID", value); } }
		public Nullable<Int32> SeqID { get { return GetData<Nullable<Int32>>("SeqID"); } set { SetData("SeqID", value); } }
		public Nullable<Byte> ObjectType { get { return GetData<Nullable<Byte>>("ObjectType"); } set { SetData("ObjectType", value); } }
		/// <summary>
		/// A null byte gives a null enum, and a null enum is stored back as a null byte. Other
		/// bytes are cast without a range check, so unknown codes still come through as enum
		/// values.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_DatabaseObjectType> ObjectTypeß { get { var x = GetData<Nullable<Byte>>("ObjectType"); return x != null ? (CProjectDesigner_Enums_DatabaseObjectType?)x.GetValueOrDefault() : (CProjectDesigner_Enums_DatabaseObjectType?)null; } set { SetData("ObjectType", (Byte?)value); } }
		/// <summary>
		/// ObjectID and ObjectName use separate keys, so setting one does not update the other.
		/// </summary>
		public Nullable<Int32> ObjectID { get { return GetData<Nullable<Int32>>("ObjectID"); } set { SetData("ObjectID", value); } }
		public String ObjectName { get { return GetData<String>("ObjectName"); } set { SetData("ObjectName", value); } }
	}
}
