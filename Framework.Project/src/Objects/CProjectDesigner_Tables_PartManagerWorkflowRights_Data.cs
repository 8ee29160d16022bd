/*
 * Exposes one row of PartManagerWorkflowRights data as typed properties over the base container.
 * Every value lives in the container under a string key, and each property passes that key to
 * GetData or SetData. Apart from the container name, this row shares its columns with the command
 * rights row, except that WorkflowID and WorkflowName replace the command ID and name. The two
 * Accessible properties share one key.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerWorkflowRights_Data : Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Name this row type gives the base container, so that its data is kept apart from the
        /// command rights row.
        /// </summary>
        protected override string ContainerName { get { return "PartManagerWorkflowRights"; } }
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
        public Nullable<Int32> WorkflowID { get { return GetData <Nullable<Int32>>("WorkflowID"); } set { SetData("WorkflowID", value); } }
        //Columns------------------------------------
        public String WorkflowName { get { return GetData <String>("WorkflowName"); } set { SetData("WorkflowName", value); } }
        public String Caption { get { return GetData <String>("Caption"); } set { SetData("Caption", value); } }
        public Nullable<byte> Accessible { get { return GetData <Nullable<byte>>("Accessible"); } set { SetData("Accessible", value); } }
            /// <summary>
            /// Converts between the stored byte and the enum: a stored 1 reads as the enum value
            /// cast from 1, and setting an enum value stores it cast back to a byte. Null passes
            /// through unchanged in both directions.
            /// </summary>
            public Nullable<CProjectDesigner_Enums_ObjectAccessible> Accessibleß { get { var value_ = GetData <Nullable<byte>>("Accessible"); return value_.HasValue ? ((CProjectDesigner_Enums_ObjectAccessible)value_.Value) : new Nullable<CProjectDesigner_Enums_ObjectAccessible>();  } set { SetData("Accessible", (value.HasValue ? ((byte)value.Value) : new Nullable<byte>())); } }
        /// <summary>
        /// Kept under its own bool key, so setting Accessible or Accessibleß never changes it.
        /// </summary>
        public Nullable<bool> UserAccessible { get { return GetData <Nullable<bool>>("UserAccessible"); } set { SetData("UserAccessible", value); } }
    }
}
