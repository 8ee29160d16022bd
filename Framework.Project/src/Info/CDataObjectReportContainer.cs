/*
 * Loads the report print forms of one data object from the server, using the loader of the
 * object's ObjectInfo, and fills this container's Reports, RelationedReports and their field
 * relations. Report bodies and field relations are not read with the lists; handlers set on each
 * created item fetch them later. Each report row resolves Windows, Web, Client and Server type
 * info to a project assembly, and uses the project's ScriptAssembly when the stored ID is 0. Field
 * relations are read in one query that serves all related reports, and each row is routed to its
 * report by ReportID. A failed list load clears that list and rethrows.
 */
using System;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Предоставляет доступ к информации об отчетных печатных формах объекта данных на сервере.
	/// </summary>
	public class CDataObjectReportContainer : CDataObjectReportContainerBase
	{
		/// <summary>
		/// Creates an empty container, used by Copy as the target that the base CopyTo fills.
		/// </summary>
		public CDataObjectReportContainer()
		{
		}

		/// <summary>
		/// Passes the report object type and the owning data object to the base, which the load
		/// methods read as ObjectType and ObjectInfo.
		/// </summary>
		public CDataObjectReportContainer(CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo) : base(ObjectType, ObjectInfo)
		{
		}

		/// <summary>
		/// Загрузчик, обеспечивающий доступ к информации хранилища.
		/// </summary>
		public CProjectLoaderBase Loader
		{
			// Returns null while no ObjectInfo is set, so each load method stops at its
			// ExistsAndInitialized check.
			get
			{
				if (ObjectInfo != null)
					return ObjectInfo.Loader;
				else
					return null;
			}
		}

		protected override void LoadDataObjectReports(object Sender, EventArgs e)
		{
			// Without a usable loader, the method returns before ClearReports, so any reports
			// already held are kept.
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				// Clearing first makes a second load replace the list rather than append
				// duplicates.
				ClearReports();

				// Columns are read with direct casts, so a DBNull value or another type in any of
				// them throws InvalidCastException, which the catch below turns into an emptied
				// list.
				using (DataTable Data = Loader.LoadDataObjectReports(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID))
					foreach (DataRowView DataRow in Data.DefaultView)
					{
						CDataObjectReportInfo DataObjectReportInfo = new CDataObjectReportInfo(ObjectType, ObjectInfo);
						// The report body is not read here; LoadDataObjectReport fetches it later
						// through this handler.
						DataObjectReportInfo.OnLoadReport = LoadDataObjectReport;
						DataObjectReportInfo.ChangeTime = (DateTime)DataRow["RowUpdateTime"];
						DataObjectReportInfo.ID = (int)DataRow["ReportID"];
						DataObjectReportInfo.Name = (string)DataRow["ReportName"];
						DataObjectReportInfo.CulturalCaptions.Value = (string)DataRow["Caption"];
						DataObjectReportInfo.CulturalExplanations.Value = (string)DataRow["Explanation"];
						// The boxed column value is unboxed as byte, its stored type, before being
						// converted to CReportType.
						DataObjectReportInfo.ReportType = (CReportType)(byte)DataRow["ReportType"];
						DataObjectReportInfo.AddConstantCaptionsAsField = (bool)DataRow["AddConstantCaptionsAsField"];

						// An ID of 0 means the report type lives in the script assembly, e.g. 0
						// gives ScriptAssembly, while 7 calls GetByID(7, false) and throws if no
						// assembly 7 exists.
						if ((int)DataRow["WindowsAssemblyID"] != 0)
						{
							DataObjectReportInfo.WindowsTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DataRow["WindowsAssemblyID"], false);
							if (DataObjectReportInfo.WindowsTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strDataObjectReportsWindowsAssemblyNotFound
									+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
									+ Environment.NewLine + @"ReportName = " + DataObjectReportInfo.Name
									+ Environment.NewLine + @"WindowsAssemblyID = " + DataRow["WindowsAssemblyID"]?.ToString());

						}
						else
							DataObjectReportInfo.WindowsTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;

						DataObjectReportInfo.WindowsTypeInfo.TypeName = (string)DataRow["WindowsTypeName"];
						// An empty properties string gives null Properties, and otherwise it is
						// parsed with the Windows method-name prefix of this report.
						DataObjectReportInfo.WindowsTypeInfo.Properties = !String.IsNullOrEmpty((string)DataRow["WindowsProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)DataRow["WindowsProperties"], ObjectInfo, DataObjectReportInfo.WindowsMethodNamePrefix) : null;

						// Same resolution as for Windows, here for the Web type info and its own
						// error message.
						if ((int)DataRow["WebAssemblyID"] != 0)
						{
							DataObjectReportInfo.WebTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DataRow["WebAssemblyID"], false);
							if (DataObjectReportInfo.WebTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strDataObjectReportsWebAssemblyNotFound
									+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
									+ Environment.NewLine + @"ReportName = " + DataObjectReportInfo.Name
									+ Environment.NewLine + @"WebAssemblyID = " + DataRow["WebAssemblyID"]?.ToString());
						}
						else
							DataObjectReportInfo.WebTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;

						DataObjectReportInfo.WebTypeInfo.TypeName = (string)DataRow["WebTypeName"];
						// Parsed with the Web prefix, so property values bind to Web-side method
						// names.
						DataObjectReportInfo.WebTypeInfo.Properties = !String.IsNullOrEmpty((string)DataRow["WebProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)DataRow["WebProperties"], ObjectInfo, DataObjectReportInfo.WebMethodNamePrefix) : null;

						// Same zero-means-script-assembly rule for the Client type info.
						if ((int)DataRow["ClientAssemblyID"] != 0)
						{
							DataObjectReportInfo.ClientTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DataRow["ClientAssemblyID"], false);
							if (DataObjectReportInfo.ClientTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strDataObjectReportsClientAssemblyNotFound
									+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
									+ Environment.NewLine + @"ReportName = " + DataObjectReportInfo.Name
									+ Environment.NewLine + @"ClientAssemblyID = " + DataRow["ClientAssemblyID"]?.ToString());
						}
						else
							DataObjectReportInfo.ClientTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;

						DataObjectReportInfo.ClientTypeInfo.TypeName = (string)DataRow["ClientTypeName"];
						DataObjectReportInfo.ClientTypeInfo.Properties = !String.IsNullOrEmpty((string)DataRow["ClientProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)DataRow["ClientProperties"], ObjectInfo, DataObjectReportInfo.ClientMethodNamePrefix) : null;

						// Same rule for the Server type info, the last of the four.
						if ((int)DataRow["ServerAssemblyID"] != 0)
						{
							DataObjectReportInfo.ServerTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DataRow["ServerAssemblyID"], false);
							if (DataObjectReportInfo.ServerTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Properties.Resources.strDataObjectReportsServerAssemblyNotFound
									+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
									+ Environment.NewLine + @"ReportName = " + DataObjectReportInfo.Name
									+ Environment.NewLine + @"ServerAssemblyID = " + DataRow["ServerAssemblyID"]?.ToString());
						}
						else
							DataObjectReportInfo.ServerTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;

						DataObjectReportInfo.ServerTypeInfo.TypeName = (string)DataRow["ServerTypeName"];
						DataObjectReportInfo.ServerTypeInfo.Properties = !String.IsNullOrEmpty((string)DataRow["ServerProperties"]) ? CProjectInfoHelper.GetPropertyValues((string)DataRow["ServerProperties"], ObjectInfo, DataObjectReportInfo.ServerMethodNamePrefix) : null;
						// The item is added only after all four type infos resolved, so no
						// half-built report enters the list.
						Reports.Add(DataObjectReportInfo);
					}
			}
			catch
			{
				// Drops the reports added before the failing row, so callers never see a partial
				// list.
				ClearReports();
				throw;
			}
		}

		/// <summary>
		/// Загружает информацию об указанной отчетной печатной форме объекта данных с сервера.
		/// </summary>
		protected override void LoadDataObjectReport(object Sender, EventArgs e)
		{
			// As in the list loads, a missing loader makes this a silent no-op.
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			CDataObjectReportInfo DataObjectReportInfo = Sender as CDataObjectReportInfo;

			// Continues only for a report info whose IsNull() is true; when IsNull() is false the
			// method returns without reading.
			if ((DataObjectReportInfo == null) || !DataObjectReportInfo.IsNull())
				return;

			// The body is fetched by project, object type, report object and report ID.
			DataObjectReportInfo.Report = Loader.LoadDataObjectReport(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID, DataObjectReportInfo.ID);

			// If the loader still leaves the report null, an empty array is stored in its place.
			if (DataObjectReportInfo.IsNull())
				DataObjectReportInfo.Report = new Byte[0];
		}

		protected override void LoadDataObjectRelationedReports(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				ClearRelationedReports();

				// Holds the first related report created in this pass; it becomes the owner of the
				// shared field-relations load.
				CDataObjectRelationedReportInfo RelationedReportInfo = null;

				using (DataTable Data = Loader.LoadDataObjectRelationedReports(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID))
					foreach (DataRowView DataRow in Data.DefaultView)
					{
						CDataObjectRelationedReportInfo NewRelationedReportInfo = new CDataObjectRelationedReportInfo(this, ObjectType, ObjectInfo);
						NewRelationedReportInfo.ChangeTime = (DateTime)DataRow["RowUpdateTime"];
						NewRelationedReportInfo.ID = (int)DataRow["ReportID"];
						NewRelationedReportInfo.Name = (string)DataRow["ReportName"];
						NewRelationedReportInfo.CulturalCaptions.Value = (string)DataRow["Caption"];
						NewRelationedReportInfo.CulturalExplanations.Value = (string)DataRow["Explanation"];

						// The related report may belong to another project, so the project is
						// looked up by RelationProjectID first.
						CProjectInfo RelationProjectInfo = ObjectInfo.ProjectInfo.GetProjectInfo((int)DataRow["RelationProjectID"]);
						if (RelationProjectInfo == null)
							throw new CProjectException(Properties.Resources.strDataObjectRelationedReportsProjectNotFound
								+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
								+ Environment.NewLine + @"ReportName = " + NewRelationedReportInfo.Name
								+ Environment.NewLine + @"RelationProjectID = " + DataRow["RelationProjectID"]?.ToString()
								+ Environment.NewLine + @"RelationReportKind = " + NewRelationedReportInfo.ReportKind.ToString()
								+ Environment.NewLine + @"RelationReportID = " + DataRow["RelationReportID"]?.ToString());

						// The target report is then found in that project's Reports, and a missing
						// one throws with the project name.
						NewRelationedReportInfo.ReportInfo = RelationProjectInfo.Reports.GetByID((int)DataRow["RelationReportID"], false);
						if (NewRelationedReportInfo.ReportInfo == null)
							throw new CProjectException(Properties.Resources.strDataObjectRelationedReportsReportNotFound
								+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
								+ Environment.NewLine + @"ReportName = " + NewRelationedReportInfo.Name
								+ Environment.NewLine + @"ProjectName = " + RelationProjectInfo.Name
								+ Environment.NewLine + @"RelationReportKind = " + NewRelationedReportInfo.ReportKind.ToString()
								+ Environment.NewLine + @"RelationReportID = " + DataRow["RelationReportID"]?.ToString());

						RelationedReports.Add(NewRelationedReportInfo);

						// Only the first item gets the real loader; every later item forwards its
						// load request to the first item's CallOnLoadItemsEvent, because one call
						// to LoadDataObjectRelationedReportFieldRelations fills relations for all
						// related reports.
						if (RelationedReportInfo == null)
						{
							RelationedReportInfo = NewRelationedReportInfo;
							NewRelationedReportInfo.FieldRelations.OnLoadItems = LoadDataObjectRelationedReportFieldRelations;
						}
						else
							NewRelationedReportInfo.FieldRelations.OwnerCallOnLoadItems = RelationedReportInfo.FieldRelations.CallOnLoadItemsEvent;
					}
			}
			catch
			{
				// Removes related reports added before the error, then rethrows.
				ClearRelationedReports();
				throw;
			}
		}

		protected override void LoadDataObjectRelationedReportFieldRelations(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				// Clears the field relations of every related report, since the query below
				// refills them all at once.
				ClearRelationedReportFieldRelations();

				using (DataTable Data = Loader.LoadDataObjectRelationedReportFieldRelations(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID))

					foreach (DataRowView DataRow in Data.DefaultView)
					{
						// Relies on RelationedReports being loaded already; a row whose ReportID
						// matches none of them throws.
						CDataObjectRelationedReportInfo RelationedReportInfo = RelationedReports.GetByID((int)DataRow["ReportID"], false);
						if (RelationedReportInfo == null)
							throw new CProjectException(Properties.Resources.strDataObjectRelationedReportFieldRelationsReportNotFound
								+ Environment.NewLine + ObjectInfo.GetIdentifierMessage()
								+ Environment.NewLine + @"ReportID = " + DataRow["ReportID"]?.ToString());

						CDataObjectRelationedReportFieldRelationInfo FieldRelationInfo = new CDataObjectRelationedReportFieldRelationInfo();

						// For a part table, related fields are looked up on its owning table's
						// field list rather than on the part table.
						CDataObjectInfo RelationedObjectInfo = ObjectInfo;
						if (RelationedObjectInfo is CPartTableInfo)
							RelationedObjectInfo = (RelationedObjectInfo as CPartTableInfo).TableInfo;

						FieldRelationInfo.RelationedFieldInfo = RelationedObjectInfo.Fields.GetByID((int)DataRow["RelationedFieldID"], false);
						if (FieldRelationInfo.RelationedFieldInfo == null)
							throw new CProjectException(Properties.Resources.strDataObjectRelationedReportFieldRelationsRelationedFieldNotFound
								+ Environment.NewLine + RelationedObjectInfo.GetIdentifierMessage()
								+ Environment.NewLine + @"ReportID = " + DataRow["ReportID"]?.ToString()
								+ Environment.NewLine + @"RelationedFieldID = " + DataRow["RelationedFieldID"]?.ToString());

						// The parameter comes from the related report's own parameter list, so a
						// relation links a field of this object to a parameter of that report.
						FieldRelationInfo.RelationParameterInfo = RelationedReportInfo.ReportInfo.Parameters.GetByID((int)DataRow["RelationParameterID"], false);
						if (FieldRelationInfo.RelationParameterInfo == null)
							throw new CProjectException(Properties.Resources.strDataObjectRelationedReportFieldRelationsRelationParameterNotFound
								+ Environment.NewLine + RelationedObjectInfo.GetIdentifierMessage()
								+ Environment.NewLine + @"ReportID = " + DataRow["ReportID"]?.ToString()
								+ Environment.NewLine + @"RelationParameterID = " + DataRow["RelationParameterID"]?.ToString());

						// Rows go to whichever related report matches their ReportID, e.g. rows
						// with ReportID 5 and 9 fill two different reports in one pass.
						RelationedReportInfo.FieldRelations.Add(FieldRelationInfo);
					}
			}
			catch
			{
				ClearRelationedReportFieldRelations();
				throw;
			}
		}

		public CDataObjectReportContainer CopyTo(CDataObjectInfo ObjectInfo, CDataObjectReportContainer Value)
		{
			// The base copies the data, and ObjectInfo is the new owner passed on for the copy;
			// Value is returned so calls can be chained.
			base.CopyTo(ObjectInfo, Value);
			return Value;
		}

		public CDataObjectReportContainer Copy(CDataObjectInfo ObjectInfo)
		{
			// Copies into a new empty container attached to the given ObjectInfo.
			return this.CopyTo(ObjectInfo, new CDataObjectReportContainer());
		}
	}
}
