using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件 - 数据库重命名
	/// </summary>
	public delegate void CDbRenameEventHandler(object sender, CDbRenameEventArgs e);
}
