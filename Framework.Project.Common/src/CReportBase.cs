/*
 * Builds and holds the data of one report as a DataSet, shaped by the report info it is given.
 * Prepare must run first: it binds the project adapter, report info and parameters, sets the
 * DataSet name and constraint enforcement, then calls the PrepareDataObjects hook. PrepareTables
 * then adds one table per report data object, in the order of ReportInfo.DataObjects.
 * PrepareTableRelations must run after that, because it looks up parent and child tables by
 * ObjectIndex. MergeData later replaces the table contents, while Data, ReportInfo and Properties
 * stay shared by all members.
 */
namespace Framework.Project.Common
{
    using Framework.Data;
    using Framework.Data.Sql;
    using Framework.Project.Data;
    using Framework.Project.Info;
    using Framework.Utils;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    public abstract class CReportBase : CDataHolder, IIDContainer, IFilterPartContainer, IFilterPartInfoContainer
    {
        /// <summary>
        /// Backing field for Parameters; it stays null until Prepare supplies a list or the getter
        /// creates one.
        /// </summary>
        protected CParameterItemValueList FParameters;

        public CReportBase()
        {
            // Each instance gets a new Guid; the protected setter lets subclasses replace it.
            this.ID = Guid.NewGuid();
        }

        protected void DataColumnChangingHandler(object sender, DataColumnChangeEventArgs e)
        {
            // ColumnChanging fires before the value is stored, so CorrectData can adjust the
            // proposed value in e using the project adapter.
            CProjectHelper.CorrectData(e, base.ProjectAdapter, false);
        }

        public bool IsLoaded()
        {
            // Only table 0 is checked: the result is true when Data exists, has at least one table
            // and that table's initial-load flag is set.
            return ((((base.Data != null) && (base.Data.Tables.Count > 0)) && CDataHelper.GetInitialLoadFieldValue(base.Data.Tables[0])) ? true : false);
        }

        public override bool OnAfterLoadRecord()
        {
            CDataHolder holder = this;
            // The load time comes from the project adapter's clock, not from the local machine.
            holder.LoadTime = new DateTime?(holder.ProjectAdapter.GetTime());
            return true;
        }

        public override bool OnBeforeLoadRecord()
        {
            return true;
        }

        public override bool OnRecordLoaded(DataSet Data)
        {
            return true;
        }

        public override string GetDataFileProtectionLevelPasswordSuffix(CDefaultDataFileProtectionLevel Level)
        {
            // The suffix depends on both this report's info and the level; the adapter decides it.
            return base.ProjectAdapter.GetDataFileProtectionLevelPasswordSuffix(this.ReportInfo, Level);
        }

        public DataTable GetDataTable(CReportDataObjectInfo ObjectInfo)
        {
            // ObjectIndex is used as a position in Tables, so it must match the position at which
            // PrepareTables added the table; an index out of range throws.
            return base.Data.Tables[ObjectInfo.ObjectIndex];
        }

        public void SuspendAll()
        {
            CProjectHelper.SuspendAll(base.Data, false, false);
        }

        public void ResumeAll()
        {
            CProjectHelper.ResumeAll(base.Data, false, false);
        }

        public virtual void MergeData(DataSet Data, bool Suspend)
        {
            // When Suspend is true, the finally block always pairs SuspendAll with ResumeAll, even
            // if clearing or merging throws.
            if (Suspend)
            {
                this.SuspendAll();
            }
            try
            {
                // Clearing first makes the merged rows replace the current data instead of being
                // added to it.
                this.ClearData();
                CDataHelper.MergeData(Data, base.Data, true, true, false);
            }
            finally
            {
                if (Suspend)
                {
                    this.ResumeAll();
                }
            }
        }

        public void SetConstantFieldCaptions(CFieldInfoList Fields, DataTable Table)
        {
            if (this.ReportInfo.AddConstantCaptionsAsField)
            {
                CProjectDataHelper.SetTableConstantCaptionColumnValues(Fields, Table);
            }
        }

        public void SetConstantFieldCaptions()
        {
            // Runs the two-argument overload over every data object, using each object's own
            // table.
            if (this.ReportInfo.AddConstantCaptionsAsField)
            {
                foreach (CReportDataObjectInfo info in this.ReportInfo.DataObjects)
                {
                    this.SetConstantFieldCaptions(info.RealSelectedFields, this.GetDataTable(info));
                }
            }
        }

        public virtual void PrepareDataObjects()
        {
        }

        public virtual void PrepareTableRelations()
        {
            // Clearing first lets the method run again, because adding a relation whose name is
            // already present would throw.
            base.Data.Relations.Clear();
            foreach (CReportDataObjectInfo info in this.ReportInfo.DataObjects)
            {
                if (info.ParentDataObjectInfo != null)
                {
                    DataTable dataTable = this.GetDataTable(info.ParentDataObjectInfo);
                    if (dataTable == null)
                    {
                        throw new CProjectException("Parent data object of the report data object not found !" + Environment.NewLine + "ReportName = " + this.ReportInfo.Name + Environment.NewLine + "DataObjectName = " + info.Name);
                    }
                    if (info.ParentDataObjectFieldRelations.Count == 0)
                    {
                        throw new CProjectException("Parent data object of the report data object field relations not found !" + Environment.NewLine + "ReportName = " + this.ReportInfo.Name + Environment.NewLine + "DataObjectName = " + info.Name);
                    }
                    // The two arrays pair by position: element i of the first is the parent
                    // column, element i of the second the child column. For example, two field
                    // relations give a two-column relation.
                    DataColumn[] columns = new DataColumn[info.ParentDataObjectFieldRelations.Count];
                    DataColumn[] columnArray2 = new DataColumn[info.ParentDataObjectFieldRelations.Count];
                    for (int i = 0; i < info.ParentDataObjectFieldRelations.Count; i++)
                    {
                        CParentReportDataObjectFieldRelationInfo info2 = info.ParentDataObjectFieldRelations[i];
                        columns[i] = dataTable.Columns[info2.RelationFieldInfo.Name];
                        columnArray2[i] = base.Data.Tables[info.ObjectIndex].Columns[info2.RelationedFieldInfo.Name];
                    }
                    // Constraints are created by default; only a part table can turn them off
                    // through CanCreateConstraint.
                    bool flag = true;
                    if (info.ObjectInfo is CPartTableInfo)
                    {
                        flag = (info.ObjectInfo as CPartTableInfo).CanCreateConstraint;
                    }
                    // With createConstraints true, Add also creates a unique constraint on the
                    // parent columns and a foreign key on the child columns. The data object info
                    // is kept on the relation for later lookup.
                    base.Data.Relations.Add(info.ParentRelationName, columns, columnArray2, flag).ExtendedProperties[CProjectInfoHelper.ReportDataObjectInfoPropertyName] = info;
                }
            }
        }

        public virtual void PrepareTables()
        {
            foreach (CReportDataObjectInfo info in this.ReportInfo.DataObjects)
            {
                // The table's columns come from RealSelectedFields, not from every field of the
                // object.
                DataTable table = CProjectDataHelper.CreateTable(info.ObjectInfo, info.RealSelectedFields, true, true, false);
                if (this.ReportInfo.AddConstantCaptionsAsField)
                {
                    CProjectDataHelper.CreateTableConstantCaptionColumns(info.RealSelectedFields, table);
                }
                foreach (DataColumn column in table.Columns)
                {
                    // Each column caption is reset to the column name, which replaces any caption
                    // CreateTable set.
                    column.Caption = column.ColumnName;
                }
                table.TableName = info.Name;
                // Every change to a column value in this table now goes through
                // DataColumnChangingHandler.
                table.ColumnChanging += new DataColumnChangeEventHandler(this.DataColumnChangingHandler);
                // These back-references let code holding only the table reach this holder and its
                // data object info; the same info is stored under two keys.
                table.ExtendedProperties[DataHolderPropertyName] = this;
                table.ExtendedProperties[CProjectInfoHelper.NamedObjectPropertyName] = info;
                table.ExtendedProperties[CProjectInfoHelper.ReportDataObjectInfoPropertyName] = info;
                // Tables are added in DataObjects order, which GetDataTable relies on.
                base.Data.Tables.Add(table);
            }
        }

        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CReportInfo ReportInfo, CParameterItemValueList Parameters, CShowMessageEventHandler ShowMessage, CExceptionEventHandler Error)
        {
            // The base Prepare runs first so that ProjectAdapter is set before anything below uses
            // it.
            this.Prepare(ProjectAdapter, ShowMessage, Error);
            ReportInfo.CheckChangeTime();
            this.ReportInfo = ReportInfo;
            // With null Parameters, the current list is kept, or the getter creates one later.
            if (Parameters != null)
            {
                this.Parameters = Parameters;
                this.Parameters.ParameterInfo = ReportInfo.Parameters;
            }
            base.Data.DataSetName = this.ReportName;
            base.Data.EnforceConstraints = ReportInfo.EnforceConstraints;
            base.Properties[CProjectInfoHelper.ReportInfoPropertyName] = ReportInfo;
            // Only the hook runs here; tables and relations are built by PrepareTables and
            // PrepareTableRelations.
            this.PrepareDataObjects();
        }

        public override string ToString()
        {
            // For example, a subclass named CSalesReport with report name Monthly gives
            // "CSalesReport - Monthly"; without ReportInfo it gives "CSalesReport - ".
            return (base.GetType().Name + " - " + this.ReportName);
        }

        public System.Guid ID { get; protected set; }

        public CPartInfo FilterPartInfo
        {
            get
            {
                return this.ReportInfo.FilterPartInfo;
            }
        }

        public CPartBase FilterPart
        {
            get
            {
                // The as-cast yields null when the key is missing or holds another type. Setting
                // null removes the key, so the getter then returns null.
                return (base.Properties["FilterPart"] as CPartBase);
            }
            set
            {
                if (value == null)
                {
                    base.Properties.Remove("FilterPart");
                }
                else
                {
                    base.Properties["FilterPart"] = value;
                }
            }
        }

        public string Caption
        {
            get
            {
                // An empty string stands in while ReportInfo is unset.
                string caption;
                if (this.ReportInfo != null)
                {
                    caption = this.ReportInfo.Caption;
                }
                else
                {
                    caption = "";
                }
                return caption;
            }
        }

        public CDatabaseType DatabaseType
        {
            get
            {
                return this.SqlBuilder.DatabaseType;
            }
        }

        public CParameterItemValueList Parameters
        {
            get
            {
                // The list is created on first read from ReportInfo.Parameters, so ReportInfo must
                // be set before then.
                if (this.FParameters == null)
                {
                    this.FParameters = new CParameterItemValueList(this.ReportInfo.Parameters);
                }
                return this.FParameters;
            }
            set
            {
                this.FParameters = value;
            }
        }

        public string ReportName
        {
            get
            {
                // Gives "" before Prepare, so ToString and the DataSet name never see null from
                // this property.
                string name;
                if (this.ReportInfo != null)
                {
                    name = this.ReportInfo.Name;
                }
                else
                {
                    name = "";
                }
                return name;
            }
        }

        public Framework.Project.Info.CReportInfo ReportInfo { get; set; }

        public CSqlBuilder SqlBuilder
        {
            get
            {
                return base.ProjectAdapter.SqlBuilder;
            }
        }
    }
}
