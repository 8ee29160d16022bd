using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Named object list that can be wrapped in a generated typed container (ToObject); the
	/// container is kept on the list, so it is created once.
	/// </summary>
	public class CContainerNamedObjectList<T> : CNamedObjectList<T>, IContainerContainer
		where T : INamedObject, INumberedObject
	{
		public CContainerNamedObjectList()
		{
		}

		public CContainerNamedObjectList(IEnumerable<T> collection) : base(collection)
		{
		}

		public CContainerNamedObjectList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CContainerNamedObjectList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		#region IContainerContainer

		public object Container { get; set; }

		/// <summary>
		/// Empty by default, which makes ToObject skip its name check.
		/// </summary>
		public string Name { get; set; }
		#endregion
	}
}
