/*
 * Holds project records, each a publishing ID, a project ID and a name, and parses them from
 * tab-separated text with one project per line. The list form looks projects up by their ID.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Messenger
{
    public class CMessengerProjectInfo
    {
        #region Constructors

        public CMessengerProjectInfo()
        {
        }

        public CMessengerProjectInfo(int PublishingID, ushort ProjectID, string ProjectName) : this()
        {
            this.PublishingID = PublishingID;
            this.ProjectID = ProjectID;
            this.ProjectName = ProjectName;
        }

        #endregion

        #region Properties

        public int PublishingID { get; set; }

        public ushort ProjectID { get; set; }

        public string ProjectName { get; set; }

        #endregion

        #region Methods

        public override string ToString()
        {
            return ProjectID + " - " + ProjectName;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Needs at least three fields and ignores any extra ones. It drops lines whose ProjectID
        /// comes out as 0 or whose name is empty. For example, "3\t100\tName" gives PublishingID 3,
        /// ProjectID 100 and ProjectName "Name".
        /// </summary>
        public static CMessengerProjectInfo Parse(string Value)
        {
            if (string.IsNullOrEmpty(Value))
                return null;
            var Values = Value.Split('\t');
            if (Values.Length < 3)
                return null;
            var Result = new CMessengerProjectInfo();
            Result.PublishingID = CConverter.ToInt(Values[0]);
            Result.ProjectID = CConverter.ToUShort(Values[1]);
            Result.ProjectName = Values[2];
            if ((Result.ProjectID == 0) || string.IsNullOrEmpty(Result.ProjectName))
                return null;
            return Result;
        }

        #endregion
    }

    public class CMessengerProjectInfoList : List<CMessengerProjectInfo>
    {
        #region Methods

        /// <summary>
        /// Scans linearly and returns the first project with that ID, or null when none matches.
        /// </summary>
        public CMessengerProjectInfo GetByID(ushort ProjectID)
        {
            foreach (var Item in this)
                if (Item.ProjectID == ProjectID)
                    return Item;
            return null;
        }

        /// <summary>
        /// Appends valid lines to the current items without clearing them, so parsing the same text
        /// twice duplicates every entry.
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
                var Item = CMessengerProjectInfo.Parse(Line);
                if (Item != null)
                    Add(Item);
            }
        }

        #endregion
    }
}
