/*
 * Data-object reports command whose UserReport property is always true.
 */
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CDataObjectUserReportsCommand : CDataObjectReportsCommand
	{
		#region Properties

		public override bool UserReport
		{
			get { return true; }
		}
		#endregion Properties
	}
}
