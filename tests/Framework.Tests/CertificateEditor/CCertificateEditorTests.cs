/*
 * Puts a self-signed test certificate in the current user's personal store and selects it in
 * CCertificateEditor by the identifier CUtils builds for it. The test then checks that the editor
 * resolves the same certificate and shows its subject on a single display line. Finally it clears
 * the selection with the editor's third button, and the store entry is removed afterwards whatever
 * the outcome.
 */
namespace Framework.Tests.CertificateEditor
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using Framework.Utils;
	using Framework.Windows.CertificateEditor;
	using Xunit;

	/// <summary>
	/// Tests in the same xUnit collection never run in parallel with each other.
	/// </summary>
	[Collection( "Windows" )]
	public class CCertificateEditorTests
	{
		// A self-signed certificate (CN=Framework Certificate Editor Test, valid until 2126), DER, base64.
		const string CertificateData =
			"MIICNjCCAZ+gAwIBAgIUePPkZLgY4QuO5sNHJgf3pVvsYbswDQYJKoZIhvcNAQELBQAwLDEqMCgGA1UEAwwhRnJhbWV3b3JrIENl" +
			"cnRpZmljYXRlIEVkaXRvciBUZXN0MCAXDTI2MTIxMzExMjI1M1oYDzIxMjYxMTE5MTEyMjUzWjAsMSowKAYDVQQDDCFGcmFtZXdv" +
			"cmsgQ2VydGlmaWNhdGUgRWRpdG9yIFRlc3QwgZ8wDQYJKoZIhvcNAQEBBQADgY0AMIGJAoGBAMJCAVdWXyLZXJTzzGijiN7vF2FG" +
			"cZz5bCmlfngMz046EBoAask06Li1mqZ0bj0SQsrzzuU9uLmrOj/VWsfSmHWz6kNxKLH3JRdHnQj2xUb+5JTKd7NGld7wtFbGXoVd" +
			"ibOTwT3OAYDsqT7sAoOkUp9jvIgni967E4URuJTOB/8lAgMBAAGjUzBRMB0GA1UdDgQWBBRDFVUKTfNYRpoZJ7X39ETIsgbf2jAf" +
			"BgNVHSMEGDAWgBRDFVUKTfNYRpoZJ7X39ETIsgbf2jAPBgNVHRMBAf8EBTADAQH/MA0GCSqGSIb3DQEBCwUAA4GBAJ5tnkHM7eKF" +
			"udkQCsVgvyM1wKsuLuBul97vhXbNg1TCj6WLNoWuNoqgimQ9XoDygHPrZeq48qxfTd7k95J+yF/WgrsDLDMMIQTgfO/y29fOidoG" +
			"+mNYRx0MqcscaxQ0u6fwHqTTRFZOf50+zj7lW4bF/QsUTih89G11FUMB202G";

		[Fact]
		public void SelectedCertificateIsFoundShownOnOneLineAndCleared()
		{
			var Certificate = new X509Certificate2( Convert.FromBase64String( CertificateData ) );
			var Store = new X509Store( StoreName.My, StoreLocation.CurrentUser );
			Store.Open( OpenFlags.ReadWrite );
			// The editor must resolve the certificate from its identifier alone, so the
			// certificate has to be in the store before SetEditValue. The finally block removes it
			// even when an assertion fails, so no test certificate is left behind.
			Store.Add( Certificate );
			try
			{
				using ( var Editor = new CCertificateEditor() )
				{
					Editor.SetEditValue( CUtils.GetCertificateIdentifier( Certificate ) );

					Assert.Equal( Certificate.Thumbprint, Editor.Certificate.Thumbprint );
					var Text = Editor.Properties.GetDisplayText( Editor.EditValue );
					Assert.Contains( "CN=Framework Certificate Editor Test", Text );
					// The display text must stay on one line even if the certificate description
					// spans several.
					Assert.DoesNotContain( "\n", Text );

					// The third button clears the selection.
					Editor.PerformClick( Editor.Properties.Buttons[2] );
					// A cleared editor holds an empty string, not null, while Certificate becomes
					// null.
					Assert.Equal( "", Editor.EditValue );
					Assert.Null( Editor.Certificate );
				}
			}
			finally
			{
				Store.Remove( Certificate );
				Store.Close();
			}
		}
	}
}
