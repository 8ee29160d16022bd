using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Relation between a field of the part manager (relationed) and a field of the main table of
	/// the managed part (relation).
	/// </summary>
	public class CPartManagerPartFieldRelationInfo : CFieldRelationInfo<CPartManagerPartInfo>
	{
		public CPartManagerPartFieldRelationInfo()
		{
		}

		public CPartManagerPartFieldRelationInfo(CFieldRelationInfoList<CPartManagerPartInfo, CPartManagerPartFieldRelationInfo> FieldRelations)
			: base(FieldRelations.ObjectInfo)
		{
		}
	}
}
