using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件 - 结构同步对象
	/// </summary>
	public delegate void CDbSchemaSynchorizeObjectEventHandler(
		object sender, CDbSchemaSynchorizeObjectEventArgs e
	);
}
