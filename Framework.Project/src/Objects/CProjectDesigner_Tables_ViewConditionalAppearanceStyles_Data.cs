/*
 * Exposes one record of view conditional appearance styles as typed properties over a key-value
 * store inherited from CDataObjectContainer<Object>. Each getter calls GetData with a string key
 * and the declared type, and each setter passes the value to SetData under the same key, so the
 * class declares no fields of its own. The stored bytes Type, ApplyType and Status each get a
 * second ß-suffixed property that reads and writes the same key as an enum, giving two views of
 * one stored value. No call order is needed, and any property may be read or set at any time.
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
	/// <summary>
	/// Each key string appears twice per property, once in the getter and once in the setter, and
	/// the two must match exactly. A mismatch still compiles but writes one entry and reads
	/// another.
	/// </summary>
	public class CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Data : CDataObjectContainer<Object>
	{
		/// <summary>
		/// The override returns a fixed name to the base class, and the property keys below are
		/// separate literals that do not include it.
		/// </summary>
		protected override String ContainerName { get { return "ViewConditionalAppearanceStyles"; } }

		/// <summary>
		/// RowID is the only 64-bit value. The audit properties that follow pair a nullable time
		/// with a nullable Int32 user ID, once for creation and once for update.
		/// </summary>
		public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
		public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public Nullable<Int32> ProjectID { get { return GetData<Nullable<Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
		public Nullable<Int32> ViewID { get { return GetData<Nullable<Int32>>("ViewID"); } set { SetData("ViewID", value); } }
		public Nullable<Int32> SeqID { get { return GetData<Nullable<Int32>>("SeqID"); } set { SetData("SeqID", value); } }
		public Nullable<Int32> StyleID { get { return GetData<Nullable<Int32>>("StyleID"); } set { SetData("StyleID", value); } }
		public Nullable<Byte> Type { get { return GetData<Nullable<Byte>>("Type"); } set { SetData("Type", value); } }
		/// <summary>
		/// Reads the Type byte and casts it to the enum, and a null byte stays null. An explicit
		/// cast does no checking, so a byte with no matching enum member comes back as an unnamed
		/// enum value instead of failing. The setter casts back to Byte?, so after assigning
		/// through Typeß, reading Type gives the same number: a stored 2 reads as 2 from both
		/// properties.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ConditionalAppearanceStyleType> Typeß { get { var x = GetData<Nullable<Byte>>("Type"); return x != null ? (CProjectDesigner_Enums_ConditionalAppearanceStyleType?)x.GetValueOrDefault() : (CProjectDesigner_Enums_ConditionalAppearanceStyleType?)null; } set { SetData("Type", (Byte?)value); } }
		public Nullable<Byte> ApplyType { get { return GetData<Nullable<Byte>>("ApplyType"); } set { SetData("ApplyType", value); } }
		/// <summary>
		/// Uses the same pattern as Typeß, this time over the ApplyType key.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_StyleApplyType> ApplyTypeß { get { var x = GetData<Nullable<Byte>>("ApplyType"); return x != null ? (CProjectDesigner_Enums_StyleApplyType?)x.GetValueOrDefault() : (CProjectDesigner_Enums_StyleApplyType?)null; } set { SetData("ApplyType", (Byte?)value); } }
		public Nullable<Int32> AppearanceStyleID { get { return GetData<Nullable<Int32>>("AppearanceStyleID"); } set { SetData("AppearanceStyleID", value); } }
		public String AppearanceStyleName { get { return GetData<String>("AppearanceStyleName"); } set { SetData("AppearanceStyleName", value); } }
		public Nullable<Int32> FieldID { get { return GetData<Nullable<Int32>>("FieldID"); } set { SetData("FieldID", value); } }
		public String FieldName { get { return GetData<String>("FieldName"); } set { SetData("FieldName", value); } }
		public Nullable<Int32> GroupID { get { return GetData<Nullable<Int32>>("GroupID"); } set { SetData("GroupID", value); } }
		public String GroupName { get { return GetData<String>("GroupName"); } set { SetData("GroupName", value); } }
		public String FieldNames { get { return GetData<String>("FieldNames"); } set { SetData("FieldNames", value); } }
		public String GroupNames { get { return GetData<String>("GroupNames"); } set { SetData("GroupNames", value); } }
		/// <summary>
		/// Condition is kept as a plain string, and this class does not parse or check it.
		/// </summary>
		public String Condition { get { return GetData<String>("Condition"); } set { SetData("Condition", value); } }
		public Nullable<Boolean> Preferred { get { return GetData<Nullable<Boolean>>("Preferred"); } set { SetData("Preferred", value); } }
		public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
		public Nullable<Byte> Status { get { return GetData<Nullable<Byte>>("Status"); } set { SetData("Status", value); } }
		/// <summary>
		/// Statusß shares the Status key, so setting either property overwrites the value the other
		/// one returns.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_ItemStatus> Statusß { get { var x = GetData<Nullable<Byte>>("Status"); return x != null ? (CProjectDesigner_Enums_ItemStatus?)x.GetValueOrDefault() : (CProjectDesigner_Enums_ItemStatus?)null; } set { SetData("Status", (Byte?)value); } }
	}
}
