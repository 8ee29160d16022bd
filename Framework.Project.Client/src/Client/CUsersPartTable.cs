/*
 * Before base handling, a non-empty proposed UserName is passed through
 * CProjectHelper.CorrectLowerTurkishI, and the corrected text replaces the proposed value.
 */
using System.Data;

using Framework.Project.Common;
using Framework.Utils;

namespace Framework.Project.Client
{
	public class CUsersPartTable : CClientPartTable
	{
		public override void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			if (CUtils.InvariantCompare(e.Column.ColumnName, "UserName") && !CUtils.IsNullOrEmptyString(e.ProposedValue))
			{
				e.ProposedValue = CProjectHelper.CorrectLowerTurkishI(e.ProposedValue.ToString());
			};
			
			base.OnDataColumnChanging(sender, e);
		}
	}
}
