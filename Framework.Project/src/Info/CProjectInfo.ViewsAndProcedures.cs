/*
 * Loads a project's unmanaged view groups, united views and their groups, procedures and their
 * groups, and SQL commands from the project's Loader into the matching collections, then turns
 * stored IDs and filter texts into linked objects. Each Load handler returns at once when no
 * initialized loader exists, clears its collection, builds one info object per row of the loader's
 * DataTable, and on any exception clears the collection again and rethrows. A failed load
 * therefore leaves that collection empty rather than half filled. The Prepare methods run after
 * loading: they set the user data object filter, parse filter texts and look up field IDs,
 * throwing CProjectException when a nonzero ID is not found. Group, assembly and database lookups
 * read UnitedViewGroups, ProcedureGroups, Assemblies and Databases, so a referenced entry has to
 * be present there when its row is read, or the load throws.
 */
#region Using Directives

using System;
using System.Data;
using System.Runtime.ConstrainedExecution;

using Framework;
using Framework.Compression;
using Framework.Cryptography;
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Utils;
using Framework.Serialization;

using Framework.Project.Info.Properties;

#endregion

namespace Framework.Project.Info
{
	/// <summary>
	/// Represents an information about a project containing the name, caption, explanation and groups.
	/// </summary>
	public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject
	{
		#region Methods

        #region UnManagedViews

        /// <summary>
        /// Walks every unmanaged view: sets its data object filter, parses its initial filter, then
        /// resolves the derived object and the grid preview and selection fields from their stored
        /// IDs. The first failure throws CProjectException and ends the loop, so views handled
        /// before it stay prepared and later ones are left untouched.
        /// </summary>
        public void PrepareUnManagedViews()
        {
            foreach (CUnManagedViewInfo LUnManagedViewInfo in UnManagedViews)
            {
	            // The view is passed together with the owner object type returned by
	            // CProjectInfoHelper, and this runs before any of the view's filters are parsed.
	            SetUserDataObjectFilter(LUnManagedViewInfo, CProjectInfoHelper.GetFieldOwnerObjectType(LUnManagedViewInfo));

                // Passed by ref so that TryParse can hand back the cause of a failed parse; that
                // cause becomes the inner exception of the CProjectException.
                System.Exception LException = null;

                // The message carries the view's identifier and the raw filter text, so the
                // failing view and expression can be found from the exception alone.
                if (!LUnManagedViewInfo.InitialFilter.TryParse(LUnManagedViewInfo.InitialFilterText, ref LException))
                {
                    throw new CProjectException
                    (
                        Resources.strObjectInitialFilterCouldntParse +
                        Environment.NewLine + LUnManagedViewInfo.GetIdentifierMessage() +
                        Environment.NewLine + LUnManagedViewInfo.InitialFilterText,
                        LException
                    );
                }

                // A DerivedObjectID of 0 means the view has no derived object, and
                // DerivedObjectInfo is left as it was. Example: DerivedObjectID 5 with no object 5
                // of DerivedObjectType makes the lookup give null, and the message lists both the
                // type and the ID.
                if (LUnManagedViewInfo.DerivedObjectID != 0)
                {
                    // The lookup uses both the type and the ID, so an object with the same ID but
                    // a different type does not match.
                    LUnManagedViewInfo.DerivedObjectInfo = GetObjectInfo(LUnManagedViewInfo.DerivedObjectType, LUnManagedViewInfo.DerivedObjectID);
                    if (LUnManagedViewInfo.DerivedObjectInfo == null)
                        throw new CProjectException
                            (
                                Resources.strUnManagedViewsDerivedObjectNotFound +
                                Environment.NewLine + LUnManagedViewInfo.GetIdentifierMessage() +
                                Environment.NewLine + "DerivedObjectType = " + LUnManagedViewInfo.DerivedObjectType.ToString() +
                                Environment.NewLine + "DerivedObjectID = " + LUnManagedViewInfo.DerivedObjectID.ToString()
                            );
                }

                // A zero PreviewFieldID means no preview field. Otherwise the ID is looked up
                // among the view's own fields, and a null result is turned into an exception on
                // the next line.
                if (LUnManagedViewInfo.GridInfo.PreviewFieldID != 0)
                {
                    LUnManagedViewInfo.GridInfo.PreviewField = LUnManagedViewInfo.GetByID(LUnManagedViewInfo.GridInfo.PreviewFieldID, false);
                    if (LUnManagedViewInfo.GridInfo.PreviewField == null)
                        throw new CProjectException
                            (
                                Resources.strUnManagedViewsPreviewFieldNotFound +
                                Environment.NewLine + LUnManagedViewInfo.GetIdentifierMessage() +
                                Environment.NewLine + "PreviewFieldID = " + LUnManagedViewInfo.GridInfo.PreviewFieldID.ToString()
                            );
                }

                // Same rule for the selection field: 0 means none, and any other ID must match a
                // field of this view.
                if (LUnManagedViewInfo.GridInfo.SelectionFieldID != 0)
                {
                    LUnManagedViewInfo.GridInfo.SelectionField = LUnManagedViewInfo.GetByID(LUnManagedViewInfo.GridInfo.SelectionFieldID, false);
                    if (LUnManagedViewInfo.GridInfo.SelectionField == null)
                        throw new CProjectException
                            (
                                Resources.strUnManagedViewsSelectionFieldNotFound +
                                Environment.NewLine + LUnManagedViewInfo.GetIdentifierMessage() +
                                Environment.NewLine + "SelectionFieldID = " + LUnManagedViewInfo.GridInfo.SelectionFieldID.ToString()
                            );
                }
            }
        }

        #endregion

		#endregion

        #region Events

        /// <summary>
        /// Loads unmanaged view groups.
        /// </summary>
        protected void LoadUnManagedViewGroups(object Sender, EventArgs e)
        {
            // With no initialized loader, the handler returns without clearing anything, so groups
            // loaded earlier stay in place.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

            // Any exception during loading or preparing reaches the catch below, which empties the
            // collection before passing the exception on.
            try
            {
                // Clearing first makes a repeated load replace the groups instead of appending
                // duplicates.
                ClearUnManagedViewGroups();

                // The table is disposed once its rows are read. Rows come through DefaultView, so
                // any sort or row filter set on that view decides which rows are read and in what
                // order.
                using (DataTable LGroups = Loader.LoadUnManagedViewGroups(ID))
                {
                    foreach (DataRowView LRow in LGroups.DefaultView)
                    {
                        CGroupInfo LGroupInfo = new CGroupInfo();

                        // The owning collection is assigned before LoadFromRow runs and before the
                        // group is added to that collection.
                        LGroupInfo.Groups = UnManagedViewGroups;
                        LGroupInfo.LoadFromRow(LRow);

                        UnManagedViewGroups.Add(LGroupInfo);
                    }
                }

                // Runs only after every row has been added, so it sees the full set of groups,
                // marked with the unmanaged view type.
                CProjectInfoHelper.PrepareGroups(UnManagedViewGroups, typeof(CUnManagedViewInfo));
            }
            catch
            {
                // The bare throw rethrows the original exception with its stack trace, after the
                // partly filled collection has been emptied.
                ClearUnManagedViewGroups();
                throw;
            }
        }

        /// <summary>
        /// Loads united views.
        /// </summary>
        protected void LoadUnitedViews(object Sender, EventArgs e)
        {
            // Returns without touching UnitedViews when no initialized loader exists.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

            try
            {
                // Clearing first makes a repeated load replace the views instead of appending
                // duplicates.
                ClearUnitedViews();

                using (DataTable LViews = Loader.LoadUnitedViews(ID))
                {
                    foreach (DataRowView LRow in LViews.DefaultView)
                    {
                        // Fields, field groups, ordered fields, grid grouped fields and appearance
                        // styles are not read here. The loader's methods are handed over as
                        // callbacks, and the view calls them later to load those parts.
                        CUnitedViewInfo LView = new CUnitedViewInfo
                        (
	                        ProjectInfo
                        )
                        {
                            OnLoadFields = Loader.LoadUnitedViewFields,
                            OnLoadFieldGroups = Loader.LoadUnitedViewFieldGroups,
                            OnLoadOrderedFields = Loader.LoadUnitedViewOrderedFields,
                            OnLoadGridGroupedFields = Loader.LoadUnitedViewGroupedFields,
                            OnLoadConditionalAppearanceStyles = Loader.LoadUnitedViewConditionalAppearanceStyles,

	                        ID = (int)LRow["ViewID"],
	                        Name = (string)LRow["ViewName"],

	                        // Culture dependents
	                        CulturalCaptions = { Value = (string)LRow["Caption"] },
	                        CulturalExplanations = { Value = (string)LRow["Explanation"] }
                        };

                        // The script assembly is read from the row's "Assembly" column through
                        // CScriptHelper, with the view passed along.
                        LView.Assembly = CScriptHelper.GetAssemblyFromField(LRow, LView, "Assembly");

                        // GroupID 0 means the view has no group. Any other value must match a
                        // group already in UnitedViewGroups, or the load stops here.
                        if ((int)LRow["GroupID"] != 0)
                        {
                            LView.GroupInfo = UnitedViewGroups.GetByID((int)LRow["GroupID"], false);
                            if (LView.GroupInfo == null)
                                throw new CProjectException
                                    (
                                        Resources.strUnitedViewsUnitedViewGroupNotFound +
                                        Environment.NewLine + GetIdentifierMessage() +
                                        Environment.NewLine + "ViewName = " + LView.Name +
                                        Environment.NewLine + "GroupID = " + LRow["GroupID"]?.ToString()
                                    );
                        }

                        // Only the ID is stored at this point. PrepareUnitedViews later resolves
                        // it to a field after all rows have been read.
                        LView.IdentityFieldID = (int)LRow["IdentityFieldID"];

						// The column is unboxed as byte and then cast to the enum, so it must hold
						// a byte; an int value, or DBNull in any directly cast column, throws
						// InvalidCastException and the catch clears the collection.
						LView.SelectionType = (CRecordSelectionType)(byte)LRow["SelectionType"];

                        LView.TopSelectionType = (CRecordTopSelectionType)(byte)LRow["TopSelectionType"];

						LView.SelectionAmount = (int)LRow["SelectionAmount"];

						LView.GroupSummaryType = (CGroupSummaryType)(byte)LRow["GroupSummaryType"];

						LView.FilterText = (string)LRow["Filter"];

						LView.GroupFilterText = (string)LRow["GroupFilter"];

                        // ClientAssemblyID 0 falls back to the project's ScriptAssembly. A nonzero
                        // ID must exist in Assemblies. Example: 0 gives ScriptAssembly, while 7
                        // with no assembly 7 throws.
                        if ((int)LRow["ClientAssemblyID"] != 0)
                        {
                            LView.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)LRow["ClientAssemblyID"], false);

                            if (LView.ClientTypeInfo.AssemblyInfo == null)
                                throw new CProjectException
                                    (
                                        Resources.strUnitedViewsClientAssemblyNotFound +
                                        Environment.NewLine + GetIdentifierMessage() +
                                        Environment.NewLine + "ViewName = " + LView.Name +
                                        Environment.NewLine + "ClientAssemblyID = " + LRow["ClientAssemblyID"]?.ToString()
                                    );
                        }
                        else
                            LView.ClientTypeInfo.AssemblyInfo = ScriptAssembly;

                        LView.ClientTypeInfo.TypeName = (string)LRow["ClientTypeName"];
                        // An empty string leaves Properties null. Otherwise the text is parsed
                        // into property values using the client method name prefix. The string
                        // cast itself throws on DBNull, so only an empty string or null takes the
                        // null path.
                        LView.ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)LRow["ClientProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)LRow["ClientProperties"], LView, LView.ClientMethodNamePrefix) : null;

                        // The server side follows the same rule as the client side: 0 selects
                        // ScriptAssembly, and any other ID must be found in Assemblies.
                        if ((int)LRow["ServerAssemblyID"] != 0)
                        {
                            LView.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)LRow["ServerAssemblyID"], false);

                            if (LView.ServerTypeInfo.AssemblyInfo == null)
                                throw new CProjectException
                                    (
                                        Resources.strUnitedViewsServerAssemblyNotFound +
                                        Environment.NewLine + GetIdentifierMessage() +
                                        Environment.NewLine + "ViewName = " + LView.Name +
                                        Environment.NewLine + "ServerAssemblyID = " + LRow["ServerAssemblyID"]?.ToString()
                                    );
                        }
                        else
                            LView.ServerTypeInfo.AssemblyInfo = ScriptAssembly;

                        LView.ServerTypeInfo.TypeName = (string)LRow["ServerTypeName"];
                        // Server properties are parsed with the server method name prefix, so
                        // client and server values resolve against different method names.
                        LView.ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)LRow["ServerProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)LRow["ServerProperties"], LView, LView.ServerMethodNamePrefix) : null;

						LView.KeyFieldID = (int)LRow["KeyFieldID"];

	                    LView.ParentKeyFieldID = (int) LRow["ParentKeyFieldID"];

						LView.RightAccessLevel = (CRightAccessLevel)(byte)LRow["RightAccessLevel"];

						LView.CachingDuration = (int)LRow["CachingDuration"];

                        LView.InitialFilterText = (string)LRow["InitialFilter"];

                        LView.ShowInitialFilter = (bool)LRow["ShowInitialFilter"];

                        LView.FilterPartID = (int)LRow["FilterPartID"];

						LView.SkipFilterPart = (bool)LRow["SkipFilterPart"];

	                    LView.LockType = (CDataLockType)(byte)LRow["LockType"];

	                    // FormInfo and GridInfo each read their own columns from the same row. The
	                    // grid's preview and selection field IDs are resolved later in
	                    // PrepareUnitedViews.
	                    LView.FormInfo.LoadFromRow(LRow);

                        LView.GridInfo.LoadFromRow(LRow);

                        // The view is added only after every column has been read, so a row that
                        // fails partway never enters the collection.
                        UnitedViews.Add(LView);
                    }
                }

                // Runs inside the try, so a failed field lookup or filter parse also clears
                // UnitedViews and rethrows.
                PrepareUnitedViews();
            }
            catch
            {
                ClearUnitedViews();
                throw;
            }
        }

        /// <summary>
        /// For each united view, resolves the identity field, sets the data object filter, parses
        /// the initial, row and group filters in that order, and then resolves the grid preview and
        /// selection fields. The first failure throws CProjectException and ends the loop.
        /// </summary>
        public void PrepareUnitedViews()
        {
            foreach (CUnitedViewInfo LUnitedViewInfo in UnitedViews)
            {
                // IdentityFieldID 0 means no identity field. Otherwise the ID must match one of
                // the view's own fields.
                if (LUnitedViewInfo.IdentityFieldID != 0)
                {
                    LUnitedViewInfo.IdentityField = LUnitedViewInfo.GetByID(LUnitedViewInfo.IdentityFieldID, false);
                    if (LUnitedViewInfo.IdentityField == null)
                        throw new CProjectException
                            (
                                Resources.strUnitedViewsIdFieldNotFound +
                                Environment.NewLine + LUnitedViewInfo.GetIdentifierMessage() +
                                Environment.NewLine + "IdentityFieldID = " + LUnitedViewInfo.IdentityFieldID.ToString()
                            );
                }

                // The identity field is resolved before this filter is set, which differs from the
                // order used for unmanaged views and procedures.
                SetUserDataObjectFilter(LUnitedViewInfo, CProjectInfoHelper.GetFieldOwnerObjectType(LUnitedViewInfo));

                // One variable is shared by the three parses below, and it is passed on as the
                // inner exception of whichever parse fails.
                System.Exception LException = null;

                if (!LUnitedViewInfo.InitialFilter.TryParse(LUnitedViewInfo.InitialFilterText, ref LException))
                {
                    throw new CProjectException
                    (
                        Resources.strObjectInitialFilterCouldntParse +
                        Environment.NewLine + LUnitedViewInfo.GetIdentifierMessage() +
                        Environment.NewLine + LUnitedViewInfo.InitialFilterText,
                        LException
                    );
                }

                // The row filter is parsed only after the initial filter has parsed, so the
                // message names only the first expression that fails.
                if (!LUnitedViewInfo.Filter.TryParse(LUnitedViewInfo.FilterText, ref LException))
                    throw new CProjectException
                        (
                            Resources.strUnitedViewFilterCouldNotParse +
							Environment.NewLine + LUnitedViewInfo.GetIdentifierMessage() +
							Environment.NewLine + LUnitedViewInfo.FilterText,
                            LException
                        );

                // The group filter is parsed last of the three and fails with its own message,
                // which carries the group filter text.
                if (!LUnitedViewInfo.GroupFilter.TryParse(LUnitedViewInfo.GroupFilterText, ref LException))
                    throw new CProjectException
                        (
                            Resources.strUnitedViewGroupFilterCouldNotParse +
							Environment.NewLine + LUnitedViewInfo.GetIdentifierMessage() +
							Environment.NewLine + LUnitedViewInfo.GroupFilterText,
                            LException
                        );

                #region Prepare Grid

                // PrepareFields
                if (LUnitedViewInfo.GridInfo.PreviewFieldID != 0)
                {
                    // A zero PreviewFieldID is skipped. Any other ID must match one of this view's
                    // fields.
                    LUnitedViewInfo.GridInfo.PreviewField = LUnitedViewInfo.GetByID(LUnitedViewInfo.GridInfo.PreviewFieldID, false);
                    if (LUnitedViewInfo.GridInfo.PreviewField == null)
                        throw new CProjectException
                            (
                                Resources.strUnitedViewsPreviewFieldNotFound +
                                Environment.NewLine + LUnitedViewInfo.GetIdentifierMessage() +
                                Environment.NewLine + "PreviewFieldID = " + LUnitedViewInfo.GridInfo.PreviewFieldID.ToString()
                            );
                }

                if (LUnitedViewInfo.GridInfo.SelectionFieldID != 0)
                {
                    // The selection field follows the same rule as the preview field, with its own
                    // error message.
                    LUnitedViewInfo.GridInfo.SelectionField = LUnitedViewInfo.GetByID(LUnitedViewInfo.GridInfo.SelectionFieldID, false);
                    if (LUnitedViewInfo.GridInfo.SelectionField == null)
                        throw new CProjectException
                            (
                                Resources.strUnitedViewsSelectionFieldNotFound +
                                Environment.NewLine + LUnitedViewInfo.GetIdentifierMessage() +
                                Environment.NewLine + "SelectionFieldID = " + LUnitedViewInfo.GridInfo.SelectionFieldID.ToString()
                            );
                }

                #endregion
            }
        }

        /// <summary>
        /// Loads united view groups.
        /// </summary>
        protected void LoadUnitedViewGroups(object Sender, EventArgs e)
        {
            // Returns without touching UnitedViewGroups when no initialized loader exists.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

            try
            {
                // Clearing first makes a repeated load replace the groups instead of appending
                // duplicates.
                ClearUnitedViewGroups();

                using (DataTable LGroups = Loader.LoadUnitedViewGroups(ID))
                {
                    foreach (DataRowView LRow in LGroups.DefaultView)
                    {
                        CGroupInfo LGroupInfo = new CGroupInfo();

                        // The owning collection is assigned before the row is loaded into the
                        // group.
                        LGroupInfo.Groups = UnitedViewGroups;
                        LGroupInfo.LoadFromRow(LRow);

                        UnitedViewGroups.Add(LGroupInfo);
                    }
                }

                // Runs only after every group row has been added, marked with the united view
                // type.
                CProjectInfoHelper.PrepareGroups(UnitedViewGroups, typeof(CUnitedViewInfo));
            }
            catch
            {
                // The partly filled group collection is emptied, and the original exception is
                // rethrown.
                ClearUnitedViewGroups();
                throw;
            }
        }

        #region Procedures

        /// <summary>
        /// Builds one CProcedureInfo per procedure row, resolves its database, group and
        /// assemblies, links all procedures to one shared previous-names loader, flags duplicate
        /// names, and then runs PrepareProcedures. Any failure clears Procedures and rethrows.
        /// </summary>
        protected void LoadProcedures(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

            try
            {
                ClearProcedures();

                // Read once before the loop. Whatever object it returns, or the first procedure if
                // it returns null, becomes the object through which previous names are loaded for
                // every procedure.
                CDataObjectInfo LFirstDatabaseObject = GetFirstDatabaseObject();

                using (DataTable LProcedures = Loader.LoadProcedures(ID))
                {
                    foreach (DataRowView LRow in LProcedures.DefaultView)
                    {
                        // Besides the field callbacks, procedures receive a parameter-loading
                        // callback, so their parameters are also read later on demand rather than
                        // here.
                        CProcedureInfo LProcedureInfo = new CProcedureInfo(ProjectInfo)
                        {
                            OnLoadFields = Loader.LoadProcedureFields,
                            OnLoadFieldGroups = Loader.LoadProcedureFieldGroups,
                            OnLoadGridGroupedFields = Loader.LoadProcedureGroupedFields,
                            OnLoadConditionalAppearanceStyles = Loader.LoadProcedureConditionalAppearanceStyles,

                            Parameters =
                            {
                                OnLoadParameters = Loader.LoadProcedureParameters
                            },

                            ID = (int)LRow["ProcedureID"],
                            Name = (string)LRow["ProcedureName"],

                            // Culture dependents
                            CulturalCaptions = { Value = (string)LRow["Caption"] },
                            CulturalExplanations = { Value = (string)LRow["Explanation"] }
                        };

                        LProcedureInfo.Assembly = CScriptHelper.GetAssemblyFromField(LRow, LProcedureInfo, "Assembly");

                        // The database might be of type sql server. If so then the tables
                        // belong to this database will be set to a sql server type and any 
                        // table that is obtained from this database will be of a sql server type.
                        LProcedureInfo.DatabaseInfo = Databases.GetByID((int)LRow["DatabaseID"], false);

                        // Unlike group and assembly IDs, DatabaseID has no zero fallback. Any
                        // value not found in Databases, including 0 if no database has that ID,
                        // stops the load.
                        if (LProcedureInfo.DatabaseInfo == null)
                            throw new CProjectException
                                (
                                    Resources.strCouldntFindDatabaseOfTheProcedure +
                                    Environment.NewLine + GetIdentifierMessage() +
                                    Environment.NewLine + "ProcedureName = " + LProcedureInfo.Name +
                                    Environment.NewLine + "DatabaseID = " + LRow["DatabaseID"]?.ToString()
                                );

						// GroupID 0 means the procedure has no group. Any other value must match a
						// group already in ProcedureGroups.
						if ((int)LRow["GroupID"] != 0)
						{
                            LProcedureInfo.GroupInfo = ProcedureGroups.GetByID((int)LRow["GroupID"], false);
                            if (LProcedureInfo.GroupInfo == null)
                                throw new CProjectException
                                    (
                                        Resources.strProceduresProcedureGroupNotFound +
                                        Environment.NewLine + GetIdentifierMessage() +
                                        Environment.NewLine + "ProcedureName = " + LProcedureInfo.Name +
                                        Environment.NewLine + "GroupID = " + LRow["GroupID"]?.ToString()
                                    );
                        }

                        // The command text is stored exactly as read from the row.
                        LProcedureInfo.Command = (string)LRow["Command"];

                        // ClientAssemblyID 0 falls back to ScriptAssembly. A nonzero ID must exist
                        // in Assemblies.
                        if ((int)LRow["ClientAssemblyID"] != 0)
                        {
                            LProcedureInfo.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)LRow["ClientAssemblyID"], false);

							if (LProcedureInfo.ClientTypeInfo.AssemblyInfo == null)
                                throw new CProjectException
                                    (
                                        Resources.strProceduresClientAssemblyNotFound +
                                        Environment.NewLine + GetIdentifierMessage() +
                                        Environment.NewLine + "ProcedureName = " + LProcedureInfo.Name +
                                        Environment.NewLine + "ClientAssemblyID = " + LRow["ClientAssemblyID"]?.ToString()
                                    );
                        }
                        else
                            LProcedureInfo.ClientTypeInfo.AssemblyInfo = ScriptAssembly;

                        LProcedureInfo.ClientTypeInfo.TypeName = (string)LRow["ClientTypeName"];
                        // An empty string leaves Properties null. Otherwise the text is parsed
                        // using the client method name prefix.
                        LProcedureInfo.ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)LRow["ClientProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)LRow["ClientProperties"], LProcedureInfo, LProcedureInfo.ClientMethodNamePrefix) : null;

                        // The server side uses the same fallback to ScriptAssembly when its
                        // assembly ID is 0.
                        if ((int)LRow["ServerAssemblyID"] != 0)
                        {
                            LProcedureInfo.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)LRow["ServerAssemblyID"], false);

                            if (LProcedureInfo.ServerTypeInfo.AssemblyInfo == null)
                                throw new CProjectException
                                    (
                                        Resources.strProceduresServerAssemblyNotFound +
                                        Environment.NewLine + GetIdentifierMessage() +
                                        Environment.NewLine + "ProcedureName = " + LProcedureInfo.Name +
                                        Environment.NewLine + "ServerAssemblyID = " + LRow["ServerAssemblyID"]?.ToString()
                                    );
                        }
                        else
                            LProcedureInfo.ServerTypeInfo.AssemblyInfo = ScriptAssembly;

                        LProcedureInfo.ServerTypeInfo.TypeName = (string)LRow["ServerTypeName"];
                        // Server properties are parsed with the server method name prefix.
                        LProcedureInfo.ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)LRow["ServerProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)LRow["ServerProperties"], LProcedureInfo, LProcedureInfo.ServerMethodNamePrefix) : null;

						LProcedureInfo.KeyFieldID = (int)LRow["KeyFieldID"];

						LProcedureInfo.ParentKeyFieldID = (int)LRow["ParentKeyFieldID"];

						LProcedureInfo.CachingDuration = (int)LRow["CachingDuration"];

						LProcedureInfo.RightAccessLevel = (CRightAccessLevel)(byte)LRow["RightAccessLevel"];

						// Procedure type and execute type are byte columns cast to their enums,
						// like the other enum fields in this loader.
						LProcedureInfo.ProcedureType = (CProcedureType)(byte)LRow["ProcedureType"];

						LProcedureInfo.ExecuteType = (CCommandExecuteType)(byte)LRow["ExecuteType"];

                        // Only the text is stored here. PrepareProcedures parses it into
                        // InitialFilter after all rows have been read.
                        LProcedureInfo.InitialFilterText = (string)LRow["InitialFilter"];
                        LProcedureInfo.ShowInitialFilter = (bool)LRow["ShowInitialFilter"];

                        LProcedureInfo.FilterPartID = (int)LRow["FilterPartID"];
                        LProcedureInfo.SkipFilterPart = (bool)LRow["SkipFilterPart"];

                        // Form and grid settings read their own columns from the row. Grid field
                        // IDs are resolved later in PrepareProcedures.
                        LProcedureInfo.FormInfo.LoadFromRow(LRow);

                        LProcedureInfo.GridInfo.LoadFromRow(LRow);

                        Procedures.Add(LProcedureInfo);

						// Only one object loads previous names directly. Example: if
						// GetFirstDatabaseObject gives null and the rows are A, B and C, then A
						// gets LoadPreviousObjectNames, while B and C call A's
						// CallOnLoadItemsEvent. If it gives an existing object T, all three call
						// T's event.
						if (LFirstDatabaseObject == null)
                        {
                            LFirstDatabaseObject = LProcedureInfo;
                            LProcedureInfo.PreviousNames.OnLoadItems = LoadPreviousObjectNames;
                        }
                        else
                            LProcedureInfo.PreviousNames.OwnerCallOnLoadItems = LFirstDatabaseObject.PreviousNames.CallOnLoadItemsEvent;
					}
                }

                // Set after every procedure has been added, so duplicate names across the whole
                // set are found. Duplicates are flagged, not rejected.
                Procedures.CheckSameNamedObject = Procedures.HasSameNamedObject();

                // Runs inside the try, so a failed filter parse or field lookup also clears
                // Procedures and rethrows.
                PrepareProcedures();
            }
            catch
            {
                ClearProcedures();
                throw;
            }
        }

        /// <summary>
        /// Initializes procedures to reach their fields and databases.
        /// </summary>
        public void PrepareProcedures()
        {
            // Procedures have no derived object, identity field, row filter or group filter. Only
            // the data object filter, the initial filter and the grid preview and selection fields
            // are handled.
            foreach (CProcedureInfo LProcedureInfo in Procedures)
            {
                SetUserDataObjectFilter(LProcedureInfo, CProjectInfoHelper.GetFieldOwnerObjectType(LProcedureInfo));

                System.Exception LException = null;

                // A failed parse throws with the procedure's identifier and the raw filter text,
                // with the parse error attached as the inner exception.
                if (!LProcedureInfo.InitialFilter.TryParse(LProcedureInfo.InitialFilterText, ref LException))
                {
                    throw new CProjectException
                    (
                        Resources.strObjectInitialFilterCouldntParse +
                        Environment.NewLine + LProcedureInfo.GetIdentifierMessage() +
                        Environment.NewLine + LProcedureInfo.InitialFilterText,
                        LException
                    );
                }

                #region Prepare Grid

                // PrepareFields
                if (LProcedureInfo.GridInfo.PreviewFieldID != 0)
                {
                    // A zero PreviewFieldID is skipped. Any other ID must match one of this
                    // procedure's fields.
                    LProcedureInfo.GridInfo.PreviewField = LProcedureInfo.GetByID(LProcedureInfo.GridInfo.PreviewFieldID, false);
                    if (LProcedureInfo.GridInfo.PreviewField == null)
                        throw new CProjectException
                            (
                                Resources.strProceduresPreviewFieldNotFound +
                                Environment.NewLine + LProcedureInfo.GetIdentifierMessage() +
                                Environment.NewLine + "PreviewFieldID = " + LProcedureInfo.GridInfo.PreviewFieldID.ToString()
                            );
                }

                if (LProcedureInfo.GridInfo.SelectionFieldID != 0)
                {
                    // The selection field is resolved the same way and throws its own message when
                    // its ID is not found.
                    LProcedureInfo.GridInfo.SelectionField = LProcedureInfo.GetByID(LProcedureInfo.GridInfo.SelectionFieldID, false);
                    if (LProcedureInfo.GridInfo.SelectionField == null)
                        throw new CProjectException
                            (
                                Resources.strProceduresSelectionFieldNotFound +
                                Environment.NewLine + LProcedureInfo.GetIdentifierMessage() +
                                Environment.NewLine + "SelectionFieldID = " + LProcedureInfo.GridInfo.SelectionFieldID.ToString()
                            );
                }

                #endregion
            }
        }

        /// <summary>
        /// Loads procedure groups.
        /// </summary>
        protected void LoadProcedureGroups(object Sender, EventArgs e)
        {
            // Returns without touching ProcedureGroups when no initialized loader exists.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

            try
            {
                // Clearing first makes a repeated load replace the groups instead of appending
                // duplicates.
                ClearProcedureGroups();

                using (DataTable LGroups = Loader.LoadProcedureGroups(ID))
                {
                    foreach (DataRowView LRow in LGroups.DefaultView)
                    {
                        CGroupInfo LGroupInfo = new CGroupInfo();

                        // The owning collection is assigned before the row is loaded into the
                        // group.
                        LGroupInfo.Groups = ProcedureGroups;
                        LGroupInfo.LoadFromRow(LRow);

                        ProcedureGroups.Add(LGroupInfo);
                    }
                }

                // Runs only after every group row has been added, marked with the procedure type.
                CProjectInfoHelper.PrepareGroups(ProcedureGroups, typeof(CProcedureInfo));
            }
            catch
            {
                // The partly filled group collection is emptied, and the original exception is
                // rethrown.
                ClearProcedureGroups();
                throw;
            }
        }

        #endregion

	    #region Sequences

        protected void LoadSequences(object Sender, EventArgs e)
        {
        }

	    #endregion

        #region Commands

        /// <summary>
        /// Loads SQL commands with no later preparation step. Each row gives an ID, name,
        /// explanation, execute type and command text, and parameters are loaded later through the
        /// loader callback. A failure clears SqlCommands and rethrows.
        /// </summary>
        protected void LoadSqlCommands(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

            try
            {
                // Clearing first makes a repeated load replace the commands instead of appending
                // duplicates.
                ClearSqlCommands();

                using (DataTable LViews = Loader.LoadSqlCommands(ID))
                {
                    foreach (DataRowView LRow in LViews.DefaultView)
                    {
                        // Only the explanation is set from the row. No caption is read for
                        // commands.
                        CSqlCommandInfo LSqlCommandInfo = new CSqlCommandInfo
                        {
                            ProjectInfo = this,

                            Parameters =
                            {
                                OnLoadParameters = Loader.LoadSqlCommandParameters
                            },

                            ID = (int)LRow["CommandID"],
                            Name = (string)LRow["CommandName"],

                            // Culture dependent
                            CulturalExplanations = { Value = (string)LRow["Explanation"] },

                            ExecuteType = (CCommandExecuteType)(byte)LRow["ExecuteType"],
                            Command = (string)LRow["Command"],
                        };

                        // No group, assembly or database is resolved for commands, so a row fails
                        // only when one of its directly cast columns holds an unexpected type.
                        SqlCommands.Add(LSqlCommandInfo);
                    }
                }
            }
            catch
            {
                ClearSqlCommands();
                throw;
            }
        }

        #endregion

        #endregion
    }
}
