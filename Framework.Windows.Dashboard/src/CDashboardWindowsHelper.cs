/*
 * Loads a compressed dashboard layout and binds data to it by name, using AddOrEditDataSource to
 * update a matching source or add a new one. PrepareDashboard registers each DataSet table, a
 * single DataTable, or any other object under "$DataSource", plus optional parameters, then drops
 * every source left without data.
 */
using DevExpress.DashboardCommon;
using Framework.Compression;
using Framework.Utils;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace Framework.Windows.Dashboard {
    /// <summary>
    /// Class to share methods between dashboards
    /// </summary>
    public static class CDashboardWindowsHelper {

        #region methods

        public static void AddOrEditDataSource(DevExpress.DashboardCommon.Dashboard Dashboard, string Name, object Data) {
            // Only the first source with this name is updated, so reloading data adds no
            // duplicate.
            IDashboardDataSource existingSource = Dashboard.DataSources.FindFirst(ds => ds.Name == Name);
            if (existingSource != null) {
                existingSource.Data = Data;
            }
            else {
                Dashboard.DataSources.Add(new DashboardObjectDataSource(Name, Data));
            }
        }

        public static void PrepareDashboard(DevExpress.DashboardCommon.Dashboard Dashboard, byte[] Report, object DataSource, Dictionary<string, object> Parameters) {
            if (!CUtils.IsNullOrEmpty(Report)) {
                // Report holds compressed bytes, which are expanded before the XML layout is read.
                using (MemoryStream msReport = new MemoryStream(CCompression.DeCompress(Report))) {
                    Dashboard.LoadFromXml(msReport);
                }
            }
            // reload datasources
            if (DataSource is DataSet) {
                foreach (var dt in (DataSource as DataSet).Tables) {
                    AddOrEditDataSource(Dashboard, (dt as DataTable).TableName, dt as DataTable);
                }
            }
            else if (DataSource is DataTable) {
                AddOrEditDataSource(Dashboard, (DataSource as DataTable).TableName, DataSource);
            }
            else {
                // A null DataSource also lands here, so an existing "$DataSource" is cleared and
                // then removed below.
                AddOrEditDataSource(Dashboard, "$DataSource", DataSource);
            }
            if (Parameters != null) {
                AddOrEditDataSource(Dashboard, "$Parameters", Parameters);
            }
            // Iterates backwards so that RemoveAt does not shift sources that are not yet checked.
            for (int i = Dashboard.DataSources.Count - 1; i >= 0; i--) {
                if (Dashboard.DataSources[i].Data == null) {
                    Dashboard.DataSources.RemoveAt(i);
                }
            }
        }

        #endregion

    }

}
