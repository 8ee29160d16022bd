using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using Framework.Data;
using Framework.IO;
using Framework.Logging;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;
using Framework.Windows.LayoutHandler.DevExpress;

namespace Framework.Project.Windows
{
	public partial class CProjectWindowsHelper
	{
		#region Tabbed view

		/// <summary>
		/// Prepares a tabbed MDI view before its window is shown: each document tab shows the icon
		/// of its form, as the main form's view does.
		/// </summary>
		public void PrepareTabbedView(TabbedView TabbedView)
		{
			TabbedView.DocumentProperties.UseFormIconAsDocumentImage = true;
		}

		#endregion

		#region Maintenance

		/// <summary>
		/// On the first run of a ClickOnce installation the application reference from the start
		/// menu is copied to the desktop, unless one is there already.
		/// </summary>
		public void CreateShortcutIfNeeded()
		{
			if (!IsFirstRun)
				return;

			try
			{
				string ShortcutName = Application.ProductName + ".appref-ms";
				string SourceFileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Programs), Application.CompanyName, ShortcutName);
				string TargetFileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), ShortcutName);
				if (File.Exists(SourceFileName) && !File.Exists(TargetFileName))
					File.Copy(SourceFileName, TargetFileName);
			}
			catch (System.Exception exception)
			{
				CFileLogger.Default.Log(exception);
			}
		}

		/// <summary>
		/// Opens the folder of the user's application data (the ApplicationData file store); it is
		/// created first when it does not exist yet.
		/// </summary>
		public void ShowApplicationDataFiles()
		{
			CUtils.StartProcess(CIOHelper.CreateDirectory(CIOHelper.GetFileStoreDirectory(CFileStoreType.ApplicationData)));
		}

		/// <summary>
		/// Deletes the saved layouts of every layout handler kind, so forms, grids, trees, bars and
		/// navigation bars open with their default layouts.
		/// </summary>
		public void DeleteLayoutFiles()
		{
			CFormLayoutHandler.DeleteLayoutFiles();
			CListViewLayoutHandler.DeleteLayoutFiles();
			CDataGridLayoutHandler.DeleteLayoutFiles();
			CGridControlLayoutHandler.DeleteLayoutFiles();
			CTreeListLayoutHandler.DeleteLayoutFiles();
			CBarManagerLayoutHandler.DeleteLayoutFiles();
			CNavBarControlLayoutHandler.DeleteLayoutFiles();
		}

		#endregion

		#region Copying

		/// <summary>
		/// Lets the user choose another record of the part and turns the part's record into a new
		/// copy of it, the same way the Copy command of a record list opens a copy: the chosen
		/// record is loaded and its data becomes a new record. An open form of the part does this
		/// asynchronously and refreshes its controls afterwards.
		/// </summary>
		public void CopyFrom(CClientPart Part)
		{
			CPartForm[] Forms = CPartForm.GetForms(Part);
			DataRow Row = ChooseRecord(ProjectAdapter, Part.PartInfo.MainTableInfo, (CConditionInfo)null, Owner: Forms.Length > 0 ? Forms[0] : null);
			if (Row == null)
				return;

			object[] Values = CProjectDataHelper.GetFieldValues(Part.PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, Row);
			if (Forms.Length > 0)
				Forms[0].CopyDataAsync(Values);
			else
			{
				Part.LoadRecord(Values);
				Part.CopyData(false);
			}
		}

		/// <summary>
		/// Copies chosen values of the part's record into other records chosen by the user. The
		/// part itself is the source, so its current (even unsaved) values are copied.
		/// </summary>
		public void BatchCopy(CPartInfo PartInfo, CClientPart Part)
		{
			BatchCopy(PartInfo, Part, null);
		}

		/// <summary>
		/// Copies chosen values of the record with the given key into other records chosen by the
		/// user. The source record is loaded into a part of its own.
		/// </summary>
		public void BatchCopy(CPartInfo PartInfo, object KeyValue)
		{
			using (CClientPart Source = CClientPart.Create(ProjectAdapter, PartInfo))
			{
				Source.LoadRecord(PartInfo.MainTableInfo.KeyFieldInfo, KeyValue);
				if (Source.MainTable.ActiveRowView != null)
					BatchCopy(PartInfo, Source, null);
			}
		}

		/// <summary>
		/// The user checks the main table fields and the copyable child tables to copy
		/// (CChooseObjectForm in BatchCopy mode), then the target records. For each target the
		/// checked fields take the source values, and the rows of each checked table are replaced by
		/// copies of the source rows, linked to the target's parent rows. Child rows whose parent
		/// table is not copied are left out. Each target is saved on its own.
		/// </summary>
		protected void BatchCopy(CPartInfo PartInfo, CClientPart Source, Form Owner)
		{
			CNamedObject[] Objects = CChooseObjectForm.Show(PartInfo);
			if (CUtils.IsNullOrEmpty(Objects))
				return;

			DataRow[] TargetRows = ChooseRecords(ProjectAdapter, PartInfo.MainTableInfo, (CConditionInfo)null, Owner: Owner);
			if (CUtils.IsNullOrEmpty(TargetRows))
				return;

			// Checked tables are handled parents first, so a child row always finds its new parent.
			List<CPartTableInfo> Tables = new List<CPartTableInfo>();
			foreach (CNamedObject Object in Objects)
				if (Object is CPartTableInfo)
					Tables.Add(Object as CPartTableInfo);
			Tables.Sort((A, B) => GetTableDepth(A).CompareTo(GetTableDepth(B)));

			DataRow SourceMainRow = Source.MainTable.ActiveRowView.Row;

			CMarqueForm.Show(Owner, Resources.strProcessingPleaseWait, false, false);
			try
			{
				foreach (DataRow TargetRow in TargetRows)
				{
					using (CClientPart Target = CClientPart.Create(ProjectAdapter, PartInfo))
					{
						Target.LoadRecord((object)TargetRow);
						if (Target.MainTable.ActiveRowView == null)
							continue;

						DataRow TargetMainRow = Target.MainTable.ActiveRowView.Row;
						foreach (CNamedObject Object in Objects)
						{
							CFieldInfo Field = Object as CFieldInfo;
							if (Field != null && SourceMainRow.Table.Columns.Contains(Field.Name) && TargetMainRow.Table.Columns.Contains(Field.Name))
								TargetMainRow[Field.Name] = SourceMainRow[Field.Name];
						}

						Dictionary<DataRow, DataRow> CopiedRows = new Dictionary<DataRow, DataRow>();
						CopiedRows[SourceMainRow] = TargetMainRow;
						foreach (CPartTableInfo TableInfo in Tables)
						{
							DataTable SourceTable = Source.GetTable(TableInfo).Table;
							DataTable TargetTable = Target.GetTable(TableInfo).Table;
							CDataHelper.DeleteRows(TargetTable);

							foreach (DataRow SourceRow in SourceTable.Select())
							{
								DataRelation SourceRelation = GetParentRelation(SourceTable, TableInfo.ParentTableInfo);
								DataRow SourceParentRow = SourceRelation != null ? SourceRow.GetParentRow(SourceRelation) : null;
								DataRow TargetParentRow;
								if (SourceParentRow == null || !CopiedRows.TryGetValue(SourceParentRow, out TargetParentRow))
									continue;

								DataRow NewRow = TargetTable.NewRow();
								NewRow.ItemArray = SourceRow.ItemArray;
								NewRow.SetParentRow(TargetParentRow, GetParentRelation(TargetTable, TableInfo.ParentTableInfo));
								TargetTable.Rows.Add(NewRow);
								CopiedRows[SourceRow] = NewRow;
							}
						}

						Target.SaveRecord();
					}
				}
			}
			finally
			{
				CProgressFormBase.Hide();
			}
			MessageBox.Show(Owner, Framework.Project.Common.Properties.Resources.strCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private static int GetTableDepth(CPartTableInfo TableInfo)
		{
			int Depth = 0;
			for (CPartTableInfo Parent = TableInfo.ParentTableInfo; Parent != null; Parent = Parent.ParentTableInfo)
				Depth++;
			return Depth;
		}

		private static DataRelation GetParentRelation(DataTable Table, CPartTableInfo ParentTableInfo)
		{
			if (ParentTableInfo == null)
				return null;
			foreach (DataRelation Relation in Table.ParentRelations)
				if (Relation.ParentTable.TableName == ParentTableInfo.Name)
					return Relation;
			return null;
		}

		#endregion
	}
}
