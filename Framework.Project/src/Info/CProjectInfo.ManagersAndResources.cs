/*
 * Loads project-level catalogs from the loader's DataTables into this project's collections: part
 * managers and their groups, constants and their values, character sets, texts, bitmap and SVG
 * images, appearance styles and regular expressions. Each load method does nothing without an
 * existing, initialized loader. Otherwise it clears its collection, builds one info object per row
 * of the table's default view, adds it, and sometimes runs a preparation pass that resolves
 * references needing the full set. On any exception the collection is cleared and the exception
 * rethrown, so a failed load leaves it empty rather than partly filled. References to other
 * collections (groups, assemblies, images, access trees) are looked up by ID, with 0 meaning none,
 * and an ID that matches nothing raises a CProjectException carrying identifying details.
 */
using System;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Utils;
using System.Windows.Forms;

namespace Framework.Project.Info
{
    public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer, IContainerContainer
    {
        /// <summary>
        /// Builds one CPartManagerInfo per row and fills its scalar settings, form settings and
        /// grid settings from the row. It resolves every ID reference it can at once against
        /// PartManagerGroups, Assemblies and the manager's own AccessTrees, so those must be able
        /// to resolve the IDs when this runs. The derived object, the filters and the grid fields
        /// are left to PreparePartManagers.
        /// </summary>
        protected void LoadPartManagers(object Sender, EventArgs e)
        {
            // Without a usable loader the method returns before clearing, so whatever PartManagers
            // already holds is kept unchanged.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                // Clearing first makes a reload replace the previous contents instead of appending
                // duplicates.
                ClearPartManagers();
                // The using block disposes the table once every row has been turned into an info
                // object; nothing keeps a reference to the row views afterwards.
                using (DataTable XTable = Loader.LoadPartManagers(ID))
                {
                    // Rows come from DefaultView, so they are added in the view's order, and
                    // PartManagers keeps that order.
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        // The loader methods are stored as delegates for fields, field groups,
                        // ordered fields, grouped fields and conditional styles; none of them is
                        // called here. Caption and explanation go into the cultural wrappers'
                        // Value.
                        var XPartManagerInfo = new CPartManagerInfo(this)
                        {
                            OnLoadFields = Loader.LoadPartManagerFields,
                            OnLoadFieldGroups = Loader.LoadPartManagerFieldGroups,
                            OnLoadOrderedFields = Loader.LoadPartManagerOrderedFields,
                            OnLoadGridGroupedFields = Loader.LoadPartManagerGroupedFields,
                            OnLoadConditionalAppearanceStyles = Loader.LoadPartManagerConditionalAppearanceStyles,
                            ID = (int)XRow["ManagerID"],
                            Name = (string)XRow["ManagerName"],
                            CulturalCaptions = { Value = (string)XRow["Caption"] },
                            CulturalExplanations = { Value = (string)XRow["Explanation"] }
                        };
                        // The assembly is read through CScriptHelper with the manager passed in,
                        // not by a plain column cast like the other settings.
                        XPartManagerInfo.Assembly = CScriptHelper.GetAssemblyFromField(XRow, XPartManagerInfo, "Assembly");

                        // A GroupID of 0 leaves the manager ungrouped. Any other value must match
                        // a group already in PartManagerGroups. For example, GroupID 5 with no
                        // group 5 loaded throws, and the message carries the manager name and the
                        // raw ID.
                        if ((int)XRow["GroupID"] != 0)
                        {
                            XPartManagerInfo.GroupInfo = PartManagerGroups.GetByID((int)XRow["GroupID"], false);
                            if (XPartManagerInfo.GroupInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagersGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "GroupID = " + Convert.ToString(XRow["GroupID"]));
                        }

                        // A client assembly ID of 0 does not mean no assembly; it falls back to
                        // the project's ScriptAssembly. Any non-zero ID must exist in Assemblies.
                        if ((int)XRow["ClientAssemblyID"] != 0)
                        {
                            XPartManagerInfo.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)XRow["ClientAssemblyID"], false);
                            if (XPartManagerInfo.ClientTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagersClientAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "ClientAssemblyID = " + Convert.ToString(XRow["ClientAssemblyID"]));
                        }
                        else
                            XPartManagerInfo.ClientTypeInfo.AssemblyInfo = ScriptAssembly;
                        XPartManagerInfo.ClientTypeInfo.TypeName = (string)XRow["ClientTypeName"];
                        // An empty property string leaves Properties null. Otherwise the text is
                        // parsed against this manager using its client method-name prefix, so
                        // server and client properties are parsed with different prefixes.
                        XPartManagerInfo.ClientTypeInfo.Properties = !String.IsNullOrEmpty((string)XRow["ClientProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)XRow["ClientProperties"], XPartManagerInfo, XPartManagerInfo.ClientMethodNamePrefix) : null;

                        // Same rule as the client side: 0 selects ScriptAssembly, and a non-zero
                        // ID must resolve in Assemblies.
                        if ((int)XRow["ServerAssemblyID"] != 0)
                        {
                            XPartManagerInfo.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)XRow["ServerAssemblyID"], false);
                            if (XPartManagerInfo.ServerTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagersServerAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "ServerAssemblyID = " + Convert.ToString(XRow["ServerAssemblyID"]));
                        }
                        else
                            XPartManagerInfo.ServerTypeInfo.AssemblyInfo = ScriptAssembly;
                        XPartManagerInfo.ServerTypeInfo.TypeName = (string)XRow["ServerTypeName"];
                        XPartManagerInfo.ServerTypeInfo.Properties = !String.IsNullOrEmpty((string)XRow["ServerProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)XRow["ServerProperties"], XPartManagerInfo, XPartManagerInfo.ServerMethodNamePrefix) : null;

                        // The stored type code is unboxed as byte before conversion to
                        // CDataObjectType. Only the type and ID are kept here; the object itself
                        // is looked up in PreparePartManagers.
                        XPartManagerInfo.DerivedObjectType = (CDataObjectType)(byte)XRow["DerivedObjectType"];
                        XPartManagerInfo.DerivedObjectID = (int)XRow["DerivedObjectID"];

                        XPartManagerInfo.UseDerivedObject = (bool)XRow["UseDerivedObject"];
                        XPartManagerInfo.UseDerivedObjectFields = (bool)XRow["UseDerivedObjectFields"];
                        XPartManagerInfo.UseDerivedObjectOrderedFields = (bool)XRow["UseDerivedObjectOrderedFields"];
                        XPartManagerInfo.UseDerivedObjectConditionalAppearanceStyles = (bool)XRow["UseDerivedObjectConditionalAppearanceStyles"];

                        // Like the other byte-coded settings, the top-selection type and the right
                        // access level are unboxed as byte and then converted to their enum.
                        // SelectionAmount and CachingDuration are copied as plain ints with no
                        // range check.
                        XPartManagerInfo.TopSelectionType = (CRecordTopSelectionType)(byte)XRow["TopSelectionType"];
                        XPartManagerInfo.SelectionAmount = (int)XRow["SelectionAmount"];
                        // FilterText and InitialFilterText are only stored as text here;
                        // PreparePartManagers parses them and throws if either fails.
                        XPartManagerInfo.FilterText = (string)XRow["Filter"];
                        XPartManagerInfo.KeyFieldID = (int)XRow["KeyFieldID"];
                        XPartManagerInfo.ParentKeyFieldID = (int)XRow["ParentKeyFieldID"];
                        XPartManagerInfo.RightAccessLevel = (CRightAccessLevel)(byte)XRow["RightAccessLevel"];
                        XPartManagerInfo.CachingDuration = (int)XRow["CachingDuration"];

                        XPartManagerInfo.InitialFilterText = (string)XRow["InitialFilter"];
                        XPartManagerInfo.ShowInitialFilter = (bool)XRow["ShowInitialFilter"];
                        XPartManagerInfo.FilterPartID = (int)XRow["FilterPartID"];
                        XPartManagerInfo.SkipFilterPart = (bool)XRow["SkipFilterPart"];

                        // The default tree item is resolved only when both the tree ID and the
                        // item ID are non-zero. If only one of them is set, neither is looked up
                        // and no error is raised. Unlike the form trees below, the error messages
                        // use the manager's own identifier message.
                        if ((int)XRow["DefaultAccessTreeID"] != 0 && (int)XRow["DefaultAccessTreeItemID"] != 0)
                        { 
                            var XDefaultTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["DefaultAccessTreeID"], false);
                            if (XDefaultTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strDefaultAccessTreeNotFound + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + "DefaultAccessTreeID = " + Convert.ToString(XRow["DefaultAccessTreeID"]));
                            // The item is searched only within the chosen tree's Items. An item ID
                            // that exists under another tree of the same manager still throws.
                            XPartManagerInfo.DefaultAccessTreeItemInfo = XDefaultTreeInfo.Items.GetByID((int)XRow["DefaultAccessTreeItemID"], false);
                            if (XPartManagerInfo.DefaultAccessTreeItemInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strDefaultAccessTreeItemNotFound + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + "Tree = " + XDefaultTreeInfo?.ToString() + Environment.NewLine + "DefaultAccessTreeItemID = " + Convert.ToString(XRow["DefaultAccessTreeItemID"]));
                        }

                        // FormInfo reads its own columns first; the Form_ flags and access trees
                        // that follow are then set explicitly from the Form_-prefixed columns.
                        XPartManagerInfo.FormInfo.LoadFromRow(XRow);
                        XPartManagerInfo.FormInfo.CreateRelationedObjectsMenu = (bool)XRow["Form_CreateRelationedObjectsMenu"];
                        XPartManagerInfo.FormInfo.CreateRelationedObjectsToolbar = (bool)XRow["Form_CreateRelationedObjectsToolbar"];
                        XPartManagerInfo.FormInfo.CreateRelationedObjectsContextMenu = (bool)XRow["Form_CreateRelationedObjectsContextMenu"];
                        XPartManagerInfo.FormInfo.CreateCommandsMenu = (bool)XRow["Form_CreateCommandsMenu"];
                        XPartManagerInfo.FormInfo.CreateCommandsToolbar = (bool)XRow["Form_CreateCommandsToolbar"];
                        XPartManagerInfo.FormInfo.CreateCommandsContextMenu = (bool)XRow["Form_CreateCommandsContextMenu"];

                        // Each form bar or menu follows the same pattern. A tree ID of 0 leaves
                        // that tree unset, and a non-zero ID must exist in the manager's
                        // AccessTrees. The matching image type is assigned whether or not a tree
                        // was set.
                        if ((int)XRow["Form_MenuAccessTreeID"] != 0)
                        {
                            XPartManagerInfo.FormInfo.MenuAccessTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["Form_MenuAccessTreeID"], false);
                            if (XPartManagerInfo.FormInfo.MenuAccessTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFormMenuAccessTreeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "Form_MenuAccessTreeID = " + Convert.ToString(XRow["Form_MenuAccessTreeID"]));
                        }
                        XPartManagerInfo.FormInfo.MenuAccessTreeImageType = (CAccessTreeImageType)(byte)XRow["Form_MenuAccessTreeImageType"];

                        if ((int)XRow["Form_ToolbarAccessTreeID"] != 0)
                        {
                            XPartManagerInfo.FormInfo.ToolbarAccessTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["Form_ToolbarAccessTreeID"], false);
                            if (XPartManagerInfo.FormInfo.ToolbarAccessTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFormToolbarAccessTreeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "Form_ToolbarAccessTreeID = " + Convert.ToString(XRow["Form_ToolbarAccessTreeID"]));
                        }
                        XPartManagerInfo.FormInfo.ToolbarAccessTreeImageType = (CAccessTreeImageType)(byte)XRow["Form_ToolbarAccessTreeImageType"];

                        if ((int)XRow["Form_StatusbarAccessTreeID"] != 0)
                        {
                            XPartManagerInfo.FormInfo.StatusbarAccessTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["Form_StatusbarAccessTreeID"], false);
                            if (XPartManagerInfo.FormInfo.StatusbarAccessTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFormStatusBarAccessTreeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "Form_StatusbarAccessTreeID = " + Convert.ToString(XRow["Form_StatusbarAccessTreeID"]));
                        }
                        XPartManagerInfo.FormInfo.StatusbarAccessTreeImageType = (CAccessTreeImageType)(byte)XRow["Form_StatusbarAccessTreeImageType"];

                        if ((int)XRow["Form_ContextMenuAccessTreeID"] != 0)
                        {
                            XPartManagerInfo.FormInfo.ContextMenuAccessTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["Form_ContextMenuAccessTreeID"], false);
                            if (XPartManagerInfo.FormInfo.ContextMenuAccessTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFormContextMenuAccessTreeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "Form_ContextMenuAccessTreeID = " + Convert.ToString(XRow["Form_ContextMenuAccessTreeID"]));
                        }
                        XPartManagerInfo.FormInfo.ContextMenuAccessTreeImageType = (CAccessTreeImageType)(byte)XRow["Form_ContextMenuAccessTreeImageType"];

                        if ((int)XRow["Form_ButtonAccessTreeID"] != 0)
                        {
                            XPartManagerInfo.FormInfo.ButtonAccessTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["Form_ButtonAccessTreeID"], false);
                            if (XPartManagerInfo.FormInfo.ButtonAccessTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFormButtonAccessTreeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "Form_ButtonAccessTreeID = " + Convert.ToString(XRow["Form_ButtonAccessTreeID"]));
                        }
                        XPartManagerInfo.FormInfo.ButtonAccessTreeImageType = (CAccessTreeImageType)(byte)XRow["Form_ButtonAccessTreeImageType"];

                        if ((int)XRow["Form_NavigationAccessTreeID"] != 0)
                        {
                            XPartManagerInfo.FormInfo.NavigationAccessTreeInfo = XPartManagerInfo.AccessTrees.GetByID((int)XRow["Form_NavigationAccessTreeID"], false);
                            if (XPartManagerInfo.FormInfo.NavigationAccessTreeInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFormNavigationAccessTreeNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ManagerName = " + XPartManagerInfo.Name + Environment.NewLine + "Form_NavigationAccessTreeID = " + Convert.ToString(XRow["Form_NavigationAccessTreeID"]));
                        }
                        XPartManagerInfo.FormInfo.NavigationAccessTreeImageType = (CAccessTreeImageType)(byte)XRow["Form_NavigationAccessTreeImageType"];

                        // The navigation control type comes from an unprefixed column, unlike the
                        // other form settings.
                        XPartManagerInfo.FormInfo.NavigationControlType = (CNavigationControlType)(byte)XRow["NavigationControlType"];

                        // GridInfo reads its columns here, including PreviewFieldID and
                        // SelectionFieldID. Those IDs are turned into field objects only in
                        // PreparePartManagers.
                        XPartManagerInfo.GridInfo.LoadFromRow(XRow);

                        // The manager is added only after every lookup above succeeded; a failing
                        // row throws before reaching this point.
                        PartManagers.Add(XPartManagerInfo);
                    }
                }
                // Preparation runs once after all rows are added, not per row. A failure there
                // also reaches the catch and empties PartManagers.
                PreparePartManagers();
            }
            catch
            {
                // Clearing before the bare rethrow discards the managers already added, and the
                // original exception and stack trace reach the caller unchanged.
                ClearPartManagers();
                throw;
            }
        }

        /// <summary>
        /// For each loaded manager, in order, this resolves the derived object, applies the user
        /// data-object filter, parses the initial filter and the filter, and looks up the grid's
        /// preview and selection fields. The first failure throws and stops the loop, so later
        /// managers stay unprepared. When called from LoadPartManagers, that failure also clears
        /// the whole collection.
        /// </summary>
        public void PreparePartManagers()
        {
            foreach (var XPartManagerInfo in PartManagers)
            {
                // The derived object is found by the type and ID read from the row. A null result
                // throws, so every manager must point at an existing object even when
                // UseDerivedObject is false.
                XPartManagerInfo.DerivedObjectInfo = GetObjectInfo(XPartManagerInfo.DerivedObjectType, XPartManagerInfo.DerivedObjectID);
                if (XPartManagerInfo.DerivedObjectInfo == null)
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagersDerivedObjectNotFound + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + "DerivedObjectType = " + XPartManagerInfo.DerivedObjectType.ToString() + Environment.NewLine + "DerivedObjectID = " + XPartManagerInfo.DerivedObjectID.ToString());

                // The filter is set using the field-owner object type that CProjectInfoHelper
                // works out for this manager.
                SetUserDataObjectFilter(XPartManagerInfo, CProjectInfoHelper.GetFieldOwnerObjectType(XPartManagerInfo));

                // The same exception variable is passed by ref to both TryParse calls. The parse
                // error it receives becomes the inner exception of the thrown CProjectException.
                System.Exception XException = null;
                // The initial filter is parsed before the main filter, so when both are invalid
                // only the initial-filter error is reported.
                if (!XPartManagerInfo.InitialFilter.TryParse(XPartManagerInfo.InitialFilterText, ref XException))
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strObjectInitialFilterCouldntParse + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + XPartManagerInfo.InitialFilterText, XException);
                if (!XPartManagerInfo.Filter.TryParse(XPartManagerInfo.FilterText, ref XException))
                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerFilterCouldntParse + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + XPartManagerInfo.FilterText, XException);

                // A PreviewFieldID of 0 means no preview field. Otherwise the ID is looked up
                // through the manager's own GetByID, not a project-wide collection.
                if (XPartManagerInfo.GridInfo.PreviewFieldID != 0)
                {
                    XPartManagerInfo.GridInfo.PreviewField = XPartManagerInfo.GetByID(XPartManagerInfo.GridInfo.PreviewFieldID, false);
                    if (XPartManagerInfo.GridInfo.PreviewField == null)
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagersPreviewFieldNotFound + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + "PreviewFieldID = " + XPartManagerInfo.GridInfo.PreviewFieldID.ToString());
                }
                // The selection field follows the same rule: 0 skips it, and a non-zero ID must
                // match something the manager's GetByID returns.
                if (XPartManagerInfo.GridInfo.SelectionFieldID != 0)
                {
                    XPartManagerInfo.GridInfo.SelectionField = XPartManagerInfo.GetByID(XPartManagerInfo.GridInfo.SelectionFieldID, false);
                    if (XPartManagerInfo.GridInfo.SelectionField == null)
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagersSelectionFieldNotFound + Environment.NewLine + XPartManagerInfo.GetIdentifierMessage() + Environment.NewLine + "SelectionFieldID = " + XPartManagerInfo.GridInfo.SelectionFieldID.ToString());
                }
            }
        }

        /// <summary>
        /// Fills PartManagerGroups from the loader and then prepares the groups as one set. The
        /// same clear-on-failure rule applies.
        /// </summary>
        protected void LoadPartManagerGroups(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearPartManagerGroups();
                using (DataTable XTable = Loader.LoadPartManagerGroups(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        // Groups is set before LoadFromRow, so the group already holds its owning
                        // collection while it reads its columns.
                        var XGroupInfo = new CGroupInfo { Groups = PartManagerGroups };
                        XGroupInfo.LoadFromRow(XRow);
                        PartManagerGroups.Add(XGroupInfo);
                    }
                }
                // Preparation runs only after every row is added, so it sees the complete set of
                // groups. CPartManagerInfo is passed as the type the helper is given for these
                // groups.
                CProjectInfoHelper.PrepareGroups(PartManagerGroups, typeof(CPartManagerInfo));
            }
            catch
            {
                ClearPartManagerGroups();
                throw;
            }
        }

        /// <summary>
        /// Builds the project's constants and their assembly and type references. Values are not
        /// loaded here: the constants are wired so their value lists load through
        /// LoadConstantValues.
        /// </summary>
        protected void LoadConstants(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearConstants();

                // The first constant read becomes the owner of value loading for the whole set.
                CConstantInfo XFirstConstantInfo = null;
                using (DataTable XTable = Loader.LoadConstants(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        // A null IneffectiveValue column gives a null double?, which means the
                        // constant has no ineffective value. Otherwise the column is unboxed as
                        // double.
                        var XConstantInfo = new CConstantInfo
                        {
                            Constants = Constants,
                            ID = (int)XRow["ConstantID"],
                            Name = (string)XRow["ConstantName"],
                            CulturalCaptions = { Value = (string)XRow["Caption"] },
                            CulturalExplanations = { Value = (string)XRow["Explanation"] },
                            Flag = (bool)XRow["Flag"],
                            OrderType = (CConstantOrderType)(byte)XRow["OrderType"],
                            IneffectiveValue = !CUtils.IsNull(XRow["IneffectiveValue"]) ? (double)XRow["IneffectiveValue"] : (double?)null
                        };

                        // An AssemblyID of 0 falls back to ScriptAssembly, as for part managers; a
                        // non-zero ID must exist in Assemblies.
                        if ((int)XRow["AssemblyID"] != 0)
                        {
                            XConstantInfo.TypeInfo.AssemblyInfo = Assemblies.GetByID((int)XRow["AssemblyID"], false);
                            if (XConstantInfo.TypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strConstantsAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantName = " + XConstantInfo.Name + Environment.NewLine + "AssemblyID = " + Convert.ToString(XRow["AssemblyID"]));
                        }
                        else
                            XConstantInfo.TypeInfo.AssemblyInfo = ScriptAssembly;
                        XConstantInfo.TypeInfo.TypeName = (string)XRow["TypeName"];
                        Constants.Add(XConstantInfo);

                        // Only the first constant gets LoadConstantValues as its load handler.
                        // Every later constant forwards to the first one's CallOnLoadItemsEvent,
                        // so all value lists share a single load. For example, with constants A, B
                        // and C read in that order, B and C point at A's trigger, and that one
                        // load fills the values of A, B and C. An empty table leaves no constant
                        // with a loader.
                        if (XFirstConstantInfo == null)
                        {
                            XFirstConstantInfo = XConstantInfo;
                            XConstantInfo.Values.OnLoadItems = LoadConstantValues;
                        }
                        else
                            XConstantInfo.Values.OwnerCallOnLoadItems = XFirstConstantInfo.Values.CallOnLoadItemsEvent;
                    }
                }
            }
            catch
            {
                ClearConstants();
                throw;
            }
        }

        /// <summary>
        /// Loads the values of every constant of the project from a single table. Each row is
        /// routed to its constant by ConstantID, and PrepareConstantValues runs afterwards.
        /// </summary>
        protected void LoadConstantValues(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                // This clears the values of all constants, matching the single shared load wired
                // up in LoadConstants.
                ClearConstantValues();
                using (DataTable XTable = Loader.LoadConstantValues(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        // A value row whose ConstantID matches no loaded constant throws. The
                        // message includes the row's raw value and name to identify it.
                        var XConstantInfo = Constants.GetByID((int)XRow["ConstantID"], false);
                        if (XConstantInfo == null)
                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strCouldntFindConstantOfTheConstantValue + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantID = " + Convert.ToString(XRow["ConstantID"]) + Environment.NewLine + "Value = " + Convert.ToString(XRow["Value"]) + Environment.NewLine + "Name = " + Convert.ToString(XRow["Name"]));

                        // Values is set so the new value knows the list it belongs to before it is
                        // added to it.
                        var XConstantValue = new CConstantValue
                        {
                            Values = XConstantInfo.Values,
                            ID = (int)XRow["ValueID"],
                            Value = (double)XRow["Value"],
                            Name = (string)XRow["Name"],
                            CulturalCaptions = { Value = (string)XRow["Caption"] },
                            CulturalExplanations = { Value = (string)XRow["Explanation"] }
                        };

                        // ImageID and LargeImageID of 0 leave the image unset. Non-zero IDs must
                        // exist in Images, so images have to be available when values load.
                        if ((int)XRow["ImageID"] != 0)
                        {
                            XConstantValue.ImageInfo = Images.GetByID((int)XRow["ImageID"], false);
                            if (XConstantValue.ImageInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strConstantValuesImageNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantID = " + XConstantInfo.ID.ToString() + Environment.NewLine + "Value = " + XConstantValue.Value.ToString() + Environment.NewLine + "Name = " + XConstantValue.Name + Environment.NewLine + "ImageID = " + Convert.ToString(XRow["ImageID"]));
                        }

                        if ((int)XRow["LargeImageID"] != 0)
                        {
                            XConstantValue.LargeImageInfo = Images.GetByID((int)XRow["LargeImageID"], false);
                            if (XConstantValue.LargeImageInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strConstantValuesLargeImageNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantID = " + XConstantInfo.ID.ToString() + Environment.NewLine + "Value = " + XConstantValue.Value.ToString() + Environment.NewLine + "Name = " + XConstantValue.Name + Environment.NewLine + "LargeImageID = " + Convert.ToString(XRow["LargeImageID"]));
                        }

                        XConstantValue.Active = (bool)XRow["Active"];
                        XConstantValue.Visible = (bool)XRow["Visible"];

                        // The value is added only after both image lookups succeed.
                        XConstantInfo.Values.Add(XConstantValue);
                    }
                }
                // Preparation runs after every value of every constant is present, because
                // ineffective values and user overrides are matched by numeric value.
                PrepareConstantValues();
            }
            catch
            {
                ClearConstantValues();
                throw;
            }
        }

        /// <summary>
        /// Resolves each constant's ineffective value to a loaded value entry, then optionally
        /// applies user-level overrides to those entries.
        /// </summary>
        protected void PrepareConstantValues()
        {
            foreach (var XConstantInfo in Constants)
            {
                // A constant with an ineffective value must own an entry that GetByValue finds for
                // that number. For example, IneffectiveValue 0 with loaded values 1 and 2 only
                // throws.
                if (XConstantInfo.IneffectiveValue.HasValue)
                {
                    XConstantInfo.IneffectiveConstantValue = XConstantInfo.Values.GetByValue(XConstantInfo.IneffectiveValue.Value);
                    if (XConstantInfo.IneffectiveConstantValue == null)
                        throw new CProjectException(Framework.Project.Info.Properties.Resources.strConstantsIneffectiveValueNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantName = " + XConstantInfo.Name + Environment.NewLine + "IneffectiveValue = " + XConstantInfo.IneffectiveValue.ToString());
                }
            }

            // Overrides are applied only when a designer project is available and setup mode is
            // off; otherwise the loaded values stay as they are.
            if (DesignerProjectAvailable && !CProjectInfoHelper.SetupMode)
            {
                foreach (var XUserConstantValue in UserConstantValues)
                {
                    // Each user override is matched first to a constant by ID, then to one of its
                    // values by numeric value.
                    var XConstantInfo = Constants.GetByID(XUserConstantValue.ID, false);
                    if (XConstantInfo == null)
                    {
                        // A missing constant or value is silently skipped when Projects.IsNormal
                        // is true, and throws otherwise.
                        if (!Projects.IsNormal)
                            throw new CProjectException("Couldn't find constant info !" + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantID = " + XUserConstantValue.ID.ToString() + Environment.NewLine + "Value = " + XUserConstantValue.Value.ToString());
                    }
                    else
                    {
                        var XConstantValue = XConstantInfo.Values.GetByValue(XUserConstantValue.Value);
                        if (XConstantValue == null)
                        {
                            if (!Projects.IsNormal)
                                throw new CProjectException("Couldn't find constant value !" + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ConstantInfo = " + XConstantInfo?.ToString() + Environment.NewLine + "Value = " + XUserConstantValue.Value.ToString());
                        }
                        else
                        {
                            // Caption and explanation are copied only when their Enable flag is
                            // set.
                            if (XUserConstantValue.EnableCaption)
                                XConstantValue.CulturalCaptions.Value = XUserConstantValue.CulturalCaptions.Value;
                            if (XUserConstantValue.EnableExplanation)
                                XConstantValue.CulturalExplanations.Value = XUserConstantValue.CulturalExplanations.Value;
                            // Active and Visible can only be switched off by an override. A loaded
                            // true with an override false becomes false, but a loaded false with
                            // an override true stays false, because that override is never
                            // applied.
                            if (XUserConstantValue.EnableActive && !XUserConstantValue.Active)
                                XConstantValue.Active = XUserConstantValue.Active;
                            if (XUserConstantValue.EnableVisible && !XUserConstantValue.Visible)
                                XConstantValue.Visible = XUserConstantValue.Visible;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the character sets straight from their rows, with no cross-references and no
        /// preparation pass.
        /// </summary>
        protected void LoadCharacterSets(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearCharacterSets();
                using (DataTable XTable = Loader.LoadCharacterSets(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        // CharacterCasing is the Windows Forms enum, which is why
                        // System.Windows.Forms is imported. Like the other enum columns, it is
                        // unboxed as byte first.
                        var XCharacterSetInfo = new CCharacterSetInfo
                        {
                            ID = (int)XRow["SetID"],
                            Name = (string)XRow["Name"],
                            CulturalExplanations = { Value = (string)XRow["Explanation"] },
                            CharacterType = (CCharacterType)(byte)XRow["CharacterType"],
                            Characters = (string)XRow["Characters"],
                            CharacterCasing = (CharacterCasing)(byte)XRow["CharacterCasing"],
                            TruncateType = (CTruncateType)(byte)XRow["TruncateType"]
                        };
                        CharacterSets.Add(XCharacterSetInfo);
                    }
                }
            }
            catch
            {
                ClearCharacterSets();
                throw;
            }
        }

        /// <summary>
        /// Builds text entries; the row's Value column becomes the entry's caption, and there is no
        /// separate value field.
        /// </summary>
        protected void LoadTexts(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearTexts();
                using (DataTable XTable = Loader.LoadTexts(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        var XTextInfo = new CTextInfo
                        {
                            ID = (int)XRow["TextID"],
                            Name = (string)XRow["Name"],
                            CulturalCaptions = { Value = (string)XRow["Value"] }
                        };
                        Texts.Add(XTextInfo);
                    }
                }
            }
            catch
            {
                ClearTexts();
                throw;
            }
        }

        /// <summary>
        /// Builds bitmap image entries, each tied to this project.
        /// </summary>
        protected void LoadImages(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearImages();
                using (DataTable XTable = Loader.LoadImages(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        // The as byte[] cast gives null when the column holds anything other than
                        // a byte array, such as a database null, instead of throwing.
                        var XImageInfo = new CImageInfo(this)
                        {
                            ID = (int)XRow["ImageID"],
                            Name = (string)XRow["ImageName"],
                            CulturalExplanations = { Value = (string)XRow["Explanation"] },
                            ImageData = XRow["Image"] as byte[]
                        };
                        Images.Add(XImageInfo);
                    }
                }
            }
            catch
            {
                ClearImages();
                throw;
            }
        }

        /// <summary>
        /// Fills SvgImages the same way as LoadImages, from a separate loader call and into a
        /// separate collection, so IDs in one are not looked up in the other.
        /// </summary>
        protected void LoadSvgImages(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearSvgImages();
                using (DataTable XTable = Loader.LoadSvgImages(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        var XImageInfo = new CSvgImageInfo(this)
                        {
                            ID = (int)XRow["ImageID"],
                            Name = (string)XRow["ImageName"],
                            CulturalExplanations = { Value = (string)XRow["Explanation"] },
                            ImageData = XRow["Image"] as byte[]
                        };
                        SvgImages.Add(XImageInfo);
                    }
                }
            }
            catch
            {
                ClearSvgImages();
                throw;
            }
        }

        /// <summary>
        /// Loads appearance styles in two passes over the same view. The first pass creates every
        /// style and resolves its image. The second links each style to its parent. A final check
        /// rejects parent chains that loop.
        /// </summary>
        protected void LoadAppearanceStyles(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearAppearanceStyles();
                using (DataTable XTable = Loader.LoadAppearanceStyles(ID))
                {
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        var XAppearanceStyleInfo = new CAppearanceStyleInfo();
                        XAppearanceStyleInfo.LoadFromRow(XRow);
                        // An ImageID of 0 means no image; a non-zero ID must be found in Images,
                        // not in SvgImages.
                        if ((int)XRow["ImageID"] != 0)
                        {
                            XAppearanceStyleInfo.ImageInfo = Images.GetByID((int)XRow["ImageID"], false);
                            if (XAppearanceStyleInfo.ImageInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strAppearanceStylesImageNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "StyleName = " + XAppearanceStyleInfo.Name + Environment.NewLine + "ImageID = " + Convert.ToString(XRow["ImageID"]));
                        }
                        AppearanceStyles.Add(XAppearanceStyleInfo);
                    }

                    // Parents are linked only after all styles exist, so a child row may appear
                    // before its parent. For example, style 3 with parent 7 can precede style 7 in
                    // the table, and the link is still found.
                    foreach (DataRowView XRow in XTable.DefaultView)
                    {
                        if ((int)XRow["ParentStyleID"] != 0)
                        {
                            // Styles with ParentStyleID 0 are skipped. Otherwise the style itself
                            // is looked up again by StyleID, and the parent must also be among the
                            // styles just loaded.
                            var XAppearanceStyleInfo = AppearanceStyles.GetByID((int)XRow["StyleID"], false);
                            if (XAppearanceStyleInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "StyleID = " + Convert.ToString(XRow["StyleID"]));
                            XAppearanceStyleInfo.ParentStyleInfo = AppearanceStyles.GetByID((int)XRow["ParentStyleID"], false);
                            if (XAppearanceStyleInfo.ParentStyleInfo == null)
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ParentStyleID = " + Convert.ToString(XRow["ParentStyleID"]));
                        }
                    }

                    // Runs once every parent link is set. A loop such as 3 to 7 to 3 is caught
                    // here, and the catch then empties AppearanceStyles.
                    CProjectInfoHelper.CheckCircularReferences(AppearanceStyles);
                }
            }
            catch
            {
                ClearAppearanceStyles();
                throw;
            }
        }

        /// <summary>
        /// Builds regular expression entries straight from their rows, with no cross-references.
        /// XRow here holds the whole table and XDataRow each row.
        /// </summary>
        protected void LoadRegularExpressions(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;
            try
            {
                ClearRegularExpressions();
                using (DataTable XRow = Loader.LoadRegularExpressions(ID))
                {
                    foreach (DataRowView XDataRow in XRow.DefaultView)
                    {
                        // UseAsEditMask and Opposite are copied as stored; the expression text is
                        // not compiled or validated during loading.
                        var XRegularExpressionInfo = new CRegularExpressionInfo
                        {
                            ID = (int)XDataRow["ExpressionID"],
                            Name = (string)XDataRow["ExpressionName"],
                            CulturalExplanations = { Value = (string)XDataRow["Explanation"] },
                            Expression = (string)XDataRow["Expression"],
                            UseAsEditMask = (bool)XDataRow["UseAsEditMask"],
                            Opposite = (bool)XDataRow["Opposite"]
                        };
                        RegularExpressions.Add(XRegularExpressionInfo);
                    }
                }
            }
            catch
            {
                ClearRegularExpressions();
                throw;
            }
        }
    }
}
