/*
 * Holds one object-relation definition row as keyed values in the inherited data container, with
 * every property going through GetData and SetData under a key equal to its name. It covers the
 * related and selection objects, filter and condition text, selection behaviour flags, process
 * references and popup size limits. Each byte-coded setting has a partner property ending in ß
 * that exposes the same key as a nullable enum, so both members of a pair see one stored value. No
 * property checks ranges, cross-field consistency or call order.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartObjectRelations_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Supplies the container name the base class reads through this override. It is distinct
		/// from the "PartObjectRelationFieldRelations" name used by the field-relation class.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartObjectRelations"; }
		}

		/// <summary>
		/// Row key kept as long?, while the other ids in this class are Int32.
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
		/// Audit times and user ids. All are nullable, and the setters store whatever they are
		/// given.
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
		/// SeqID is a plain Int32 with no ordering or uniqueness check. ObjectRelationID uses the
		/// same key name as in CProjectDesigner_Tables_PartObjectRelationFieldRelations_Data.
		/// </summary>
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

		/// <summary>
		/// Free text, stored as given; null is accepted by the setter.
		/// </summary>
		public string Explanation
		{
			get
			{
				return this.GetData<string>("Explanation");
			}
			set
			{
				this.SetData("Explanation", value);
			}
		}

		/// <summary>
		/// Condition and SQLCondition are two separate keys. This class never derives one from the
		/// other, so each changes only through its own setter.
		/// </summary>
		public string Condition
		{
			get
			{
				return this.GetData<string>("Condition");
			}
			set
			{
				this.SetData("Condition", value);
			}
		}


		public string SQLCondition
		{
			get
			{
				return this.GetData<string>("SQLCondition");
			}
			set
			{
				this.SetData("SQLCondition", value);
			}
		}

		/// <summary>
		/// Related project kept as an id and a name, which are set independently.
		/// </summary>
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

		public string RelationProjectName
		{
			get
			{
				return this.GetData<string>("RelationProjectName");
			}
			set
			{
				this.SetData("RelationProjectName", value);
			}
		}

		/// <summary>
		/// Raw byte of the related object type. RelationObjectTypeß below shares this key.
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
		/// The getter returns null when no byte is stored; otherwise it casts to
		/// CProjectDesigner_Enums_RelationObjectType without checking for a defined member. The
		/// setter writes null or the enum cast to Byte into the shared "RelationObjectType" key.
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

		/// <summary>
		/// Filter text kept as a plain string, with no parsing or validation here.
		/// </summary>
		public string RelationFilter
		{
			get
			{
				return this.GetData<string>("RelationFilter");
			}
			set
			{
				this.SetData("RelationFilter", value);
			}
		}

		public System.Nullable<Byte> RelationType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("RelationType");
			}
			set
			{
				this.SetData("RelationType", value);
			}
		}


		/// <summary>
		/// Enum view of RelationType. For example, assigning a member with underlying value 1
		/// stores byte 1, and RelationType then reads 1.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RelationType> RelationTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("RelationType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationType)value;
			}
			set
			{
				this.SetData("RelationType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		public System.Nullable<Byte> RelationControlType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("RelationControlType");
			}
			set
			{
				this.SetData("RelationControlType", value);
			}
		}


		/// <summary>
		/// Enum view of RelationControlType, following the same null-to-null and byte-cast rules.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RelationControlType> RelationControlTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("RelationControlType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationControlType)value;
			}
			set
			{
				this.SetData("RelationControlType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		/// <summary>
		/// Selection project id and name, kept apart from the relation project fields above.
		/// </summary>
		public System.Nullable<Int32> SelectionProjectID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("SelectionProjectID");
			}
			set
			{
				this.SetData("SelectionProjectID", value);
			}
		}

		public string SelectionProjectName
		{
			get
			{
				return this.GetData<string>("SelectionProjectName");
			}
			set
			{
				this.SetData("SelectionProjectName", value);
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
		/// Shares the "SelectionObjectType" key with the byte property above, so clearing either
		/// one stores a null byte for both.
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
		/// Selection filter text, independent of RelationFilter.
		/// </summary>
		public string SelectionFilter
		{
			get
			{
				return this.GetData<string>("SelectionFilter");
			}
			set
			{
				this.SetData("SelectionFilter", value);
			}
		}

		public System.Nullable<Byte> SelectionMethod
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("SelectionMethod");
			}
			set
			{
				this.SetData("SelectionMethod", value);
			}
		}


		/// <summary>
		/// Decodes the SelectionMethod byte with CProjectDesigner_Enums_RelationSelectionMethod.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RelationSelectionMethod> SelectionMethodß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("SelectionMethod");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_RelationSelectionMethod)value;
			}
			set
			{
				this.SetData("SelectionMethod", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		/// <summary>
		/// Nullable flag: null, false and true are three distinct stored states.
		/// </summary>
		public System.Nullable<Boolean> SelectOnlyRequiredFields
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("SelectOnlyRequiredFields");
			}
			set
			{
				this.SetData("SelectOnlyRequiredFields", value);
			}
		}

		public System.Nullable<Byte> UniqueSelectionType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("UniqueSelectionType");
			}
			set
			{
				this.SetData("UniqueSelectionType", value);
			}
		}


		/// <summary>
		/// Enum view of UniqueSelectionType using
		/// CProjectDesigner_Enums_ObjectRelationUniqueSelectionType, with the same cast rules.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_ObjectRelationUniqueSelectionType> UniqueSelectionTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("UniqueSelectionType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_ObjectRelationUniqueSelectionType)value;
			}
			set
			{
				this.SetData("UniqueSelectionType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		/// <summary>
		/// Nullable flag stored under its own key.
		/// </summary>
		public System.Nullable<Boolean> SkipFilterPart
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("SkipFilterPart");
			}
			set
			{
				this.SetData("SkipFilterPart", value);
			}
		}

		public System.Nullable<Byte> FirstValueSelectionType
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("FirstValueSelectionType");
			}
			set
			{
				this.SetData("FirstValueSelectionType", value);
			}
		}


		/// <summary>
		/// Enum view of FirstValueSelectionType. A byte that no member defines still casts and is
		/// returned as an unnamed enum value.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FirstValueSelectionType> FirstValueSelectionTypeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("FirstValueSelectionType");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_FirstValueSelectionType)value;
			}
			set
			{
				this.SetData("FirstValueSelectionType", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}

		/// <summary>
		/// Behaviour flags for deletes, default values and manual input. Each is a nullable bool
		/// under its own key, and nothing here ties them together.
		/// </summary>
		public System.Nullable<Boolean> DeleteRowIfRelationedRowDeleted
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("DeleteRowIfRelationedRowDeleted");
			}
			set
			{
				this.SetData("DeleteRowIfRelationedRowDeleted", value);
			}
		}

		public System.Nullable<Boolean> SetDefaultValueIfSourceObjectRelationFieldChanged
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("SetDefaultValueIfSourceObjectRelationFieldChanged");
			}
			set
			{
				this.SetData("SetDefaultValueIfSourceObjectRelationFieldChanged", value);
			}
		}

		public System.Nullable<Boolean> AllowManualInput
		{
			get
			{
				return this.GetData<System.Nullable<Boolean>>("AllowManualInput");
			}
			set
			{
				this.SetData("AllowManualInput", value);
			}
		}

		/// <summary>
		/// Plain Int32 with no unit or range check, so zero, negative or null values are stored as
		/// given.
		/// </summary>
		public System.Nullable<Int32> CachingDuration
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("CachingDuration");
			}
			set
			{
				this.SetData("CachingDuration", value);
			}
		}

		/// <summary>
		/// Process project, part and table, each kept as an id plus a name, and all set
		/// independently of one another.
		/// </summary>
		public System.Nullable<Int32> ProcessProjectID
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("ProcessProjectID");
			}
			set
			{
				this.SetData("ProcessProjectID", value);
			}
		}

		public string ProcessProjectName
		{
			get
			{
				return this.GetData<string>("ProcessProjectName");
			}
			set
			{
				this.SetData("ProcessProjectName", value);
			}
		}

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

		/// <summary>
		/// Popup sizes are stored without comparison. For example, PopupMinimumWidth 800 with
		/// PopupMaximumWidth 600 is kept unchanged, and any clamping has to happen in code that
		/// reads these values.
		/// </summary>
		public System.Nullable<Int32> PopupWidth
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PopupWidth");
			}
			set
			{
				this.SetData("PopupWidth", value);
			}
		}

		public System.Nullable<Int32> PopupHeight
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PopupHeight");
			}
			set
			{
				this.SetData("PopupHeight", value);
			}
		}

		public System.Nullable<Int32> PopupMaximumWidth
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PopupMaximumWidth");
			}
			set
			{
				this.SetData("PopupMaximumWidth", value);
			}
		}

		public System.Nullable<Int32> PopupMaximumHeight
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PopupMaximumHeight");
			}
			set
			{
				this.SetData("PopupMaximumHeight", value);
			}
		}

		public System.Nullable<Int32> PopupMinimumWidth
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PopupMinimumWidth");
			}
			set
			{
				this.SetData("PopupMinimumWidth", value);
			}
		}

		public System.Nullable<Int32> PopupMinimumHeight
		{
			get
			{
				return this.GetData<System.Nullable<Int32>>("PopupMinimumHeight");
			}
			set
			{
				this.SetData("PopupMinimumHeight", value);
			}
		}

		/// <summary>
		/// Raw byte of the save-size setting. PopupSaveSizeß below shares this key.
		/// </summary>
		public System.Nullable<Byte> PopupSaveSize
		{
			get
			{
				return this.GetData<System.Nullable<Byte>>("PopupSaveSize");
			}
			set
			{
				this.SetData("PopupSaveSize", value);
			}
		}


		/// <summary>
		/// Maps the PopupSaveSize byte to CProjectDesigner_Enums_DefaultNoYes. The getter returns
		/// null when no byte is stored, and the setter writes null or the enum cast to Byte.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> PopupSaveSizeß
		{
			get
			{
				System.Nullable<Byte> value = this.GetData<System.Nullable<Byte>>("PopupSaveSize");
				if (!value.HasValue) return null;
				return (CProjectDesigner_Enums_DefaultNoYes)value;
			}
			set
			{
				this.SetData("PopupSaveSize", value == null ? (System.Nullable<Byte>)null : (Byte)value);
			}
		}


	}
}
