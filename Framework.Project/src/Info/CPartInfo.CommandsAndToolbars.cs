/*
 * Loads a part's custom commands, relationed objects and their field relations, access trees and
 * their items, and record list form toolbars from tables that Loader returns for this project and
 * part. Each loader returns at once when Loader is missing or uninitialized, or when
 * CheckDerivedPart is true. Otherwise it clears its collection, reads the rows of the table's
 * DefaultView, and resolves each referenced ID against collections that must already be filled
 * (Tables, Assemblies, RelationedObjects, AccessTrees). An unresolved ID throws a
 * CProjectException carrying GetIdentifierMessage, and any exception clears the collection before
 * it is rethrown. SetLoadItemEvents hooks the field-relation and tree-item loaders to the first
 * loaded item, so one call fills the child collections of every item.
 */
using System;
using System.Data;
using Framework.Data;
using Framework.Drawing;
using Framework.Serialization;
using Framework.Project.Info.Properties;
using Framework.Utils;
using System.Windows.Forms;
using Framework.IO;

namespace Framework.Project.Info
{
    #region CPartInfo

    /// <summary>
	/// A part of functionality of an application; it can consist of multiple tables, views and managers
	/// </summary>
	public partial class CPartInfo: CVisibleObject, IGridContainer, IStylesContainer, IFilterPartInfoContainer
	{
		#region Protected Events

		#region LoadCommands

		/// <summary>
		/// Loads the custom commands
		/// </summary>
		/// <param name="Sender">Object that raised the event</param>
		/// <param name="e">Arguments of the event</param>
        protected void LoadCommands(Object Sender, EventArgs e)
        {
            // Without a usable loader, or when CheckDerivedPart is true, nothing is cleared or
            // loaded and the existing Commands stay as they are.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || this.CheckDerivedPart()) return;
            try
            {
                // Clearing first means a repeated load replaces the list rather than appending
                // duplicates.
                ClearCommands();
                using (DataTable dtPartCommands = Loader.LoadPartCommands(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView dr in dtPartCommands.DefaultView)
                    {
                        CPartCommandInfo objPartCommandInfo = new CPartCommandInfo();
                        objPartCommandInfo.PartInfo = this;
                        // These casts unbox directly, so a DBNull or differently typed column
                        // value throws InvalidCastException; the catch below then clears the
                        // commands and rethrows.
                        objPartCommandInfo.ID = (Int32)dr["CommandID"];
                        objPartCommandInfo.Name = (String)dr["CommandName"];
                        objPartCommandInfo.CulturalCaptions.Value = (String)dr["Caption"];
                        objPartCommandInfo.CulturalExplanations.Value = (String)dr["Explanation"];
                        // The column must hold a Byte, because unboxing needs the exact stored
                        // type; the byte is then converted to the enum, so a byte with no named
                        // member still gets through as a raw enum value.
                        objPartCommandInfo.CommandType = (CPartCommandType)(Byte)dr["CommandType"];
                        objPartCommandInfo.RecordRequireType = (CRecordRequireType)(Byte)dr["RecordRequireType"];
                        // A PartTableID of 0 means the command is tied to no table and
                        // PartTableInfo stays unset. Any other value must match a table of this
                        // part, or loading stops with an exception.
                        if ((Int32)dr["PartTableID"] != 0)
                        {
                            objPartCommandInfo.PartTableInfo = Tables.GetByID((Int32)dr["PartTableID"], false);
                            if (objPartCommandInfo.PartTableInfo == null)
                            {
                                throw new CProjectException(Resources.strPartCommandsPartTableNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "CommandName = " + objPartCommandInfo.Name + Environment.NewLine +
                                    "PartTableID = " + dr["PartTableID"]);
                            }
                        }
                        //windows
                        if ((Int32)dr["WindowsAssemblyID"] != 0)
                        {
                            // The Windows, web and server targets follow the same rule: an
                            // assembly ID of 0 falls back to the project's ScriptAssembly, and a
                            // nonzero ID must be found in ProjectInfo.Assemblies or an exception
                            // is thrown.
                            objPartCommandInfo.WindowsTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID((Int32)dr["WindowsAssemblyID"], false);
                            if (objPartCommandInfo.WindowsTypeInfo.AssemblyInfo == null)
                            {
                                throw new CProjectException(Resources.strPartCommandsWindowsAssemblyNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "CommandName = " + objPartCommandInfo.Name + Environment.NewLine +
                                    "WindowsAssemblyID = " + dr["WindowsAssemblyID"]);
                            }
                        }
                        else
                        {
                            objPartCommandInfo.WindowsTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
                        }
                        objPartCommandInfo.WindowsTypeInfo.TypeName = (String)dr["WindowsTypeName"];
                        // Properties are parsed only when the column text is non-empty; an empty
                        // string yields null. The Windows method name prefix is passed so that
                        // parsed values are tied to the Windows side of this command.
                        objPartCommandInfo.WindowsTypeInfo.Properties = !String.IsNullOrEmpty((String)dr["WindowsProperties"]) ? CProjectInfoHelper.GetPropertyValues((String)dr["WindowsProperties"], this, objPartCommandInfo.WindowsMethodNamePrefix) : null;
                        //web
                        if ((Int32)dr["WebAssemblyID"] != 0)
                        {
                            objPartCommandInfo.WebTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID((Int32)dr["WebAssemblyID"], false);
                            if (objPartCommandInfo.WebTypeInfo.AssemblyInfo == null)
                            {
                                throw new CProjectException(Resources.strPartCommandsWebAssemblyNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "CommandName = " + objPartCommandInfo.Name + Environment.NewLine +
                                    "WebAssemblyID = " + dr["WebAssemblyID"]);
                            }
                        }
                        else
                        {
                            objPartCommandInfo.WebTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
                        }
                        objPartCommandInfo.WebTypeInfo.TypeName = (String)dr["WebTypeName"];
                        // Same handling as the Windows properties, but with the web method name
                        // prefix.
                        objPartCommandInfo.WebTypeInfo.Properties = !String.IsNullOrEmpty((String)dr["WebProperties"]) ? CProjectInfoHelper.GetPropertyValues((String)dr["WebProperties"], this, objPartCommandInfo.WebMethodNamePrefix) : null;
                        //server
                        if ((Int32)dr["ServerAssemblyID"] != 0)
                        {
                            objPartCommandInfo.ServerTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID((Int32)dr["ServerAssemblyID"], false);
                            if (objPartCommandInfo.ServerTypeInfo.AssemblyInfo == null)
                            {
                                throw new CProjectException(Resources.strPartCommandsServerAssemblyNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "CommandName = " + objPartCommandInfo.Name + Environment.NewLine +
                                    "ServerAssemblyID = " + dr["ServerAssemblyID"]);
                            }
                        }
                        else
                        {
                            objPartCommandInfo.ServerTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
                        }
                        objPartCommandInfo.ServerTypeInfo.TypeName = (String)dr["ServerTypeName"];
                        // Same handling again, with the server method name prefix.
                        objPartCommandInfo.ServerTypeInfo.Properties = !String.IsNullOrEmpty((String)dr["ServerProperties"]) ? CProjectInfoHelper.GetPropertyValues((String)dr["ServerProperties"], this, objPartCommandInfo.ServerMethodNamePrefix) : null;
                        //insert
                        Commands.Add(objPartCommandInfo);
                    }
                }
            }
            catch
            {
                // This removes the partly filled list, so a failed load leaves no commands rather
                // than an incomplete set.
                ClearCommands();
                throw;
            }
        }

        #endregion

        #region LoadRelationedObjects

        /// <summary>
        /// Loads the relationed objects
        /// </summary>
        /// <param name="Sender">Object that raised the event</param>
        /// <param name="e">Arguments of the event</param>
        protected void LoadRelationedObjects(Object Sender, EventArgs e)
        {
            // Same guard as LoadCommands: without a usable loader, or for a derived part,
            // RelationedObjects is left untouched.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || this.CheckDerivedPart()) return;
            try
            {
                ClearRelationedObjects();
                // Holds the first item created in this load. SetLoadItemEvents attaches the
                // field-relation loader to it and points every later item at it.
                CPartRelationedObjectInfo objFirst = null;
                using (DataTable dtRelationedObjects = Loader.LoadPartRelationedObjects(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView dr in dtRelationedObjects.DefaultView)
                    {
                        CPartRelationedObjectInfo objNewItem = new CPartRelationedObjectInfo();
                        objNewItem.ID = (Int32)dr["ItemID"];
                        objNewItem.Name = (String)dr["ItemName"];
                        objNewItem.CulturalCaptions.Value = (String)dr["Caption"];
                        objNewItem.CulturalExplanations.Value = (String)dr["Explanation"];
                        objNewItem.RelationedObjectType = (CPartRelationedObjectType)(Byte)dr["RelationedObjectType"];
                        // Unlike commands, there is no zero check here, so every row must name a
                        // PartTableID that this part's Tables can find.
                        objNewItem.Owner = Tables.GetByID((Int32)dr["PartTableID"], false);
                        if (objNewItem.Owner == null)
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFiltersPartTableNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + objNewItem.ID.ToString());
                        }
                        // The related object is looked up through the project that ObjectProjectID
                        // names, so it may come from a project other than this part's own.
                        CProjectInfo objProjectInfo = ProjectInfo.GetProjectInfo((Int32)dr["ObjectProjectID"]);
                        if (objProjectInfo == null)
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFiltersObjectProjectNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + objNewItem.ID.ToString() + Environment.NewLine +
                                "ObjectProjectID = " + dr["ObjectProjectID"]);
                        }
                        objNewItem.ObjectType = (CRelationedObjectType)(Byte)dr["ObjectType"];
                        // ObjectType and ObjectID together select the object inside that project.
                        // For example, type ManagedView with ID 12 must exist as that kind of
                        // object in the project found above.
                        objNewItem.ObjectInfo = objProjectInfo.GetObjectInfo(objNewItem.ObjectType, (Int32)dr["ObjectID"]);
                        if (objNewItem.ObjectInfo == null)
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFiltersObjectNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + objNewItem.ID.ToString() + Environment.NewLine +
                                "ObjectType = " + objNewItem.ObjectType.ToString() + Environment.NewLine +
                                "ObjectID = " + dr["ObjectID"]);
                        }
                        // Builds the item's condition from the Condition column, bound to this
                        // part and to the item's own ConditionMethodName.
                        objNewItem.Condition = CExpressionInfo.GetExpressionInfo(this, (String)dr["Condition"], objNewItem.ConditionMethodName);
                        // The item is added and wired before its filter is parsed. A parse failure
                        // therefore leaves it in the collection until the catch clears
                        // RelationedObjects.
                        RelationedObjects.Add(objNewItem);
                        SetLoadItemEvents(objNewItem, ref objFirst);
                        // The filter needs the related object's fields before parsing, so that the
                        // text in the Filter column is read against that object.
                        objNewItem.Filter.Fields = objNewItem.ObjectInfo.Fields;
                        System.Exception objException = null;
                        // TryParse signals failure through its return value and hands back the
                        // cause through the ref argument. The cause becomes the inner exception,
                        // and the message includes the raw filter text.
                        if (!objNewItem.Filter.TryParse((String)dr["Filter"], ref objException))
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFilterCouldntParse + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                objNewItem.ObjectInfo.GetIdentifierMessage() + Environment.NewLine +
                                dr["Filter"], objException);
                        }
                    }
                }
            }
            catch
            {
                ClearRelationedObjects();
                throw;
            }
        }

        /// <summary>
        /// Sets the LoadItems method as the OnLoadItems event handler
        /// </summary>
        /// <param name="Object">Item that needs to have its event set</param>
        /// <param name="FirstObject">First item with the event set</param>
        public void SetLoadItemEvents(CPartRelationedObjectInfo Object, ref CPartRelationedObjectInfo FirstObject)
        {
            // The first item in a load gets LoadRelationedObjectFieldRelations as its OnLoadItems
            // handler. Every later item's OwnerCallOnLoadItems is set to the first item's
            // CallOnLoadItemsEvent. For items A, B and C, a request from B or C goes to A's event,
            // and one load then fills the FieldRelations of all three.
            if (FirstObject == null)
            {
                FirstObject = Object;
                Object.FieldRelations.OnLoadItems = LoadRelationedObjectFieldRelations;
            }
            else
            {
                Object.FieldRelations.OwnerCallOnLoadItems = FirstObject.FieldRelations.CallOnLoadItemsEvent;
            }
        }
        #endregion

        #region LoadRelationedObjectFieldRelations

        /// <summary>
        /// Loads the relationed object field relations
        /// </summary>
        /// <param name="Sender">Object that raised the event</param>
        /// <param name="e">Arguments of the event</param>
        protected void LoadRelationedObjectFieldRelations(Object Sender, EventArgs e)
        {
            // Same guard as the other loaders; for a derived part no field relations are loaded.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || this.CheckDerivedPart()) return;
            try
            {
                // Clears the field relations of every relationed object, because the query covers
                // the whole part and not just the item that asked.
                ClearRelationedObjectFieldRelations();
                using (DataTable dtRelationedObjectFieldRelations = Loader.LoadPartRelationedObjectFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView dr in dtRelationedObjectFieldRelations.DefaultView)
                    {
                        // Each row names its owning item by ItemID, so RelationedObjects must
                        // already be loaded. An unknown ItemID throws.
                        CPartRelationedObjectInfo objRelationedObjectInfo = RelationedObjects.GetByID((Int32)dr["ItemID"], false);
                        if (objRelationedObjectInfo == null)
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFieldRelationsRelationedObjectNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + dr["ItemID"]);
                        }
                        CRelationedObjectFieldRelationInfo objNewItem = new CRelationedObjectFieldRelationInfo(objRelationedObjectInfo);
                        // The relationed side is looked up by real field ID among the fields of
                        // the item's owner table.
                        objNewItem.RelationedFieldInfo = objRelationedObjectInfo.Owner.Fields.GetByRealFieldID((Int32)dr["RelationedFieldID"]);
                        if (objNewItem.RelationedFieldInfo == null)
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFieldRelationsRelationedFieldNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + objRelationedObjectInfo.ID.ToString() + Environment.NewLine +
                                "RelationedFieldID = " + dr["RelationedFieldID"]);
                        }
                        // The relation field is looked up in the related object's RealFields by
                        // default. When the object is a CManagedViewInfo or CPartManagerInfo with
                        // UseDerivedObjectFields set, the lookup uses the full Fields collection
                        // instead. For example, a managed view with UseDerivedObjectFields true
                        // and RelationFieldID 5 is searched in Fields, while a plain table is
                        // searched in RealFields.
                        Boolean useDerivedObjectsFields = true;
                        if (objRelationedObjectInfo.ObjectInfo is CManagedViewInfo && ((CManagedViewInfo)objRelationedObjectInfo.ObjectInfo).UseDerivedObjectFields ||
                            objRelationedObjectInfo.ObjectInfo is CPartManagerInfo && ((CPartManagerInfo)objRelationedObjectInfo.ObjectInfo).UseDerivedObjectFields)
                        {
                            useDerivedObjectsFields = false;
                        }
                        objNewItem.RelationFieldInfo = useDerivedObjectsFields
                            ? objRelationedObjectInfo.ObjectInfo.Fields.RealFields.GetByID((Int32)dr["RelationFieldID"], false)
                            : objRelationedObjectInfo.ObjectInfo.Fields.GetByID((Int32)dr["RelationFieldID"], false);
                        if (objNewItem.RelationFieldInfo == null)
                        {
                            throw new CProjectException(Resources.strPartRelationedObjectFieldRelationsRelationFieldNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + objRelationedObjectInfo.ID.ToString() + Environment.NewLine +
                                "RelationFieldID = " + dr["RelationFieldID"]);
                        }
                        // Both ends of a relation must be similar fields, checked with the second
                        // argument true. Otherwise the exception lists both fields and their data
                        // types so the mismatch can be traced.
                        if (!objNewItem.RelationedFieldInfo.IsSimilar(objNewItem.RelationFieldInfo, true))
                        {
                            throw new CProjectException(Resources.strObjectRelationFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ItemID = " + objRelationedObjectInfo.ID.ToString() + Environment.NewLine +
                                "RelationedField = " + objNewItem.RelationedFieldInfo + Environment.NewLine +
                                "RelationedFieldDataType = " + objNewItem.RelationedFieldInfo.DataType + Environment.NewLine +
                                "RelationField = " + objNewItem.RelationFieldInfo + Environment.NewLine +
                                "RelationFieldDataType = " + objNewItem.RelationFieldInfo.DataType);
                        }
                        // The relation goes into the owning item's own FieldRelations, not into a
                        // shared list.
                        objRelationedObjectInfo.FieldRelations.Add(objNewItem);
                    }
                }
            }
            catch
            {
                // On any failure, every item's field relations are cleared together, so no item is
                // left with a partial set.
                ClearRelationedObjectFieldRelations();
                throw;
            }
        }

        #endregion

        #region LoadAccessTrees

        /// <summary>
        /// Loads the access trees
        /// </summary>
        /// <param name="Sender">Object that raised the event</param>
        /// <param name="e">Arguments of the event</param>
        protected void LoadAccessTrees(Object Sender, EventArgs e)
        {
            // Same guard as the other loaders; AccessTrees is only touched when a usable loader
            // exists and the part is not derived.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || this.CheckDerivedPart()) return;
            try
            {
                ClearAccessTrees();
                // Tracks the first tree of this load, which receives LoadAccessTreeItems as its
                // item loader.
                CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> objFirst = null;
                using (DataTable dtAccessTrees = Loader.LoadPartAccessTrees(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView dr in dtAccessTrees.DefaultView)
                    {
                        // Each tree is created with the project and this part as its owners.
                        CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> objNewItem = new CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType>(ProjectInfo, this);
                        objNewItem.ID = (Int32)dr["TreeID"];
                        objNewItem.Name = (String)dr["TreeName"];
                        objNewItem.CulturalCaptions.Value = (String)dr["Caption"];
                        objNewItem.CulturalExplanations.Value = (String)dr["Explanation"];
                        // A StyleID of 0 means no appearance style. A nonzero ID must exist in the
                        // project's AppearanceStyles.
                        if ((Int32)dr["StyleID"] != 0)
                        {
                            objNewItem.StyleInfo = ProjectInfo.AppearanceStyles.GetByID((Int32)dr["StyleID"], false);
                            if (objNewItem.StyleInfo == null)
                            {
                                throw new CProjectException(Resources.strAppearanceStyleNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "TreeName = " + objNewItem.Name + Environment.NewLine +
                                    "StyleID = " + dr["StyleID"]);
                            }
                        }
                        // A PageID of 0 means no ribbon page. A nonzero ID must exist in the
                        // project's RibbonPages.
                        if ((Int32)dr["PageID"] != 0)
                        {
                            objNewItem.PageInfo = ProjectInfo.RibbonPages.GetByID((Int32)dr["PageID"], false);
                            if (objNewItem.PageInfo == null)
                            {
                                throw new CProjectException(Resources.strRibbonPageNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "TreeName = " + objNewItem.Name + Environment.NewLine +
                                    "PageID = " + dr["PageID"]);
                            }
                        }
                        AccessTrees.Add(objNewItem);
                        // Wires the tree after it is added, with the same first-item pattern used
                        // for relationed objects.
                        SetLoadItemEvents(objNewItem, ref objFirst);
                    }
                }
            }
            catch
            {
                ClearAccessTrees();
                throw;
            }
        }

        /// <summary>
        /// Sets the LoadItems method as the OnLoadItems event handler
        /// </summary>
        /// <param name="Object">Item that needs to have its event set</param>
        /// <param name="FirstObject">First item with the event set</param>
        public void SetLoadItemEvents(CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> Object, ref CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> FirstObject)
        {
            // The first tree gets LoadAccessTreeItems as its OnLoadItems handler, and later trees
            // forward to the first tree's CallOnLoadItemsEvent. One load then fills the items of
            // every tree of the part.
            if (FirstObject == null)
            {
                FirstObject = Object;
                Object.Items.OnLoadItems = LoadAccessTreeItems;
            }
            else
            {
                Object.Items.OwnerCallOnLoadItems = FirstObject.Items.CallOnLoadItemsEvent;
            }
        }

        /// <summary>
        /// Loads the access tree items
        /// </summary>
        /// <param name="Sender">Object that raised the event</param>
        /// <param name="e">Arguments of the event</param>
        protected void LoadAccessTreeItems(Object Sender, EventArgs e)
        {
            // Same guard as the other loaders; without a usable loader, or for a derived part,
            // tree items are not loaded.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || this.CheckDerivedPart()) return;
            try
            {
                // Clears the items of all trees, because the query returns the items of every tree
                // of the part.
                ClearAccessTreeItems();
                using (DataTable dtAccessTreeItems = Loader.LoadPartAccessTreeItems(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView dr in dtAccessTreeItems.DefaultView)
                    {
                        // TreeID must match a tree already in AccessTrees, so LoadAccessTrees has
                        // to run first.
                        CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> objAccessTreeInfo = AccessTrees.GetByID((Int32)dr["TreeID"], false);
                        if (objAccessTreeInfo == null)
                        {
                            throw new CProjectException(Resources.strCouldntFindAccessTreeOfThePartAccessTreeItem + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "TreeID = " + dr["TreeID"]);
                        }
                        CAccessTreeItemInfo<CPartAccessTreeItemObjectType> objNewItem = new CAccessTreeItemInfo<CPartAccessTreeItemObjectType>(objAccessTreeInfo);
                        // LoadFromRow fills the item's common columns first, which gives the error
                        // messages below the item's Name.
                        objNewItem.LoadFromRow(dr, this);
                        // Every item must name a part table that Tables can find; there is no zero
                        // case here.
                        objNewItem.DataObjectInfo = Tables.GetByID((Int32)dr["PartTableID"], false);
                        if (objNewItem.DataObjectInfo == null)
                        {
                            throw new CProjectException(Resources.strPartAccessTreeItemsPartTableNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "TreeName = " + objAccessTreeInfo.Name + Environment.NewLine +
                                "ItemName = " + objNewItem.Name + Environment.NewLine +
                                "PartTableID = " + dr["PartTableID"]);
                        }
                        objNewItem.ObjectType = (CPartAccessTreeItemObjectType)(Byte)dr["ObjectType"];
                        // An ObjectType of None means the item targets no object, and ObjectID is
                        // ignored. Any other type needs a nonzero ObjectID that
                        // GetAccessTreeItemObjectInfo resolves for that type.
                        if (objNewItem.ObjectType != CPartAccessTreeItemObjectType.None)
                        {
                            if ((Int32)dr["ObjectID"] == 0)
                            {
                                throw new CProjectException(Resources.strPartAccessTreeItemsObjectTypeSelectedButObjectNotSelected + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "TreeName = " + objAccessTreeInfo.Name + Environment.NewLine +
                                    "ItemName = " + objNewItem.Name + Environment.NewLine +
                                    "ObjectType = " + objNewItem.ObjectType.ToString());
                            }
                            objNewItem.ObjectInfo = GetAccessTreeItemObjectInfo(objNewItem.ObjectType, (Int32)dr["ObjectID"]);
                            if (objNewItem.ObjectInfo == null)
                            {
                                throw new CProjectException(Resources.strPartAccessTreeItemsObjectNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "TreeName = " + objAccessTreeInfo.Name + Environment.NewLine +
                                    "ItemName = " + objNewItem.Name + Environment.NewLine +
                                    "ObjectType = " + objNewItem.ObjectType.ToString() + Environment.NewLine +
                                    "ObjectID = " + dr["ObjectID"]);
                            }
                            // The image is prepared only for items that resolved an object.
                            objNewItem.PrepareImage(true);
                        }
                        // Validate is read for every item, whether or not it has an object.
                        objNewItem.Validate = (Boolean)dr["Validate"];
                        objAccessTreeInfo.Items.Add(objNewItem);
                    }
                }
                // Runs after all rows are added, so that each tree is prepared with its full item
                // set. It sits inside the try, so a failure here also clears the items.
                PrepareAccessTreeItems();
            }
            catch
            {
                ClearAccessTreeItems();
                throw;
            }
        }

        /// <summary>
        /// Prepares the access tree items (sets workarea root in the access tree item, where the command is created)
        /// </summary>
        protected void PrepareAccessTreeItems()
        {
            // Calls Prepare on every tree of the part, including trees that received no items in
            // this load.
            foreach (var objAccessTreeInfo in AccessTrees)
            {
                objAccessTreeInfo.Prepare();
            }
        }

        #endregion

        #region LoadToolbars

        /// <summary>
        /// Loads the toolbars of the part
        /// </summary>
        /// <param name="Sender">Object that raised the event</param>
        /// <param name="e">Arguments of the event</param>
        protected void LoadToolbars(Object Sender, EventArgs e)
        {
            // Same guard as the other loaders; without a usable loader, or for a derived part, the
            // toolbars are left as they are.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || this.CheckDerivedPart()) return;
            try
            {
                ClearToolbars();
                // Only record list form toolbars are loaded here, and they are stored on FormInfo
                // rather than on the part itself.
                using (DataTable dtToolbars = Loader.LoadPartRecordListFormToolbars(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView dr in dtToolbars.DefaultView)
                    {
                        CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> objNewItem = new CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType>();
                        // LoadFromRow fills the toolbar's own columns. Only the access tree link
                        // is resolved here, against this part's AccessTrees.
                        objNewItem.LoadFromRow(dr);
                        // An AccessTreeID of 0 leaves the toolbar without an access tree. A
                        // nonzero ID must match a tree loaded by LoadAccessTrees, or an exception
                        // is thrown.
                        if ((Int32)dr["AccessTreeID"] != 0)
                        {
                            objNewItem.AccessTreeInfo = AccessTrees.GetByID((Int32)dr["AccessTreeID"], false);
                            if (objNewItem.AccessTreeInfo == null)
                            {
                                throw new CProjectException(Resources.strPartRecordListFormToolbarAccessTreeNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "ToolbarName = " + objNewItem.Name + Environment.NewLine +
                                    "AccessTreeID = " + dr["AccessTreeID"]);
                            }
                        }
                        FormInfo.Toolbars.Add(objNewItem);
                    }
                }
            }
            catch
            {
                // On failure the toolbars are cleared, so the form keeps no partly loaded toolbar
                // list.
                ClearToolbars();
                throw;
            }
        }

        #endregion

		#endregion
	}
	#endregion
}
