using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Assigns a field of the main table of the managed part (source) to a field of the part
	/// manager (target).
	/// </summary>
	public class CPartManagerPartFieldAssignmentInfo : CFieldAssignmentInfo<CPartManagerPartInfo>
	{
		public CPartManagerPartFieldAssignmentInfo()
		{
		}

		public CPartManagerPartFieldAssignmentInfo(CFieldAssignmentInfoList<CPartManagerPartInfo, CPartManagerPartFieldAssignmentInfo> FieldAssignments)
			: base(FieldAssignments.ObjectInfo)
		{
		}
	}
}
