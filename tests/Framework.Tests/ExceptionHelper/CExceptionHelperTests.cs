/*
 * Checks the text that CExceptionHelper.GetExceptionMessage builds from an exception, a call-stack
 * string and a heading. The heading and then the outer and inner messages come first, each on its
 * own line. The inner exception's type name appears somewhere in the text, and the given call
 * stack ends it.
 */
namespace Framework.Tests.ExceptionHelper
{
	using System;
	using Framework.Exception;
	using Xunit;

	public class CExceptionHelperTests
	{
		[Fact]
		public void GetExceptionMessageHoldsMessageInnerExceptionAndCallStack()
		{
			var Exception = new InvalidOperationException( "outer failed", new ArgumentException( "inner failed" ) );

			var Text = CExceptionHelper.GetExceptionMessage( Exception, "at Caller()", "While saving" );

			Assert.StartsWith( "While saving" + Environment.NewLine + "outer failed" + Environment.NewLine + "inner failed", Text );
			Assert.Contains( typeof( ArgumentException ).FullName, Text );
			Assert.EndsWith( "at Caller()", Text );
		}
	}
}
