/*
 * Record list for a part manager: it picks which part definition edits a given row and creates
 * client parts that use this list as their record list. ObjectInfo.Parts entries are tested in
 * order, and the first one without a condition, or whose condition matches the row, wins. Every
 * CreatePart overload ends in CreatePart(CPartManagerPartInfo), which seeds the new part's
 * main-table default values from this list's defaults. The active-record methods apply the same
 * selection to ActiveRowView.Row.
 */
namespace Framework.Project.Client
{
    using System;
    using System.Data;
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Utils;

    public class CClientPartManager : CClientPartHandler
    {
        /// <summary>
        /// Builds the list from the manager's RecordListFields through CClientDataObject.Create;
        /// the as-cast returns null if the created object is not a CClientPartManager.
        /// </summary>
        public static CClientPartManager Create(CProjectAdapterBase ProjectAdapter, CPartManagerInfo ManagerInfo, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null)
        {
            return CClientDataObject.Create(ProjectAdapter, ManagerInfo, ManagerInfo.RecordListFields, InitialFilter, UserOrderedFields) as CClientPartManager;
        }

        public new CPartManagerInfo ObjectInfo
        {
            get => base.ObjectInfo as CPartManagerInfo;
            set => base.ObjectInfo = value;
        }

        /// <summary>
        /// Order matters, because an unconditional entry early in the list shadows all later ones.
        /// For example, with entry A conditional and B unconditional, a row failing A's condition
        /// gets B. Returns null when nothing matches or Parts is empty.
        /// </summary>
        public CPartManagerPartInfo GetSuitableManagerPart(DataRow Row)
        {
            foreach (CPartManagerPartInfo info in this.ObjectInfo.Parts)
            {
                if (!info.HasCondition || base.ControlCondition(info.Condition, Row, true))
                {
                    return info;
                }
            }
            return null;
        }

        public CPartManagerPartInfo GetSuitableManagerPartIfNotFoundThrowException(DataRow Row)
        {
            CPartManagerPartInfo info = this.GetSuitableManagerPart(Row);
            if (info == null)
            {
                throw new CProjectException(Framework.Project.Client.Properties.Resources.strCouldntFindSuitablePartManagerPart + Environment.NewLine + "ManagerName = " + this.Name);
            }
            return info;
        }

        public CPartInfo GetSuitablePart(DataRow Row)
        {
            CPartManagerPartInfo info = this.GetSuitableManagerPart(Row);
            if (info != null)
            {
                return info.PartInfo;
            }
            return null;
        }

        public CPartInfo GetSuitablePartIfNotFoundThrowException(DataRow Row)
        {
            CPartInfo info = this.GetSuitablePart(Row);
            if (info == null)
            {
                throw new CProjectException(Framework.Project.Client.Properties.Resources.strCouldntFindSuitablePart + Environment.NewLine + "ManagerName = " + this.Name);
            }
            return info;
        }

        /// <summary>
        /// Virtual so a subclass can supply its own part; passes this manager as the record list
        /// together with its InitialFilter and handlers.
        /// </summary>
        protected virtual CClientPart InternalCreatePart(CPartInfo PartInfo)
        {
            return CClientPart.Create(base.ProjectAdapter, PartInfo, base.InitialFilter, this, this.ShowMessageEvent, this.ErrorEvent);
        }

        public CClientPart CreatePart(CPartManagerPartInfo ManagerPartInfo)
        {
            CClientPart part = this.InternalCreatePart(ManagerPartInfo.PartInfo);
            // With AssignDefaultValues, each manager default is copied to the main-table field of
            // the same name, and names the table lacks are skipped. For example, a default on
            // CustomerID lands on the part's CustomerID field if one exists. Otherwise only the
            // explicit source-to-target assignments are copied, skipping sources that have no
            // default.
            if (ManagerPartInfo.AssignDefaultValues)
            {
                foreach (CFieldValue value2 in (CList<CFieldValue>)base.DefaultValues)
                {
                    CPartFieldInfo info = ManagerPartInfo.PartInfo.MainTableInfo[value2.FieldInfo.Name, false];
                    if (info != null)
                    {
                        part.MainTable.DefaultValues.Add(new CFieldValue(info, value2.Value));
                    }
                }
            }
            else
            {
                foreach (CPartManagerPartDefaultValueAssignmentInfo info3 in (CList<CPartManagerPartDefaultValueAssignmentInfo>)ManagerPartInfo.DefaultValueAssignments)
                {
                    CFieldValue value3 = base.DefaultValues[info3.SourceFieldInfo.Name];
                    if (value3 != null)
                    {
                        part.MainTable.DefaultValues.Add(new CFieldValue(info3.TargetFieldInfo, value3.Value));
                    }
                }
            }
            return part;
        }

        public CClientPart CreatePart(CPartInfo PartInfo)
        {
            // Looks the entry up by part name; an unknown name throws instead of returning null.
            CPartManagerPartInfo info = this.ObjectInfo.Parts[PartInfo.Name];
            if (info == null)
            {
                throw new CProjectException(Framework.Project.Client.Properties.Resources.strCouldntFindPartInPartManagerParts + Environment.NewLine + "ManagerName = " + this.Name + Environment.NewLine + "PartName = " + PartInfo.Name);
            }
            return this.CreatePart(info);
        }

        public CClientPart CreatePart(DataRow Row)
        {
            return this.CreatePart(this.GetSuitableManagerPartIfNotFoundThrowException(Row));
        }

        public CClientPart CreatePart()
        {
            // Ignores conditions and takes the first configured entry.
            return this.CreatePart(this.ObjectInfo.Parts[0]);
        }

        public CClientPart CreateActiveRecordPart()
        {
            return this.CreatePart(this.ActiveRowView.Row);
        }

        /// <summary>
        /// ReadOnly is set before loading, so the part is already read-only when the record
        /// arrives; false leaves the part's own setting.
        /// </summary>
        public CClientPart LoadActiveRecord(bool ReadOnly)
        {
            CClientPart part = this.CreatePart(this.GetSuitableManagerPartIfNotFoundThrowException(this.ActiveRowView.Row));
            if (ReadOnly)
            {
                part.ReadOnly = true;
            }
            this.LoadActiveRecord(part);
            return part;
        }

        public void LoadActiveRecord(CClientPart Part)
        {
            Part.LoadRecord(this.ActiveRowView);
        }

        public bool DeleteActiveRecord()
        {
            // Creates a part suited to the active row and hands it to the base DeleteActiveRecord.
            return base.DeleteActiveRecord<CClientPartTable, CClientDataObject>(this.CreatePart(this.GetSuitableManagerPartIfNotFoundThrowException(this.ActiveRowView.Row)), null);
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientPartManager>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientPartManager, TObject>(this, CheckName);
            return tObject;
        }
    }
}
