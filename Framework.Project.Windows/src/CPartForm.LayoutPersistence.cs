/*
 * Manages a DevExpress layout-based part form. It opens the objects bound to form items,
 * serializes the layout to bytes for the project database or an XML file, restores or clears it,
 * and searches layout items in design mode. It also answers questions about what metadata object
 * sits behind a layout item and sets item captions from that metadata. Saving and serializing
 * bracket their work with BeginUpdate/EndUpdate only when the control was not already
 * update-locked. They also switch item captions to one mode and restore them afterwards, so the
 * control is left as it was found.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Customization.Controls;
using Framework.Exception.Windows;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using DevExpressHelper = Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Parça formu sınıfı
    /// </summary>
    public partial class CPartForm : CBaseForm
    {
        #region Methods

        /// <summary>
        /// Nesneyi açar
        /// </summary>
        /// <param name="Object">Nesne</param>
        /// <param name="CallingObject">Çağırılan nesne</param>
        /// <param name="RequiresConfirmation">Onay istenecek mi</param>
        /// <param name="RequiresAuthentication">Onaylama istenecek mi</param>
        /// <param name="PartOpenType">Parça açılış kipi (Form açılıyorsa kullanılır)</param>
        /// <param name="PartTableID">Parça tablo bilgisinin tanıt numarası (Komut veya iş akışı çalıştırılıyorsa bulundurduğu parça tablo bilgisi yerine bu parça tablo bilgisi kullanılır)</param>
        /// <param name="Parameters">Parametreler</param>
        public virtual void OpenItem(CNumberedObject Object, CNumberedObject CallingObject = null, bool RequiresConfirmation = false, bool RequiresAuthentication = false, CPartOpenType PartOpenType = CPartOpenType.None, int PartTableID = 0, params object[] Parameters)
        {
            // The real-data check applies only to part commands; every other object type skips
            // this warning and goes on to the confirmation and accessibility checks.
            if ((!Part.RealData) && (Object is CPartCommandInfo))
            {
                MessageBox.Show(this, Common.Properties.Resources.strThisProcessCanNotBeDone, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The checks run in order (real data, then confirmation/authentication, then
            // accessibility), and the first failure ends the call silently.
            if (!Helper.CheckConfirmationAndAuthentication(RequiresConfirmation, RequiresAuthentication, CAuthenticationType.Parameters))
            {
                return;
            }
            if (!Helper.CheckIsAccessible(Object))
            {
                return;
            }
            if (Object is CPartWorkflowInfo)
            {
                // A non-zero PartTableID replaces the table the workflow would pick for itself.
                // For example, PartTableID 7 resolves table 7's TableIndex in Part.Tables, while 0
                // falls back to the workflow's own table for this form.
                Helper.CallPartWorkflow(Object as CPartWorkflowInfo, this, Part.Tables[(PartTableID != 0) ? Part.PartInfo.Tables.GetByID(PartTableID).TableIndex : (Object as CPartWorkflowInfo).GetPartTableInfo(FormInfo).TableIndex], Parameters);
            }
            else if (Object is CPartCommandInfo)
            {
                // Same table choice as for workflows: an explicit PartTableID wins, otherwise the
                // command's own part table for this form is used.
                Helper.CallPartCommand(Part.Tables[(PartTableID != 0) ? Part.PartInfo.Tables.GetByID(PartTableID).TableIndex : (Object as CPartCommandInfo).GetPartTableInfo(FormInfo).TableIndex], Object as CPartCommandInfo, CallingObject, this, Parameters);
            }
            else if (Object is CPartRelationedObjectInfo)
            {
                Helper.CallPartRelationedObject(Object as CPartRelationedObjectInfo, this);
            }
            else if (Object is CPartFormInfo)
            {
                // Type tests run top to bottom. If an object matched more than one of them, only
                // the first matching branch runs.
                ShowOrCreateForm(Object as CPartFormInfo);
            }
            else if (Object is CPartFormStandardButtonInfo)
            {
                CPartFormStandardButtonInfo partFormStandardButtonInfo = Object as CPartFormStandardButtonInfo;
                // A standard button runs its command against the table of the control it belongs
                // to.
                CallStandardCommand(partFormStandardButtonInfo.ControlInfo.PartTableInfo, partFormStandardButtonInfo.CommandType);
            }
            else if (Object is CPartFormButtonInfo)
            {
                CPartFormButtonInfo partFormButtonInfo = Object as CPartFormButtonInfo;
                if (partFormButtonInfo.ObjectInfo != null)
                {
                    // Recursion opens the button's target without asking again for confirmation or
                    // authentication. It keeps an existing caller, or else records the button as
                    // the caller. The table ID passed is the incoming PartTableID if non-zero,
                    // then the button's own table ID, then 0.
                    OpenItem(partFormButtonInfo.ObjectInfo, (CallingObject != null) ? CallingObject : partFormButtonInfo, false, false, partFormButtonInfo.PartOpenType, (PartTableID != 0) ? PartTableID : ((partFormButtonInfo.PartTableInfo != null) ? partFormButtonInfo.PartTableInfo.ID : 0), Parameters);
                }
                // This runs after the target object has been opened, so a button with both an
                // ObjectInfo and a CommandType does both, in that order.
                if (partFormButtonInfo.CommandType != CPartFormStandardCommandType.None)
                {
                    CallStandardCommand(partFormButtonInfo.PartTableInfo, partFormButtonInfo.CommandType);
                }
            }
            else
            {
                // Any other object type goes to the shared helper, with confirmation and
                // authentication already handled above.
                Helper.OpenItem(Object, CallingObject, this, false, false, PartOpenType, null, null, Parameters);
            }
        }

        /// <summary>
        /// Nesneyi açar
        /// </summary>
        /// <param name="ItemInfo">Erişim ağacı nesne bilgisi</param>
        public void OpenItem(CAccessTreeItemInfo ItemInfo)
        {
            // The access-tree item's data object ID becomes the PartTableID, so it selects the
            // table for commands and workflows. Without a data object, 0 leaves each object's own
            // table in effect.
            OpenItem(ItemInfo.ObjectInfo, ItemInfo, ItemInfo.RequiresConfirmation, ItemInfo.RequiresAuthentication, ItemInfo.PartOpenType, (ItemInfo.DataObjectInfo != null) ? ItemInfo.DataObjectInfo.ID : 0);
        }

        /// <summary>
        /// Dizayn verisini alır
        /// </summary>
        /// <param name="Compressed">Sıkıştırılmış mı</param>
        /// <returns>Veri</returns>
        public byte[] GetLayoutData(bool Compressed)
        {
            // Serializes the current layout control into bytes, optionally compressed. Captions
            // are switched to their false mode for the save and switched back afterwards.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                LayoutControl.BeginInit();
                LayoutControl.EndInit();
                // Remembers whether a caller already holds an update lock, so this method only
                // ends the lock it started itself.
                bool isUpdateLocked = LayoutControl.IsUpdateLocked;
                if (!isUpdateLocked)
                {
                    LayoutControl.BeginUpdate();
                }
                // Captions are put in their non-current mode before serializing, and the finally
                // block restores the current mode even if a save throws.
                SetLayoutItemCaptions(false);
                try
                {
                    // The layout is written once, the stream is truncated to zero length, and it
                    // is written again. The returned bytes therefore hold only the second
                    // serialization.
                    LayoutControl.SaveLayoutToStream(memoryStream);
                    memoryStream.SetLength(0);
                    LayoutControl.SaveLayoutToStream(memoryStream);
                }
                finally
                {
                    SetLayoutItemCaptions(true);
                    if (!isUpdateLocked)
                    {
                        LayoutControl.EndUpdate();
                    }
                }
                byte[] array = memoryStream.ToArray();
                if (Compressed)
                {
                    // Compression is the default through the parameterless overload. File export
                    // asks for the raw bytes instead.
                    return Framework.Compression.CCompression.Compress(array, 1);
                }
                return array;
            }
        }

        /// <summary>
        /// Dizayn verisini alır
        /// </summary>
        /// <returns>Veri</returns>
        public byte[] GetLayoutData()
        {
            return GetLayoutData(Compressed: true);
        }

        /// <summary>
        /// Dizaynı kaydeder
        /// </summary>
        public void SaveLayout()
        {
            // Writes the layout and form sizes into the designer project's PartForms row for this
            // project, part and form. It then refreshes the in-memory form info and triggers
            // recompilation and a version bump. Any exception is shown to the user rather than
            // thrown.
            try
            {
                byte[] data = GetLayoutData();
                // One time value is used for both the row's update time and the LayoutSaved event,
                // so the two always match.
                DateTime time = ProjectAdapter.GetTime();
                CPartTableInfo tableInfo = ProjectAdapter.DesignerProjectInfo.Parts["Parts"].Tables["PartForms"];
                // Only the key, audit, size and layout columns are loaded, filtered by project ID,
                // part ID and form ID. The row is then edited through the DataTable's default
                // view.
                DataTable dataTable = ProjectAdapter.LoadDataObject(tableInfo, new CFieldInfoList(tableInfo.KeyFieldInfo, tableInfo[CProjectInfoHelper.RowUpdateUserIDField.Name], tableInfo[CProjectInfoHelper.RowUpdateTimeField.Name], tableInfo["Width"], tableInfo["Height"], tableInfo["LayoutControlWidth"], tableInfo["LayoutControlHeight"], tableInfo["Layout"]), new CConditionInfo(tableInfo.Fields, new CConditionItemInfo(tableInfo["ProjectID"], ((CFormInfo)FormInfo).ProjectInfo.ID), new CConditionItemInfo(tableInfo["PartID"], FormInfo.PartInfo.ID), new CConditionItemInfo(tableInfo["FormID"], ((CFormInfo)FormInfo).ID)), 0, 0, 0, false, null, CRecordSelectionType.None, 0);
                if (dataTable.DefaultView.Count > 0)
                {
                    dataTable.DefaultView[0][CProjectInfoHelper.RowUpdateUserIDField.Name] = ProjectAdapter.UserInfo.ID;
                    dataTable.DefaultView[0][CProjectInfoHelper.RowUpdateTimeField.Name] = time;
                    // The saved size is the form's client area, not its outer bounds. The same
                    // value is copied into FormInfo.Size below.
                    dataTable.DefaultView[0]["Width"] = ((Form)this).ClientSize.Width;
                    dataTable.DefaultView[0]["Height"] = ((Form)this).ClientSize.Height;
                    dataTable.DefaultView[0]["LayoutControlWidth"] = ((Control)(object)LayoutControl).Width;
                    dataTable.DefaultView[0]["LayoutControlHeight"] = ((Control)(object)LayoutControl).Height;
                    dataTable.DefaultView[0]["Layout"] = data;
                    dataTable.DefaultView[0].EndEdit();
                    ProjectAdapter.UpdateTable(tableInfo, dataTable);
                    // The log entry carries the row's key value as text and the saved layout
                    // bytes.
                    ProjectAdapter.AddToLogs(CLogProcessType.RecordModified, tableInfo.PartInfo.ProjectInfo.ID, CProjectObjectType.Part, tableInfo.PartInfo.ID, 0, ((dataTable != null) && (dataTable.DefaultView.Count > 0)) ? dataTable.DefaultView[0][tableInfo.KeyFieldInfo.Name].ToString() : "", tableInfo.Name, "", "", data);
                    ((CFormInfo)FormInfo).Size = ((Form)this).ClientSize;
                    FormInfo.LayoutControlSize = ((Control)(object)LayoutControl).Size;
                    FormInfo.Layout = data;
                    // Clearing undo history and the modified flag marks the stored layout as the
                    // new baseline for later change tracking.
                    LayoutControl.UndoManager.Reset();
                    IsLayoutModified = false;
                    LayoutSaved?.Invoke(this, new CPartFormDesignEventArgs(this, time));
                    // The part is recompiled and the project version is raised only when a row was
                    // actually updated.
                    CProjectHelper.CompileObject(ProjectAdapter, ((CFormInfo)FormInfo).ProjectInfo.ID, CCompileableObjectType.Part, FormInfo.PartInfo.ID, Helper.AfterCompileErrorHandler);
                    CProjectHelper.IncreaseProjectVersion(ProjectAdapter, ((CFormInfo)FormInfo).ProjectInfo.ID);
                }
                else if (FormInfo.PartInfo.DerivedPartInfo == null)
                {
                    throw new CProjectException(Properties.Resources.strCouldntSavePartForm + Environment.NewLine + FormInfo.GetIdentifierMessage());
                }
            }
            catch (System.Exception exception)
            {
                CExceptionWindowsHelper.Show(exception);
            }
        }

        /// <summary>
        /// Dizaynı dosyaya kaydeder
        /// </summary>
        public void SaveLayoutToFile()
        {
            // Despite its name, this variable receives the full file path chosen in the dialog. If
            // the dialog is cancelled, nothing is written.
            string directory = "";
            if (!CWindowsHelper.ShowSaveFileDialog("Xml Files|*.xml", ref directory, this))
            {
                return;
            }
            try
            {
                // The file gets the uncompressed bytes, so it holds the layout XML as the control
                // produced it.
                byte[] layoutData = GetLayoutData(Compressed: false);
                // File.Create overwrites an existing file at the chosen path.
                using (FileStream fileStream = File.Create(directory))
                {
                    fileStream.Write(layoutData, 0, layoutData.Length);
                }
            }
            catch (System.Exception exception)
            {
                CExceptionWindowsHelper.Show(exception);
            }
        }

        /// <summary>
        /// Dizaynı dosyadan yükler
        /// </summary>
        public void LoadLayoutFromFile()
        {
            string directory = "";
            if (!CWindowsHelper.ShowOpenFileDialog("Xml Files|*.xml", ref directory, this))
            {
                return;
            }
            // Locks updates only if the control was not already locked, mirroring GetLayoutData.
            bool isUpdateLocked = LayoutControl.IsUpdateLocked;
            if (!isUpdateLocked)
            {
                LayoutControl.BeginUpdate();
            }
            // RestoringLayout stays true for the whole restore and item preparation. The finally
            // block clears it, on success or failure.
            RestoringLayout = true;
            try
            {
                LayoutControl.RestoreLayoutFromXml(directory);
                // PrepareLayoutItems runs only after a successful restore. If RestoreLayoutFromXml
                // throws, the error is shown and preparation is skipped.
                PrepareLayoutItems();
            }
            catch (System.Exception exception)
            {
                CExceptionWindowsHelper.Show(exception);
            }
            finally
            {
                RestoringLayout = false;
                if (!isUpdateLocked)
                {
                    LayoutControl.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Dizaynı temizler
        /// </summary>
        public void ClearLayout()
        {
            // Moves every top-level item of the root group into the customization form's hidden
            // list instead of deleting it.
            bool isUpdateLocked = LayoutControl.IsUpdateLocked;
            if (!isUpdateLocked)
            {
                LayoutControl.BeginUpdate();
            }
            try
            {
                // Walking from the last index down keeps the positions of items not yet visited
                // stable, in case hiding removes an item from Root.Items.
                for (int num = LayoutControl.Root.Items.Count - 1; num >= 0; num--)
                {
                    LayoutControl.Root.Items[num].HideToCustomization();
                }
            }
            finally
            {
                if (!isUpdateLocked)
                {
                    LayoutControl.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Dizaynı varsayılan hale getirir
        /// </summary>
        public void RestoreDefaultLayout()
        {
            // Delegates directly to the layout control with no update locking of its own.
            LayoutControl.RestoreDefaultLayout();
        }

        /// <summary>
        /// Kontrolü arama yapar
        /// </summary>
        /// <param name="Value">Değer</param>
        /// <param name="Ask">Sor</param>
        /// <returns>Bulundu mu</returns>
        public override bool SearchControl(ref string Value, bool Ask = true)
        {
            // Layout items are searched first, with the prompt if Ask is set. The base search then
            // runs with Ask false, so the user is never prompted twice and the base search reuses
            // the value already entered.
            if (SearchLayoutItem(ref Value, Ask))
            {
                return true;
            }
            return base.SearchControl(ref Value, false);
        }

        /// <summary>
        /// Ekran öğesini arama yapar
        /// </summary>
        /// <param name="Value">Aranacak değer</param>
        /// <param name="Ask">Sor</param>
        /// <returns>Bulundu mu</returns>
        public bool SearchLayoutItem(ref string Value, bool Ask = true)
        {
            bool flag = false;
            // The search proceeds if the prompt was shown and confirmed, or if Value is non-empty.
            // With Ask false, an empty Value makes the method return false at once.
            if (Ask && Framework.Windows.DevExpressHelper.CInputForm.Show(this, Framework.Windows.DevExpressHelper.Properties.Resources.strFind, Framework.Windows.DevExpressHelper.Properties.Resources.strFind, ref Value) || !string.IsNullOrEmpty(Value))
            {
                // The start index is one past the first selected item, which is then deselected.
                // Failing that, it is one past the item selected in the customization tree, and
                // otherwise 0. Repeated calls therefore step forward to the next match.
                int num = 0;
                CustomizationForm customizationForm = LayoutControl.CustomizationForm as CustomizationForm;
                BaseLayoutItem[] selectedItems = GetSelectedItems(false);
                if (selectedItems.Length != 0)
                {
                    num = LayoutControl.Items.IndexOf(selectedItems[0]) + 1;
                    BaseLayoutItem[] array = selectedItems;
                    foreach (BaseLayoutItem baseLayoutItem in array)
                    {
                        baseLayoutItem.Selected = false;
                    }
                }
                else if (customizationForm != null && ((TreeView)customizationForm.layoutTreeView1).SelectedNode != null)
                {
                    num = LayoutControl.Items.IndexOf((((TreeView)customizationForm.layoutTreeView1).SelectedNode as BaseLayoutItemTreeNode).Item) + 1;
                }
                // At most two passes. The first scans from the start index to the end. If nothing
                // matched and the start was not 0, the second scans the whole list from 0. For
                // example, with 10 items and index 3 selected, the passes cover 4–9 and then 0–9.
                while (true)
                {
                    for (int j = num; j < LayoutControl.Items.Count; j++)
                    {
                        BaseLayoutItem baseLayoutItem2 = LayoutControl.Items[j];
                        CLayoutItemExtension cLayoutItemExtension = baseLayoutItem2.Tag as CLayoutItemExtension;
                        // An item matches on its text or name, its customization-form text, its
                        // control name, or the text of a DevExpress editor it hosts. Outside
                        // design mode none is set, so only these count. In any design mode the
                        // caption, enabled, visible and caption-visible expressions of the item's
                        // extension are searched as well.
                        if (Search(Value, baseLayoutItem2.Text, baseLayoutItem2.Name) || Search(Value, baseLayoutItem2.CustomizationFormText) || (baseLayoutItem2 is LayoutControlItem && (baseLayoutItem2 as LayoutControlItem).ControlName != null && Search(Value, (baseLayoutItem2 as LayoutControlItem).ControlName) || (baseLayoutItem2 is LayoutControlItem && (baseLayoutItem2 as LayoutControlItem).Control != null && (baseLayoutItem2 as LayoutControlItem).Control is BaseControl && ((Control)((baseLayoutItem2 as LayoutControlItem).Control as BaseControl)).Text != null && Search(Value, ((Control)((baseLayoutItem2 as LayoutControlItem).Control as BaseControl)).Text) || (LayoutDesignMode != CLayoutDesignMode.None && cLayoutItemExtension != null && ((cLayoutItemExtension.HasCaptionExpression && Search(Value, cLayoutItemExtension.CaptionExpression.Expression)) || (cLayoutItemExtension.HasEnabledExpression && Search(Value, cLayoutItemExtension.EnabledExpression.Expression)) || (cLayoutItemExtension.HasVisibleExpression && Search(Value, cLayoutItemExtension.VisibleExpression.Expression)) || (cLayoutItemExtension.HasCaptionVisibleExpression && Search(Value, cLayoutItemExtension.CaptionVisibleExpression.Expression)))))))
                        {
                            // Only the first match is located and the scan stops there. The next
                            // call starts after it, because that item is now selected.
                            LocateToLayoutItem(baseLayoutItem2);
                            flag = true;
                            break;
                        }
                    }
                    if (flag)
                    {
                        break;
                    }
                    // The not-found message appears only when the pass that just failed started at
                    // 0 and Ask is set. A search without prompting returns false quietly.
                    if (num == 0)
                    {
                        if (!Ask)
                        {
                            break;
                        }
                        MessageBox.Show(this, Framework.Windows.DevExpressHelper.Properties.Resources.strCouldntFind, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    }
                    num = 0;
                }
            }
            return flag;
        }

        /// <summary>
        /// Ekran öğesini arama yapar
        /// </summary>
        /// <param name="Ask">Sor</param>
        /// <returns>Bulundu mu</returns>
        public bool SearchLayoutItem(bool Ask = true)
        {
            // Uses and updates the shared SearchControlText field, so the entered value persists
            // between searches.
            return SearchLayoutItem(ref SearchControlText, Ask);
        }

        /// <summary>
        /// Ekran öğesine yerini belirler
        /// </summary>
        /// <param name="Item">Öğe</param>
        public void LocateToLayoutItem(BaseLayoutItem Item)
        {
            // Clears the current selection first, so the located item ends up as the only one
            // selected.
            CustomizationForm customizationForm = LayoutControl.CustomizationForm as CustomizationForm;
            BaseLayoutItem[] selectedItems = GetSelectedItems(false);
            foreach (BaseLayoutItem obj in selectedItems)
            {
                obj.Selected = false;
            }
            // A visible item has its enclosing tab pages activated before it is selected, so it is
            // on screen. Its hosted control, if any, also gets focus.
            if (!Item.IsHidden)
            {
                ActivateTabPageWithParent(Item);
                Item.Selected = true;
                LayoutControlItem layoutControlItem = Item as LayoutControlItem;
                if (layoutControlItem != null && layoutControlItem.Control != null)
                {
                    (Item as LayoutControlItem).Control.Focus();
                }
            }
            else if (customizationForm != null)
            {
                // A hidden item cannot be selected on the form, so it is highlighted in the
                // customization form's hidden-items list instead.
                customizationForm.hiddenItemsList1.PressedItemIndex = customizationForm.hiddenItemsList1.IndexOf(Item);
            }
            if (customizationForm != null)
            {
                // Switches the customization form to its tree-view tab, if needed, so the node
                // selection below is visible.
                if (((LayoutGroup)customizationForm.layoutTreeViewGroup).ParentTabbedGroup.SelectedTabPage != customizationForm.layoutTreeViewGroup)
                {
                    ((LayoutGroup)customizationForm.layoutTreeViewGroup).ParentTabbedGroup.SelectedTabPage = customizationForm.layoutTreeViewGroup;
                }
                // The tree's root node 0 holds visible items and root node 1 holds hidden ones.
                // The item is looked up under the root that matches its current state.
                TreeNode nodeByItem = customizationForm.layoutTreeView1.GetNodeByItem(((TreeView)customizationForm.layoutTreeView1).Nodes[Item.IsHidden ? 1 : 0], Item);
                if (nodeByItem != null)
                {
                    ((TreeView)customizationForm.layoutTreeView1).SelectedNode = nodeByItem;
                }
            }
        }
        #endregion
        #region Getter & Setter

        /// <summary>
        /// Layout değişmiş mi
        /// </summary>
        public bool IsLayoutModified
        {
            // Reads the layout control's own modified flag directly.
            get
            {
                return LayoutControl.IsModified;
            }
            set
            {
                // Pending window messages are processed before the flag is written.
                Application.DoEvents();
                object fieldValue = null;
                // The control's internal "implementorCore" field is read by reflection to reach
                // SetIsModified. If the field cannot be read, the setter throws instead of
                // silently leaving the flag unchanged.
                if (CUtils.GetObjectField(LayoutControl, "implementorCore", ref fieldValue))
                {
                    (fieldValue as LayoutControlImplementor).SetIsModified(value);
                }
                else
                {
                    throw new CProjectException(Properties.Resources.strLayoutControlChangedFlagCouldntChanged);
                }
            }
        }

        /// <summary>
        /// Dizayn ediliyor mu
        /// </summary>
        public bool IsLayoutDesigning
        {
            get
            {
                // True while the layout control is in customization mode.
                return ((ILayoutControl)LayoutControl).EnableCustomizationMode;
            }
        }
        
        /// <summary>
        /// Nesne aktifliği formül içeriyor mu
        /// </summary>
        /// <param name="Object">Nesne</param>
        /// <returns>Nesne aktifliği formül içeriyor mu</returns>
        public bool IsObjectHasEnabledExpression(CNamedObject Object)
        {
            // Returns true as soon as one type test finds an expression that can change enabled
            // state. For fields and tables a read-only expression counts, and for tables a parent
            // table's read-only expression counts too. A table control is judged by its part
            // table. Any other type, or null, gives false.
            if ((!(Object is CFieldInfo)) || (!(Object as CFieldInfo).HasReadOnlyExpression))
            {
                if ((!(Object is CPartFormButtonInfo)) || (!(Object as CPartFormButtonInfo).HasEnabledExpression))
                {
                    if ((!(Object is CPartFormDataObjectInfo)) || (!(Object as CPartFormDataObjectInfo).HasEnabledExpression))
                    {
                        if ((!(Object is CPartFormChildFormInfo)) || (!(Object as CPartFormChildFormInfo).HasEnabledExpression))
                        {
                            if ((!(Object is CPartTableInfo)) || (!(Object as CPartTableInfo).HasReadOnlyExpression && !(Object as CPartTableInfo).HasParentTableReadOnlyExpression))
                            {
                                if (Object is CPartFormTableControlInfo)
                                {
                                    if (!(Object as CPartFormTableControlInfo).PartTableInfo.HasReadOnlyExpression)
                                    {
                                        return (Object as CPartFormTableControlInfo).PartTableInfo.HasParentTableReadOnlyExpression;
                                    }
                                    return true;
                                }
                                return false;
                            }
                            return true;
                        }
                        return true;
                    }
                    return true;
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Nesne görünürlüğü formül içeriyor mu
        /// </summary>
        /// <param name="Object">Nesne</param>
        /// <returns>Nesne görünürlüğü formül içeriyor mu</returns>
        public bool IsObjectHasVisibleExpression(CNamedObject Object)
        {
            // Returns true if the object is a field, button, data object or child form that
            // declares a visible expression. Every other type, including tables and null, gives
            // false.
            if ((!(Object is CFieldInfo)) || (!(Object as CFieldInfo).HasVisibleExpression))
            {
                if ((!(Object is CPartFormButtonInfo)) || (!(Object as CPartFormButtonInfo).HasVisibleExpression))
                {
                    if ((!(Object is CPartFormDataObjectInfo)) || (!(Object as CPartFormDataObjectInfo).HasVisibleExpression))
                    {
                        if (Object is CPartFormChildFormInfo)
                        {
                            return (Object as CPartFormChildFormInfo).HasVisibleExpression;
                        }
                        return false;
                    }
                    return true;
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Ekran öğesi alan ise
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        /// <returns>Ekran öğesi alan ise</returns>
        public bool IsFieldLayoutItem(BaseLayoutItem Item)
        {
            // Looks at the metadata object bound to the item, not at the item's own type.
            return GetLayoutItemNamedObject(Item) is CFieldInfo;
        }

        /// <summary>
        /// Ekran öğesi alan ve yazısı özelleştirilebilir ise
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        /// <returns>Ekran öğesi alan ve yazısı özelleştirilebilir ise</returns>
        public bool IsCustomizableFieldLayoutItem(BaseLayoutItem Item)
        {
            // By default, an item counts as customizable when it is bound to a field that allows
            // caption customization and it hosts a control.
            bool flag = GetLayoutItemNamedObject(Item) is CFieldInfo cFieldInfo && cFieldInfo.CaptionCustomizable && ((Item as LayoutControlItem).Control != null);
            // A non-Default CaptionCustomizable on the item's extension overrides that default.
            // For example, a field with CaptionCustomizable false plus an extension set to True
            // gives true.
            if (Item.Tag is CLayoutItemExtension cLayoutItemExtension && cLayoutItemExtension.CaptionCustomizable != CDefaultBoolean.Default)
            {
                flag = cLayoutItemExtension.CaptionCustomizable == CDefaultBoolean.True;
            }
            return flag;
        }

        /// <summary>
        /// Yazısının özelleştirilebilir olmasına izin verilmeyen alan nesne bilgisi ise
        /// </summary>
        /// <param name="Object">Nesne</param>
        /// <returns>Yazısının özelleştirilebilir olmasına izin verilmeyen alan nesne bilgisi ise</returns>
        public bool IsNotCustomizableFieldInfo(CNamedObject Object)
        {
            if (Object is CFieldInfo cFieldInfo)
            {
                // Null and non-field objects give false, so only fields that explicitly disallow
                // customization count.
                return !cFieldInfo.CaptionCustomizable;
            }
            return false;
        }

        /// <summary>
        /// Ekran öğesi düğme ise
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        public bool IsButtonLayoutItem(BaseLayoutItem Item)
        {
            return GetLayoutItemNamedObject(Item) is CPartFormButtonInfo;
        }

        /// <summary>
        /// Ekran öğesi resim ise
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        /// <returns>Ekran öğesi resim ise</returns>
        public bool IsImageLayoutItem(BaseLayoutItem Item)
        {
            return GetLayoutItemNamedObject(Item) is CPartFormImageInfo;
        }

        /// <summary>
        /// Ekran öğesi tablo denetimi ise
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        /// <returns>Ekran öğesi tablo kontrolü ise</returns>
        public bool IsGridControlLayoutItem(BaseLayoutItem Item)
        {
            // Checks the hosted control's actual type, not the bound metadata.
            if (Item is LayoutControlItem && (Item as LayoutControlItem).Control != null)
            {
                return (Item as LayoutControlItem).Control is CPartFormGridControl;
            }
            return false;
        }

        /// <summary>
        /// Ekran öğesinin yazısı özelleştirilebilir ise
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        public bool CanCustomizeLayoutItemCaption(BaseLayoutItem Item)
        {
            // Items with no editable caption are excluded: empty-space items whose text size is
            // empty, splitters, separators, tabbed groups, items with hidden text, and groups
            // without borders. The exact GetType comparisons exclude only these classes, not types
            // derived from them.
            if ((Item.GetType() != typeof(EmptySpaceItem) || !(Item.TextSize == Size.Empty)) && Item.GetType() != typeof(SplitterItem) && Item.GetType() != typeof(SimpleSeparator) && !(Item is TabbedGroup) && Item.TextVisible && (!(Item is LayoutGroup) || (Item as LayoutGroup).GroupBordersVisible))
            {
                // Of the remaining items, customizable field items and items bound to no metadata
                // object may take a custom caption. Any other bound item keeps its metadata
                // caption.
                if (!IsCustomizableFieldLayoutItem(Item))
                {
                    return GetLayoutItemNamedObject(Item) == null;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ekran öğesi nesne bilgisini alır
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        /// <returns>Nesne bilgisi</returns>
        public CNamedObject GetLayoutItemNamedObject(BaseLayoutItem Item)
        {
            // The hosted control's Tag is tried first. Items without such a tag fall back to a
            // lookup of the item's Name in the form info, which may return null.
            if (Item is LayoutControlItem && (Item as LayoutControlItem).Control != null && (Item as LayoutControlItem).Control.Tag is CNamedObject)
            {
                return (Item as LayoutControlItem).Control.Tag as CNamedObject;
            }
            return CProjectInfoHelper.GetPartFormNamedObject(FormInfo, Item.Name);
        }

        /// <summary>
        /// Yazısı içeriğinde ifade olan ekran öğelerini doldurur
        /// </summary>
        public void FillExpressionLayoutItems()
        {
            // Rebuilds all four lists from scratch, so items removed since the last call do not
            // linger.
            CaptionExpressionItems.Clear();
            EnabledExpressionItems.Clear();
            VisibleExpressionItems.Clear();
            CaptionVisibleExpressionItems.Clear();
            foreach (BaseLayoutItem item in LayoutControl.Items)
            {
                // Hidden items are skipped only outside design mode, and items without an
                // extension are always skipped. One item can land in several lists if it has
                // several expressions.
                if (item.IsHidden && LayoutDesignMode == CLayoutDesignMode.None || !(item.Tag is CLayoutItemExtension cLayoutItemExtension))
                {
                    continue;
                }
                if (cLayoutItemExtension.HasCaptionExpression)
                {
                    CaptionExpressionItems.Add(item);
                }
                if (cLayoutItemExtension.HasEnabledExpression)
                {
                    EnabledExpressionItems.Add(item);
                }
                if (cLayoutItemExtension.HasVisibleExpression)
                {
                    VisibleExpressionItems.Add(item);
                }
                if (cLayoutItemExtension.HasCaptionVisibleExpression)
                {
                    CaptionVisibleExpressionItems.Add(item);
                }
            }
        }
        #endregion
        #region Layout

        /// <summary>
        /// Ekran öğe yazısını setler
        /// </summary>
        /// <param name="Item">Ekran öğesi</param>
        /// <param name="Extension">Ekstra ekran öğesi bilgisi</param>
        /// <param name="Current">Düzenleme yapan kullanıcıya özel mi</param>
        public void SetLayoutItemCaption(BaseLayoutItem Item, CLayoutItemExtension Extension, bool Current)
        {
            // With Current true, the caption shown on the form is built from metadata or the
            // extension's current-culture text, and required-field markers are added. With Current
            // false, only the customization-form text is set, from the extension's Value.
            CNamedObject namedObject = GetLayoutItemNamedObject(Item);
            if (Current)
            {
                // A bound item that is not customizable takes the metadata caption, and that
                // caption is also written back into the extension's current-culture text so both
                // stay in step.
                if (namedObject != null && !IsCustomizableFieldLayoutItem(Item))
                {
                    Item.Text = (namedObject as CCaptionedObject).Caption;
                    Extension.CulturalText.CurrentCultureText.Value = (namedObject as CCaptionedObject).Caption;
                }
                else
                {
                    Item.Text = Extension.CulturalText.CurrentCultureText.Value;
                }
                // A field that disallows customization gets the required-field marker, unless the
                // extension forces customization on.
                if (IsNotCustomizableFieldInfo(namedObject) && Extension.CaptionCustomizable != CDefaultBoolean.True)
                {
                    Item.Text += CProjectDevExpressWindowsHelper.GetRequiredSignWithHtmlTags(namedObject as CFieldInfo);
                }
                if (namedObject is CPartFormTableControlInfo)
                {
                    CPartTableInfo partTableInfo = (namedObject as CPartFormTableControlInfo).PartTableInfo;
                    // A table control gets a marker only when empty records are not allowed or an
                    // expression decides it, and only if the item hosts a control. The first flag
                    // passed is true when the table is statically required, the second when an
                    // expression decides.
                    if (!partTableInfo.AllowEmptyRecord || partTableInfo.HasAllowEmptyRecordExpression)
                    {
                        if (Item is LayoutControlItem && (Item as LayoutControlItem).Control != null)
                        {
                            Item.Text += CProjectDevExpressWindowsHelper.GetRequiredSignWithHtmlTags(!partTableInfo.AllowEmptyRecord && !partTableInfo.HasAllowEmptyRecordExpression, partTableInfo.HasAllowEmptyRecordExpression);
                        }
                    }
                }
                SetCustomizationFormText(Item, namedObject);
            }
            else
            {
                // In this mode the displayed Text is left untouched.
                Item.CustomizationFormText = Extension.Value;
            }
        }
        #endregion
    }
}
