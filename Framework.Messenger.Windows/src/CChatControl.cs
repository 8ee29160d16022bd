/*
 * Hosts one chat conversation: a read-only transcript, a typing box and a toolbar for inviting
 * users, sending files, screenshots, vibration and sound alerts, and changing the font. Incoming
 * events (OnChatMessage and the other On* handlers) are accepted only when the sender is found in
 * the message manager's user list, and are then written to the transcript or the status bar. Every
 * outgoing message, alert or typing status goes first to User and then to each invited user,
 * reusing one object and changing its Receiver. The vibration fields are shared state between
 * DoNotificationVibration and the timer that calls it every 20 ms. User, MessageManagerWindows and
 * DataTransferManagerWindows are dereferenced without checks, so they must be set before the
 * control loads or receives events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Timers;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Framework.Exception.Windows;
using Framework.Messenger.Windows.Properties;
using Framework.Misc.InternetSettings;
using Framework.Net.Sockets;
using Framework.Utils;
using Framework.Web;
using Framework.Windows.DevExpressHelper;
using Framework.Win32;

using CFont = Framework.Utils.CFont;

namespace Framework.Messenger.Windows
{
	public partial class CChatControl : UserControl
	{
		/// <summary>
		/// The main peer of the chat; IsChatUser compares against its ID, and its Tag holds the
		/// time of the last alert sent, for CanSendNotification.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DefaultValue(null)]
		public CUser User { get; set; }

		/// <summary>
		/// Extra recipients; each outgoing chat message, alert and typing status is repeated to
		/// every user in this collection.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DefaultValue(null)]
		public CUserCollection InvitedUsers { get; } = new CUserCollection();

		#region Vibration

		/// <summary>
		/// Total shake duration; at 648 it becomes 3000 * 10000 = 30,000,000 ticks, which is 3
		/// seconds.
		/// </summary>
		private int MaxVibrationMilliseconds { get; set; } = 3000;

		private long VibrationStartTicks { get; set; }

		private bool Vibrating { get; set; }

		/// <summary>
		/// Each shake step places the form this many pixels from the saved location on both axes,
		/// so the offset never builds up from step to step.
		/// </summary>
		private int VibrationMovePix { get; set; } = 4;

		/// <summary>
		/// Saved when a shake starts and restored when it ends; every step is computed from it
		/// rather than from the form's current position.
		/// </summary>
		private Point VibrationFormLocation { get; set; }

		/// <summary>
		/// Starts at Direction1 as the enum default and keeps its value across shakes, so a new
		/// shake resumes the cycle where the last one stopped.
		/// </summary>
		private CVibrationDirection VibrationDirection { get; set; }

		private Form VibrationForm { get; set; }

		/// <summary>
		/// The four diagonal offsets in cycle order: (+,+), (-,-), (+,-), (-,+), then back to the
		/// first.
		/// </summary>
		private enum CVibrationDirection
		{
			Direction1,
			Direction2,
			Direction3,
			Direction4
		}

		#endregion

		#region UserFont

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DefaultValue(null)]
		public Font UserFont { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DefaultValue(null)]
		public Font SenderFont { get; set; }

		#endregion

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DefaultValue(null)]
		public CMessageManagerWindows MessageManagerWindows { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DefaultValue(null)]
		public CDataTransferManagerWindows DataTransferManagerWindows { get; set; }

		/// <summary>
		/// Loaded once per control instance; bbiFont_ItemClick changes, saves and reapplies it.
		/// </summary>
		private CChatSettings Settings { get; } = CChatSettings.Load();

		public CChatControl()
		{
			// Must run first, because every statement after it uses designer-created fields.
			InitializeComponent();

			lblInvitedUsers.Text = "";

			bbiInvite.ImageOptions.Image = Resources.Invite;
			bbiSendFile.ImageOptions.Image = Resources.SendFile;
			bbiSendDirectory.ImageOptions.Image = Resources.SendDirectory;
			bbiSendScreenShot.ImageOptions.Image = Resources.SendScreenShot;
			bbiSendVibration.ImageOptions.Image = Resources.SendVibration;
			bbiSendSound.ImageOptions.Image = Resources.SendSound;
			bbiFont.ImageOptions.Image = Resources.Font;

			// Setting

			SetSettings();
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);

			// In the designer MessageManagerWindows is not set, so returning here avoids
			// dereferencing it.
			if (DesignMode)
				return;

			bbiSendFile.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(MessageManagerWindows.Configuration.CanSendFile);
			bbiSendDirectory.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(MessageManagerWindows.Configuration.CanSendDirectory);
			bbiSendScreenShot.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(MessageManagerWindows.Configuration.CanSendScreenShot);
		}

		/// <summary>
		/// Applies the stored font and color to the typing box; UserFont copies the box's size so
		/// that system lines match the size of chat text.
		/// </summary>
		public void SetSettings()
		{
			txtMessage.Font = Settings.Font.ToFont();
			txtMessage.ForeColor = Settings.Color.ToColor();

			UserFont = new Font("Microsoft Sans Serif", txtMessage.Font.Size);
		}

		#region Handling

		/// <summary>
		/// Drops messages from senders the user manager cannot find; a received message also ends
		/// the sender's typing state, so the status text is cleared.
		/// </summary>
		public void OnChatMessage(object sender, CChatMessage e)
		{
			CUser User = MessageManagerWindows.MessageManager.UserManager.Items[e.Sender, true];
			if (User != null)
			{
				AddChatMessage(e, User);

				bsiStatus.Caption = "";
				bsiStatus.Visibility = BarItemVisibility.Never;
			}
		}

		public void OnChatMessageWriting(object sender, CChatMessageWriting e)
		{
			CUser User = MessageManagerWindows.MessageManager.UserManager.Items[e.Sender, true];
			if (User != null)
			{
				bsiStatus.Caption = Resources.strTheUserIsTypingAMessage;
				bsiStatus.Visibility = BarItemVisibility.Always;
			}
		}

		public void OnChatMessageNotWriting(object sender, CChatMessageNotWriting e)
		{
			CUser User = MessageManagerWindows.MessageManager.UserManager.Items[e.Sender, true];
			if (User != null)
			{
				bsiStatus.Caption = "";
				bsiStatus.Visibility = BarItemVisibility.Never;
			}
		}

		public void OnNotificationVibration(object sender, CNotificationVibration e)
		{
			CUser User = MessageManagerWindows.MessageManager.UserManager.Items[e.Sender, true];
			if (User != null)
			{
				AddNotificationVibrationMessage(User);
				DoNotificationVibration();
			}
		}

		/// <summary>
		/// Errors from writing the notice or playing the sound are shown to the user instead of
		/// being passed back to the event source.
		/// </summary>
		public void OnNotificationSound(object sender, CNotificationSound e)
		{
			CUser User = MessageManagerWindows.MessageManager.UserManager.Items[e.Sender, true];
			if (User != null)
			{
				try
				{
					AddNotificationSoundMessage(User);
					DoNotificationSound();
				}
				catch (System.Exception exception)
				{
					CExceptionWindowsHelper.Show(exception);
				}
			}
		}

		/// <summary>
		/// If the main peer logs out, the hosting form closes and nothing else runs; an invited
		/// user is removed and the header rebuilt.
		/// </summary>
		public void OnLogOutRequest(object sender, CLogOutRequest e)
		{
			if (IsChatUser(e.User))
			{
				FindForm().Close();
				return;
			}

			if (IsInvitedUser(e.User))
			{
				RemoveInvitedUser(e.User);
				SetInvitedUsers();
			}
		}

		#endregion

		public bool IsChatUser(Guid User)
		{
			return this.User.ID == User;
		}

		public bool IsInvitedUser(Guid User)
		{
			return InvitedUsers[User, false] != null;
		}

		/// <summary>
		/// Remove is called only after the membership check succeeds.
		/// </summary>
		public void RemoveInvitedUser(Guid User)
		{
			if (IsInvitedUser(User))
				InvitedUsers.Remove(User);
		}

		/// <summary>
		/// Joins users by their string form, e.g. two users A and B give "A, B"; with no invited
		/// users the label is emptied and the header panel hidden.
		/// </summary>
		public void SetInvitedUsers()
		{
			string sUsers = "";

			foreach (CUser User in InvitedUsers)
			{
				if (!string.IsNullOrEmpty(sUsers))
					sUsers += ", ";

				sUsers += User;
			}

			lblInvitedUsers.Text = InvitedUsers.Count == 0 ? "" : Resources.strInvitedUsers + " = " + sUsers;
			pnlHeader.Visible = InvitedUsers.Count > 0;
		}

		/// <summary>
		/// Moving the selection to the end and then setting SelectedText appends with the chosen
		/// font and color; focus goes back to the typing box afterwards.
		/// </summary>
		public void AddMessage(string Comment)
		{
			txtMessages.SelectionStart = txtMessages.Text.Length;
			txtMessages.SelectionFont = UserFont;
			txtMessages.SelectionColor = Color.DarkGray;
			txtMessages.SelectedText = Comment;
			txtMessages.ScrollToCaret();

			txtMessage.Focus();
		}

		public void AddUserMessage(CUser User)
		{
			AddMessage(User + " - " + DateTime.Now.ToString() + ":" + Environment.NewLine);
		}

		/// <summary>
		/// The text keeps the sender's font name, style and color, but takes its size from the
		/// local typing box, and is indented by three spaces.
		/// </summary>
		public void AddChatMessage(CChatMessage Message, CUser User)
		{
			AddUserMessage(User);

			txtMessages.SelectionStart = txtMessages.Text.Length;
			txtMessages.SelectionFont = new Font(Message.FontName, txtMessage.Font.Size, Message.FontStyle);
			txtMessages.SelectionColor = Message.Color.ToColor();
			txtMessages.SelectedText = "   " + Message.Message + Environment.NewLine;
			txtMessages.ScrollToCaret();

			txtMessage.Focus();
		}

		public void AddNotificationVibrationMessage(CUser User)
		{
			AddUserMessage(User);
			AddMessage("<" + Resources.strNotificationVibrationSent + ">" + Environment.NewLine);
		}

		public void AddNotificationSoundMessage(CUser User)
		{
			AddUserMessage(User);
			AddMessage("<" + Resources.strNotificationSoundSent + ">" + Environment.NewLine);
		}

		/// <summary>
		/// Hidden users always pass; any other user must be found among connected users, otherwise
		/// a warning is shown and false returned.
		/// </summary>
		public bool ControlUser(CUser User)
		{
			if (!User.Hidden && MessageManagerWindows.MessageManager.UserManager.Items[User.ID, false] == null)
			{
				MessageBox.Show(this, DataTransferManagerWindows.GetMessageWithReceiverText(Resources.strUserIsNotConnected, User.ID), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Tag is null until the first alert, which always passes. 600,000,000 ticks is 60 seconds
		/// and the test is strict, so an alert 59 or exactly 60 seconds after the last one is
		/// refused.
		/// </summary>
		public bool CanSendNotification(CUser Receiver)
		{
			if (Receiver.Tag == null)
				return true;

			TimeSpan TimeSpan = new TimeSpan(DateTime.Now.Ticks - ((DateTime)Receiver.Tag).Ticks);

			return TimeSpan.Ticks > 600000000;
		}

		/// <summary>
		/// Checks only the main peer's timestamp, and writes a notice into the transcript when the
		/// alert is refused.
		/// </summary>
		public bool CanSendNotification()
		{
			if (!CanSendNotification(User))
			{
				AddMessage("<" + Resources.strYouCanNotSendAlertsThatOften + ">" + Environment.NewLine);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Each call moves the form one step. The first call of a shake records the start time, the
		/// host form and its location, then enables the timer that keeps calling back. After 3
		/// seconds the timer is stopped, the location restored and Vibrating cleared. A call during
		/// an ongoing shake only adds one step and does not restart the clock.
		/// </summary>
		public void DoNotificationVibration()
		{
			if (!Vibrating)
			{
				Vibrating = true;
				VibrationStartTicks = DateTime.Now.Ticks;
				VibrationForm = FindForm();
				VibrationFormLocation = VibrationForm.Location;
				tmrVibration.Enabled = true;
			}

			if (VibrationDirection == CVibrationDirection.Direction1)
			{
				VibrationForm.Location = new Point(VibrationFormLocation.X + VibrationMovePix, VibrationFormLocation.Y + VibrationMovePix);
				VibrationDirection = CVibrationDirection.Direction2;
			}
			else
			if (VibrationDirection == CVibrationDirection.Direction2)
			{
				VibrationForm.Location = new Point(VibrationFormLocation.X - VibrationMovePix, VibrationFormLocation.Y - VibrationMovePix);
				VibrationDirection = CVibrationDirection.Direction3;
			}
			else
			if (VibrationDirection == CVibrationDirection.Direction3)
			{
				VibrationForm.Location = new Point(VibrationFormLocation.X + VibrationMovePix, VibrationFormLocation.Y - VibrationMovePix);
				VibrationDirection = CVibrationDirection.Direction4;
			}
			else
			if (VibrationDirection == CVibrationDirection.Direction4)
			{
				VibrationForm.Location = new Point(VibrationFormLocation.X - VibrationMovePix, VibrationFormLocation.Y + VibrationMovePix);
				VibrationDirection = CVibrationDirection.Direction1;
			}

			if (Vibrating)
			{
				if (DateTime.Now.Ticks >= (VibrationStartTicks + (MaxVibrationMilliseconds * 10000)))
				{
					tmrVibration.Enabled = false;
					VibrationForm.Location = VibrationFormLocation;
					Vibrating = false;
				}
			}
		}

		/// <summary>
		/// Plays the embedded sound if the resource exists and does nothing otherwise; the stream
		/// is closed once PlaySound returns.
		/// </summary>
		public void DoNotificationSound()
		{
			Stream Stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Framework.Messenger.Windows.MessageManagerWindows.NotificationSound.wav");
			if (Stream != null)
			{
				CWin32Helper.PlaySound(Stream);
				Stream.Close();
			}
		}

		#region Event handlers

		/// <summary>
		/// Every toolbar action first confirms the peer is still connected.
		/// </summary>
		private void bbiInvite_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!ControlUser(User))
				return;

			CInviteForm Form = new CInviteForm(this);
			Form.ShowDialog(this);
		}

		private void bbiSendFile_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!ControlUser(User))
				return;

			DataTransferManagerWindows.SendFile(User.ID, false, false, false);
		}

		private void bbiSendDirectory_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!ControlUser(User))
				return;

			DataTransferManagerWindows.SendDirectory(User.ID, false, false, false);
		}

		private void bbiSendScreenShot_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!ControlUser(User))
				return;

			DataTransferManagerWindows.SendScreenShot(User.ID, Framework.Messenger.Properties.Resources.strScreenShot, false, false, false);
		}

		/// <summary>
		/// Tag is stamped before sending, so the next attempt within 60 seconds is refused. The
		/// transcript records the local user as the sender.
		/// </summary>
		private void bbiSendVibration_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!ControlUser(User) || !CanSendNotification())
				return;

			User.Tag = DateTime.Now;

			CNotificationVibration Vibration = new CNotificationVibration(MessageManagerWindows.MessageManager.UserManager.User.ID, User.ID);
			MessageManagerWindows.MessageManager.SendNotificationVibration(Vibration);

			foreach (CUser User in InvitedUsers)
			{
				Vibration.Receiver = User.ID;
				MessageManagerWindows.MessageManager.SendNotificationVibration(Vibration);
			}

			AddNotificationVibrationMessage(MessageManagerWindows.MessageManager.UserManager.User);
		}

		private void bbiSendSound_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!ControlUser(User) || !CanSendNotification())
				return;

			User.Tag = DateTime.Now;

			CNotificationSound Vibration = new CNotificationSound(MessageManagerWindows.MessageManager.UserManager.User.ID, User.ID);
			MessageManagerWindows.MessageManager.SendNotificationSound(Vibration);

			foreach (CUser User in InvitedUsers)
			{
				Vibration.Receiver = User.ID;
				MessageManagerWindows.MessageManager.SendNotificationSound(Vibration);
			}

			AddNotificationSoundMessage(MessageManagerWindows.MessageManager.UserManager.User);
		}

		/// <summary>
		/// The dialog opens with the stored settings; only OK saves them and applies them to the
		/// typing box.
		/// </summary>
		private void bbiFont_ItemClick(object sender, ItemClickEventArgs e)
		{
			dlgFont.Font = Settings.Font.ToFont();
			dlgFont.Color = Settings.Color.ToColor();

			if (dlgFont.ShowDialog(this) == DialogResult.OK)
			{
				Settings.Font = new CFont(dlgFont.Font);
				Settings.Color = new CColor(dlgFont.Color);
				Settings.Save();
				SetSettings();
			}
		}

		/// <summary>
		/// Trimmed text as of the previous change; comparing with it detects when the box becomes
		/// empty or non-empty.
		/// </summary>
		private string PrevMessage { get; set; }

		/// <summary>
		/// Sends Writing only when the trimmed text goes from empty to non-empty, and NotWriting
		/// only on the reverse, so typing "h" then "hi" sends one Writing. Whitespace-only text
		/// counts as empty, for both the status and the Send button.
		/// </summary>
		private void txtMessage_TextChanged(object sender, System.EventArgs e)
		{
			if (string.IsNullOrEmpty(PrevMessage) && !string.IsNullOrEmpty(txtMessage.Text.Trim()))
			{
				CChatMessageWriting Writing = new CChatMessageWriting(MessageManagerWindows.MessageManager.UserManager.User.ID, User.ID);
				MessageManagerWindows.MessageManager.SendChatMessageWriting(Writing);

				for (int i = 0; i < InvitedUsers.Count; i++)
				{
					Writing.Receiver = InvitedUsers[i].ID;
					MessageManagerWindows.MessageManager.SendChatMessageWriting(Writing);
				}
			}
			else
			if (!string.IsNullOrEmpty(PrevMessage) && string.IsNullOrEmpty(txtMessage.Text.Trim()))
			{
				CChatMessageNotWriting NotWriting = new CChatMessageNotWriting(MessageManagerWindows.MessageManager.UserManager.User.ID, User.ID);
				MessageManagerWindows.MessageManager.SendChatMessageNotWriting(NotWriting);

				for (int i = 0; i < InvitedUsers.Count; i++)
				{
					NotWriting.Receiver = InvitedUsers[i].ID;
					MessageManagerWindows.MessageManager.SendChatMessageNotWriting(NotWriting);
				}
			}

			PrevMessage = txtMessage.Text.Trim();

			btnSend.Enabled = !string.IsNullOrEmpty(txtMessage.Text.Trim());
		}

		private void btnSend_Click(object sender, System.EventArgs e)
		{
			if (!ControlUser(User))
				return;

			// Carries the untrimmed text together with the typing box's font name, style and
			// color, which the receiver uses for display.
			CChatMessage Message = new CChatMessage(MessageManagerWindows.MessageManager.UserManager.User.ID, User.ID, txtMessage.Text, txtMessage.Font.Name, txtMessage.Font.Style, new CColor(txtMessage.ForeColor));
			MessageManagerWindows.MessageManager.SendChatMessage(Message);

			foreach (CUser User in InvitedUsers)
			{
				Message.Receiver = User.ID;
				MessageManagerWindows.MessageManager.SendChatMessage(Message);
			}

			AddChatMessage(Message, MessageManagerWindows.MessageManager.UserManager.User);

			// Clearing the box raises TextChanged, which sends NotWriting to all recipients and
			// disables the Send button.
			txtMessage.Text = "";
		}

		/// <summary>
		/// With SynchronizingObject set, this runs on the UI thread. The timer is paused during the
		/// step and, in finally, re-enabled only while still vibrating, so it stays off after a
		/// finished shake or a failing step.
		/// </summary>
		private void tmrVibration_Elapsed(object sender, ElapsedEventArgs e)
		{
			tmrVibration.Enabled = false;
			try { DoNotificationVibration(); }
			finally { tmrVibration.Enabled = Vibrating; }
		}

		#endregion
	}
}
