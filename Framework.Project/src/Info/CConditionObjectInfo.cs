/*
 * Describes one data object as it takes part in a condition: the object, the fields selected from
 * it, a condition over its fields and the field relations that link it to another object. The main
 * constructor fills in defaults, and every shorter constructor forwards to it. The defaults are
 * the first physical field when no selection field is given, and a new condition over the object's
 * fields when none is given. CreateExists builds an instance from a parent chain by taking the
 * previous parent's relations and filter. ToString lists the relations and then the condition.
 */
using System;
using Framework.Utils;
using Framework.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Framework.Project.Info
{
	// CConditionObjectInfo ..................................
	public class CConditionObjectInfo {
		public CConditionObjectInfo() {
		}
		/// <summary>
		/// Every relation's related field must belong to ObjectInfo. All relations are checked
		/// before any is added, so a mismatch throws and FieldRelations stays empty. A null array
		/// adds no relations. Without a selection field, ObjectInfo must have at least one physical
		/// field.
		/// </summary>
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo, CFieldInfo SelectionFieldInfo, CConditionInfo ConditionInfo, params CFieldRelationInfo[] FieldRelations) : this() {
			this.ObjectInfo = ObjectInfo;
			Fields.Add(SelectionFieldInfo != null ? SelectionFieldInfo : ObjectInfo.PhysicalFields[0]);
			this.ConditionInfo = ConditionInfo != null ? ConditionInfo : new CConditionInfo(ObjectInfo.Fields);
			if(FieldRelations != null) {
				foreach(CFieldRelationInfo FieldRelationInfo in FieldRelations) {
					if(FieldRelationInfo.RelationedFieldInfo.Owner != ObjectInfo)
						throw new CProjectException(Framework.Project.Info.Properties.Resources.strRelationedFieldsOwnerAndDataObjectMustBeSame + System.Environment.NewLine
							+ "RelationedField = " + FieldRelationInfo.RelationedFieldInfo + System.Environment.NewLine
							+ "DataObject = " + ObjectInfo
						);
				}
				this.FieldRelations.AddRange(FieldRelations);
			}
		}
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo, CFieldInfo SelectionFieldInfo, params CFieldRelationInfo[] FieldRelations)
			: this(ObjectInfo, SelectionFieldInfo, null, FieldRelations) {
		}
		/// <summary>
		/// The cast binds the call to the relation-array overload rather than the one taking a
		/// condition, so no relations are added.
		/// </summary>
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo, CFieldInfo SelectionFieldInfo)
			: this(ObjectInfo, SelectionFieldInfo, (CFieldRelationInfo[])null) {
		}
		/// <summary>
		/// The cast picks the CFieldInfo overload, so the result selects the first physical field
		/// and gets a new condition over all fields.
		/// </summary>
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo)
			: this(ObjectInfo, (CFieldInfo)null) {
		}
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo, CConditionInfo ConditionInfo, params CFieldRelationInfo[] FieldRelations)
			: this(ObjectInfo, null, ConditionInfo, FieldRelations) {
		}
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo, CConditionInfo ConditionInfo)
			: this(ObjectInfo, ConditionInfo, (CFieldRelationInfo[])null) {
		}
		public CConditionObjectInfo(CDataObjectInfo ObjectInfo, params CFieldRelationInfo[] FieldRelations)
			: this(ObjectInfo, (CConditionInfo)null, FieldRelations) {
		}

		/// <summary>
		/// Created lazily by the Fields and FieldRelations getters, so those getters never return
		/// null.
		/// </summary>
		protected CFieldInfoList FFields;
		protected CList<CFieldRelationInfo> FFieldRelations;

		/// <summary>
		/// Every public property here is excluded from XML serialization.
		/// </summary>
		[XmlIgnore]
		public CDataObjectInfo ObjectInfo { get; set; }

		[XmlIgnore]
		public CFieldInfoList Fields {
			get {
				if(FFields == null)
					FFields = new CFieldInfoList();
				return FFields;
			}
		}
		[XmlIgnore]
		public CConditionInfo ConditionInfo { get; set; }

		[XmlIgnore]
		public CList<CFieldRelationInfo> FieldRelations {
			get {
				if(FFieldRelations == null)
					FFieldRelations = new CList<CFieldRelationInfo>();
				return FFieldRelations;
			}
		}

		public static CConditionObjectInfo CreateExists<TObjectInfo, TRelationInfo>(
			IParentDataObjectOwner<TObjectInfo, TRelationInfo> Object
			, IParentDataObjectOwner<TObjectInfo, TRelationInfo> ParentObject
			, CConditionInfo ObjectConditionInfo = null
		) 
			where TObjectInfo: IParentDataObjectOwner<TObjectInfo, TRelationInfo> 
			where TRelationInfo: CFieldRelationInfo 
		{
			// The previous parent supplies the object, relations and filter used below, and a null
			// result throws.
			IParentDataObjectOwner<TObjectInfo, TRelationInfo> PreviousParentObject =
				CProjectInfoHelper.GetPreviousParentObject<TObjectInfo, TRelationInfo>(Object, ParentObject);
			if(PreviousParentObject == null)
				throw new CProjectException(Framework.Project.Info.Properties.Resources.strPreviousParentObjectNotFound + System.Environment.NewLine
					+ "Object = " + Object + System.Environment.NewLine
					+ "ParentObject = " + ParentObject);
			CDataObjectInfo ObjectInfo = PreviousParentObject.ObjectInfo;
			CConditionInfo ExistsConditionInfo = new CConditionInfo(PreviousParentObject.ObjectInfo.Fields);
			CConditionObjectInfo Result = new CConditionObjectInfo(
					ObjectInfo
					, ExistsConditionInfo
					, PreviousParentObject.ParentObjectFieldRelations.ToArray()
			);

			// The previous parent's filter is joined only when it exists and is usable.
			if (PreviousParentObject.Filter != null && PreviousParentObject.Filter.IsUsable())
				Result.ConditionInfo.Join(PreviousParentObject.Filter);
			// When Object is itself the previous parent, its own usable condition is joined
			// directly. Otherwise Object, the previous parent and ObjectConditionInfo are passed
			// to CConditionItemInfo.CreateExists with Result's condition.
			if(Object != PreviousParentObject)
				CConditionItemInfo.CreateExists<TObjectInfo, TRelationInfo>(Result.ConditionInfo, Object, PreviousParentObject, ObjectConditionInfo);
			else if(ObjectConditionInfo != null && ObjectConditionInfo.IsUsable())
				Result.ConditionInfo.Join(ObjectConditionInfo);
			return Result;
		}

		public override string ToString() {
			// Relations A and B with a usable condition C give "A, B", a newline and then "C".
			// With no relations the result is just C, and a null or unusable condition is left
			// out.
			string Result = "";
			foreach(CFieldRelationInfo FieldRelationInfo in FieldRelations) {
				if(!string.IsNullOrEmpty(Result))
					Result += ", ";
				Result += FieldRelationInfo.ToString();
			}
			if(ConditionInfo != null && ConditionInfo.IsUsable()) {
				if(!string.IsNullOrEmpty(Result))
					Result += System.Environment.NewLine;
				Result += ConditionInfo;
			}
			return Result;
		}
	}
}
