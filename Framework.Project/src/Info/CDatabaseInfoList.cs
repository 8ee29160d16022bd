/*
 * Holds database infos; Load fills the list, then loads each item in turn, so one call loads
 * everything below.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info
{
	public class CDatabaseInfoList : CContainerNamedObjectList<CDatabaseInfo>
	{
		public CDatabaseInfoList()
		{}

		public CDatabaseInfoList(IEnumerable<CDatabaseInfo> collection) : base(collection)
		{}

		public CDatabaseInfoList(System.EventHandler OnLoadItems)
			: base(OnLoadItems)
		{}

		public CDatabaseInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{}

		public override void Load()
		{
			base.Load();
			foreach (CDatabaseInfo DatabaseInfo in this)
				DatabaseInfo.Load();
		}

		/// <summary>
		/// Builds a container of type TObject from this list through CProjectInfoHelper, handing
		/// CheckName on unchanged.
		/// </summary>
		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CDatabaseInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CDatabaseInfoList, TObject>(this, CheckName);
		}
	}
}
