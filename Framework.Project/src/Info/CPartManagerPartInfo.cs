using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A part managed by a part manager, with the field relations and assignments that pass
	/// values between the manager and the part.
	/// </summary>
	public class CPartManagerPartInfo : CNumberedObject
	{
		public CPartManagerPartInfo()
		{
			FieldRelations = new CFieldRelationInfoList<CPartManagerPartInfo, CPartManagerPartFieldRelationInfo>(this);
			FieldAssignments = new CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartFieldAssignmentInfo>(this);
			ValueAssignments = new CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartValueAssignmentInfo>(this);
			DefaultValueAssignments = new CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartDefaultValueAssignmentInfo>(this);
		}

		public CPartManagerPartInfo(CPartManagerInfo PartManagerInfo)
			: this()
		{
			this.PartManagerInfo = PartManagerInfo;
		}

		public CPartManagerInfo PartManagerInfo { get; set; }

		public CPartInfo PartInfo { get; set; }

		public CExpressionInfo Condition { get; set; }

		public bool HasCondition { get { return CExpressionInfo.HasExpression(Condition); } }

		/// <summary>
		/// Built like the other condition method names from the type name, manager name, item ID
		/// and "Condition"; PartManagerInfo and ID must be set first.
		/// </summary>
		public string ConditionMethodName { get { return GetCorrectedTypeName() + "۰" + PartManagerInfo.Name + "۰" + ID.ToString() + "۰Condition"; } }

		public bool RelationWithIdentityUniqueIndex { get; set; }

		public bool AssignDefaultValues { get; set; }

		public bool AssignSameFields { get; set; }

		public CFieldRelationInfoList<CPartManagerPartInfo, CPartManagerPartFieldRelationInfo> FieldRelations { get; protected set; }

		public CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartFieldAssignmentInfo> FieldAssignments { get; protected set; }

		public CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartValueAssignmentInfo> ValueAssignments { get; protected set; }

		public CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartDefaultValueAssignmentInfo> DefaultValueAssignments { get; protected set; }

		/// <summary>
		/// With Test set the condition is only checked and null is returned; otherwise the
		/// generated function script plus a newline. Without a condition, null.
		/// </summary>
		public CScript GetScript(bool Test = false)
		{
			if (HasCondition)
			{
				if (Test) CDefaultInstanceObject<CScriptHelper>.Default.TestMethod(Condition);
				else return PartManagerInfo.ProjectInfo.GetFunctionScript(ConditionMethodName, CScriptHelper.ConvertScript(
					PartManagerInfo.ProjectInfo, PartManagerInfo, CScriptType.PartManagerPartCondition, Condition.Expression,
					ConditionMethodName)) + Environment.NewLine;
			}
			return null;
		}

		public void ClearFieldRelations()
		{
			FieldRelations.Clear();
		}

		public void ClearFieldAssignments()
		{
			FieldAssignments.Clear();
		}

		public void ClearValueAssignments()
		{
			ValueAssignments.Clear();
		}

		public void ClearDefaultValueAssignments()
		{
			DefaultValueAssignments.Clear();
		}

		public override string InternalToString()
		{
			return PartInfo != null ? PartInfo.InternalToString() : base.InternalToString();
		}
	}
}
