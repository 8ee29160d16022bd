using System;
using Framework.Utils;
using Framework.Globalization;

namespace Framework.Project.Info.Security
{
	public class CPartFormRightInfoList : CAutoLoadList<CPartFormRightInfo>
	{
		public CPartFormRightInfoList()
			: base()
		{
		}

		public CPartFormRightInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CPartFormRightInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// Form ID'sine göre form hakkını döndürür, bulunamazsa null döner.
		/// </summary>
		public CPartFormRightInfo GetByFormID(int FormID)
		{
			foreach (CPartFormRightInfo PartFormRightInfo in this)
			{
				if (PartFormRightInfo.ObjectInfo.ID == FormID)
				{
					return PartFormRightInfo;
				}
			}
			return null;
		}

		/// <summary>
		/// CPartFormRightInfo'nun ButtonRights propertyisi loadable olduğundan onu da load ediyoruz
		/// </summary>
		public override void Load()
		{
			// The base load must run first so the list holds its items before each form's button
			// rights are loaded.
			base.Load();

			foreach (CPartFormRightInfo formInfo in this)
				formInfo.ButtonRights.Load();
		}
	}
}
