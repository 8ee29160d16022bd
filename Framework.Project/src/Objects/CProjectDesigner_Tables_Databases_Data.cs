/*
 * Holds one Databases row as typed, nullable properties. Each property reads with GetData and
 * writes with SetData on the base CDataObjectContainer under its own string key. Four byte-valued
 * keys (SynchronizationType, DatabaseType, RecoveryModel and DatabaseUsageType) each have a twin ß
 * property that views the same stored byte as an enum. The ID/name pairs and the counts are stored
 * side by side, and nothing here keeps them consistent with one another.
 */
using System;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    
	public class CProjectDesigner_Tables_Databases_Data : CDataObjectContainer<object>
	{
		#region Generated Portion
		
		/// <summary>
		/// The value is a constant, so every instance reports "Databases" whatever data it holds.
		/// </summary>
		protected override string ContainerName
		{
			get { return "Databases"; }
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
		
		public int? DatabaseID
		{
			get { return GetData<int?>("DatabaseID"); }
			set { SetData("DatabaseID", value); }
		}
		
		/// <summary>
		/// DatabaseName and DatabaseID are separate keys, so setting one never updates the other.
		/// </summary>
		public string DatabaseName
		{
			get { return GetData<string>("DatabaseName"); }
			set { SetData("DatabaseName", value); }
		}
		
		public string Explanation
		{
			get { return GetData<string>("Explanation"); }
			set { SetData("Explanation", value); }
		}
		
		/// <summary>
		/// This is the raw byte behind SynchronizationTypeß, and writing it also changes what that
		/// property returns.
		/// </summary>
		public byte? SynchronizationType
		{
			get { return GetData<byte?>("SynchronizationType"); }
			set { SetData("SynchronizationType", value); }
		}
		
		/// <summary>
		/// This shares the "SynchronizationType" key with the byte above. A stored null gives null.
		/// Any other byte is cast without a range check, so a byte that matches no member still
		/// produces an enum value. The setter converts back to byte before storing, so only the
		/// byte form is ever kept.
		/// </summary>
		public CProjectDesigner_Enums_TableSynchronizationType? SynchronizationTypeß
		{
			get { byte? value = GetData<byte?>("SynchronizationType"); return value != null ? (CProjectDesigner_Enums_TableSynchronizationType?)value : null; }
			set { SetData("SynchronizationType", (byte?)value); }
		} 
		
		
		public bool? CreateForeignKeysForParentTableRelations
		{
			get { return GetData<bool?>("CreateForeignKeysForParentTableRelations"); }
			set { SetData("CreateForeignKeysForParentTableRelations", value); }
		}
		
		public bool? CreateForeignKeysForObjectRelations
		{
			get { return GetData<bool?>("CreateForeignKeysForObjectRelations"); }
			set { SetData("CreateForeignKeysForObjectRelations", value); }
		}
		
		/// <summary>
		/// The owner database ID and name are kept under separate keys, so a caller changing the
		/// owner has to set both.
		/// </summary>
		public int? DataFileOwnerDatabaseID
		{
			get { return GetData<int?>("DataFileOwnerDatabaseID"); }
			set { SetData("DataFileOwnerDatabaseID", value); }
		}
		
		public string DataFileOwnerDatabaseName
		{
			get { return GetData<string>("DataFileOwnerDatabaseName"); }
			set { SetData("DataFileOwnerDatabaseName", value); }
		}
		
		/// <summary>
		/// Each command has an ID and a name under independent keys. This holds for all four pairs
		/// here: before creation, after creation, before synchronization and after synchronization.
		/// Nothing checks that an ID and its name refer to the same command.
		/// </summary>
		public int? BeforeCreationCommandID
		{
			get { return GetData<int?>("BeforeCreationCommandID"); }
			set { SetData("BeforeCreationCommandID", value); }
		}
		
		public string BeforeCreationCommandName
		{
			get { return GetData<string>("BeforeCreationCommandName"); }
			set { SetData("BeforeCreationCommandName", value); }
		}
		
		public int? AfterCreationCommandID
		{
			get { return GetData<int?>("AfterCreationCommandID"); }
			set { SetData("AfterCreationCommandID", value); }
		}
		
		public string AfterCreationCommandName
		{
			get { return GetData<string>("AfterCreationCommandName"); }
			set { SetData("AfterCreationCommandName", value); }
		}
		
		public int? BeforeSynchronizationCommandID
		{
			get { return GetData<int?>("BeforeSynchronizationCommandID"); }
			set { SetData("BeforeSynchronizationCommandID", value); }
		}
		
		public string BeforeSynchronizationCommandName
		{
			get { return GetData<string>("BeforeSynchronizationCommandName"); }
			set { SetData("BeforeSynchronizationCommandName", value); }
		}
		
		public int? AfterSynchronizationCommandID
		{
			get { return GetData<int?>("AfterSynchronizationCommandID"); }
			set { SetData("AfterSynchronizationCommandID", value); }
		}
		
		public string AfterSynchronizationCommandName
		{
			get { return GetData<string>("AfterSynchronizationCommandName"); }
			set { SetData("AfterSynchronizationCommandName", value); }
		}
		
		/// <summary>
		/// This is the raw byte behind DatabaseTypeß, so it returns whatever byte was last written
		/// through either property.
		/// </summary>
		public byte? DatabaseType
		{
			get { return GetData<byte?>("DatabaseType"); }
			set { SetData("DatabaseType", value); }
		}
		
		/// <summary>
		/// This reads the "DatabaseType" byte and casts it to the enum, and null passes through
		/// unchanged. Because the cast is unchecked, a byte outside the defined members is returned
		/// as-is rather than rejected.
		/// </summary>
		public CProjectDesigner_Enums_DatabaseType? DatabaseTypeß
		{
			get { byte? value = GetData<byte?>("DatabaseType"); return value != null ? (CProjectDesigner_Enums_DatabaseType?)value : null; }
			set { SetData("DatabaseType", (byte?)value); }
		} 
		
		/// <summary>
		/// This is the raw byte behind RecoveryModelß, so writing it also changes what that
		/// property returns.
		/// </summary>
		public byte? RecoveryModel
		{
			get { return GetData<byte?>("RecoveryModel"); }
			set { SetData("RecoveryModel", value); }
		}
		
		/// <summary>
		/// This shares the "RecoveryModel" key with the byte above. Null maps to null, and any
		/// other byte is cast to the enum without validation. The setter stores only the byte form.
		/// </summary>
		public CProjectDesigner_Enums_DatabaseRecoveryModel? RecoveryModelß
		{
			get { byte? value = GetData<byte?>("RecoveryModel"); return value != null ? (CProjectDesigner_Enums_DatabaseRecoveryModel?)value : null; }
			set { SetData("RecoveryModel", (byte?)value); }
		} 
		
		/// <summary>
		/// The minimum and maximum are independent keys, and nothing here checks that the minimum
		/// does not exceed the maximum.
		/// </summary>
		public int? MinimumCompatibilityLevel
		{
			get { return GetData<int?>("MinimumCompatibilityLevel"); }
			set { SetData("MinimumCompatibilityLevel", value); }
		}
		
		public int? MaximumCompatibilityLevel
		{
			get { return GetData<int?>("MaximumCompatibilityLevel"); }
			set { SetData("MaximumCompatibilityLevel", value); }
		}
		
		public string Version
		{
			get { return GetData<string>("Version"); }
			set { SetData("Version", value); }
		}
		
		/// <summary>
		/// This is the raw byte behind DatabaseUsageTypeß, so writing it also changes what that
		/// property returns.
		/// </summary>
		public byte? DatabaseUsageType
		{
			get { return GetData<byte?>("DatabaseUsageType"); }
			set { SetData("DatabaseUsageType", value); }
		}
		
		/// <summary>
		/// This views the "DatabaseUsageType" byte as an enum, and null stays null. Any stored byte
		/// converts, whether or not the enum defines it.
		/// </summary>
		public CProjectDesigner_Enums_DatabaseUsageType? DatabaseUsageTypeß
		{
			get { byte? value = GetData<byte?>("DatabaseUsageType"); return value != null ? (CProjectDesigner_Enums_DatabaseUsageType?)value : null; }
			set { SetData("DatabaseUsageType", (byte?)value); }
		} 
		
		public bool? SeparateDatabaseFile
		{
			get { return GetData<bool?>("SeparateDatabaseFile"); }
			set { SetData("SeparateDatabaseFile", value); }
		}
		
		public bool? CanBackup
		{
			get { return GetData<bool?>("CanBackup"); }
			set { SetData("CanBackup", value); }
		}
		
		/// <summary>
		/// The counts are plain stored values, not computed. For example, TableCount can read 10
		/// while PhysicalTableCount and VirtualTableCount read 4 and 3, because nothing ties the
		/// total to its parts. The same holds for FieldCount and its physical and virtual counts.
		/// </summary>
		public int? TableCount
		{
			get { return GetData<int?>("TableCount"); }
			set { SetData("TableCount", value); }
		}
		
		public int? PhysicalTableCount
		{
			get { return GetData<int?>("PhysicalTableCount"); }
			set { SetData("PhysicalTableCount", value); }
		}
		
		public int? VirtualTableCount
		{
			get { return GetData<int?>("VirtualTableCount"); }
			set { SetData("VirtualTableCount", value); }
		}
		
		public int? FieldCount
		{
			get { return GetData<int?>("FieldCount"); }
			set { SetData("FieldCount", value); }
		}
		
		public int? PhysicalFieldCount
		{
			get { return GetData<int?>("PhysicalFieldCount"); }
			set { SetData("PhysicalFieldCount", value); }
		}
		
		public int? VirtualFieldCount
		{
			get { return GetData<int?>("VirtualFieldCount"); }
			set { SetData("VirtualFieldCount", value); }
		}
		
		/// <summary>
		/// These remaining counts are likewise only what was last set. Nothing counts indexes,
		/// triggers, relations, views or procedures here.
		/// </summary>
		public int? IndexCount
		{
			get { return GetData<int?>("IndexCount"); }
			set { SetData("IndexCount", value); }
		}
		
		public int? TriggerCount
		{
			get { return GetData<int?>("TriggerCount"); }
			set { SetData("TriggerCount", value); }
		}
		
		public int? ObjectRelationCount
		{
			get { return GetData<int?>("ObjectRelationCount"); }
			set { SetData("ObjectRelationCount", value); }
		}
		
		public int? ViewCount
		{
			get { return GetData<int?>("ViewCount"); }
			set { SetData("ViewCount", value); }
		}
		
		public int? ProcedureCount
		{
			get { return GetData<int?>("ProcedureCount"); }
			set { SetData("ProcedureCount", value); }
		} 

		#endregion Generated Portion
	}
}
