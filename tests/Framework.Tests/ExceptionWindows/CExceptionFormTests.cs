namespace Framework.Tests.ExceptionWindows
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Framework.Exception.Windows;
	using Xunit;

	[Collection( "Windows" )]
	public class CExceptionFormTests
	{
		[Fact]
		public void ShowsTheMessageAndTheDetailsOfTheException()
		{
			System.Exception Error;
			try
			{
				throw new InvalidOperationException( "The disk is full", new IOException( "Writing the block failed" ) );
			}
			catch( System.Exception E )
			{
				Error = E;
			}

			using( var Form = new CExceptionForm( Error, "at Caller.Save()", "Saving the document failed" ) )
			{
				Form.Show();
				Application.DoEvents();

				Assert.Equal( "System.InvalidOperationException", Form.txtType.Text );
				Assert.Same( Error, Form.pgError.SelectedObject );
				// The details hold the message, the messages of the inner exceptions and the call stack.
				Assert.StartsWith( "Saving the document failed", Form.txtError.Text );
				Assert.Contains( "The disk is full", Form.txtError.Text );
				Assert.Contains( "Writing the block failed", Form.txtError.Text );
				Assert.Contains( "at Caller.Save()", Form.txtError.Text );
				// The label shows only the first 100 characters of that text.
				Assert.Equal( Form.txtError.Text.Substring( 0, 100 ) + "...", Form.lblMessage.Text );
			}
		}
	}
}
