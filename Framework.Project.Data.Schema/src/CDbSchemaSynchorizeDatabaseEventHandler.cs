using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件 - 结构同步数据库
	/// </summary>
	public delegate void CDbSchemaSynchorizeDatabaseEventHandler(
		object sender, CDbSchemaSynchorizeDatabaseEventArgs e
	);
}
