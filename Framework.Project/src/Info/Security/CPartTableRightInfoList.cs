/*
 * Keeps a part's table rights in an auto-loading list, finds one by its table's ID, and extends
 * Load so that each table right's field and button lists load after the list itself.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
	public  class CPartTableRightInfoList : CAutoLoadList<CPartTableRightInfo>
	{
		public CPartTableRightInfoList()
		{
			
		}

		public CPartTableRightInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
			
		}

		public CPartTableRightInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
			
		}

		public CPartTableRightInfo GetByID(Int32 ID)
		{
			foreach (CPartTableRightInfo tableRightInfo in this)
			{
				// Every item must have a TableInfo, since it is read here without a check.
				if (tableRightInfo.TableInfo.ID == ID)
					return tableRightInfo;
			}

			return null;
		}

		public override void Load()
		{
			base.Load();
			
			foreach (CPartTableRightInfo tableRightInfo in this)
			{
				tableRightInfo.FieldRights.Load();
				tableRightInfo.ButtonRights.Load();
			}
		}
	}
}
