using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 数据库引擎架构对象类型
	/// </summary>
	public enum CDbObjectType
	{
		/// <summary>
		/// 数据库
		/// </summary>
		Database,
		/// <summary>
		/// 表
		/// </summary>
		Table,
		/// <summary>
		/// 字段
		/// </summary>
		Field,
		/// <summary>
		/// 索引
		/// </summary>
		Index,
		/// <summary>
		/// 默认值
		/// </summary>
		DefaultValue,
		/// <summary>
		/// 外键
		/// </summary>
		ForeignKey,
		/// <summary>
		/// 触发器
		/// </summary>
		Trigger,
		/// <summary>
		/// 视图
		/// </summary>
		View,
		/// <summary>
		/// 过程
		/// </summary>
		Procedure,
		/// <summary>
		/// 序列
		/// </summary>
		Sequence
	}
}
