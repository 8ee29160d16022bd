/*
 * Passes an object's type, name and difference kind to the object synchronize event handlers. It
 * has the same shape as the database synchronize arguments, but its properties are named FType and
 * FName.
 */
using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件参数 - 结构同步对象
	/// </summary>
	public sealed class CDbSchemaSynchorizeObjectEventArgs : EventArgs
	{
		public CDbObjectType FType { get; private set; }
		public string FName { get; private set; }
		public CDbObjectDifferenceType FDifferenceType { get; private set; }

		public CDbSchemaSynchorizeObjectEventArgs(CDbObjectType iType, string sName, CDbObjectDifferenceType iDifferenceType)
		{
			this.FType = iType;
			this.FName = sName;
			this.FDifferenceType = iDifferenceType;
		}
	}
	/// <summary>
	/// 事件 - 结构同步对象
	/// </summary>
	public delegate void CDbSchemaSynchorizeObjectEventHandler(
		object sender, CDbSchemaSynchorizeObjectEventArgs e
	);
}
