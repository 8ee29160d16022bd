/*
 * Holds constant infos with a ProjectInfo back-reference. Load fills the list and then loads every
 * item, and ToObject turns the list into a container object through CProjectInfoHelper.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info
{
	public class CConstantInfoList : CContainerNamedObjectList<CConstantInfo>
	{
		public CConstantInfoList()
		{}

		public CConstantInfoList(IEnumerable<CConstantInfo> collection) : base(collection)
		{}

		public CConstantInfoList(System.EventHandler OnLoadItems)
			: base(OnLoadItems)
		{}

		public CConstantInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{}

		public CProjectInfo ProjectInfo { get; set; }

		public override void Load()
		{
			base.Load();
			foreach (CConstantInfo ConstantInfo in this)
				ConstantInfo.Load();
		}

		/// <summary>
		/// CheckName is handed to the helper unchanged.
		/// </summary>
		public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CConstantInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CConstantInfoList, TObject>(this, CheckName);
		}
	}
}
