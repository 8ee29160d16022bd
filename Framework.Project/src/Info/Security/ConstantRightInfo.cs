/*
 * Defines a constant's right record with lazily loaded rights for its individual values, the list
 * type that holds those records, and a serializable result for demo user creation.
 * CConstantRightInfoList looks up entries by project, constant, company and period. Its Load also
 * loads every entry's value rights, which creates that list on first use through the group's
 * loader.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CConstantRightInfo : CCompanyPeriodRightInfo
    {
        public CConstantRightInfo()
        {
        }

        public CUserGroupInfo GroupInfo { get; set; }

        public CConstantInfo ConstantInfo { get; set; }
        public CObjectAccessible Accessible { get; set; }

        protected CAutoLoadList<CConstantValueRightInfo> FValueRights;
        /// <summary>
        /// The list is created on first read and bound to GroupInfo's LoadConstantValueRights as it
        /// is at that moment. GroupInfo must therefore be set before this first read, and replacing
        /// GroupInfo later does not rebind the existing list.
        /// </summary>
        public CAutoLoadList<CConstantValueRightInfo> ValueRights
        {
            get
            {
                if (FValueRights == null)
                    FValueRights = new CAutoLoadList<CConstantValueRightInfo>(GroupInfo.LoadConstantValueRights);
                return FValueRights;
            }
        }
        /// <summary>
        /// If the list was never created, nothing happens. Clearing does not create the list.
        /// </summary>
        public void ClearValueRights()
        {
            if (FValueRights != null)
                FValueRights.Clear();
        }

        public override string InternalToString()
        {
            return (ConstantInfo == null) ? base.InternalToString() : ConstantInfo.InternalToString();
        }
    }

    /// <summary>
    /// Only Result and Message carry DataMember, so they are the only values serialized.
    /// </summary>
    [DataContract]
    public class CCreateDemoUserResult
    {
        public CCreateDemoUserResult()
        {
        }

        public CCreateDemoUserResult(bool Result, string Message = null) : this()
        {
            this.Result = Result;
            this.Message = Message;
        }

        [DataMember]
        public bool Result { get; set; }

        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// Copies both values onto the given object and returns it, so calls can be chained. A null
        /// target throws when the first value is assigned.
        /// </summary>
        public CCreateDemoUserResult CopyTo(CCreateDemoUserResult Value)
        {
            Value.Result = Result;
            Value.Message = Message;
            return Value;
        }
    }

    public class CConstantValueRightInfo : CObjectBase
    {
        public CConstantValue ConstantValue { get; set; }
        public CObjectAccessible Accessible { get; set; }

        public override string InternalToString()
        {
            return (ConstantValue == null) ? base.InternalToString() : ConstantValue.InternalToString();
        }
    }

    public class CConstantRightInfoList : CAutoLoadList<CConstantRightInfo>
    {
        public CConstantRightInfoList()
        {
        }

        public CConstantRightInfoList(IEnumerable<CConstantRightInfo> collection) : base(collection)
        {
        }

        public CConstantRightInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CConstantRightInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// Returns the first entry whose constant belongs to ProjectID, whose constant ID matches,
        /// and which IsSuitable accepts for the company and period. It returns null when no entry
        /// matches.
        /// </summary>
        public CConstantRightInfo this[int ProjectID, int ConstantID, int CompanyID, int PeriodID]
        {
            get
            {
                foreach (CConstantRightInfo ConstantRightInfo in this)
                    if ((ConstantRightInfo.ConstantInfo.Constants.ProjectInfo.ID == ProjectID)
                        && (ConstantRightInfo.ConstantInfo.ID == ConstantID)
                        && ConstantRightInfo.IsSuitable(CompanyID, PeriodID))
                        return ConstantRightInfo;
                return null;
            }
        }

        /// <summary>
        /// After the list loads, each entry's ValueRights is read and loaded. That read creates the
        /// value list if it does not exist yet.
        /// </summary>
        public override void Load()
        {
            base.Load();
            foreach (CConstantRightInfo ConstantRightInfo in this)
                ConstantRightInfo.ValueRights.Load();
        }
    }
}
