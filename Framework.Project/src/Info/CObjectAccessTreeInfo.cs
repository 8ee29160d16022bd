using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Access tree that belongs to an object of the project (a part or a part manager) instead of
	/// the project itself.
	/// </summary>
	public class CObjectAccessTreeInfo<TObject, TObjectType> : CAccessTreeInfo<TObjectType>
	{
		public CObjectAccessTreeInfo()
		{
		}

		public CObjectAccessTreeInfo(CProjectInfo ProjectInfo, TObject ObjectInfo)
			: base(ProjectInfo)
		{
			this.ObjectInfo = ObjectInfo;
		}

		public TObject ObjectInfo { get; set; }

		public CObjectAccessTreeInfo<TObject, TObjectType> CopyTo(TObject ObjectInfo, CObjectAccessTreeInfo<TObject, TObjectType> Value)
		{
			CopyTo(Value);
			Value.ObjectInfo = ObjectInfo;
			return Value;
		}

		public override CAccessTreeInfo Copy()
		{
			return CopyTo(ObjectInfo, new CObjectAccessTreeInfo<TObject, TObjectType>());
		}
	}
}
