using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件 - 数据库创建
	/// </summary>
	public delegate void CDbCreateEventHandler(object sender, CDbCreateEventArgs e);
}
