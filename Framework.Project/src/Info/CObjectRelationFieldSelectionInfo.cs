using System;
using System.Data;

namespace Framework.Project.Info
{
	/// <summary>
	/// A field taken over from the related object (source) into a field of the owner (target)
	/// when a record is selected through the object relation.
	/// </summary>
	public class CObjectRelationFieldSelectionInfo : CNumberedObject
	{
		public CObjectRelationFieldSelectionInfo()
		{
		}

		public CObjectRelationFieldSelectionInfo(CObjectRelationInfo ObjectInfo)
			: this()
		{
			this.ObjectInfo = ObjectInfo;
		}

		/// <summary>
		/// The object relation this selection belongs to.
		/// </summary>
		public CObjectRelationInfo ObjectInfo { get; set; }

		/// <summary>
		/// The data object that owns the object relation, and so the target field.
		/// </summary>
		public CDataObjectInfo Owner { get { return ObjectInfo != null ? ObjectInfo.Owner : null; } }

		public CFieldInfo SourceFieldInfo { get; set; }

		public CFieldInfo TargetFieldInfo { get; set; }

		public bool CanChoose { get; set; }

		public bool CanCancel { get; set; }

		public bool CanOpen { get; set; }

		public bool UseAsFieldRelation { get; set; }

		public bool UseAsSelectionFilter { get; set; }

		public bool SetSourceFieldChange { get; set; }

		/// <summary>
		/// The source field is looked up in the related object and the target field in the owner;
		/// either one missing stops the load.
		/// </summary>
		public override void LoadFromRow(DataRowView RowView)
		{
			base.LoadFromRow(RowView);
			SourceFieldInfo = CObjectRelationFieldRelationInfo.GetFieldByID(ObjectInfo.RelationObjectInfo, (int)RowView["SourceFieldID"]);
			if (SourceFieldInfo == null)
				throw new CProjectException(Properties.Resources.strObjectRelationFieldSelectionsSourceFieldNotFound + Environment.NewLine + Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectInfo + Environment.NewLine + "SourceFieldID = " + RowView["SourceFieldID"]);
			TargetFieldInfo = CObjectRelationFieldRelationInfo.GetFieldByID(Owner, (int)RowView["TargetFieldID"]);
			if (TargetFieldInfo == null)
				throw new CProjectException(Properties.Resources.strObjectRelationFieldSelectionsTargetFieldNotFound + Environment.NewLine + Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectInfo + Environment.NewLine + "TargetFieldID = " + RowView["TargetFieldID"]);
			CanChoose = (bool)RowView["CanChoose"];
			CanCancel = (bool)RowView["CanCancel"];
			CanOpen = (bool)RowView["CanOpen"];
			UseAsFieldRelation = (bool)RowView["UseAsFieldRelation"];
			UseAsSelectionFilter = (bool)RowView["UseAsSelectionFilter"];
			SetSourceFieldChange = (bool)RowView["SetSourceFieldChange"];
		}

		/// <summary>
		/// Copies into a selection of the given object relation. The related object stays, so the
		/// source field is kept; the target field is looked up by name in the relation's owner.
		/// </summary>
		public CObjectRelationFieldSelectionInfo Copy(CObjectRelationInfo ObjectInfo)
		{
			CObjectRelationFieldSelectionInfo Value = new CObjectRelationFieldSelectionInfo(ObjectInfo);
			CopyTo(Value);
			Value.SourceFieldInfo = SourceFieldInfo;
			Value.TargetFieldInfo = ObjectInfo.Owner[TargetFieldInfo.Name, false];
			if (Value.TargetFieldInfo == null)
				throw new CProjectException(Properties.Resources.strObjectRelationFieldSelectionsTargetFieldNotFound + Environment.NewLine + ObjectInfo.Owner.GetIdentifierMessage() + Environment.NewLine + "ObjectRelation = " + ObjectInfo + Environment.NewLine + "TargetFieldName = " + TargetFieldInfo.Name);
			Value.CanChoose = CanChoose;
			Value.CanCancel = CanCancel;
			Value.CanOpen = CanOpen;
			Value.UseAsFieldRelation = UseAsFieldRelation;
			Value.UseAsSelectionFilter = UseAsSelectionFilter;
			Value.SetSourceFieldChange = SetSourceFieldChange;
			return Value;
		}
	}
}
