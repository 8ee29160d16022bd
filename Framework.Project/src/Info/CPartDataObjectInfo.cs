using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A data object that a part shows beside its tables, related to a part table through
	/// FieldRelations.
	/// </summary>
	public class CPartDataObjectInfo : CVisibleObject, IProjectContainer, IFieldRelatedObject
	{
		/// <summary>
		/// Both the data column name and the last part of ConditionMethodName.
		/// </summary>
		public const string ConditionName = "Condition";

		protected CFieldInfoList FFields;
		protected COrderedFieldInfoList FOrderedFields;

		public CPartDataObjectInfo()
		{
			FieldRelations = new CPartDataObjectFieldRelationInfoList();
			FieldRelations.ObjectInfo = this;
			Condition = CExpressionInfo.Empty;
		}

		public CPartDataObjectInfo(CPartInfo PartInfo)
			: this()
		{
			this.PartInfo = PartInfo;
		}

		public CPartInfo PartInfo { get; set; }

		public CProjectInfo ProjectInfo { get { return PartInfo != null ? PartInfo.ProjectInfo : null; } }

		public CDataObjectInfo ObjectInfo { get; set; }

		public CPartTableInfo PartTableInfo { get; set; }

		public CPartDataObjectFieldRelationInfoList FieldRelations { get; protected set; }

		/// <summary>
		/// Position of the object in the part's DataObjects when it was loaded.
		/// </summary>
		public int ObjectIndex { get; set; }

		public CPartDataObjectType ObjectType { get; set; }

		public bool ChildPart { get; set; }

		public int SelectionAmount { get; set; }

		public string Filter { get; set; }

		public CExpressionInfo Condition { get; set; }

		public bool HasCondition { get { return CExpressionInfo.HasExpression(Condition); } }

		/// <summary>
		/// An object without field relations does not depend on any table's current row.
		/// </summary>
		public bool IsIndependent()
		{
			return FieldRelations.Count == 0;
		}

		/// <summary>
		/// The part table the object belongs to; the part's main table when none is set.
		/// </summary>
		public CPartTableInfo GetTableInfo()
		{
			return PartTableInfo ?? PartInfo.MainTableInfo;
		}

		/// <summary>
		/// A form shows the object when the object depends on no table, or its table is the form's
		/// own table or one placed on the form.
		/// </summary>
		public bool IsSuitableForForm(CPartFormInfo FormInfo)
		{
			CPartTableInfo TableInfo = GetTableInfo();
			return IsIndependent() || TableInfo == FormInfo.PartTableInfo || FormInfo.UsedTables.Contains(TableInfo);
		}

		/// <summary>
		/// Built from the type name, part name, object name and "Condition", so each data object of
		/// each part gets its own method; PartInfo must be set.
		/// </summary>
		public string ConditionMethodName
		{
			get { return GetCorrectedTypeName() + "۰" + PartInfo.Name + "۰" + Name + "۰" + ConditionName; }
		}

		public bool CreateMenu { get; set; }

		public bool CreateToolbar { get; set; }

		public bool CreateStatusbar { get; set; }

		public bool CreateContextMenu { get; set; }

		/// <summary>
		/// Fields of ObjectInfo the part uses; the part wires the loading (CPartInfo.SetLoadItemEvents).
		/// </summary>
		public CFieldInfoList Fields
		{
			get
			{
				if (FFields == null)
					FFields = new CFieldInfoList();
				return FFields;
			}
		}

		public COrderedFieldInfoList OrderedFields
		{
			get
			{
				if (FOrderedFields == null)
					FOrderedFields = new COrderedFieldInfoList();
				return FOrderedFields;
			}
		}

		public CFieldInfoList GetFields()
		{
			return ObjectInfo.Fields;
		}

		/// <summary>
		/// The fields the part's data object loads: the fields chosen for the part, or all fields of ObjectInfo
		/// when none were chosen.
		/// </summary>
		public CFieldInfoList GetObjectFields()
		{
			return Fields.Count > 0 ? Fields : GetFields();
		}

		/// <summary>
		/// With Test the condition is only checked and null is returned; otherwise its function
		/// script plus a new line. Without a condition the result is null.
		/// </summary>
		public CScript GetScript(bool Test = false)
		{
			if (HasCondition)
			{
				if (Test)
					CScriptHelper.Default.TestMethod(Condition);
				else
					return ProjectInfo.GetFunctionScript(ConditionMethodName,
						CScriptHelper.ConvertScript(ProjectInfo, this, CScriptType.PartDataObjectCondition, Condition.Expression, ConditionMethodName)) + Environment.NewLine;
			}
			return null;
		}

		/// <summary>
		/// Empties the fields, sort orders and field relations; they load again on the next read.
		/// </summary>
		public void Clear()
		{
			ClearFieldRelations();
			ClearOrderedFields();
			ClearFields();
		}

		public void ClearFields()
		{
			if (FFields != null)
				FFields.Clear();
		}

		public void ClearOrderedFields()
		{
			if (FOrderedFields != null)
				FOrderedFields.Clear();
		}

		public void ClearFieldRelations()
		{
			FieldRelations.Clear();
		}

		/// <summary>
		/// The copy belongs to PartInfo and is tied to its table with the same ID, so PartInfo's
		/// tables must be copied first. Fields and sort orders keep pointing at ObjectInfo's fields,
		/// which the copy shares.
		/// </summary>
		public CPartDataObjectInfo CopyTo(CPartInfo PartInfo, CPartDataObjectInfo Value)
		{
			CopyTo(Value);
			Value.Visible = Visible;
			Value.PartInfo = PartInfo;
			Value.ObjectIndex = ObjectIndex;
			Value.ObjectType = ObjectType;
			Value.ObjectInfo = ObjectInfo;
			Value.ChildPart = ChildPart;
			Value.PartTableInfo = PartTableInfo != null ? PartInfo.Tables.GetByID(PartTableInfo.ID, false) : null;
			Value.SelectionAmount = SelectionAmount;
			Value.Filter = Filter;
			Value.Condition = Condition;
			Value.CreateMenu = CreateMenu;
			Value.CreateToolbar = CreateToolbar;
			Value.CreateStatusbar = CreateStatusbar;
			Value.CreateContextMenu = CreateContextMenu;
			Fields.CopyTo(Value.Fields, false);
			Value.OrderedFields.Clear(true);
			foreach (COrderedFieldInfo OrderedFieldInfo in OrderedFields)
				Value.OrderedFields.Add(OrderedFieldInfo.Copy());
			FieldRelations.CopyTo(Value, Value.FieldRelations);
			return Value;
		}

		public CPartDataObjectInfo Copy(CPartInfo PartInfo)
		{
			return CopyTo(PartInfo, new CPartDataObjectInfo());
		}
	}
}
