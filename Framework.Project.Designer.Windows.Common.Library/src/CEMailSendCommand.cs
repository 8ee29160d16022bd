/*
 * Sends the active e-mail record over SMTP and then saves the record. It uses the record's address
 * fields, the attachment rows in the Documents table and the rich-text body. A marquee form stays
 * open during the send and is hidden at the end. Any exception is shown to the user and null is
 * returned.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Mail;
using Framework.Project.Info;
using Framework.Project.Windows;
using CProgressFormBase=Framework.Windows.DevExpressHelper.CProgressFormBase;
using CMarqueForm=Framework.Windows.DevExpressHelper.CMarqueForm;
using CApplicationSettings=Framework.Project.Common.CApplicationSettings;
using CExceptionWindowsHelper=Framework.Exception.Windows.CExceptionWindowsHelper;
using Resources=Framework.Project.Windows.Properties.Resources;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Mail gönderimini gerçekleştirir.
	/// </summary>
	public class CEMailSendCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Maile iletilen "," ve ";" ataturk kısayol ile bu karakterleri yazarken bug oluyor ondan duzeltiyoruz.
		/// </summary>
		protected string CorrectEMail(string Value)
		{
			return Value.Replace(";", ",").Replace(":", ",");
		}

		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// If the row check fails, no mail is sent.
			if (!Part.CheckRow(CommandInfo.GetPartTableInfo(FormInfo)))
				return null;

			// The body editor is the first editor bound to the Body field on the sending form.
			var editor=(Sender as CPartForm).GetEditors(DataObject.ObjectInfo["Body"])[0] as CRichEditor;
			// Hidden in the finally block, so it also closes when the send fails.
			CMarqueForm.Show(Owner, Resources.strProcessingPleaseWait, false, false);
			try
			{
				using (var message=new MailMessage())
				{
					message.From=
						new MailAddress(CorrectEMail((string)DataObject.ActiveRowView["From"]), (string)DataObject.ActiveRowView["DisplayName"]);
					// Empty To, Cc and Bcc fields are skipped, because adding an empty string to
					// an address collection throws.
					if (!string.IsNullOrEmpty((string)DataObject.ActiveRowView["To"]))
						message.To.Add(CorrectEMail((string)DataObject.ActiveRowView["To"]));
					if (!string.IsNullOrEmpty((string)DataObject.ActiveRowView["Cc"]))
						message.CC.Add(CorrectEMail((string)DataObject.ActiveRowView["Cc"]));
					if (!string.IsNullOrEmpty((string)DataObject.ActiveRowView["Bcc"]))
						message.Bcc.Add(CorrectEMail((string)DataObject.ActiveRowView["Bcc"]));
					message.Subject=(string)DataObject.ActiveRowView["Subject"];
					// Each row in the Documents view becomes an attachment named from its FileName
					// and Extension, for example report plus .pdf gives report.pdf.
					foreach (DataRowView row in Part.Tables["Documents"].DefaultView)
					{
						message.Attachments.Add(new Attachment(new MemoryStream((byte[])row["Document"]),
							(string)row["FileName"] + (string)row["Extension"]));
					}
					// Writes the editor's content into the message body.
					new CRichEditorMailMessageExporter(editor.Editor, message).Export();

					// Server, port, SSL and credentials all come from the application's e-mail
					// settings.
					var settings=CApplicationSettings.Default.EMailSettings;
					using (var client=new SmtpClient(settings.ServerAddress))
					{
						client.Port=(int)settings.Port;
						client.EnableSsl=settings.EnableSsl;
						client.Credentials=new NetworkCredential(settings.UserName, settings.Password);
						client.Send(message);
					}
				}
				// The record is saved only after Send succeeds, and the save result is returned.
				return Part.SaveRecord();
			}
			catch (System.Exception Exception)
			{
				// Send or save errors are shown to the user instead of being passed on.
				CExceptionWindowsHelper.Show(Exception);
				return null;
			}
			finally
			{
				CProgressFormBase.Hide();
			}
		}
	}
}
