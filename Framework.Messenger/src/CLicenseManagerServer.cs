using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using Framework.License;
using Framework.License.Web.Client;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Registry;

namespace Framework.Messenger
{
	/// <summary>
	/// Server side of the licences: keeps the licences of the projects it serves, checks them with
	/// the licence rules of Framework.License, answers a client's LICENSEREQUEST with LICENSEGIVEN
	/// or LICENSENOTGIVEN and tells the users of a licence when it is removed, expires, is disabled
	/// or deactivated. Who holds a licence (CLicense.UsingUsers) follows LicenseGiven and
	/// LogOutRequest. The licences and their extra infos are kept in the application's registry
	/// key ("Licenses", "LicenseExtraInfos").
	/// </summary>
	[ToolboxBitmap(typeof(CLicenseManagerServer), "LicenseManagerServer.bmp")]
	public class CLicenseManagerServer : CLicenseManager
	{
		public CLicenseManagerServer()
		{
			LicenseRequestHandler = new CPacketHandler(LICENSEREQUESTHEADER, OnLicenseRequest);
		}

		private CPacketHandler LicenseRequestHandler;

		private CPacketManagerServer FPacketManager;

		public event CLicenseGivenEventHandler LicenseGiven;
		public event CLicenseModifiedEventHandler LicenseModified;
		public event CLicenseExpiredEventHandler LicenseExpired;
		public event CClientLicenseAddedEventHandler ClientLicenseAdded;
		public event CLogOutRequestEventHandler LogOutRequest;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CLicenseCollection Licenses { get; } = new CLicenseCollection();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CLicenseProjectCollection Projects { get; } = new CLicenseProjectCollection();

		private CUserManagerServer FUserManager;

		/// <summary>
		/// Follows the user manager's packet manager, like the other server managers, and its
		/// log-outs.
		/// </summary>
		[DefaultValue(null)]
		public CUserManagerServer UserManager
		{
			get { return FUserManager; }
			set
			{
				if (FUserManager != null)
				{
					FUserManager.AfterSetPacketManager -= AfterSetPacketManagerHandler;
					FUserManager.LogOutRequest -= UserManager_LogOutRequest;
				}
				FUserManager = value;
				if (FUserManager != null)
				{
					FUserManager.AfterSetPacketManager += AfterSetPacketManagerHandler;
					FUserManager.LogOutRequest += UserManager_LogOutRequest;
				}
				SetPacketManager(FUserManager?.PacketManager);
			}
		}

		private void AfterSetPacketManagerHandler(object sender, CPacketManager e)
		{
			SetPacketManager(e as CPacketManagerServer);
		}

		private void SetPacketManager(CPacketManagerServer Value)
		{
			if (FPacketManager != null)
				FPacketManager.Handlers.Remove(LicenseRequestHandler);
			FPacketManager = Value;
			if (FPacketManager != null)
				FPacketManager.Handlers.Add(LicenseRequestHandler);
		}

		private void UserManager_LogOutRequest(object sender, CLogOutRequest e)
		{
			LogOutRequest?.Invoke(this, e);
		}

		/// <summary>
		/// A user who already holds a licence gets it again; otherwise the first licence that
		/// can be given to the user (CLicense.CanGive) is given, and LicenseGiven is raised before
		/// the answer goes out. Connections that have not logged in get LICENSENOTGIVEN.
		/// </summary>
		private void OnLicenseRequest(object sender, byte[] Data, int Size)
		{
			CPacketManagerClient PacketManager = FPacketManager?.Items[sender as CTcpClient];
			CUser User = UserManager?.Items[sender as CTcpClient];
			if (PacketManager == null)
				return;
			CLicense License = User == null ? null : Licenses[User.ID];
			bool Held = License != null;
			if (!Held && User != null)
				License = Licenses.Find(Item => Item.CanGive(User));
			if (License != null)
			{
				CLicenseGiven Given = new CLicenseGiven { LicenseInfo = License.LicenseInfo, User = User.ID };
				if (!Held)
					LicenseGiven?.Invoke(this, Given);
				PacketManager.Send(LICENSEGIVENHEADER, Given.Serialize());
				return;
			}
			PacketManager.Send(LICENSENOTGIVENHEADER, new CLicenseNotGiven().Serialize());
		}

		/// <summary>
		/// Sends a notice to every user who holds the licence.
		/// </summary>
		private void Send(CLicense License, byte[] Header, CPackageSerializable Value)
		{
			byte[] Bytes = Value.Serialize();
			foreach (CUser User in License.UsingUsers.ToArray())
				UserManager?.GetPacketManagerByUserID(User.ID)?.Send(Header, Bytes);
		}

		/// <summary>
		/// The licence rules of Framework.License: a serial activated for a project, for this kind
		/// of application, and a demo with days left. A demo's day count goes down as days pass.
		/// Returns whether the licence info changed.
		/// </summary>
		private bool ControlLicense(CLicense License)
		{
			bool Modified = false;
			bool Expired = false;
			bool NotContainsApplication = false;
			License.Valid = CLicenseHelper.ControlLicense(License.LicenseInfo, CLicenseConstraintType.MustRegisterProject, ref Modified, ref Expired, ref NotContainsApplication, false);
			return Modified;
		}

		/// <summary>
		/// Adds a licence made from a serial the licence form accepted; it is checked at once.
		/// </summary>
		public void AddLicense(CLicense License)
		{
			ControlLicense(License);
			Licenses.Add(License);
		}

		/// <summary>
		/// Its users get LICENSEREMOVED before the licence leaves the list.
		/// </summary>
		public void RemoveLicense(CLicense License)
		{
			Send(License, LICENSEREMOVEDHEADER, new CLicenseRemoved());
			Licenses.Remove(License);
		}

		/// <summary>
		/// Checks every licence; a licence that expires now raises LicenseExpired and its users get
		/// LICENSEEXPIRED, a licence whose info changed (a demo day passed) raises LicenseModified.
		/// </summary>
		public void ControlLicenses()
		{
			foreach (CLicense License in Licenses.ToArray())
			{
				bool WasExpired = License.Expired;
				bool Modified = ControlLicense(License);
				if (License.Expired && !WasExpired)
				{
					CLicenseExpired Expired = new CLicenseExpired { LicenseInfo = License.LicenseInfo };
					LicenseExpired?.Invoke(this, Expired);
					Send(License, LICENSEEXPIREDHEADER, Expired);
				}
				else if (Modified)
					LicenseModified?.Invoke(this, new CLicenseModified { LicenseInfo = License.LicenseInfo });
			}
		}

		/// <summary>
		/// Tells the users of every licence that can't be used why: expired, disabled by the
		/// administrator (CLicense.Active), or no longer valid (deactivated).
		/// </summary>
		public void SendUnUsableLicenseStatuses()
		{
			foreach (CLicense License in Licenses.ToArray())
				if (!License.Usable)
				{
					if (License.Expired)
						Send(License, LICENSEEXPIREDHEADER, new CLicenseExpired { LicenseInfo = License.LicenseInfo });
					else if (!License.Active)
						Send(License, LICENSEDISABLEDHEADER, new CLicenseDisabled());
					else
						Send(License, LICENSEDEACTIVATEDHEADER, new CLicenseDeActivated());
				}
		}

		/// <summary>
		/// Asks the licence web server (029) for the serial info of every licence and takes what
		/// changed; a server that can't be reached or refuses ends the refresh with its message.
		/// </summary>
		public void RefreshLicenses(string WebAddress, WebProxy Proxy)
		{
			foreach (CLicense License in Licenses.ToArray())
			{
				CSerialInfo SerialInfo = License.LicenseInfo.SerialInfo;
				CLicenseProject Project = Projects.GetByProjectID(SerialInfo.ProjectID);
				CLicenseWebClient Client = CLicenseWebClient.GetDefault(SerialInfo.ProjectID, Project?.ProjectName, Project?.Version, WebAddress, Proxy);
				Client.Check(new CLicenseSettings { WebAddress = WebAddress, Proxy = Proxy });
				if (!Client.GetSerialInfo(SerialInfo.ProjectID, SerialInfo.SerialID))
					throw new System.Exception(Client.Message);
				License.LicenseInfo.LastLicenseUpdateTime = DateTime.Now;
				if (!Client.SerialInfo.PartialCompare(SerialInfo))
				{
					Client.SerialInfo.PartialCopyTo(SerialInfo);
					LicenseModified?.Invoke(this, new CLicenseModified { LicenseInfo = License.LicenseInfo });
				}
			}
		}

		/// <summary>
		/// One line a licence: its project and its encrypted stored form (the form
		/// CLicenseInfo.Write keeps in the registry).
		/// </summary>
		public void SaveLicenses()
		{
			List<string> Values = new List<string>();
			foreach (CLicense License in Licenses.ToArray())
				Values.Add(License.LicenseInfo.SerialInfo.ProjectID + "\t" + Convert.ToBase64String(License.LicenseInfo.GetLicenseKeyValue()));
			CRegistryHelper.Write("Licenses", Values.ToArray());
			SaveLicenseExtraInfos();
		}

		/// <summary>
		/// One line a licence: project, serial, the administrator's switch and the assigned users.
		/// </summary>
		public void SaveLicenseExtraInfos()
		{
			List<string> Values = new List<string>();
			foreach (CLicense License in Licenses.ToArray())
				Values.Add(License.LicenseInfo.SerialInfo.ProjectID + "\t" + License.LicenseInfo.SerialInfo.SerialID + "\t" + License.Active + "\t" + string.Join("\t", License.AssignedUsers));
			CRegistryHelper.Write("LicenseExtraInfos", Values.ToArray());
		}

		/// <summary>
		/// Replaces the licences with the saved ones; a saved licence that can't be read is left
		/// out. The licences are checked by ControlLicenses afterwards.
		/// </summary>
		public void LoadLicenses()
		{
			Licenses.Clear();
			object Value = null;
			if (CRegistryHelper.Read("Licenses", ref Value))
				foreach (string Line in (string[])Value)
				{
					string[] Items = Line.Split('\t');
					CLicenseInfo LicenseInfo = new CLicenseInfo();
					if (LicenseInfo.FromByteArray(CLicenseInfoType.Storage, true, CLicenseHelper.Decrypt(Convert.FromBase64String(Items[1]))))
					{
						LicenseInfo.SerialInfo.ProjectID = ushort.Parse(Items[0]);
						Licenses.Add(new CLicense(LicenseInfo));
					}
				}
			Value = null;
			if (CRegistryHelper.Read("LicenseExtraInfos", ref Value))
				foreach (string Line in (string[])Value)
				{
					string[] Items = Line.Split('\t');
					CLicense License = Licenses[ushort.Parse(Items[0]), int.Parse(Items[1])];
					if (License == null)
						continue;
					License.Active = bool.Parse(Items[2]);
					for (int I = 3; I < Items.Length; I++)
						if (Items[I] != "")
							License.AssignedUsers.Add(Items[I]);
				}
		}
	}
}
