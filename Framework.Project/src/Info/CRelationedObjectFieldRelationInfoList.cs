/*
 * List of field relations of a related object, with a copy that rebinds every item to another
 * related object.
 */
namespace Framework.Project.Info;

public class CRelationedObjectFieldRelationInfoList : CFieldRelationInfoList<CRelationedObjectInfo, CRelationedObjectFieldRelationInfo>
{
	public CRelationedObjectFieldRelationInfoList() { }
	public CRelationedObjectFieldRelationInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }
	public CRelationedObjectFieldRelationInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

	public void CopyTo(CRelationedObjectInfo ObjectInfo, CRelationedObjectFieldRelationInfoList Value)
	{
		// The target is cleared first, so it ends up with exactly this list's items, each copied
		// for ObjectInfo. Nothing is returned.
		Value.Clear(true);
		foreach (CRelationedObjectFieldRelationInfo Item in this)
			Value.Add(Item.Copy(ObjectInfo));
	}
}
