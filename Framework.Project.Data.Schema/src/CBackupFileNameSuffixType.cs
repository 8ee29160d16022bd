/*
 * Backup file name suffix choices: None is zero, and the rest count up from it.
 */
using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 备份类型
	/// </summary>
	public enum CBackupFileNameSuffixType
	{
		None = 0,
		Date,
		DateTime,
		CompanyCodeAndDate
	}
}
