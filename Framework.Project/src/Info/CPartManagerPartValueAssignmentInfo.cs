using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Assigns a fixed value to a target field of the part manager; the value is stored converted
	/// to the field's system type.
	/// </summary>
	public class CPartManagerPartValueAssignmentInfo : CFieldAssignmentInfo<CPartManagerPartInfo>
	{
		public CPartManagerPartValueAssignmentInfo()
		{
		}

		public CPartManagerPartValueAssignmentInfo(CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartValueAssignmentInfo> ValueAssignments)
			: base(ValueAssignments.ObjectInfo)
		{
		}

		public object Value { get; set; }
	}
}
