/*
 * Named list of table controls on a part form, with the constructor overloads of its base list.
 */
namespace Framework.Project.Info
{
	using System.Collections.Generic;

	public class CPartFormTableControlInfoList : CNamedObjectList<CPartFormTableControlInfo>
	{
		public CPartFormTableControlInfoList()
		{
		}

		public CPartFormTableControlInfoList(IEnumerable<CPartFormTableControlInfo> collection)
			: base(collection)
		{
		}

		public CPartFormTableControlInfoList(System.EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CPartFormTableControlInfoList(System.Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public CPartFormTableControlInfoList(params CPartFormTableControlInfo[] Items)
			: base((IEnumerable<CPartFormTableControlInfo>)Items)
		{
		}

		public override void Load()
		{
			base.Load();
			foreach (CPartFormTableControlInfo i in this)
			{
				// Reading TableFormInfo runs its getter for every item once the base load has
				// finished.
				Utils.CUtils.DoNothing(i.TableFormInfo);
			}
		}

		public void CopyTo(CPartInfo PartInfo, CPartFormInfo FormInfo, CPartFormTableControlInfoList Value)
		{
			// Value is emptied first, so it ends up holding only copies of this list's items, each
			// tied to the given part and form.
			Value.Clear(true);
			foreach (CPartFormTableControlInfo i in this)
			{
				Value.Add(i.Copy(PartInfo, null, FormInfo));
			}
		}
	}
}
