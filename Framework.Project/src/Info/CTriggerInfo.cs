/*
 * Models a database trigger attached to a table: its command text, previous names and the objects
 * it depends on, plus a list type that loads and copies triggers for one table. The database is
 * taken from the table rather than stored, and the dependency list is created only when first
 * read. Copies re-point the trigger at a given table and refill the target's name and dependency
 * lists from this one.
 */
using System;
using System.Collections.Generic;
using Framework.Data;

namespace Framework.Project.Info
{
    [CInternalObject]
    public class CTriggerInfo : CReNameableObject, ICommandObject, ILoadableObject, IDatabaseObject
    {
        protected CAutoLoadList<CReNameableObject> FObjectDependencies;

        public CTriggerInfo() { }
        public CTriggerInfo(CTableInfo TableInfo) : this()
        {
            this.TableInfo = TableInfo;
        }

        public CDatabaseInfo DatabaseInfo
        {
            // Null when no table is set.
            get { return TableInfo?.DatabaseInfo; }
        }

        public CTableInfo TableInfo { get; set; }
        public string Command { get; set; }
        public string ProjectUniqueName
        {
            get { return CProjectInfoHelper.GetProjectUniqueName(this); }
        }

        public CAutoLoadList<CReNameableObject> ObjectDependencies
        {
            get
            {
                // Created on first access, without a load handler.
                if (FObjectDependencies == null)
                {
                    FObjectDependencies = new CAutoLoadList<CReNameableObject>();
                }

                return FObjectDependencies;
            }
        }
        public override string InternalToString()
        {
            if (TableInfo != null)
            {
                return CProjectInfoHelper.JoinObjectNames(TableInfo.InternalToString(), base.InternalToString());
            }
            else
            {
                return base.InternalToString();
            }
        }

        public void Load()
        {
            PreviousNames.Load();
            ObjectDependencies.Load();
        }

        public void Clear()
        {
            PreviousNames.Clear();
            ClearObjectDependencies();
        }

        public void ClearObjectDependencies()
        {
            // Checking the field avoids the getter creating an empty list just to clear it.
            if (FObjectDependencies != null)
            {
                ObjectDependencies.Clear();
            }
        }

        public CTriggerInfo CopyTo(CTableInfo TableInfo, CTriggerInfo Value)
        {
            base.CopyTo(Value);
            Value.TableInfo = TableInfo;
            Value.Command = Command;

			// Both lists on Value are emptied first so the copy ends with exactly this trigger's
			// entries instead of appending to its own.
			Value.PreviousNames.Clear();
			Value.PreviousNames.AddRange(this.PreviousNames);

			Value.ObjectDependencies.Clear();
			Value.ObjectDependencies.AddRange(this.ObjectDependencies);

			return Value;
        }

		public CTriggerInfo CopyTo(CTriggerInfo Value)
		{
			// Keeps the copy on this trigger's current table.
			return CopyTo(TableInfo, Value);
		}

		public CTriggerInfo Copy(CTableInfo TableInfo)
        {
            return CopyTo(TableInfo, new CTriggerInfo());
        }

        public CTriggerInfo Copy()
        {
            return Copy(TableInfo);
        }
    }

    [CInternalObject]
    public class CTriggerInfoList : CNamedObjectList<CTriggerInfo>
    {
        public CTableInfo TableInfo;

        public CTriggerInfoList() { }
        public CTriggerInfoList(CTableInfo TableInfo, EventHandler OnLoadItems) : base(OnLoadItems)
        {
            this.TableInfo = TableInfo;
        }

        public override void Load()
        {
            base.Load();

            // Each trigger's own lists are loaded after the list itself, so triggers added by the
            // base load get their previous names and dependencies loaded too.
            foreach (CTriggerInfo TriggerInfo in this)
            {
                TriggerInfo.Load();
            }
        }

        public CTriggerInfoList CopyTo(CTableInfo TableInfo, CTriggerInfoList Value)
        {
            Value.Clear(true);
            Value.TableInfo = TableInfo;

            foreach (CTriggerInfo TriggerInfo in this)
            {
                // Every trigger is copied under the new table, so the copied list's triggers
                // report that table and its database.
                Value.Add(TriggerInfo.Copy(TableInfo));
            }

            return Value;
        }

		public CTriggerInfoList CopyTo(CTriggerInfoList Value)
		{
			return CopyTo(TableInfo, Value);
		}
	}
}
