using Framework.Globalization;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Представляет вспомогательный класс для проекта Windows.
	/// </summary>
	public partial class CProjectWindowsHelper : Info.CDefaultInstanceObject<CProjectWindowsHelper>
	{
		#region Методы

		/// <summary>
		/// Устанавливает свойство только для чтения редакторов сетки и древовидного списка по имени поля.
		/// </summary>
		/// <param name="DataObject">
		/// Объект данных.
		/// </param>
		/// <param name="ControlInfo">
		/// Информация об элементе управления объектом данных.
		/// </param>
		/// <param name="FieldInfo">
		/// Информация о поле, при редактировании значения в котором необходимо установить новое свойство только для чтения редакторов.
		/// </param>
		/// <param name="Data">
		/// Данные, которые будут использованы при формировании выражений.
		/// </param>
		/// <param name="gcGridControl">
		/// Сеточный элемент управления.
		/// </param>
		/// <param name="vgcGridControl">
		/// Элемент управления с вертикальной сеткой.
		/// </param>
		/// <param name="tlTreeList">
		/// Древовидный список.
		/// </param>
		public void SetGridEditorsReadOnly(Common.CDataObjectBase DataObject, Info.CPartFormTableControlInfo ControlInfo, Info.CFieldInfo FieldInfo, object Data, Framework.Windows.GridControl.CGridControl gcGridControl, Framework.Windows.VGridControl.CVGridControl vgcGridControl, Framework.Windows.TreeList.CTreeList tlTreeList)
		{
			foreach (Info.CFieldInfo FieldInfo1 in ControlInfo.Fields)
			{
				if (FieldInfo1.HasReadOnlyExpression)
				{
					// A null FieldInfo refreshes every field that has an expression; otherwise
					// only fields whose expression refers to the changed field are evaluated
					// again.
					if (FieldInfo == null || Info.CScriptHelper.Default.IsInExpression(FieldInfo1.ReadOnlyExpression, FieldInfo))
					{
						// Only one control type is updated per call, checked in the order grid,
						// vertical grid, tree list, so passing several controls affects only the
						// first non-null one.
						if (gcGridControl != null)
						{
							DevExpress.XtraGrid.Columns.GridColumn gcColumn = CProjectGridControlHelper.GetColumnByFieldInfo(gcGridControl.MainView, FieldInfo1);
							if (gcColumn != null)
							{
								// The column flag is set first, because its value is passed on to
								// IsFieldReadOnly to decide the state of the repository editor.
								gcColumn.OptionsColumn.ReadOnly = DataObject.EvaluateReadOnlyWithSecurity(FieldInfo1, Data);
								if (gcColumn.ColumnEdit != null)
									SetEditorReadOnly(gcColumn.ColumnEdit, DataObject.IsFieldReadOnly(FieldInfo1, gcColumn.OptionsColumn.ReadOnly));
							}
						}
						else if (vgcGridControl != null)
						{
							DevExpress.XtraVerticalGrid.Rows.EditorRow erRow = CProjectVGridControlHelper.GetRowByFieldInfo(vgcGridControl, FieldInfo1);
							if (erRow != null)
							{
								erRow.Properties.ReadOnly = DataObject.EvaluateReadOnlyWithSecurity(FieldInfo1, Data);
								if (erRow.Properties.RowEdit != null)
									SetEditorReadOnly(erRow.Properties.RowEdit, DataObject.IsFieldReadOnly(FieldInfo1, erRow.Properties.ReadOnly));
							}
						}
						else if (tlTreeList != null)
						{
							DevExpress.XtraTreeList.Columns.TreeListColumn tlcColumn = CProjectTreeListHelper.GetColumnByFieldInfo(tlTreeList, FieldInfo1);
							if (tlcColumn != null)
							{
								tlcColumn.OptionsColumn.ReadOnly = DataObject.EvaluateReadOnlyWithSecurity(FieldInfo1, Data);
								if (tlcColumn.ColumnEdit != null)
									SetEditorReadOnly(tlcColumn.ColumnEdit, DataObject.IsFieldReadOnly(FieldInfo1, tlcColumn.OptionsColumn.ReadOnly));
							}
						}
					}
				}
			}

			// The second pass covers only editable fields that have no read-only expression but do
			// have a visibility expression: a field hidden by its expression is made read-only as
			// well. Fields with a read-only expression were already handled in the first loop and
			// are skipped here so that result is not overwritten.
			foreach (Info.CFieldInfo FieldInfo1 in ControlInfo.Fields)
			{
				if (!FieldInfo1.ReadOnly && !FieldInfo1.HasReadOnlyExpression && FieldInfo1.HasVisibleExpression)
				{
					if (FieldInfo == null || Info.CScriptHelper.Default.IsInExpression(FieldInfo1.VisibleExpression, FieldInfo))
					{
						if (gcGridControl != null)
						{
							DevExpress.XtraGrid.Columns.GridColumn gcColumn = CProjectGridControlHelper.GetColumnByFieldInfo(gcGridControl.MainView, FieldInfo1);
							if (gcColumn != null)
							{
								gcColumn.OptionsColumn.ReadOnly = !DataObject.EvaluateVisibleWithSecurity(FieldInfo1, Data);
								if (gcColumn.ColumnEdit != null)
									SetEditorReadOnly(gcColumn.ColumnEdit, DataObject.IsFieldReadOnly(FieldInfo1, gcColumn.OptionsColumn.ReadOnly));
							}
						}
						else if (vgcGridControl != null)
						{
							DevExpress.XtraVerticalGrid.Rows.EditorRow erRow = CProjectVGridControlHelper.GetRowByFieldInfo(vgcGridControl, FieldInfo1);
							if (erRow != null)
							{
								erRow.Properties.ReadOnly = !DataObject.EvaluateVisibleWithSecurity(FieldInfo1, Data);
								if (erRow.Properties.RowEdit != null)
									SetEditorReadOnly(erRow.Properties.RowEdit, DataObject.IsFieldReadOnly(FieldInfo1, erRow.Properties.ReadOnly));
							}
						}
						else if (tlTreeList != null)
						{
							DevExpress.XtraTreeList.Columns.TreeListColumn tlcColumn = CProjectTreeListHelper.GetColumnByFieldInfo(tlTreeList, FieldInfo1);
							if (tlcColumn != null)
							{
								tlcColumn.OptionsColumn.ReadOnly = !DataObject.EvaluateVisibleWithSecurity(FieldInfo1, Data);
								if (tlcColumn.ColumnEdit != null)
									SetEditorReadOnly(tlcColumn.ColumnEdit, DataObject.IsFieldReadOnly(FieldInfo1, tlcColumn.OptionsColumn.ReadOnly));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Отображает справочную информацию по типу и записи базы данных.
		/// </summary>
		/// <param name="Object">
		/// Объект справочной информации.
		/// </param>
		public void ShowHelp(object Object)
		{
			// Help is found from the object in intelligent mode and without the quick-help
			// restriction. When no help exists, the general help is opened from the main form, or
			// else the local help project is used.
			Info.CHelpInfo HelpInfo = Common.CProjectHelper.GetHelpInfo(ProjectInfo, Object, true, false);
			if (HelpInfo != null)
				CHelpViewerForm.Show(HelpInfo, !Framework.Windows.CWindowsHelper.IsControlPressed());
			else if (MainForm != null)
				MainForm.bbiHelp.PerformClick();
			else if (Common.CProjectHelper.LocalHelpProjectInfo != null)
				CHelpForm.Show(Common.CProjectHelper.LocalHelpProjectInfo);
		}

		/// <summary>
		/// Отображает справочную информацию по типу и записи базы данных в окне быстрой справки.
		/// </summary>
		/// <param name="Object">
		/// Объект справочной информации.
		/// </param>
		public void ShowQuickHelp(object Object)
		{
			// Quick help needs both a project and a main form; without them the call does nothing.
			if (ProjectInfo == null || MainForm == null)
				return;

			Info.CHelpInfo HelpInfo = Common.CProjectHelper.GetHelpInfo(ProjectInfo, Object, true, true);
			if (HelpInfo != null)
				MainForm.ShowQuickHelp(HelpInfo);
		}

		/// <summary>
		/// Убирает отображение справочной информации в окне быстрой справки.
		/// </summary>
		public void ClearQuickHelp()
		{
			if (MainForm != null)
				MainForm.ClearQuickHelp();
		}

		/// <summary>
		/// Создает список изображений для оформления элемента управления для справки.
		/// </summary>
		/// <returns>
		/// Список изображений.
		/// </returns>
		public System.Windows.Forms.ImageList CreateHelpTreeImages()
		{
			// The order of the images has to match the numeric values of RealImageType, because
			// that value is used directly as the image index in CreateHelpControl.
			return new System.Windows.Forms.ImageList()
			{
				ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit,
				Images =
				{
					Properties.Resources.HelpContent,
					Properties.Resources.HelpDocument,
					Properties.Resources.VideoFile,
					Properties.Resources.AudioFile,
					Properties.Resources.HtmlFile
				}
			};
		}

		/// <summary>
		/// Создает элемент управления для справки.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <param name="ClickHandler">
		/// Обработчик выбора узла, осуществляющего вывод соответствующей справки.
		/// </param>
		/// <param name="Items">
		/// Указывает на необходимость вывода в дереве справочной информации.
		/// </param>
		/// <param name="Parent">
		/// Указывает на необходимость построения иерархии дерева.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для справки.
		/// </returns>
		public CAccessTreeListContainer CreateHelpControl(string Name, Info.CProjectInfo ProjectInfo, System.EventHandler ClickHandler, bool Items, bool Parent)
		{
			CAccessTreeListContainer acctlcControl = new CAccessTreeListContainer()
			{
				Name = Name
			};
			acctlcControl.TreeList.SelectImageList = CreateHelpTreeImages();
			if (ClickHandler != null)
				acctlcControl.TreeList.DoubleClick += ClickHandler;
			acctlcControl.Tag = ProjectInfo;

			bool HasParent = false;

			if (Items)
			{
				// The first argument is the inverse of Parent: a flat index receives the list
				// without hierarchy, and contents receive it with parents.
				Info.CHelpInfoList HelpInfos = ProjectInfo.GetHelps(!Parent, null);
				foreach (Info.CHelpInfo HelpInfo in HelpInfos)
					if (HelpInfo.Visible)
					{
						DevExpress.XtraTreeList.Nodes.TreeListNode tlnNode = acctlcControl.TreeList.AppendNode(new object[] { HelpInfo.Caption, HelpInfo }, null);
						tlnNode.ImageIndex = (int)HelpInfo.RealImageType;
						tlnNode.SelectImageIndex = tlnNode.ImageIndex;
						tlnNode.Tag = HelpInfo;

						if (!HasParent)
							HasParent = HelpInfo.ParentHelpInfo != null;
					}

				// Nodes are first added flat at the root and only afterwards moved under their
				// parents, because a parent may come later in the list than its child. A parent
				// that is invisible or not in the tree leaves the child at the root.
				if (Parent)
					foreach (Info.CHelpInfo HelpInfo in HelpInfos)
						if (HelpInfo.Visible)
							if (HelpInfo.ParentHelpInfo != null)
							{
								DevExpress.XtraTreeList.Nodes.TreeListNode hTreeListNode = GetHelpTreeListNode(acctlcControl.TreeList.Nodes, HelpInfo);
								if (hTreeListNode != null)
								{
									DevExpress.XtraTreeList.Nodes.TreeListNode hParentTreeListNode = GetHelpTreeListNode(acctlcControl.TreeList.Nodes, HelpInfo.ParentHelpInfo);
									if (hParentTreeListNode != null)
									{
										acctlcControl.TreeList.MoveNode(hTreeListNode, hParentTreeListNode);
										hParentTreeListNode.Expanded = HelpInfo.ParentHelpInfo.Expanded;
									}
								}
							}
			}

			// The root level (expand buttons) is shown only when a hierarchy was requested and at
			// least one visible item actually has a parent.
			acctlcControl.TreeList.OptionsView.ShowRoot = Parent & HasParent;
			return acctlcControl;
		}

		/// <summary>
		/// Создает элемент управления для просмотра содержимого справки.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <param name="ClickHandler">
		/// Обработчик выбора узла, осуществляющего вывод соответствующей справки.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для просмотра содержимого справки.
		/// </returns>
		public CAccessTreeListContainer CreateHelpContentsControl(string Name, Info.CProjectInfo ProjectInfo, System.EventHandler ClickHandler)
		{
			return CreateHelpControl(Name, ProjectInfo, ClickHandler, true, true);
		}

		/// <summary>
		/// Создает элемент управления для просмотра содержимого справки.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для просмотра содержимого справки.
		/// </returns>
		public CAccessTreeListContainer CreateHelpContentsControl(string Name, Info.CProjectInfo ProjectInfo)
		{
			return CreateHelpContentsControl(Name, ProjectInfo, HelpTreeListDoubleClickHandler);
		}

		/// <summary>
		/// Создает элемент управления для просмотра содержимого справки в текущем проекте.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для просмотра содержимого справки.
		/// </returns>
		public CAccessTreeListContainer CreateHelpContentsControl(string Name)
		{
			return CreateHelpContentsControl(Name, ProjectAdapter.ProjectInfo);
		}

		/// <summary>
		/// Создает элемент управления для просмотра списка с поиском по справке.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <param name="ClickHandler">
		/// Обработчик выбора узла, осуществляющего вывод соответствующей справки.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для просмотра списка с поиском по справке.
		/// </returns>
		public CAccessTreeListContainer CreateHelpIndexControl(string Name, Info.CProjectInfo ProjectInfo, System.EventHandler ClickHandler)
		{
			return CreateHelpControl(Name, ProjectInfo, ClickHandler, true, false);
		}

		/// <summary>
		/// Создает элемент управления для просмотра списка с поиском по справке.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для просмотра списка с поиском по справке.
		/// </returns>
		public CAccessTreeListContainer CreateHelpIndexControl(string Name, Info.CProjectInfo ProjectInfo)
		{
			return CreateHelpIndexControl(Name, ProjectInfo, HelpTreeListDoubleClickHandler);
		}

		/// <summary>
		/// Создает элемент управления для просмотра списка с поиском по справке в текущем проекте.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для просмотра списка с поиском по справке.
		/// </returns>
		public CAccessTreeListContainer CreateHelpIndexControl(string Name)
		{
			return CreateHelpIndexControl(Name, ProjectAdapter.ProjectInfo);
		}

		/// <summary>
		/// Создает элемент управления для стандартного поиска по справке.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <param name="ClickHandler">
		/// Обработчик выбора узла, осуществляющего вывод соответствующей справки.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для стандартного поиска по справке.
		/// </returns>
		public CAccessTreeListContainer CreateHelpSearchControl(string Name, Info.CProjectInfo ProjectInfo, System.EventHandler ClickHandler)
		{
			// The search control starts empty; nodes are filled only by the filter-change handler.
			// Built-in filtering is turned off because the text is used as a search query instead
			// of a node filter.
			CAccessTreeListContainer acctlcControl = CreateHelpControl(Name, ProjectInfo, ClickHandler, false, false);
			acctlcControl.DisableFiltering = true;
			// Buffered firing mode delays the search until typing pauses, instead of running it on
			// every keystroke.
			acctlcControl.FilterEditor.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			acctlcControl.FilterEditor.EditValueChanged += HelpSearchTreeFilterEditorEditValueChangedHandler;
			return acctlcControl;
		}

		/// <summary>
		/// Создает элемент управления для стандартного поиска по справке.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <param name="ProjectInfo">
		/// Информация о проекте базы данных, для которого создается элемент управления.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для стандартного поиска по справке.
		/// </returns>
		public CAccessTreeListContainer CreateHelpSearchControl(string Name, Info.CProjectInfo ProjectInfo)
		{
			return CreateHelpSearchControl(Name, ProjectInfo, HelpTreeListDoubleClickHandler);
		}

		/// <summary>
		/// Создает элемент управления для стандартного поиска по справке в текущем проекте.
		/// </summary>
		/// <param name="Name">
		/// Имя создаваемого элемента управления.
		/// </param>
		/// <returns>
		/// Созданный элемент управления для стандартного поиска по справке.
		/// </returns>
		public CAccessTreeListContainer CreateHelpSearchControl(string Name)
		{
			return CreateHelpSearchControl(Name, ProjectAdapter.ProjectInfo);
		}

		/// <summary>
		/// Возвращает элемент дерева, содержащий заданную справочную информацию.
		/// </summary>
		/// <param name="HelpInfo">
		/// Искомая справочная информация.
		/// </param>
		/// <returns>
		/// Элемент дерева, содержащий справочную информацию.
		/// </returns>
		public DevExpress.XtraTreeList.Nodes.TreeListNode GetHelpTreeListNode(DevExpress.XtraTreeList.Nodes.TreeListNodes Nodes, Info.CHelpInfo HelpInfo)
		{
			foreach (DevExpress.XtraTreeList.Nodes.TreeListNode hTreeListNode in Nodes)
			{
				Info.CHelpInfo aHelpInfo = hTreeListNode.Tag as Info.CHelpInfo;
				// A node matches either the same instance or an item with the same pair of project
				// ID and item ID, so copies of the same help item loaded separately are also
				// found. The search is depth-first, and the first match is returned.
				if (aHelpInfo == HelpInfo || aHelpInfo != null && aHelpInfo.ProjectID == HelpInfo.ProjectID && aHelpInfo.ID == HelpInfo.ID)
					return hTreeListNode;
				else
				{
					if (hTreeListNode.HasChildren)
					{
						DevExpress.XtraTreeList.Nodes.TreeListNode cTreeListNode = GetHelpTreeListNode(hTreeListNode.Nodes, HelpInfo);
						if (cTreeListNode != null)
							return cTreeListNode;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Обработчик двойного щелчка на узле дерева, осуществляющий вывод соответствующей справки.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HelpTreeListDoubleClickHandler(object sender, System.EventArgs e)
		{
			DevExpress.XtraTreeList.TreeList tlTreeList = sender as DevExpress.XtraTreeList.TreeList;
			if (tlTreeList.FocusedNode != null)
			{
				Info.CHelpInfo HelpInfo = tlTreeList.FocusedNode.Tag as Info.CHelpInfo;
				if (HelpInfo != null)
					ShowHelp(HelpInfo);
			}
		}

		/// <summary>
		/// Обработчик изменения фильтра, осуществляющий поиск по справке.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HelpSearchTreeFilterEditorEditValueChangedHandler(object sender, System.EventArgs e)
		{
			CAccessTreeListContainer acctlcControl = (sender as DevExpress.XtraEditors.BaseEdit).Parent as CAccessTreeListContainer;
			// The old results are cleared before the empty-text check, so erasing the query also
			// empties the list.
			acctlcControl.TreeList.ClearNodes();

			Info.CProjectInfo ProjectInfo = acctlcControl.Tag as Info.CProjectInfo;
			if (string.IsNullOrEmpty(acctlcControl.FilterEditor.Text))
				return;

			foreach (Info.CHelpInfo HelpInfo in ProjectInfo.GetHelps(acctlcControl.FilterEditor.Text))
			{
				// The item from the project's own help collection is preferred, so the node
				// carries the same instance that the contents and index trees use. The search
				// result itself is the fallback.
				Info.CHelpInfo AHelpInfo = HelpInfo.Helps.ProjectInfo.Helps.TryToGetByID(HelpInfo.ID) ?? HelpInfo;
				DevExpress.XtraTreeList.Nodes.TreeListNode tlnNode = acctlcControl.TreeList.AppendNode(new object[] { AHelpInfo.Caption, AHelpInfo }, null);
				tlnNode.ImageIndex = (int)AHelpInfo.RealImageType;
				tlnNode.SelectImageIndex = tlnNode.ImageIndex;
				tlnNode.Tag = AHelpInfo;
			}
		}

		/// <summary>
		/// Обработчик перехода по гиперссылке, осуществляющий вывод соответствующей справки в дереве.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HelpEditorHyperlinkClickHandler(object sender, DevExpress.XtraRichEdit.HyperlinkClickEventArgs e)
		{
			if (string.IsNullOrEmpty(e.Hyperlink.NavigateUri))
				return;

			// Only links with this internal prefix are handled as help links; other links are left
			// to the default behaviour because e.Handled stays false.
			if (!e.Hyperlink.NavigateUri.StartsWith("@hyprlnkprfx@"))
				return;

			int ProjectID = 0;
			int ID = 0;
			Info.CHelpInfo.ParseFullKey(e.Hyperlink.NavigateUri, ref ProjectID, ref ID);

			Info.CHelpInfo ResultHelpInfo = null;

			CHelpViewerControl hvcControl = (sender as System.Windows.Forms.Control).Parent as CHelpViewerControl;
			// The project is first looked up in the loaded project list. If that fails, an
			// independent project is created with an empty state, just to look up the help item by
			// ID.
			if (hvcControl != null && hvcControl.HelpInfo.Helps.ProjectInfo.Projects.IsNormal)
			{
				Info.CProjectInfo ProjectInfo = hvcControl.HelpInfo.Helps.ProjectInfo.Projects.GetByID(ProjectID, false);
				if (ProjectInfo != null)
					ResultHelpInfo = ProjectInfo.Helps.GetByID(ID, false);
			}

			if (ResultHelpInfo == null && hvcControl != null)
				ResultHelpInfo = hvcControl.HelpInfo.Helps.ProjectInfo.Projects.CreateIndependentProjectInfo(ProjectID, Info.CProjectInfoState.Empty, true).Helps.GetByID(ID, false);

			if (ResultHelpInfo != null)
			{
				// Help is shown from a timer with a 1 ms interval instead of directly, so the new
				// window opens after the hyperlink click event has finished. The help item travels
				// in the timer tag and is read back in HelpEditorHyperlinkClickTimerHandler, which
				// also disposes the timer.
				Common.CProjectHelper.CreateTimer(HelpEditorHyperlinkClickTimerHandler, 1, ResultHelpInfo);
				e.Handled = true;
			}
		}

		/// <summary>
		/// Обработчик срабатывания таймера, осуществляющий вывод соответствующей справки в дереве.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HelpEditorHyperlinkClickTimerHandler(object sender, System.EventArgs e)
		{
			ShowHelp(Common.CProjectHelper.GetTimerTagAndDispose(sender) as Info.CHelpInfo);
		}

		/// <summary>
		/// Обработчик запроса на вывод справки, который осуществляет вывод соответствующей справки в дереве.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void EditorHelpRequestedHandler(object sender, System.Windows.Forms.HelpEventArgs e)
		{
			if (!e.Handled)
			{
				// The event is marked as handled before help is shown, so outer handlers do not
				// also process the same request.
				e.Handled = true;
				ShowHelp((sender as DevExpress.XtraEditors.BaseEdit).Properties.Tag);
			}
		}

		/// <summary>
		/// Обработчик входа в редактор, который осуществляет вывод соответствующей справки в окне быстрой справки.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HelpExistsEditorEnterHandler(object sender, System.EventArgs e)
		{
			ShowQuickHelp((sender as DevExpress.XtraEditors.BaseEdit).Properties.Tag);
		}

		/// <summary>
		/// Обработчик входа в редактор, который убирает отображение справочной информации в окне быстрой справки.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HelpNotExistsEditorEnterHandler(object sender, System.EventArgs e)
		{
			ClearQuickHelp();
		}

		/// <summary>
		/// Создает элемент управления для просмотра HTML содержимого.
		/// </summary>
		/// <returns>
		/// Созданный элемент управления для просмотра HTML содержимого.
		/// </returns>
		public DevExpress.XtraRichEdit.RichEditControl CreateHtmlViewer()
		{
			return new DevExpress.XtraRichEdit.RichEditControl()
			{
				ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple,
				Views = { SimpleView = { Padding = new DevExpress.Portable.PortablePadding(0) } },
				TabStop = false,
				ReadOnly = true,
				ShowCaretInReadOnly = false
			};
		}

		/// <summary>
		/// Создает элемент управления для просмотра HTML справки.
		/// </summary>
		/// <returns>
		/// Созданный элемент управления для просмотра HTML справки.
		/// </returns>
		public DevExpress.XtraRichEdit.RichEditControl CreateHtmlHelpViewer()
		{
			DevExpress.XtraRichEdit.RichEditControl reControl = CreateHtmlViewer();
			reControl.HyperlinkClick += HelpEditorHyperlinkClickHandler;
			return reControl;
		}

		/// <summary>
		/// Подготавливает элемент управления для вывода справочной информации.
		/// </summary>
		/// <param name="Control">
		/// Элемент управления, для которого осуществляется подготовка.
		/// </param>
		/// <param name="Object">
		/// Объект справочной информации.
		/// </param>
		/// <param name="Intelligent">
		/// Интеллектуальный режим поиска справочной информации.
		/// </param>
		/// <param name="RightAligned">
		/// Указывает на необходимость выравнивания подсказки по правой кромке элемента управления.
		/// </param>
		/// <param name="QuickHelp">
		/// Указывает на необходимость подготовки для вывода быстрой справки.
		/// </param>
		public void PrepareControlForHelp(System.Windows.Forms.Control Control, object Object, bool Intelligent, bool RightAligned, bool QuickHelp = false)
		{
			Info.CHelpInfo HelpInfo = Common.CProjectHelper.GetHelpInfo(ProjectInfo, Object, Intelligent, QuickHelp);
			if (HelpInfo != null)
			{
				// In quick-help mode, entering the control refreshes the quick help window with
				// this object; otherwise a help label is attached next to the control. A control
				// with no help clears quick help on entry, so text from the previous control is
				// not left on screen.
				if (QuickHelp)
					Control.Enter += (sender, e) => ShowQuickHelp(Object);
				else
				{
					CHelpLabel hlHelpLabel = new CHelpLabel(HelpInfo);
					hlHelpLabel.Attach(Control, RightAligned);
				}
			}
			else if (QuickHelp)
				Control.Enter += (sender, e) => ClearQuickHelp();
		}

		/// <summary>
		/// Подготавливает параметры конфигурации перед инициализацией проекта.
		/// </summary>
		public void PrepareConfiguration()
		{
			Common.CProjectHelper.EnableLoadFromRemoteSources(true, true);
		}

		/// <summary>
		/// Отображает запрос на ввод количества данных для отбора.
		/// </summary>
		/// <param name="Owner">
		/// Владелец диалогового окна.
		/// </param>
		/// <param name="SelectionAmount">
		/// Введенное количество данных для отбора.
		/// </param>
		/// <returns>
		/// Признак удачной отработки функции.
		/// </returns>
		public bool ShowSelectionAmount(System.Windows.Forms.IWin32Window Owner, ref int SelectionAmount)
		{
			string sCaption = ProjectAdapter.Projects.ToObject<Objects.CProjectDesigner>(true, true).Tables.Projects.SelectionAmount.Caption;
			return Framework.Windows.DevExpressHelper.CInputForm.Show(Owner ?? MainForm, sCaption, sCaption, ref SelectionAmount);
		}

		/// <summary>
		/// Обработчик настройки параметров для запроса, связанного с отбором.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void FilterOnSettingsHandler(object sender, System.EventArgs e)
		{
			// The owning form of the button that was clicked is preferred as the dialog owner, so
			// the prompt appears over the filter dialog.
			ShowSelectionAmount((sender as System.Windows.Forms.Control).FindForm() ?? MainForm, ref FilterSelectionAmount);
		}

		/// <summary>
		/// Подготавливает отбор, указанный пользователем.
		/// </summary>
		/// <param name="DataObject">
		/// Объект данных, для которого необходимо задать отбор, указанный пользователем.
		/// </param>
		/// <returns></returns>
		public bool PrepareUserFilter(Common.CDataObjectBase DataObject)
		{
			if (DataObject.ObjectInfo.InitialFilter == null)
				return false;

			bool Result = true;
			// A copy of the initial filter is edited, so changes made in the dialog do not alter
			// the object's definition.
			Info.CConditionInfo ConditionInfo = DataObject.ObjectInfo.InitialFilter.Copy();
			if (DataObject.ObjectInfo.ShowInitialFilter)
			{
				// The selection amount is held in a field, because the settings button handler can
				// change it while the dialog is open. It is written back only if the dialog is
				// confirmed. The filter is applied to the data object even when the dialog is
				// cancelled.
				FilterSelectionAmount = DataObject.SelectionAmount;
				Result = CConditionDesignerForm.ShowFilter(ConditionInfo, DataObject.DatabaseType, CConditionDesignerType.Designable, true, true, true, true, true, true, null, null, null, FilterOnSettingsHandler, null);
				if (Result)
					DataObject.SelectionAmount = FilterSelectionAmount;
			}

			DataObject.PrepareUserFilter(ConditionInfo);
			return Result;
		}

		/// <summary>
		/// Отображает документ в одном из внутренних просмотрщиков.
		/// </summary>
		/// <param name="Buffer">
		/// Буфер, содержащий данные документа.
		/// </param>
		/// <param name="FileName">
		/// Имя и расширение файла, в котором содержатся данные документа.
		/// </param>
		/// <returns>
		/// Признак того, что документ был отображен в одном из внутренних просмотрщиков.
		/// </returns>
		public bool ShowDocument(byte[] Buffer, string FileName)
		{
			// The extension is checked against the PDF, text and spreadsheet viewers in that
			// order; the first one that accepts it shows the document.
			if (CPdfViewerForm.IsSuitableExtension(System.IO.Path.GetExtension(FileName)))
			{
				CPdfViewerForm.Show(Buffer, System.IO.Path.GetFileName(FileName));
				return true;
			}

			if (CRichEditorForm.IsSuitableExtension(System.IO.Path.GetExtension(FileName)))
			{
				CRichEditorForm.Show(Buffer, System.IO.Path.GetFileName(FileName));
				return true;
			}

			if (Framework.Windows.Spreadsheet.CSpreadsheetForm.IsSuitableExtension(System.IO.Path.GetExtension(FileName)))
			{
				Framework.Windows.Spreadsheet.CSpreadsheetForm.Show(Buffer, System.IO.Path.GetFileName(FileName));
				return true;
			}

			return false;
		}

		/// <summary>
		/// Отображает документ в одном из внутренних просмотрщиков, а также, если этот документ отображен не был, записывает данные в файл и открывает его во внешней программе.
		/// </summary>
		/// <param name="Buffer">
		/// Буфер, содержащий данные документа.
		/// </param>
		/// <param name="FileName">
		/// Имя и расширение файла, в котором содержатся данные документа.
		/// </param>
		public void ShowDocumentWithInternalOrExternalViewer(byte[] Buffer, string FileName)
		{
			if (!ShowDocument(Buffer, FileName))
			{
				Framework.IO.CIOHelper.CreateFileDirectory(FileName);
				// The file is written to disk only when no internal viewer handled the document.
				// This call blocks until the external program exits.
				System.IO.File.WriteAllBytes(FileName, Buffer);

				System.Diagnostics.Process Process = Framework.Windows.CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, false, null, null);
				try
				{
					if (Process != null)
						Process.WaitForExit();
				}
				finally
				{
					// The whole directory containing the file is deleted, even if opening failed,
					// so FileName must sit in a temporary directory of its own.
					Framework.IO.CIOHelper.DeleteDirectory(System.IO.Path.GetDirectoryName(FileName), true, false);
				}
			}
		}

		/// <summary>
		/// Возвращает текст, содержащийся в содержимом редактора, представленный как RTF, WordML, HTML или MHT.
		/// </summary>
		/// <param name="Editor">
		/// Редактор с содержимым, для которого осуществляется получение текста.
		/// </param>
		/// <param name="EditorType">
		/// Тип редактора.
		/// </param>
		/// <param name="AllowToGetRichTextWithEmptyPlainText">
		/// Признак того, что даже если нет простого текста необходимо проверять наличие других видов текста.
		/// </param>
		/// <returns>
		/// Строка, содержащая текст редактора, представленный как RTF, WordML, HTML или MHT.
		/// </returns>
		public string GetRichEditorText(DevExpress.XtraRichEdit.RichEditControl Editor, CRichEditorType EditorType, bool AllowToGetRichTextWithEmptyPlainText)
		{
			// When AllowToGetRichTextWithEmptyPlainText is false, an empty document gives an empty
			// string rather than markup; an unknown editor type gives null.
			if (!AllowToGetRichTextWithEmptyPlainText && Editor.Document.IsEmpty)
				return "";
			else
			{
				switch (EditorType)
				{
					case CRichEditorType.Rtf:
						return Editor.RtfText;
					case CRichEditorType.WordML:
						return Editor.WordMLText;
					case CRichEditorType.Html:
						return Editor.HtmlText;
					case CRichEditorType.Mht:
						return Editor.MhtText;
					default:
						return null;
				}
			}
		}

		/// <summary>
		/// Устанавливает текст, содержащийся в содержимом редактора, представленный как RTF, WordML, HTML или MHT.
		/// </summary>
		/// <param name="Editor">
		/// Редактор с содержимым, для которого осуществляется установка.
		/// </param>
		/// <param name="EditorType">
		/// Тип редактора.
		/// </param>
		/// <param name="Text">
		/// Строка, содержащая текст редактора, представленный как RTF, WordML, HTML или MHT.
		/// </param>
		public void SetRichEditorText(DevExpress.XtraRichEdit.RichEditControl Editor, CRichEditorType EditorType, string Text)
		{
			switch (EditorType)
			{
				case CRichEditorType.Rtf:
					Editor.RtfText = Text;
					break;
				case CRichEditorType.WordML:
					Editor.WordMLText = Text;
					break;
				case CRichEditorType.Html:
					Editor.HtmlText = Text;
					break;
				case CRichEditorType.Mht:
					Editor.MhtText = Text;
					break;
			}
		}

		/// <summary>
		/// Отправляет исключение производителю.
		/// </summary>
		/// <param name="ProjectAdapter">
		/// Адаптер проекта.
		/// </param>
		/// <param name="Form">
		/// Форма, в которой произошло исключение.
		/// </param>
		/// <param name="Exception">
		/// Объект исключения.
		/// </param>
		/// <param name="CallStack">
		/// Стек вызовов.
		/// </param>
		/// <param name="SendScreenShot">
		/// Признак необходимости отправки снимка экрана.
		/// </param>
		/// <param name="ScreenShot">
		/// Отправляемый снимок экрана.
		/// </param>
		/// <returns>
		/// Признак того, что исключение было успешно отправлено производителю.
		/// </returns>
		public bool SendExceptionToProducer(Common.CProjectAdapterBase ProjectAdapter, System.Windows.Forms.Form Form, System.Exception Exception, string CallStack, bool SendScreenShot, byte[] ScreenShot)
		{
			// A screenshot is sent only when requested. The given one is used if it is not empty;
			// otherwise a new screenshot is taken.
			ScreenShot = SendScreenShot ? Utils.CUtils.IsNullOrEmpty(ScreenShot) ? Framework.Windows.CWindowsHelper.TryToGetScreenShotData() : ScreenShot : null;
			using (Framework.Windows.DevExpressHelper.CMarqueForm fmForm = new Framework.Windows.DevExpressHelper.CMarqueForm(Properties.Resources.strSendingErrorToProducer))
				try
				{
					fmForm.Show();
					// Any error while sending is logged and reported as false, so error reporting
					// never throws back to the caller.
					return Common.CProjectHelper.AddTicket(ProjectAdapter, Framework.Exception.CExceptionHelper.GetExceptionMessage(Exception, CallStack, null), SendScreenShot ? Framework.Windows.CWindowsHelper.ScreenShotFileName : null, ScreenShot);
				}
				catch (System.Exception eException)
				{
					Framework.Logging.CFileEventLogger.Log(eException, null, null, true, true);
					return false;
				}
		}

		/// <summary>
		/// Отображает настройки Интернета.
		/// </summary>
		/// <returns>
		/// Признак того, что после закрытия окна настроек Интернета необходимо обновить соответствующие данные.
		/// </returns>
		public bool ShowInternetSettings()
		{
			if (Framework.Misc.InternetSettings.Windows.CInternetSettingsForm.Show(InternetSettings))
			{
				// The proxy is replaced for the whole process, and only when the settings dialog
				// is confirmed.
				System.Net.WebRequest.DefaultWebProxy = InternetSettings.GetWebProxy();
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// Выполняет поиск записи.
		/// </summary>
		/// <param name="ConditionInfo">
		/// Информация об условии, которое используется при поиске записи.
		/// </param>
		/// <param name="DataObject">
		/// Объект данных, в котором необходимо осуществить поиск записи.
		/// </param>
		/// <param name="FromBeginning">
		/// Указывает на необходимость поиска, начиная с первой записи.
		/// </param>
		public void DoFind(Info.CConditionInfo ConditionInfo, Common.CDataObjectBase DataObject, bool FromBeginning)
		{
			int Position = DataObject.Position;
			// With FromBeginning the search starts at index 0; otherwise it starts at the record
			// after the current one, so a repeated search moves on to the next match instead of
			// finding the same record again.
			int TargetPosition = Data.CDataSearch.Search(DataObject.ActiveView, ConditionInfo, FromBeginning ? 0 : DataObject.Position + 1, Info.CSearchDirection.Forward);
			if (TargetPosition != -1)
				DataObject.Position = TargetPosition;
			else
			{
				if (FromBeginning || Position < 1)
					System.Windows.Forms.MessageBox.Show(MainForm, Properties.Resources.strCouldntFindRecordThatYouSearch, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				else
					DoFind(ConditionInfo, DataObject, true);
			}
		}

		/// <summary>
		/// Создает список элементов для изменения языка.
		/// </summary>
		/// <param name="Cultures">
		/// Языки пользовательского интерфейса.
		/// </param>
		/// <param name="Manager">
		/// Менеджер элементов.
		/// </param>
		/// <param name="LinksPersistInfo">
		/// Связи элементов.
		/// </param>
		/// <param name="ItemClick">
		/// Обработчик выбора элемента.
		/// </param>
		/// <returns>
		/// Признак того, что были созданы функциональные элементы.
		/// </returns>
		public bool CreateLanguagesPopupMenuItems(System.Globalization.CultureInfo[] Cultures, DevExpress.XtraBars.BarManager Manager, DevExpress.XtraBars.LinksInfo LinksPersistInfo, DevExpress.XtraBars.ItemClickEventHandler ItemClick)
		{
			// The language menu is built only when there is a choice, meaning at least two
			// cultures.
			bool Result = !Utils.CUtils.IsNullOrEmpty(Cultures) && Cultures.Length > 1;
			if (Result)
			{
				DevExpress.XtraBars.BarItem biRadioSubItem;
				foreach (System.Globalization.CultureInfo aCulture in Cultures)
				{
					// Cultures are compared by their parent culture, so a regional variant of the
					// current UI language is shown as checked. GroupIndex 1 makes the items behave
					// as a radio group.
					Manager.Items.Add(biRadioSubItem = new DevExpress.XtraBars.BarCheckItem(Manager, CGlobalization.GetParentCulture(aCulture, false).Name == CGlobalization.GetParentCulture(System.Threading.Thread.CurrentThread.CurrentUICulture, false).Name)
					{
						Caption = CGlobalization.GetParentCulture(aCulture, false).NativeName,
						Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime,
						GroupIndex = 1,
						Tag = aCulture
					});
					biRadioSubItem.ItemClick += ItemClick;
					LinksPersistInfo.Add(new DevExpress.XtraBars.LinkPersistInfo(biRadioSubItem));
				}
			}
			return Result;
		}

		/// <summary>
		/// Устанавливает текущий язык.
		/// </summary>
		/// <param name="Culture">
		/// Устанавливаемый язык.
		/// </param>
		/// <param name="OnlySave">
		/// Указывает на отсутствие необходимости установки языка, а только его сохранения.
		/// </param>
		/// <returns>
		/// Признак того, что язык был изменен.
		/// </returns>
		public bool SetCurrentCulture(System.Globalization.CultureInfo Culture, bool OnlySave = false)
		{
			// Cultures are compared by name. An unchanged culture is neither saved nor applied.
			// With OnlySave the new name is stored but the current thread's culture is left
			// unchanged.
			bool Result = WindowsSettings.Culture != Culture.Name;
			if (Result)
			{
				WindowsSettings.Culture = Culture.Name;
				WindowsSettings.Save();
				if (!OnlySave)
					CGlobalization.SetCurrentCultureAndUICulture(Culture);
			}
			return Result;
		}

		/// <summary>
		/// Устанавливает тип меню.
		/// </summary>
		/// <param name="MenuType">
		/// Устанавливаемый тип меню.
		/// </param>
		/// <returns>
		/// Признак того, что тип меню был изменен.
		/// </returns>
		public bool SetMenuType(Info.CDefaultMenuControlType MenuType)
		{
			// The settings are saved only when the menu type actually changes.
			bool Result = WindowsSettings.MenuType != MenuType;
			if (Result)
			{
				WindowsSettings.MenuType = MenuType;
				WindowsSettings.Save();
			}
			return Result;
		}

		/// <summary>
		/// Создает главную форму.
		/// </summary>
		/// <returns>
		/// Созданная главная форма.
		/// </returns>
		public CMainForm CreateMainForm()
		{
			Framework.Windows.DevExpressHelper.CMarqueForm.Show(Properties.Resources.strProcessingPleaseWait, false, false);
			try
			{
				// The form is created from the configured MainFormType, which is expected to
				// derive from CMainForm; otherwise the cast gives null and Prepare fails. The
				// progress window is hidden even if creation throws.
				CMainForm MainForm = Info.CAssemblyHelper.CreateObject(MainFormType, typeof(CMainForm)) as CMainForm;
				MainForm.Prepare();
				return MainForm;
			}
			finally
			{
				Framework.Windows.DevExpressHelper.CProgressFormBase.Hide();
			}
		}

		#endregion
	}
}
