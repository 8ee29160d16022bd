/*
 * Single-record part reports command whose UserReport property is always true.
 */
namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CSingleRecordPartUserReportsCommand : CSingleRecordPartReportsCommand
	{
		#region Properties

		public override bool UserReport
		{
			get { return true; }
		}
		#endregion Properties
	}
}
