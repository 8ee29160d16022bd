/*
 * Abstract base for a part: a data holder that carries an ID, its CPartInfo and a DataSet, and
 * keeps per-part metadata (filter object, selected rows, data history, access level, record
 * ownership) as entries in the inherited Properties collection. Subclasses supply the data-bound
 * core (active row and view, record commands, summaries, GetTable, GetDataTable, GetParentRow),
 * and the helpers here build on those abstract members. Automatic save writes the part through
 * Export to AutomaticSave/<ID>.xml; static helpers later move such files into Recovered or
 * Discarded subfolders, each trimmed by a file-count limit. A static Counter shared by every part
 * goes up in the constructor and down in the finalizer.
 */
using Framework.Data.Sql;
using Framework.Globalization;
using Framework.IO;
using Framework.Logging;
using Framework.Misc.Exchange;
using Framework.Project.Data;
using Framework.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using Framework.Project.Info;

namespace Framework.Project.Common
{
	public abstract class CPartBase: CDataHolder, IIDContainer, IActiveDataContainer, IDisposable, IContainerContainer
	{
		public const string FilterObjectPropertyName = "FilterObject";

		public const string FilterReturnUrlPropertyName = "FilterReturnUrl";
		public const string SelectedRowsPropertyName = "SelectedRows";
		public const string DataHistoryPropertyName = "DataHistory";

		public const string AllAccessLevelPropertyName = "AllAccessLevel";

		public const string RecordOwnerUserNamePropertyName = "RecordOwnerUserName";
		public const string RecordOwnerComputerUserNamePropertyName = "RecordOwnerComputerUserName";
		public const string RecordOwnerPartUIDPropertyName = "RecordOwnerPartUID";
		public const string RecordOwnerDisabledPropertyName = "RecordOwnerDisabled";

		public const string PropertyTableName = "_____PropertyTable_____";
		public const string PropertyTableNameColumnName = "Name";
		public const string PropertyTableValueColumName = "Value";

		public const string DataFileExtension = ".xml";

		/// <summary>
		/// Used by MoveAutomaticSaveFile, which trims the target folder with this value minus one
		/// before moving a file in.
		/// </summary>
		public const int MaximumAutomaticSaveFileCount = 100;

		/// <summary>
		/// Raised at the end of the base constructor with the new part as both sender and argument,
		/// so it fires before any derived constructor body has run.
		/// </summary>
		public static event EventHandler<CPartBase> Created;

		/// <summary>
		/// Every part starts with an empty ID, RealData and MergeEmptyData set to true, and adds
		/// one to the shared Counter.
		/// </summary>
		public CPartBase()
		{
			Counter++;
			ID = Guid.Empty;
			RealData = true;
			MergeEmptyData = true;
			if(CLocalSettings.Default.LogPartCounts)
			{
				CConsoleLogger.Log((GetType().Name + "-" + GetHashCode() + "-Created" + "-" + GetCounterText()), true, true);
			}
			Created?.Invoke(this, this);
		}

		/// <summary>
		/// Calls the virtual Dispose, so derived cleanup runs here as well. Explicit Dispose leaves
		/// Counter unchanged; the count drops only when this finalizer runs.
		/// </summary>
		~CPartBase()
		{
			Dispose();
			Counter--;
			if(CLocalSettings.Default.LogPartCounts)
			{
				CConsoleLogger.Log((GetType().Name + "-" + PartInfo + "-" + GetHashCode() + "-Destroyed" + "-" + GetCounterText()), true, true);
			}
		}

		/// <summary>
		/// Clears the ExtendedProperties of the DataSet, its relations, tables, constraints and
		/// columns. GetDataColumn and GetDataRelation find their objects through these entries, so
		/// after Dispose GetDataRelation returns null.
		/// </summary>
		public virtual void Dispose()
		{
			if (Data != null)
			{
				Data.ExtendedProperties.Clear();
				foreach (DataRelation ChildTableRelation in Data.Relations)
				{
					ChildTableRelation.ExtendedProperties.Clear();
				}
				foreach (DataTable Table in Data.Tables)
				{
					Table.ExtendedProperties.Clear();
					foreach (Constraint T in Table.Constraints)
					{
						T.ExtendedProperties.Clear();
					}
					foreach (DataColumn Column in Table.Columns)
					{
						Column.ExtendedProperties.Clear();
					}
				}
			}
			IsDisposed = true;
		}

		public bool IsDisposed { get; protected set; }

		public static string GetCounterText()
		{
			return Common.Properties.Resources.strPartCount + " = " + Counter;
		}

		public static string GetAutomaticSaveDirectory()
		{
			return Path.Combine(CIOHelper.GetFileStoreDirectory(), "AutomaticSave");
		}

		/// <summary>
		/// Returns null, not an empty array, when the AutomaticSave folder does not exist, so
		/// callers must check for null.
		/// </summary>
		public static string[] GetAutomaticSavedFiles()
		{
			string Directory = GetAutomaticSaveDirectory();
			if (System.IO.Directory.Exists(Directory))
			{
				return System.IO.Directory.GetFiles(Directory, "*" + DataFileExtension);
			}
			else
			{
				return null;
			}
		}

		public static string GetAutomaticSaveRecoveredDirectory()
		{
			return Path.Combine(GetAutomaticSaveDirectory(), "Recovered");
		}

		public static string GetAutomaticSaveDiscardedDirectory()
		{
			return Path.Combine(GetAutomaticSaveDirectory(), "Discarded");
		}

		/// <summary>
		/// Keeps only the file name, so a file in AutomaticSave named after a part ID ends up under
		/// AutomaticSave/Recovered with the same name. GetAutomaticSaveDiscardedFileName below does
		/// the same for Discarded.
		/// </summary>
		public static string GetAutomaticSaveRecoveredFileName(string FileName)
		{
			return Path.Combine(GetAutomaticSaveRecoveredDirectory(), Path.GetFileName(FileName));
		}

		public static string GetAutomaticSaveDiscardedFileName(string FileName)
		{
			return Path.Combine(GetAutomaticSaveDiscardedDirectory(), Path.GetFileName(FileName));
		}

		/// <summary>
		/// Returns false without touching anything when the source file is missing. Otherwise the
		/// target name goes through CIOHelper.GetNotExistFileName, the target folder is created,
		/// and its .xml files are trimmed with a limit of 99 before the move.
		/// </summary>
		public static bool MoveAutomaticSaveFile(string SourceFileName, string TargetFileName)
		{
			if (File.Exists(SourceFileName))
			{
				TargetFileName = CIOHelper.GetNotExistFileName(TargetFileName);
				CIOHelper.DeleteExcessFiles(CIOHelper.CreateDirectory(Path.GetDirectoryName(TargetFileName)), DataFileExtension, MaximumAutomaticSaveFileCount - 1);
				return CIOHelper.MoveFile(SourceFileName, TargetFileName);
			}
			else
			{
				return false;
			}
		}

		public static bool MoveToAutomaticSaveRecoveredDirectory(string FileName)
		{
			return MoveAutomaticSaveFile(FileName, GetAutomaticSaveRecoveredFileName(FileName));
		}

		public static bool MoveToAutomaticSaveDiscardedDirectory(string FileName)
		{
			return MoveAutomaticSaveFile(FileName, GetAutomaticSaveDiscardedFileName(FileName));
		}

		/// <summary>
		/// The interval setting is in minutes and is compared against local DateTime.Now. With an
		/// interval of 5 and a modification at 12:00, the check turns true at 12:05.
		/// </summary>
		public static bool IsAutomaticSaveIntervalPassed(DateTime Time)
		{
			return (DateTime.Now - Time).TotalMinutes >= CLocalSettings.Default.AutomaticSaveInterval;
		}

		/// <summary>
		/// Static, so one count is shared across every part type in the process.
		/// </summary>
		public static int Counter { get; set; }

		public CSqlBuilder SqlBuilder
		{
			get => ProjectAdapter.SqlBuilder;
		}

		public CDatabaseType DatabaseType
		{
			get => SqlBuilder.DatabaseType;
		}

		public Guid ID { get; set; }

		public CPartInfo PartInfo { get; set; }

		public object Container { get; set; }

		/// <summary>
		/// Null while PartInfo has not been assigned.
		/// </summary>
		public string Name
		{
			get => PartInfo != null ? PartInfo.Name : null;
		}

		public CListAccessLevel AccessLevel { get; set; }
		public bool RealData { get; set; }
		public bool MergeEmptyData { get; set; }

		public bool Bounded { get; set; }

		public virtual bool CheckBounded
		{
			get => true;
		}

		/// <summary>
		/// True while another owner holds the record (RecordOwnerExists), even when ReadOnly is
		/// false.
		/// </summary>
		public bool IsReadOnly
		{
			get => ReadOnly || RecordOwnerExists;
		}

		public abstract bool ReadOnly { get; set; }

		public abstract bool ColumnChangeSuspended { get; set; }

		public abstract bool ExpressionsSuspended { get; set; }

		public abstract bool TableExpressionsSuspended { get; set; }

		public abstract bool SummariesSuspended { get; set; }
		public abstract bool PassiveSummariesSuspended { get; set; }

		public abstract bool ModifiedChangeSuspended { get; set; }

		public virtual bool IsOppositeUpdate
		{
			get => false;
		}

		public virtual bool UIColumnChangeSuspended { get; set; }

		public bool BatchChanging { get; set; }
		public CPartState State { get; set; }
		public string LastError { get; protected set; }

		public abstract DateTime? ModificationTime { get; set; }

		public abstract bool Modified { get; set; }

		/// <summary>
		/// Null when the subclass reports no active row view.
		/// </summary>
		public DataRow ActiveRow
		{
			get => ActiveRowView?.Row;
		}

		public abstract DataRowView this[DataTable Table] { get; }

		public abstract DataView ActiveView { get; }

		public abstract DataRowView ActiveRowView { get; }

		public abstract object ActiveKeyValue { get; }

		/// <summary>Ana tablonun olduğu liste</summary>
		public CDataObjectBase RecordList { get; set; }

		/// <summary>
		/// Stored in Properties; assigning null removes the entry, so the getter then yields null.
		/// FilterRecordList and FilterReport are typed views of this one slot: a part holds at most
		/// one filter object, and each view returns null when the slot holds the other type.
		/// </summary>
		public IFilterPartContainer FilterObject
		{
			get => Properties[FilterObjectPropertyName] as IFilterPartContainer;
			set
			{
				if (value == null)
				{
					Properties.Remove(FilterObjectPropertyName);
				}
				else
				{
					Properties[FilterObjectPropertyName] = value;
				}
			}
		}

		public CDataObjectBase FilterRecordList
		{
			get => FilterObject as CDataObjectBase;
			set => FilterObject = value;
		}

		public CReportBase FilterReport
		{
			get => FilterObject as CReportBase;
			set => FilterObject = value;
		}

		/// <summary>Filtreleme formu çağırılmadan önceki sayfanın URL'i</summary>
		public string FilterReturnUrl
		{
			get => Properties[FilterReturnUrlPropertyName] as string;
			set
			{
				// An empty string is treated like null and removes the entry, so the getter never
				// returns an empty string.
				if (string.IsNullOrEmpty(value))
				{
					Properties.Remove(FilterReturnUrlPropertyName);
				}
				else
				{
					Properties[FilterReturnUrlPropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Pairs of table control info and row view, created on first use by AddToSelectedRows. The
		/// removal methods below loop backwards so RemoveAt does not skip the next entry.
		/// </summary>
		public CList<CPartFormTableControlInfoRowView> SelectedRows
		{
			get => Properties[SelectedRowsPropertyName] as CList<CPartFormTableControlInfoRowView>;
			set
			{
				if (value == null)
				{
					Properties.Remove(SelectedRowsPropertyName);
				}
				else
				{
					Properties[SelectedRowsPropertyName] = value;
				}
			}
		}

		/// <summary>Silinme anı için veri geçmişi</summary>
		public Stack<DataSet> DataHistory
		{
			get => Properties[DataHistoryPropertyName] as Stack<DataSet>;
			set
			{
				if (value == null)
				{
					Properties.Remove(DataHistoryPropertyName);
				}
				else
				{
					Properties[DataHistoryPropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Static so the level can be read from any PropertyCollection, not only a part's own. A
		/// null collection, a missing entry or a value of another type all give null through the
		/// nullable cast.
		/// </summary>
		public static CListAccessLevel? GetAllAccessLevel(PropertyCollection Properties)
		{
			return Properties != null ? Properties[AllAccessLevelPropertyName] as CListAccessLevel? : null;
		}

		public CListAccessLevel? AllAccessLevel
		{
			get => GetAllAccessLevel(Properties);
			set
			{
				if (!value.HasValue)
				{
					Properties.Remove(AllAccessLevelPropertyName);
				}
				else
				{
					Properties[AllAccessLevelPropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Hangi kullanıcı tarafından bu kayda erişildi. 'null' ise erişilen yok.
		/// </summary>
		public string RecordOwnerUserName
		{
			get => Properties[RecordOwnerUserNamePropertyName] as string;
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					Properties.Remove(RecordOwnerUserNamePropertyName);
				}
				else
				{
					Properties[RecordOwnerUserNamePropertyName] = value;
				}
			}
		}

		public string RecordOwnerComputerUserName
		{
			get => Properties[RecordOwnerComputerUserNamePropertyName] as string;
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					Properties.Remove(RecordOwnerComputerUserNamePropertyName);
				}
				else
				{
					Properties[RecordOwnerComputerUserNamePropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Hangi sayfa tarafından bu kayda erişildi. 'null' ise erişilen yok.
		/// </summary>
		public string RecordOwnerPartUID
		{
			get => Properties[RecordOwnerPartUIDPropertyName] as string;
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					Properties.Remove(RecordOwnerPartUIDPropertyName);
				}
				else
				{
					Properties[RecordOwnerPartUIDPropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Herhangi bir kullanıcı bu kayıt üzerinde çalışırken çalışmak isterse 'True' olsun
		/// 'False' olsun hali hazırda çalışan kullanıcı bu erişimi kapatır.
		/// </summary>
		public bool RecordOwnerDisabled
		{
			// A missing entry reads as true. Only false is ever stored, because setting true
			// removes the entry, so an absent key and true mean the same thing.
			get => CUtils.GetNotNullBoolValue(Properties[RecordOwnerDisabledPropertyName], true);
			set
			{
				if (value)
				{
					Properties.Remove(RecordOwnerDisabledPropertyName);
				}
				else
				{
					Properties[RecordOwnerDisabledPropertyName] = value;
				}
			}
		}

		/// <summary>
		/// Clears the three owner identity entries but leaves RecordOwnerDisabled as it is.
		/// </summary>
		public void ClearRecordOwner()
		{
			RecordOwnerUserName = null;
			RecordOwnerComputerUserName = null;
			RecordOwnerPartUID = null;
		}

		/// <summary>
		/// Bu kaydın başka bir kullanıcı tarafından kullanılıyor olması durumu tespit edilir.
		/// </summary>			
		public bool RecordOwnerExists
		{
			// Needs both the user name and the part UID; a computer user name alone does not make
			// the record owned.
			get => !string.IsNullOrEmpty(RecordOwnerUserName) && !string.IsNullOrEmpty(RecordOwnerPartUID);
		}

		public bool AutomaticSaveEnabled { get; set; }

		public bool CanAutomaticSave
		{
			// All four conditions must hold. PartInfo must be assigned, and an interval of zero or
			// less turns automatic saving off.
			get => AutomaticSaveEnabled && PartInfo.AutomaticSaveEnabled && CLocalSettings.Default.AutomaticSaveEnabled && CLocalSettings.Default.AutomaticSaveInterval > 0;
		}

		public string GetExportFileName(CDataTransferFileType FileType = CDataTransferFileType.Xml)
		{
			// For Name "Invoice", an active key of 42 and Xml, the result is "Invoice - 42"
			// followed by the extension at index (int)FileType of DataTransferFileExtensions;
			// without an active key the " - " part is left out.
			return Name + (ActiveKeyValue != null ? " - " + ActiveKeyValue : "") + CProjectHelper.DataTransferFileExtensions[(int)FileType];
		}

		/// <summary>
		/// The base returns null; subclasses that track relations override this and the object
		/// relation variant below.
		/// </summary>
		public virtual DataTable[] GetInternalTablesUsedInRelation(CDataObjectInfo RelationObjectInfo, CFieldInfoList RelationedFields, CFieldInfoList RelationFields, object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
		{
			return null;
		}

		public virtual DataTable[] GetInternalTablesUsedInObjectRelation(CObjectRelationInfo RelationInfo, object Data, DataViewRowState RowState, bool AllowMainTable, bool ControlParentTableRelations = false, bool ExcludeOneToOneRelations = false)
		{
			return null;
		}

		public abstract CDataObjectBase GetTable(CDataObjectInfo ObjectInfo);

		public CDataObjectBase GetTable(string TableName)
		{
			CPartTableInfo TableInfo = PartInfo.Tables[TableName, false];
			return GetTable(TableInfo);
		}

		public CDataObjectBase GetMainTable()
		{
			return GetTable(PartInfo.MainTableInfo);
		}

		public abstract CDataObjectBase GetDataObject(CPartDataObjectInfo ObjectInfo);

		public abstract CPartDataObjectInfo GetDataObjectInfo(CDataObjectBase DataObject);

		public abstract bool SetActiveRow(DataRow Row);

		/// <summary>
		/// When any relationed value is empty, a new row is added to this table. Before that,
		/// parent rows are created recursively from the matching relation values, so the chain is
		/// built top-down. When all values are present, the existing record with those values is
		/// located in the default view instead.
		/// </summary>
		public void AddNewRowViewWithParents(CPartTableInfo TableInfo, CFieldInfoList RelationedFields, CFieldInfoList RelationFields, object[] Values)
		{
			CDataObjectBase Table = GetTable(TableInfo);
			if (CProjectDataHelper.IsAnyFieldEmpty(RelationedFields, Values))
			{
				// Recursion stops once the parent is the top table (it has no parent of its own),
				// so this path never adds a row to the top table.
				if (TableInfo.ParentTableInfo != null && TableInfo.ParentTableInfo.ParentTableInfo != null)
				{
					List<object> ParentTableKeyValues = new List<object>();
					foreach (CParentTableFieldRelationInfo Relation in TableInfo.ParentTableFieldRelations)
					{
						CFieldInfo RelationFieldInfo = RelationFields[Relation.RelationedFieldInfo.Name, false];
						// If any parent relation field is absent from RelationFields, the
						// collected keys are dropped and the parent step is skipped entirely.
						if (RelationFieldInfo == null)
						{
							ParentTableKeyValues.Clear();
							break;
						}
						else
						{
							// Values are aligned with RelationFields by index, so the value is
							// taken at the field's position in that list.
							ParentTableKeyValues.Add(Values[RelationFields.IndexOf(RelationFieldInfo)]);
						}
					}
					if (ParentTableKeyValues.Count > 0)
					{
						AddNewRowViewWithParents(TableInfo.ParentTableInfo, TableInfo.ParentTableFieldRelations.RelationedFields, TableInfo.ParentTableFieldRelations.RelationFields, ParentTableKeyValues.ToArray());
					}
				}
				Table.AddNewRowView(true);
			}
			else
			{
				Table.LocateRecord(Table.DefaultView, RelationedFields.Fields, Values);
			}
		}

		public void AddToSelectedRows(CPartFormTableControlInfo ControlInfo, DataRowView RowView)
		{
			if (SelectedRows == null)
			{
				SelectedRows = new CList<CPartFormTableControlInfoRowView>();
			}
			// Duplicate detection and the Remove lookup below depend on the pair type's equality,
			// because each call builds a new pair instance.
			SelectedRows.AddIfNotContains(new CPartFormTableControlInfoRowView(ControlInfo, RowView));
		}

		public void RemoveFromSelectedRows(CPartFormTableControlInfo ControlInfo, DataRowView RowView)
		{
			if (!CUtils.IsNullOrEmpty(SelectedRows))
			{
				SelectedRows.Remove(new CPartFormTableControlInfoRowView(ControlInfo, RowView));
			}
		}

		/// <summary>
		/// Removes the row view from every control's selection, not just one.
		/// </summary>
		public void RemoveFromSelectedRows(DataRowView RowView)
		{
			if (!CUtils.IsNullOrEmpty(SelectedRows))
			{
				for (int i = SelectedRows.Count - 1; i >= 0; i--)
				{
					if (SelectedRows[i].RowView == RowView)
					{
						SelectedRows.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// Matches on the underlying DataRow, so entries made through different views of the same
		/// row are removed as well.
		/// </summary>
		public void RemoveFromSelectedRows(DataRow Row)
		{
			if (!CUtils.IsNullOrEmpty(SelectedRows))
			{
				for (int i = SelectedRows.Count - 1; i >= 0; i--)
				{
					if (SelectedRows[i].RowView.Row == Row)
					{
						SelectedRows.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// Returns null when nothing has ever been selected, and an empty array when nothing is
		/// selected for this control.
		/// </summary>
		public DataRowView[] GetSelectedRows(CPartFormTableControlInfo ControlInfo)
		{
			if (SelectedRows == null)
			{
				return null;
			}
			List<DataRowView> Result = new List<DataRowView>();
			foreach (CPartFormTableControlInfoRowView SelectedRow in SelectedRows)
			{
				if (SelectedRow.ControlInfo == ControlInfo)
				{
					Result.Add(SelectedRow.RowView);
				}
			}
			return Result.ToArray();
		}

		public DataRowView[] GetSelectedRows(CPartTableInfo TableInfo)
		{
			return GetSelectedRows(TableInfo.ControlInfo);
		}

		public void RemoveFromSelectedRows(CPartFormTableControlInfo ControlInfo)
		{
			if (!CUtils.IsNullOrEmpty(SelectedRows))
			{
				for (int i = SelectedRows.Count - 1; i >= 0; i--)
				{
					if (SelectedRows[i].ControlInfo == ControlInfo)
					{
						SelectedRows.RemoveAt(i);
					}
				}
			}
		}

		public abstract bool NewRecord();

		public abstract bool SaveRecord();

		public abstract bool DeleteRecord();

		public abstract double GetVirtualAutoIncrementField(CPartFieldInfo FieldInfo, DataRow Row, bool ControlTable, bool IfExists, ref bool Status);

		public abstract object CalculateSummary(CFieldSummaryInfo SummaryInfo, DataRow[] Rows, object SummaryRow);

		public abstract object CalculateSummary(CFieldSummaryInfo SummaryInfo, DataRow Row, object SummaryRow, params DataRow[] ExcludedRows);

		public abstract void CalculateSummary(CFieldSummaryInfo SummaryInfo, DataRow Row, params DataRow[] ExcludedRows);

		public abstract void CalculateSummaries(CPartTableInfo TableInfo, DataRow Row, CSummaryItemType SummaryType, params DataRow[] ExcludedRows);

		public abstract void CalculateSummaries(CPartTableInfo TableInfo, DataRow Row, params DataRow[] ExcludedRows);

		public abstract void CalculateDependentSummaries(CPartTableInfo TableInfo, DataRow SummaryRow);

		public virtual bool SetDeletingDataRowMark
		{
			get => false;
		}

		/// <summary>
		/// The file name comes from ID, so ID must be set before automatic saving or cancelling;
		/// otherwise different parts would share one file.
		/// </summary>
		public string GetAutomaticSaveFileName()
		{
			return Path.Combine(GetAutomaticSaveDirectory(), ID + DataFileExtension);
		}

		/// <summary>
		/// With no file name, the part's own file under AutomaticSave is used. The folder is
		/// created first, and the path returned by CreateFileDirectory is handed to Export as XML.
		/// </summary>
		public void AutomaticSave(string FileName = null)
		{
			if (string.IsNullOrEmpty(FileName))
			{
				FileName = GetAutomaticSaveFileName();
			}
			Export(CIOHelper.CreateFileDirectory(FileName), CDataTransferFileType.Xml);
		}

		public void CancelAutomaticSave()
		{
			CIOHelper.DeleteFile(GetAutomaticSaveFileName(), false);
		}

		/// <summary>
		/// Deletes the part's automatic save file only while automatic saving is allowed, and
		/// reports whether it did so.
		/// </summary>
		public bool CancelAutomaticSaveIfNeeded()
		{
			if (CanAutomaticSave)
			{
				CIOHelper.DeleteFile(GetAutomaticSaveFileName(), false);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Any exception is logged to the file logger and reported as false, so callers are never
		/// interrupted.
		/// </summary>
		public bool TryToCancelAutomaticSaveIfNeeded()
		{
			try
			{
				return CancelAutomaticSaveIfNeeded();
			}
			catch (Exception E)
			{
				CFileLogger.Default.Log(E);
				return false;
			}
		}

		public bool MoveToAutomaticSaveRecoveredDirectory()
		{
			return MoveToAutomaticSaveRecoveredDirectory(GetAutomaticSaveFileName());
		}

		public bool MoveToAutomaticSaveDiscardedDirectory()
		{
			return MoveToAutomaticSaveDiscardedDirectory(GetAutomaticSaveFileName());
		}

		/// <summary>
		/// Saves only when allowed, modified, the main table has data and a modification time
		/// exists. With CheckInterval false the interval test is skipped. Resetting
		/// ModificationTime afterwards means the next save waits until a new modification time is
		/// set.
		/// </summary>
		public bool AutomaticSaveIfNeeded(bool CheckInterval = true)
		{
			if (CanAutomaticSave && Modified && !GetMainTable().IsEmpty && ModificationTime.HasValue && (!CheckInterval || IsAutomaticSaveIntervalPassed(ModificationTime.Value)))
			{
				AutomaticSave();
				ModificationTime = null;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same as AutomaticSaveIfNeeded, but exceptions are logged and turned into false.
		/// </summary>
		public bool TryToAutomaticSaveIfNeeded(bool CheckInterval = true)
		{
			try
			{
				return AutomaticSaveIfNeeded(CheckInterval);
			}
			catch (Exception E)
			{
				CFileLogger.Default.Log(E);
				return false;
			}
		}

		/// <summary>
		/// Scans the columns of the field's table and matches the field info stored in each
		/// column's ExtendedProperties; returns null when no column matches.
		/// </summary>
		public DataColumn GetDataColumn(CPartFieldInfo FieldInfo)
		{
			foreach (DataColumn Column in GetDataTable(FieldInfo.Owner).Columns)
			{
				if (Column.ExtendedProperties[CProjectInfoHelper.FieldInfoPropertyName].Equals(FieldInfo))
				{
					return Column;
				}
			}
			return null;
		}

		/// <summary>
		/// Compares the relation's stored object info with the table info by reference. Returns
		/// null when no relation matches, including after Dispose.
		/// </summary>
		public DataRelation GetDataRelation(CPartTableInfo ChildTableInfo)
		{
			foreach (DataRelation ChildTableRelation in Data.Relations)
			{
				if (ChildTableRelation.ExtendedProperties[CProjectInfoHelper.DataObjectInfoPropertyName] == ChildTableInfo)
				{
					return ChildTableRelation;
				}
			}
			return null;
		}

		public DataRelation GetDataRelation(string ChildTableName)
		{
			return GetDataRelation(PartInfo.Tables[ChildTableName, false]);
		}

		/// <summary>
		/// Looks up the part table info from the row's own DataTable, then defers to the abstract
		/// overload.
		/// </summary>
		public DataRow GetParentRow(DataRow ChildRow, DataRowVersion Version = DataRowVersion.Default)
		{
			return GetParentRow(CProjectInfoHelper.GetPartTableInfo(ChildRow.Table, true), ChildRow, Version);
		}

		public abstract DataTable GetDataTable(CPartTableInfo TableInfo);

		public abstract DataRow GetParentRow(CPartTableInfo ChildTableInfo, DataRow ChildRow, DataRowVersion Version = DataRowVersion.Default);

		/// <summary>
		/// Throws CProjectException when the parent table info defines no child tables, before the
		/// relation is even used. A null relation, for example from a name that no relation
		/// matches, reaches DataRow.GetChildRows, which throws ArgumentNullException.
		/// </summary>
		public static DataRow[] GetChildRows(CPartTableInfo ParentTableInfo, DataRow ParentRow, DataRelation Relation, DataRowVersion Version = DataRowVersion.Default)
		{
			if (ParentTableInfo.ChildTables.Count == 0)
			{
				throw new CProjectException("Alt veri satırları alınmak istenen satırın tablosuna ait alt tablo tanımı bulunamadı !" + Environment.NewLine + "PartName = " + ParentTableInfo.PartInfo.Name + Environment.NewLine + "PartTableName = " + ParentTableInfo.Name);
			}
			return ParentRow.GetChildRows(Relation, Version);
		}

		public DataRow[] GetChildRows(CPartTableInfo ParentTableInfo, DataRow ParentRow, CPartTableInfo ChildTableInfo, DataRowVersion Version = DataRowVersion.Default)
		{
			return GetChildRows(ParentTableInfo, ParentRow, GetDataRelation(ChildTableInfo), Version);
		}

		public DataRow[] GetChildRows(CPartTableInfo ParentTableInfo, DataRow ParentRow, string ChildTableName, DataRowVersion Version = DataRowVersion.Default)
		{
			return GetChildRows(ParentTableInfo, ParentRow, PartInfo.Tables[ChildTableName, false], Version);
		}

		public DataRow[] GetChildRows(DataRow ParentRow, DataRelation Relation, DataRowVersion Version = DataRowVersion.Default)
		{
			return GetChildRows(CProjectInfoHelper.GetPartTableInfo(ParentRow.Table, true), ParentRow, Relation, Version);
		}

		public DataRow[] GetChildRows(DataRow ParentRow, CPartTableInfo ChildTableInfo, DataRowVersion Version = DataRowVersion.Default)
		{
			return GetChildRows(ParentRow, GetDataRelation(ChildTableInfo), Version);
		}

		public DataRow[] GetChildRows(DataRow ParentRow, string ChildTableName, DataRowVersion Version = DataRowVersion.Default)
		{
			return GetChildRows(ParentRow, PartInfo.Tables[ChildTableName, false], Version);
		}

		/// <summary>
		/// The base loads nothing and returns false; subclasses override this to run the filter.
		/// </summary>
		public virtual bool LoadRecords(CConditionInfo Filter, CRecordDirection Direction = CRecordDirection.None)
		{
			return false;
		}

		/// <summary>
		/// Builds one condition item per field and value pair on the main table's fields. Values
		/// must be at least as long as Fields, and the result of LoadRecords is discarded.
		/// </summary>
		public void LoadRecord(CFieldInfo[] Fields, object[] Values)
		{
			CConditionInfo Filter = new CConditionInfo(PartInfo.MainTableInfo.Fields);
			for (int I = 0; I < Fields.Length; I++)
			{
				CConditionItemInfo.Create(Filter, Fields[I], Values[I]);
			}
			LoadRecords(Filter);
		}

		public void LoadRecord(CFieldInfo Field, object Value)
		{
			LoadRecord(new CFieldInfo[] { Field }, new object[] { Value });
		}

		/// <summary>
		/// Values must follow the field order of the main table's identity unique index.
		/// </summary>
		public void LoadRecord(object[] Values)
		{
			LoadRecord(PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, Values);
		}

		/// <summary>
		/// Reads the identity unique index field values out of Data, then loads by them.
		/// </summary>
		public void LoadRecord(object Data)
		{
			LoadRecord(CProjectDataHelper.GetFieldValues(PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, Data));
		}

		/// <summary>
		/// Builds the condition with CSqlBuilder.GetFieldsDataCondition, passing Fields as both
		/// field lists, and runs it through LoadRecords.
		/// </summary>
		public void LoadRecord(CFieldInfoList Fields, object Data)
		{
			LoadRecords(CSqlBuilder.GetFieldsDataCondition(Fields, Fields, Data));
		}
	}
}
