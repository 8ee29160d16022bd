using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Framework.Project.Common
{
	/// <summary>
	/// The binding source of a data object. The plain one shows the whole table; the paging
	/// members are filled in by CPagingBindingSource.
	/// </summary>
	public class CSafeBindingSource : BindingSource
	{
		public virtual bool Loading { get; set; }
		public virtual CDataObjectBase DataObject { get; set; }
		public virtual bool PagingSuspended { get; set; }
		public virtual List<CPagingDataPosition> Positions { get; } = new List<CPagingDataPosition>();

		public virtual void ClearVariables()
		{
		}

		/// <summary>
		/// Without paging a table row is shown at its own index.
		/// </summary>
		public virtual int DataPositionToPosition( int Index )
		{
			return Index;
		}
	}
}
