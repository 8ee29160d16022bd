/*
 * Defines six row containers for part-manager tables: ordered fields, grouped fields, conditional
 * appearance styles, workflows, commands and object relations. Each derives from
 * CDataObjectContainer<object>, names its table through ContainerName, and exposes each column as
 * a nullable property that reads with GetData<T> and writes with SetData under a string key equal
 * to the property's name. Where a column holds an enumeration, two properties share one key: the
 * plain one reads and writes the raw byte, and the ß-suffixed one converts that same byte to and
 * from an enum. Writing through either property of such a pair changes what the other returns.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Framework;
using Framework.Drawing;
using Framework.IO;
using Framework.Cryptography;
using Framework.Globalization;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Serialization;
using Framework.Compression;
using Framework.Project.Info;


namespace Framework.Project.Objects {
	/// <summary>
	/// Row container for the PartManagerOrderedFields table: the common row and ownership columns,
	/// a field reference, and a sort direction kept both as a byte and as
	/// CProjectDesigner_Enums_OrderType.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerOrderedFields_Data : CDataObjectContainer<object> {
		/// <summary>
		/// The name the base container sees for this row type; each of the six classes here returns
		/// a different string, so copying a class without changing it leaves two row types under
		/// one container name.
		/// </summary>
		protected override string ContainerName {
			get {
				return "PartManagerOrderedFields";
			}
		}


		#region Properties

		/// <summary>
		/// RowID through SeqID recur with the same keys and types in all six classes. Keeping those
		/// key strings identical across classes matters if code elsewhere reads these columns by
		/// name.
		/// </summary>
		public long? RowID {
			get {
				return this.GetData<long?>("RowID");
			}
			set {
				this.SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime {
			get {
				return this.GetData<DateTime?>("RowCreateTime");
			}
			set {
				this.SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID {
			get {
				return this.GetData<int?>("RowCreateUserID");
			}
			set {
				this.SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime {
			get {
				return this.GetData<DateTime?>("RowUpdateTime");
			}
			set {
				this.SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID {
			get {
				return this.GetData<int?>("RowUpdateUserID");
			}
			set {
				this.SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID {
			get {
				return this.GetData<int?>("ProjectID");
			}
			set {
				this.SetData("ProjectID", value);
			}
		}

		public int? ManagerID {
			get {
				return this.GetData<int?>("ManagerID");
			}
			set {
				this.SetData("ManagerID", value);
			}
		}

		/// <summary>
		/// SeqID is stored like any other column; nothing in this class assigns, checks or
		/// renumbers it.
		/// </summary>
		public int? SeqID {
			get {
				return this.GetData<int?>("SeqID");
			}
			set {
				this.SetData("SeqID", value);
			}
		}

		/// <summary>
		/// FieldID and FieldName are read and written under separate keys, so a caller that changes
		/// one must set the other itself if both are to match.
		/// </summary>
		public int? FieldID {
			get {
				return this.GetData<int?>("FieldID");
			}
			set {
				this.SetData("FieldID", value);
			}
		}

		public string FieldName {
			get {
				return this.GetData<string>("FieldName");
			}
			set {
				this.SetData("FieldName", value);
			}
		}

		/// <summary>
		/// Raw storage for the sort direction. It is the only property here that writes the
		/// "OrderType" key directly, with no range check.
		/// </summary>
		public byte? OrderType {
			get {
				return this.GetData<byte?>("OrderType");
			}
			set {
				this.SetData("OrderType", value);
			}
		}

		/// <summary>
		/// Typed view of the "OrderType" byte. The getter reads the byte and casts it through int
		/// to the enum; a stored 1 reads back as the member whose underlying value is 1, and a
		/// missing value gives null.
		/// </summary>
		public CProjectDesigner_Enums_OrderType? OrderTypeß {
			get {
				// Reads under the same key as OrderType, so the enum always reflects the latest
				// write through either property.
				byte? value = this.GetData<byte?>("OrderType");
				// A null byte stays null instead of turning into the enum member with value 0.
				if (!value.HasValue) return null;
				// An enum cast does not validate, so a stored byte with no matching member comes
				// back as an unnamed enum value instead of throwing.
				return (CProjectDesigner_Enums_OrderType)(int)value.GetValueOrDefault();
			}
			set {
				// null is stored as a null byte. Otherwise the enum is cast to int and then to
				// byte; in an unchecked context a value above 255 keeps only its low eight bits,
				// so 300 would be stored as 44.
				this.SetData("OrderType", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		#endregion
	}
}
namespace Framework.Project.Objects {
	/// <summary>
	/// Row container for the PartManagerGroupedFields table. It adds a display field, a grouping
	/// interval, sort type and mode, and two flags to the common columns; three byte columns each
	/// have an ß-suffixed enum twin.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerGroupedFields_Data : CDataObjectContainer<object> {
		protected override string ContainerName {
			get {
				return "PartManagerGroupedFields";
			}
		}


		#region Properties

		public long? RowID {
			get {
				return this.GetData<long?>("RowID");
			}
			set {
				this.SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime {
			get {
				return this.GetData<DateTime?>("RowCreateTime");
			}
			set {
				this.SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID {
			get {
				return this.GetData<int?>("RowCreateUserID");
			}
			set {
				this.SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime {
			get {
				return this.GetData<DateTime?>("RowUpdateTime");
			}
			set {
				this.SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID {
			get {
				return this.GetData<int?>("RowUpdateUserID");
			}
			set {
				this.SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID {
			get {
				return this.GetData<int?>("ProjectID");
			}
			set {
				this.SetData("ProjectID", value);
			}
		}

		public int? ManagerID {
			get {
				return this.GetData<int?>("ManagerID");
			}
			set {
				this.SetData("ManagerID", value);
			}
		}

		public int? SeqID {
			get {
				return this.GetData<int?>("SeqID");
			}
			set {
				this.SetData("SeqID", value);
			}
		}

		public int? FieldID {
			get {
				return this.GetData<int?>("FieldID");
			}
			set {
				this.SetData("FieldID", value);
			}
		}

		public string FieldName {
			get {
				return this.GetData<string>("FieldName");
			}
			set {
				this.SetData("FieldName", value);
			}
		}

		/// <summary>
		/// The display field is a second field reference next to FieldID/FieldName. It has its own
		/// ID and name keys, and nothing here ties it to the grouping field.
		/// </summary>
		public int? DisplayFieldID {
			get {
				return this.GetData<int?>("DisplayFieldID");
			}
			set {
				this.SetData("DisplayFieldID", value);
			}
		}

		public string DisplayFieldName {
			get {
				return this.GetData<string>("DisplayFieldName");
			}
			set {
				this.SetData("DisplayFieldName", value);
			}
		}

		/// <summary>
		/// Raw byte for the grouping interval. It shares the "GroupInterval" key with
		/// GroupIntervalß.
		/// </summary>
		public byte? GroupInterval {
			get {
				return this.GetData<byte?>("GroupInterval");
			}
			set {
				this.SetData("GroupInterval", value);
			}
		}

		/// <summary>
		/// Converts the "GroupInterval" byte to CProjectDesigner_Enums_GroupInterval and back in
		/// the same way as the other ß-suffixed properties: null passes through and other values
		/// are cast via int without range checks.
		/// </summary>
		public CProjectDesigner_Enums_GroupInterval? GroupIntervalß {
			get {
				byte? value = this.GetData<byte?>("GroupInterval");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_GroupInterval)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("GroupInterval", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		public byte? OrderType {
			get {
				return this.GetData<byte?>("OrderType");
			}
			set {
				this.SetData("OrderType", value);
			}
		}

		/// <summary>
		/// Same mapping as in the ordered-fields row, against this row's own "OrderType" key.
		/// </summary>
		public CProjectDesigner_Enums_OrderType? OrderTypeß {
			get {
				byte? value = this.GetData<byte?>("OrderType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_OrderType)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("OrderType", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// Raw byte for the sort mode. It is separate from OrderType, so a row can carry both a
		/// direction and a mode.
		/// </summary>
		public byte? OrderMode {
			get {
				return this.GetData<byte?>("OrderMode");
			}
			set {
				this.SetData("OrderMode", value);
			}
		}

		/// <summary>
		/// Enum view of "OrderMode". A setter value whose number exceeds 255 does not fit the byte
		/// and is truncated by the cast in an unchecked context.
		/// </summary>
		public CProjectDesigner_Enums_OrderMode? OrderModeß {
			get {
				byte? value = this.GetData<byte?>("OrderMode");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_OrderMode)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("OrderMode", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// Expanded and Visible are nullable, so each can be true, false or null; callers that
		/// treat null as false should say so explicitly.
		/// </summary>
		public bool? Expanded {
			get {
				return this.GetData<bool?>("Expanded");
			}
			set {
				this.SetData("Expanded", value);
			}
		}

		public bool? Visible {
			get {
				return this.GetData<bool?>("Visible");
			}
			set {
				this.SetData("Visible", value);
			}
		}

		#endregion
	}
}
namespace Framework.Project.Objects {
	/// <summary>
	/// Row container for the PartManagerConditionalAppearanceStyles table. It links a style to
	/// fields or groups through a condition string, and stores four byte columns that have enum
	/// twins: Type, ApplyType and Status.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles_Data : CDataObjectContainer<object> {
		protected override string ContainerName {
			get {
				return "PartManagerConditionalAppearanceStyles";
			}
		}


		#region Properties

		public long? RowID {
			get {
				return this.GetData<long?>("RowID");
			}
			set {
				this.SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime {
			get {
				return this.GetData<DateTime?>("RowCreateTime");
			}
			set {
				this.SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID {
			get {
				return this.GetData<int?>("RowCreateUserID");
			}
			set {
				this.SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime {
			get {
				return this.GetData<DateTime?>("RowUpdateTime");
			}
			set {
				this.SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID {
			get {
				return this.GetData<int?>("RowUpdateUserID");
			}
			set {
				this.SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID {
			get {
				return this.GetData<int?>("ProjectID");
			}
			set {
				this.SetData("ProjectID", value);
			}
		}

		public int? ManagerID {
			get {
				return this.GetData<int?>("ManagerID");
			}
			set {
				this.SetData("ManagerID", value);
			}
		}

		public int? SeqID {
			get {
				return this.GetData<int?>("SeqID");
			}
			set {
				this.SetData("SeqID", value);
			}
		}

		/// <summary>
		/// StyleID is separate from AppearanceStyleID/AppearanceStyleName below; the two are read
		/// and written under different keys.
		/// </summary>
		public int? StyleID {
			get {
				return this.GetData<int?>("StyleID");
			}
			set {
				this.SetData("StyleID", value);
			}
		}

		/// <summary>
		/// Raw byte for the style kind. Typeß reads and writes the same "Type" key.
		/// </summary>
		public byte? Type {
			get {
				return this.GetData<byte?>("Type");
			}
			set {
				this.SetData("Type", value);
			}
		}

		/// <summary>
		/// Casts the "Type" byte to CProjectDesigner_Enums_ConditionalAppearanceStyleType through
		/// int; null stays null, and an unknown number becomes an unnamed enum value.
		/// </summary>
		public CProjectDesigner_Enums_ConditionalAppearanceStyleType? Typeß {
			get {
				byte? value = this.GetData<byte?>("Type");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_ConditionalAppearanceStyleType)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("Type", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		public byte? ApplyType {
			get {
				return this.GetData<byte?>("ApplyType");
			}
			set {
				this.SetData("ApplyType", value);
			}
		}

		/// <summary>
		/// Enum view of "ApplyType". Setting it to null clears the stored byte; other values are
		/// narrowed from int to byte.
		/// </summary>
		public CProjectDesigner_Enums_StyleApplyType? ApplyTypeß {
			get {
				byte? value = this.GetData<byte?>("ApplyType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_StyleApplyType)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("ApplyType", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		public int? AppearanceStyleID {
			get {
				return this.GetData<int?>("AppearanceStyleID");
			}
			set {
				this.SetData("AppearanceStyleID", value);
			}
		}

		public string AppearanceStyleName {
			get {
				return this.GetData<string>("AppearanceStyleName");
			}
			set {
				this.SetData("AppearanceStyleName", value);
			}
		}

		/// <summary>
		/// The singular FieldID/FieldName and GroupID/GroupName pairs sit beside the plural
		/// FieldNames and GroupNames strings. Each is a separate key, and this class does not
		/// split, join or check them against each other.
		/// </summary>
		public int? FieldID {
			get {
				return this.GetData<int?>("FieldID");
			}
			set {
				this.SetData("FieldID", value);
			}
		}

		public string FieldName {
			get {
				return this.GetData<string>("FieldName");
			}
			set {
				this.SetData("FieldName", value);
			}
		}

		public int? GroupID {
			get {
				return this.GetData<int?>("GroupID");
			}
			set {
				this.SetData("GroupID", value);
			}
		}

		public string GroupName {
			get {
				return this.GetData<string>("GroupName");
			}
			set {
				this.SetData("GroupName", value);
			}
		}

		public string FieldNames {
			get {
				return this.GetData<string>("FieldNames");
			}
			set {
				this.SetData("FieldNames", value);
			}
		}

		public string GroupNames {
			get {
				return this.GetData<string>("GroupNames");
			}
			set {
				this.SetData("GroupNames", value);
			}
		}

		/// <summary>
		/// The condition is stored as an opaque string. Its syntax and evaluation are not handled
		/// here.
		/// </summary>
		public string Condition {
			get {
				return this.GetData<string>("Condition");
			}
			set {
				this.SetData("Condition", value);
			}
		}

		/// <summary>
		/// Preferred is a three-state nullable flag like the other bool? columns in this file.
		/// </summary>
		public bool? Preferred {
			get {
				return this.GetData<bool?>("Preferred");
			}
			set {
				this.SetData("Preferred", value);
			}
		}

		public string Explanation {
			get {
				return this.GetData<string>("Explanation");
			}
			set {
				this.SetData("Explanation", value);
			}
		}

		/// <summary>
		/// Raw byte for the item status. It shares its key with Statusß.
		/// </summary>
		public byte? Status {
			get {
				return this.GetData<byte?>("Status");
			}
			set {
				this.SetData("Status", value);
			}
		}

		/// <summary>
		/// Maps "Status" to CProjectDesigner_Enums_ItemStatus with the same null handling and
		/// unchecked narrowing as the other ß-suffixed properties.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß {
			get {
				byte? value = this.GetData<byte?>("Status");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_ItemStatus)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("Status", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		#endregion
	}
}
namespace Framework.Project.Objects {
	/// <summary>
	/// Row container for the PartManagerWorkflows table: the common columns, a workflow reference
	/// with caption and explanation, and the workflow body as a byte array.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerWorkflows_Data : CDataObjectContainer<object> {
		protected override string ContainerName {
			get {
				return "PartManagerWorkflows";
			}
		}


		#region Properties

		public long? RowID {
			get {
				return this.GetData<long?>("RowID");
			}
			set {
				this.SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime {
			get {
				return this.GetData<DateTime?>("RowCreateTime");
			}
			set {
				this.SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID {
			get {
				return this.GetData<int?>("RowCreateUserID");
			}
			set {
				this.SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime {
			get {
				return this.GetData<DateTime?>("RowUpdateTime");
			}
			set {
				this.SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID {
			get {
				return this.GetData<int?>("RowUpdateUserID");
			}
			set {
				this.SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID {
			get {
				return this.GetData<int?>("ProjectID");
			}
			set {
				this.SetData("ProjectID", value);
			}
		}

		public int? ManagerID {
			get {
				return this.GetData<int?>("ManagerID");
			}
			set {
				this.SetData("ManagerID", value);
			}
		}

		public int? SeqID {
			get {
				return this.GetData<int?>("SeqID");
			}
			set {
				this.SetData("SeqID", value);
			}
		}

		/// <summary>
		/// WorkflowID and WorkflowName use separate keys; setting one leaves the other unchanged in
		/// this class.
		/// </summary>
		public int? WorkflowID {
			get {
				return this.GetData<int?>("WorkflowID");
			}
			set {
				this.SetData("WorkflowID", value);
			}
		}

		public string WorkflowName {
			get {
				return this.GetData<string>("WorkflowName");
			}
			set {
				this.SetData("WorkflowName", value);
			}
		}

		public string Caption {
			get {
				return this.GetData<string>("Caption");
			}
			set {
				this.SetData("Caption", value);
			}
		}

		public string Explanation {
			get {
				return this.GetData<string>("Explanation");
			}
			set {
				this.SetData("Explanation", value);
			}
		}

		/// <summary>
		/// The workflow body is passed to and from the container as a byte[] with no decoding here.
		/// Its format is up to whatever code writes and reads it.
		/// </summary>
		public byte[] Workflow {
			get {
				return this.GetData<byte[]>("Workflow");
			}
			set {
				this.SetData("Workflow", value);
			}
		}

		#endregion
	}
}
namespace Framework.Project.Objects {
	/// <summary>
	/// Row container for the PartManagerCommands table. Besides the common columns and a command
	/// reference, it holds one record-requirement byte with an enum twin and three parallel blocks
	/// of assembly, type name and property text for Windows, web and server.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerCommands_Data : CDataObjectContainer<object> {
		protected override string ContainerName {
			get {
				return "PartManagerCommands";
			}
		}


		#region Properties

		public long? RowID {
			get {
				return this.GetData<long?>("RowID");
			}
			set {
				this.SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime {
			get {
				return this.GetData<DateTime?>("RowCreateTime");
			}
			set {
				this.SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID {
			get {
				return this.GetData<int?>("RowCreateUserID");
			}
			set {
				this.SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime {
			get {
				return this.GetData<DateTime?>("RowUpdateTime");
			}
			set {
				this.SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID {
			get {
				return this.GetData<int?>("RowUpdateUserID");
			}
			set {
				this.SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID {
			get {
				return this.GetData<int?>("ProjectID");
			}
			set {
				this.SetData("ProjectID", value);
			}
		}

		public int? ManagerID {
			get {
				return this.GetData<int?>("ManagerID");
			}
			set {
				this.SetData("ManagerID", value);
			}
		}

		public int? SeqID {
			get {
				return this.GetData<int?>("SeqID");
			}
			set {
				this.SetData("SeqID", value);
			}
		}

		public int? CommandID {
			get {
				return this.GetData<int?>("CommandID");
			}
			set {
				this.SetData("CommandID", value);
			}
		}

		public string CommandName {
			get {
				return this.GetData<string>("CommandName");
			}
			set {
				this.SetData("CommandName", value);
			}
		}

		public string Caption {
			get {
				return this.GetData<string>("Caption");
			}
			set {
				this.SetData("Caption", value);
			}
		}

		public string Explanation {
			get {
				return this.GetData<string>("Explanation");
			}
			set {
				this.SetData("Explanation", value);
			}
		}

		/// <summary>
		/// Raw byte for the record requirement. It shares the "RecordRequireType" key with
		/// RecordRequireTypeß.
		/// </summary>
		public byte? RecordRequireType {
			get {
				return this.GetData<byte?>("RecordRequireType");
			}
			set {
				this.SetData("RecordRequireType", value);
			}
		}

		/// <summary>
		/// Converts "RecordRequireType" to CProjectDesigner_Enums_RecordRequireType through int; a
		/// null byte gives null, and the setter writes null back as a null byte.
		/// </summary>
		public CProjectDesigner_Enums_RecordRequireType? RecordRequireTypeß {
			get {
				byte? value = this.GetData<byte?>("RecordRequireType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RecordRequireType)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("RecordRequireType", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// The Windows block is one of three with the same shape: an assembly ID, an assembly name,
		/// a type name and a properties string. Each column is stored independently, so a caller
		/// that changes the assembly must update the type name itself.
		/// </summary>
		public int? WindowsAssemblyID {
			get {
				return this.GetData<int?>("WindowsAssemblyID");
			}
			set {
				this.SetData("WindowsAssemblyID", value);
			}
		}

		public string WindowsAssemblyName {
			get {
				return this.GetData<string>("WindowsAssemblyName");
			}
			set {
				this.SetData("WindowsAssemblyName", value);
			}
		}

		public string WindowsTypeName {
			get {
				return this.GetData<string>("WindowsTypeName");
			}
			set {
				this.SetData("WindowsTypeName", value);
			}
		}

		/// <summary>
		/// The properties string is stored as given; nothing here parses it or checks it against
		/// the type named above.
		/// </summary>
		public string WindowsProperties {
			get {
				return this.GetData<string>("WindowsProperties");
			}
			set {
				this.SetData("WindowsProperties", value);
			}
		}

		/// <summary>
		/// The web block mirrors the Windows block key for key with a "Web" prefix, so the three
		/// platforms can be set independently of one another.
		/// </summary>
		public int? WebAssemblyID {
			get {
				return this.GetData<int?>("WebAssemblyID");
			}
			set {
				this.SetData("WebAssemblyID", value);
			}
		}

		public string WebAssemblyName {
			get {
				return this.GetData<string>("WebAssemblyName");
			}
			set {
				this.SetData("WebAssemblyName", value);
			}
		}

		public string WebTypeName {
			get {
				return this.GetData<string>("WebTypeName");
			}
			set {
				this.SetData("WebTypeName", value);
			}
		}

		public string WebProperties {
			get {
				return this.GetData<string>("WebProperties");
			}
			set {
				this.SetData("WebProperties", value);
			}
		}

		/// <summary>
		/// The server block completes the three parallel blocks with a "Server" prefix; the same
		/// rules about independent keys apply.
		/// </summary>
		public int? ServerAssemblyID {
			get {
				return this.GetData<int?>("ServerAssemblyID");
			}
			set {
				this.SetData("ServerAssemblyID", value);
			}
		}

		public string ServerAssemblyName {
			get {
				return this.GetData<string>("ServerAssemblyName");
			}
			set {
				this.SetData("ServerAssemblyName", value);
			}
		}

		public string ServerTypeName {
			get {
				return this.GetData<string>("ServerTypeName");
			}
			set {
				this.SetData("ServerTypeName", value);
			}
		}

		public string ServerProperties {
			get {
				return this.GetData<string>("ServerProperties");
			}
			set {
				this.SetData("ServerProperties", value);
			}
		}

		#endregion
	}
}
namespace Framework.Project.Objects {
	/// <summary>
	/// Row container for the PartManagerObjectRelations table. It describes a relation to an object
	/// in a project, with an SQL condition and filter text, two byte columns that have enum twins,
	/// and a process project, part and table reference.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerObjectRelations_Data : CDataObjectContainer<object> {
		protected override string ContainerName {
			get {
				return "PartManagerObjectRelations";
			}
		}


		#region Properties

		public long? RowID {
			get {
				return this.GetData<long?>("RowID");
			}
			set {
				this.SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime {
			get {
				return this.GetData<DateTime?>("RowCreateTime");
			}
			set {
				this.SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID {
			get {
				return this.GetData<int?>("RowCreateUserID");
			}
			set {
				this.SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime {
			get {
				return this.GetData<DateTime?>("RowUpdateTime");
			}
			set {
				this.SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID {
			get {
				return this.GetData<int?>("RowUpdateUserID");
			}
			set {
				this.SetData("RowUpdateUserID", value);
			}
		}

		public int? ProjectID {
			get {
				return this.GetData<int?>("ProjectID");
			}
			set {
				this.SetData("ProjectID", value);
			}
		}

		public int? ManagerID {
			get {
				return this.GetData<int?>("ManagerID");
			}
			set {
				this.SetData("ManagerID", value);
			}
		}

		public int? SeqID {
			get {
				return this.GetData<int?>("SeqID");
			}
			set {
				this.SetData("SeqID", value);
			}
		}

		/// <summary>
		/// ObjectRelationID is the only relation identifier that has no name column paired with it
		/// in this class.
		/// </summary>
		public int? ObjectRelationID {
			get {
				return this.GetData<int?>("ObjectRelationID");
			}
			set {
				this.SetData("ObjectRelationID", value);
			}
		}

		public string Explanation {
			get {
				return this.GetData<string>("Explanation");
			}
			set {
				this.SetData("Explanation", value);
			}
		}

		/// <summary>
		/// The SQL condition is kept as plain text; this class does not build, quote or check it.
		/// </summary>
		public string SQLCondition {
			get {
				return this.GetData<string>("SQLCondition");
			}
			set {
				this.SetData("SQLCondition", value);
			}
		}

		/// <summary>
		/// RelationProjectID/RelationProjectName and RelationObjectID/RelationObjectName are
		/// ID/name pairs under separate keys, so they can diverge unless callers set both.
		/// </summary>
		public int? RelationProjectID {
			get {
				return this.GetData<int?>("RelationProjectID");
			}
			set {
				this.SetData("RelationProjectID", value);
			}
		}

		public string RelationProjectName {
			get {
				return this.GetData<string>("RelationProjectName");
			}
			set {
				this.SetData("RelationProjectName", value);
			}
		}

		/// <summary>
		/// Raw byte for the related object's kind. RelationObjectTypeß reads and writes the same
		/// key.
		/// </summary>
		public byte? RelationObjectType {
			get {
				return this.GetData<byte?>("RelationObjectType");
			}
			set {
				this.SetData("RelationObjectType", value);
			}
		}

		/// <summary>
		/// Enum view of "RelationObjectType" using CProjectDesigner_Enums_RelationObjectType. The
		/// byte is cast through int on read and narrowed from int on write, with null kept as null
		/// both ways.
		/// </summary>
		public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß {
			get {
				byte? value = this.GetData<byte?>("RelationObjectType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationObjectType)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("RelationObjectType", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		public int? RelationObjectID {
			get {
				return this.GetData<int?>("RelationObjectID");
			}
			set {
				this.SetData("RelationObjectID", value);
			}
		}

		public string RelationObjectName {
			get {
				return this.GetData<string>("RelationObjectName");
			}
			set {
				this.SetData("RelationObjectName", value);
			}
		}

		/// <summary>
		/// RelationFilter is a separate text column from SQLCondition. Nothing here combines the
		/// two.
		/// </summary>
		public string RelationFilter {
			get {
				return this.GetData<string>("RelationFilter");
			}
			set {
				this.SetData("RelationFilter", value);
			}
		}

		/// <summary>
		/// Raw byte for the relation kind. It shares its key with RelationTypeß.
		/// </summary>
		public byte? RelationType {
			get {
				return this.GetData<byte?>("RelationType");
			}
			set {
				this.SetData("RelationType", value);
			}
		}

		/// <summary>
		/// Maps "RelationType" to CProjectDesigner_Enums_RelationType in the same way; an undefined
		/// stored number comes back as an unnamed enum value, not as null or an exception.
		/// </summary>
		public CProjectDesigner_Enums_RelationType? RelationTypeß {
			get {
				byte? value = this.GetData<byte?>("RelationType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationType)(int)value.GetValueOrDefault();
			}
			set {
				this.SetData("RelationType", value == null ? (byte?)null : (byte)(int)value.GetValueOrDefault());
			}
		}

		/// <summary>
		/// The process reference runs from project to part to table, each level as an ID/name pair.
		/// This class stores them separately and does not check that the part belongs to the
		/// project or the table to the part.
		/// </summary>
		public int? ProcessProjectID {
			get {
				return this.GetData<int?>("ProcessProjectID");
			}
			set {
				this.SetData("ProcessProjectID", value);
			}
		}

		public string ProcessProjectName {
			get {
				return this.GetData<string>("ProcessProjectName");
			}
			set {
				this.SetData("ProcessProjectName", value);
			}
		}

		public int? ProcessPartID {
			get {
				return this.GetData<int?>("ProcessPartID");
			}
			set {
				this.SetData("ProcessPartID", value);
			}
		}

		public string ProcessPartName {
			get {
				return this.GetData<string>("ProcessPartName");
			}
			set {
				this.SetData("ProcessPartName", value);
			}
		}

		public int? ProcessPartTableID {
			get {
				return this.GetData<int?>("ProcessPartTableID");
			}
			set {
				this.SetData("ProcessPartTableID", value);
			}
		}

		public string ProcessPartTableName {
			get {
				return this.GetData<string>("ProcessPartTableName");
			}
			set {
				this.SetData("ProcessPartTableName", value);
			}
		}

		#endregion
	}
}
