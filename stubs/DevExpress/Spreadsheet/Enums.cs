// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Spreadsheet
{
	using System;

	public enum DocumentFormat { Undefined, Xlsx, Xls, Xlsm, Xlt, Xltm, Xltx, Csv, Text, OpenXml, XmlSpreadsheet2003 }

	public enum EncryptionType { Compatible, Strong }

	public enum PasteSpecial { All }

	/// <summary>The password and kind of encryption a workbook is saved with.</summary>
	public class EncryptionSettings
	{
		public EncryptionSettings( string password, EncryptionType type )
		{
			Password = password;
			Type = type;
		}

		public string Password { get; set; }
		public EncryptionType Type { get; set; }
	}

	/// <summary>Raised while loading an encrypted file; the handler sets Password and Handled.</summary>
	public class EncryptedFilePasswordRequestEventArgs : EventArgs
	{
		public EncryptedFilePasswordRequestEventArgs( string documentName ) { DocumentName = documentName; }
		public string DocumentName { get; }
		public string Password { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void EncryptedFilePasswordRequestEventHandler( object sender, EncryptedFilePasswordRequestEventArgs e );

	public class WorksheetCopyOptions
	{
		public PasteSpecial PasteOptions { get; set; } = PasteSpecial.All;
	}
}
