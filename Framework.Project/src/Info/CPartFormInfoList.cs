/*
 * Holds a list of part form descriptions that loads each form after the list loads. It copies
 * forms into another list for a given part, copying each form first and its child forms after all
 * forms are in place. It can also be turned into a container object through the project helper.
 */
using System;
using System.Collections.Generic;
using Framework.Cryptography;
using Framework.IO;
using Framework.Serialization;
using Framework.Utils;
using Framework.Data.Sql;

namespace Framework.Project.Info
{
	public class CPartFormInfoList : CContainerNamedObjectList<CPartFormInfo>
	{
		public CPartFormInfoList()
		{
		}

		public CPartFormInfoList(IEnumerable<CPartFormInfo> collection)
			: base(collection)
		{
		}

		public CPartFormInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
		}

		public CPartFormInfoList(Action OwnerCallOnLoadItems)
			: base(OwnerCallOnLoadItems)
		{
		}

		public override void Load()
		{
			base.Load();
			foreach (CPartFormInfo Item in this)
			{
				Item.Load();
			}
		}

		public void CopyTo(CPartInfo PartInfo, CPartFormInfoList Value)
		{
			// The target is emptied first so that its indexes match this list's indexes in the
			// loop below.
			Value.Clear(true);
			foreach (CPartFormInfo Item in this)
			{
				Value.Add(Item.Copy(PartInfo));
			}
			// Child forms are copied again once every form is in Value, so each finds its form there.
			for (int I = 0; I < Count; I++)
				this[I].ChildForms.CopyTo(Value[I], Value[I].ChildForms);
		}

		public TObject ToObject<TObject>(bool CheckName = true)
			where TObject : CObjectContainer<CPartFormInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CPartFormInfoList, TObject>(this, CheckName);
		}
	}
}
