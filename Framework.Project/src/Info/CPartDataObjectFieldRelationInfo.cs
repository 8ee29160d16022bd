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

		/// <summary>
		/// Fields are re-resolved by name: the relationed field in ObjectInfo, the relation field in
		/// the part table's object.
		/// </summary>
		public CPartDataObjectFieldRelationInfo Copy(CDataObjectInfo ObjectInfo, CPartTableInfo PartTableInfo)
		{
			CPartDataObjectFieldRelationInfo Value = new CPartDataObjectFieldRelationInfo();
			CopyTo(ObjectInfo, PartTableInfo, Value);
			return Value;
		}
	}
}
