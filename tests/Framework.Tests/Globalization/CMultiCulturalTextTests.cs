/*
 * Checks CMultiCulturalText end to end. Texts set per culture survive a round trip through Value,
 * and a lookup falls back from a specific culture to its parent and then to the invariant text.
 * Malformed XML is kept whole as the invariant text, and CGlobalization picks the text for the
 * thread's UI culture.
 */
namespace Framework.Tests.Globalization
{
	using System.Globalization;
	using System.Threading;
	using Framework.Globalization;
	using Xunit;

	public class CMultiCulturalTextTests
	{
		[Fact]
		public void CulturesRoundTripAndFallBackToParentThenInvariant()
		{
			var Text = new CMultiCulturalText();
			Text.InvariantText.Value = "Customer";
			Text[ CultureInfo.GetCultureInfo( "de" ) ].Value = "Kunde";
			// The lookups use a second object rebuilt from Value, so they test the serialized form
			// and not the edited instance.
			var Stored = new CMultiCulturalText( Text.Value );
			// de-AT has no entry, so its parent de supplies "Kunde". Neither fr-FR nor fr has an
			// entry, so the invariant text answers.
			Assert.Equal( "Kunde", Stored.GetCulturalText( CultureInfo.GetCultureInfo( "de-AT" ) ).Value );
			Assert.Equal( "Customer", Stored.GetCulturalText( CultureInfo.GetCultureInfo( "fr-FR" ) ).Value );
		}

		[Fact]
		public void BrokenXmlIsKeptAsPlainText()
		{
			var Text = new CMultiCulturalText();
			Assert.False( Text.SetValue( "<MultiCulturalText><Text" ) );
			Assert.Equal( "<MultiCulturalText><Text", Text.InvariantText.Value );
		}

		[Fact]
		public void GetCurrentCultureTextUsesCurrentUICulture()
		{
			var Text = new CMultiCulturalText( "Customer" );
			Text[ "tr-TR" ].Value = "Müşteri";
			// The UI culture belongs to the thread and later tests run on it, so the old culture
			// is put back in finally even when the assertion fails.
			var Saved = Thread.CurrentThread.CurrentUICulture;
			try
			{
				Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo( "tr-TR" );
				Assert.Equal( "Müşteri", CGlobalization.GetCurrentCultureText( Text.Value ) );
			}
			finally
			{
				Thread.CurrentThread.CurrentUICulture = Saved;
			}
		}
	}
}
