using System;

namespace Framework.Project.Info
{
	/// <summary>
	/// Relation between a field of a part data object (relationed) and a field of its part table
	/// (relation).
	/// </summary>
	public class CPartDataObjectFieldRelationInfo : CFieldRelationInfo<CPartDataObjectInfo>
	{
		public CPartDataObjectFieldRelationInfo()
		{
		}

		public CPartDataObjectFieldRelationInfo(CPartDataObjectFieldRelationInfoList FieldRelations)
			: base(FieldRelations.ObjectInfo)
		{
		}
	}
}
