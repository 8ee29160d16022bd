/*
 * Holds one user group's rights on a single data object for a company and period, plus two lazily
 * built child collections. Field rights sit in a self-loading list whose handler asks the group's
 * user loader for rows and maps each field ID back to the object's field definitions. Report
 * rights sit in a container that copies the group, company, period and object references the first
 * time it is read. Load fills both children, and Clear empties whichever of them already exist.
 */
using System;
using System.Data;

using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CDataObjectRightInfo : CCompanyPeriodRightInfo, ILoadableObject
    {
        public CDataObjectRightInfo()
        {
            Filter = new CConditionInfo();
        }

        /// <summary>
        /// Resolved through the group on every read, so it is null whenever GroupInfo is unset, and
        /// the load handlers then return without touching their lists.
        /// </summary>
        public CUserProjectLoaderBase UserLoader
        {
            get
            {
                if (GroupInfo != null)
                {
                    return GroupInfo.UserLoader;
                }
                else
                {
                    return null;
                }
            }
        }

        public CUserGroupInfo GroupInfo { get; set; }
        public CReportableObjectType ObjectType { get; set; }
        public CDataObjectInfo ObjectInfo { get; set; }

        public CListAccessLevel AccessLevel { get; set; }
        public CFieldAccessLevel FieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible OnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible RecordInfoAccessible { get; set; }
        public CObjectAccessible RelationedRecordsAccessible { get; set; }
        public CObjectAccessible ExportAccessible { get; set; }
        public CListAccessLevel FiltersAccessLevel { get; set; }
        /// <summary>
        /// Created in the constructor, so it is non-null after construction; only this class and
        /// subclasses can replace it.
        /// </summary>
        public CConditionInfo Filter { get; protected set; }

        protected CAutoLoadList<CFieldRightInfo> FFieldRights;
        public CAutoLoadList<CFieldRightInfo> FieldRights
        {
            get
            {
                if (FFieldRights == null)
                {
                    // The list gets LoadDataObjectFieldRights as its load handler, so its rows
                    // come from the loader rather than from callers.
                    FFieldRights = new CAutoLoadList<CFieldRightInfo>(LoadDataObjectFieldRights);
                }
                return FFieldRights;
            }
        }

        protected CDataObjectReportRightContainer FReportRights;
        public CDataObjectReportRightContainer ReportRights
        {
            get
            {
                if (FReportRights == null)
                {
                    // Built only once, with the references below copied now, so later changes to
                    // the group, company, period or object are not seen by the cached container;
                    // ObjectInfo and GroupInfo must already be set or this getter throws.
                    FReportRights = new CDataObjectReportRightContainer();
                    FReportRights.GroupInfo = GroupInfo;
                    FReportRights.CompanyInfo = CompanyInfo;
                    FReportRights.PeriodInfo = PeriodInfo;
                    FReportRights.ObjectType = ObjectType;
                    FReportRights.ObjectInfo = ObjectInfo;
                    FReportRights.Reports = ObjectInfo.Reports;
                    // Fetched from the project-wide collection through GetOrCreate, keyed on the
                    // object's report list.
                    FReportRights.UserReports = GroupInfo.UserProjectInfo.DataObjectReports.GetOrCreate(ObjectInfo.Reports);
                }
                return FReportRights;
            }
        }

        public override string InternalToString()
        {
            if (ObjectInfo == null)
            {
                return base.InternalToString();
            }
            else
            {
                return ObjectInfo.InternalToString();
            }
        }

        public virtual void Load()
        {
            FieldRights.Load();
            ReportRights.Load();
        }
        protected virtual void LoadDataObjectFieldRights(object Sender, EventArgs e)
        {
            // Without an initialized loader the method returns before the clear, leaving any
            // earlier rows in place.
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearFieldRights();
                // A missing company or period is sent as ID 0.
                using (DataTable Table = UserLoader.LoadDataObjectFieldRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, CompanyInfo != null ? CompanyInfo.ID : 0, PeriodInfo != null ? PeriodInfo.ID : 0, ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ID))
                {
                    foreach (DataRowView Row in Table.DefaultView)
                    {
                        CFieldRightInfo Item = new CFieldRightInfo();
                        Item.FieldInfo = ObjectInfo.Fields.GetByID((int)Row["FieldID"], false);
                        if (Item.FieldInfo == null)
                        {
                            // In a normal project a right naming an unknown field is skipped;
                            // otherwise the load fails with a message naming the group, object
                            // type, object and field ID.
                            if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
                            {
                                throw new CProjectException(Properties.Resources.strDataObjectFieldRightsFieldNotFound + Environment.NewLine + GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "GroupName = " + GroupInfo.Name + Environment.NewLine + "ObjectType = " + ObjectType.ToString() + Environment.NewLine + "ObjectName = " + ObjectInfo.Name + Environment.NewLine + "FieldID = " + Row["FieldID"]);
                            }
                        }
                        else
                        {
                            // Unboxing to byte means the column must hold a byte; a stored 2, for
                            // example, becomes CFieldAccessLevel value 2.
                            Item.AccessLevel = (CFieldAccessLevel)(byte)Row["AccessLevel"];
                            FieldRights.Add(Item);
                        }
                    }
                }
            }
            catch
            {
                // On any failure the list is emptied before rethrowing, so callers never keep a
                // partly loaded set.
                ClearFieldRights();
                throw;
            }
        }

        public virtual void Clear()
        {
            ClearFieldRights();
            // Only a container that was already built is cleared; Clear never creates
            // ReportRights.
            if (FReportRights != null)
            {
                FReportRights.Clear();
            }
        }
        public void ClearFieldRights()
        {
            if (FFieldRights != null)
            {
                FFieldRights.Clear();
            }
        }
    }
}
