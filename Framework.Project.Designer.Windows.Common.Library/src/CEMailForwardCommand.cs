using System;
using System.ComponentModel;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows;
using BarItem=DevExpress.XtraBars.BarItem;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Maili forward eder. Asıl gönderim EMailSend clientcommand da gerçekleşir.
	/// </summary>
	public class CEMailForwardCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Komutu çalıtırır.
		/// </summary>
		/// <param name="Sender">Komutun gönderildiği nesne.</param>
		/// <param name="Parameters">Komut parametreleri.</param>
		/// <returns>Komutun sonucu.</returns>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// Forwarding starts from a copy of the current mail, made through the sender form's
			// standard copy command or its copy button.
			if (Sender is CPartForm)
				((CPartForm)Sender).CallStandardCommand(CPartFormStandardCommandType.Copy);
			else if (Sender is CPartRecordListForm)
				((CPartRecordListForm)Sender).bbiCopy.PerformClick();

			// Takes the most recently opened form as the copy's window and acts only if it edits
			// the same part as this command.
			var form=Application.OpenForms[Application.OpenForms.Count - 1] as CPartForm;
			if (form != null && form.Part != null && form.Part.PartInfo == CommandInfo.PartInfo)
			{
				// If the copy already has a record it is edited now; otherwise the edit waits for
				// the record to load.
				if (form.Part.ActiveRowView != null)
					PartAfterLoadRecordHandler(form.Part, EventArgs.Empty);
				else
					form.Part.AfterLoadRecord+=PartAfterLoadRecordHandler;
			}

			return null;
		}

		/// <summary>
		/// Parçadaki kaydı yüklenirektiğinde gerçekleşen olay.
		/// </summary>
		/// <remarks>
		/// Bu bu olayın SynchronizedPartAfterLoadRecordHandler isimli diğer metodu çalıştırmak için yapılmış olan çağrıdır.
		/// </remarks>
		/// <param name="sender">Olayı gerçekleştiren nesne.</param>
		/// <param name="e">Olay bilgileri.</param>
		protected void PartAfterLoadRecordHandler(object sender, EventArgs e)
		{
			// The event may be raised off the UI thread, so the edit is handed to
			// SynchronizeMethod.
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedPartAfterLoadRecordHandler), sender, e);
		}

		/// <summary>
		/// Parçadaki kaydı yüklenirektiğinde gerçekleşen olay.
		/// </summary>
		/// <param name="sender">Olayı gerçekleştiren nesne.</param>
		/// <param name="e">Olay bilgileri.</param>
		protected void SynchronizedPartAfterLoadRecordHandler(object sender, EventArgs e)
		{
			var part=sender as CClientPart;
			// Unsubscribes first so later loads of the same part do not clear the recipients
			// again; on the direct call this removal does nothing.
			part.AfterLoadRecord-=PartAfterLoadRecordHandler;

			part.ActiveRowView["To"]="";
			part.ActiveRowView["Cc"]="";
			part.ActiveRowView["Bcc"]="";
			// The prefix is added on every forward, so forwarding a forward gives "Fwd: Fwd: ...".
			part.ActiveRowView["Subject"]="Fwd: " + part.ActiveRowView["Subject"];
			part.EndEdit();
		}
	}
}
