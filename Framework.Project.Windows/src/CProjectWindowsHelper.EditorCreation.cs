/*
 * Builds and configures DevExpress editors for the fields that CFieldInfo describes. It makes both
 * standalone BaseEdit controls and RepositoryItem editors for grid columns, tree list columns and
 * vertical grid rows. The editor type is picked from the field info in this order: an explicit
 * editor type, then whether the field is a constant, then whether a default or a configured editor
 * is used, and for relation fields the selection method. Both creation paths go through
 * SetEditorProperties, which sets up buttons, event handlers, formats, masks and read-only state.
 * CreateEditorContainerEditorHandler applies the field's access level to the owning column or row
 * first, then creates the in-place editor, records it in the owning CPartForm's EditorAccessLevels
 * and raises EditorCreated.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraVerticalGrid.Rows;
using Framework.DevExpressHelper;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Data.Windows;

namespace Framework.Project.Windows {
	public partial class CProjectWindowsHelper: CDefaultInstanceObject<CProjectWindowsHelper> {
		/// <summary>
		/// Each button is inserted at index 0 and then set up through Buttons[0], so the one just
		/// added is the one configured. The final order is Open, Cancel, Choose, followed by any
		/// buttons that were kept. For example, a Form-selection field that can also cancel and
		/// open ends with [SpinUp, Close, Ellipsis].
		/// </summary>
		public void CreateRelationEditorButtons(CFieldInfo FieldInfo, IObjectRelationEditor Editor, EditorButtonCollection Buttons, bool ClearPrevButtons) {
			if(ClearPrevButtons) {
				Buttons.Clear();
			}
			// Form selection gets an ellipsis button that opens a chooser form; any other
			// selection method gets a combo drop-down button.
			if(FieldInfo.CanChoose) {
				if(FieldInfo.SelectionMethod == CRelationSelectionMethod.Form) {
					Buttons.Insert(0, new EditorButton("Choose", ButtonPredefines.Ellipsis));
				}
				else {
					Buttons.Insert(0, new EditorButton(ButtonPredefines.Combo));
				}
				Buttons[0].Shortcut = new KeyShortcut(Keys.Control|Keys.Enter);
				Buttons[0].ToolTip = Framework.Project.Common.Properties.Resources.strChoose;
			}
			if(FieldInfo.CanCancel) {
				Buttons.Insert(0, new EditorButton("Cancel", ButtonPredefines.Close));
				Buttons[0].ToolTip = Framework.Project.Common.Properties.Resources.strClear;
			}
			if(Editor.CanOpen) {
				Buttons.Insert(0, new EditorButton("Open", ButtonPredefines.SpinUp));
				Buttons[0].Shortcut = new KeyShortcut(Keys.Control|Keys.F10);
				Buttons[0].ToolTip = Framework.Project.Common.Properties.Resources.strAddViewEdit;
			}
		}
		/// <summary>
		/// The DateTime override applies only when the project form mode asks for a date editor.
		/// Otherwise DataTypeEditors is indexed by the enum's integer value, so its entries must
		/// follow the CDataType order.
		/// </summary>
		public CWindowsEditorType GetEditorType(CDataType DataType) {
			if(ProjectAdapter.ProjectInfo.FormMode.UseDateEditorForDateTimeDataType && DataType == CDataType.DateTime) {
				return CWindowsEditorType.DateEdit;
			}
			return CProjectInfoHelper.DataTypeEditors[(int)DataType];
		}
		/// <summary>
		/// The type is instantiated through CAssemblyHelper with BaseEdit as the required base.
		/// Only CheckEdit shows the caption, as its own text; other editors ignore the caption
		/// here.
		/// </summary>
		public BaseEdit CreateEditor(Type Type, string Caption) {
			BaseEdit Result = CAssemblyHelper.CreateObject(Type, typeof(BaseEdit)) as BaseEdit;
			Result.TabStop = true;
			if(Result is CheckEdit) {
				Result.Text = Caption;
			}
			return Result;
		}
		/// <summary>
		/// EditorTypes is indexed by the CWindowsEditorType integer value.
		/// </summary>
		public BaseEdit CreateEditor(CWindowsEditorType EditorType, string Caption) {
			return CreateEditor(EditorTypes[(int)EditorType], Caption);
		}
		public BaseEdit CreateEditor(CDataType DataType, string Caption) {
			return CreateEditor(GetEditorType(DataType), Caption);
		}
		/// <summary>
		/// An explicit WindowsEditorInfo type wins. After that, constant fields get
		/// ConstantEditorType by default. Non-constant default fields get a relation editor when
		/// one can be created, or else the editor for their data type. Fields that are not default
		/// use their configured WindowsEditorType.
		/// </summary>
		public BaseEdit CreateEditor(CFieldInfo FieldInfo) {
			BaseEdit Result = null;
			if(FieldInfo.WindowsEditorInfo != null) {
				Result = CAssemblyHelper.CreateObject(FieldInfo.WindowsEditorInfo.TypeInfo, typeof(BaseEdit)) as BaseEdit;
			}
			else {
				if(FieldInfo.ConstantInfo == null) {
					if(FieldInfo.WindowsDefaultEditor) {
						if(FieldInfo.CanCreateObjectRelationEditor) {
							// A relation field that cannot choose, or that chooses through a form,
							// gets the plain relation editor. List selection gets the combo box
							// editor, and any other method gets the popup editor. CanOpen is then
							// set on whichever editor was created.
							if(!FieldInfo.CanChoose || (FieldInfo.SelectionMethod == CRelationSelectionMethod.Form)) {
								Result = CreateEditor(ObjectRelationEditorType, FieldInfo.Caption);
							}
							else {
								if(FieldInfo.SelectionMethod == CRelationSelectionMethod.List) {
									Result = CreateEditor(ObjectRelationComboBoxEditorType, FieldInfo.Caption);
								}
								else {
									Result = CreateEditor(ObjectRelationPopupEditorType, FieldInfo.Caption);
								}
							}
							(Result as IObjectRelationEditor).CanOpen = CProjectHelper.ObjectRelationEditorOpenEnabled && CProjectHelper.GetObjectRelationEditorCanOpen(ProjectAdapter, FieldInfo);
						}
						else {
							Result = CreateEditor(FieldInfo.DataType, FieldInfo.Caption);
						}
					}
					else {
						Result = CreateEditor(FieldInfo.WindowsEditorType, FieldInfo.Caption);
					}
				}
				else {
					if(FieldInfo.WindowsDefaultEditor) {
						Result = CreateEditor(ConstantEditorType, FieldInfo.Caption);
					}
					else {
						Result = CreateEditor(FieldInfo.WindowsEditorType, FieldInfo.Caption);
					}
				}
			}
			// This also clears the caption that CreateEditor put into a CheckEdit's text.
			if(!FieldInfo.ShowCaption) {
				Result.Text = "";
			}
			Result.EnterMoveNextControl = true;
			// Defaults from SetEditorProperties are applied first, and then the field's
			// WindowsEditorProperties override them.
			Result.InvalidValue += new InvalidValueExceptionEventHandler(EditorInvalidValueHandler);
			SetEditorProperties(FieldInfo, Result.Properties);
			if(FieldInfo.WindowsEditorProperties != null) {
				CProjectInfoHelper.SetProperties(Result, FieldInfo.WindowsEditorProperties, FieldInfo, FieldInfo.WindowsEditorMethodNamePrefix);
			}
			// The alignment check runs after all properties are applied, so a right-aligned (Far)
			// appearance set above changes the flag passed here.
			PrepareControlForHelp(Result, FieldInfo, false, Result.Properties.Appearance.HAlignment != HorzAlignment.Far, false);
			// The control is tagged with its field. SetEditorProperties also tags the repository
			// item.
			Result.Tag = FieldInfo;
			return Result;
		}
		public RepositoryItem CreateRecordListEditor(Type Type) {
			return CAssemblyHelper.CreateObject(Type, typeof(RepositoryItem)) as RepositoryItem;
		}
		public RepositoryItem CreateRecordListEditor(CWindowsEditorType EditorType) {
			return CreateRecordListEditor(RecordListEditorTypes[(int)EditorType]);
		}
		public RepositoryItem CreateRecordListEditor(CDataType DataType) {
			return CreateRecordListEditor(GetEditorType(DataType));
		}
		/// <summary>
		/// Uses the same selection order as CreateEditor(CFieldInfo), with one difference. Here the
		/// plain relation editor is used only when choosing is allowed and selection is Form; every
		/// other relation case goes by selection method. So a non-choosable List field gets a combo
		/// box here.
		/// </summary>
		public RepositoryItem CreateRecordListEditor(CFieldInfo FieldInfo) {
			RepositoryItem Result = null;
			if(FieldInfo.WindowsRecordListEditorInfo != null) {
				Result = CAssemblyHelper.CreateObject(FieldInfo.WindowsRecordListEditorInfo.TypeInfo, typeof(RepositoryItem)) as RepositoryItem;
			}
			else {
				if(FieldInfo.ConstantInfo == null) {
					if(FieldInfo.WindowsRecordListDefaultEditor) {
						if(FieldInfo.CanCreateObjectRelationEditor) {
							if(FieldInfo.CanChoose && (FieldInfo.SelectionMethod == CRelationSelectionMethod.Form)) {
								Result = CreateRecordListEditor(ObjectRelationRecordListEditorType);
							}
							else {
								if(FieldInfo.SelectionMethod == CRelationSelectionMethod.List) {
									Result = CreateRecordListEditor(ObjectRelationComboBoxRecordListEditorType);
								}
								else {
									Result = CreateRecordListEditor(ObjectRelationPopupRecordListEditorType);
								}
							}
							(Result as IObjectRelationEditor).CanOpen = CProjectHelper.ObjectRelationEditorOpenEnabled && CProjectHelper.GetObjectRelationEditorCanOpen(ProjectAdapter, FieldInfo);
						}
						else {
							Result = CreateRecordListEditor(FieldInfo.DataType);
						}
					}
					else {
						Result = CreateRecordListEditor(FieldInfo.WindowsRecordListEditorType);
					}
				}
				else {
					if(FieldInfo.WindowsDefaultEditor) {
						Result = CreateRecordListEditor(ConstantRecordListEditorType);
					}
					else {
						Result = CreateRecordListEditor(FieldInfo.WindowsRecordListEditorType);
					}
				}
			}
			// Only repository item settings are applied here, with no caption or control-level
			// setup. Custom record list properties then override the defaults.
			SetEditorProperties(FieldInfo, Result);
			if(FieldInfo.WindowsRecordListEditorProperties != null) {
				CProjectInfoHelper.SetProperties(Result, FieldInfo.WindowsRecordListEditorProperties, FieldInfo, FieldInfo.WindowsRecordListEditorMethodNamePrefix);
			}
			return Result;
		}
		/// <summary>
		/// Read-only handling runs first. An inaccessible field has its column or row removed from
		/// the owner and gets no editor. View-level access makes the owner read-only. Without an
		/// owner or a ProjectAdapter, no check is made and AccessLevel stays 0.
		/// </summary>
		public void CreateEditorContainerEditorHandler(object Sender, CCreateEditorContainerEditorEventArgs e) {
			#region CheckReadOnly
			bool Ok = true;
			CFieldAccessLevel AccessLevel = 0;
			if((e.EditorOwner != null) && (ProjectAdapter != null)) {
				AccessLevel = ProjectAdapter.GetAccessLevel(e.FieldInfo, null);
				if(!CProjectInfoHelper.IsFieldEditable(AccessLevel)) {
					if(e.EditorOwner is GridColumn) {
						GridColumn Column = e.EditorOwner as GridColumn;
						if(AccessLevel >= CFieldAccessLevel.View) {
							Column.OptionsColumn.ReadOnly = true;
						}
						if(AccessLevel == CFieldAccessLevel.InAccessible) {
							// Removing the column and clearing Ok skips editor creation and the
							// EditorCreated event for this field.
							Column.View.Columns.Remove(Column);
							Ok = false;
						}
					}
					else {
						if(e.EditorOwner is TreeListColumn) {
							TreeListColumn Column = e.EditorOwner as TreeListColumn;
							if(AccessLevel >= CFieldAccessLevel.View) {
								Column.OptionsColumn.ReadOnly = true;
							}
							if(AccessLevel == CFieldAccessLevel.InAccessible) {
								Column.TreeList.Columns.Remove(Column);
								Ok = false;
							}
						}
						else {
							if(e.EditorOwner is RowProperties) {
								RowProperties Row = e.EditorOwner as RowProperties;
								if(AccessLevel >= CFieldAccessLevel.View) {
									Row.ReadOnly = true;
								}
								if(AccessLevel == CFieldAccessLevel.InAccessible) {
									// A nested vertical grid row is removed from its parent's
									// ChildRows. A top-level row is removed from the grid's Rows
									// collection.
									if(Row.Row.ParentRow != null) {
										Row.Row.ParentRow.ChildRows.Remove(Row.Row);
									}
									else {
										Row.Row.Grid.Rows.Remove(Row.Row);
									}
									Ok = false;
								}
							}
						}
					}
				}
			}
			#endregion
			if(Ok) {
				e.Editor = CreateRecordListEditor(e.FieldInfo);
				if(e.EditorOwner != null) {
					#region CPartForm.EditorAccessLevels
					// The container differs by owner kind: the GridControl of a grid column's
					// view, the TreeList of a tree list column, or the vertical grid of a row. Any
					// other owner kind registers nothing.
					if(CProjectInfoHelper.IsFieldAddableOrEditable(AccessLevel)) {
						EditorContainer InplaceViewInfoOwner = null;
						if(e.EditorOwner is GridColumn) {
							InplaceViewInfoOwner = ((e.EditorOwner as GridColumn).View as BaseView).GridControl;
						}
						else {
							if(e.EditorOwner is TreeListColumn) {
								InplaceViewInfoOwner = (e.EditorOwner as TreeListColumn).TreeList;
							}
							else {
								if(e.EditorOwner is RowProperties) {
									InplaceViewInfoOwner = (e.EditorOwner as RowProperties).Row.Grid;
								}
							}
						}
						if(InplaceViewInfoOwner != null) {
							CPartForm Form = InplaceViewInfoOwner.FindForm() as CPartForm;
							if(Form != null) {
								// Removing before adding keeps one entry per container and field,
								// so a recreated editor replaces the earlier record.
								Form.EditorAccessLevels.Remove(InplaceViewInfoOwner, e.FieldInfo);
								Form.EditorAccessLevels.Add(new CEditorAccessLevelInfo(e.Editor, InplaceViewInfoOwner, e.FieldInfo, AccessLevel));
							}
						}
					}
					#endregion
					#region SetEditorName
					// The in-place editor takes the data column's name when the owner provides
					// column info.
					IDataColumnInfo Info = CDevExpressHelper.GetDataColumnInfo(e.EditorOwner);
					if(Info != null) {
						e.Editor.Name = Info.Name;
					}
					#endregion
				}
				// Raised only when an editor was created; with no subscribers nothing happens.
				EditorCreated?.Invoke(Sender, new CEditorEventArgs<RepositoryItem>(e.FieldInfo, e.Editor));
			}
		}
		/// <summary>
		/// Only the first matching type-specific branch runs. The steps after it then apply to
		/// every editor: common handlers, read-only state, text length and alignment, format
		/// strings, mask, appearance, and Tag.
		/// </summary>
		public void SetEditorProperties(CFieldInfo FieldInfo, RepositoryItem Editor) {
			if(FieldInfo.IsString) {
				Editor.ExportMode = ExportMode.DisplayText;
			}
			// Computed once. It serves as the edit mask for date and time editors and as the
			// fallback format string further down.
			string MaskFormat = FieldInfo.GetDateTimeFormat();
			// The field's format type is cast straight across, so its numeric values must match
			// DevExpress FormatType.
			Editor.DisplayFormat.FormatType = (FormatType)FieldInfo.FormatType;
			Editor.EditFormat.FormatType = (FormatType)FieldInfo.FormatType;
			if((Editor is IObjectRelationEditor) && (Editor is RepositoryItemButtonEdit)) {
				RepositoryItemButtonEdit ButtonEdit = Editor as RepositoryItemButtonEdit;
				if(FieldInfo.IsEditableObjectRelationEditor()) {
					ButtonEdit.TextEditStyle = TextEditStyles.Standard;
				}
				// The relation buttons are rebuilt from scratch because ClearPrevButtons is true.
				CreateRelationEditorButtons(FieldInfo, ButtonEdit as IObjectRelationEditor, ButtonEdit.Buttons, true);
				// Buttons are inserted at the front, so the last button is the Choose button when
				// one exists. For example, [Open, Cancel, Combo] gives ActionButtonIndex 2. With
				// no buttons the index is -1.
				if(Editor is RepositoryItemPopupBase) {
					(Editor as RepositoryItemPopupBase).ActionButtonIndex = ButtonEdit.Buttons.Count - 1;
				}
			}
			else {
				if(Editor is RepositoryItemImageComboBox) {
					CDataControlHelper.SetImageComboBoxEditItems(Editor as RepositoryItemImageComboBox, FieldInfo, ProjectAdapter.IsSelectable, false);
					(Editor as RepositoryItemImageComboBox).BeforePopup += new EventHandler(ImageComboBoxEditorBeforePopupHandler);
					(Editor as RepositoryItemImageComboBox).SelectedValueChanged += new EventHandler(ImageComboBoxEditorValueChangedHandler);
					// The list box mouse-move handler is hooked only for constant fields shown in
					// this project's own image combo box editor.
					if((Editor is CRepositoryItemImageComboBoxEditor) && (FieldInfo.ConstantInfo != null)) {
						(Editor as CRepositoryItemImageComboBoxEditor).ListBoxMouseMove += new MouseEventHandler(EditorListBoxMouseMove);
					}
				}
				else {
					if(Editor is CRepositoryItemAutoCompleteEditor) {
						(Editor as CRepositoryItemAutoCompleteEditor).GetAutoCompleteList += new CAutoCompleteListEventHandler(AutoCompleteEditorGetAutoCompleteListHandler);
					}
					else {
						if(Editor is RepositoryItemRadioGroup) {
							CDataControlHelper.SetRadioGroupItems(Editor as RepositoryItemRadioGroup, FieldInfo, ProjectAdapter.IsSelectable, false);
							Editor.MouseMove += new MouseEventHandler(RadioGroupEditorMouseMoveHandler);
						}
						else {
							if(Editor is RepositoryItemCheckEdit) {
								(Editor as RepositoryItemCheckEdit).CheckedChanged += new EventHandler(EditorValueChangedHandler);
								(Editor as RepositoryItemCheckEdit).DisplayValueChecked = Framework.Project.Common.Properties.Resources.strChecked;
								(Editor as RepositoryItemCheckEdit).DisplayValueUnchecked = Framework.Project.Common.Properties.Resources.strUnchecked;
								(Editor as RepositoryItemCheckEdit).DisplayValueGrayed = Framework.Project.Common.Properties.Resources.strIndeterminate;
							}
							else {
								if(Editor is RepositoryItemDateEdit) {
									RepositoryItemDateEdit DateEdit = Editor as RepositoryItemDateEdit;
									DateEdit.EditMask = MaskFormat;
									if(FieldInfo.DataType == CDataType.DateTime) {
										DateEdit.CalendarTimeEditing = DefaultBoolean.True;
									}
								}
								else {
									if(Editor is RepositoryItemTimeEdit) {
										(Editor as RepositoryItemTimeEdit).EditMask = MaskFormat;
									}
									else {
										if(Editor is RepositoryItemImageEdit) {
											// The value-changing handler is attached only to
											// non-nullable binary fields.
											if(!FieldInfo.Nullable && FieldInfo.IsBinary) {
												Editor.EditValueChanging += new ChangingEventHandler(ImageEditorValueChangingHandler);
											}
										}
										else {
											if(Editor is RepositoryItemPictureEdit) {
												(Editor as RepositoryItemPictureEdit).SizeMode = PictureSizeMode.Zoom;
												if(!FieldInfo.Nullable && FieldInfo.IsBinary) {
													Editor.EditValueChanging += new ChangingEventHandler(ImageEditorValueChangingHandler);
												}
											}
											else {
												if(Editor is RepositoryItemColorEdit) {
													(Editor as RepositoryItemColorEdit).StoreColorAsInteger = true;
												}
												else {
													// Spin limits are set only for limited fields that
													// have no limit expression. Each bound is set only
													// when it has no expression of its own and a value
													// exists. For example, MinValue 0 and MaxValue 100
													// become decimal limits 0 to 100, while an unset
													// MaxValue leaves the editor's maximum alone.
													if(Editor is RepositoryItemSpinEdit && FieldInfo.Limited && !FieldInfo.HasLimitedExpression) {
														if(!FieldInfo.HasMinValueExpression) {
															if(FieldInfo.MinValue.HasValue) {
																(Editor as RepositoryItemSpinEdit).MinValue = Convert.ToDecimal(FieldInfo.MinValue.Value);
															}
														}
														if(!FieldInfo.HasMaxValueExpression) {
															if(FieldInfo.MaxValue.HasValue) {
																(Editor as RepositoryItemSpinEdit).MaxValue = Convert.ToDecimal(FieldInfo.MaxValue.Value);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// These key and help handlers are attached to every editor type, whichever branch ran
			// above.
			Editor.KeyDown += new KeyEventHandler(EditorKeyDownHandler);
			Editor.KeyPress += new KeyPressEventHandler(EditorKeyPressHandler);
			Editor.HelpRequested += new HelpEventHandler(EditorHelpRequestedHandler);
			// The Enter handler is chosen once, at setup, by whether help exists for the field.
			if(CProjectHelper.HelpExists(FieldInfo.ProjectInfo, FieldInfo, true, true)) {
				Editor.Enter += new EventHandler(HelpExistsEditorEnterHandler);
			}
			else {
				Editor.Enter += new EventHandler(HelpNotExistsEditorEnterHandler);
			}
			if(Editor is RepositoryItemButtonEdit) {
				(Editor as RepositoryItemButtonEdit).ButtonClick += new ButtonPressedEventHandler(EditorButtonPressedHandler);
			}
			if(Editor is RepositoryItemPopupBase) {
				(Editor as RepositoryItemPopupBase).QueryPopUp += new CancelEventHandler(EditorQueryPopUpHandler);
				(Editor as RepositoryItemPopupBase).CloseUp += new CloseUpEventHandler(EditorCloseUpHandler);
			}
			if(Editor is CRepositoryItemObjectRelationComboBoxEditor) {
				(Editor as CRepositoryItemObjectRelationComboBoxEditor).EditValueChanging += new ChangingEventHandler(ObjectRelationComboBoxEditorValueChangingHandler);
			}
			SetEditorReadOnly(Editor, FieldInfo.ReadOnly);
			if(Editor is RepositoryItemTextEdit) {
				// Text fields are limited to DataSize characters and take the character set's
				// casing. Non-text, right-aligned fields are aligned Far instead.
				if(FieldInfo.IsText) {
					(Editor as RepositoryItemTextEdit).MaxLength = FieldInfo.DataSize;
					if(FieldInfo.CharacterSet != null) {
						(Editor as RepositoryItemTextEdit).CharacterCasing = FieldInfo.CharacterSet.CharacterCasing;
					}
				}
				else {
					if(FieldInfo.IsRightAligned && Editor is IDefaultAlignmentContainer) {
						(Editor as IDefaultAlignmentContainer).HorizontalAlignment = HorzAlignment.Far;
					}
				}
			}
			// A field DisplayFormat takes precedence over MaskFormat. Display and edit formats
			// always receive the same string.
			if(!string.IsNullOrEmpty(FieldInfo.DisplayFormat)) {
				Editor.DisplayFormat.FormatString = FieldInfo.DisplayFormat;
				Editor.EditFormat.FormatString = FieldInfo.DisplayFormat;
			}
			else {
				if(!string.IsNullOrEmpty(MaskFormat)) {
					Editor.DisplayFormat.FormatString = MaskFormat;
					Editor.EditFormat.FormatString = MaskFormat;
				}
			}
			if(Editor is RepositoryItemTextEdit) {
				RepositoryItemTextEdit Edit = Editor as RepositoryItemTextEdit;
				// The Spin handler is added only for numeric masks on editors without spinning of
				// their own, so spin and date editors are left out.
				CProjectDevExpressWindowsHelper.SetEditorMask(Edit, FieldInfo, FieldInfo.EditMask);
				if(Edit.Mask.MaskType == MaskType.Numeric && !(Edit is RepositoryItemBaseSpinEdit) && !(Edit is RepositoryItemDateEdit)) {
					Edit.Spin += new SpinEventHandler(EditorSpinHandler);
				}
				Edit.AllowNullInput = FieldInfo.Nullable ? DefaultBoolean.True : DefaultBoolean.False;
				if(FieldInfo.HasEmptyValuePrompt) {
					// CRLF is first reduced to LF, and then every LF is expanded to
					// Environment.NewLine, so "a\r\nb\nc" ends with uniform breaks and no doubled
					// carriage returns.
					Edit.NullValuePrompt = FieldInfo.EmptyValuePrompt.Replace(Environment.NewLine, "\n").Replace("\n", Environment.NewLine);
					Edit.NullValuePromptShowForEmptyValue = true;
				}
			}
			CProjectDevExpressWindowsHelper.SetAppearance(Editor, FieldInfo);
			Editor.Tag = FieldInfo;
		}
		/// <summary>
		/// OwnerEdit is set only when the item belongs to a control. A read-only control leaves the
		/// tab order. A standalone check edit is also disabled, unless its ImeMode is Disable.
		/// </summary>
		public void SetEditorReadOnly(RepositoryItem Editor, bool ReadOnly) {
			Editor.ReadOnly = ReadOnly;
			if(Editor.OwnerEdit != null) {
				Editor.OwnerEdit.TabStop = !ReadOnly;
				if((Editor is RepositoryItemCheckEdit) && (Editor.OwnerEdit.ImeMode != ImeMode.Disable) && (Editor.OwnerEdit.InplaceType == InplaceType.Standalone)) {
					Editor.OwnerEdit.Enabled = !ReadOnly;
				}
			}
		}
		/// <summary>
		/// While the last form in CPartForm.Forms is in layout design mode, hide requests are
		/// turned into show requests, unless CheckDesignMode is false.
		/// </summary>
		public void SetEditorButtonsVisibility(RepositoryItemButtonEdit Editor, bool Visible, bool CheckDesignMode = true) {
			if(CheckDesignMode && !Visible && (CPartForm.Forms.Count > 0) && CPartForm.Forms[CPartForm.Forms.Count - 1].LayoutDesignMode != CLayoutDesignMode.None) {
				Visible = true;
			}
			foreach(EditorButton Button in Editor.Buttons) {
				// Choose, add and clear buttons follow Visible.
				if((Button.Kind == ButtonPredefines.Combo) || (Button.Kind == ButtonPredefines.Plus) || (Button.Kind == ButtonPredefines.Ellipsis) || (Button.Kind == ButtonPredefines.Close)) {
					Button.Visible = Visible;
				}
				// The Open (SpinUp) button ignores Visible when the first binding's data source is
				// an ICollection: it shows only if that collection has items, so an empty list
				// hides it.
				if((Button.Kind == ButtonPredefines.SpinUp) && (Editor.OwnerEdit != null) && (Editor.OwnerEdit.DataBindings.Count > 0) && (Editor.OwnerEdit.DataBindings[0].DataSource is ICollection)) {
					Button.Visible = (Editor.OwnerEdit.DataBindings[0].DataSource as ICollection).Count > 0;
				}
			}
		}
		/// <summary>
		/// Every button except Glyph buttons is removed, leaving a display-only editor.
		/// </summary>
		public void PrepareReadOnlyRecordListEditor(RepositoryItem Editor) {
			#region BasePrepareReadOnlyRecordListEditor
			if(Editor is RepositoryItemButtonEdit) {
				RepositoryItemButtonEdit ButtonEdit = Editor as RepositoryItemButtonEdit;
				// The loop runs backwards so that RemoveAt does not shift indexes that have not
				// been visited yet.
				for(int Index = ButtonEdit.Buttons.Count - 1; Index >= 0; Index--) {
					if(ButtonEdit.Buttons[Index].Kind != ButtonPredefines.Glyph) {
						ButtonEdit.Buttons.RemoveAt(Index);
					}
				}
			}
			#endregion
		}
	}
}
