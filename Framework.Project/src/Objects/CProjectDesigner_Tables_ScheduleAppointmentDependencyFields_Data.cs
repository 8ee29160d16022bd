/*
 * Describes one dependency-field row of a schedule appointment as typed properties over the keyed
 * store of CDataObjectContainer<object>. Every getter reads, and every setter writes, one string
 * key through GetData and SetData. Object references come in pairs of project and object IDs, and
 * the second pair uses keys ending in 2. Three byte columns, ObjectType, Field and DataType, are
 * also exposed as nullable enums by ß-suffixed properties that share the byte's key, so writing
 * either view changes the other.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_ScheduleAppointmentDependencyFields_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override.
		/// </summary>
		protected override string ContainerName => "ScheduleAppointmentDependencyFields";

		public System.Nullable<long> RowID
		{
			get
			{
				return GetData<System.Nullable<long>>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public System.Nullable<System.DateTime> RowCreateTime
		{
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public System.Nullable<int> RowCreateUserID
		{
			get
			{
				return GetData<System.Nullable<int>>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get
			{
				return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public System.Nullable<int> RowUpdateUserID
		{
			get
			{
				return GetData<System.Nullable<int>>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public System.Nullable<int> ProjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}

		public System.Nullable<int> ScheduleID
		{
			get
			{
				return GetData<System.Nullable<int>>("ScheduleID");
			}
			set
			{
				SetData("ScheduleID", value);
			}
		}

		public System.Nullable<int> SeqID
		{
			get
			{
				return GetData<System.Nullable<int>>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		/// <summary>
		/// ObjectProjectID with ObjectID is the first pair, and ObjectProjectID2 with ObjectID2 is
		/// a second pair stored under separate keys; each of the four is set independently.
		/// </summary>
		public System.Nullable<int> ObjectProjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("ObjectProjectID");
			}
			set
			{
				SetData("ObjectProjectID", value);
			}
		}

		public System.Nullable<byte> ObjectType
		{
			get
			{
				return GetData<System.Nullable<byte>>("ObjectType");
			}
			set
			{
				SetData("ObjectType", value);
			}
		}

		/// <summary>
		/// Reads the "ObjectType" byte and casts it through int to the enum. A null byte gives a
		/// null enum, and an unnamed number, such as a stored 9, still yields enum value 9 without
		/// any check.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ScheduleDataObjectType> ObjectTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("ObjectType");
				return data != null ? (CProjectDesigner_Enums_ScheduleDataObjectType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_ScheduleDataObjectType>);
			}
			// Stores the enum as a nullable byte under the same key, so the enum's value must fit
			// in 0 to 255 to read back unchanged.
			set => SetData("ObjectType", (System.Nullable<byte>)(byte?)value);
		}

		public System.Nullable<int> ObjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("ObjectID");
			}
			set
			{
				SetData("ObjectID", value);
			}
		}

		public System.Nullable<int> ObjectProjectID2
		{
			get
			{
				return GetData<System.Nullable<int>>("ObjectProjectID2");
			}
			set
			{
				SetData("ObjectProjectID2", value);
			}
		}

		public System.Nullable<int> ObjectID2
		{
			get
			{
				return GetData<System.Nullable<int>>("ObjectID2");
			}
			set
			{
				SetData("ObjectID2", value);
			}
		}

		public System.Nullable<byte> Field
		{
			get
			{
				return GetData<System.Nullable<byte>>("Field");
			}
			set
			{
				SetData("Field", value);
			}
		}

		/// <summary>
		/// Enum view of the "Field" byte, with the same null handling and unchecked cast as
		/// ObjectTypeß.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ScheduleAppointmentDependencyField> Fieldß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("Field");
				return data != null ? (CProjectDesigner_Enums_ScheduleAppointmentDependencyField)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_ScheduleAppointmentDependencyField>);
			}
			set => SetData("Field", (System.Nullable<byte>)(byte?)value);
		}

		public System.Nullable<byte> DataType
		{
			get
			{
				return GetData<System.Nullable<byte>>("DataType");
			}
			set
			{
				SetData("DataType", value);
			}
		}

		/// <summary>
		/// Enum view of the "DataType" byte; setting DataTypeß to null also makes DataType return
		/// null.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DataType> DataTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("DataType");
				return data != null ? (CProjectDesigner_Enums_DataType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_DataType>);
			}
			set => SetData("DataType", (System.Nullable<byte>)(byte?)value);
		}

		/// <summary>
		/// FieldID and FieldName are independent keys; neither is derived from the Field byte
		/// above.
		/// </summary>
		public System.Nullable<int> FieldID
		{
			get
			{
				return GetData<System.Nullable<int>>("FieldID");
			}
			set
			{
				SetData("FieldID", value);
			}
		}

		public string FieldName
		{
			get
			{
				return GetData<string>("FieldName");
			}
			set
			{
				SetData("FieldName", value);
			}
		}
	} // class CProjectDesigner_Tables_ScheduleAppointmentDependencyFields_Data
} // namespace Framework.Project.Objects
