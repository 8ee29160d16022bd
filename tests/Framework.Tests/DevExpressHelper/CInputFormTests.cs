/*
 * Checks that CInputForm, given the int 5 as its starting value, parses the typed text on OK and
 * returns it as an int, so typing 12 gives the int 12 rather than the string. The controls are
 * found by name with a recursive Controls.Find.
 */
namespace Framework.Tests.DevExpressHelper
{
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using Framework.Windows.DevExpressHelper;
	using Xunit;

	[Collection( "Windows" )]
	public class CInputFormTests
	{
		[Fact]
		public void OkConvertsTheTextToTheTypeOfTheGivenValue()
		{
			using( var Form = new CInputForm( "Count", "Number:", 5, false, false, false ) )
			{
				Form.Show();
				Application.DoEvents();
				( (TextEdit)Form.Controls.Find( "txtValue", true )[ 0 ] ).EditValue = "12";
				( (SimpleButton)Form.Controls.Find( "btnOk", true )[ 0 ] ).PerformClick();

				Assert.Equal( DialogResult.OK, Form.DialogResult );
				Assert.Equal( 12, Form.Value );
			}
		}
	}
}
