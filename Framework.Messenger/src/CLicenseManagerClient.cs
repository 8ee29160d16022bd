/*
 * The handler array is built once in the constructor and moved between packet managers by the
 * PacketManager setter, while the UserManager setter keeps PacketManager equal to the user
 * manager's own. Each handler turns the packet bytes into one notice object and raises the
 * matching event; only the given and removed notices change LicenseInfo.
 */
using System.ComponentModel;
using System.Drawing;
using Framework.License;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Client side of the licences: asks the server for a licence for the logged-in user and
	/// raises one event per licence notice that arrives. LicenseInfo is the licence this client
	/// holds; null while it holds none.
	/// </summary>
	[ToolboxBitmap(typeof(CLicenseManagerClient), "LicenseManagerClient.bmp")]
	public class CLicenseManagerClient : CLicenseManager
	{
		public CLicenseManagerClient()
		{
			// Only the first Size bytes of Data belong to the packet, so each lambda copies bytes
			// 0 to Size before deserializing. LicenseInfo is set before LicenseGiven and cleared
			// before LicenseRemoved, so handlers of those events already see the new value;
			// expired, disabled and deactivated notices leave it unchanged.
			Handlers = new[]
			{
				new CPacketHandler(LICENSEGIVENHEADER, (s, Data, Size) => { CLicenseGiven Given = CPackageSerializable.DeSerialize<CLicenseGiven>(CPacketManager.GetBytes(Data, 0, Size)); LicenseInfo = Given.LicenseInfo; LicenseGiven?.Invoke(s, Given); }),
				new CPacketHandler(LICENSENOTGIVENHEADER, (s, Data, Size) => LicenseNotGiven?.Invoke(s, CPackageSerializable.DeSerialize<CLicenseNotGiven>(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(LICENSEREMOVEDHEADER, (s, Data, Size) => { LicenseInfo = null; LicenseRemoved?.Invoke(s, CPackageSerializable.DeSerialize<CLicenseRemoved>(CPacketManager.GetBytes(Data, 0, Size))); }),
				new CPacketHandler(LICENSEEXPIREDHEADER, (s, Data, Size) => LicenseExpired?.Invoke(s, CPackageSerializable.DeSerialize<CLicenseExpired>(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(LICENSEDISABLEDHEADER, (s, Data, Size) => LicenseDisabled?.Invoke(s, CPackageSerializable.DeSerialize<CLicenseDisabled>(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(LICENSEDEACTIVATEDHEADER, (s, Data, Size) => LicenseDeActivated?.Invoke(s, CPackageSerializable.DeSerialize<CLicenseDeActivated>(CPacketManager.GetBytes(Data, 0, Size))))
			};
		}

		/// <summary>
		/// The same instances are added and later removed, so Remove in the PacketManager setter
		/// finds exactly the handlers that were added before.
		/// </summary>
		private CPacketHandler[] Handlers;

		public event CLicenseGivenEventHandler LicenseGiven;
		public event CLicenseNotGivenEventHandler LicenseNotGiven;
		public event CLicenseRemovedEventHandler LicenseRemoved;
		public event CLicenseExpiredEventHandler LicenseExpired;
		public event CLicenseDisabledEventHandler LicenseDisabled;
		public event CLicenseDeActivatedEventHandler LicenseDeActivated;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
		public CLicenseInfo LicenseInfo { get; set; }

		private CPacketManagerClient FPacketManager;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
		public CPacketManagerClient PacketManager
		{
			get { return FPacketManager; }
			set
			{
				// Takes the handlers off the old manager before switching, so a replaced manager
				// stops calling this component; setting the same manager again removes and re-adds
				// them.
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Remove(Handler);
				FPacketManager = value;
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Add(Handler);
			}
		}

		private CUserManagerClient FUserManager;

		[DefaultValue(null)]
		public CUserManagerClient UserManager
		{
			get { return FUserManager; }
			set
			{
				if (FUserManager != null)
					FUserManager.SetPacketManager -= SetPacketManagerHandler;
				FUserManager = value;
				if (FUserManager != null)
				{
					// Subscribes to later changes and also copies the current packet manager at
					// once, so the order in which the two are set up does not matter.
					FUserManager.SetPacketManager += SetPacketManagerHandler;
					PacketManager = FUserManager.PacketManager;
				}
				else
					PacketManager = null;
			}
		}

		private void SetPacketManagerHandler(object sender, CPacketManager e)
		{
			// A packet manager that is not a CPacketManagerClient becomes null, which detaches the
			// handlers.
			PacketManager = e as CPacketManagerClient;
		}

		/// <summary>
		/// Asks the server for a licence for the logged-in user; LicenseGiven or LicenseNotGiven
		/// answers.
		/// </summary>
		public void RequestLicense()
		{
			// Throws a NullReferenceException while PacketManager is null, for example before a
			// user manager with a packet manager is set.
			PacketManager.Send(LICENSEREQUESTHEADER, new CLicenseRequest().Serialize());
		}
	}
}
