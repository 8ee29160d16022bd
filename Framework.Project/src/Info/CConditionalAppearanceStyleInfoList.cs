/*
 * Numbered list of conditional appearance styles. It can be copied item by item for another data
 * object, and asked whether any style applies to all fields.
 */
namespace Framework.Project.Info;

public class CConditionalAppearanceStyleInfoList : CNumberedObjectList<CConditionalAppearanceStyleInfo>
{
	public CConditionalAppearanceStyleInfoList() { }
	public CConditionalAppearanceStyleInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }
	public CConditionalAppearanceStyleInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

	public CConditionalAppearanceStyleInfoList CopyTo(CDataObjectInfo ObjectInfo, CConditionalAppearanceStyleInfoList Value)
	{
		// The target is cleared first, so it ends up holding only copies of this list's items,
		// each made for ObjectInfo. The target is returned.
		Value.Clear(true);
		foreach (CConditionalAppearanceStyleInfo Item in this)
			Value.Add(Item.Copy(ObjectInfo));
		return Value;
	}
	public CConditionalAppearanceStyleInfoList Copy(CDataObjectInfo ObjectInfo) => CopyTo(ObjectInfo, new CConditionalAppearanceStyleInfoList());

	/// <summary>
	/// Returns true at the first style whose Type is AllFields, and false for an empty list.
	/// </summary>
	public bool HasAllFields()
	{
		foreach (CConditionalAppearanceStyleInfo ConditionalAppearanceStyleInfo in this)
			if (ConditionalAppearanceStyleInfo.Type == CConditionalAppearanceStyleType.AllFields)
				return true;
		return false;
	}
}
