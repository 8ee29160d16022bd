/*
 * Holds the filtering, default-value, enable-check, paging-append, culture-conversion and
 * import/export parts of a generic data object built around a DataTable. Relation setup runs two
 * ways: SetTableByRelationInfo combines InitialFilter with relation rules and cuts a supplied
 * table down to the matching rows before calling SetTable, while PrepareRecordList only fills
 * InitialFilter, DefaultValues and Filter for a later load. Export writes Table as XML, encrypted
 * when a protection level is given, or as an Excel sheet of DefaultView. Import reverses this,
 * turning Excel data into XML and reading it again. Merge snapshots Table, imports over it, then
 * hands the snapshot to MergeData.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Forms;

using Framework.Globalization;
using Framework.Utils;
using Framework.IO;
using Framework.Data;
using Framework.DevExpressHelper;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Common
{
	partial class CDataObjectBase<TObjectInfo>
		where TObjectInfo : CDataObjectInfo
	{
		/// <summary>
		/// Each key is a distinct object compared only by reference; being static, all instances of
		/// a closed generic type share the same key for the same event.
		/// </summary>
		protected static readonly object ModifiedChangedEventKey = new object();
		protected static readonly object RowsModifiedChangedEventKey = new object();
		protected static readonly object ReadOnlyChangedEventKey = new object();
		protected static readonly object AfterPrepareEventKey = new object();
		/// <summary>
		/// Рекорд загружается при отсутствии события движка RecordLoaded
		/// </summary>
		protected static readonly object BeforeLoadRecordEventKey = new object();
		protected static readonly object RecordLoadedEventKey = new object();
		protected static readonly object AfterLoadRecordEventKey = new object();
		protected static readonly object BeforeClearDataEventKey = new object();
		protected static readonly object AfterClearDataEventKey = new object();
		protected static readonly object RequiredFieldsEventKey = new object();
		protected static readonly object LimitedFieldsEventKey = new object();
		protected static readonly object RegularExpressionFieldsEventKey = new object();
		protected static readonly object AfterSetObjectRelationValuesEventKey = new object();
		protected static readonly object DataColumnChangingEventKey = new object();
		protected static readonly object DataColumnChangedEventKey = new object();
		protected static readonly object DataRowAddedEventKey = new object();
		protected static readonly object DataRowChangingEventKey = new object();
		protected static readonly object DataRowChangedEventKey = new object();
		protected static readonly object DataRowDeletingEventKey = new object();
		protected static readonly object DataRowDeletedEventKey = new object();
		protected static readonly object ListChangedEventKey = new object();
		protected static readonly object PositionChangedEventKey = new object();
		protected static readonly object ItemChangedEventKey = new object();
		protected static readonly object BeforeDeleteRecordEventKey = new object();
		protected static readonly object AfterDeleteRecordEventKey = new object();

		private delegate void CSetPositionDelegate(int Position);

		#region InitialFilter, Filter, UserFilter, RelationedRelationInfo
		/// <summary>
		/// Stores the relation and, when Row is given, seeds InitialFilter and DefaultValues from
		/// it. It then builds a local condition over the selection object's fields from
		/// InitialFilter plus unique-selection, use-as-selection and relation selection items. The
		/// supplied Table is then filtered in memory through a DataView row filter rather than
		/// queried again.
		/// </summary>
		public virtual void SetTableByRelationInfo(DataTable Table, CObjectRelationInfo RelationInfo, DataView View, DataRow Row, DataRow ParentRow, bool UniqueSelection)
		{
			RelationedRelationInfo = RelationInfo;
			if (Row != null)
				CProjectHelper.CreateInitialFilterItemsAndDefaultValues(InitialFilter, DefaultValues, RelationInfo, Row);
			// Unique-selection and relation items are added to this local condition, not to
			// Filter, so the object's stored Filter is not extended by this call.
			CConditionInfo settingFilter = new CConditionInfo(RelationInfo.SelectionObjectInfo.Fields);
			settingFilter.Join(InitialFilter, null);
			if (UniqueSelection && RelationInfo.UniqueSelectionType != CObjectRelationUniqueSelectionType.None)
				CProjectHelper.CreateUniqueSelectionFilterItems(RelationInfo, settingFilter, View, Row);
			CProjectHelper.CreateUseAsSelectionFilterItems(RelationInfo, settingFilter, Row);
			SqlBuilder.AddObjectRelationSelectionFilter(settingFilter, RelationInfo, RelationInfo.RelationObjectInfo.ProjectInfo, CProjectHelper.GetDataObject(View.Table), View, Row, ParentRow, false);
			// ToTable copies only the current rows that pass the row filter; AcceptChanges then
			// marks every copied row Unchanged so none look like pending inserts.
			Table = new DataView(Table, CSqlBuilder.GetRowFilter(settingFilter, true), "", DataViewRowState.CurrentRows).ToTable();
			Table.AcceptChanges();
			SetTable(Table);
		}

		/// <summary>
		/// Loads no rows; it only prepares InitialFilter, DefaultValues and Filter for a later
		/// load. Unique-selection and relation items go into Filter, while use-as-selection items
		/// go into InitialFilter.
		/// </summary>
		public void PrepareRecordList(CObjectRelationInfo RelationInfo, DataView View, DataRow Row, DataRow ParentRow, bool UniqueSelection)
		{
			RelationedRelationInfo = RelationInfo;

			CachingDuration = RelationInfo.CachingDuration;
			if (Row != null)
				CProjectHelper.CreateInitialFilterItemsAndDefaultValues(InitialFilter, DefaultValues, RelationInfo, Row);
			else if (ParentRow != null)
			{
				// Reached only when Row is null; View.Table is expected to be a part table, and
				// its info is dereferenced without a null check, so its parent field relations
				// seed values from ParentRow.
				CPartTableInfo partTableInfo = CProjectInfoHelper.GetPartTableInfo(View.Table);
				CreateInitialFilterItemsAndDefaultValues(RelationInfo, partTableInfo.ParentTableFieldRelations, ParentRow);
			}
			if (UniqueSelection && RelationInfo.UniqueSelectionType != CObjectRelationUniqueSelectionType.None)
				CProjectHelper.CreateUniqueSelectionFilterItems(RelationInfo, Filter, View, Row);
			CProjectHelper.CreateUseAsSelectionFilterItems(RelationInfo, InitialFilter, Row);
			SqlBuilder.AddObjectRelationSelectionFilter(Filter, RelationInfo, ProjectAdapter.ActiveDesignerProjectInfo, CProjectHelper.GetDataObject(View.Table), View, Row, ParentRow, true);
		}
		#endregion InitialFilter, Filter, UserFilter, RelationedRelationInfo
		#region Event routines
		/// <summary>
		/// A null sender, or any sender other than a DataView or a BindingSource whose List is a
		/// DataView, yields null.
		/// </summary>
		public static DataView GetDataViewFromSender(object sender)
		{
			DataView dataView = null;
			if (sender is DataView)
				dataView = sender as DataView;
			else if (sender is BindingSource)
				dataView = (sender as BindingSource).List as DataView;
			return dataView;
		}
		#endregion Event routines

		#region Default values
		/// <summary>
		/// Collects every non-virtual field whose column is null in Row; columns without field info
		/// are skipped. SetDefaultValues gets the first chance to fill them, and the fields it
		/// returns are dropped from the list. Each field still listed gets its empty value, or
		/// DBNull when that is null. Example: A and B are null and SetDefaultValues returns A, so
		/// only B gets its empty value here.
		/// </summary>
		public void SetDefaultValuesToNullPhsicalFields(DataRow Row)
		{
			List<CFieldInfo> fieldList = new List<CFieldInfo>();
			foreach (DataColumn column in Row.Table.Columns)
			{
				if (CUtils.IsNull(Row[column]))
				{
					CFieldInfo fieldInfo = ObjectInfo[column.ColumnName, false];
					if (fieldInfo != null && !fieldInfo.Virtual)
						fieldList.Add(fieldInfo);
				}
			}
			foreach (CFieldInfo fieldInfo in SetDefaultValues(Row, fieldList.ToArray(), false))
				fieldList.Remove(fieldInfo);
			foreach (CFieldInfo fieldInfo in fieldList)
				Row[fieldInfo.Name] = fieldInfo.GetEmptyValue() ?? DBNull.Value;
		}

		/// <summary>
		/// Fields are matched by name in Target.ObjectInfo, and a missing name throws with both
		/// object types and names. Values are added to Target.DefaultValues without clearing what
		/// it already holds.
		/// </summary>
		public void CopyDefaultValues(CDataObjectBase Target)
		{
			foreach (CFieldValue fieldValue in DefaultValues)
			{
				CFieldInfo fieldInfo = Target.ObjectInfo[fieldValue.FieldInfo.Name, false];
				if (fieldInfo == null)
					throw new CProjectException(Framework.Project.Common.Properties.Resources.strCouldntFindDefaultValueFieldInCopiedDataObject + Environment.NewLine +
						"ObjectType = " + CProjectInfoHelper.GetFieldOwnerObjectType(ObjectInfo).ToString() + Environment.NewLine +
							"ObjectName = " + ObjectInfo.Name + Environment.NewLine +
						"TargetObjectType = " + CProjectInfoHelper.GetFieldOwnerObjectType(Target.ObjectInfo).ToString() + Environment.NewLine +
							"TargetObjectName = " + Target.ObjectInfo.Name);
				Target.DefaultValues.Add(new CFieldValue(fieldInfo, fieldValue.Value));
			}
		}
		#endregion Default values

		#region Filters
		/// <summary>
		/// Pass false for CopyUserFilter to give Target only InitialFilter and Filter and keep its
		/// own UserFilter.
		/// </summary>
		public void CopyFilters(CDataObjectBase Target, bool CopyUserFilter = true)
		{
			InitialFilter.CopyTo(Target.InitialFilter);
			Filter.CopyTo(Target.Filter);
			if (CopyUserFilter)
				UserFilter.CopyTo(Target.UserFilter);
		}
		#endregion Filters

		/// <summary>
		/// Table is reverted first, and Modified is then cleared so the flag matches the restored
		/// data.
		/// </summary>
		public void RejectChanges()
		{
			Table.RejectChanges();
			Modified = false;
		}

		public void ResetLastError()
		{
			LastError = "";
		}

		#region ...Visible, ...Enabled
		/// <summary>
		/// Passes whether the object holds data and whether the active row view is new, so the
		/// result follows the current record.
		/// </summary>
		public bool IsItemEnabled(CRecordRequireType RecordRequireType)
		{
			return CProjectInfoHelper.IsItemEnabled(RecordRequireType, !IsEmpty, IsNewActiveRowView());
		}

		public bool IsButtonEnabled(CPartFormButtonInfo ButtonInfo)
		{
			return IsItemEnabled(ButtonInfo.RecordRequireType);
		}

		public bool IsAccessTreeItemEnabled(CAccessTreeItemInfo ItemInfo)
		{
			return IsItemEnabled(ItemInfo.RecordRequireType);
		}

		/// <summary>
		/// The base implementation allows every choice and leaves Message as it was.
		/// </summary>
		public virtual bool CanChoose(CDataObjectBase DataObject, CObjectRelationInfo RelationInfo, ref string Message, params object[] Data)
		{
			return true;
		}
		/// <summary>
		/// Кнопка удаления новой записи видится 
		/// </summary>
		public bool IsDeletableActiveRowView(bool IsNew)
		{
			// True only for a part table that is not TrialIsMainTable, when IsNew is set and the
			// active row is still Added, meaning not yet saved.
			return ObjectInfo is CPartTableInfo &&
					IsNew && !(ObjectInfo as CPartTableInfo).TrialIsMainTable &&
					ActiveRowView != null && ActiveRowView.Row.RowState == DataRowState.Added;
		}
		#endregion ...Visible, ...Enabled

		/// <summary>
		/// Returns null when the object has no key field or Data is null; otherwise the key field
		/// is read by name.
		/// </summary>
		public object GetKeyValue(object Data)
		{
			if (ObjectInfo.KeyFieldInfo != null && Data != null)
				return CDataHelper.GetData(Data, ObjectInfo.KeyFieldInfo.Name);
			else
				return null;
		}

		public DataTable GetChanges()
		{
			return Table.GetChanges();
		}

		public DataTable GetChanges(DataRowState RowState)
		{
			return Table.GetChanges(RowState);
		}

		/// <summary>
		/// Inserts Source's rows into the page whose From/To match the object's current From/To; if
		/// no position matches, nothing is inserted. Integration stays suspended and loading stays
		/// open for the whole insert, and the finally block restores both even when an insert
		/// throws.
		/// </summary>
		public void AppendData(DataTable Source)
		{
			SuspendIntegration();
			Table.BeginLoadData();
			try
			{
				foreach (CPagingDataPosition position in BindingSource.Positions)
					if (position.From == From && position.To == To)
					{
						// Rows are taken through Source.DefaultView, so its sort and filter apply.
						// They land in order from DataFrom: with DataFrom 20 and three rows, the
						// indices are 20, 21 and 22.
						for (int i = 0; i < Source.DefaultView.Count; i++)
						{
							DataRow row = Table.NewRow();
							row.ItemArray = Source.DefaultView[i].Row.ItemArray;
							Table.Rows.InsertAt(row, position.DataFrom + i);
							// Appended rows are marked Unchanged so they do not count as edits to
							// save.
							row.AcceptChanges();
						}
						break;
					}
			}
			finally
			{
				Table.EndLoadData();
				CDataHelper.SetInitialLoadFieldValue(Table);
				ResumeIntegration();
			}
		}

		/// <summary>
		/// Column-change handling is suspended for the rewrite, and the earlier setting is restored
		/// afterwards so a caller that had already suspended it keeps that state. Only rows visible
		/// in DefaultView are converted, and AcceptChanges keeps the conversion from appearing as
		/// user changes.
		/// </summary>
		public void ConvertCulturalFieldValuesToCurrentCulture()
		{
			bool b = ColumnChangeSuspended;
			ColumnChangeSuspended = true;
			try
			{
				foreach (DataRowView rowView in DefaultView)
					foreach (DataColumn column in Table.Columns)
						if (column.DataType == typeof(string))
						{
							CDataHelper.SetData(rowView, column.ColumnName, CGlobalization.GetCurrentCultureText(Convert.ToString(rowView[column.ColumnName])));
						}
				Table.AcceptChanges();
			}
			finally
			{
				ColumnChangeSuspended = b;
			}
		}

		#region Import/Export
		public string GetDataFileProtectionLevelPasswordSuffix(CDefaultDataFileProtectionLevel Level)
		{
			return ProjectAdapter.GetDataFileProtectionLevelPasswordSuffix(ObjectInfo, Level);
		}

		/// <summary>
		/// A null Level is resolved from Settings using the project's protection level; Unprotected
		/// yields no password.
		/// </summary>
		public string GetDataFileProtectionLevelPassword(CDefaultDataFileProtectionLevel? Level)
		{
			if (Level == null)
				Level = Settings.GetDefaultDataFileProtectionLevel(ProjectAdapter.ProjectInfo.DataFileProtectionLevel);
			if (Level == CDefaultDataFileProtectionLevel.Unprotected)
				return null;
			else
				return CProjectHelper.GetPassword(GetDataFileProtectionLevelPasswordSuffix(Level.Value));
		}

		/// <summary>
		/// The extension is indexed by the enum's integer value, so DataTransferFileExtensions must
		/// follow the same order as CDataTransferFileType.
		/// </summary>
		public string GetExportFileName(CDataTransferFileType FileType = CDataTransferFileType.Xml)
		{
			return Name + CProjectHelper.DataTransferFileExtensions[(int)FileType];
		}

		/// <summary>
		/// For XML, a null Level means unprotected. For Excel, a null Level is resolved to the
		/// default level, so an Excel file may still get a password. Excel output uses DefaultView
		/// and writes only the rows it shows; any non-Xls type is written as Xlsx.
		/// </summary>
		public virtual void Export(Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
		{
			if (FileType == CDataTransferFileType.Xml)
			{
				if (Level == null || Level == CDefaultDataFileProtectionLevel.Unprotected)
					Table.WriteXml(Stream);
				else
				{
					// The XML is first serialized to memory, then encrypted into the caller's
					// stream using the level's password suffix.
					using (MemoryStream stream = new MemoryStream())
					{
						Table.WriteXml(stream);
						CProjectHelper.Encrypt(stream, Stream, GetDataFileProtectionLevelPasswordSuffix(Level.Value));
					}
				}
			}
			else
				CDevExpressHelper.CreateExcelSheet(DefaultView, Stream, FileType == CDataTransferFileType.Xls ? CExcelFileType.Xls : CExcelFileType.Xlsx, null, false, null, GetDataFileProtectionLevelPassword(Level));
		}

		/// <summary>
		/// File.Create overwrites any existing file of that name.
		/// </summary>
		public void Export(string FileName, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
		{
			using (FileStream stream = File.Create(FileName))
			{
				Export(stream, FileType, Level);
			}
		}

		/// <summary>
		/// An encrypted XML stream is decrypted into memory, rewound and read again as plain XML.
		/// Excel data is loaded as a table and passed through an XML round-trip into Table; when
		/// the sheet loads as null, Table is left unchanged.
		/// </summary>
		public virtual void Import(Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
		{
			if (FileType == CDataTransferFileType.Xml)
			{
				if (Level == null || Level == CDefaultDataFileProtectionLevel.Unprotected)
					Table.ReadXml(Stream);
				else
				{
					using (MemoryStream stream = new MemoryStream())
					{
						CProjectHelper.Decrypt(Stream, stream, GetDataFileProtectionLevelPasswordSuffix(Level.Value));
						// The position is reset to the start so the re-import reads the decrypted
						// XML from its first byte.
						stream.Position = 0;
						Import(stream, CDataTransferFileType.Xml);
					}
				}
			}
			else
			{
				DataTable dataTable = CDevExpressHelper.LoadExcelSheet(Stream, FileType == CDataTransferFileType.Xls ? CExcelFileType.Xls : CExcelFileType.Xlsx, null, null, null, GetDataFileProtectionLevelPassword(Level));
				if (dataTable != null)
					using (MemoryStream stream = new MemoryStream())
					{
						dataTable.WriteXml(stream);
						stream.Position = 0;
						// No level is passed on here, so the re-import of the Excel data reads
						// the plain XML without decrypting it.
						Import(stream, CDataTransferFileType.Xml);
					}
			}
		}

		public void Import(string FileName, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
		{
			using (FileStream stream = File.OpenRead(FileName))
			{
				Import(stream, FileType, Level);
			}
		}

		/// <summary>
		/// Table is copied before Import reads the stream into it, and that copy of the previous
		/// content is then passed to MergeData.
		/// </summary>
		public virtual void Merge(Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
		{
			DataTable dataTable = Table.Copy();
			Import(Stream, FileType, Level);
			MergeData(dataTable, true);
		}

		public void Merge(string FileName, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null)
		{
			using (FileStream stream = File.OpenRead(FileName))
			{
				Merge(stream, FileType, Level);
			}
		}
		#endregion Import/Export
	}
}
