/*
 * Defines the part record sent when a part is opened, the message that names a part to close, and
 * a locked collection that finds parts by part ID and user ID together. Both records are
 * serialized to bytes for sending and rebuilt by their DeSerialize methods.
 */
using System;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Utils;

namespace Framework.Messenger
{
    public class CPartCollection : CSafeList<CPart>
    {
        #region Properties

        /// <summary>
        /// Searches linearly under SyncRoot and returns the first item whose part and user IDs both
        /// match, or null. The same part ID may appear under several users.
        /// </summary>
        public CPart this[Guid Part, Guid User]
        {
            get
            {
                lock (SyncRoot)
                    foreach (var Item in this)
                        if ((Item.ID == Part) && (Item.User == User))
                            return Item;
                return null;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Looks the part up through the indexer and returns what the list's Remove reports for the
        /// result.
        /// </summary>
        public bool Remove(Guid Part, Guid User)
        {
            return Remove(this[Part, User]);
        }

        #endregion
    }

    [Serializable]
    public class CPart : CPackageSerializable
    {
        #region Constructors

        public CPart()
        {
        }

        public CPart(Guid ID, string Name, Guid User)
        {
            this.ID = ID;
            this.Name = Name;
            this.User = User;
        }

        #endregion

        #region Properties

        public Guid ID { get; set; }

        public string Name { get; set; }

        public Guid User { get; set; }

        #endregion

        #region Static Methods

        /// <summary>
        /// Fills a fresh CPart from bytes produced by Serialize.
        /// </summary>
        public static CPart DeSerialize(byte[] Value)
        {
            return DeSerialize(new CPart(), Value);
        }

        #endregion
    }

    [Serializable]
    public class CClosePart : CPackageSerializable
    {
        #region Constructors

        public CClosePart()
        {
        }

        public CClosePart(Guid Part, Guid User)
        {
            this.Part = Part;
            this.User = User;
        }

        #endregion

        #region Properties

        public Guid Part { get; set; }

        public Guid User { get; set; }

        #endregion

        #region Static Methods

        public static CClosePart DeSerialize(byte[] Value)
        {
            return DeSerialize(new CClosePart(), Value);
        }

        #endregion
    }
}
