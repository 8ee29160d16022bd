/*
 * Sends e-mail by three routes: a MAPI call, a mailto URI passed to CUtils.StartProcess, or a
 * direct SMTP send through System.Net.Mail. Each SmtpSendMail overload fills in defaults and
 * forwards, step by step, to the one overload that takes every option and builds and sends the
 * message: port 0, SSL off, null Cc/Bcc/ReplyTo, and single addresses wrapped in one-element
 * arrays. All members are static and share two settings, Error and SmtpClientTimeout, which are
 * read at the moment of each send, so set them before sending. IsValidEMailAddress is a standalone
 * pattern check that the send methods do not call.
 */
using System;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;

using Framework.Utils;
using Framework.Win32.Mapi;

namespace Framework.Net.Mail
{
    /// <summary>
    /// Names the two sending routes. Nothing in this class reads the enum directly; its names only
    /// feed MailSendMethods.
    /// </summary>
    public enum CMailSendMethod
    {
        Smtp,
        Mapi
    }

    public class CMail
    {
        #region Fields

        /// <summary>
        /// Filled once when the type initializes. GetNames lists members in order of their
        /// underlying values, so it holds "Smtp" then "Mapi", and adding a member changes the
        /// array.
        /// </summary>
        public static string[] MailSendMethods = Enum.GetNames(typeof(CMailSendMethod));
        /// <summary>
        /// When set, exceptions from the MAPI or SMTP send call are passed to this handler with a
        /// null sender, and the method returns false. When it is null, the exception is rethrown to
        /// the caller.
        /// </summary>
        public static CExceptionEventHandler Error = null;

        /// <summary>
        /// Copied into SmtpClient.Timeout, which is in milliseconds, so 120000 allows two minutes
        /// per send. Changes affect sends started afterwards.
        /// </summary>
        public static int SmtpClientTimeout = 120000;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Instances carry no state, because every member of the class is static.
        /// </summary>
        public CMail()
        {
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Returns true only when the Mapi send call reports zero. Recipient and attachments are
        /// optional, so the call can start with an empty recipient list.
        /// </summary>
        public static bool MapiSendMail(
            string Recipient,
            string Subject,
            string Body,
            params string[] Attachments)
        {
            Mapi m = new Mapi();
            // Calling with no attachment arguments gives an empty array. An explicit null is also
            // accepted and skipped.
            if (Attachments != null)
            {
                foreach (string fileName in Attachments)
                {
                    m.AddAttachment(fileName);
                }
            }
            // An empty or null recipient is left out rather than added as a blank entry.
            if (!String.IsNullOrEmpty(Recipient))
            {
                m.AddRecipientTo(Recipient);
            }
            // Only the send call is covered. Exceptions from adding attachments or the recipient
            // above reach the caller even when Error is set.
            try
            {
                // Any non-zero result code is reported as false and is not passed to Error.
                return m.SendMailPopup(Subject, Body) == 0;
            }
            catch (Exception ex)
            {
                if (Error != null)
                {
                    Error(null, new CExceptionEventArgs(ex));
                    return false;
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Short form with no Cc or Bcc. Subject, body and attachment default to null, and a null
        /// field is left out of the URI.
        /// </summary>
        public static void MailToSendMail(string To, string Subject = null, string Body = null, string Attachment = null)
        {
            MailToSendMail(To, null, null, Subject, Body, Attachment);
        }

        public static void MailToSendMail(
            string To,
            string Cc,
            string Bcc,
            string Subject,
            string Body,
            string Attachment = null)
        {
            // The subject and body are URL-escaped, so "&", "?", "#" or a line break in them stays
            // within their field. The other values are not escaped. Separators are only
            // added between fields that are present, so with only a body the result is
            // "mailto:a@b?body=text".
            string mailTo = "mailto:" + To;
            // Collects the query fields in a fixed order: cc, bcc, subject, body, attachment.
            string s = "";
            if (!String.IsNullOrEmpty(Cc)) s += "cc=" + Cc;
            if (!String.IsNullOrEmpty(Bcc))
            {
                if (!String.IsNullOrEmpty(s)) s += "&";
                s += "bcc=" + Bcc;
            }
            if (!String.IsNullOrEmpty(Subject))
            {
                if (!String.IsNullOrEmpty(s)) s += "&";
                s += "subject=" + Uri.EscapeDataString(Subject);
            }
            if (!String.IsNullOrEmpty(Body))
            {
                if (!String.IsNullOrEmpty(s)) s += "&";
                s += "body=" + Uri.EscapeDataString(Body);
            }
            if (!String.IsNullOrEmpty(Attachment))
            {
                if (!String.IsNullOrEmpty(s)) s += "&";
                s += "attachment=" + Attachment;
            }
            // Example: To "a@b", Cc "c@d", Subject "Hi there" gives
            // "mailto:a@b?cc=c@d&subject=Hi%20there". With no fields set, the result is just
            // "mailto:a@b".
            if (!String.IsNullOrEmpty(s)) mailTo += "?" + s;
            // No result is returned, and Error is not consulted, so any exception from starting
            // the process reaches the caller.
            CUtils.StartProcess(mailTo);
        }

        /// <summary>
        /// Single-address form with every option. Each non-empty string becomes a one-element array
        /// and each empty one becomes null, which the full overload then skips.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            bool EnableSsl,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string To,
            string Cc,
            string Bcc,
            string ReplyTo,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                EnableSsl,
                UserName,
                Password,
                DisplayName,
                From,
                !String.IsNullOrEmpty(To) ? new string[] { To } : null,
                !String.IsNullOrEmpty(Cc) ? new string[] { Cc } : null,
                !String.IsNullOrEmpty(Bcc) ? new string[] { Bcc } : null,
                !String.IsNullOrEmpty(ReplyTo) ? new string[] { ReplyTo } : null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Single-address form without the SSL flag. It forwards to the array overload that turns
        /// SSL off.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string To,
            string Cc,
            string Bcc,
            string ReplyTo,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                UserName,
                Password,
                DisplayName,
                From,
                !String.IsNullOrEmpty(To) ? new string[] { To } : null,
                !String.IsNullOrEmpty(Cc) ? new string[] { Cc } : null,
                !String.IsNullOrEmpty(Bcc) ? new string[] { Bcc } : null,
                !String.IsNullOrEmpty(ReplyTo) ? new string[] { ReplyTo } : null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Single-address form without a port. Through the array overloads, the port becomes 0 and
        /// SSL is turned off.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string To,
            string Cc,
            string Bcc,
            string ReplyTo,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                UserName,
                Password,
                DisplayName,
                From,
                !String.IsNullOrEmpty(To) ? new string[] { To } : null,
                !String.IsNullOrEmpty(Cc) ? new string[] { Cc } : null,
                !String.IsNullOrEmpty(Bcc) ? new string[] { Bcc } : null,
                !String.IsNullOrEmpty(ReplyTo) ? new string[] { ReplyTo } : null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// To only, with a port and the SSL flag. Cc, Bcc and Reply-To are left out further down
        /// the chain.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            bool EnableSsl,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string To,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                EnableSsl,
                UserName,
                Password,
                DisplayName,
                From,
                !String.IsNullOrEmpty(To) ? new string[] { To } : null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// To only, with a port but no SSL flag. It reaches the full overload with SSL off.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string To,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                UserName,
                Password,
                DisplayName,
                From,
                !String.IsNullOrEmpty(To) ? new string[] { To } : null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// To only, with neither port nor SSL. The port becomes 0, so the client keeps its default.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string To,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                UserName,
                Password,
                DisplayName,
                From,
                !String.IsNullOrEmpty(To) ? new string[] { To } : null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Array To with a port and SSL. It passes null for Cc, Bcc and Reply-To, which the full
        /// overload skips.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            bool EnableSsl,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string[] To,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                EnableSsl,
                UserName,
                Password,
                DisplayName,
                From,
                To,
                null,
                null,
                null,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Array To with a port and no SSL flag. It fixes EnableSsl to false.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string[] To,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                false,
                UserName,
                Password,
                DisplayName,
                From,
                To,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Array To with no port. It passes 0, which the full overload treats as "leave the
        /// client's port unchanged".
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string[] To,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                0,
                UserName,
                Password,
                DisplayName,
                From,
                To,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Builds the message, configures the client, sends it and releases the attachments.
        /// Exceptions raised while building the message occur before the try, for example an
        /// invalid address or an attachment that cannot be opened. These reach the caller even when
        /// Error is set.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            bool EnableSsl,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string[] To,
            string[] Cc,
            string[] Bcc,
            string[] ReplyTo,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            MailMessage message;
            // For plain-text bodies with the flag set, every line is indented by two spaces, e.g.
            // "Hi\r\nBye" becomes "  Hi\r\n  Bye" on Windows. Body must not be null on this path.
            if (!IsBodyHtml && RemoveExtraLineBreaks)
            {
                // Splits only on Environment.NewLine, so a lone "\n" on Windows does not start a
                // new line here. StringSplitOptions.None keeps empty lines, and they get indented
                // too.
                string[] lines = Body.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                for (int i = 0; i < lines.Length; i++)
                {
                    lines[i] = "  " + lines[i];
                }
                Body = String.Join(Environment.NewLine, lines);
            }
            message = new MailMessage();
            // DisplayName may be null or empty, in which case only the address is shown.
            message.From = new MailAddress(From, DisplayName);
            // MailAddressCollection.Add(string) parses its argument, so one entry may hold several
            // comma-separated addresses.
            if (!CUtils.IsNullOrEmpty(To))
            {
                foreach (string address in To)
                {
                    message.To.Add(address);
                }
            }
            if (!CUtils.IsNullOrEmpty(Cc))
            {
                foreach (string address in Cc)
                {
                    message.CC.Add(address);
                }
            }
            if (!CUtils.IsNullOrEmpty(Bcc))
            {
                foreach (string address in Bcc)
                {
                    message.Bcc.Add(address);
                }
            }
            // Reply-To entries go to ReplyToList, so replies can be directed away from the From
            // address.
            if (!CUtils.IsNullOrEmpty(ReplyTo))
            {
                foreach (string address in ReplyTo)
                {
                    message.ReplyToList.Add(address);
                }
            }
            message.Subject = Subject;
            message.Body = Body;
            message.IsBodyHtml = IsBodyHtml;
            // Each entry is a file path, so the file must be readable when the Attachment is
            // created.
            if (Attachments != null)
            {
                foreach (string attachment in Attachments)
                {
                    message.Attachments.Add(new Attachment(attachment));
                }
            }
            SmtpClient smtp = new SmtpClient(Host);
            smtp.EnableSsl = EnableSsl;
            // A port of 0 keeps the port the SmtpClient chose when it was constructed.
            if (Port > 0)
            {
                smtp.Port = Port;
            }
            // Read on every call, so a change to SmtpClientTimeout applies to the next send.
            smtp.Timeout = SmtpClientTimeout;
            // If either the user name or the password is missing, the current Windows user's
            // default network credentials are used. Both must be non-empty for an explicit login.
            if (String.IsNullOrEmpty(UserName) || String.IsNullOrEmpty(Password))
            {
                smtp.Credentials = CredentialCache.DefaultNetworkCredentials;
            }
            else
            {
                smtp.Credentials = new NetworkCredential(UserName, Password);
            }
            // Success is reported only when Send returns without an exception.
            try
            {
                smtp.Send(message);
                return true;
            }
            catch (Exception ex)
            {
                if (Error != null)
                {
                    Error(null, new CExceptionEventArgs(ex));
                    return false;
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after success, after a handled error and before a rethrow. It releases the
                // attachments' file streams so the files are not left open.
                foreach (Attachment attachment in message.Attachments)
                {
                    attachment.Dispose();
                }
            }
        }

        /// <summary>
        /// Array form without the SSL flag. It forwards with EnableSsl set to false.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            ushort Port,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string[] To,
            string[] Cc,
            string[] Bcc,
            string[] ReplyTo,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                Port,
                false,
                UserName,
                Password,
                DisplayName,
                From,
                To,
                Cc,
                Bcc,
                ReplyTo,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Array form without a port. It forwards with port 0, then SSL off.
        /// </summary>
        public static bool SmtpSendMail(
            string Host,
            string UserName,
            string Password,
            string DisplayName,
            string From,
            string[] To,
            string[] Cc,
            string[] Bcc,
            string[] ReplyTo,
            string Subject,
            string Body,
            bool IsBodyHtml = false,
            string[] Attachments = null,
            bool RemoveExtraLineBreaks = true)
        {
            return SmtpSendMail(
                Host,
                0,
                UserName,
                Password,
                DisplayName,
                From,
                To,
                Cc,
                Bcc,
                ReplyTo,
                Subject,
                Body,
                IsBodyHtml,
                Attachments,
                RemoveExtraLineBreaks);
        }

        /// <summary>
        /// Checks the pattern only: the local part allows letters, digits, underscore, hyphen and
        /// dot. The domain is either dot-ended labels followed by a 2–4 letter ending, or a
        /// bracketed dotted address. A null Value makes IsMatch throw.
        /// </summary>
        public static bool IsValidEMailAddress(string Value)
        {
            return new Regex("^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}" +
                "\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([a-zA-Z0-9\\-]+\\" +
                ".)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$").IsMatch(Value);
        }

        #endregion Methods
    }
}
