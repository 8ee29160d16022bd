/*
 * Builds the design-time description of a part's forms, and of the table controls placed on them,
 * from rows the loader returns. LoadForms clears Forms and turns every row of LoadPartForms into a
 * CPartFormInfo, resolving each non-zero reference ID against the project's or the part's
 * collections. PrepareForms then resolves part tables and accept/cancel buttons and checks
 * navigation rules. LoadFormTableControls attaches controls to forms already in Forms, so it
 * relies on LoadForms having run first. SetLoadItemEvents gives the first loaded object the real
 * loader handlers and points every later object at that first one. Any failure clears what was
 * partly loaded and rethrows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Framework.Data;
using Properties = Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
    public partial class CPartInfo : CVisibleObject, IGridContainer, IStylesContainer, IStyleContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IProjectContainer, IInitialFilterContainer, IExplanationedObject, IFilterPartInfoContainer, IRightAccessibleObject, ILoadableObject, ICompileableObject, IContainerContainer
    {
        #region Methods

        #region Forms

        #region Forms

        /// <summary>
        /// Loads the Forms.
        /// </summary>
        protected void LoadForms(object Sender, System.EventArgs e)
        {
            // Nothing is loaded, and Forms is left as it is, when the loader is missing or not
            // initialized, or when CheckDerivedPart returns true.
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.CheckDerivedPart())
                return;

            // Any exception from loading or preparing is caught below, Forms is cleared again and
            // the exception is rethrown, so callers never see a half-filled list.
            try
            {
                // Clearing first makes a repeated load replace the list instead of appending a
                // second copy of the same forms.
                this.ClearForms();

                // Holds the first form created in this call. SetLoadItemEvents sets it on its
                // first call and links every later form to it; being local, the chain starts fresh
                // on each load.
                CPartFormInfo firstObject = null;
                // One query returns every form of this part, keyed by the project ID and this
                // part's ID. Rows are read through the table's DefaultView, and the table is
                // disposed when the loop ends.
                using (System.Data.DataTable query = this.Loader.LoadPartForms(this.ProjectInfo.ID, this.ID))
                    foreach (System.Data.DataRowView row in query.DefaultView)
                    {
                        CPartFormInfo form = new CPartFormInfo(this);

                        // The form gets LoadPartFormLayout as its handler for fetching the layout
                        // later, which matters when the Layout column below is DBNull.
                        form.OnLoadLayout = LoadPartFormLayout;
                        form.ChangeTime = ((System.DateTime)(row["RowUpdateTime"]));
                        form.ID = ((int)(row["FormID"]));
                        form.Name = ((string)(row["FormName"]));
                        form.CulturalCaptions.Value = ((string)(row["Caption"]));
                        form.CulturalExplanations.Value = ((string)(row["Explanation"]));
                        // Enum columns are stored as byte and unboxed with (byte) before the enum
                        // cast. A column of another numeric type, or one holding DBNull, throws
                        // InvalidCastException, which the catch turns into a cleared list.
                        form.FormMode = ((CFormMode)((byte)(row["FormMode"])));
                        form.PartTableID = ((int)(row["PartTableID"]));
                        form.TextAlignMode = ((CTextAlignMode)((byte)(row["TextAlignMode"])));

                        // Only the IDs are stored here; PrepareForms turns them into button
                        // objects after all forms have been added.
                        form.AcceptButtonID = ((int)(row["AcceptButtonID"]));
                        form.CancelButtonID = ((int)(row["CancelButtonID"]));

                        // A zero assembly ID means no explicit assembly, and the Windows type is
                        // then taken from the project's script assembly. A non-zero ID must
                        // resolve in ProjectInfo.Assemblies, or the load fails with the form's
                        // identifier and the raw ID in the message.
                        if ((int)row["WindowsAssemblyID"] != 0)
                        {
                            form.WindowsTypeInfo.AssemblyInfo = this.ProjectInfo.Assemblies.GetByID
                               ((int)row["WindowsAssemblyID"]);
                            if (form.WindowsTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsWindowsAssemblyNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "WindowsAssemblyID = " + row["WindowsAssemblyID"]?.ToString());
                        }
                        else
                            form.WindowsTypeInfo.AssemblyInfo = this.ProjectInfo.ScriptAssembly;

                        form.WindowsTypeInfo.TypeName = ((string)(row["WindowsTypeName"]));

                        // An empty property string leaves Properties null; otherwise the text is
                        // parsed by CProjectInfoHelper.GetPropertyValues with this part and the
                        // form's Windows method-name prefix. A DBNull value fails the string cast
                        // before the emptiness test is reached.
                        form.WindowsTypeInfo.Properties = !String.IsNullOrEmpty((string)row["WindowsProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)row["WindowsProperties"], this, form.WindowsMethodNamePrefix) : null;

                        // Same rule as for the Windows type: zero falls back to the script
                        // assembly, and an unknown non-zero ID throws.
                        if ((int)row["WebAssemblyID"] != 0)
                        {
                            form.WebTypeInfo.AssemblyInfo = this.ProjectInfo.Assemblies.GetByID
                               ((int)row["WebAssemblyID"]);
                            if (form.WebTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsWebAssemblyNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "WebAssemblyID = " + row["WebAssemblyID"]?.ToString());
                        }
                        else
                            form.WebTypeInfo.AssemblyInfo = this.ProjectInfo.ScriptAssembly;

                        form.WebTypeInfo.TypeName = ((string)(row["WebTypeName"]));

                        // Same parsing as the Windows properties, but with WebMethodNamePrefix
                        // passed in instead.
                        form.WebTypeInfo.Properties = !String.IsNullOrEmpty((string)row["WebProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)row["WebProperties"], this, form.WebMethodNamePrefix) : null;

                        // Plain flags copied straight from bit columns; a DBNull in any of them
                        // fails the bool unbox.
                        form.CreateMenu = ((bool)(row["CreateMenu"]));
                        form.CreateToolbar = ((bool)(row["CreateToolbar"]));
                        form.CreateContextMenu = ((bool)(row["CreateContextMenu"]));
                        form.CreateRelationedObjectsMenu = ((bool)(row["CreateRelationedObjectsMenu"]));
                        form.CreateRelationedObjectsToolbar = ((bool)(row["CreateRelationedObjectsToolbar"]));
                        form.CreateRelationedObjectsContextMenu = ((bool)(row["CreateRelationedObjectsContextMenu"]));
                        form.CreateCommandsMenu = ((bool)(row["CreateCommandsMenu"]));
                        form.CreateCommandsToolbar = ((bool)(row["CreateCommandsToolbar"]));
                        form.CreateCommandsContextMenu = ((bool)(row["CreateCommandsContextMenu"]));
                        form.CreateStandardButtons = ((bool)(row["CreateStandardButtons"]));
                        form.CreateStatusbar = ((bool)(row["CreateStatusbar"]));
                        form.CreateEditors = ((bool)(row["CreateEditors"]));
                        form.CreateGrid = ((bool)(row["CreateGrid"]));
                        form.CreateChildTableObjects = ((bool)(row["CreateChildTableObjects"]));

                        // Access trees are looked up in this part's AccessTrees, not in the
                        // project. Unlike the assemblies, a zero ID has no fallback: the property
                        // is simply not assigned and keeps whatever value the new CPartFormInfo
                        // starts with.
                        if ((int)row["MenuAccessTreeID"] != 0)
                        {
                            form.MenuAccessTreeInfo = this.AccessTrees.GetByID
                               ((int)row["MenuAccessTreeID"]);
                            if (form.MenuAccessTreeInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsMenuAccessTreeNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "MenuAccessTreeID = " + row["MenuAccessTreeID"]?.ToString());
                        }

                        // The image type is read whether or not a menu access tree is set.
                        form.MenuAccessTreeImageType = ((CAccessTreeImageType)((byte)(row["MenuAccessTreeImageType"])));

                        if ((int)row["ToolbarAccessTreeID"] != 0)
                        {
                            form.ToolbarAccessTreeInfo = this.AccessTrees.GetByID
                               ((int)row["ToolbarAccessTreeID"]);
                            if (form.ToolbarAccessTreeInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsToolbarAccessTreeNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "ToolbarAccessTreeID = " + row["ToolbarAccessTreeID"]?.ToString());
                        }

                        form.ToolbarAccessTreeImageType = ((CAccessTreeImageType)((byte)(row["ToolbarAccessTreeImageType"])));

                        // The status bar, context menu, button and navigation trees below follow
                        // the same zero-means-none lookup in this part's AccessTrees, each
                        // followed by its own image type.
                        if ((int)row["StatusbarAccessTreeID"] != 0)
                        {
                            form.StatusbarAccessTreeInfo = this.AccessTrees.GetByID
                               ((int)row["StatusbarAccessTreeID"]);
                            if (form.StatusbarAccessTreeInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsStatusBarAccessTreeNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "StatusbarAccessTreeID = " + row["StatusbarAccessTreeID"]?.ToString());
                        }

                        form.StatusbarAccessTreeImageType = ((CAccessTreeImageType)((byte)(row["StatusbarAccessTreeImageType"])));

                        if ((int)row["ContextMenuAccessTreeID"] != 0)
                        {
                            form.ContextMenuAccessTreeInfo = this.AccessTrees.GetByID
                               ((int)row["ContextMenuAccessTreeID"]);
                            if (form.ContextMenuAccessTreeInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsContextMenuAccessTreeNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "ContextMenuAccessTreeID = " + row["ContextMenuAccessTreeID"]?.ToString());
                        }

                        form.ContextMenuAccessTreeImageType = ((CAccessTreeImageType)((byte)(row["ContextMenuAccessTreeImageType"])));

                        if ((int)row["ButtonAccessTreeID"] != 0)
                        {
                            form.ButtonAccessTreeInfo = this.AccessTrees.GetByID
                               ((int)row["ButtonAccessTreeID"]);
                            if (form.ButtonAccessTreeInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsButtonAccessTreeNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "ButtonAccessTreeID = " + row["ButtonAccessTreeID"]?.ToString());
                        }

                        form.ButtonAccessTreeImageType = ((CAccessTreeImageType)((byte)(row["ButtonAccessTreeImageType"])));

                        if ((int)row["NavigationAccessTreeID"] != 0)
                        {
                            form.NavigationAccessTreeInfo = this.AccessTrees.GetByID
                               ((int)row["NavigationAccessTreeID"]);
                            if (form.NavigationAccessTreeInfo == null)
                                throw new CProjectException(Properties.Resources.strPartFormsNavigationAccessTreeNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "NavigationAccessTreeID = " + row["NavigationAccessTreeID"]?.ToString());
                        }

                        form.NavigationAccessTreeImageType = ((CAccessTreeImageType)((byte)(row["NavigationAccessTreeImageType"])));
                        form.NavigationControlType = ((CNavigationControlType)((byte)(row["NavigationControlType"])));

                        // Appearance styles come from the project-wide AppearanceStyles. A zero ID
                        // leaves the style unassigned, and an unknown non-zero ID throws with the
                        // column name and raw value.
                        if ((int)row["RecordExistGroupCaptionStyleID"] != 0)
                        {
                            form.RecordExistGroupCaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["RecordExistGroupCaptionStyleID"]);
                            if (form.RecordExistGroupCaptionStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strRecordExistGroupCaptionAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "RecordExistGroupCaptionStyleID = " + row["RecordExistGroupCaptionStyleID"]?.ToString());
                        }

                        form.ShowRecordCountOnGroupCaption = ((CDefaultNoYes)((byte)(row["ShowRecordCountOnGroupCaption"])));
                        form.FormControlsSizingType = ((CDefaultFormControlsSizingType)((byte)(row["FormControlsSizingType"])));
                        form.DisplayType = ((CFormDisplayType)((byte)(row["DisplayType"])));
                        form.TopMost = ((bool)(row["TopMost"]));
                        form.ShowInTaskbar = ((bool)(row["ShowInTaskbar"]));
                        form.ShowIcon = ((bool)(row["ShowIcon"]));
                        form.MaximizeBox = ((bool)(row["MaximizeBox"]));
                        form.MinimizeBox = ((bool)(row["MinimizeBox"]));
                        form.HelpButton = ((bool)(row["HelpButton"]));
                        // BorderStyle, WindowState and StartPosition are cast to the Windows Forms
                        // enums, so each stored byte must match that enum's numeric values.
                        form.BorderStyle = ((FormBorderStyle)((byte)(row["BorderStyle"])));
                        form.WindowState = ((FormWindowState)((byte)(row["WindowState"])));
                        form.StartPosition = ((FormStartPosition)((byte)(row["StartPosition"])));

                        // Width and height come from separate columns; for example, Width 800 and
                        // Height 600 give Size(800, 600). Maximum and minimum sizes are built the
                        // same way and are not checked against each other here.
                        form.Size = new Size(((int)(row["Width"])), ((int)(row["Height"])));
                        form.MaximumSize = new Size(((int)(row["MaximumWidth"])), ((int)(row["MaximumHeight"])));
                        form.MinimumSize = new Size(((int)(row["MinimumWidth"])), ((int)(row["MinimumHeight"])));

                        form.SaveLocation = ((CDefaultNoYes)((byte)(row["SaveLocation"])));
                        form.SaveSize = ((CDefaultNoYes)((byte)(row["SaveSize"])));
                        form.SaveControlLayouts = ((CDefaultNoYes)((byte)(row["SaveControlLayouts"])));
                        form.WorksOnCopiedPart = ((bool)(row["WorksOnCopiedPart"]));
                        form.DefaultValueType = ((CFormDesignDefaultValueType)((byte)(row["DefaultValueType"])));

                        // Spacing and padding values are copied as plain ints with no range check.
                        form.DefaultPadding = ((int)(row["DefaultPadding"]));
                        form.DefaultSpacing = ((int)(row["DefaultSpacing"]));
                        form.DefaultGroupPadding = ((int)(row["DefaultGroupPadding"]));
                        form.DefaultGroupSpacing = ((int)(row["DefaultGroupSpacing"]));
                        form.DefaultTextToControlDistance = ((int)(row["DefaultTextToControlDistance"]));

                        form.UseAlwaysDefaultSettings = ((bool)(row["UseAlwaysDefaultSettings"]));
                        form.AutoScroll = ((bool)(row["AutoScroll"]));

                        // In testing mode a form without a design is an error. Both DBNull and a
                        // zero-length array throw before anything is assigned to Layout.
                        if (this.ProjectInfo.Projects.IsTesting)
                        {
                            if (Utils.CUtils.IsNull(row["Layout"]) || ((byte[])(row["Layout"])).Length == 0)
                                throw new CProjectException(Properties.Resources.strPartFormDesignCanNotBeEmpty + Environment.NewLine + form.GetIdentifierMessage());
                        }

                        // A DBNull layout is skipped rather than assigned, so the Layout getter
                        // can fetch it later through OnLoadLayout. Outside testing mode a non-null
                        // value is stored as given, even if it is empty.
                        if (!Utils.CUtils.IsNull(row["Layout"]))
                            form.Layout = ((byte[])(row["Layout"]));

                        // The layout control size is read the same way as the form size.
                        form.LayoutControlSize = new Size(((int)(row["LayoutControlWidth"])), ((int)(row["LayoutControlHeight"])));

                        // Images resolve against the project's Images collection, with the same
                        // zero-means-none rule.
                        if ((int)row["ImageID"] != 0)
                        {
                            form.ImageInfo = this.ProjectInfo.Images.GetByID
                               ((int)row["ImageID"]);
                            if (form.ImageInfo == null)
                                throw new CProjectException(Properties.Resources.strImageNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "ImageID = " + row["ImageID"]?.ToString());
                        }

                        if ((int)row["StyleID"] != 0)
                        {
                            form.StyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["StyleID"]);
                            if (form.StyleInfo == null)
                                throw new CProjectException(Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "StyleID = " + row["StyleID"]?.ToString());
                        }

                        // The menu, toolbar, access tree, button, caption and editor styles below
                        // all repeat the same lookup in ProjectInfo.AppearanceStyles.
                        if ((int)row["MenuStyleID"] != 0)
                        {
                            form.MenuStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["MenuStyleID"]);
                            if (form.MenuStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strMenuAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "MenuStyleID = " + row["MenuStyleID"]?.ToString());
                        }

                        if ((int)row["ToolbarStyleID"] != 0)
                        {
                            form.ToolbarStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["ToolbarStyleID"]);
                            if (form.ToolbarStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strToolbarAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "ToolbarStyleID = " + row["ToolbarStyleID"]?.ToString());
                        }

                        if ((int)row["AccessTreeStyleID"] != 0)
                        {
                            form.AccessTreeStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["AccessTreeStyleID"]);
                            if (form.AccessTreeStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strAccessTreeAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "AccessTreeStyleID = " + row["AccessTreeStyleID"]?.ToString());
                        }

                        if ((int)row["ButtonStyleID"] != 0)
                        {
                            form.ButtonStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["ButtonStyleID"]);
                            if (form.ButtonStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strButtonAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "ButtonStyleID = " + row["ButtonStyleID"]?.ToString());
                        }

                        if ((int)row["CaptionStyleID"] != 0)
                        {
                            form.CaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["CaptionStyleID"]);
                            if (form.CaptionStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strCaptionAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "CaptionStyleID = " + row["CaptionStyleID"]?.ToString());
                        }

                        if ((int)row["GroupCaptionStyleID"] != 0)
                        {
                            form.GroupCaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["GroupCaptionStyleID"]);
                            if (form.GroupCaptionStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strGroupCaptionAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "GroupCaptionStyleID = " + row["GroupCaptionStyleID"]?.ToString());
                        }

                        if ((int)row["RecordExistGroupCaptionStyleID"] != 0)
                        {
                            form.RecordExistGroupCaptionStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["RecordExistGroupCaptionStyleID"]);
                            if (form.RecordExistGroupCaptionStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strRecordExistGroupCaptionAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "RecordExistGroupCaptionStyleID = " + row["RecordExistGroupCaptionStyleID"]?.ToString());
                        }

                        if ((int)row["EditorStyleID"] != 0)
                        {
                            form.EditorStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["EditorStyleID"]);
                            if (form.EditorStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strEditorAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "EditorStyleID = " + row["EditorStyleID"]?.ToString());
                        }

                        if ((int)row["EditorFocusedStyleID"] != 0)
                        {
                            form.EditorFocusedStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["EditorFocusedStyleID"]);
                            if (form.EditorFocusedStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strFocusedEditorAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "EditorFocusedStyleID = " + row["EditorFocusedStyleID"]?.ToString());
                        }

                        if ((int)row["EditorReadOnlyStyleID"] != 0)
                        {
                            form.EditorReadOnlyStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["EditorReadOnlyStyleID"]);
                            if (form.EditorReadOnlyStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strReadOnlyEditorAppearanceStyleNotFound + Environment.NewLine +
                                    form.GetIdentifierMessage() + Environment.NewLine + "EditorReadOnlyStyleID = " + row["EditorReadOnlyStyleID"]?.ToString());
                        }

                        if ((int)row["GridRowStyleID"] != 0)
                        {
                            form.GridRowStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["GridRowStyleID"]);
                            if (form.GridRowStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strGridRowStyleNotFound + Environment.NewLine +
                                    "Project = " + form + Environment.NewLine + "GridRowStyleID = " + row["GridRowStyleID"]?.ToString());
                        }

                        if ((int)row["GridEvenRowStyleID"] != 0)
                        {
                            form.GridEvenRowStyleInfo = this.ProjectInfo.AppearanceStyles.GetByID
                               ((int)row["GridEvenRowStyleID"]);
                            if (form.GridEvenRowStyleInfo == null)
                                throw new CProjectException(Properties.Resources.strGridEvenRowStyleNotFound + Environment.NewLine +
                                    "Project = " + form + Environment.NewLine + "GridEvenRowStyleID = " + row["GridEvenRowStyleID"]?.ToString());
                        }

                        // BarManagerItems first reads its own columns from the same row and is
                        // then prepared against the project, so Prepare sees the values just
                        // loaded.
                        form.BarManagerItems.LoadFromRow(row);
                        form.BarManagerItems.Prepare(this.ProjectInfo);

                        // The form is added before SetLoadItemEvents, and PrepareForms runs only
                        // after the loop, so every form is in Forms when the per-form references
                        // are resolved.
                        this.Forms.Add(form);

                        // The first form becomes the owner of the load handlers, and each later
                        // form is linked to it.
                        this.SetLoadItemEvents(form, ref firstObject);
                    }

                // Runs once for all forms after the query table has been disposed; an exception
                // here is caught just like one from the loop.
                this.PrepareForms();
            }
            catch
            {
                this.ClearForms();
                throw;
            }
        }



        /// <summary>
        /// Loads the Form layout.
        /// </summary>
        protected void LoadPartFormLayout(object Sender, System.EventArgs e)
        {
            // Unlike LoadForms, this handler does not check CheckDerivedPart; it only needs a
            // usable loader.
            if (!CLoaderBase.ExistsAndInitialized(this.Loader))
                return;

            // Sender is the form whose layout is wanted. A sender of any other type yields null,
            // and the handler then does nothing.
            CPartFormInfo form = Sender as CPartFormInfo;

            // A form whose layout is already present is left alone, so the loader is queried only
            // while the layout is still missing.
            if (form == null || !form.IsNull())
                return;

            // Fetches only this form's layout, keyed by project ID, part ID and form ID.
            form.Layout = this.Loader.LoadPartFormLayout(this.ProjectInfo.ID, this.ID, form.ID);

            // IsNull reads the field; the Layout getter would call this handler again.
            if (form.IsNull())
                form.Layout = new byte[0];
        }


        /// <summary>
        /// Sets load item event handlers for form.
        /// </summary>
        public void SetLoadItemEvents(CPartFormInfo Object, ref CPartFormInfo FirstObject)
        {
            // FirstObject is null only on the first call of a load, when it is set to Object. It
            // is passed by ref so the caller's variable carries it across rows.
            if (FirstObject == null)
            {
                FirstObject = Object;

                // Only the first form gets the actual loader methods. LoadFormTableControls, for
                // one, loads the rows for every form of the part and adds each to its own form, so
                // a single call fills all of them.
                Object.TableControls.OnLoadItems = LoadFormTableControls;
                Object.DataObjects.OnLoadItems = LoadFormDataObjects;
                Object.ChildForms.OnLoadItems = LoadFormChildForms;
                Object.Buttons.OnLoadItems = LoadFormButtons;
                Object.Images.OnLoadItems = LoadFormImages;
                Object.Toolbars.OnLoadItems = LoadFormToolbars;
            }
            else
            {
                // Later forms get no loader of their own; their OwnerCallOnLoadItems is set to the
                // first form's CallOnLoadItemsEvent. For example, with forms A, B and C loaded in
                // that order, both B and C are linked to A's collections.
                Object.TableControls.OwnerCallOnLoadItems = FirstObject.TableControls.CallOnLoadItemsEvent;
                Object.DataObjects.OwnerCallOnLoadItems = FirstObject.DataObjects.CallOnLoadItemsEvent;
                Object.ChildForms.OwnerCallOnLoadItems = FirstObject.ChildForms.CallOnLoadItemsEvent;
                Object.Buttons.OwnerCallOnLoadItems = FirstObject.Buttons.CallOnLoadItemsEvent;
                Object.Images.OwnerCallOnLoadItems = FirstObject.Images.CallOnLoadItemsEvent;
                Object.Toolbars.OwnerCallOnLoadItems = FirstObject.Toolbars.CallOnLoadItemsEvent;
            }
        }

        /// <summary>
        /// Prepares Forms.
        /// </summary>
        public void PrepareForms()
        {
            // Called after all forms of the part are in Forms; it resolves IDs that LoadForms
            // stored and validates combinations of settings.
            foreach (CPartFormInfo form in this.Forms)
            {
                // PartTableID 0 leaves PartTableInfo unassigned; a non-zero ID must be found in
                // this part's Tables.
                if (form.PartTableID != 0)
                {
                    form.PartTableInfo = this.Tables.GetByID(form.PartTableID);
                    if (form.PartTableInfo == null)
                        throw new CProjectException(Properties.Resources.strPartFormsPartTableNotFound + Environment.NewLine +
                            form.GetIdentifierMessage() + Environment.NewLine + "PartTableID = " + form.PartTableID.ToString());
                }

                // Applies only when a menu or toolbar is created, the form's table is the part's
                // main table and BarManagerItems.Navigation is on; the table must then have at
                // least one ordered field. Example: CreateToolbar true, a main table, Navigation
                // true and OrderedFields.Count 0 throws, while the same form with CreateMenu and
                // CreateToolbar both false passes.
                if (form.CreateMenu || form.CreateToolbar)
                    if (form.PartTableInfo != null && form.PartTableInfo.IsMainTable && form.BarManagerItems.Navigation &&
                        form.PartTableInfo.OrderedFields.Count == 0)
                        throw new CProjectException(Properties.Resources.strMainTablesOrderedFieldShouldBeSelectedForVisibilityOfMovementButtonsInPartMainTableForm
                            + Environment.NewLine + form.GetIdentifierMessage());

                if (form.AcceptButtonID != 0)
                {
                    // Buttons are looked up in the form's own Buttons collection, so an accept
                    // button ID must belong to this form; zero means no accept button.
                    form.AcceptButtonInfo = form.Buttons.GetByID(form.AcceptButtonID);
                    if (form.AcceptButtonInfo == null)
                        throw new CProjectException(Properties.Resources.strPartFormsAcceptButtonNotFound + Environment.NewLine +
                            form.GetIdentifierMessage() + Environment.NewLine + "AcceptButtonID = " + form.AcceptButtonID.ToString());

                }

                if (form.CancelButtonID != 0)
                {
                    // The cancel button follows the same rule, also within this form's Buttons.
                    form.CancelButtonInfo = form.Buttons.GetByID(form.CancelButtonID);
                    if (form.CancelButtonInfo == null)
                        throw new CProjectException(Properties.Resources.strPartFormsCancelButtonNotFound + Environment.NewLine +
                            form.GetIdentifierMessage() + Environment.NewLine + "CancelButtonID = " + form.CancelButtonID.ToString());
                }
            }
        }
        #endregion

        #region FormTableControls

        /// <summary>
        /// Loads the FormTableControls.
        /// </summary>
        protected void LoadFormTableControls(object Sender, System.EventArgs e)
        {
            // Same guard as LoadForms: no loader, or a true CheckDerivedPart, means nothing is
            // cleared or loaded.
            if (!CLoaderBase.ExistsAndInitialized(this.Loader) || this.CheckDerivedPart())
                return;

            try
            {
                // Clearing first keeps a reload from adding a control to its form twice.
                this.ClearFormTableControls();

                // First control created in this call, used the same way as firstObject in
                // LoadForms but for the Fields collections.
                CPartFormTableControlInfo firstObject = null;
                // One query returns the table controls of every form of this part, and each row
                // names its form by FormID.
                using (System.Data.DataTable query = this.Loader.LoadPartFormTableControls(this.ProjectInfo.ID,
                    this.ID))
                    foreach (System.Data.DataRowView row in query.DefaultView)
                    {
                        // The owning form must already be in Forms, so LoadForms has to run before
                        // this. A row with an unknown FormID aborts the whole load.
                        CPartFormInfo formInfo = this.Forms.GetByID((int)row["FormID"]);
                        if (formInfo == null)
                            throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormTableControl +
                                Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine +
                                "FormID = " + row["FormID"]?.ToString());

                        CPartFormTableControlInfo formTableControlInfo = new CPartFormTableControlInfo();
                        formTableControlInfo.FormInfo = formInfo;
                        formTableControlInfo.ID = ((int)(row["ControlID"]));
                        formTableControlInfo.Name = ((string)(row["ControlName"]));
                        formTableControlInfo.CulturalCaptions.Value = ((string)(row["Caption"]));
                        formTableControlInfo.CulturalExplanations.Value = ((string)(row["Explanation"]));
                        // PartTableID is required here. Unlike the form's own PartTableID, zero
                        // has no special meaning, and any ID missing from Tables throws.
                        formTableControlInfo.PartTableInfo = this.Tables.GetByID
                           ((int)row["PartTableID"]);
                        if (formTableControlInfo.PartTableInfo == null)
                            throw new CProjectException(Properties.Resources.strPartFormTableControlPartTableNotFound + Environment.NewLine +
                                formInfo.GetIdentifierMessage() + Environment.NewLine +
                                "PartTableID = " + row["PartTableID"]?.ToString());

                        // A control may not share its name with the part table it shows; for
                        // example, a control named Orders on a part table named Orders throws. The
                        // comparison is done by CUtils.InvariantCompare.
                        if (Utils.CUtils.InvariantCompare(formTableControlInfo.Name, formTableControlInfo.PartTableInfo.Name))
                            throw new CProjectException(Properties.Resources.strPartFormTableControlNameAndPartTableNameCantBeSame +
                                Environment.NewLine + formTableControlInfo.GetIdentifierMessage());

                        // Fields must exist before SetLoadItemEvents below, which assigns a
                        // handler on it; the new list stays empty until its items are loaded.
                        formTableControlInfo.Fields = new CFieldInfoList();

                        // LoadFromRow reads the remaining columns of the row after the fixed
                        // properties above are set.
                        formTableControlInfo.LoadFromRow(row);

                        // The control is added to its own form rather than to a part-level list,
                        // and its FormInfo already points back to that form.
                        formInfo.TableControls.Add(formTableControlInfo);

                        // Only the first control of the whole part, whichever form it belongs to,
                        // gets LoadFormTableControlFields; every other control is linked to it.
                        this.SetLoadItemEvents(formTableControlInfo, ref firstObject);
                    }

                // Runs after every row is attached, so the check sees the controls of all forms.
                this.PrepareFormTableControls();
            }
            catch
            {
                // On failure, controls already added to forms are cleared before the exception is
                // rethrown.
                this.ClearFormTableControls();
                throw;
            }
        }


        /// <summary>
        /// Sets load item event handlers for FormTableControl.
        /// </summary>
        public void SetLoadItemEvents(CPartFormTableControlInfo Object, ref CPartFormTableControlInfo FirstObject)
        {
            // Same first-owner pattern as the form overload, but only the Fields collection is
            // wired.
            if (FirstObject == null)
            {
                FirstObject = Object;

                Object.Fields.OnLoadItems = LoadFormTableControlFields;
            }
            else
            {
                Object.Fields.OwnerCallOnLoadItems = FirstObject.Fields.CallOnLoadItemsEvent;
            }
        }

        /// <summary>
        /// Prepares FormTableControls.
        /// </summary>
        public void PrepareFormTableControls()
        {
            // Walks every control of every form. PartTableInfo is non-null for all of them because
            // loading throws when it cannot be resolved.
            foreach (CPartFormInfo formInfo in this.Forms)
                foreach (CPartFormTableControlInfo formTableControlInfo in formInfo.TableControls)
                {
                    // A non-zero GridType needs the control's part table to have either a
                    // ChooseObjectRelationInfo or a ChooseConstantField; with both null,
                    // preparation throws. GridType 0 is accepted without either.
                    if ((int)formTableControlInfo.GridType != 0 &&
                        formTableControlInfo.PartTableInfo.ChooseObjectRelationInfo == null && formTableControlInfo.PartTableInfo.ChooseConstantField == null)
                        throw new CProjectException(Properties.Resources.strTablesOrPartTablesSelectionObjectRelationOrSelectionConstantFieldShouldBeSelectedForPartFornTableControlGridTypeToBeDifferentFromGrid + Environment.NewLine +
                            formTableControlInfo.GetIdentifierMessage());
                }
        }


        /// <summary>
        /// Returns form table control field objects.
        /// </summary>
        public void GetFormTableControlFieldObjects(System.Data.DataRowView RowView, ref CPartFormInfo FormInfo,
            ref CPartFormTableControlInfo ControlInfo, ref CPartFieldInfo FieldInfo)
        {
            // Resolves a row to its form, control and field in that order, each step depending on
            // the one before. All three ref parameters are overwritten, and any missing link
            // throws with the identifier of the object already found and the raw ID.
            FormInfo = this.Forms.GetByID((int)RowView["FormID"]);
            if (FormInfo == null)
                throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormTableControlField +
                    Environment.NewLine + this.GetIdentifierMessage() + Environment.NewLine +
                    "FormID = " + RowView["FormID"]?.ToString());

            // The control is looked up only within the form found above, so a ControlID that
            // belongs to another form is not found.
            ControlInfo = FormInfo.TableControls.GetByID((int)RowView["ControlID"]);
            if (ControlInfo == null)
                throw new CProjectException(Properties.Resources.strCouldntFindPartFormTableControlOfThePartFormTableControlField +
                    Environment.NewLine + FormInfo.GetIdentifierMessage() + Environment.NewLine +
                    "ControlID = " + RowView["ControlID"]?.ToString());

            // The field is taken from the control's part table. The as cast makes a field of any
            // type other than CPartFieldInfo yield null, which throws the same not-found error as
            // a missing ID.
            FieldInfo = ControlInfo.PartTableInfo.Fields.GetByID((int)RowView["FieldID"]) as CPartFieldInfo;
            if (FieldInfo == null)
                throw new CProjectException(Properties.Resources.strPartFormTableControlFieldNotFoundInPartTableFields +
                    Environment.NewLine + ControlInfo.GetIdentifierMessage() + Environment.NewLine +
                    "FieldID = " + RowView["FieldID"]?.ToString());
        }
        #endregion

        #endregion

        #endregion
    }
}
