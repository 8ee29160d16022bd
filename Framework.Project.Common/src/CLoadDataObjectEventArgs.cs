using System;
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Asks the adapter to load a data object for the cache; the handler puts the loaded table into
	/// Result. HashCode is the hash of the cached copy, so the loader can answer "unchanged".
	/// </summary>
	public class CLoadDataObjectEventArgs : EventArgs
	{
		public CLoadDataObjectEventArgs( CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, int CachingDuration, byte[] HashCode, CRecordSelectionType SelectionType, int SelectionAmount )
		{
			this.ObjectInfo = ObjectInfo;
			this.Fields = Fields;
			this.Filter = Filter;
			this.CachingDuration = CachingDuration;
			this.HashCode = HashCode;
			this.SelectionType = SelectionType;
			this.SelectionAmount = SelectionAmount;
		}

		public CDataObjectInfo ObjectInfo { get; protected set; }
		public CFieldInfoList Fields { get; protected set; }
		public CConditionInfo Filter { get; protected set; }
		public int CachingDuration { get; protected set; }
		public byte[] HashCode { get; protected set; }
		public CRecordSelectionType SelectionType { get; protected set; }
		public int SelectionAmount { get; protected set; }
		public DataTable Result { get; set; }
	}
}
