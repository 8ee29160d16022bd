using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Object relations of a data object that share relationed fields and are therefore joined
	/// together.
	/// </summary>
	public class CObjectRelationGroupInfo
	{
		public CObjectRelationGroupInfo()
		{
			Items = new CObjectRelationInfoList();
		}

		public CObjectRelationGroupInfo(CDataObjectInfo Owner)
			: this()
		{
			this.Owner = Owner;
		}

		public CDataObjectInfo Owner { get; set; }

		public CObjectRelationInfoList Items { get; protected set; }
	}
}
