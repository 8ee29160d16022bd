/*
 * Represents one field-relation row of a schedule appointment part as typed properties over the
 * keyed store of CDataObjectContainer<object>. Every getter goes through GetData, and every setter
 * goes through SetData, with the same string key. It holds an object as project and object ID, a
 * second such pair under keys ending in 2, and a related field with ID, name and data type. It
 * also holds a table as project and table ID, and a relation field by ID and name. The byte
 * columns for object type and related field data type are also exposed as nullable enums that
 * share their keys.
 */
namespace Framework.Project.Objects
{
	using Framework.Project;
	using Framework.Project.Info;

	public class CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations_Data: CDataObjectContainer<object>
	{
		/// <summary>
		/// Container name that the base class reads through this override.
		/// </summary>
		protected override string ContainerName => "ScheduleAppointmentPartFieldRelations";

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
		/// Shares the "ObjectType" key with the byte property: the byte is cast through int to the
		/// enum, and null stays null.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ScheduleDataObjectType> ObjectTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("ObjectType");
				return data != null ? (CProjectDesigner_Enums_ScheduleDataObjectType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_ScheduleDataObjectType>);
			}
			// Writes the enum back as a nullable byte, so ObjectType reads the same number; for
			// example, enum value 2 stores byte 2.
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

		/// <summary>
		/// RelationedFieldID, RelationedFieldName and RelationedFieldDataType form one group,
		/// separate from RelationFieldID and RelationFieldName below. The two groups' keys differ
		/// only by "ed", so a mistyped key reads a different column.
		/// </summary>
		public System.Nullable<int> RelationedFieldID
		{
			get
			{
				return GetData<System.Nullable<int>>("RelationedFieldID");
			}
			set
			{
				SetData("RelationedFieldID", value);
			}
		}

		public string RelationedFieldName
		{
			get
			{
				return GetData<string>("RelationedFieldName");
			}
			set
			{
				SetData("RelationedFieldName", value);
			}
		}

		public System.Nullable<byte> RelationedFieldDataType
		{
			get
			{
				return GetData<System.Nullable<byte>>("RelationedFieldDataType");
			}
			set
			{
				SetData("RelationedFieldDataType", value);
			}
		}

		/// <summary>
		/// Enum view of the "RelationedFieldDataType" byte, using the same
		/// CProjectDesigner_Enums_DataType as DataTypeß in the dependency-field record. A null byte
		/// yields a null enum.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß
		{
			get
			{
				var data = GetData<System.Nullable<byte>>("RelationedFieldDataType");
				return data != null ? (CProjectDesigner_Enums_DataType)(int)data :
					default(System.Nullable<CProjectDesigner_Enums_DataType>);
			}
			// Stores the enum as a nullable byte under the same key; its value must lie in 0 to
			// 255 to come back unchanged.
			set => SetData("RelationedFieldDataType", (System.Nullable<byte>)(byte?)value);
		}

		/// <summary>
		/// TableProjectID and TableID are stored under two separate keys and are set independently.
		/// </summary>
		public System.Nullable<int> TableProjectID
		{
			get
			{
				return GetData<System.Nullable<int>>("TableProjectID");
			}
			set
			{
				SetData("TableProjectID", value);
			}
		}

		public System.Nullable<int> TableID
		{
			get
			{
				return GetData<System.Nullable<int>>("TableID");
			}
			set
			{
				SetData("TableID", value);
			}
		}

		public System.Nullable<int> RelationFieldID
		{
			get
			{
				return GetData<System.Nullable<int>>("RelationFieldID");
			}
			set
			{
				SetData("RelationFieldID", value);
			}
		}

		public string RelationFieldName
		{
			get
			{
				return GetData<string>("RelationFieldName");
			}
			set
			{
				SetData("RelationFieldName", value);
			}
		}
	} // class CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations_Data
} // namespace Framework.Project.Objects
