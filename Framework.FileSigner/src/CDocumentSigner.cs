using System.IO;
using System.Security.Cryptography.X509Certificates;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace Framework.FileSigner
{
	/// <summary>
	/// Signs documents with an X.509 certificate.
	/// </summary>
	public static class CDocumentSigner
	{
		/// <summary>
		/// Reads the PDF from Input, adds an invisible PKCS#7 signature (SHA-256) made with the
		/// certificate's private key and writes the signed PDF to Output. Returns false, writing
		/// nothing, when the certificate has no private key to sign with.
		/// </summary>
		public static bool SignPdf( Stream Input, Stream Output, X509Certificate2 Certificate )
		{
			if ( !Certificate.HasPrivateKey )
				return false;

			using ( PdfDocument LDocument = PdfReader.Open( Input, PdfDocumentOpenMode.Modify ) )
			{
				DigitalSignatureHandler.ForDocument
				(
					LDocument,
					new PdfSharpDefaultSigner( Certificate, PdfMessageDigestType.SHA256, null ),
					new DigitalSignatureOptions()
				);
				LDocument.Save( Output, false );
			}

			return true;
		}
	}
}
