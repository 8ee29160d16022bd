/*
 * Passes the type and name of a created database object to handlers of the create event delegate.
 * Both values are set once in the constructor and cannot be changed from outside.
 */
using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件参数 - 数据库创建
	/// </summary>
	public sealed class CDbCreateEventArgs : EventArgs
	{
		public CDbObjectType FObjectType { get; private set; }
		public string FObjectName { get; private set; }

		/// <summary>
		/// The name is stored as given, and a null or empty name is not rejected.
		/// </summary>
		public CDbCreateEventArgs(CDbObjectType iObjectType, string sObjectName)
		{
			this.FObjectType = iObjectType;
			this.FObjectName = sObjectName;
		}
	}
	/// <summary>
	/// 事件 - 数据库创建
	/// </summary>
	public delegate void CDbCreateEventHandler(object sender, CDbCreateEventArgs e);
}
