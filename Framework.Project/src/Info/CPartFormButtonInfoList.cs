/*
 * Named list of part form buttons; CopyTo clears the target and adds a copy of each button made
 * for the given form.
 */
using System;
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartFormButtonInfoList : CNamedObjectList<CPartFormButtonInfo> {
		public CPartFormButtonInfoList() {}
		public CPartFormButtonInfoList(EventHandler OnLoadItems) : base(OnLoadItems) {}
		public CPartFormButtonInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) {}
		public void CopyTo(CPartFormInfo FormInfo, CPartFormButtonInfoList Value) {
			Value.Clear(true);
			foreach (CPartFormButtonInfo ButtonInfo in this)
				Value.Add(ButtonInfo.Copy(FormInfo));
		}
	}
}
