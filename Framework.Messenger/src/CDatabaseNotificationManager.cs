/*
 * Routes database notifications over packets: one handler keyed by a hashed header is created in
 * the constructor, moved between managers when PacketManager is assigned, and turns each received
 * payload into a deserialized notification raised through the Notification event. The static
 * sender serializes under the same header.
 */
using System.ComponentModel;
using System.Drawing;

using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Serialization;

namespace Framework.Messenger
{
    public abstract class CDatabaseNotificationManager : Component
    {
        /// <summary>
        /// Sender and receiver share this header, so packets from SendNotification reach the
        /// registered handler.
        /// </summary>
        protected static byte[] NOTIFICATIONHEADER = CPacketManager.HashHeader("NOTIFICATION");

        protected CPacketManager FPacketManager;
        protected CUserManager FUserManager;
        protected CPacketHandler NotificationHandler;

        public CDatabaseNotificationManager()
        {
            NotificationHandler = new CPacketHandler(NOTIFICATIONHEADER, OnReceiveNotification);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue((string)null)]
        [Browsable(false)]
        public CPacketManager PacketManager
        {
            get { return FPacketManager; }
            set 
            {
                // Unregistering first stops a replaced manager from still delivering notifications
                // to this component.
                if (FPacketManager != null)
                    FPacketManager.Handlers.Remove(NotificationHandler);
                FPacketManager = value;
                if (FPacketManager != null)
                    FPacketManager.Handlers.Add(NotificationHandler);
             }
        }

        private void OnReceiveNotification(object sender, byte[] Data, int Size)
        {
            // Locking on the instance makes received notifications reach subscribers one at a
            // time.
            lock (this) 
                OnNotification(sender, CDatabaseNotification.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
        }

        public event CDatabaseNotificationEventHandler Notification;
        protected virtual void OnNotification(object sender, CDatabaseNotification e)
        {
            // With no subscribers, the notification is dropped.
            if (Notification != null)
                Notification(sender, e);
        }

        public static void SendNotification(CPacketManagerClient PacketManager, CDatabaseNotification Value)
        {
            PacketManager.Send(NOTIFICATIONHEADER, Value.Serialize());
        }   
    }
}
