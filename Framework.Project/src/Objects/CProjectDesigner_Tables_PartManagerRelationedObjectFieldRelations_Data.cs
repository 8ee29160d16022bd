/*
 * Gives typed, named access to one row of the PartManagerRelationedObjectFieldRelations table by
 * reading and writing each column through the inherited GetData and SetData calls under a key
 * equal to the property name. Four byte columns have ß-suffixed twins that expose the same key as
 * a nullable enum. DerivedObjectType and ManagerDerivedObjectType both use
 * CProjectDesigner_Enums_DataObjectType, ObjectType uses
 * CProjectDesigner_Enums_RelationedObjectType, and RelationedFieldDataType uses
 * CProjectDesigner_Enums_DataType. The twins hold no value of their own, so a write through either
 * view is what the other reads back.
 */
namespace Framework.Project.Objects
{
	/// <summary>[取末]此客体提供对 PartManagerRelationedObjectFieldRelations 表的字段访问。</summary>
	public class CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>获得表名。</summary>
		protected override string ContainerName { get { return "PartManagerRelationedObjectFieldRelations"; } }

		/// <summary>[取末]获得或设置此 行ID 字段的值。</summary>
		public System.Nullable<System.Int64> RowID
		{
			// RowID is Int64, while the other IDs in this table are Int32, and the key string
			// alone binds each property to its column.
			get { return GetData<System.Nullable<System.Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}

		/// <summary>[取末]获得或设置此 行创建时间 字段的值。</summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}

		/// <summary>[取末]获得或设置此 行创建用户ID 字段的值。</summary>
		public System.Nullable<System.Int32> RowCreateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}

		/// <summary>[取末]获得或设置此 行更新时间 字段的值。</summary>
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}

		/// <summary>[取末]获得或设置此 行更新用户ID 字段的值。</summary>
		public System.Nullable<System.Int32> RowUpdateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}

		/// <summary>[取末]获得或设置此 项目ID 字段的值。</summary>
		public System.Nullable<System.Int32> ProjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		/// <summary>[取末]获得或设置此 管理器ID 字段的值。</summary>
		public System.Nullable<System.Int32> ManagerID
		{
			get { return GetData<System.Nullable<System.Int32>>("ManagerID"); }
			set { SetData("ManagerID", value); }
		}

		/// <summary>[取末]获得或设置此 从属客体类型 字段的值。对应枚举 CProjectDesigner_Enums_DataObjectType</summary>
		public System.Nullable<System.Byte> DerivedObjectType
		{
			// DerivedObjectType shares its key with DerivedObjectTypeß, so the raw byte and the
			// enum are two views of one stored value.
			get { return GetData<System.Nullable<System.Byte>>("DerivedObjectType"); }
			set { SetData("DerivedObjectType", value); }
		}

		/// <summary>[取末]获得或设置项目的 从属客体类型 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 DerivedObjectType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_DataObjectType> DerivedObjectTypeß
		{
			get
			{
				// The wrapper reads the byte under the same key rather than through the
				// DerivedObjectType property, and the result is the same either way.
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("DerivedObjectType");
				// Without this null check, the explicit cast below would throw
				// InvalidOperationException for an empty column.
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_DataObjectType>();
				// The cast does not check that the byte names a defined member of
				// CProjectDesigner_Enums_DataObjectType, so an undefined value such as 250 comes
				// back unchanged.
				return (CProjectDesigner_Enums_DataObjectType)value;
			}
			set
			{
				// A null value stores an empty byte?, and any other value stores its numeric value
				// as a byte. For example, an enum value of 4 becomes byte 4, which
				// DerivedObjectType then returns.
				SetData("DerivedObjectType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 从属客体ID 字段的值。</summary>
		public System.Nullable<System.Int32> DerivedObjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("DerivedObjectID"); }
			set { SetData("DerivedObjectID", value); }
		}

		/// <summary>[取末]获得或设置此 项ID 字段的值。</summary>
		public System.Nullable<System.Int32> ItemID
		{
			get { return GetData<System.Nullable<System.Int32>>("ItemID"); }
			set { SetData("ItemID", value); }
		}

		/// <summary>[取末]获得或设置此 顺序ID 字段的值。</summary>
		public System.Nullable<System.Int32> SeqID
		{
			// SeqID is a plain nullable Int32, and this class does no ordering or uniqueness
			// checks on it.
			get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		/// <summary>[取末]获得或设置此 客体类型 字段的值。对应枚举 CProjectDesigner_Enums_RelationedObjectType</summary>
		public System.Nullable<System.Byte> ObjectType
		{
			// ObjectType here uses CProjectDesigner_Enums_RelationedObjectType, not the
			// access-tree item enum, even though the column name is the same.
			get { return GetData<System.Nullable<System.Byte>>("ObjectType"); }
			set { SetData("ObjectType", value); }
		}

		/// <summary>[取末]获得或设置项目的 客体类型 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 ObjectType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_RelationedObjectType> ObjectTypeß
		{
			get
			{
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("ObjectType");
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_RelationedObjectType>();
				// Any non-null byte becomes an enum value with no range check.
				return (CProjectDesigner_Enums_RelationedObjectType)value;
			}
			set
			{
				// The setter narrows the enum to byte and stores null as an empty byte?.
				SetData("ObjectType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 客体ID 字段的值。</summary>
		public System.Nullable<System.Int32> ObjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ObjectID"); }
			set { SetData("ObjectID", value); }
		}

		/// <summary>[取末]获得或设置此 客体名称 字段的值。</summary>
		public System.String ObjectName
		{
			get { return GetData<System.String>("ObjectName"); }
			set { SetData("ObjectName", value); }
		}

		/// <summary>[取末]获得或设置此 部件主关系表ID 字段的值。</summary>
		public System.Nullable<System.Int32> PartMainTableID
		{
			// PartMainTableID is an independent Int32 column, and nothing here checks it against
			// the other IDs.
			get { return GetData<System.Nullable<System.Int32>>("PartMainTableID"); }
			set { SetData("PartMainTableID", value); }
		}

		/// <summary>[取末]获得或设置此 管理器从属客体类型 字段的值。对应枚举 CProjectDesigner_Enums_DataObjectType</summary>
		public System.Nullable<System.Byte> ManagerDerivedObjectType
		{
			// ManagerDerivedObjectType uses the same enum as DerivedObjectType but a different
			// key, so the two columns are stored and changed independently.
			get { return GetData<System.Nullable<System.Byte>>("ManagerDerivedObjectType"); }
			set { SetData("ManagerDerivedObjectType", value); }
		}

		/// <summary>[取末]获得或设置项目的 管理器从属客体类型 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 ManagerDerivedObjectType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_DataObjectType> ManagerDerivedObjectTypeß
		{
			get
			{
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("ManagerDerivedObjectType");
				// As in the other wrappers, returning an empty nullable for a missing byte keeps
				// the cast on the next line from throwing.
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_DataObjectType>();
				return (CProjectDesigner_Enums_DataObjectType)value;
			}
			set
			{
				// A null value clears the column, and any other value is stored as its numeric
				// byte under "ManagerDerivedObjectType", never under "DerivedObjectType".
				SetData("ManagerDerivedObjectType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 管理器从属客体ID 字段的值。</summary>
		public System.Nullable<System.Int32> ManagerDerivedObjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ManagerDerivedObjectID"); }
			set { SetData("ManagerDerivedObjectID", value); }
		}

		/// <summary>[取末]获得或设置此 关联字段ID 字段的值。</summary>
		public System.Nullable<System.Int32> RelationedFieldID
		{
			// RelationedFieldID and RelationFieldID, like their matching Name columns, are
			// distinct keys that differ only in spelling, so a mistyped key binds to the other
			// column.
			get { return GetData<System.Nullable<System.Int32>>("RelationedFieldID"); }
			set { SetData("RelationedFieldID", value); }
		}

		/// <summary>[取末]获得或设置此 关联字段名称 字段的值。</summary>
		public System.String RelationedFieldName
		{
			get { return GetData<System.String>("RelationedFieldName"); }
			set { SetData("RelationedFieldName", value); }
		}

		/// <summary>[取末]获得或设置此 关联字段数据类型 字段的值。对应枚举 CProjectDesigner_Enums_DataType</summary>
		public System.Nullable<System.Byte> RelationedFieldDataType
		{
			// RelationedFieldDataType shares its key with RelationedFieldDataTypeß.
			get { return GetData<System.Nullable<System.Byte>>("RelationedFieldDataType"); }
			set { SetData("RelationedFieldDataType", value); }
		}

		/// <summary>[取末]获得或设置项目的 关联字段数据类型 属性。</summary>
		/// <remarks>此属性是 Byte 类型属性 RelationedFieldDataType 的包装属性。</remarks>
		public System.Nullable<CProjectDesigner_Enums_DataType> RelationedFieldDataTypeß
		{
			get
			{
				System.Nullable<System.Byte> value = GetData<System.Nullable<System.Byte>>("RelationedFieldDataType");
				if(!value.HasValue) return new System.Nullable<CProjectDesigner_Enums_DataType>();
				// The byte is cast to CProjectDesigner_Enums_DataType without checking that a
				// matching member exists.
				return (CProjectDesigner_Enums_DataType)value;
			}
			set
			{
				// A null value stores an empty byte?, and any other value stores its numeric value
				// as a byte.
				SetData("RelationedFieldDataType", value==null ? new System.Nullable<System.Byte>() : (System.Byte)value);
			}
		}

		/// <summary>[取末]获得或设置此 关系字段ID 字段的值。</summary>
		public System.Nullable<System.Int32> RelationFieldID
		{
			// RelationFieldID and RelationFieldName are not checked against the Relationed pair,
			// so all four can be set independently.
			get { return GetData<System.Nullable<System.Int32>>("RelationFieldID"); }
			set { SetData("RelationFieldID", value); }
		}

		/// <summary>[取末]获得或设置此 关系字段名称 字段的值。</summary>
		public System.String RelationFieldName
		{
			get { return GetData<System.String>("RelationFieldName"); }
			set { SetData("RelationFieldName", value); }
		}
	}
}
