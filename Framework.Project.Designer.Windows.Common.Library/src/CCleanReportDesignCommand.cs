/*
 * Clears the active row's report design by writing an empty byte array to its Report column;
 * tables without that column are left alone.
 */
using Framework.Project.Windows;
using Framework.Project.Common;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CCleanReportDesignCommand : CWindowsPartCommand
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			if (DataObject.Table.Columns["Report"] == null)
			{
				return null;
			}
			DataObject.ActiveRowView["Report"] = new byte[] {};
			DataObject.EndEdit();
			return null;
		}
	}
}
