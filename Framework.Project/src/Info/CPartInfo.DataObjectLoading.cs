/*
 * Loads a part's child definitions from the loader into in-memory info objects: table buttons,
 * record-type forms, field summaries and their field relations, data objects with their fields,
 * ordered fields and field relations, and workflows. Each loader method has the event-handler
 * signature, returns early when there is no initialized loader or CheckDerivedPart returns true,
 * and clears its target collection before it reads. It then reads one DataTable for this project
 * and part, resolves each row's IDs against collections that are already loaded, and throws
 * CProjectException on any ID that does not resolve. On any exception it clears the collection
 * again and rethrows, so no partial set is left behind. SetLoadItemEvents sets up lazy loading,
 * and parents must be loaded before their children (data objects before their fields, summaries
 * before summary relations), because the child rows find their parent by ID.
 */
using System;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
    public partial class CPartInfo : CVisibleObject, IGridContainer, IStylesContainer, IStyleContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IProjectContainer, IInitialFilterContainer, IExplanationedObject, IFilterPartInfoContainer, IRightAccessibleObject, ILoadableObject, ICompileableObject, IContainerContainer
    {
        /// <summary>
        /// Reads every button row of this part in one query and attaches each button to the part
        /// table named by its PartTableID, so Tables must already hold the part tables. A zero
        /// StyleID, ImageID, SvgImageID, OrderFieldID or ObjectID means no reference and leaves
        /// that property unset. Any nonzero ID that does not resolve aborts the whole load with a
        /// message naming the button and the missing ID.
        /// </summary>
        protected void LoadTableButtons(object Sender, EventArgs e)
        {
            // When there is no initialized loader or CheckDerivedPart returns true, the method
            // leaves without clearing, so any buttons already present are kept as they are.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                // Clearing first makes a repeated call replace the buttons rather than add
                // duplicates.
                ClearTableButtons();

                // The using block disposes the DataTable once its rows have been copied into info
                // objects. Rows are walked through DefaultView, so buttons are added in that
                // view's order.
                using (DataTable DataTable = Loader.LoadPartTableButtons(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // Every column read here is a direct unboxing cast. A DBNull or a column
                        // of another type throws InvalidCastException, which the catch below also
                        // handles by clearing and rethrowing.
                        CPartTableInfo PartTableInfo = Tables.GetByID((Int32)DataRowView["PartTableID"]);
                        if (PartTableInfo == null)
                            throw new CProjectException(Properties.Resources.strPartTableButtonPartTableNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartTableID = " + DataRowView["PartTableID"]?.ToString());

                        CPartTableButtonInfo PartTableButtonInfo = new CPartTableButtonInfo();
                        PartTableButtonInfo.PartTableInfo = PartTableInfo;
                        PartTableButtonInfo.ID = (Int32)DataRowView["ButtonID"];
                        PartTableButtonInfo.Name = (String)DataRowView["ButtonName"];
                        PartTableButtonInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        PartTableButtonInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        // Enum columns are stored as Byte, so each one is unboxed as Byte and then
                        // cast to the enum; unboxing straight to the enum type would fail because
                        // the boxed value is a Byte.
                        PartTableButtonInfo.ButtonType = (CButtonType)(Byte)DataRowView["ButtonType"];
                        PartTableButtonInfo.DisplayType = (CButtonDisplayType)(Byte)DataRowView["DisplayType"];

                        // The style is resolved from the project-wide AppearanceStyles, not from
                        // this part, so styles must be loaded on ProjectInfo before buttons.
                        if ((Int32)DataRowView["StyleID"] != 0)
                        {
                            PartTableButtonInfo.StyleInfo = ProjectInfo.AppearanceStyles.GetByID((Int32)DataRowView["StyleID"]);
                            if (PartTableButtonInfo.StyleInfo == null)
                                throw new CProjectException(Properties.Resources.strAppearanceStyleNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + 
                                    "ButtonName = " + PartTableButtonInfo.Name + Environment.NewLine + "StyleID = " + DataRowView["StyleID"]?.ToString());
                        }

                        PartTableButtonInfo.StandardImage = (Boolean)DataRowView["StandardImage"];

                        // Images and SVG images are resolved in the same way from project-level
                        // collections, each one only when its ID is nonzero.
                        if ((Int32)DataRowView["ImageID"] != 0)
                        {
                            PartTableButtonInfo.ImageInfo = ProjectInfo.Images.GetByID((Int32)DataRowView["ImageID"]);
                            if (PartTableButtonInfo.ImageInfo == null)
                                throw new CProjectException(Properties.Resources.strPartTableButtonImageNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + 
                                    "ButtonName = " + PartTableButtonInfo.Name + Environment.NewLine + "ImageID = " + DataRowView["ImageID"]?.ToString());
                        }

                        if ((Int32)DataRowView["SvgImageID"] != 0)
                        {
                            PartTableButtonInfo.SvgImageInfo = ProjectInfo.SvgImages.GetByID((Int32)DataRowView["SvgImageID"]);
                            if (PartTableButtonInfo.SvgImageInfo == null)
                                throw new CProjectException(Properties.Resources.strPartTableButtonSvgImageNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                    "ButtonName = " + PartTableButtonInfo.Name + Environment.NewLine + "SvgImageID = " + DataRowView["SvgImageID"]?.ToString());
                        }

                        // The Int32 column is cast straight to the Windows Forms Keys flags, so
                        // the stored number carries both the key code and any modifier bits.
                        PartTableButtonInfo.Shortcut = (System.Windows.Forms.Keys)(Int32)DataRowView["Shortcut"];

                        if ((Int32)DataRowView["OrderFieldID"] != 0)
                        {
                            // The order field is looked up among the fields of the button's own
                            // part table, not across the whole part.
                            PartTableButtonInfo.OrderFieldInfo = PartTableInfo.Fields.GetByID((Int32)DataRowView["OrderFieldID"]);
                            if (PartTableButtonInfo.OrderFieldInfo == null)
                                throw new CProjectException(Properties.Resources.strPartTableButtonOrderFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                    "ButtonName = " + PartTableButtonInfo.Name + Environment.NewLine + "OrderFieldID = " + DataRowView["OrderFieldID"]?.ToString());
                        }

                        PartTableButtonInfo.DisplayWidth = (Int32)DataRowView["DisplayWidth"];
                        PartTableButtonInfo.CommandType = (CPartFormStandardCommandType)(Byte)DataRowView["CommandType"];
                        PartTableButtonInfo.ObjectType = (CPartButtonObjectType)(Byte)DataRowView["ObjectType"];
                        
                        // The object is resolved only when the type is not None and the ID is
                        // nonzero. For example, ObjectType None with ObjectID 5 leaves ObjectInfo
                        // null and raises no error.
                        if (PartTableButtonInfo.ObjectType != CPartButtonObjectType.None && (Int32)DataRowView["ObjectID"] != 0)
                        {
                            // GetButtonObjectInfo gets the object type so it can decide which kind
                            // of object the ID refers to.
                            PartTableButtonInfo.ObjectInfo = GetButtonObjectInfo(PartTableButtonInfo.ObjectType, (Int32)DataRowView["ObjectID"]);
                            if (PartTableButtonInfo.ObjectInfo == null)
                                throw new CProjectException(Properties.Resources.strPartTableButtonObjectNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                    "ButtonName = " + PartTableButtonInfo.Name + Environment.NewLine + "ObjectType = " + PartTableButtonInfo.ObjectType.ToString() + Environment.NewLine + "ObjectID = " + DataRowView["ObjectID"]?.ToString());
                        }

                        PartTableButtonInfo.PartOpenType = (CPartOpenType)(Byte)DataRowView["PartOpenType"];
                        // Both expressions are built against this part, and their method names are
                        // read from the button after its ID and Name have been set above.
                        PartTableButtonInfo.EnabledExpression = CExpressionInfo.GetExpressionInfo(this, (String)DataRowView["EnabledExpression"], PartTableButtonInfo.EnabledExpressionMethodName);
                        PartTableButtonInfo.VisibleExpression = CExpressionInfo.GetExpressionInfo(this, (String)DataRowView["VisibleExpression"], PartTableButtonInfo.VisibleExpressionMethodName);
                        PartTableButtonInfo.RequiresConfirmation = (Boolean)DataRowView["RequiresConfirmation"];
                        PartTableButtonInfo.RequiresAuthentication = (Boolean)DataRowView["RequiresAuthentication"];
                        PartTableButtonInfo.Validate = (Boolean)DataRowView["Validate"];
                        PartTableButtonInfo.DefaultButton = (Boolean)DataRowView["DefaultButton"];

                        // A button is added only after all of its reference checks pass. Buttons
                        // from earlier rows have already been added, which is why the catch clears
                        // the whole set.
                        PartTableInfo.Buttons.Add(PartTableButtonInfo);
                    }
                }
            }
            catch
            {
                // Removes the buttons added by rows before the failing one. The bare throw then
                // rethrows the original exception with its stack trace intact.
                ClearTableButtons();
                throw;
            }
        }

        /// <summary>
        /// Maps the record-type constant values of each part table to forms of this part. The row's
        /// ConstantValue is read as Double and matched by value against the table's
        /// RecordTypeConstantInfo values, so that table needs a record-type constant that is
        /// already loaded.
        /// </summary>
        protected void LoadRecordTypeForms(object Sender, EventArgs e)
        {
            // Same guard as the other loaders: without an initialized loader, or for a derived
            // part, nothing is cleared or loaded.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearRecordTypeForms();

                using (DataTable DataTable = Loader.LoadPartTableRecordTypeForms(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // A form mapping is kept on its part table, so an unknown PartTableID
                        // stops the load before any mapping object is made.
                        CPartTableInfo PartTableInfo = Tables.GetByID((Int32)DataRowView["PartTableID"]);
                        if (PartTableInfo == null)
                            throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartTableRecordTypeForm + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartTableID = " + DataRowView["PartTableID"]?.ToString());

                        CPartTableRecordTypeFormInfo PartTableRecordTypeFormInfo = new CPartTableRecordTypeFormInfo(PartTableInfo);
                        // Matching is by numeric value. For example, with constant values 1 and 2
                        // defined, a row with ConstantValue 2.0 picks the value-2 entry, while 3.0
                        // finds nothing and throws.
                        PartTableRecordTypeFormInfo.ConstantValue = PartTableInfo.RecordTypeConstantInfo.Values.GetByValue((Double)DataRowView["ConstantValue"]);
                        if (PartTableRecordTypeFormInfo.ConstantValue == null)
                            throw new CProjectException(Properties.Resources.strPartTableRecordTypeFormsConstantValueNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "ConstantValue = " + DataRowView["ConstantValue"]?.ToString());

                        // The form is looked up by ID among this part's Forms, so forms must be
                        // loaded before this method runs.
                        PartTableRecordTypeFormInfo.FormInfo = Forms.GetByID((Int32)DataRowView["FormID"]);
                        if (PartTableRecordTypeFormInfo.ConstantValue == null)
                            throw new CProjectException(Properties.Resources.strPartTableRecordTypeFormsConstantValueNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "ConstantValue = " + DataRowView["ConstantValue"]?.ToString());

                        // Each mapping goes into the RecordTypeForms of the table it belongs to,
                        // not into a part-level list.
                        PartTableInfo.RecordTypeForms.Add(PartTableRecordTypeFormInfo);
                    }
                }
            }
            catch
            {
                // Clears the mappings from earlier rows so a failed load leaves none of them
                // behind.
                ClearRecordTypeForms();
                throw;
            }
        }

        /// <summary>
        /// Loads field summaries. Each summary links a numeric field of a part table that has a
        /// parent table to a numeric field of a summary table that has no expression, together with
        /// a summary type, a condition and a status. Checks run in order (table, parent, source
        /// field, numeric, summary table, target field, numeric, no expression, not the same
        /// field), and the first one that fails determines the message.
        /// </summary>
        protected void LoadFieldSummaries(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearFieldSummaries();

                // Holds the first summary created in this load. It is shared across the rows of
                // all tables and handed by ref to SetLoadItemEvents, so only that one summary owns
                // the relation loader.
                CFieldSummaryInfo FirstFieldSummaryInfo = null;
                using (DataTable DataTable = Loader.LoadPartFieldSummaries(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CPartTableInfo PartTableInfo = Tables.GetByID((Int32)DataRowView["PartTableID"]);
                        if (PartTableInfo == null)
                            throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartFieldSummary + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartTableID = " + DataRowView["PartTableID"]?.ToString());

                        // A summary may only be defined on a table with a parent table; a
                        // top-level table throws even when every ID resolves.
                        if (PartTableInfo.ParentTableInfo == null)
                            throw new CProjectException(Properties.Resources.strUndefinedParentTableOfThePartFieldSummaryDefinedTable + Environment.NewLine + PartTableInfo.GetIdentifierMessage());

                        CFieldSummaryInfo FieldSummaryInfo = new CFieldSummaryInfo();
                        FieldSummaryInfo.ID = (Int32)DataRowView["SummaryID"];
                        FieldSummaryInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        FieldSummaryInfo.TableInfo = PartTableInfo;
                        
                        // Fields are matched by real field ID with GetByRealFieldID here, whereas
                        // the button order field uses GetByID.
                        FieldSummaryInfo.FieldInfo = PartTableInfo.Fields.GetByRealFieldID((Int32)DataRowView["FieldID"]);
                        if (FieldSummaryInfo.FieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysTableFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + DataRowView["SummaryID"]?.ToString() + Environment.NewLine + "FieldID = " + DataRowView["FieldID"]?.ToString());

                        // The source field must be numeric; the message names the field so the bad
                        // definition can be found.
                        if (!FieldSummaryInfo.FieldInfo.IsNumeric)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysTableFieldMustBeNumeric + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "FieldName = " + FieldSummaryInfo.FieldInfo.Name);

                        // The summary table is looked up among this part's Tables, so both tables
                        // belong to the same part.
                        FieldSummaryInfo.SummaryTableInfo = Tables.GetByID((Int32)DataRowView["SummaryPartTableID"]);
                        if (FieldSummaryInfo.SummaryTableInfo == null)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysSummaryPartTableNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "SummaryPartTableID = " + DataRowView["SummaryPartTableID"]?.ToString());

                        // The target field is resolved in the summary table, by real field ID in
                        // the same way as the source field.
                        FieldSummaryInfo.SummaryFieldInfo = FieldSummaryInfo.SummaryTableInfo.Fields.GetByRealFieldID((Int32)DataRowView["SummaryFieldID"]);
                        if (FieldSummaryInfo.SummaryFieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysSummaryPartTableFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "SummaryPartTableName = " + FieldSummaryInfo.SummaryTableInfo.Name + Environment.NewLine + "SummaryFieldID = " + DataRowView["SummaryFieldID"]?.ToString());

                        if (!FieldSummaryInfo.SummaryFieldInfo.IsNumeric)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysSummaryPartTableFieldShouldBeNumeric + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "SummaryPartTableName = " + FieldSummaryInfo.SummaryTableInfo.Name + Environment.NewLine + 
                                "SummaryFieldName = " + FieldSummaryInfo.SummaryFieldInfo.Name);

                        // The target field may not be calculated by an expression or an SQL
                        // expression; it has to be a plain field.
                        if (FieldSummaryInfo.SummaryFieldInfo.HasExpression)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysSummaryPartTableFieldCantBeCalculatedFieldByExpressionOrSqlExpression + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "SummaryPartTableName = " + FieldSummaryInfo.SummaryTableInfo.Name + Environment.NewLine + "SummaryFieldName = " + FieldSummaryInfo.SummaryFieldInfo.Name);

                        // The source and target must be different field objects, otherwise the
                        // summary would write into the field it reads.
                        if (FieldSummaryInfo.FieldInfo == FieldSummaryInfo.SummaryFieldInfo)
                            throw new CProjectException(Properties.Resources.strPartFieldSummarysTableFieldAndSummaryPartTableFieldCantBeSame + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "FieldName = " + FieldSummaryInfo.FieldInfo.Name + Environment.NewLine + 
                                "SummaryPartTableName = " + FieldSummaryInfo.SummaryTableInfo.Name + Environment.NewLine + "SummaryFieldName = " + FieldSummaryInfo.SummaryFieldInfo.Name);

                        // SummaryType and Status are stored as Byte and unboxed before the enum
                        // cast, as with the button enums.
                        FieldSummaryInfo.SummaryType = (CSummaryItemType)(Byte)DataRowView["SummaryType"];
                        // The condition is built against this part, with the method name supplied
                        // by the summary object.
                        FieldSummaryInfo.Condition = CExpressionInfo.GetExpressionInfo(this, (String)DataRowView["Condition"], FieldSummaryInfo.ConditionMethodName);
                        FieldSummaryInfo.Status = (CItemStatus)(Byte)DataRowView["Status"];

                        // Added to the table where the summary is defined, the same table whose
                        // field is summarized.
                        PartTableInfo.FieldSummaries.Add(FieldSummaryInfo);
                        // Wires lazy loading of this summary's field relations; the first call
                        // sets FirstFieldSummaryInfo.
                        SetLoadItemEvents(FieldSummaryInfo, ref FirstFieldSummaryInfo);
                    }
                }
            } 
            catch
            {
                ClearFieldSummaries();
                throw;
            }
        }

        /// <summary>
        /// Wires lazy loading of summary field relations. The first summary passed in, while
        /// FirstObject is null, becomes the owner, and its FieldRelations gets
        /// LoadFieldSummaryFieldRelations as OnLoadItems. Each later summary's FieldRelations
        /// forwards to the owner's CallOnLoadItemsEvent, so a request on any summary goes through
        /// the owner and one query fills the relations of every summary. Callers must use one ref
        /// variable for the whole batch, starting at null.
        /// </summary>
        public void SetLoadItemEvents(CFieldSummaryInfo Object, ref CFieldSummaryInfo FirstObject)
        {
            if (FirstObject == null)
            {
                FirstObject = Object;
                // Only the owner keeps the real handler, and that handler loads the rows for all
                // summaries of the part, not just its own.
                Object.FieldRelations.OnLoadItems = LoadFieldSummaryFieldRelations;
            } 
            else
                Object.FieldRelations.OwnerCallOnLoadItems = FirstObject.FieldRelations.CallOnLoadItemsEvent;
        }

        /// <summary>
        /// Loads relations that pair a field of the summarized table (RelationedFieldID) with a
        /// field of the summary table (RelationFieldID). Each relation is added to the summary
        /// found by SummaryID within its own table, so summaries must be loaded first. When all
        /// rows are in, every part table runs ControlFieldSummaryFieldRelations, and a failure
        /// there also clears all relations.
        /// </summary>
        protected void LoadFieldSummaryFieldRelations(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearFieldSummaryFieldRelations();

                using (DataTable DataTable = Loader.LoadPartFieldSummaryFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CPartTableInfo PartTableInfo = Tables.GetByID((Int32)DataRowView["PartTableID"]);
                        if (PartTableInfo == null)
                            throw new CProjectException(Properties.Resources.strCouldntFindFieldTableOfThePartFieldSummaryFieldRelation + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartTableID = " + DataRowView["PartTableID"]?.ToString());

                        // The summary is searched only in the FieldSummaries of the row's table,
                        // so a SummaryID that belongs to another table throws.
                        CFieldSummaryInfo FieldSummaryInfo = PartTableInfo.FieldSummaries.GetByID((Int32)DataRowView["SummaryID"]);
                        if (FieldSummaryInfo == null)
                            throw new CProjectException(Properties.Resources.strCouldntFindFieldSummaryOfThePartFieldSummaryFieldRelation + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + DataRowView["SummaryID"]?.ToString());

                        CFieldSummaryFieldRelationInfo FieldSummaryFieldRelationInfo = new CFieldSummaryFieldRelationInfo(FieldSummaryInfo);
                        // The relationed side comes from the part table that holds the summary.
                        FieldSummaryFieldRelationInfo.RelationedFieldInfo = PartTableInfo.Fields.GetByRealFieldID((Int32)DataRowView["RelationedFieldID"]);
                        
                        if (FieldSummaryFieldRelationInfo.RelationedFieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartFieldSummaryFieldRelationsRelationedFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "RelationedFieldID = " + DataRowView["RelationedFieldID"]?.ToString());

                        // The relation side comes from the summary's own SummaryTableInfo, which
                        // LoadFieldSummaries set.
                        FieldSummaryFieldRelationInfo.RelationFieldInfo = FieldSummaryInfo.SummaryTableInfo.Fields.GetByRealFieldID((Int32)DataRowView["RelationFieldID"]);
                        if (FieldSummaryFieldRelationInfo.RelationFieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartFieldSummaryFieldRelationsRelationFieldNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine + 
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "RelationFieldID = " + DataRowView["RelationFieldID"]?.ToString());

                        // The two paired fields must pass IsSimilar with true as its second
                        // argument; otherwise the message reports both fields and their data
                        // types.
                        if (!FieldSummaryFieldRelationInfo.RelationedFieldInfo.IsSimilar(FieldSummaryFieldRelationInfo.RelationFieldInfo, true))
                            throw new CProjectException(Properties.Resources.strObjectRelationFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
                                "SummaryID = " + FieldSummaryInfo.ID + Environment.NewLine + "RelationedField = " + FieldSummaryFieldRelationInfo.RelationedFieldInfo?.ToString() + Environment.NewLine +
                                "RelationedFieldDataType = " + FieldSummaryFieldRelationInfo.RelationedFieldInfo.DataType.ToString() + Environment.NewLine + "RelationField = " + FieldSummaryFieldRelationInfo.RelationFieldInfo?.ToString() + Environment.NewLine +
                                "RelationFieldDataType = " + FieldSummaryFieldRelationInfo.RelationFieldInfo.DataType.ToString());

                        FieldSummaryInfo.FieldRelations.Add(FieldSummaryFieldRelationInfo);
                    }
                }

                // Runs for every table, including tables with no relation rows, and only after all
                // relations are added, so each check sees its table's full set.
                foreach (CPartTableInfo PartTableInfo in Tables)
                    PartTableInfo.ControlFieldSummaryFieldRelations();
            }
            catch
            {
                // Clears all summary relations, including those added before the failure or before
                // a failing ControlFieldSummaryFieldRelations.
                ClearFieldSummaryFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// Loads the part's data objects. Each one refers to an object in a project found by
        /// ObjectProjectID, which can be a project other than this one, and may be bound to one of
        /// this part's tables. Rows also carry selection, filter, condition and UI creation flags.
        /// Each object is wired by SetLoadItemEvents so that its fields, ordered fields and
        /// relations load on demand.
        /// </summary>
        protected void LoadDataObjects(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearDataObjects();

                // Holds the first data object of this load, which becomes the owner of the three
                // child loaders.
                CPartDataObjectInfo FirstPartDataObjectInfo = null;
                using (DataTable DataTable = Loader.LoadPartDataObjects(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CPartDataObjectInfo PartDataObjectInfo = new CPartDataObjectInfo(this);
                        // The index is taken before Add, and the collection was just cleared, so
                        // objects get 0, 1, 2 and so on in load order, matching their positions in
                        // DataObjects.
                        PartDataObjectInfo.ObjectIndex = DataObjects.Count;
                        PartDataObjectInfo.ID = (Int32)DataRowView["PartObjectID"];
                        PartDataObjectInfo.Name = (String)DataRowView["PartObjectName"];
                        PartDataObjectInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        PartDataObjectInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];

                        // GetProjectInfo resolves the referenced project by ID, so a data object
                        // may point into another loaded project.
                        CProjectInfo ObjectProjectInfo = ProjectInfo.GetProjectInfo((Int32)DataRowView["ObjectProjectID"]);
                        if (ObjectProjectInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectProjectNotFound + Environment.NewLine + GetIdentifierMessage() +
                                Environment.NewLine + "ObjectProjectID = " + DataRowView["ObjectProjectID"]?.ToString());

                        // ObjectType must be set before GetObjectInfo, which receives it along
                        // with the ID.
                        PartDataObjectInfo.ObjectType = (CPartDataObjectType)(Byte)DataRowView["ObjectType"];
                        PartDataObjectInfo.ChildPart = (Boolean)DataRowView["ChildPart"];

                        PartDataObjectInfo.ObjectInfo = ObjectProjectInfo.GetObjectInfo(PartDataObjectInfo.ObjectType, (Int32)DataRowView["ObjectID"]);
                        if (PartDataObjectInfo.ObjectInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectsDataObjectNotFound + Environment.NewLine + GetIdentifierMessage() +
                                Environment.NewLine + "ObjectType = " + PartDataObjectInfo.ObjectType.ToString() + Environment.NewLine + "ObjectID = " + DataRowView["ObjectID"]?.ToString());

                        // A PartTableID of 0 means the object is not bound to a part table, and
                        // PartTableInfo is left unset.
                        if ((Int32)DataRowView["PartTableID"] != 0)
                        {
                            PartDataObjectInfo.PartTableInfo = Tables.GetByID((Int32)DataRowView["PartTableID"]);
                            if (PartDataObjectInfo.PartTableInfo == null)
                                throw new CProjectException(Properties.Resources.strPartDataObjectsPartTableNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                    "PartDataObject = " + PartDataObjectInfo + Environment.NewLine + "PartTableID = " + DataRowView["PartTableID"]?.ToString());
                        }

                        PartDataObjectInfo.SelectionAmount = (Int32)DataRowView["SelectionAmount"];
                        // Filter is stored as the raw string from the row, while Condition is
                        // turned into an expression object built against this part.
                        PartDataObjectInfo.Filter = (String)DataRowView["Filter"];
                        PartDataObjectInfo.Condition = CExpressionInfo.GetExpressionInfo(this, (String)DataRowView["Condition"], PartDataObjectInfo.ConditionMethodName);
                        PartDataObjectInfo.CreateMenu = (Boolean)DataRowView["CreateMenu"];
                        PartDataObjectInfo.CreateToolbar = (Boolean)DataRowView["CreateToolbar"];
                        PartDataObjectInfo.CreateStatusbar = (Boolean)DataRowView["CreateStatusbar"];
                        PartDataObjectInfo.CreateContextMenu = (Boolean)DataRowView["CreateContextMenu"];

                        // The object is added before wiring, so DataObjects already contains it
                        // when child loaders run later.
                        DataObjects.Add(PartDataObjectInfo);
                        SetLoadItemEvents(PartDataObjectInfo, ref FirstPartDataObjectInfo);
                    }
                }
            }
            catch
            {
                ClearDataObjects();
                throw;
            }
        }

        /// <summary>
        /// Same lazy-loading scheme as the summary overload, but for three collections at once. The
        /// first data object's Fields, OrderedFields and FieldRelations carry the three load
        /// handlers, and each later object forwards each collection to the matching one of the
        /// first object. So a request from any object triggers one query that fills that collection
        /// for all objects.
        /// </summary>
        public void SetLoadItemEvents(CPartDataObjectInfo Object, ref CPartDataObjectInfo FirstObject)
        {
            if (FirstObject == null)
            {
                FirstObject = Object;
                Object.Fields.OnLoadItems = LoadDataObjectFields;
                Object.OrderedFields.OnLoadItems = LoadDataObjectOrderedFields;
                Object.FieldRelations.OnLoadItems = LoadDataObjectFieldRelations;
            }
            else
            {
                Object.Fields.OwnerCallOnLoadItems = FirstObject.Fields.CallOnLoadItemsEvent;
                Object.OrderedFields.OwnerCallOnLoadItems = FirstObject.OrderedFields.CallOnLoadItemsEvent;
                Object.FieldRelations.OwnerCallOnLoadItems = FirstObject.FieldRelations.CallOnLoadItemsEvent;
            }
        }

        /// <summary>
        /// Loads the chosen fields of all data objects in one query. Each FieldID is resolved by
        /// GetByID against the Fields of the data object's referenced object, so LoadDataObjects
        /// must have set ObjectInfo first. PrepareDataObjectFields then runs inside the same try,
        /// so a failure there also clears the fields.
        /// </summary>
        protected void LoadDataObjectFields(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearDataObjectFields();

                using (DataTable DataTable = Loader.LoadPartDataObjectFields(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // The parent is looked up by PartObjectID among this part's DataObjects;
                        // an unknown ID throws with both the object ID and the field ID.
                        CPartDataObjectInfo PartDataObjectInfo = DataObjects.GetByID((Int32)DataRowView["PartObjectID"]);
                        if (PartDataObjectInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectFieldsPartDataObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "PartObjectID = " + DataRowView["PartObjectID"]?.ToString() +
                                Environment.NewLine + "FieldID = " + DataRowView["FieldID"]?.ToString());

                        CFieldInfo FieldInfo = PartDataObjectInfo.ObjectInfo.Fields.GetByID((Int32)DataRowView["FieldID"]);
                        if (FieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectFieldsFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + 
                                "PartDataObject = " + PartDataObjectInfo + Environment.NewLine + "FieldID = " + DataRowView["FieldID"]?.ToString());

                        // The field object of the referenced object is added as is, so the data
                        // object's list holds fields of that object.
                        PartDataObjectInfo.Fields.Add(FieldInfo);
                    }
                }

                // Runs once after all rows are in, so each field list is complete before the
                // required fields are filled in.
                PrepareDataObjectFields();
            }
            catch
            {
                ClearDataObjectFields();
                throw;
            }
        }

        /// <summary>
        /// For each data object that has at least one chosen field, asks its object to fill its
        /// required fields into that list, passing true. An object with no chosen fields is
        /// skipped, so its list stays empty rather than holding only required fields.
        /// </summary>
        protected void PrepareDataObjectFields()
        {
            foreach (CPartDataObjectInfo DataObject in DataObjects)
                if (DataObject.Fields.Count > 0)
                    DataObject.ObjectInfo.FillRequiredFields(DataObject.Fields, true);
        }

        /// <summary>
        /// Loads the ordering fields of all data objects in one query. Each row builds a
        /// COrderedFieldInfo over the referenced object's fields and lets it read its own columns
        /// with LoadFromRow, so field lookup and any errors for a missing field happen there.
        /// </summary>
        protected void LoadDataObjectOrderedFields(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearDataObjectOrderedFields();

                using (DataTable DataTable = Loader.LoadPartDataObjectOrderedFields(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        // The parent lookup reports the same message resource as the field loader,
                        // with PartObjectID and FieldID.
                        CPartDataObjectInfo PartDataObjectInfo = DataObjects.GetByID((Int32)DataRowView["PartObjectID"]);
                        if (PartDataObjectInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectFieldsPartDataObjectNotFound + Environment.NewLine + GetIdentifierMessage() +
                                Environment.NewLine + "PartObjectID = " + DataRowView["PartObjectID"]?.ToString() + Environment.NewLine + "FieldID = " + DataRowView["FieldID"]?.ToString());

                        // The object's field collection is passed in so LoadFromRow can resolve
                        // the field ID from the row against it.
                        COrderedFieldInfo OrderedFieldInfo = new COrderedFieldInfo(PartDataObjectInfo.ObjectInfo.Fields);
                        OrderedFieldInfo.LoadFromRow(DataRowView);

                        // Rows are added in DefaultView order, which sets each object's sequence
                        // of ordering fields.
                        PartDataObjectInfo.OrderedFields.Add(OrderedFieldInfo);
                    }
                }
            }
            catch
            {
                ClearDataObjectOrderedFields();
                throw;
            }
        }

        /// <summary>
        /// Loads relations that pair a field of a data object's referenced object with a field of
        /// the part table bound to that data object. All data objects get their relations from one
        /// query, and each relation must pass IsSimilar before it is added.
        /// </summary>
        protected void LoadDataObjectFieldRelations(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearDataObjectFieldRelations();

                using (DataTable DataTable = Loader.LoadPartDataObjectFieldRelations(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CPartDataObjectInfo PartDataObjectInfo = DataObjects.GetByID((Int32)DataRowView["PartObjectID"]);
                        if (PartDataObjectInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectFieldRelationsPartDataObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + 
                                "PartObjectID = " + DataRowView["PartObjectID"]?.ToString() + Environment.NewLine + "RelationedFieldID = " + DataRowView["RelationedFieldID"]?.ToString());

                        // The relation is created with the data object's FieldRelations collection
                        // as its container.
                        CPartDataObjectFieldRelationInfo PartDataObjectFieldRelationInfo = new CPartDataObjectFieldRelationInfo(PartDataObjectInfo.FieldRelations);
                        // The relationed side is resolved by GetByID on the data object's
                        // referenced object.
                        PartDataObjectFieldRelationInfo.RelationedFieldInfo = PartDataObjectInfo.ObjectInfo.GetByID((Int32)DataRowView["RelationedFieldID"]);

                        if (PartDataObjectFieldRelationInfo.RelationedFieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectFieldRelationsRelationedFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartDataObject = " + PartDataObjectInfo + Environment.NewLine + "RelationedFieldID = " + DataRowView["RelationedFieldID"]?.ToString());

                        // The relation side is resolved in the part table that LoadDataObjects
                        // assigned to the data object.
                        PartDataObjectFieldRelationInfo.RelationFieldInfo = PartDataObjectInfo.PartTableInfo.GetByID((Int32)DataRowView["RelationFieldID"]);

                        if (PartDataObjectFieldRelationInfo.RelationFieldInfo == null)
                            throw new CProjectException(Properties.Resources.strPartDataObjectFieldRelationsRelationFieldNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartDataObject = " + PartDataObjectInfo + Environment.NewLine + "RelationFieldID = " + DataRowView["RelationFieldID"]?.ToString());

                        // The same type check as for summary relations: IsSimilar with true on
                        // both sides, with the data types in the message on failure.
                        if (!PartDataObjectFieldRelationInfo.RelationedFieldInfo.IsSimilar(PartDataObjectFieldRelationInfo.RelationFieldInfo, true))
                            throw new CProjectException(Properties.Resources.strObjectRelationFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
                                "PartDataObject = " + PartDataObjectInfo + Environment.NewLine + "RelationedField = " + PartDataObjectFieldRelationInfo.RelationedFieldInfo?.ToString() + Environment.NewLine +
                                "RelationedFieldDataType = " + PartDataObjectFieldRelationInfo.RelationedFieldInfo.DataType.ToString() + Environment.NewLine + "RelationField = " + PartDataObjectFieldRelationInfo.RelationFieldInfo?.ToString() + Environment.NewLine +
                                "RelationFieldDataType = " + PartDataObjectFieldRelationInfo.RelationFieldInfo.DataType.ToString());

                        // Added only after both fields resolve and pass the check; earlier rows
                        // are removed by the catch if a later one fails.
                        PartDataObjectInfo.FieldRelations.Add(PartDataObjectFieldRelationInfo);
                    }
                }
            }
            catch
            {
                ClearDataObjectFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// Loads the part's workflows. There are no cross-reference lookups, so only the column
        /// casts can fail here, and any failure still clears the workflows that were already added.
        /// </summary>
        protected void LoadWorkflows(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart())
                return;

            try
            {
                ClearWorkflows();

                using (DataTable DataTable = Loader.LoadPartWorkflows(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DataTable.DefaultView)
                    {
                        CPartWorkflowInfo PartWorkflowInfo = new CPartWorkflowInfo();
                        // Each workflow is given this part as its owner before its other values
                        // are set.
                        PartWorkflowInfo.PartInfo = this;
                        PartWorkflowInfo.ID = (Int32)DataRowView["WorkflowID"];
                        PartWorkflowInfo.Name = (String)DataRowView["WorkflowName"];
                        PartWorkflowInfo.CulturalCaptions.Value = (String)DataRowView["Caption"];
                        PartWorkflowInfo.CulturalExplanations.Value = (String)DataRowView["Explanation"];
                        // The Workflow column is unboxed as Byte[] and assigned to the workflow as
                        // a byte array; a DBNull there fails the cast.
                        PartWorkflowInfo.Workflow = (Byte[])DataRowView["Workflow"];

                        Workflows.Add(PartWorkflowInfo);
                    }
                }
            }
            catch
            {
                // Removes workflows added before the failing row, then rethrows.
                ClearWorkflows();
                throw;
            }
        }
    }
}
