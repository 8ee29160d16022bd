/*
 * Holds one row of field-level relation settings as named values in the inherited data container.
 * Each property reads with GetData and writes with SetData under a string key equal to its own
 * name, so the keys carry all state and the class has no backing fields. Byte-coded columns
 * (RelationObjectType, SelectionObjectType, ObjectType, RelationedFieldDataType and Operator) each
 * have a second property ending in ß that views the same key as a nullable enum. Because both
 * members of such a pair share one stored value, a write through either is seen by the other.
 * Nothing here validates values or requires an order of calls.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartObjectRelationFieldRelations_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Supplies the container name the base class reads through this override. Changing the
		/// string changes the name this object reports, but the per-property keys below stay as
		/// they are.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartObjectRelationFieldRelations"; }
		}

		/// <summary>
		/// Row key kept as long?, the only 64-bit id in this class; every other id here uses Int32.
		/// </summary>
		public System.Nullable<long> RowID
		{
			get
			{
				return this.GetData<System.Nullable<long>>("RowID");
			}
			set
			{
				this.SetData("RowID", value);
			}
		}

		/// <summary>
		/// Audit columns: the create and update times and the user ids recorded with them. Each is
		/// nullable, so the setters accept null.
		/// </summary>
		public System.Nullable<DateTime> RowCreateTime
		{
			get
			{
				return this.GetData<System.Nullable<DateTime>>("RowCreateTime");
			}
			set
			{
				this.SetData("RowCreateTime", value);
			}
		}

		public System.Nullable<Int32> RowCreateUserID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RowCreateUserID");
			}
			set
			{
				this.SetData("RowCreateUserID", value);
			}
		}

		public System.Nullable<DateTime> RowUpdateTime
		{
			get
			{
				return this.GetData<System.Nullable<DateTime>>("RowUpdateTime");
			}
			set
			{
				this.SetData("RowUpdateTime", value);
			}
		}

		public System.Nullable<Int32> RowUpdateUserID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RowUpdateUserID");
			}
			set
			{
				this.SetData("RowUpdateUserID", value);
			}
		}

		public System.Nullable<Int32> ProjectID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("ProjectID");
			}
			set
			{
				this.SetData("ProjectID", value);
			}
		}

		public System.Nullable<Int32> PartID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PartID");
			}
			set
			{
				this.SetData("PartID", value);
			}
		}

		public System.Nullable<Int32> PartTableID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PartTableID");
			}
			set
			{
				this.SetData("PartTableID", value);
			}
		}

		/// <summary>
		/// ObjectRelationID is also a key name in CProjectDesigner_Tables_PartObjectRelations_Data.
		/// SeqID below is a plain Int32, and nothing here enforces its ordering or uniqueness.
		/// </summary>
		public System.Nullable<Int32> ObjectRelationID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("ObjectRelationID");
			}
			set
			{
				this.SetData("ObjectRelationID", value);
			}
		}

		public System.Nullable<Int32> SeqID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("SeqID");
			}
			set
			{
				this.SetData("SeqID", value);
			}
		}

		public System.Nullable<Int32> RelationID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RelationID");
			}
			set
			{
				this.SetData("RelationID", value);
			}
		}

		public System.Nullable<Int32> RelationProjectID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RelationProjectID");
			}
			set
			{
				this.SetData("RelationProjectID", value);
			}
		}

		/// <summary>
		/// Raw byte form of the relation object type. RelationObjectTypeß below reads and writes
		/// this same key.
		/// </summary>
		public System.Nullable<Byte> RelationObjectType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("RelationObjectType");
			}
			set
			{
				this.SetData("RelationObjectType", value);
			}
		}


		/// <summary>
		/// Enum view of the RelationObjectType byte. The getter returns null when there is no
		/// value; otherwise it casts, so a stored byte 3 becomes the enum value whose underlying
		/// number is 3, even if no member is named for it, because C# casts do not check for
		/// defined members. The setter stores a null byte for null, or the enum cast to Byte, under
		/// the shared key.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RelationObjectType> RelationObjectTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("RelationObjectType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationObjectType)value;
			}
			set
			{
				this.SetData("RelationObjectType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		public System.Nullable<Int32> RelationObjectID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RelationObjectID");
			}
			set
			{
				this.SetData("RelationObjectID", value);
			}
		}

		/// <summary>
		/// Names are stored next to their ids, such as RelationObjectName beside RelationObjectID.
		/// Nothing in this class keeps a name consistent with its id.
		/// </summary>
		public string RelationObjectName
		{
			get
			{
				return this.GetData<string>("RelationObjectName");
			}
			set
			{
				this.SetData("RelationObjectName", value);
			}
		}

		public System.Nullable<Byte> SelectionObjectType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("SelectionObjectType");
			}
			set
			{
				this.SetData("SelectionObjectType", value);
			}
		}


		/// <summary>
		/// Same pairing as RelationObjectTypeß, for SelectionObjectType. Setting this to null
		/// stores a null byte in the shared key, which SelectionObjectType then returns as well.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_SelectionObjectType> SelectionObjectTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("SelectionObjectType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_SelectionObjectType)value;
			}
			set
			{
				this.SetData("SelectionObjectType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		public System.Nullable<Int32> SelectionObjectID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("SelectionObjectID");
			}
			set
			{
				this.SetData("SelectionObjectID", value);
			}
		}

		public string SelectionObjectName
		{
			get
			{
				return this.GetData<string>("SelectionObjectName");
			}
			set
			{
				this.SetData("SelectionObjectName", value);
			}
		}

		/// <summary>
		/// Process part references, each kept as an id plus a display name and set independently.
		/// </summary>
		public System.Nullable<Int32> ProcessPartID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("ProcessPartID");
			}
			set
			{
				this.SetData("ProcessPartID", value);
			}
		}

		public string ProcessPartName
		{
			get
			{
				return this.GetData<string>("ProcessPartName");
			}
			set
			{
				this.SetData("ProcessPartName", value);
			}
		}

		public System.Nullable<Int32> ProcessPartTableID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("ProcessPartTableID");
			}
			set
			{
				this.SetData("ProcessPartTableID", value);
			}
		}

		public string ProcessPartTableName
		{
			get
			{
				return this.GetData<string>("ProcessPartTableName");
			}
			set
			{
				this.SetData("ProcessPartTableName", value);
			}
		}

		public System.Nullable<Byte> ObjectType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("ObjectType");
			}
			set
			{
				this.SetData("ObjectType", value);
			}
		}


		/// <summary>
		/// Decodes the ObjectType byte with CProjectDesigner_Enums_RelationFieldObjectType, not the
		/// enum used for RelationObjectType. The same byte number can therefore mean different
		/// things in the two columns.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RelationFieldObjectType> ObjectTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("ObjectType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationFieldObjectType)value;
			}
			set
			{
				this.SetData("ObjectType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		/// <summary>
		/// Nullable flag with three states: true, false and null. Callers must not treat null as
		/// false unless they decide to.
		/// </summary>
		public System.Nullable<Boolean> UseForSelectionFilter
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("UseForSelectionFilter");
			}
			set
			{
				this.SetData("UseForSelectionFilter", value);
			}
		}

		public System.Nullable<Int32> RelationedFieldID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RelationedFieldID");
			}
			set
			{
				this.SetData("RelationedFieldID", value);
			}
		}

		public string RelationedFieldName
		{
			get
			{
				return this.GetData<string>("RelationedFieldName");
			}
			set
			{
				this.SetData("RelationedFieldName", value);
			}
		}

		public System.Nullable<Byte> RelationedFieldDataType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("RelationedFieldDataType");
			}
			set
			{
				this.SetData("RelationedFieldDataType", value);
			}
		}


		/// <summary>
		/// Enum view of RelationedFieldDataType using CProjectDesigner_Enums_DataType, with the
		/// same null and cast rules as the other ß properties.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("RelationedFieldDataType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_DataType)value;
			}
			set
			{
				this.SetData("RelationedFieldDataType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		public System.Nullable<Int32> RelationFieldID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("RelationFieldID");
			}
			set
			{
				this.SetData("RelationFieldID", value);
			}
		}

		public string RelationFieldName
		{
			get
			{
				return this.GetData<string>("RelationFieldName");
			}
			set
			{
				this.SetData("RelationFieldName", value);
			}
		}

		public System.Nullable<Byte> Operator
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("Operator");
			}
			set
			{
				this.SetData("Operator", value);
			}
		}


		/// <summary>
		/// Example: setting Operatorß to a member whose underlying value is 2 stores byte 2 under
		/// "Operator", so Operator then reads 2. Setting Operator to 2 makes Operatorß return that
		/// member.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RelationOperator> Operatorß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("Operator");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationOperator)value;
			}
			set
			{
				this.SetData("Operator", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		/// <summary>
		/// Three independent nullable permission flags, each stored under its own key, with no rule
		/// linking them.
		/// </summary>
		public System.Nullable<Boolean> CanChoose
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("CanChoose");
			}
			set
			{
				this.SetData("CanChoose", value);
			}
		}

		public System.Nullable<Boolean> CanCancel
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("CanCancel");
			}
			set
			{
				this.SetData("CanCancel", value);
			}
		}

		public System.Nullable<Boolean> CanOpen
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("CanOpen");
			}
			set
			{
				this.SetData("CanOpen", value);
			}
		}

	}
}
