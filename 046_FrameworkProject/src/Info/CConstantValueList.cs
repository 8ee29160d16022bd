using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Values of a constant; lookups by the numeric value.
	/// </summary>
	public class CConstantValueList : CNamedObjectList<CConstantValue>
	{
		public CConstantValueList()
		{
		}

		public CConstantValueList(CConstantInfo ConstantInfo)
			: this()
		{
			this.ConstantInfo = ConstantInfo;
		}

		public CConstantInfo ConstantInfo { get; set; }

		/// <summary>
		/// Type the values are converted to when read through this list; null keeps them as they
		/// are.
		/// </summary>
		public Type ValueType { get; set; }

		/// <summary>
		/// Null when no value has exactly this number.
		/// </summary>
		public CConstantValue GetByValue(double Value)
		{
			lock (SyncRoot)
			{
				foreach (CConstantValue Item in this)
					if (Item.Value == Value)
						return Item;
			}
			return null;
		}
	}
}
