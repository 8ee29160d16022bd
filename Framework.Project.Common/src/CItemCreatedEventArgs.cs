using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// Raised when the application has created an item (a form, control or menu item).
	/// </summary>
	public class CItemCreatedEventArgs : EventArgs
	{
		public CItemCreatedEventArgs( object Item )
		{
			this.Item = Item;
		}

		public object Item { get; protected set; }
	}
}
