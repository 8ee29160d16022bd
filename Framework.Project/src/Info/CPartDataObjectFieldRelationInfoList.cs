/*
 * List of part data object field relations; CopyTo clears the target and fills it with copies of
 * each relation, rebound to the given object's ObjectInfo and PartTableInfo.
 */
using System;
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartDataObjectFieldRelationInfoList : CFieldRelationInfoList<CPartDataObjectInfo, CPartDataObjectFieldRelationInfo> {
		public CPartDataObjectFieldRelationInfoList() {}
		public CPartDataObjectFieldRelationInfoList(EventHandler OnLoadItems) : base(OnLoadItems) {}
		public CPartDataObjectFieldRelationInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) {}
		public void CopyTo(CPartDataObjectInfo ObjectInfo, CPartDataObjectFieldRelationInfoList Value) {
			Value.Clear(true);
			foreach (CPartDataObjectFieldRelationInfo RelationInfo in this)
				Value.Add(RelationInfo.Copy(ObjectInfo.ObjectInfo, ObjectInfo.PartTableInfo));
		}
	}
}
