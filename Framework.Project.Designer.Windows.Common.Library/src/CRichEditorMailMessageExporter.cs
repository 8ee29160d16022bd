using System.Net.Mail;
using DevExpress.XtraRichEdit;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Writes a rich editor's document into a mail message as its HTML body.
	/// </summary>
	public class CRichEditorMailMessageExporter
	{
		readonly RichEditControl Control;
		readonly MailMessage Message;

		public CRichEditorMailMessageExporter(RichEditControl Control, MailMessage Message)
		{
			this.Control=Control;
			this.Message=Message;
		}

		/// <summary>
		/// Fills the message body from the editor's contents.
		/// </summary>
		public void Export()
		{
			Message.IsBodyHtml=true;
			Message.Body=Control.HtmlText;
		}
	}
}
