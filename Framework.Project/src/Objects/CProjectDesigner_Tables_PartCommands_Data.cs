/*
 * Exposes one PartCommands record as typed properties, each of which reads and writes a single
 * named entry through the GetData and SetData members inherited from CDataObjectContainer<object>.
 * No property keeps state of its own, so every value lives behind the base container under the key
 * string passed in its accessors. The two enum-typed properties share their keys with the byte
 * properties beside them, so they give a second typed view of the same stored value rather than a
 * separate field.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartCommands_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns the fixed name "PartCommands" for the base container; the properties below never
		/// read it themselves.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "PartCommands";
			}
		}

		/// <summary>
		/// Each accessor pair passes the same literal key to GetData and SetData, and that key
		/// matches the property name; if the two strings ever differed, the getter would read an
		/// entry the setter never writes. The type argument to GetData alone decides the requested
		/// type, so RowID is asked for as a nullable long while the other ids here are nullable
		/// Int32.
		/// </summary>
		public Nullable<long> RowID
		{
			get
			{
				return GetData<Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public Nullable<DateTime> RowCreateTime
		{
			get
			{
				return GetData<Nullable<DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public Nullable<Int32> RowCreateUserID
		{
			get
			{
				return GetData<Nullable<Int32>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public Nullable<DateTime> RowUpdateTime
		{
			get
			{
				return GetData<Nullable<DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public Nullable<Int32> RowUpdateUserID
		{
			get
			{
				return GetData<Nullable<Int32>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public Nullable<Int32> ProjectID
		{
			get
			{
				return GetData<Nullable<Int32>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public Nullable<Int32> PartID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartID");
			}
			set
			{
				SetData("PartID", value);
			}
		}

		public Nullable<Int32> SeqID
		{
			get
			{
				return GetData<Nullable<Int32>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public Nullable<Int32> CommandID
		{
			get
			{
				return GetData<Nullable<Int32>>("CommandID");
			}
			set
			{
				SetData("CommandID", value);
			}
		}

		public String CommandName
		{
			get
			{
				return GetData<String>("CommandName");
			}
			set
			{
				SetData("CommandName", value);
			}
		}

		public String Caption
		{
			get
			{
				return GetData<String>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}

		public String Explanation
		{
			get
			{
				return GetData<String>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

		/// <summary>
		/// Raw byte form of the command type; it and CommandTypeß read and write the same
		/// "CommandType" key, so a change through either one is seen by the other.
		/// </summary>
		public Nullable<Byte> CommandType
		{
			get
			{
				return GetData<Nullable<Byte>>("CommandType");
			}
			set
			{
				SetData("CommandType", value);
			}
		}

		/// <summary>
		/// Enum view over the "CommandType" byte. The getter returns null when no byte is present
		/// and otherwise casts the byte, so a stored 3 reads as
		/// (CProjectDesigner_Enums_PartCommandType)3 whether or not that enum names a member for 3.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_PartCommandType> CommandTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("CommandType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_PartCommandType)(Byte)value;
			}
			set
			{
				// A null enum is stored as a null byte; otherwise the enum is cast to Byte and
				// then to Byte?, so both branches of the conditional have the same nullable byte
				// type.
				SetData("CommandType", value == null ? null : (Byte?)(Byte)value);
			}
		}

		public Nullable<Byte> RecordRequireType
		{
			get
			{
				return GetData<Nullable<Byte>>("RecordRequireType");
			}
			set
			{
				SetData("RecordRequireType", value);
			}
		}

		/// <summary>
		/// Same pattern as CommandTypeß over the "RecordRequireType" key; setting RecordRequireType
		/// to null makes this property read null too.
		/// </summary>
		public Nullable<CProjectDesigner_Enums_RecordRequireType> RecordRequireTypeß
		{
			get
			{
				Nullable<Byte> value = GetData<Nullable<Byte>>("RecordRequireType");

				if (!value.HasValue) return null;

				return (CProjectDesigner_Enums_RecordRequireType)(Byte)value;
			}
			set
			{
				SetData("RecordRequireType", value == null ? null : (Byte?)(Byte)value);
			}
		}

		public Nullable<Int32> PartTableID
		{
			get
			{
				return GetData<Nullable<Int32>>("PartTableID");
			}
			set
			{
				SetData("PartTableID", value);
			}
		}

		public String PartTableName
		{
			get
			{
				return GetData<String>("PartTableName");
			}
			set
			{
				SetData("PartTableName", value);
			}
		}

		/// <summary>
		/// The Windows, Web and Server groups each hold an assembly id, an assembly name, a type
		/// name and a properties string under separate keys; nothing here links an id to its name,
		/// so setting one leaves the other unchanged.
		/// </summary>
		public Nullable<Int32> WindowsAssemblyID
		{
			get
			{
				return GetData<Nullable<Int32>>("WindowsAssemblyID");
			}
			set
			{
				SetData("WindowsAssemblyID", value);
			}
		}

		public String WindowsAssemblyName
		{
			get
			{
				return GetData<String>("WindowsAssemblyName");
			}
			set
			{
				SetData("WindowsAssemblyName", value);
			}
		}

		public String WindowsTypeName
		{
			get
			{
				return GetData<String>("WindowsTypeName");
			}
			set
			{
				SetData("WindowsTypeName", value);
			}
		}

		public String WindowsProperties
		{
			get
			{
				return GetData<String>("WindowsProperties");
			}
			set
			{
				SetData("WindowsProperties", value);
			}
		}

		public Nullable<Int32> WebAssemblyID
		{
			get
			{
				return GetData<Nullable<Int32>>("WebAssemblyID");
			}
			set
			{
				SetData("WebAssemblyID", value);
			}
		}

		public String WebAssemblyName
		{
			get
			{
				return GetData<String>("WebAssemblyName");
			}
			set
			{
				SetData("WebAssemblyName", value);
			}
		}

		public String WebTypeName
		{
			get
			{
				return GetData<String>("WebTypeName");
			}
			set
			{
				SetData("WebTypeName", value);
			}
		}

		public String WebProperties
		{
			get
			{
				return GetData<String>("WebProperties");
			}
			set
			{
				SetData("WebProperties", value);
			}
		}

		public Nullable<Int32> ServerAssemblyID
		{
			get
			{
				return GetData<Nullable<Int32>>("ServerAssemblyID");
			}
			set
			{
				SetData("ServerAssemblyID", value);
			}
		}

		public String ServerAssemblyName
		{
			get
			{
				return GetData<String>("ServerAssemblyName");
			}
			set
			{
				SetData("ServerAssemblyName", value);
			}
		}

		public String ServerTypeName
		{
			get
			{
				return GetData<String>("ServerTypeName");
			}
			set
			{
				SetData("ServerTypeName", value);
			}
		}

		public String ServerProperties
		{
			get
			{
				return GetData<String>("ServerProperties");
			}
			set
			{
				SetData("ServerProperties", value);
			}
		}

	}

}
