using System;
using System.Data;

namespace Framework.Project.Info
{
	/// <summary>
	/// Relation between a field of the object that owns the object relation (relationed) and a
	/// field of the related object (relation).
	/// </summary>
	public class CObjectRelationFieldRelationInfo : CFieldRelationInfo<CObjectRelationInfo>
	{
		public CObjectRelationFieldRelationInfo()
		{
		}

		public CObjectRelationFieldRelationInfo(CObjectRelationInfo ObjectRelationInfo)
			: base(ObjectRelationInfo)
		{
		}

		/// <summary>
		/// The relationed field also narrows the records offered for selection.
		/// </summary>
		public bool UseForSelectionFilter { get; set; }

		public CDataObjectInfo Owner { get { return ObjectInfo != null ? ObjectInfo.Owner : null; } }

		/// <summary>
		/// The relationed field can be written to.
		/// </summary>
		public bool Modifiable
		{
			get { return RelationedFieldInfo.Modifiable; }
		}

		public bool CanChoose { get; set; }

		public bool CanCancel { get; set; }

		public bool CanOpen { get; set; }

		/// <summary>
		/// How the relation field is compared with the relationed field when the relation is
		/// joined.
		/// </summary>
		public CRelationOperator Operator { get; set; }

		/// <summary>
		/// The relationed field is looked up in the relation's owner and the relation field in the
		/// related object; either one missing stops the load.
		/// </summary>
		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
			RelationedFieldInfo = GetFieldByID(ObjectInfo.Owner, (int)RowView["RelationedFieldID"]);
			if (RelationedFieldInfo == null)
				throw new CProjectException(Properties.Resources.strObjectRelationFieldRelationsRelationedFieldNotFound + Environment.NewLine + ObjectInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectInfo + Environment.NewLine + "RelationedFieldID = " + RowView["RelationedFieldID"]);
			RelationFieldInfo = GetFieldByID(ObjectInfo.RelationObjectInfo, (int)RowView["RelationFieldID"]);
			if (RelationFieldInfo == null)
				throw new CProjectException(Properties.Resources.strObjectRelationFieldRelationsRelationFieldNotFound + Environment.NewLine + ObjectInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectInfo + Environment.NewLine + "RelationFieldID = " + RowView["RelationFieldID"]);
			UseForSelectionFilter = (bool)RowView["UseForSelectionFilter"];
			CanChoose = (bool)RowView["CanChoose"];
			CanCancel = (bool)RowView["CanCancel"];
			CanOpen = (bool)RowView["CanOpen"];
		}

		/// <summary>
		/// Copies into a field relation of the given object relation. The related object stays, so
		/// the relation field is kept; the relationed field is looked up by name in the relation's
		/// owner.
		/// </summary>
		public CObjectRelationFieldRelationInfo Copy(CObjectRelationInfo ObjectInfo)
		{
			CObjectRelationFieldRelationInfo Value = new CObjectRelationFieldRelationInfo(ObjectInfo);
			CopyTo(Value);
			Value.RelationFieldInfo = RelationFieldInfo;
			Value.RelationedFieldInfo = ObjectInfo.Owner[RelationedFieldInfo.Name, false];
			if (Value.RelationedFieldInfo == null)
				throw new CProjectException(Properties.Resources.strObjectRelationFieldRelationsRelationedFieldNotFound + Environment.NewLine + ObjectInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectInfo + Environment.NewLine + "RelationedFieldName = " + RelationedFieldInfo.Name);
			Value.UseForSelectionFilter = UseForSelectionFilter;
			Value.CanChoose = CanChoose;
			Value.CanCancel = CanCancel;
			Value.CanOpen = CanOpen;
			Value.Operator = Operator;
			return Value;
		}

		/// <summary>
		/// Stored field IDs are those of the real fields: part tables resolve them through their
		/// real fields, other objects directly.
		/// </summary>
		internal static CFieldInfo GetFieldByID(CDataObjectInfo ObjectInfo, int FieldID)
		{
			if (ObjectInfo is CPartTableInfo)
				return ObjectInfo.Fields.GetByRealFieldID(FieldID);
			return ObjectInfo.GetByID(FieldID, false);
		}
	}
}
