/*
 * Loads a part's tables, fields and object relations from the loader's result tables and links
 * each piece to the project's real tables, fields, constants and assemblies. LoadTables builds one
 * part table per row, copies settings from the real table it points at, and then calls
 * PrepareTables to resolve parent, child and main tables, filters and key fields. The field and
 * relation loaders are not called here; SetLoadItemEvents sets them as OnLoadItems handlers on the
 * first table or first relation, and later ones delegate to that owner. Each loader fills every
 * part table of the part in one pass. Each loader returns at once when the loader is not
 * initialized or CheckDerivedPart returns true, and on any failure it calls a Clear method and
 * rethrows. Part-defined object relation IDs are shifted past the real table's largest ID, and the
 * field-relation and field-selection loaders apply the same shift to find them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Framework.Data;
using Framework.Utils;
using Framework.Serialization;


#region Library
namespace Framework.Project.Info
{
	/// <summary>
	///
	/// This class contains part informations.
	/// 
	/// </summary>
	public partial class CPartInfo : CVisibleObject, IGridContainer, IStylesContainer, IStyleContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IProjectContainer, IInitialFilterContainer, IExplanationedObject, IFilterPartInfoContainer, IRightAccessibleObject, ILoadableObject, ICompileableObject, IContainerContainer
	{ 
		#region Events
		#region LoadTables method
		/// <summary>
		/// Method trigged when LoadingTables event called
		/// </summary>
		protected void LoadTables(object Sender, EventArgs e)
		{
			// Loader of the base object will be executed, if not initialized.
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			// Any exception in the loop or in PrepareTables lands in the catch below, which
			// empties Tables before rethrowing, so a failed load leaves no half-built table list
			// behind.
			try
			{
				// Load table of the part
				ClearTables();
				// Holds the first table built in this pass; SetLoadItemEvents sets it on its first
				// call, and every later table then delegates its lazy loads to this one.
				CPartTableInfo FirstObject = null;
				// The result holds one row per part table of this part within the project; the
				// using block disposes it once every row has been turned into a CPartTableInfo.
				using (DataTable ResultTable = Loader.LoadPartTables(ProjectInfo.ID, ID))
                {
					// Rows are read through DefaultView, so tables are added in the view's order,
					// and that order sets each TableIndex.
					foreach (DataRowView ResultRow in ResultTable.DefaultView)
					{
						CPartTableInfo TableInfo = new CPartTableInfo();

						TableInfo.ProjectInfo = ProjectInfo;
						TableInfo.PartInfo = this;

						// Read before the Add below, so it is the zero-based position this table
						// will get: the first row gets 0, the third gets 2.
						TableInfo.TableIndex = Tables.Count;

						// Columns are unboxed with direct casts, so a DBNull in any of them throws
						// InvalidCastException, which the catch turns into a cleared table list
						// and a rethrow.
						TableInfo.ID = (int)ResultRow["PartTableID"];

						TableInfo.Name = (string)ResultRow["PartTableName"];
				        TableInfo.CulturalCaptions.Value = (string) ResultRow["Caption"];
				        TableInfo.CulturalExplanations.Value = (string)ResultRow["Explanation"];

				        // The control info takes the same Explanation column as the table itself.
				        TableInfo.ControlInfo.CulturalExplanations.Value = (string)ResultRow["Explanation"];
                        
						// Get real table info.
						CProjectInfo RealProjectInfo = ProjectInfo.GetProjectInfo((int)ResultRow["TableProjectID"]);
						// The real table may belong to another project, so TableProjectID is
						// resolved through ProjectInfo first; a missing project stops the whole
						// load.
						if (RealProjectInfo == null) throw new CProjectException(Properties.Resources.strPartTablesRealTablesProjectNotFound + Environment.NewLine +
						                                                         GetIdentifierMessage() + Environment.NewLine +
																				 "PartTableID = " + TableInfo.ID + Environment.NewLine +
																				 "TableProjectID = " + ResultRow["TableProjectID"]);
						// The false argument makes GetByID return null instead of failing, which
						// lets the next line report the missing table together with its TableID.
						TableInfo.TableInfo = RealProjectInfo.Tables.GetByID((int)ResultRow["TableID"], false);
						if (TableInfo.TableInfo == null) throw new CProjectException(Properties.Resources.strPartTablesRealTableNotFound + Environment.NewLine +
						                                                             TableInfo.GetIdentifierMessage() + Environment.NewLine +
						                                                             "TableID = " + ResultRow["TableID"]);
						// Copy table info values not included in part table info.
						TableInfo.DatabaseInfo = TableInfo.TableInfo.DatabaseInfo;
						// Database, group and default records are not stored per part table, so
						// each part table takes the values of the real table it points at.
						TableInfo.GroupInfo = TableInfo.TableInfo.GroupInfo;
						TableInfo.DefaultRecords = TableInfo.TableInfo.DefaultRecords;

						// Only the IDs are copied here; PrepareTables later maps the real company
						// and period fields to part fields by name.
						TableInfo.CompanyFieldID = TableInfo.TableInfo.CompanyFieldID;
						TableInfo.PeriodFieldID = TableInfo.TableInfo.PeriodFieldID;

						TableInfo.UpdateTableDataLogEnabled = TableInfo.TableInfo.UpdateTableDataLogEnabled;

						// Set Virtual
						TableInfo.Virtual = (bool) ResultRow["Virtual"] || TableInfo.TableInfo.Virtual;

						TableInfo.AllowEmptyRecord = (bool) ResultRow["AllowEmptyRecord"];
						// The expression text is wrapped in an expression info bound to this part
						// and named by AllowEmptyRecordExpressionMethodName.
						TableInfo.AllowEmptyRecordExpression = 
							CExpressionInfo.GetExpressionInfo(this, (string) ResultRow["AllowEmptyRecordExpression"],
						                                      TableInfo.AllowEmptyRecordExpressionMethodName);

						TableInfo.NotDeleteIfParentRowDeleted = (bool) ResultRow["NotDeleteIfParentRowDeleted"];

						// These columns hold bytes, so each value is unboxed as byte before the
						// enum cast; unboxing a boxed byte straight to a type of another size
						// throws InvalidCastException.
						TableInfo.FirstRowCreateType = (CFirstRowCreateType)((byte) ResultRow["FirstRowCreateType"]);
						TableInfo.Copyable = (bool) ResultRow["Copyable"];
						TableInfo.LockType = (CDataLockType) ((byte) ResultRow["LockType"]);
						TableInfo.SynchronizationType =
							(CDefaultTableSynchronizationType) ((byte) ResultRow["SynchronizationType"]);
						
						// Only the ID is kept here; PrepareTables resolves it to ParentTableInfo
						// once all rows are loaded, because a parent may appear after its child in
						// the rows. Zero means no parent.
						TableInfo.ParentTableID = (int) ResultRow["ParentPartTableID"];

						// These flags decide whether the part table takes over the real table's
						// object relations, record updates and expressions; UseRealObjectRelations
						// is read again in PrepareTables and in the relation loaders.
						TableInfo.UseRealObjectRelations = (bool) ResultRow["UseRealObjectRelations"];
						TableInfo.UseRealRecordUpdates = (bool) ResultRow["UseRealRecordUpdates"];
						TableInfo.UseRealExpressions = (bool) ResultRow["UseRealExpressions"];
						TableInfo.ActiveRecordsEnabled = (bool) ResultRow["ActiveRecordsEnabled"];

						// Zero marks an unset record type field; any other ID must name a field of
						// this part table, or the load fails.
						if ((int)ResultRow["RecordTypeFieldID"] != 0)
						{
							TableInfo.RecordTypeFieldInfo = 
								TableInfo.GetByID((int)ResultRow["RecordTypeFieldID"]);
							if (TableInfo.RecordTypeFieldInfo == null) 
								throw new CProjectException(Properties.Resources.strPartTablesRecordTypeFieldNotFound + Environment.NewLine +
						                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
													"RecordTypeFieldID = " + ResultRow["RecordTypeFieldID"]);
						}
						// Record type constants are looked up among the constants of this part's
						// project, not those of the real table's project.
						if ((int)ResultRow["RecordTypeConstantID"] != 0)
						{
							TableInfo.RecordTypeConstantInfo = 
								ProjectInfo.Constants.GetByID((int)ResultRow["RecordTypeConstantID"], false);
							if (TableInfo.RecordTypeConstantInfo == null)
								throw new CProjectException(Properties.Resources.strPartTablesRecordTypeConstantNotFound + Environment.NewLine +
						                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
													"RecordTypeConstantID = " + ResultRow["RecordTypeConstantID"]);
						}

						// Stored as text only; PrepareTables parses it into Filter after every
						// table exists.
						TableInfo.FilterText = (string) ResultRow["Filter"];

						// An assembly ID of zero falls back to the project's script assembly, so a
						// client type name alone refers to a type in that assembly.
						if ((int)ResultRow["ClientAssemblyID"] != 0)
						{
							TableInfo.ClientTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID((int)ResultRow["ClientAssemblyID"], false);
							if (TableInfo.ClientTypeInfo.AssemblyInfo == null) 
                                throw new CProjectException(Properties.Resources.strPartTablesClientAssemblyNotFound + Environment.NewLine +
								                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
															"ClientAssemblyID = " + ResultRow["ClientAssemblyID"]);
						}
						else TableInfo.ClientTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
						TableInfo.ClientTypeInfo.TypeName = (string)ResultRow["ClientTypeName"];
						// Property values are parsed only when the column holds text; an empty
						// string leaves Properties null.
						TableInfo.ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)ResultRow["ClientProperties"]) ?
							CProjectInfoHelper.GetPropertyValues((string)ResultRow["ClientProperties"], this, TableInfo.ClientMethodNamePrefix) : null;

						// Same fallback as the client side: zero selects the project's script
						// assembly.
						if ((int)ResultRow["ServerAssemblyID"] != 0)
                        {
							TableInfo.ServerTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID((int)ResultRow["ServerAssemblyID"], false);
							if (TableInfo.ServerTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strPartTablesClientAssemblyNotFound + Environment.NewLine +
								                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
														    "ServerAssemblyID = " + ResultRow["ServerAssemblyID"]);
						}
						else TableInfo.ServerTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
						TableInfo.ServerTypeInfo.TypeName = (string)ResultRow["ServerTypeName"];
						TableInfo.ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)ResultRow["ServerProperties"]) ?
							CProjectInfoHelper.GetPropertyValues((string)ResultRow["ServerProperties"], this, TableInfo.ServerMethodNamePrefix) : null;

						// Zero in either choose ID means none is set on the part table;
						// PrepareTables may fill it from the real table.
						TableInfo.ChooseObjectRelationID = (int) ResultRow["ChooseObjectRelationID"];
						TableInfo.ChooseConstantFieldID = (int)ResultRow["ChooseConstantFieldID"];
						TableInfo.ReadOnly = (bool) ResultRow["ReadOnly"];
						TableInfo.ReadOnlyExpression = 
							CExpressionInfo.GetExpressionInfo(this, (string) ResultRow["ReadOnlyExpression"],
						                                      TableInfo.ReadOnlyExpressionMethodName);
						// PrepareTables rejects a table that has this expression but no parent
						// part table.
						TableInfo.ParentTableReadOnlyExpression =
							CExpressionInfo.GetExpressionInfo(this, (string) ResultRow["ParentTableReadOnlyExpression"],
						                                      TableInfo.ParentTableReadOnlyExpressionMethodName);

						// The control info reads its own columns from the same row; its GridType
						// is checked in PrepareTables.
						TableInfo.ControlInfo.LoadFromRow(ResultRow);

						// Applied to every copied field in LoadFields: Default leaves each field's
						// RecordList as it is, Yes sets it true, No sets it false.
						TableInfo.AllFieldsRecordList = (CDefaultNoYes) ((byte) ResultRow["AllFieldsRecordList"]);
						// Set FormInfo
						TableInfo.TableInfo.FormInfo.CopyTo(TableInfo.FormInfo);

						Tables.Add(TableInfo);

						// FirstObject is passed by ref, so the first table sets it and every later
						// table of this pass sees it.
						SetLoadItemEvents(TableInfo, ref FirstObject);
					}
				}
				// Runs only after all rows are in, since parent lookups, child lists and the main
				// table need the complete Tables list.
				PrepareTables();
			}
			catch
			{
				// Clear the list
				ClearTables();
				// Thow the exception
				throw;
			}
		}

		/// <summary>
		/// Sets events of the object
		/// </summary>
		/// <param name="Object"></param>
		/// <param name="FirstObject"></param>
		public void SetLoadItemEvents(CPartTableInfo Object, ref CPartTableInfo FirstObject)
		{
			// The first table becomes the owner of the lazy-load handlers; LoadFields and
			// LoadObjectRelations, for example, fill every table of the part in one pass, so one
			// owner per collection kind is enough.
			if (FirstObject == null)
			{
				FirstObject = Object;
				Object.Fields.OnLoadItems = LoadFields;
				Object.ObjectRelations.OnLoadItems = LoadObjectRelations;
				Object.RecordUpdates.OnLoadItems = LoadRecordUpdates;
				Object.ParentTableFieldRelations.OnLoadItems = LoadParentTableFieldRelations;
				Object.OrderedFields.OnLoadItems = LoadOrderedFields;
				Object.GridGroupedFields.OnLoadItems = LoadGridGroupedFields;
				Object.ConditionalAppearanceStyles.OnLoadItems = LoadConditionalAppearanceStyles;
				Object.Expressions.OnLoadItems = LoadExpressions;
				Object.Buttons.OnLoadItems = LoadTableButtons;
				Object.RecordTypeForms.OnLoadItems = LoadRecordTypeForms;
				Object.FieldSummaries.OnLoadItems = LoadFieldSummaries;
			}
			else
			{
				// Later tables get the first table's trigger instead of a handler of their own, so
				// a request on any table runs the single load for all of them rather than one load
				// per table.
				Object.Fields.OwnerCallOnLoadItems = FirstObject.Fields.CallOnLoadItemsEvent;
				Object.ObjectRelations.OwnerCallOnLoadItems = FirstObject.ObjectRelations.CallOnLoadItemsEvent;
				Object.RecordUpdates.OwnerCallOnLoadItems = FirstObject.RecordUpdates.CallOnLoadItemsEvent;
				Object.ParentTableFieldRelations.OwnerCallOnLoadItems = FirstObject.ParentTableFieldRelations.CallOnLoadItemsEvent;
				Object.OrderedFields.OwnerCallOnLoadItems = FirstObject.OrderedFields.CallOnLoadItemsEvent;
				Object.GridGroupedFields.OwnerCallOnLoadItems = FirstObject.GridGroupedFields.CallOnLoadItemsEvent;
				Object.ConditionalAppearanceStyles.OwnerCallOnLoadItems = FirstObject.ConditionalAppearanceStyles.CallOnLoadItemsEvent;
				Object.Expressions.OwnerCallOnLoadItems = FirstObject.Expressions.CallOnLoadItemsEvent;
				Object.Buttons.OwnerCallOnLoadItems = FirstObject.Buttons.CallOnLoadItemsEvent;
				Object.RecordTypeForms.OwnerCallOnLoadItems = FirstObject.RecordTypeForms.CallOnLoadItemsEvent;
				Object.FieldSummaries.OwnerCallOnLoadItems = FirstObject.FieldSummaries.CallOnLoadItemsEvent;
			}
		}

		/// <summary>
		/// Prepare the parts properties.
		/// </summary>
		public void PrepareTables()
		{
		    // Set parent, child and main tables of the part tables
			foreach (CPartTableInfo TableInfo in Tables)
			{
				// Zero means the table has no parent; any other ID must match a table of this same
				// part, or loading fails.
				if (TableInfo.ParentTableID != 0)
				{
					TableInfo.ParentTableInfo = Tables.GetByID(TableInfo.ParentTableID, false);
					if (TableInfo.ParentTableInfo == null) throw new CProjectException(Properties.Resources.strPartTablesParentPartTableNotFound + Environment.NewLine +
						                                                                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
																									"ParentPartTableID = " + TableInfo.ParentTableID);
					if (!CExpressionInfo.IsNullOrEmpty(TableInfo.AllowEmptyRecordExpression) && TableInfo.ParentTableInfo == null)
						throw new CProjectException(Properties.Resources.strPartTableWhichDoesntHaveParentTableCantIncludeAllowEmptyRecordExpression + Environment.NewLine +
															TableInfo.GetIdentifierMessage());
				}
				else if (TableInfo.HasParentTableReadOnlyExpression)
					throw new CProjectException(Properties.Resources.strParentTableReadOnlyExpressionCouldntSetWithoutDefiningPartTablesParentPartTable + Environment.NewLine +
					                                                                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
																								"ParentPartTableID = " + TableInfo.ParentTableID);
			}
		    // A second pass is needed because child lists depend on every ParentTableInfo set in
		    // the first pass.
		    foreach (CPartTableInfo TableInfo in Tables)
		    {
		        // A table whose ID matches MainTableID becomes the main table; if none matches,
		        // FMainTableInfo is left as it was.
		        if (MainTableID == TableInfo.ID) FMainTableInfo = TableInfo;

		        // Children are matched by reference, not by ID, so each table lists exactly the
		        // tables whose ParentTableInfo is that object: with tables A and B where B's
		        // parent is A, A gets [B] and B gets none.
		        foreach (
		            CPartTableInfo PartTable in
		                Tables.Where(
		                    PartTable => ReferenceEquals(TableInfo, PartTable.ParentTableInfo)))
		        {
		            TableInfo.ChildTables.Add(PartTable);
		        }
		    }

			// Parse and prepare filters
			System.Exception FilterException = null;
			// This pass reads each part table's fields through its indexer and GetByID, which the
			// two passes above do not.
			foreach (CPartTableInfo TableInfo in Tables)
			{
				// Reset for each table so an exception from an earlier parse cannot be attached to
				// a later failure.
				FilterException = null;
				// TryParse reports failure through its result and the ref exception; that
				// exception becomes the inner exception of the thrown CProjectException, which
				// also carries the filter text.
				if (!TableInfo.Filter.TryParse(TableInfo.FilterText, ref FilterException))
					throw new CProjectException(Properties.Resources.strPartTableFilterCouldntParse + Environment.NewLine +
						                        TableInfo.GetIdentifierMessage() + Environment.NewLine + TableInfo.FilterText, FilterException);
				
				// It must be the same part that using "ObjectRelations" of the real table.
				if (TableInfo.UseRealObjectRelations && TableInfo.ChooseObjectRelationID == 0 && TableInfo.TableInfo.ChooseObjectRelationID != 0)
					TableInfo.ChooseObjectRelationID = TableInfo.TableInfo.ChooseObjectRelationID * -1;

				// Unlike the relation ID above, which is stored negated when taken from the real
				// table (a real relation 7 becomes -7), the constant field ID is copied unchanged
				// whenever the part table sets none.
				if (TableInfo.ChooseConstantFieldID == 0 && TableInfo.TableInfo.ChooseConstantFieldID != 0)
					TableInfo.ChooseConstantFieldID = TableInfo.TableInfo.ChooseConstantFieldID;

				// Any grid type other than Grid needs a way to pick records: after the two
				// fallbacks above, a table whose choose IDs are both still zero fails.
				if (TableInfo.ControlInfo.GridType != CPartTableGridType.Grid && TableInfo.ChooseObjectRelationID == 0 && TableInfo.ChooseConstantFieldID == 0)
					throw new CProjectException(Properties.Resources.strTablesOrPartTablesSelectionObjectRelationOrSelectionConstantFieldShouldBeSelectedForPartTableGridTypeToBeDifferentFromGrid + Environment.NewLine +
					                            TableInfo.GetIdentifierMessage());

				// Set CompanyField
				if (TableInfo.TableInfo.CompanyField != null) 
				{
					// The real table's company field is matched by name among the part table's
					// fields, so a part table lacking a field of that name fails; the error quotes
					// the CompanyFieldID copied in LoadTables.
					TableInfo.CompanyField = TableInfo[TableInfo.TableInfo.CompanyField.Name, false];
					if (TableInfo.CompanyField == null) 
                        throw new CProjectException(Properties.Resources.strPartTablesCompanyFieldNotFound + Environment.NewLine +
						                            TableInfo.GetIdentifierMessage() + Environment.NewLine +
												    "CompanyFieldID = " + TableInfo.CompanyFieldID);
				}
				// Set PeriodField
				if (TableInfo.TableInfo.PeriodField != null) 
				{
					// Same name-based match for the period field.
					TableInfo.PeriodField = TableInfo[TableInfo.TableInfo.PeriodField.Name, false];
					if (TableInfo.PeriodField == null) throw new CProjectException(Properties.Resources.strPartTablesPeriodFieldNotFound + Environment.NewLine +
					                                                                TableInfo.GetIdentifierMessage() + Environment.NewLine +
													 								"PeriodFieldID = " + TableInfo.PeriodFieldID);
				}

                // Zero means no preview field; a nonzero ID must be a field of the part table.
                if (TableInfo.GridInfo.PreviewFieldID != 0)
                {
                    TableInfo.GridInfo.PreviewField = TableInfo.GetByID(TableInfo.GridInfo.PreviewFieldID);
                    if (TableInfo.GridInfo.PreviewField == null) throw new CProjectException(Properties.Resources.strPartTablesPreviewFieldNotFound + Environment.NewLine +
                                                                                    TableInfo.GetIdentifierMessage() + Environment.NewLine +
                                                                                    "PreviewFieldID = " + TableInfo.GridInfo.PreviewFieldID);
                }
                // Same rule for the selection field.
                if (TableInfo.GridInfo.SelectionFieldID != 0)
                {
                    TableInfo.GridInfo.SelectionField = TableInfo.GetByID(TableInfo.GridInfo.SelectionFieldID);
                    if (TableInfo.GridInfo.SelectionField == null) throw new CProjectException(Properties.Resources.strPartTablesSelectionFieldNotFound + Environment.NewLine +
                                                                                    TableInfo.GetIdentifierMessage() + Environment.NewLine +
                                                                                    "SelectionFieldID = " + TableInfo.GridInfo.SelectionFieldID);
                }
			}
			// Set object relations filter
			foreach (CPartTableInfo TableInfo in Tables)
			{
                // Done in its own pass, after every table's filter has been parsed above.
                ProjectInfo.SetUserObjectRelationFilter(TableInfo, CObjectRelationSelectionObjectOwnerObjectType.PartTable);
				
				// An independent physical table without a usable filter fails the load; the error
				// text reports that the parent part table has not been defined.
				if (TableInfo.IsPhysicalIndependentTable && !TableInfo.Filter.IsUsable())
					throw new CProjectException(Properties.Resources.strPartTablesParentPartTableHasNotBeenDefined + Environment.NewLine + TableInfo.GetIdentifierMessage());
			}

			// The initial filter is prepared only when a main table is known; otherwise
			// InitialFilterText is not parsed.
			if (MainTableInfo != null)
			{
				// Set InitialFilter values.
				ProjectInfo.SetUserDataObjectFilter(this, CFieldOwnerObjectType.PartTable);
				FilterException = null;
				// The initial filter is parsed against the main table's fields, so field names in
				// InitialFilterText must exist in that part table.
				InitialFilter.Fields = MainTableInfo.Fields;
				if (!InitialFilter.TryParse(InitialFilterText, ref FilterException))
					throw new CProjectException(Properties.Resources.strObjectInitialFilterCouldntParse + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + InitialFilterText, FilterException);
			}

			// Runs last, once parents and children are linked, and checks Tables for circular
			// references.
			CProjectInfoHelper.CheckCircularReferences<CPartTableInfo>(Tables);
		}
		#endregion

		#region LoadFields method
		/// <summary>
		/// Method trigged when LoadingFields event called
		/// </summary>
		protected void LoadFields(object Sender, EventArgs e)
		{
			// Loader of the base object will be executed, if not initialized.
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			// As in LoadTables, any failure empties the fields again before rethrowing.
			try
			{
				// First copy fields of the table.
				ClearFields();
				// Each part table starts with a copy of its real table's fields as CPartFieldInfo
				// objects; the rows below then adjust or extend that list.
				foreach (CPartTableInfo TableInfo in Tables)
				{
					CProjectInfoHelper.CopyFields(TableInfo.TableInfo, TableInfo, typeof(CPartFieldInfo), false, false);

					// Set all fields properties
					foreach (CFieldInfo FieldInfo in TableInfo.Fields)  
					{
						TableInfo.ControlInfo.SetAllFieldsProperties(FieldInfo);

						// Default leaves the copied RecordList untouched; Yes or No overrides it
						// for every copied field of the table.
						if (TableInfo.AllFieldsRecordList != CDefaultNoYes.Default)
							FieldInfo.RecordList = TableInfo.AllFieldsRecordList == CDefaultNoYes.Yes;
					}
				}

				// One properties object is reused for all rows; every flag set below is reassigned
				// per row before LoadFromRow, so no flag carries over from the previous field.
				CFieldLoadProperties FieldLoadProperties = new CFieldLoadProperties();
				// Rows are applied in the view's order, and since the moves below depend on
				// current positions, that order shapes the final field order.
				using (DataTable ResultTable = Loader.LoadPartFields(ProjectInfo.ID, ID))
                {
					foreach (DataRowView ResultRow in ResultTable.DefaultView)
                    {
						// Get PartTable
						CPartTableInfo PartTableInfo = Tables.GetByID((int)ResultRow["PartTableID"], false);
						// Every part field row must belong to a table loaded by LoadTables.
						if (PartTableInfo == null) 
                            throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartField + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
														"PartTableID = " + ResultRow["PartTableID"]);
						// Load other service table fields.
						CPartFieldInfo PartFieldInfo = null;
						// It changes "Caption", "Explanation" and "Required" properties
						if ((int)ResultRow["RealFieldID"] != 0)
						{
							// A RealFieldID points at one of the copied fields, and the row then
							// changes that field rather than adding one; the cast relies on
							// CopyFields having created CPartFieldInfo objects.
							PartFieldInfo = (CPartFieldInfo) PartTableInfo.GetByID((int) ResultRow["RealFieldID"]);
							if (PartFieldInfo == null) throw new CProjectException(Properties.Resources.strPartFieldWhichDefinedRealFieldCouldntFindInTableFields + Environment.NewLine +
							                                                                            							PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
																														"FieldID = " + ResultRow["FieldID"]);
						}
						else
						{
						    // A part-only field may not reuse a name already present in the part
						    // table; per the error text, such a field must be given as a real
						    // field instead.
						    if (PartTableInfo[(string) ResultRow["FieldName"], false] != null) throw new CProjectException(Properties.Resources.strPreviouslyCreatedTableFieldHasThisFieldNameUseADifferentNameOrSpecifyFieldInTheTableAsARealField + Environment.NewLine +
                                                                                PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
																				"FieldID = " + ResultRow["FieldID"] + Environment.NewLine +
																				"FieldName = " + ResultRow["FieldName"]);
                            // New part-only fields are virtual and are appended at the end of the
                            // table's list.
                            PartFieldInfo = new CPartFieldInfo();
							PartFieldInfo.Name = (string)ResultRow["FieldName"];
							PartFieldInfo.DataType = (CDataType)((byte)ResultRow["DataType"]);
							PartFieldInfo.DataSize = (int)ResultRow["DataSize"];
							PartFieldInfo.Virtual = true;
							PartTableInfo.Fields.Add(PartFieldInfo);
						}
						// Set fields to order
						if ((int)ResultRow["OrderFieldID"] != 0)
						{
							// The order field is found by ID in the real table and then mapped by
							// name to the part table's own field object, because positions are
							// taken in the part table's list.
							CFieldInfo SourceFieldInfo = PartTableInfo.TableInfo.GetByID((int)ResultRow["OrderFieldID"], false);
							if (SourceFieldInfo == null) throw new CProjectException(Properties.Resources.strOrderFieldDefinedPartFieldNotFoundInTableFields + Environment.NewLine +
							                                                                                PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
																				    "OrderFieldID = " + ResultRow["OrderFieldID"]);
							SourceFieldInfo = PartTableInfo[SourceFieldInfo.Name, false];
							if (SourceFieldInfo == null) throw new CProjectException(Properties.Resources.strOrderFieldDefinedPartFieldNotFoundInPartTableFields + Environment.NewLine +
							                                                                                PartTableInfo.GetIdentifierMessage() + Environment.NewLine + 
																				    "OrderFieldID = " + ResultRow["OrderFieldID"]);
							//move field
							if (!ReferenceEquals(PartFieldInfo, SourceFieldInfo) && PartTableInfo.Fields.IndexOf(SourceFieldInfo) != -1)
							{
								// The field is removed first and the order field's index read
								// afterwards, so it lands right before the order field: with [A,
								// B, C, D], moving D before B gives [A, D, B, C].
								PartTableInfo.Fields.Remove(PartFieldInfo);
								PartTableInfo.Fields.Insert(PartTableInfo.Fields.IndexOf(SourceFieldInfo), PartFieldInfo);								
							}
						}
						// Real table field will be moved under the other fields of the part table
						else if (PartFieldInfo.Source != null)
						{
							// Without an order field, a field that has a Source is moved to the
							// end, after the fields already in the list.
							PartTableInfo.Fields.Remove(PartFieldInfo);
							PartTableInfo.Fields.Add(PartFieldInfo);
						}
						// Set Owner
						PartFieldInfo.Owner = PartTableInfo;

						// Set FieldLoadProperties
						FieldLoadProperties.EnableVirtualAutoIncrement = true;
                        FieldLoadProperties.EnableRegularExpression = true;
						// A field without a Source gets every flag set true; one with a Source
						// gets each flag from its Enable column.
						FieldLoadProperties.EnableCaption = PartFieldInfo.Source == null || (bool)ResultRow["EnableCaption"];
						FieldLoadProperties.EnableIdentity = PartFieldInfo.Source == null || (bool)ResultRow["EnableIdentity"];
						FieldLoadProperties.EnableValue = PartFieldInfo.Source == null || (bool)ResultRow["EnableValue"];
						FieldLoadProperties.EnableLimit = PartFieldInfo.Source == null || (bool)ResultRow["EnableLimit"];
						FieldLoadProperties.EnableUpdateBeforeSave = PartFieldInfo.Source == null || (bool)ResultRow["EnableUpdateBeforeSave"];
						FieldLoadProperties.EnableSaveableAsDefault = PartFieldInfo.Source == null || (bool)ResultRow["EnableSaveableAsDefault"];
						FieldLoadProperties.EnableBatchChangeable = PartFieldInfo.Source == null || (bool)ResultRow["EnableBatchChangeable"];
						FieldLoadProperties.EnableExpression = PartFieldInfo.Source == null || (bool)ResultRow["EnableExpression"];
						FieldLoadProperties.EnableConstant = PartFieldInfo.Source == null || (bool)ResultRow["EnableConstant"];
						FieldLoadProperties.EnableReadOnly = PartFieldInfo.Source == null || (bool)ResultRow["EnableReadOnly"];
						FieldLoadProperties.EnableVisible = PartFieldInfo.Source == null || (bool)ResultRow["EnableVisible"];
						FieldLoadProperties.EnableRequired = PartFieldInfo.Source == null || (bool)ResultRow["EnableRequired"];
						FieldLoadProperties.EnableRecordList = PartFieldInfo.Source == null || (bool)ResultRow["EnableRecordList"];
						FieldLoadProperties.EnableFind = PartFieldInfo.Source == null || (bool)ResultRow["EnableFind"];
						FieldLoadProperties.EnableFormat = PartFieldInfo.Source == null || (bool)ResultRow["EnableFormat"];
						FieldLoadProperties.EnableEditor = PartFieldInfo.Source == null || (bool)ResultRow["EnableEditor"];
						FieldLoadProperties.EnableStyle = PartFieldInfo.Source == null || (bool)ResultRow["EnableStyle"];
						FieldLoadProperties.EnableGrid = PartFieldInfo.Source == null || (bool)ResultRow["EnableGrid"];
						FieldLoadProperties.EnableWindowsEditor = PartFieldInfo.Source == null || (bool)ResultRow["EnableWindowsEditor"];
						FieldLoadProperties.EnableWebEditor = PartFieldInfo.Source == null || (bool)ResultRow["EnableWebEditor"];
						
						PartFieldInfo.LoadFromRow(ResultRow, FieldLoadProperties);
                    }	
                }

				// Prepare the fields of the tables.
				foreach (CPartTableInfo TableInfo in Tables) TableInfo.PrepareFields();
			}
			catch
			{
				// Clear the list
				ClearFields();
				// Thow the exception
				throw;
			}
		}
		#endregion

		#region LoadObjectRelations method
		/// <summary>
		/// Method trigged when LoadingObjectRelations event called
		/// </summary>
		protected void LoadObjectRelations(object Sender, EventArgs e)
		{
			// Loader of the base object will be executed, if not initialized.
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
                // The catch below rethrows after clearing through ClearObjectRelationGroups.
                ClearObjectRelations();

				// First copy object relations of the table.
				foreach (CPartTableInfo TableInfo in Tables)
				{
					// Only tables with UseRealObjectRelations get the real table's relations
					// copied in.
					if (TableInfo.UseRealObjectRelations)
						TableInfo.TableInfo.ObjectRelations.CopyTo(TableInfo, TableInfo.ObjectRelations);
				}

				// FirstObject here is a relation and goes to the relation overload of
				// SetLoadItemEvents.
				CObjectRelationInfo FirstObject = null;
				using (DataTable ResultTable = Loader.LoadPartObjectRelations(ProjectInfo.ID, ID))
                {
					foreach (DataRowView ResultRow in ResultTable.DefaultView)
                    {
						// Get PartTable
						CPartTableInfo PartTableInfo = Tables.GetByID((int)ResultRow["PartTableID"], false);
						if (PartTableInfo == null) 
                            throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartObjectRelation + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
														"PartTableID = " + ResultRow["PartTableID"]);
						// Load other service table object relations.
						CObjectRelationInfo ObjectRelationInfo = new CObjectRelationInfo(PartTableInfo);
						// Part-defined relations are shifted past the largest ID among the real
						// table's relations: with a real maximum of 5, row ID 2 becomes 7. The
						// maximum is read from the real table, which this loop never changes, so
						// every row of one table gets the same offset.
						ObjectRelationInfo.ID = (int)ResultRow["ObjectRelationID"] + (PartTableInfo.UseRealObjectRelations ? PartTableInfo.TableInfo.ObjectRelations.GetMaxID() : 0);
						ObjectRelationInfo.LoadFromRow(ResultRow);
						PartTableInfo.ObjectRelations.Add(ObjectRelationInfo);

						// Only the first relation across all part tables holds the lazy handlers
						// for field relations and field selections.
						SetLoadItemEvents(ObjectRelationInfo, ref FirstObject);
                    }	
                }

				// Checks run after every row is added, so each table's relations are checked as a
				// complete set.
				foreach (CPartTableInfo TableInfo in Tables) TableInfo.ControlObjectRelations();

			}
			catch
			{
				// Clear the list
				ClearObjectRelationGroups();
				// Thow the exception
				throw;
			}
		}

		public void SetLoadItemEvents(CObjectRelationInfo Object, ref CObjectRelationInfo FirstObject)
		{
			// Same pattern for relations within one LoadObjectRelations pass: the first relation
			// holds both handlers, and each handler loads for all part tables at once.
			if (FirstObject == null)
			{
				FirstObject = Object;
				Object.FieldRelations.OnLoadItems = LoadObjectRelationFieldRelations;
				Object.FieldSelections.OnLoadItems = LoadObjectRelationFieldSelections;
			}
			else
			{
				// Later relations hand their requests to the first relation's collections, so the
				// shared load runs once.
				Object.FieldRelations.OwnerCallOnLoadItems = FirstObject.FieldRelations.CallOnLoadItemsEvent;
				Object.FieldSelections.OwnerCallOnLoadItems = FirstObject.FieldSelections.CallOnLoadItemsEvent;
			}
		}

		/// <summary>
		/// Method trigged when LoadingObjectRelationFieldRelations event called
		/// </summary>
		protected void LoadObjectRelationFieldRelations(object Sender, EventArgs e)
		{
			// Loader of the base object will be executed, if not initialized or if derived part
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				// Field relations for every relation of every part table come in one result, so
				// one run fills them all, whichever relation asked.
				using (DataTable ResultTable = Loader.LoadPartObjectRelationFieldRelations(ProjectInfo.ID, ID))
                {
					foreach (DataRowView ResultRow in ResultTable.DefaultView)
                    {
						CPartTableInfo PartTableInfo = Tables.GetByID((int)ResultRow["PartTableID"], false);
						if (PartTableInfo == null) 
                            throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartObjectRelationFieldRelation + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + 
														"PartTableID = " + ResultRow["PartTableID"]);
						// The same offset as in LoadObjectRelations turns the stored relation ID
						// into the ID the part relation was given: a row stored as 2 finds
						// relation 7 when the real maximum is 5.
						CObjectRelationInfo ObjectRelationInfo = PartTableInfo.ObjectRelations.GetByID((int)ResultRow["ObjectRelationID"] + (PartTableInfo.UseRealObjectRelations ? PartTableInfo.TableInfo.ObjectRelations.GetMaxID() : 0), false);
						if (ObjectRelationInfo == null) 
                            throw new CProjectException(Properties.Resources.strPartObjectRelationFieldRelationsObjectRelatonNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
														"ObjectRelationID = " + ResultRow["ObjectRelationID"]);
						// Each field relation is created with its owning relation before
						// LoadFromRow and then added to that relation's list.
						CObjectRelationFieldRelationInfo ObjectRelationFieldRelationInfo = new CObjectRelationFieldRelationInfo(ObjectRelationInfo);
						ObjectRelationFieldRelationInfo.LoadFromRow(ResultRow);
						ObjectRelationInfo.FieldRelations.Add(ObjectRelationFieldRelationInfo);
                    }	
                }

				// Checked per table once every row has been attached.
				foreach (CPartTableInfo TableInfo in Tables) TableInfo.ControlObjectRelationFieldRelations();

			}
			catch
			{
				// Clear the list
                ClearObjectRelationGroups();
				// Thow the exception
				throw;
			}
		}

		/// <summary>
		/// Method trigged when LoadingObjectRelationFieldSelections event called
		/// </summary>
		protected void LoadObjectRelationFieldSelections(object Sender, EventArgs e)
		{
			// Loader of the base object will be executed, if not initialized.
			if (!CLoaderBase.ExistsAndInitialized(Loader) || CheckDerivedPart()) return;

			try
			{
				// Field selections of all relations of all part tables come in one result and are
				// loaded in one run.
				using (DataTable ResultTable = Loader.LoadPartObjectRelationFieldSelections(ProjectInfo.ID, ID))
                {
					foreach (DataRowView ResultRow in ResultTable.DefaultView)
                    {
						CPartTableInfo PartTableInfo = Tables.GetByID((int)ResultRow["PartTableID"], false);
						if (PartTableInfo == null) 
                            throw new CProjectException(Properties.Resources.strCouldntFindPartTableOfThePartObjectRelationFieldSelection + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine +
														"PartTableID = " + ResultRow["PartTableID"]);
						// Same ID shift as for field relations; for tables without
						// UseRealObjectRelations the stored ID is used unchanged.
						CObjectRelationInfo ObjectRelationInfo = PartTableInfo.ObjectRelations.GetByID((int)ResultRow["ObjectRelationID"] + (PartTableInfo.UseRealObjectRelations ? PartTableInfo.TableInfo.ObjectRelations.GetMaxID() : 0), false);
						if (ObjectRelationInfo == null) 
                            throw new CProjectException(Properties.Resources.strPartObjectRelationFieldSelectionsObjectRelatonNotFound + Environment.NewLine + PartTableInfo.GetIdentifierMessage() + Environment.NewLine +
														"ObjectRelationID = " + ResultRow["ObjectRelationID"]);
						CObjectRelationFieldSelectionInfo ObjectRelationFieldSelectionInfo = new CObjectRelationFieldSelectionInfo(ObjectRelationInfo);
						ObjectRelationFieldSelectionInfo.LoadFromRow(ResultRow);
						ObjectRelationInfo.FieldSelections.Add(ObjectRelationFieldSelectionInfo);
                    }	
                }
			
				// Checked per table once every selection has been attached.
				foreach (CPartTableInfo TableInfo in Tables) TableInfo.ControlObjectRelationFieldSelections();
			}
			catch
			{
				// Clear the list
                ClearObjectRelationGroups();
				// Thow the exception
				throw;
			}
		}
		#endregion
		#endregion
	}
}
#endregion
