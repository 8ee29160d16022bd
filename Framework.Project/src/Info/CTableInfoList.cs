/*
 * A list of table infos that adds a lookup by database name and table name. It also keeps a lazily
 * built sub-list of the tables that are not virtual. Its ToObject wraps the list in a container
 * object through CProjectInfoHelper.
 */
using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CTableInfoList : CDataObjectInfoList<CTableInfo>
    {
        /// <summary>
        /// Created on first access to PhysicalTables and filled through its load handler.
        /// </summary>
        protected CNamedObjectList<CTableInfo> FPhysicalTables;

        public CTableInfoList()
        {
        }

        public CTableInfoList(System.Collections.Generic.IEnumerable<CTableInfo> collection) : base(collection)
        {
        }

        public CTableInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CTableInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public CTableInfoList(params CTableInfo[] Items) : base(Items)
        {
        }

        public CTableInfo this[string DatabaseName, string Name, bool ThrowExceptionIfNotFound = false]
        {
            // Uses the first item's ProjectInfo to reach the database and then the table. For
            // example, this["Main", "Orders"] returns Tables["Orders"] of database "Main". The
            // list must contain at least one table.
            get { return this[0].ProjectInfo.Databases[DatabaseName, ThrowExceptionIfNotFound].Tables[Name, ThrowExceptionIfNotFound]; }
        }

        public CNamedObjectList<CTableInfo> PhysicalTables
        {
            get
            {
                // The sub-list is created with LoadPhysicalTables as its load handler, so it is
                // only filled when it loads its items.
                if (FPhysicalTables == null)
                    FPhysicalTables = new CNamedObjectList<CTableInfo>(LoadPhysicalTables);
                return FPhysicalTables;
            }
        }

        /// <summary>
        /// Adds every table whose Virtual flag is false to FPhysicalTables. FPhysicalTables must
        /// already exist, as the PhysicalTables getter ensures.
        /// </summary>
        public void LoadPhysicalTables(Object sender, EventArgs e)
        {
            foreach (CTableInfo TableInfo in this)
                if (!TableInfo.Virtual)
                    FPhysicalTables.Add(TableInfo);
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CTableInfoList>, new()
        {
            return CProjectInfoHelper.ToObject<CTableInfoList, TObject>(this, CheckName);
        }
    }
}
