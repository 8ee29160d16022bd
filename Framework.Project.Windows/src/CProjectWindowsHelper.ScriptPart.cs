/*
 * Resolves a script, given as the object that compiles it, a type-name string, a path of name
 * pieces and a function-or-procedure flag, to the key of the designer table row that stores that
 * script, and opens that row as a part tab. The method branches first on the runtime class of the
 * object, then on IsFunction, then on whether TypeName equals a name produced by
 * CScriptHelper.GetTypeName. A matching branch walks the name pieces to a child object, records
 * the designer table and the script column, and loads only the real key column, filtered by
 * project and owner IDs. The first row's key, the table name and the column go to OpenPart. A null
 * object matches no is test and so opens nothing.
 */
using System;
using System.Data;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Objects;
using System.Windows.Forms;
using Framework.Exception;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using Framework.IO;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Wrapper-Klasse mit hilfreichen Funktionen im Zusammenhang mit Projekten unter Windows.
    /// </summary>
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        #region Functions - Others

        /// <summary>
        /// Öffnet einen Design-Part-Tab.
        /// </summary>
        /// <param name="CompileableObject">Objekt, das die Funktion/Prozedur enthält.</param>
        /// <param name="TypeName">Typname des Compileable-Objektes (u. a. zum Feststellen, ob es sich um aktuelle oder ehemalige Objekttypen handelt).</param>
        /// <param name="NamePieces">Namensstücke des Namenspfades der Funktion/Prozedur.</param>
        /// <param name="IsFunction">Legt fest, ob es sich um eine Funktion <see langword="true"/> oder um eine Prozedur <see langword="false"/> handelt.</param>
        public void OpenScriptPart(ICompileableObject CompileableObject, string TypeName, string[] NamePieces, bool IsFunction)
        {
            // PartID stays null unless a branch both matches TypeName and finds a stored row. The
            // call at the end depends on this.
            object PartID = null;
            // TableName and PropertyName are set before the query runs. If the query returns
            // nothing they are simply discarded, because only PartID decides whether a tab opens.
            string TableName = "";
            // Both strings start out empty, not null. Every branch that reaches its query assigns
            // both of them first, and PartID is only set inside such a branch. So OpenPart never
            // receives these initial empty values.
            string PropertyName = "";
            // This flag is never changed below, so every tab opened here gets false.
            bool ShowContainer = false;

            // The designer project is loaded once, up front, for every call. This happens even
            // when no branch matches afterwards.
            CProjectDesigner ProjectDesigner = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true);

            // The checks run in this order and the first matching type wins. Any reordering must
            // keep a more derived type ahead of a type it derives from.
            if (CompileableObject is CProjectInfo)
            {
                // The as cast cannot give null here, because the is test just succeeded on the
                // same reference. The same holds for every _CompileableObject below. This object
                // is the project itself, so its own ID fills each ProjectID condition in this
                // block. All other object kinds below read ProjectInfo.ID instead.
                CProjectInfo _CompileableObject = CompileableObject as CProjectInfo;

                // IsFunction selects a separate set of branches. The same TypeName, for example
                // CFieldInfo, can resolve to a different property column depending on this flag.
                if (IsFunction)
                {
                    // TypeName must equal the string from GetTypeName exactly, including the
                    // closed generic arguments. A script for an access tree item typed with other
                    // arguments matches no branch.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CAccessTreeItemInfo<CAccessTreeItemObjectType>)))
                    {
                        // The designer table object provides the table name and the column
                        // descriptors used in the filter: ProjectID, TreeID, ItemID and
                        // RealKeyFieldInfo.
                        CProjectDesigner_Tables_AccessTreeItems Table = ProjectDesigner.Tables.AccessTreeItems;
                        // In this path, NamePieces[0] is the tree name, [1] is the item name and
                        // [2] is the raw property name. The path needs at least three pieces, or
                        // the array index throws IndexOutOfRangeException.
                        CAccessTreeInfo<CAccessTreeItemObjectType> AccessTree = _CompileableObject.AccessTrees[NamePieces[0]];
                        // The item is looked up by name inside the tree found just above, so an
                        // item name only needs to be unique within its tree. If either lookup
                        // yields null, reading .ID while building the query arguments throws
                        // NullReferenceException before LoadDataObject is called.
                        CAccessTreeItemInfo<CAccessTreeItemObjectType> Item = AccessTree.Items[NamePieces[1]];

                        // TableName comes from the designer table object, not from the path, so it
                        // always names the same table that the query below reads.
                        TableName = Table.Name;
                        // Function scripts take the property name directly from the path.
                        // Procedure scripts below map it through a Get...FieldName helper instead.
                        PropertyName = NamePieces[2];

                        // Only the real key column is loaded. It is filtered by project, tree and
                        // item, so the result identifies the one design record that owns the
                        // script.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ID), new CConditionItemInfo(Table.TreeID, AccessTree.ID), new CConditionItemInfo(Table.ItemID, Item.ID)));
                        // The null check covers a null result from LoadDataObject, and the Count
                        // check covers a query that matched no row. DefaultView is the table's own
                        // cached view, so this check and the row read below look at the same rows.
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            // Only the first row of the default view is used. If the conditions
                            // match several rows, the others are ignored.
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // On the project, procedure scripts are resolved only for commands and
                    // reports. Any other TypeName with IsFunction false matches nothing in this
                    // block and leaves PartID null.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CCommandInfo)))
                    {
                        // The Commands designer table holds one row per command of a project. The
                        // filter pairs the project ID with the command's ID so that the row found
                        // belongs to this project.
                        CProjectDesigner_Tables_Commands Table = ProjectDesigner.Tables.Commands;
                        // Procedure paths on the project are shorter than function paths: [0] is
                        // the command name and [1] is the script name.
                        CCommandInfo Command = _CompileableObject.Commands[NamePieces[0]];

                        // This branch reads only [0] and [1], so a two-piece path is enough here,
                        // unlike the three pieces the access tree function path needs.
                        TableName = Table.Name;
                        // The script name is translated into the column that stores object
                        // properties. It is not used directly as the property name.
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // Example: NamePieces {"Save", "OnExecute"} resolves the command named
                        // Save. The query then returns the key of the Commands row whose ProjectID
                        // equals this project's ID and whose CommandID equals Save's ID.
                        // PropertyName becomes the column that GetObjectPropertiesFieldName gives
                        // for "OnExecute".
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ID), new CConditionItemInfo(Table.CommandID, Command.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            // The key is read by the key column's name from the DataRowView and is
                            // kept as a plain object. Its runtime type is whatever the data layer
                            // put in that column, and OpenPart receives it unchanged.
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CReportInfo)))
                    {
                        // Reports follow the command pattern: the same two-piece path and the same
                        // object-properties mapping, but they use the Reports designer table and
                        // filter on ReportID.
                        CProjectDesigner_Tables_Reports Table = ProjectDesigner.Tables.Reports;
                        // Only [0] is used for the lookup, and it is matched against the project's
                        // Reports collection by name.
                        CReportInfo Report = _CompileableObject.Reports[NamePieces[0]];

                        TableName = Table.Name;
                        // This is the same helper the command branch uses. A command script and a
                        // report script with the same name therefore resolve to the same column
                        // name, each on its own table.
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // ReportID takes the place of CommandID. The ProjectID condition is
                        // unchanged.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ID), new CConditionItemInfo(Table.ReportID, Report.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CTableInfo)
            {
                // From here on, the compileable object is a child of a project. Every ProjectID
                // condition below therefore uses the owning project's ID through ProjectInfo.ID.
                CTableInfo _CompileableObject = CompileableObject as CTableInfo;

                // With IsFunction true, a table offers five kinds of child script owner. With
                // false, it offers only the table itself, its fields and its record-list form.
                if (IsFunction)
                {
                    // GetTypeName is called again for each else-if test until one matches, so a
                    // TypeName that matches nothing costs one call per candidate. NamePieces is
                    // only indexed inside a matching branch, so a null array causes no error when
                    // no branch matches.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Rows of the Fields designer table are told apart by project, table and
                        // field IDs taken together.
                        CProjectDesigner_Tables_Fields Table = ProjectDesigner.Tables.Fields;
                        // On a table, NamePieces[1] names the field and [0] is not read here. The
                        // property name therefore comes from [2].
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // Example: a function path {"x", "Amount", "Caption"} ignores "x",
                        // resolves field Amount through the table's indexer, and sets PropertyName
                        // to "Caption". The query then returns the key of the Fields row for this
                        // project, this table and Amount's ID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            // Once PartID is set, nothing overwrites it, because the else-if
                            // chains let only one branch run per call.
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CObjectRelationInfo)))
                    {
                        // This ObjectRelations table holds the relations of tables. Relations of
                        // part tables are read from PartObjectRelations further below.
                        CProjectDesigner_Tables_ObjectRelations Table = ProjectDesigner.Tables.ObjectRelations;
                        // The second piece holds a numeric ID, not a name. Convert.ToInt32 throws
                        // a FormatException for non-numeric text and an OverflowException for
                        // values outside the Int32 range.
                        CObjectRelationInfo ObjectRelation = _CompileableObject.ObjectRelations.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The filter is made of the table's project, the table itself, and the
                        // relation's ID matched against ObjectRelationID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID), new CConditionItemInfo(Table.ObjectRelationID, ObjectRelation.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CRecordUpdateInfo)))
                    {
                        // This is the RecordUpdates designer table for tables. Part tables use
                        // PartRecordUpdates, which is filtered the same way with an added
                        // PartTableID.
                        CProjectDesigner_Tables_RecordUpdates Table = ProjectDesigner.Tables.RecordUpdates;
#pragma warning disable CS0612 // Typ oder Element ist veraltet
                        // This is the same numeric ID rule as for object relations: NamePieces[1]
                        // must parse as an Int32.
                        CRecordUpdateInfo RecordUpdate = _CompileableObject.RecordUpdates.GetByID(Convert.ToInt32(NamePieces[1]));
#pragma warning restore CS0612 // Typ oder Element ist veraltet

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The filter uses UpdateID, which is the column name in this table. The
                        // design table names its key columns independently of the info property
                        // names.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID), new CConditionItemInfo(Table.UpdateID, RecordUpdate.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CTableExpressionInfo)))
                    {
                        // Table expressions are found by name in [1], unlike relations and record
                        // updates, so no Int32 parsing happens in this branch.
                        CProjectDesigner_Tables_TableExpressions Table = ProjectDesigner.Tables.TableExpressions;
                        // Expressions is indexed with the string in [1]. A numeric text in that
                        // piece is treated as a name, not as an ID.
                        CTableExpressionInfo TableExpression = _CompileableObject.Expressions[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // ExpressionID carries the expression's ID into the filter, next to
                        // ProjectID and TableID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID), new CConditionItemInfo(Table.ExpressionID, TableExpression.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // Table styles live in ConditionalAppearanceStyles. Views, managed,
                        // unmanaged and united views, procedures, part tables and part managers
                        // each read their own style table below.
                        CProjectDesigner_Tables_ConditionalAppearanceStyles Table = ProjectDesigner.Tables.ConditionalAppearanceStyles;
                        // Conditional appearance styles are addressed by numeric ID in
                        // NamePieces[1] on every object type that has them.
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        // Example: NamePieces {"x", "7", "Condition"} parses "7" to 7 and takes
                        // the style with ID 7, and the property is "Condition". Convert.ToInt32
                        // parses with the current culture and accepts surrounding white space and
                        // a leading sign, so " 7" and "+7" also give 7.
                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // StyleID is the style column that every style branch in this method
                        // filters on, whichever designer table it reads.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // With IsFunction false, a TypeName equal to the table's own type means the
                    // script is an object-level procedure of the table.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CTableInfo)))
                    {
                        // The table's own procedure script is stored on the Tables row of the
                        // table itself, so no child item is looked up.
                        CProjectDesigner_Tables_Tables Table = ProjectDesigner.Tables.Tables;

                        TableName = Table.Name;
                        // For a whole-object procedure, NamePieces[0] is not read. The script name
                        // sits in [1].
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // Only ProjectID and TableID filter this query, so it selects the one
                        // Tables row of this table, not a child row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Field procedures read the same Fields designer table as field functions.
                        // Only the way the column name is chosen differs.
                        CProjectDesigner_Tables_Fields Table = ProjectDesigner.Tables.Fields;
                        // [1] names the field. As in the function branch, [0] is not read.
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // A field procedure is an editor event, so its name is mapped through the
                        // editor properties column. A field function keeps the raw name from [2].
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        // Example: {"x", "Amount", "OnValidating"} finds field Amount and maps
                        // "OnValidating" through GetEditorPropertiesFieldName. The filter is
                        // identical to the field function's filter, so both land on the same
                        // Fields row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // The record-list form of a table uses no design table of its own here.
                        // Its scripts are looked up on the table's own Tables row.
                        CProjectDesigner_Tables_Tables Table = ProjectDesigner.Tables.Tables;

                        TableName = Table.Name;
                        // Here the form properties column is chosen from the first piece. The row
                        // comes from the object filter alone.
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This filter is the same as in the table-procedure branch, so both
                        // branches return the same key and differ only in PropertyName.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.TableID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CViewInfo)
            {
                // Views repeat the table branches against view-specific design tables. They filter
                // by ViewID instead of TableID.
                CViewInfo _CompileableObject = CompileableObject as CViewInfo;

                // Function scripts on views cover only fields and conditional appearance styles.
                // Relations, record updates and expressions have no view branch.
                if (IsFunction)
                {
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // View fields live in ViewFields, not Fields. A field ID alone is not
                        // unique across tables and views, so the owning view ID is part of the
                        // filter.
                        CProjectDesigner_Tables_ViewFields Table = ProjectDesigner.Tables.ViewFields;
                        // The field comes from the view's own indexer with [1], and [0] is skipped
                        // as it is on tables.
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // ViewFields filters by ViewID. The FieldID condition is only meaningful
                        // together with it and the project ID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // ViewConditionalAppearanceStyles keeps view styles apart from table
                        // styles, so a style ID is looked up per owner kind.
                        CProjectDesigner_Tables_ViewConditionalAppearanceStyles Table = ProjectDesigner.Tables.ViewConditionalAppearanceStyles;
                        // The same parse rule as on tables applies here: "7" gives style ID 7, and
                        // text that is not an integer throws before any query runs.
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The filter is ProjectID, ViewID and StyleID, the view counterpart of the
                        // table style filter.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // A view's own procedure is matched by the view's type name and is stored on
                    // its Views row.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CViewInfo)))
                    {
                        CProjectDesigner_Tables_Views Table = ProjectDesigner.Tables.Views;

                        TableName = Table.Name;
                        // The script name in [1] is mapped through the object-properties helper,
                        // the same way as for a table's own procedure.
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // Only ProjectID and ViewID filter this query, so it selects the view's
                        // single designer row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Field procedures on views reuse ViewFields, the same table the field
                        // functions above read.
                        CProjectDesigner_Tables_ViewFields Table = ProjectDesigner.Tables.ViewFields;
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // [2] is mapped to an editor-properties column, the same way as for table
                        // fields.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // Form scripts of a view are stored on the view's Views row. The column is
                        // picked by the form name in [0].
                        CProjectDesigner_Tables_Views Table = ProjectDesigner.Tables.Views;

                        TableName = Table.Name;
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This filter is identical to the view-procedure branch, so the same key
                        // results and only PropertyName differs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CManagedViewInfo)
            {
                CManagedViewInfo _CompileableObject = CompileableObject as CManagedViewInfo;

                if (IsFunction)
                {
                    // Managed views offer the same two function owners as views: fields and
                    // conditional appearance styles.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Managed views have their own field and style tables. They reuse the
                        // ViewID column name in the filter.
                        CProjectDesigner_Tables_ManagedViewFields Table = ProjectDesigner.Tables.ManagedViewFields;
                        // The field comes from the managed view's own indexer with [1].
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The filter columns are ProjectID, ViewID, which here holds the managed
                        // view's ID, and FieldID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // ManagedViewConditionalAppearanceStyles is the style table for managed
                        // views.
                        CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles Table = ProjectDesigner.Tables.ManagedViewConditionalAppearanceStyles;
                        // A piece such as "abc" throws FormatException here, before Table.Name or
                        // the query is reached.
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // This is the procedure on the managed view itself, recognized by the managed
                    // view's own type name.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CManagedViewInfo)))
                    {
                        CProjectDesigner_Tables_ManagedViews Table = ProjectDesigner.Tables.ManagedViews;

                        TableName = Table.Name;
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // It is filtered by project and managed view ID only, which selects the
                        // managed view's ManagedViews row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Managed view field procedures share ManagedViewFields with the field
                        // functions above.
                        CProjectDesigner_Tables_ManagedViewFields Table = ProjectDesigner.Tables.ManagedViewFields;
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // [2] is mapped through the editor-properties helper. The raw piece is not
                        // used as the column.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // Form scripts of a managed view are stored on its ManagedViews row.
                        CProjectDesigner_Tables_ManagedViews Table = ProjectDesigner.Tables.ManagedViews;

                        TableName = Table.Name;
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This is the same filter as the managed view procedure branch, with only
                        // PropertyName differing.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CUnManagedViewInfo)
            {
                CUnManagedViewInfo _CompileableObject = CompileableObject as CUnManagedViewInfo;

                if (IsFunction)
                {
                    // Unmanaged views, like managed views, offer only field and style function
                    // owners.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Unmanaged views follow the managed view layout but use their own design
                        // tables.
                        CProjectDesigner_Tables_UnManagedViewFields Table = ProjectDesigner.Tables.UnManagedViewFields;
                        // The field is resolved by name in [1] through the unmanaged view's
                        // indexer.
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // UnManagedViewFields is filtered by project, view and field IDs, with the
                        // view ID in the ViewID column.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // UnManagedViewConditionalAppearanceStyles holds the styles of unmanaged
                        // views.
                        CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles Table = ProjectDesigner.Tables.UnManagedViewConditionalAppearanceStyles;
                        // [1] must be an integer string, and it names the style by ID, not by
                        // name.
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // This is the procedure on the unmanaged view itself. It is stored on the
                    // UnManagedViews row.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CUnManagedViewInfo)))
                    {
                        CProjectDesigner_Tables_UnManagedViews Table = ProjectDesigner.Tables.UnManagedViews;

                        TableName = Table.Name;
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // Project and view ID alone select the unmanaged view's own row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Unmanaged view field procedures read UnManagedViewFields, the same table
                        // the field functions use.
                        CProjectDesigner_Tables_UnManagedViewFields Table = ProjectDesigner.Tables.UnManagedViewFields;
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // The editor-properties helper maps [2], just as for fields of tables and
                        // other views.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // Form scripts of an unmanaged view are stored on its UnManagedViews row.
                        CProjectDesigner_Tables_UnManagedViews Table = ProjectDesigner.Tables.UnManagedViews;

                        TableName = Table.Name;
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This filter matches the unmanaged view procedure branch, so both reach
                        // the same row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CUnitedViewInfo)
            {
                CUnitedViewInfo _CompileableObject = CompileableObject as CUnitedViewInfo;

                if (IsFunction)
                {
                    // The function owners on united views are again only fields and styles.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // United views follow the same layout with their own design tables.
                        CProjectDesigner_Tables_UnitedViewFields Table = ProjectDesigner.Tables.UnitedViewFields;
                        // The field is found by name in [1] through the united view's indexer.
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // UnitedViewFields is filtered by project, view and field IDs, with the
                        // united view's ID in ViewID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // UnitedViewConditionalAppearanceStyles holds the styles of united views.
                        CProjectDesigner_Tables_UnitedViewConditionalAppearanceStyles Table = ProjectDesigner.Tables.UnitedViewConditionalAppearanceStyles;
                        // [1] is parsed to an Int32 and passed to GetByID, so the style is picked
                        // by ID.
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // This is the united view's own procedure, stored on its UnitedViews row.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CUnitedViewInfo)))
                    {
                        CProjectDesigner_Tables_UnitedViews Table = ProjectDesigner.Tables.UnitedViews;

                        TableName = Table.Name;
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // ProjectID and ViewID select the united view's row, with no child ID
                        // involved.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // United view field procedures share UnitedViewFields with the field
                        // functions.
                        CProjectDesigner_Tables_UnitedViewFields Table = ProjectDesigner.Tables.UnitedViewFields;
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // [2] is mapped to the editor-properties column.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // Form scripts of a united view live on its UnitedViews row.
                        CProjectDesigner_Tables_UnitedViews Table = ProjectDesigner.Tables.UnitedViews;

                        TableName = Table.Name;
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This is the same filter as the united view procedure, with a different
                        // PropertyName.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ViewID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CProcedureInfo)
            {
                CProcedureInfo _CompileableObject = CompileableObject as CProcedureInfo;

                if (IsFunction)
                {
                    // On procedures, function scripts can belong to fields or to conditional
                    // appearance styles.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Procedures are filtered by ProcedureID. Their field and style tables are
                        // separate from those of tables and views.
                        CProjectDesigner_Tables_ProcedureFields Table = ProjectDesigner.Tables.ProcedureFields;
                        // The field is looked up through the procedure's indexer with [1], and [0]
                        // is not read.
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // ProcedureFields is filtered by project, procedure and field IDs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ProcedureID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // ProcedureConditionalAppearanceStyles holds the styles of procedures.
                        CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles Table = ProjectDesigner.Tables.ProcedureConditionalAppearanceStyles;
                        // [1] must parse as an Int32, which is the style's ID.
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ProcedureID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // A procedure's own procedure script is stored on its Procedures row.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CProcedureInfo)))
                    {
                        CProjectDesigner_Tables_Procedures Table = ProjectDesigner.Tables.Procedures;

                        TableName = Table.Name;
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // ProjectID and ProcedureID alone select that row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ProcedureID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Field procedures of a procedure read ProcedureFields, the same table the
                        // field functions use.
                        CProjectDesigner_Tables_ProcedureFields Table = ProjectDesigner.Tables.ProcedureFields;
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // [2] is mapped to an editor-properties column, the same way as for fields
                        // everywhere else in this method.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ProcedureID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // Form scripts of a procedure are stored on its Procedures row.
                        CProjectDesigner_Tables_Procedures Table = ProjectDesigner.Tables.Procedures;

                        TableName = Table.Name;
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This is the same filter as the procedure's own procedure branch. Only
                        // the column differs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ProcedureID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CPartInfo)
            {
                // Parts nest one level deeper than tables. Most paths start with the part table or
                // form name in NamePieces[0], and the property index shifts accordingly.
                CPartInfo _CompileableObject = CompileableObject as CPartInfo;

                if (IsFunction)
                {
                    // On a part, function scripts can belong to part tables, part fields,
                    // relations, record updates, expressions, styles, field summaries, form table
                    // control fields, form data objects, child forms, buttons, part data objects,
                    // relationed objects and access tree items.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CPartTableInfo)))
                    {
                        // PartTables rows are keyed by project, part and part table together.
                        CProjectDesigner_Tables_PartTables Table = ProjectDesigner.Tables.PartTables;
                        // A function on the part table itself has only two pieces: [0] is the
                        // table and [1] is the property.
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];

                        // Example: NamePieces {"Lines", "Filter"} resolves the part table Lines
                        // and uses "Filter" unchanged as the property. The query then returns the
                        // key of the PartTables row for this part and Lines' ID.
                        TableName = Table.Name;
                        PropertyName = NamePieces[1];

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFieldInfo)))
                    {
                        // PartFields adds PartTableID to the filter, because a part field belongs
                        // to one part table inside the part.
                        CProjectDesigner_Tables_PartFields Table = ProjectDesigner.Tables.PartFields;
                        // The part table comes first from [0], and the field is then looked up in
                        // it with [1].
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
                        // The part field is looked up in the part table from [0], so both IDs go
                        // into the filter.
                        CPartFieldInfo PartField = PartTable[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // There are four conditions here: project, part, part table and field.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.FieldID, PartField.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CObjectRelationInfo)))
                    {
                        // PartObjectRelations holds relations of part tables, separate from table
                        // relations.
                        CProjectDesigner_Tables_PartObjectRelations Table = ProjectDesigner.Tables.PartObjectRelations;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
                        // Relations, record updates, styles and summaries of a part table are all
                        // addressed by numeric ID in [1] within the table named by [0].
                        CObjectRelationInfo ObjectRelation = PartTable.ObjectRelations.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The relation's ID goes into ObjectRelationID, alongside the part and
                        // part table IDs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.ObjectRelationID, ObjectRelation.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CRecordUpdateInfo)))
                    {
                        // PartRecordUpdates follows the same pattern as PartObjectRelations: table
                        // by name in [0], item by ID in [1].
                        CProjectDesigner_Tables_PartRecordUpdates Table = ProjectDesigner.Tables.PartRecordUpdates;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
#pragma warning disable CS0612 // Typ oder Element ist veraltet
                        CRecordUpdateInfo RecordUpdate = PartTable.RecordUpdates.GetByID(Convert.ToInt32(NamePieces[1]));
#pragma warning restore CS0612 // Typ oder Element ist veraltet

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The record update ID is matched against UpdateID, as in the table
                        // branch, with PartID and PartTableID added.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.UpdateID, RecordUpdate.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CTableExpressionInfo)))
                    {
                        // Part table expressions are found by name in [1] inside the part table
                        // from [0], so no parsing is needed here.
                        CProjectDesigner_Tables_PartTableExpressions Table = ProjectDesigner.Tables.PartTableExpressions;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
                        CTableExpressionInfo TableExpression = PartTable.Expressions[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // ExpressionID, PartTableID and PartID together select the expression's
                        // row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.ExpressionID, TableExpression.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // PartTableConditionalAppearanceStyles holds styles per part table, not
                        // per part.
                        CProjectDesigner_Tables_PartTableConditionalAppearanceStyles Table = ProjectDesigner.Tables.PartTableConditionalAppearanceStyles;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = PartTable.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // StyleID is matched together with PartID and PartTableID, so style IDs
                        // only need to be unique within one part table.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldSummaryInfo)))
                    {
                        // PartFieldSummaries holds the field summaries of part tables. No other
                        // object kind in this method has a summary branch.
                        CProjectDesigner_Tables_PartFieldSummaries Table = ProjectDesigner.Tables.PartFieldSummaries;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
                        // The summary ID must parse as an Int32. Convert.ToInt32 throws on
                        // anything else.
                        CFieldSummaryInfo FieldSummary = PartTable.FieldSummaries.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The summary ID is matched against SummaryID, with the part and part
                        // table IDs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.SummaryID, FieldSummary.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFormTableControlFieldInfo)))
                    {
                        // PartFormTableControlFields rows are reached through a form, one of its
                        // table controls, and a field of that control.
                        CProjectDesigner_Tables_PartFormTableControlFields Table = ProjectDesigner.Tables.PartFormTableControlFields;
                        // [0] names the form in the part's Forms collection. The control and the
                        // field are then looked up inside it.
                        CPartFormInfo PartForm = _CompileableObject.Forms[NamePieces[0]];
                        // Table control fields need four pieces: form, control, field and
                        // property. This is the only function path whose property name is in
                        // NamePieces[3].
                        CPartFormTableControlInfo PartFormTableControl = PartForm.TableControls[NamePieces[1]];
                        CFieldInfo Field = PartFormTableControl.Fields[NamePieces[2]];

                        TableName = Table.Name;
                        // Example: {"Main", "Grid", "Amount", "Width"} resolves form Main, table
                        // control Grid and field Amount, and sets PropertyName to "Width".
                        PropertyName = NamePieces[3];

                        // The row is keyed by part, form, control and field together. The same
                        // field can appear in several controls.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.FormID, PartForm.ID), new CConditionItemInfo(Table.ControlID, PartFormTableControl.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFormDataObjectInfo)))
                    {
                        CProjectDesigner_Tables_PartFormDataObjects Table = ProjectDesigner.Tables.PartFormDataObjects;
                        // [0] names the part form, and [1] then names the data object within that
                        // form.
                        CPartFormInfo PartForm = _CompileableObject.Forms[NamePieces[0]];
                        // Form data objects are found by name in the form taken from [0].
                        // Part-level data objects further below use [0] directly.
                        CPartFormDataObjectInfo PartFormDataObject = PartForm.DataObjects[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The data object's ID is matched against ObjectID, which is also the
                        // column used for part-level data objects below.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.FormID, PartForm.ID), new CConditionItemInfo(Table.ObjectID, PartFormDataObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFormChildFormInfo)))
                    {
                        // Child forms are found by name in [1] inside the form named by [0].
                        CProjectDesigner_Tables_PartFormChildForms Table = ProjectDesigner.Tables.PartFormChildForms;
                        CPartFormInfo PartForm = _CompileableObject.Forms[NamePieces[0]];
                        CPartFormChildFormInfo PartFormChildForm = PartForm.ChildForms[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The filter is FormID together with ChildFormID, so a child form name
                        // only has to be unique within its form.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.FormID, PartForm.ID), new CConditionItemInfo(Table.ChildFormID, PartFormChildForm.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFormButtonInfo)))
                    {
                        // Buttons are likewise found by name inside the form from [0].
                        CProjectDesigner_Tables_PartFormButtons Table = ProjectDesigner.Tables.PartFormButtons;
                        CPartFormInfo PartForm = _CompileableObject.Forms[NamePieces[0]];
                        CPartFormButtonInfo PartFormButton = PartForm.Buttons[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The button's ID is matched against ButtonID alongside PartID and FormID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.FormID, PartForm.ID), new CConditionItemInfo(Table.ButtonID, PartFormButton.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartDataObjectInfo)))
                    {
                        CProjectDesigner_Tables_PartDataObjects Table = ProjectDesigner.Tables.PartDataObjects;
                        // Part data objects hang directly off the part, so the property name moves
                        // up to [1].
                        CPartDataObjectInfo PartDataObject = _CompileableObject.DataObjects[NamePieces[0]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[1];

                        // Only project, part and object IDs filter this query. No form is
                        // involved, unlike form data objects.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.ObjectID, PartDataObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartRelationedObjectInfo)))
                    {
                        CProjectDesigner_Tables_PartRelationedObjects Table = ProjectDesigner.Tables.PartRelationedObjects;
                        // Relationed objects take their numeric ID from [1]. NamePieces[0] is not
                        // read in this path.
                        CPartRelationedObjectInfo RelationedObject = _CompileableObject.RelationedObjects.GetByID(Convert.ToInt32(NamePieces[1]));

                        // The property is in [2], even though [0] is not read in this path.
                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The relationed object ID is filtered through the ItemID column of this
                        // table.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.ItemID, RelationedObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType>)))
                    {
                        // PartAccessTreeItems holds access tree items of parts. Project-level tree
                        // items use AccessTreeItems, handled at the top of the method.
                        CProjectDesigner_Tables_PartAccessTreeItems Table = ProjectDesigner.Tables.PartAccessTreeItems;
                        // The access tree is selected by name and its generic arguments must match
                        // CPartInfo. TypeName is compared against that exact closed type.
                        CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> AccessTree = _CompileableObject.AccessTrees[NamePieces[0]];
                        // The item is looked up by name inside the tree from [0], with [1].
                        CAccessTreeItemInfo<CPartAccessTreeItemObjectType> Item = AccessTree.Items[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // Both TreeID and ItemID are matched, together with PartID, so item names
                        // only need to be unique per tree.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.TreeID, AccessTree.ID), new CConditionItemInfo(Table.ItemID, Item.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // With IsFunction false, the part offers procedures on itself, its tables,
                    // fields, forms, form table control fields, commands and its record-list form.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CPartInfo)))
                    {
                        CProjectDesigner_Tables_Parts Table = ProjectDesigner.Tables.Parts;

                        TableName = Table.Name;
                        // The part itself uses GetPartObjectPropertiesFieldName, not the general
                        // object mapping, so part scripts resolve to part-specific columns.
                        PropertyName = GetPartObjectPropertiesFieldName(NamePieces[1]);

                        // ProjectID and PartID select the part's own Parts row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartTableInfo)))
                    {
                        // Part table procedures read the same PartTables designer table as part
                        // table functions.
                        CProjectDesigner_Tables_PartTables Table = ProjectDesigner.Tables.PartTables;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];

                        TableName = Table.Name;
                        // The part table procedure name sits in [1], with the table name in [0].
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // This filter is identical to the part table function branch, so both
                        // reach the same row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFieldInfo)))
                    {
                        // Part field procedures read the same PartFields table as part field
                        // functions.
                        CProjectDesigner_Tables_PartFields Table = ProjectDesigner.Tables.PartFields;
                        CPartTableInfo PartTable = _CompileableObject.Tables[NamePieces[0]];
                        // The field comes from the part table's indexer with [1], after the table
                        // was chosen by [0].
                        CPartFieldInfo PartField = PartTable[NamePieces[1]];

                        TableName = Table.Name;
                        // For part fields, the editor column comes from [2] after table [0] and
                        // field [1].
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        // This is the same four-condition filter as the part field function. Only
                        // PropertyName differs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.PartTableID, PartTable.ID), new CConditionItemInfo(Table.FieldID, PartField.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFormInfo)))
                    {
                        // PartForms holds one row per form of a part.
                        CProjectDesigner_Tables_PartForms Table = ProjectDesigner.Tables.PartForms;
                        // [0] names the form in the part's Forms collection.
                        CPartFormInfo PartForm = _CompileableObject.Forms[NamePieces[0]];

                        TableName = Table.Name;
                        // Form procedures are stored on the PartForms row, with the form name in
                        // [0].
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // FormID selects the form's row, together with the part and project IDs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.FormID, PartForm.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartFormTableControlFieldInfo)))
                    {
                        // This is the same three-step lookup as the function variant: form [0],
                        // control [1], field [2].
                        CProjectDesigner_Tables_PartFormTableControlFields Table = ProjectDesigner.Tables.PartFormTableControlFields;
                        CPartFormInfo PartForm = _CompileableObject.Forms[NamePieces[0]];
                        CPartFormTableControlInfo PartFormTableControl = PartForm.TableControls[NamePieces[1]];
                        CFieldInfo Field = PartFormTableControl.Fields[NamePieces[2]];

                        TableName = Table.Name;
                        // This is the procedure counterpart of the four-piece table control path.
                        // The fourth piece is mapped to an editor properties column.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[3]);

                        // The filter matches the function branch for table control fields, so both
                        // reach the same row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.FormID, PartForm.ID), new CConditionItemInfo(Table.ControlID, PartFormTableControl.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartCommandInfo)))
                    {
                        // PartCommands holds the commands of parts, separate from the
                        // project-level Commands table.
                        CProjectDesigner_Tables_PartCommands Table = ProjectDesigner.Tables.PartCommands;
                        CPartCommandInfo PartCommand = _CompileableObject.Commands[NamePieces[0]];

                        TableName = Table.Name;
                        // Part command procedures use the object properties column, keyed by the
                        // command name in [0].
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // CommandID is matched together with PartID, so command names only need to
                        // be unique within a part.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID), new CConditionItemInfo(Table.CommandID, PartCommand.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // The part's record-list form has no row of its own here. Its scripts are
                        // stored on the part's Parts row.
                        CProjectDesigner_Tables_Parts Table = ProjectDesigner.Tables.Parts;

                        TableName = Table.Name;
                        // Like the other form branches, this one queries the part's own design
                        // table and filters PartID by the part's ID.
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This is the same filter as the part's own procedure branch. Only
                        // PropertyName differs.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.PartID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }
            else if (CompileableObject is CPartManagerInfo)
            {
                // Part managers are filtered by ManagerID. Their parts, relationed objects and
                // styles are addressed by numeric ID in [1].
                CPartManagerInfo _CompileableObject = CompileableObject as CPartManagerInfo;

                if (IsFunction)
                {
                    // On a part manager, function scripts can belong to manager parts, fields,
                    // relationed objects, styles and access tree items.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CPartManagerPartInfo)))
                    {
                        // PartManagerParts rows are keyed by project, manager and item.
                        CProjectDesigner_Tables_PartManagerParts Table = ProjectDesigner.Tables.PartManagerParts;
                        // NamePieces[1] must parse as an Int32 and names the manager part by ID.
                        // The filter stores it in ItemID.
                        CPartManagerPartInfo ManagerPart = _CompileableObject.Parts.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // Example: {"x", "3", "Visible"} takes the manager part with ID 3 and
                        // looks up the row whose ItemID is 3 under this manager, with PropertyName
                        // "Visible".
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.ItemID, ManagerPart.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // PartManagerFields holds the fields of part managers.
                        CProjectDesigner_Tables_PartManagerFields Table = ProjectDesigner.Tables.PartManagerFields;
                        // Manager fields are read through the manager's own indexer with [1]. [0]
                        // is not read.
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The filter is ProjectID, ManagerID and FieldID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartManagerRelationedObjectInfo)))
                    {
                        // PartManagerRelationedObjects also stores its item ID in an ItemID
                        // column, but in a different table from the manager parts.
                        CProjectDesigner_Tables_PartManagerRelationedObjects Table = ProjectDesigner.Tables.PartManagerRelationedObjects;
                        // [1] must parse as an Int32 and selects the relationed object by ID.
                        CPartManagerRelationedObjectInfo RelationedObject = _CompileableObject.RelationedObjects.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // The relationed object's ID is matched against ItemID, together with
                        // ManagerID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.ItemID, RelationedObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CConditionalAppearanceStyleInfo)))
                    {
                        // PartManagerConditionalAppearanceStyles holds the styles of part
                        // managers.
                        CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles Table = ProjectDesigner.Tables.PartManagerConditionalAppearanceStyles;
                        CConditionalAppearanceStyleInfo ConditionalAppearanceStyle = _CompileableObject.ConditionalAppearanceStyles.GetByID(Convert.ToInt32(NamePieces[1]));

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // StyleID is matched together with ManagerID and ProjectID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.StyleID, ConditionalAppearanceStyle.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType>)))
                    {
                        // PartManagerAccessTreeItems holds tree items of part managers, separate
                        // from part trees.
                        CProjectDesigner_Tables_PartManagerAccessTreeItems Table = ProjectDesigner.Tables.PartManagerAccessTreeItems;
                        // The access tree type must match CPartManagerInfo exactly. [0] is the
                        // tree name, [1] is the item name and [2] is the property.
                        CObjectAccessTreeInfo<CPartManagerInfo, CPartManagerAccessTreeItemObjectType> AccessTree = _CompileableObject.AccessTrees[NamePieces[0]];
                        CAccessTreeItemInfo<CPartManagerAccessTreeItemObjectType> Item = AccessTree.Items[NamePieces[1]];

                        TableName = Table.Name;
                        PropertyName = NamePieces[2];

                        // TreeID and ItemID are matched together with ManagerID.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.TreeID, AccessTree.ID), new CConditionItemInfo(Table.ItemID, Item.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
                else
                {
                    // With IsFunction false, the manager offers procedures on itself, its fields,
                    // its commands and its record-list form.
                    if (TypeName == CScriptHelper.GetTypeName(typeof(CPartManagerInfo)))
                    {
                        // The manager's own procedure script is stored on its PartManagers row.
                        CProjectDesigner_Tables_PartManagers Table = ProjectDesigner.Tables.PartManagers;

                        TableName = Table.Name;
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // ProjectID and ManagerID select the manager's own row.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFieldInfo)))
                    {
                        // Manager field procedures read PartManagerFields, the same table the
                        // field functions use.
                        CProjectDesigner_Tables_PartManagerFields Table = ProjectDesigner.Tables.PartManagerFields;
                        CFieldInfo Field = _CompileableObject[NamePieces[1]];

                        TableName = Table.Name;
                        // [2] is mapped through the editor-properties helper, as for every field
                        // procedure in this method.
                        PropertyName = GetEditorPropertiesFieldName(NamePieces[2]);

                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.FieldID, Field.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CPartManagerCommandInfo)))
                    {
                        // PartManagerCommands holds the commands of part managers.
                        CProjectDesigner_Tables_PartManagerCommands Table = ProjectDesigner.Tables.PartManagerCommands;
                        // Manager commands are found by name in [0]. The script name in [1] is
                        // mapped to the object properties column.
                        CPartManagerCommandInfo ManagerCommand = _CompileableObject.Commands[NamePieces[0]];

                        TableName = Table.Name;
                        PropertyName = GetObjectPropertiesFieldName(NamePieces[1]);

                        // CommandID is matched together with ManagerID, so command names only need
                        // to be unique per manager.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID), new CConditionItemInfo(Table.CommandID, ManagerCommand.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                    else if (TypeName == CScriptHelper.GetTypeName(typeof(CFormInfo<CRecordListFormBarManagerItems>)))
                    {
                        // The manager's record-list form reuses the PartManagers row, like the
                        // manager's own procedure.
                        CProjectDesigner_Tables_PartManagers Table = ProjectDesigner.Tables.PartManagers;

                        TableName = Table.Name;
                        // Manager forms store their scripts on the manager row, with the column
                        // chosen from the form name in [0].
                        PropertyName = GetFormPropertiesFieldName(NamePieces[0]);

                        // This filter is identical to the manager procedure branch, so both return
                        // the same key.
                        DataTable Data = ProjectAdapter.LoadDataObject(Table.Object, new CFieldInfoList(Table.Object.RealKeyFieldInfo), new CConditionInfo(Table.Object.Fields, new CConditionItemInfo(Table.ProjectID, _CompileableObject.ProjectInfo.ID), new CConditionItemInfo(Table.ManagerID, _CompileableObject.ID)));
                        if (Data != null && Data.DefaultView.Count > 0)
                        {
                            PartID = Data.DefaultView[0][Table.Object.RealKeyFieldInfo.Name];
                        }
                    }
                }
            }

            // A null PartID is the only signal that nothing matched. That covers an unknown object
            // type, a TypeName with no branch, and a query that found no row. In each of these
            // cases the method returns without opening a tab and without reporting anything.
            if (PartID != null)
            {
                // The caller's null is passed through unchanged. ShowContainer is never set to
                // true in this method, so the tab always opens without its container being shown.
                OpenPart(PartID, TableName, PropertyName, null, ShowContainer);
            }
        }

        #endregion Functions - Others
    }
}
