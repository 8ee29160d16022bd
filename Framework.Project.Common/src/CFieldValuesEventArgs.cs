using System;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Carries the field values that failed a required, limited or regular-expression check.
	/// </summary>
	public class CFieldValuesEventArgs : EventArgs
	{
		public CFieldValuesEventArgs( CFieldValueList Values )
		{
			this.Values = Values;
		}

		public CFieldValueList Values { get; protected set; }
	}
}
