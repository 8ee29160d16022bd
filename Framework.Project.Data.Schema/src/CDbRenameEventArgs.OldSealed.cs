/*
 * Passes the foreign, local and new names of a renamed database object to rename event handlers.
 * The object type may be supplied or left out, and every value is fixed at construction.
 */
using System;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// 事件参数 - 数据库重命名
	/// </summary>
	public sealed class CDbRenameEventArgs : EventArgs
	{
		/// <summary>
		/// Nullable so that the three-name constructor can leave the type unset; handlers must
		/// check HasValue before reading it.
		/// </summary>
		public CDbObjectType? FObjectType { get; private set; }
		public string FForeignName { get; private set; }
		public string FLocalName { get; private set; }
		public string FNewName { get; private set; }

		/// <summary>
		/// This overload leaves FObjectType null.
		/// </summary>
		public CDbRenameEventArgs(string sForeignName, string sLocalName, string sNewName)
		{
			this.FForeignName = sForeignName;
			this.FLocalName = sLocalName;
			this.FNewName = sNewName;
		}
		public CDbRenameEventArgs(CDbObjectType iObjectType, string sForeignName, string sLocalName, string sNewName)
		{
			this.FObjectType = iObjectType;
			this.FForeignName = sForeignName;
			this.FLocalName = sLocalName;
			this.FNewName = sNewName;
		}
	}
	/// <summary>
	/// 事件 - 数据库重命名
	/// </summary>
	public delegate void CDbRenameEventHandler(object sender, CDbRenameEventArgs e);
}
