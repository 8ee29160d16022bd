/*
 * Passes one schema difference to handlers of the database synchronize event: the object's type,
 * its name, and which kind of difference was found. All three values are set in the constructor
 * and have private setters.
 */
using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件参数 - 结构同步数据库
	/// </summary>
	public sealed class CDbSchemaSynchorizeDatabaseEventArgs : EventArgs
	{
		public CDbObjectType FObjectType { get; private set; }
		public string FObjectName { get; private set; }
		/// <summary>
		/// Uses CDbObjectDifferenceType, whose Absent value is zero and is the default.
		/// </summary>
		public CDbObjectDifferenceType FDifferenceType { get; private set; }

		public CDbSchemaSynchorizeDatabaseEventArgs(CDbObjectType iType, string sName, CDbObjectDifferenceType iDifferenceType)
		{
			this.FObjectType = iType;
			this.FObjectName = sName;
			this.FDifferenceType = iDifferenceType;
		}
	}
	/// <summary>
	/// 事件 - 结构同步数据库
	/// </summary>
	public delegate void CDbSchemaSynchorizeDatabaseEventHandler(
		object sender, CDbSchemaSynchorizeDatabaseEventArgs e
	);
}
