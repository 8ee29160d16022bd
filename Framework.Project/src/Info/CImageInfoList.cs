/*
 * Named list of image infos that can be wrapped in a typed container object through
 * CProjectInfoHelper.
 */
namespace Framework.Project.Info;

public class CImageInfoList : CContainerNamedObjectList<CImageInfo>
{
	public CImageInfoList() { }

	public CImageInfoList(IEnumerable<CImageInfo> collection) : base(collection) { }

	public CImageInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }
	public CImageInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }
	/// <summary>
	/// The list and CheckName are handed to CProjectInfoHelper.ToObject, which builds the TObject
	/// container.
	/// </summary>
	public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CImageInfoList>, new()
	{
		return CProjectInfoHelper.ToObject<CImageInfoList, TObject>(this, CheckName);
	}
}
