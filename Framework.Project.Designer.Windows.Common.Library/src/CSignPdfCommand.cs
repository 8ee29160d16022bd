/*
 * Signs the PDF in the current row's Document column with the certificate from local settings. A
 * missing certificate or an empty document gives a warning. On success, the signed bytes replace
 * the document and a confirmation is shown.
 */
using System.IO;
using System.Windows.Forms;
using Framework.FileSigner;
using Framework.Project.Common;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CSignPdfCommand: CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            var
                LCertificate = CLocalSettings.Default.GetCertificate();

            // No certificate means nothing is signed.
            if (LCertificate == null)
            MessageBox.Show
            (
                Owner,
                Framework.Project.Common.Properties.Resources.strCertificateNotFound,
                Application.ProductName,
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning
            );
            else
            {
                byte[]
                    LDocument = DataObject.ActiveRowView["Document"] as byte[];

                // An empty Document column cannot be signed.
                if (LDocument == null)
                    MessageBox.Show
                    (
                        Owner,
                        Framework.Project.Designer.Windows.Common.Library.Properties.Resources.strDocumentIsEmpty,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
                else
                {
                    using (var LInStream = new MemoryStream(LDocument))
                    {
                        using (var LOutStream = new MemoryStream())
                        {
                            // The original bytes are read and the signed PDF is written to the
                            // output stream. If signing returns false, the document is left
                            // unchanged and no message appears.
                            if (CDocumentSigner.SignPdf(LInStream, LOutStream, LCertificate))
                            {
                                // The row edit is ended so the signed bytes become the row's
                                // value.
                                DataObject.ActiveRowView["Document"] = LOutStream.ToArray();
                                DataObject.ActiveRowView.EndEdit();

                                MessageBox.Show
                                (
                                    Owner,
                                    Framework.Project.Designer.Windows.Common.Library.Properties.Resources.strDocumentSuccessfullySigned,
                                    Application.ProductName,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information
                                );
                            }
                        }
                    }
                }
            }
            return null;
        }
    }
}
