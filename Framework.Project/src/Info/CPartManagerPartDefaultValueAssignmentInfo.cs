using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Assigns the default value of a source field to a target field when a managed part creates
	/// a record.
	/// </summary>
	public class CPartManagerPartDefaultValueAssignmentInfo : CFieldAssignmentInfo<CPartManagerPartInfo>
	{
		public CPartManagerPartDefaultValueAssignmentInfo()
		{
		}

		public CPartManagerPartDefaultValueAssignmentInfo(CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartDefaultValueAssignmentInfo> DefaultValueAssignments)
			: base(DefaultValueAssignments.ObjectInfo)
		{
		}
	}
}
