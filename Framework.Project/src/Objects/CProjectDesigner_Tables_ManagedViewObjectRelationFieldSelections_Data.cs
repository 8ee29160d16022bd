using System;
using System.Collections.Generic;
using System.Data;


namespace Framework.Project.Objects
{
	/// <summary>
	/// This object represents the properties and methods of a Row in the ManagedViewObjectRelationFieldSelections Table.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		#region Properties

		/// <summary>
		/// Get or Set the value associated with the database column RowID.  
		/// </summary>
		public long? RowID
		{
			get
			{
				// The column key comes from nameof, so renaming this property also renames the
				// column it reads and writes; keep the property name equal to the column name.
				return this.GetData<long?>(nameof(this.RowID));
			}
			set
			{
				this.SetData(nameof(this.RowID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowCreateTime.  
		/// </summary>
		public DateTime? RowCreateTime
		{
			get
			{
				return this.GetData<DateTime?>(nameof(this.RowCreateTime));
			}
			set
			{
				this.SetData(nameof(this.RowCreateTime), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowCreateUserID.  
		/// </summary>
		public int? RowCreateUserID
		{
			get
			{
				return this.GetData<int?>(nameof(this.RowCreateUserID));
			}
			set
			{
				this.SetData(nameof(this.RowCreateUserID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowUpdateTime.  
		/// </summary>
		public DateTime? RowUpdateTime
		{
			get
			{
				return this.GetData<DateTime?>(nameof(this.RowUpdateTime));
			}
			set
			{
				this.SetData(nameof(this.RowUpdateTime), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RowUpdateUserID.  
		/// </summary>
		public int? RowUpdateUserID
		{
			get
			{
				return this.GetData<int?>(nameof(this.RowUpdateUserID));
			}
			set
			{
				this.SetData(nameof(this.RowUpdateUserID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ProjectID.  
		/// </summary>
		public int? ProjectID
		{
			get
			{
				return this.GetData<int?>(nameof(this.ProjectID));
			}
			set
			{
				this.SetData(nameof(this.ProjectID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ViewID.  
		/// </summary>
		public int? ViewID
		{
			get
			{
				return this.GetData<int?>(nameof(this.ViewID));
			}
			set
			{
				this.SetData(nameof(this.ViewID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column ObjectRelationID.  
		/// </summary>
		public int? ObjectRelationID
		{
			get
			{
				return this.GetData<int?>(nameof(this.ObjectRelationID));
			}
			set
			{
				this.SetData(nameof(this.ObjectRelationID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column SeqID.  
		/// </summary>
		public int? SeqID
		{
			get
			{
				return this.GetData<int?>(nameof(this.SeqID));
			}
			set
			{
				this.SetData(nameof(this.SeqID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RelationProjectID.  
		/// </summary>
		public int? RelationProjectID
		{
			get
			{
				return this.GetData<int?>(nameof(this.RelationProjectID));
			}
			set
			{
				this.SetData(nameof(this.RelationProjectID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RelationObjectType.  
		/// </summary>
		public byte? RelationObjectType
		{
			get
			{
				return this.GetData<byte?>(nameof(this.RelationObjectType));
			}
			set
			{
				this.SetData(nameof(this.RelationObjectType), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RelationObjectType as CProjectDesigner_Enums_RelationObjectType.  
		/// </summary>
		public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß
		{
			get
			{
				// Read through RelationObjectType so the enum view and the raw byte always share
				// one stored value.
				byte? temp_data = this.RelationObjectType;

				// A null column gives a null enum rather than the enum's zero member.
				if (! temp_data.HasValue)
					return null;

				// The byte is cast without checking it is a defined member, so a stored value with
				// no matching name comes back as an unnamed enum value.
				return (CProjectDesigner_Enums_RelationObjectType) temp_data.GetValueOrDefault();
			}
			set
			{
				// Writing null clears the raw column; any other value is stored as its byte, so
				// the enum must keep byte-sized values.
				this.RelationObjectType = value.HasValue ? (byte?) value : null;
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RelationObjectID.  
		/// </summary>
		public int? RelationObjectID
		{
			get
			{
				return this.GetData<int?>(nameof(this.RelationObjectID));
			}
			set
			{
				this.SetData(nameof(this.RelationObjectID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column RelationObjectName.  
		/// </summary>
		public string RelationObjectName
		{
			get
			{
				return this.GetData<string>(nameof(this.RelationObjectName));
			}
			set
			{
				this.SetData(nameof(this.RelationObjectName), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column SourceFieldID.  
		/// </summary>
		public int? SourceFieldID
		{
			get
			{
				return this.GetData<int?>(nameof(this.SourceFieldID));
			}
			set
			{
				this.SetData(nameof(this.SourceFieldID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column SourceFieldName.  
		/// </summary>
		public string SourceFieldName
		{
			get
			{
				return this.GetData<string>(nameof(this.SourceFieldName));
			}
			set
			{
				this.SetData(nameof(this.SourceFieldName), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column SourceFieldDataType.  
		/// </summary>
		public byte? SourceFieldDataType
		{
			get
			{
				return this.GetData<byte?>(nameof(this.SourceFieldDataType));
			}
			set
			{
				this.SetData(nameof(this.SourceFieldDataType), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column SourceFieldDataType as CProjectDesigner_Enums_DataType.  
		/// </summary>
		public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß
		{
			get
			{
				// Same pattern as RelationObjectTypeß: the raw byte column is the only storage and
				// this property is a typed view of it.
				byte? temp_data = this.SourceFieldDataType;

				if (! temp_data.HasValue)
					return null;

				// An undefined byte passes through as an unnamed enum value, not an error.
				return (CProjectDesigner_Enums_DataType) temp_data.GetValueOrDefault();
			}
			set
			{
				// Setting through here updates SourceFieldDataType directly; both properties
				// always agree.
				this.SourceFieldDataType = value.HasValue ? (byte?) value : null;
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column TargetFieldID.  
		/// </summary>
		public int? TargetFieldID
		{
			get
			{
				return this.GetData<int?>(nameof(this.TargetFieldID));
			}
			set
			{
				this.SetData(nameof(this.TargetFieldID), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column TargetFieldName.  
		/// </summary>
		public string TargetFieldName
		{
			get
			{
				return this.GetData<string>(nameof(this.TargetFieldName));
			}
			set
			{
				this.SetData(nameof(this.TargetFieldName), value);
			}
		}

		/// <summary>
		/// Get or Set the value associated with the database column CanOpen.  
		/// </summary>
		public bool? CanOpen
		{
			get
			{
				// Nullable, so callers must treat a missing value separately from false.
				return this.GetData<bool?>(nameof(this.CanOpen));
			}
			set
			{
				this.SetData(nameof(this.CanOpen), value);
			}
		}
		#endregion

		#region Constructor

		/// <summary>
		/// Create a instance of a CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Data object.
		/// </summary>
		public CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Data()
		{
		}
		#endregion

		#region Properties

		protected override string ContainerName
		{
			get
			{
				// This name must match the table name; changing it points every row of this type
				// at another container.
				return "ManagedViewObjectRelationFieldSelections";
			}
		}
		#endregion

	}
}
