/*
 * Runs the base column-change handling first, then passes the change, the part and its object info
 * to a shared documents helper.
 */
using System.Data;

using Framework.Project.Common;
using Framework.Utils;

namespace Framework.Project.Client
{
	public class CDocumentsPartTable : CClientPartTable
	{
		public override void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			base.OnDataColumnChanging(sender, e);

			CProjectHelper.DocumentsDataColumnChanging(Part, ObjectInfo, e);
		}
	}
}
