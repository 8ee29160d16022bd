/*
 * Exposes one row of PartManagerCommandRights data as typed properties over the base container,
 * which holds each value under a string key. Each getter calls GetData with a key and a target
 * type, and each setter hands the value to SetData under the same key, so the class keeps no
 * fields of its own. Accessible and Accessibleß use one shared key, so a write through either one
 * is seen by both.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerCommandRights_Data : Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Name this row type gives the base container; the workflow rights row differs here and in
        /// its ID and name columns.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerCommandRights"; } }
        //Identificators----------------------------------------
        public Nullable<long> RowID { get { return GetData <Nullable<long>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData <Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<int> RowCreateUserID { get { return GetData <Nullable<int>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData <Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<int> RowUpdateUserID { get { return GetData <Nullable<int>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<int> ProjectID { get { return GetData <Nullable<int>>("ProjectID"); } set { SetData("ProjectID", value); } }
        public Nullable<int> GroupID { get { return GetData <Nullable<int>>("GroupID"); } set { SetData("GroupID", value); } }
        public Nullable<int> CompanyID { get { return GetData <Nullable<int>>("CompanyID"); } set { SetData("CompanyID", value); } }
        public Nullable<int> PeriodID { get { return GetData <Nullable<int>>("PeriodID"); } set { SetData("PeriodID", value); } }
        public Nullable<int> ManagerProjectID { get { return GetData <Nullable<int>>("ManagerProjectID"); } set { SetData("ManagerProjectID", value); } }
        public Nullable<int> ManagerID { get { return GetData <Nullable<int>>("ManagerID"); } set { SetData("ManagerID", value); } }
        public Nullable<int> SeqID { get { return GetData <Nullable<int>>("SeqID"); } set { SetData("SeqID", value); } }
        public Nullable<Int32> CommandID { get { return GetData <Nullable<Int32>>("CommandID"); } set { SetData("CommandID", value); } }
        //Columns------------------------------------
        public String CommandName { get { return GetData <String>("CommandName"); } set { SetData("CommandName", value); } }
        public String Caption { get { return GetData <String>("Caption"); } set { SetData("Caption", value); } }
        public Nullable<byte> Accessible { get { return GetData <Nullable<byte>>("Accessible"); } set { SetData("Accessible", value); } }
            /// <summary>
            /// Enum view of the Accessible key. A stored byte such as 2 comes back as the enum
            /// value cast from 2, and a missing value stays null. Setting null stores a null byte,
            /// not a default.
            /// </summary>
            public Nullable<CProjectDesigner_Enums_ObjectAccessible> Accessibleß { get { var value_ = GetData <Nullable<byte>>("Accessible"); return value_.HasValue ? ((CProjectDesigner_Enums_ObjectAccessible)value_.Value) : new Nullable<CProjectDesigner_Enums_ObjectAccessible>();  } set { SetData("Accessible", (value.HasValue ? ((byte)value.Value) : new Nullable<byte>())); } }
        /// <summary>
        /// UserAccessible has its own bool key and is not derived from Accessible.
        /// </summary>
        public Nullable<bool> UserAccessible { get { return GetData <Nullable<bool>>("UserAccessible"); } set { SetData("UserAccessible", value); } }
    }
}
