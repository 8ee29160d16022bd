/*
 * Saves and restores a ListView's column widths and, optionally, the column display order by
 * serializing a CListViewLayoutInfo through CXmlSerializer. GetLayoutInfo builds the info in
 * on-screen order, and SetLayoutInfo applies it back by matching column header text. Assigning the
 * ListView property rehooks the parent-change handler and sets the base class's Form to the list's
 * containing form. Key and file names are derived from the list's Name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;

using Framework.Utils;
using Framework.Serialization;

namespace Framework.Windows.LayoutHandler
{
	// Кофигурация компоновки контрола
	// ToolboxBitmap см. в http://www.codeproject.com/dotnet/ComponentsImageFix.asp, "4.приём"
	[ToolboxBitmap(typeof(CListViewLayoutHandler))]
	[DesignerCategory("Component")]
	[ToolboxItem(true)]
	public class CListViewLayoutHandler: CBaseLayoutHandler
	{
		public static string DefaultLayoutFolder = "ListLayouts";

		// конструктор, инициализирует все виды обработки компоновки
		public CListViewLayoutHandler()
			: base()
		{
			this.LayoutFolder = DefaultLayoutFolder;
		}

		private ListView FListView;
		[DefaultValue(null)]
		public ListView ListView
		{
			get
			{
				return FListView;
			}
			set
			{
				// Handlers are removed from the previous list before the field changes, so the old
				// control is not left hooked. Form is assigned only when the new list already sits
				// on a form, and clearing the list clears Form.
				if (ListView != null)
				{
					RemoveListViewEventHandlers();
				}

				FListView = value;

				if (ListView != null)
				{
					AddListViewEventHandlers();
					if (ListView.FindForm() != null)
					{
						Form = ListView.FindForm();
					}
				}
				else
				{
					Form = null;
				}
			}
		}

		private bool FHandleColumnOrders;
		[DefaultValue(false)]
		public bool HandleColumnOrders
		{
			get { return FHandleColumnOrders;	}
			set { FHandleColumnOrders = value;	}
		}

		[DefaultValue("ListLayouts")]
		public override string LayoutFolder
		{
			get { return base.LayoutFolder; }
			set { base.LayoutFolder = value; }
		}

		// добавляет обработчики событий
		private void AddListViewEventHandlers()
		{
			SetParentChangedEventHandler(ListView, true);
		}

		// убирает обработчики событий
		private void RemoveListViewEventHandlers()
		{
			SetParentChangedEventHandler(ListView, false);
		}


		public static void DeleteLayoutFiles()
		{
			DeleteLayoutFiles(CListViewLayoutHandler.DefaultLayoutFolder);
		}

		public static ColumnHeader GetColumnByText(ListView ListView, string Text)
		{
			foreach (ColumnHeader Column in ListView.Columns)
			{
				if (CUtils.InvariantCompare(Column.Text, Text))
				{
					return Column;
				}
			}
			return null;
		}

		public static CListViewLayoutInfo GetLayoutInfo(ListView ListView)
		{
			var LayoutInfo = new CListViewLayoutInfo();
			// Each column is placed at its DisplayIndex, so the array is in on-screen order. For
			// example, a column at index 0 that was dragged to position 2 is stored in Columns[2].
			LayoutInfo.Columns = new CListColumnLayoutInfo[ListView.Columns.Count];
			for (int i = 0; i < LayoutInfo.Columns.Length; i++)
			{
				int Position = ListView.Columns[i].DisplayIndex;
				LayoutInfo.Columns[Position] = new CListColumnLayoutInfo();
				LayoutInfo.Columns[Position].Name = ListView.Columns[i].Text;
				LayoutInfo.Columns[Position].Width = ListView.Columns[i].Width;
			}
			return LayoutInfo;
		}

		public static void SetLayoutInfo(ListView ListView, CListViewLayoutInfo LayoutInfo, bool HandleColumnOrders)
		{
			// Columns are matched by header text, so a renamed header is skipped, and duplicate
			// texts all map to the first matching column. Widths are always applied. Display order
			// is applied only when HandleColumnOrders is set and the position exists in the list.
			for (int i = 0; i < LayoutInfo.Columns.Length; i++)
			{
				var Column = GetColumnByText(ListView, LayoutInfo.Columns[i].Name);
				if (Column != null)
				{
					Column.Width = LayoutInfo.Columns[i].Width;
					if (HandleColumnOrders && (i != Column.DisplayIndex) && (i < ListView.Columns.Count))
					{
						Column.DisplayIndex = i;
					}
				}
			}
		}

		// Возвращает имя в реестре по имени ListView
		public override string GetKeyName()
		{
			return GetKeyName(this.ListView.Name);
		}

		// Возвращает имя файла по умолчанию по имени ListView
		public override string GetDefaultFileName()
		{
			return GetDefaultFileName(ListView.Name);
		}

		// Сериализация
		public override bool SaveToStream(Stream Stream)
		{
			if (this.ListView == null)
				return false;

 			// CallBeforeSave and CallAfterSave bracket serialization, and any failure is reported
 			// through CallErrorEvent and returned as false.
 			CallBeforeSave(this.ListView);
			try
			{
				CXmlSerializer.Serialize(GetLayoutInfo(this.ListView), Stream);
			}
			catch (Exception Exception)
			{
				CallErrorEvent(Exception);
				return false;
			}
			finally
			{
				CallAfterSave(this.ListView);
			}
			return true;
		}

		// Десериализация
		public override bool RestoreFromStream(Stream Stream, bool ThrowException = false)
		{
			if (this.ListView == null || !CanRestore(Stream))
				return false;

			CallBeforeRestore(this.ListView);
			try
			{
				// The stored layout is read, cast to CListViewLayoutInfo and applied with
				// SetLayoutInfo, honoring HandleColumnOrders. Errors are rethrown only when
				// ThrowException is set; otherwise they are reported and false is returned.
				SetLayoutInfo(this.ListView, (CXmlSerializer.DeSerialize(GetLayoutInfo(this.ListView), Stream) as CListViewLayoutInfo), this.HandleColumnOrders);
			}
			catch (Exception Exception)
			{
				if (ThrowException)
					throw;

				CallErrorEvent(Exception);
				return false;
			}
			finally
			{
				CallAfterRestore(this.ListView);
			}
			return true;
		}

	}

}
