/*
 * Extends the time-based access limits with allow and forbid lists for IP addresses, MAC addresses
 * and computer IDs. These lists load and check the same way as the base lists. Each one is bound
 * at construction to a protected loader that uses the inherited Loader, ProjectID and ObjectID.
 * The Load and Clear overrides handle the base lists first and then these six. Each Is…Accessible
 * method checks a single value against one allow/forbid pair, independently of IsTimeAccessible.
 */
using System;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CAdvancedAccessLimitInfo : CAccessLimitInfo
    {
        /// <summary>
        /// The base constructor runs first, so the six time lists already exist before these six
        /// are created.
        /// </summary>
        public CAdvancedAccessLimitInfo()
        {
            AllowedIPAddresses = new CAutoLoadList<string>(LoadAllowedIPAddresses);
            ForbiddenIPAddresses = new CAutoLoadList<string>(LoadForbiddenIPAddresses);
            AllowedMACAddresses = new CAutoLoadList<string>(LoadAllowedMACAddresses);
            ForbiddenMACAddresses = new CAutoLoadList<string>(LoadForbiddenMACAddresses);
            AllowedComputerIDs = new CAutoLoadList<long>(LoadAllowedComputerIDs);
            ForbiddenComputerIDs = new CAutoLoadList<long>(LoadForbiddenComputerIDs);
        }

        public CAutoLoadList<string> AllowedIPAddresses { get; protected set; }
        public CAutoLoadList<string> ForbiddenIPAddresses { get; protected set; }
        public CAutoLoadList<string> AllowedMACAddresses { get; protected set; }
        public CAutoLoadList<string> ForbiddenMACAddresses { get; protected set; }
        public CAutoLoadList<long> AllowedComputerIDs { get; protected set; }
        public CAutoLoadList<long> ForbiddenComputerIDs { get; protected set; }

        public CLoadObjectEventHandler OnLoadAllowedIPAddresses { get; set; }
        public CLoadObjectEventHandler OnLoadForbiddenIPAddresses { get; set; }
        public CLoadObjectEventHandler OnLoadAllowedMACAddresses { get; set; }
        public CLoadObjectEventHandler OnLoadForbiddenMACAddresses { get; set; }
        public CLoadObjectEventHandler OnLoadAllowedComputerIDs { get; set; }
        public CLoadObjectEventHandler OnLoadForbiddenComputerIDs { get; set; }

        /// <summary>
        /// Each row's "Address" column is cast to string, so a DBNull value throws, empties the
        /// list and is rethrown. The MAC loaders work the same way.
        /// </summary>
        protected void LoadAllowedIPAddresses(object Sender, EventArgs e)
        {
            // Without an initialized loader or a handler, the list is left untouched rather than
            // cleared.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadAllowedIPAddresses == null))
                return;
            try
            {
                // Emptying the list first keeps a repeated load from duplicating entries.
                ClearAllowedIPAddresses();
                using (DataTable DataTable = OnLoadAllowedIPAddresses(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        AllowedIPAddresses.Add((string)DataRow["Address"]);
            }
            catch
            {
                // A failure part way through leaves the list empty instead of partly filled, and
                // the exception still reaches the caller.
                ClearAllowedIPAddresses();
                throw;
            }
        }
        protected void LoadForbiddenIPAddresses(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadForbiddenIPAddresses == null))
                return;
            try
            {
                ClearForbiddenIPAddresses();
                using (DataTable DataTable = OnLoadForbiddenIPAddresses(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        ForbiddenIPAddresses.Add((string)DataRow["Address"]);
            }
            catch
            {
                ClearForbiddenIPAddresses();
                throw;
            }
        }
        protected void LoadAllowedMACAddresses(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadAllowedMACAddresses == null))
                return;
            try
            {
                ClearAllowedMACAddresses();
                using (DataTable DataTable = OnLoadAllowedMACAddresses(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        AllowedMACAddresses.Add((string)DataRow["Address"]);
            }
            catch
            {
                ClearAllowedMACAddresses();
                throw;
            }
        }
        protected void LoadForbiddenMACAddresses(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadForbiddenMACAddresses == null))
                return;
            try
            {
                ClearForbiddenMACAddresses();
                using (DataTable DataTable = OnLoadForbiddenMACAddresses(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        ForbiddenMACAddresses.Add((string)DataRow["Address"]);
            }
            catch
            {
                ClearForbiddenMACAddresses();
                throw;
            }
        }
        /// <summary>
        /// "ComputerID" is unboxed directly as long, so a column stored with any other numeric type
        /// fails the cast and empties the list.
        /// </summary>
        protected void LoadAllowedComputerIDs(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadAllowedComputerIDs == null))
                return;
            try
            {
                ClearAllowedComputerIDs();
                using (DataTable DataTable = OnLoadAllowedComputerIDs(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        AllowedComputerIDs.Add((long)DataRow["ComputerID"]);
            }
            catch
            {
                ClearAllowedComputerIDs();
                throw;
            }
        }
        protected void LoadForbiddenComputerIDs(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadForbiddenComputerIDs == null))
                return;
            try
            {
                ClearForbiddenComputerIDs();
                using (DataTable DataTable = OnLoadForbiddenComputerIDs(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        ForbiddenComputerIDs.Add((long)DataRow["ComputerID"]);
            }
            catch
            {
                ClearForbiddenComputerIDs();
                throw;
            }
        }

        /// <summary>
        /// The time-based lists load before the address and computer lists. An exception in any of
        /// them stops the lists that come after it.
        /// </summary>
        public override void Load()
        {
            base.Load();
            AllowedIPAddresses.Load();
            ForbiddenIPAddresses.Load();
            AllowedMACAddresses.Load();
            ForbiddenMACAddresses.Load();
            AllowedComputerIDs.Load();
            ForbiddenComputerIDs.Load();
        }

        /// <summary>
        /// Empties the base lists and then these six, without calling any loader.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
            ClearAllowedIPAddresses();
            ClearForbiddenIPAddresses();
            ClearAllowedMACAddresses();
            ClearForbiddenMACAddresses();
            ClearAllowedComputerIDs();
            ClearForbiddenComputerIDs();
        }

        public void ClearAllowedIPAddresses()
        {
            AllowedIPAddresses.Clear();
        }
        public void ClearForbiddenIPAddresses()
        {
            ForbiddenIPAddresses.Clear();
        }
        public void ClearAllowedMACAddresses()
        {
            AllowedMACAddresses.Clear();
        }
        public void ClearForbiddenMACAddresses()
        {
            ForbiddenMACAddresses.Clear();
        }
        public void ClearAllowedComputerIDs()
        {
            AllowedComputerIDs.Clear();
        }
        public void ClearForbiddenComputerIDs()
        {
            ForbiddenComputerIDs.Clear();
        }

        public bool IsIPAddressAccessible(string Address, bool Clear = false)
        {
            // When Clear is true, each list is emptied just before it is checked.
            if (Clear)
                ClearAllowedIPAddresses();
            if (AllowedIPAddresses.Count != 0)
            {
                bool Founded = false;
                foreach (string IPAddress in AllowedIPAddresses)
                    if (IPAddress == Address)
                    {
                        Founded = true;
                        break;
                    }
                if (!Founded)
                    return false;
            }

            if (Clear)
                ClearForbiddenIPAddresses();
            if (ForbiddenIPAddresses.Count != 0)
            {
                bool Founded = false;
                foreach (string IPAddress in ForbiddenIPAddresses)
                    if (IPAddress == Address)
                    {
                        Founded = true;
                        break;
                    }
                if (Founded)
                    return false;
            }

            return true;
        }
        /// <summary>
        /// This works like IsIPAddressAccessible with the MAC lists. Because equality is
        /// case-sensitive, "AA-BB" and "aa-bb" count as different addresses.
        /// </summary>
        public bool IsMACAddressAccessible(string Address, bool Clear = false)
        {
            if (Clear)
                ClearAllowedMACAddresses();
            if (AllowedMACAddresses.Count != 0)
            {
                bool Founded = false;
                foreach (string MACAddress in AllowedMACAddresses)
                    if (MACAddress == Address)
                    {
                        Founded = true;
                        break;
                    }
                if (!Founded)
                    return false;
            }

            if (Clear)
                ClearForbiddenMACAddresses();
            if (ForbiddenMACAddresses.Count != 0)
            {
                bool Founded = false;
                foreach (string MACAddress in ForbiddenMACAddresses)
                    if (MACAddress == Address)
                    {
                        Founded = true;
                        break;
                    }
                if (Founded)
                    return false;
            }

            return true;
        }
        /// <summary>
        /// This follows the same allow-then-forbid rule on numeric IDs. For example, with
        /// AllowedComputerIDs {5, 7} and ForbiddenComputerIDs {7}, ID 7 passes the allow step and
        /// is then rejected.
        /// </summary>
        public bool IsComputerIDAccessible(long ID, bool Clear = false)
        {
            if (Clear)
                ClearAllowedComputerIDs();
            if (AllowedComputerIDs.Count != 0)
            {
                bool Founded = false;
                foreach (long _ID in AllowedComputerIDs)
                    if (_ID == ID)
                    {
                        Founded = true;
                        break;
                    }
                if (!Founded)
                    return false;
            }

            if (Clear)
                ClearForbiddenComputerIDs();
            if (ForbiddenComputerIDs.Count != 0)
            {
                bool Founded = false;
                foreach (long _ID in ForbiddenComputerIDs)
                    if (_ID == ID)
                    {
                        Founded = true;
                        break;
                    }
                if (Founded)
                    return false;
            }

            return true;
        }
    }
}
