/*
 * Named list of text infos that can be wrapped in a typed container object through
 * CProjectInfoHelper.
 */
namespace Framework.Project.Info;

public class CTextInfoList : CContainerNamedObjectList<CTextInfo>
{
	public CTextInfoList() { }
	public CTextInfoList(IEnumerable<CTextInfo> collection) : base(collection) { }
	public CTextInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }
	public CTextInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }
	/// <summary>
	/// The list and CheckName are handed to CProjectInfoHelper.ToObject, which builds the TObject
	/// container.
	/// </summary>
	public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CTextInfoList>, new()
	{
		return CProjectInfoHelper.ToObject<CTextInfoList, TObject>(this, CheckName);
	}
}
