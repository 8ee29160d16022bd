/*
 * A loadable list of data object rights. Load first fills the list through the base class and then
 * calls Load on every item, so each right's nested data is loaded in the same call. The
 * constructors only forward to the base class.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
	public class CDataObjectRightInfoList : CAutoLoadList<CDataObjectRightInfo>
	{
		public CDataObjectRightInfoList()
			: base()
		{
		}

		public CDataObjectRightInfoList(IEnumerable<CDataObjectRightInfo> collection)
			: base(collection)
		{
		}

		public CDataObjectRightInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CDataObjectRightInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public override void Load()
		{
			base.Load();

			foreach (CDataObjectRightInfo Info in this)
				Info.Load();
		}
	}
}
