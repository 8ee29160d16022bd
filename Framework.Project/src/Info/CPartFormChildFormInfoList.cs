/*
 * List of child form entries; the constructors only pass the optional load callback on to the base
 * list.
 */
using System;
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CPartFormChildFormInfoList : CPartFormObjectInfoList<CPartFormChildFormInfo, CPartFormInfo> {
		public CPartFormChildFormInfoList() {}
		public CPartFormChildFormInfoList(EventHandler OnLoadItems) : base(OnLoadItems) {}
		public CPartFormChildFormInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) {}
	}
}
