using System;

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
	}
}
