/*
 * Parses a downloaded, tab-separated password list and checks logins against it. Each entry can
 * limit the project, serial and user name, or leave them open with "*". Its password either
 * matches exactly or, when it ends in "*", acts as a prefix. Get tries the entries in list order
 * and returns the first match.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Messenger
{
    public class CMessengerPasswordInfo
    {
        #region Constructors

        public CMessengerPasswordInfo()
        {
        }

        public CMessengerPasswordInfo(ushort? ProjectID, int? SerialID, string UserName, string Password) : this()
        {
            this.ProjectID = ProjectID;
            this.SerialID = SerialID;
            this.UserName = UserName;
            this.Password = Password;
        }

        #endregion

        #region Properties

        public ushort? ProjectID { get; set; }

        public int? SerialID { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        #endregion

        #region Methods

        public override string ToString()
        {
            return ProjectID + " - " + SerialID + " - " + UserName + " - " + Password;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Needs four fields. A "*" in the first three becomes null, meaning any value, while the
        /// password is kept as written. For example, "12\t*\t*\tabc*" matches any serial and user
        /// of project 12 with a password starting with "abc".
        /// </summary>
        public static CMessengerPasswordInfo Parse(string Value)
        {
            if (string.IsNullOrEmpty(Value))
                return null;
            var Values = Value.Split('\t');
            if (Values.Length < 4)
                return null;
            var Result = new CMessengerPasswordInfo
            {
                ProjectID = Values[0] == "*" ? null : (ushort?)CConverter.ToUShort(Values[0]),
                SerialID = Values[1] == "*" ? null : (int?)CConverter.ToInt(Values[1]),
                UserName = Values[2] == "*" ? null : Values[2],
                Password = Values[3]
            };
            return Result;
        }

        #endregion
    }

    public class CMessengerPasswordInfoList : List<CMessengerPasswordInfo>
    {
        #region Methods

        public CMessengerPasswordInfo Get(ushort ProjectID, int SerialID, string UserName, string Password)
        {
            // An empty or null password never matches, even against an entry whose stored password
            // is just "*".
            if (string.IsNullOrEmpty(Password))
                return null;
            foreach (var Item in this)
            {
                if ((Item.ProjectID.HasValue) && (Item.ProjectID.GetValueOrDefault() != ProjectID))
                    continue;
                if ((Item.SerialID.HasValue) && (Item.SerialID.GetValueOrDefault() != SerialID))
                    continue;
                // A null or empty stored user name accepts any user; otherwise the names are
                // compared with InvariantCompare.
                if (!string.IsNullOrEmpty(Item.UserName) && !Item.UserName.InvariantCompare(UserName))
                    continue;
                // For a stored "abc*" the prefix is "abc", so "abc123" matches.
                if ((Item.Password == Password) || (Item.Password.InvariantEndsWith("*") && Password.InvariantStartsWith(Item.Password.Substring(0, Item.Password.Length - 1))))
                    return Item;
            }
            return null;
        }

        public CMessengerPasswordInfo Get(ushort ProjectID, int[] SerialIDs, string UserName, string Password)
        {
            // A null or empty serial list becomes the single serial 0, which only entries with
            // serial "*" or 0 can match.
            if (SerialIDs.IsNullOrEmpty())
                SerialIDs = new int[1];
            foreach (var SerialID in SerialIDs)
            {
                var Result = Get(ProjectID, SerialID, UserName, Password);
                if (Result != null)
                    return Result;
            }
            return null;
        }

        public bool CheckPassword(ushort ProjectID, int SerialID, string UserName, string Password)
        {
            return Get(ProjectID, SerialID, UserName, Password) != null;
        }

        public bool CheckPassword(ushort ProjectID, int[] SerialIDs, string UserName, string Password)
        {
            return Get(ProjectID, SerialIDs, UserName, Password) != null;
        }

        /// <summary>
        /// Appends to the current items and skips lines that CMessengerPasswordInfo.Parse rejects.
        /// LoadPasswords builds a fresh list before calling this.
        /// </summary>
        public void Parse(string Value)
        {
            if (string.IsNullOrEmpty(Value))
                return;
            var Lines = Value.SplitLines(StringSplitOptions.RemoveEmptyEntries);
            if (Lines.IsNullOrEmpty())
                return;
            foreach (var Line in Lines)
            {
                var Item = CMessengerPasswordInfo.Parse(Line);
                if (Item != null)
                    Add(Item);
            }
        }

        #endregion
    }
}
