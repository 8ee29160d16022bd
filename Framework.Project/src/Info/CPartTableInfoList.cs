/*
 * Keeps a named list of part-table entries and builds from it, on demand, a list of their
 * underlying real tables. RealTables is created on first access with LoadRealTables as its loader,
 * which fills it from each entry's TableInfo. Clearing this list also empties RealTables. Copying
 * clones the entries first and then their sub-objects, matching them by index.
 */
using System;
using Framework;
using Framework.Utils;

namespace Framework.Project.Info
{
	// TPartTableInfoList
	
	public class CPartTableInfoList: CContainerNamedObjectList<CPartTableInfo>
	{
		// protected
		
		protected CNamedObjectList<CTableInfo> FRealTables;
		
		// public

        public CPartTableInfoList(): base()
        {
        }

        public CPartTableInfoList(EventHandler OnLoadItems): base(OnLoadItems)
        {
        }

        public CPartTableInfoList(Action OwnerCallOnLoadItems): base(OwnerCallOnLoadItems)
        {
        }

        // RealTables

        public CNamedObjectList<CTableInfo> RealTables
        {
            get
            {
                // The loader is only handed to the new list here, not run.
                if (FRealTables == null)
                    FRealTables = new CNamedObjectList<CTableInfo>(LoadRealTables);
                return FRealTables;
            }
        }

        // GetByRealTable

        public CPartTableInfo GetByRealTable(CTableInfo TableInfo)
        {
            foreach (CPartTableInfo Item in this)
            {
                if (Item.TableInfo == TableInfo)
                    return Item;
            }
            
            return null;
        }

        // GetByRealTableName
        
        public CPartTableInfo GetByRealTableName(String Name)
        {
	        foreach (CPartTableInfo Item in this)
	        {
		        // Returns the first entry whose table name matches by CUtils.InvariantCompare, or
		        // null if none does.
		        if (CUtils.InvariantCompare(Item.TableInfo.Name, Name))
			        return Item;
	        }
	        
	        return null;
        }

        // OnClear

        protected override void OnClear()
        {
            // Empties the derived table list first, so it does not keep tables of entries that are
            // being removed.
            ClearRealTables();

            base.OnClear();
        }

        // Load

        public override void Load()
        {
            base.Load();
            
            foreach (CPartTableInfo Item in this)
            {
                // Each entry loads its own data only after the list itself has loaded.
                Item.Load();
            }
        }

		// LoadRealTables
		
		protected void LoadRealTables(Object Sender, EventArgs e)
		{
			try
			{
				// Resets the list first so that a reload does not add the same tables twice.
				ClearRealTables();

				foreach (CPartTableInfo PartTableInfo in this)
					RealTables.Add(PartTableInfo.TableInfo);
			}
			catch
			{
				// On failure, leaves the list empty rather than partly filled, then rethrows.
				ClearRealTables();
				throw;
			}
		}

		// ClearRealTables

        public virtual void ClearRealTables()
        {
	        if (FRealTables != null)
		        FRealTables.Clear();
        }

        // CopyTo

        public void CopyTo(CPartInfo PartInfo, CPartTableInfoList Value, Boolean SubObjects = true)
        {
            Value.Clear(true);

	        foreach (CPartTableInfo Item in this)
		        Value.Add(Item.Copy(PartInfo, false));

	        // With SubObjects false, only the entries themselves are copied.
	        if (SubObjects)
		        CopySubObjectsTo(PartInfo, Value);
        }

        // CopySubObjectsTo

        public void CopySubObjectsTo(CPartInfo PartInfo, CPartTableInfoList Value)
        {
            // Pairs entries by index, which relies on Value holding copies in this list's order,
            // as CopyTo adds them.
            for (int i = 0; i < Count; i++)
                this[i].CopySubObjectsTo(PartInfo, Value[i]);
        }

		// ToObject
		
		public TObject ToObject<TObject>(Boolean CheckName = true) where TObject: CObjectContainer<CPartTableInfoList>, new()
		{
			return CProjectInfoHelper.ToObject<CPartTableInfoList, TObject>(this, CheckName);
		}
	}
}
