/*
 * Holds one user group's report rights for one report-owning object within a company and period
 * scope, split into four lists: reports, relationed reports, user reports and relationed user
 * reports. Each list is created on first access with its own load handler. That handler queries
 * UserLoader, which is read from GroupInfo, and turns each returned row into a right on a report
 * resolved from Reports or UserReports. GroupInfo, ObjectInfo, Reports and UserReports must all be
 * assigned before loading. Load fills the four lists in turn, and Clear empties the ones that
 * exist.
 */
using System;
using System.Data;

using Framework.Utils;
using Framework.Project.Info.Properties;

namespace Framework.Project.Info.Security
{
	/// <summary>
	/// CompanyInfo and PeriodInfo from the base class narrow what is queried, and a null company or
	/// period is sent to the loader as ID 0.
	/// </summary>
	public class CDataObjectReportRightContainer : CCompanyPeriodRightInfo, ILoadableObject
	{
		#region Fields

		/// <summary>
		/// Backing fields stay null until the matching property is first read, so the Clear methods
		/// can skip lists that were never created.
		/// </summary>
		protected CAutoLoadList<CDataObjectReportRightInfo> FReportRights;

		protected CAutoLoadList<CDataObjectRelationedReportRightInfo> FRelationedReportRights;

		/// <summary>
		/// User report rights reuse CDataObjectReportRightInfo and relationed user report rights
		/// reuse CDataObjectRelationedReportRightInfo; only the container the reports are resolved
		/// from differs.
		/// </summary>
		protected CAutoLoadList<CDataObjectReportRightInfo> FUserReportRights;

		protected CAutoLoadList<CDataObjectRelationedReportRightInfo> FRelationedUserReportRights;
		#endregion

		#region Public Properties

		/// <summary>
		/// Reportlarin dinamik olarak yaratilan Load()
		/// metodu icin UserLoader'na ihtiyac duyulmaktadir.
		/// UserLoader propertysi GroupInfo uzerinden okunuyor.
		/// </summary>
		public CUserProjectLoaderBase UserLoader
		{
			get
			{
				// Null when no group is assigned; every load handler checks this value with
				// CLoaderBase.ExistsAndInitialized before it queries anything.
				return
					GroupInfo != null ?
						(GroupInfo.UserLoader) :
						null;
			}
		}

		/// <summary>
		/// Hakların ait olduğu kullanıcı grubu
		/// </summary>
		public CUserGroupInfo GroupInfo { get; set; }

		/// <summary>
		/// Report sahibi tipi
		/// </summary>
		public CReportableObjectType ObjectType { get; set; }

		/// <summary>
		/// Report sahibi
		/// </summary>
		public CNamedObject ObjectInfo { get; set; }

		/// <summary>
		/// DataObjectReport'ta olan Report Sahibi nesneye ait Reportlar
		/// </summary>
		public CDataObjectReportContainer Reports { get; set; }

		/// <summary>
		/// DataObjectReport'ta olan Report Sahibi nesneye ait User Reportları
		/// </summary>
		public CDataObjectUserReportContainer UserReports { get; set; }

        /// <summary>
        /// Grupta bu DataObjectReportlarinin toplu olarak açılıp kapatılmasını belirtir
        /// </summary>
        public CObjectAccessible ReportsAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectReportlarinin Export Groupunun toplu olarak açılıp kapatılmasını belirtir
		/// </summary>
		public CObjectAccessible ReportExportAccessible { get; set; }

        /// <summary>
        /// Grupta bu DataObjectReportlarinin toplu olarak açılıp kapatılmasını belirtir
        /// </summary>
        public CObjectAccessible RelationedReportsAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectReportlarinin Export Groupunun toplu olarak açılıp kapatılmasını belirtir
		/// </summary>
		public CObjectAccessible RelationedReportExportAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectUserReportlarinin toplu olarak açılıp kapatılmasını belirtir
		/// </summary>
		public CObjectAccessible UserReportsAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectUserReport'un design hakki
		/// </summary>
		public CListAccessLevel UserReportDesignsAccessLevel { get; set; }

		/// <summary>
		/// Grupta bu DataObjectUserReportlarinin sadece onun tarafindan yaratilanlarin acilip kapatilmasini belirtir
		/// </summary>
		public CDefaultNoYes OnlyOwnCreatedReportsAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectReportlarinin Export Groupunun toplu olarak açılıp kapatılmasını belirtir
		/// </summary>
		public CObjectAccessible UserReportExportAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectUserReportlarinin toplu olarak açılıp kapatılmasını belirtir
		/// </summary>
		public CObjectAccessible UserRelationedReportsAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectUserReport'un design hakki
		/// </summary>
		public CListAccessLevel UserRelationedReportDesignsAccessLevel { get; set; }

		/// <summary>
		/// Grupta bu DataObjectUserReportlarinin sadece onun tarafindan yaratilanlarin acilip kapatilmasini belirtir
		/// </summary>
		public CDefaultNoYes OnlyOwnCreatedRelationedReportsAccessible { get; set; }

		/// <summary>
		/// Grupta bu DataObjectReportlarinin Export Groupunun toplu olarak açılıp kapatılmasını belirtir
		/// </summary>
		public CObjectAccessible UserRelationedReportExportAccessible { get; set; }

		public CAutoLoadList<CDataObjectReportRightInfo> ReportRights
		{
			get
			{
				if (FReportRights == null)
				{
					// LoadDataObjectReportRights is passed to the list as its load handler, so the
					// list's Load runs that query.
					FReportRights = new CAutoLoadList<CDataObjectReportRightInfo>(LoadDataObjectReportRights);
				}

				return FReportRights;
			}
		}

		public CAutoLoadList<CDataObjectRelationedReportRightInfo> RelationedReportRights
		{
			get
			{
				if (FRelationedReportRights == null)
				{
					// Created with LoadDataObjectRelationedReportRights as its load handler.
					FRelationedReportRights = new CAutoLoadList<CDataObjectRelationedReportRightInfo>(LoadDataObjectRelationedReportRights);
				}

				return FRelationedReportRights;
			}
		}

		public CAutoLoadList<CDataObjectReportRightInfo> UserReportRights
		{
			get
			{
				if (FUserReportRights == null)
				{
					// Created with LoadDataObjectUserReportRights as its load handler.
					FUserReportRights = new CAutoLoadList<CDataObjectReportRightInfo>(LoadDataObjectUserReportRights);
				}

				return FUserReportRights;
			}
		}

		public CAutoLoadList<CDataObjectRelationedReportRightInfo> RelationedUserReportRights
		{
			get
			{
				if (FRelationedUserReportRights == null)
				{
					// Created with LoadDataObjectRelationedUserReportRights as its load handler.
					FRelationedUserReportRights = new CAutoLoadList<CDataObjectRelationedReportRightInfo>(LoadDataObjectRelationedUserReportRights);
				}

				return FRelationedUserReportRights;
			}
		}
		#endregion

		#region Constructors

		public CDataObjectReportRightContainer()
			: base()
		{
		}

		public CDataObjectReportRightContainer(CReportableObjectType ObjectType)
			: this()
		{
			// Only the report owner type is set here; the group, owner object and report
			// containers still have to be assigned before Load.
			this.ObjectType = ObjectType;
		}
		#endregion

		#region Load Data
		/// <summary>
		/// Loads all of the report rights related to group
		/// </summary>
		public virtual void Load()
		{
			// The four loads run in this fixed order. Nothing here catches an exception, so a
			// failure in one load leaves the lists after it unloaded.
			ReportRights.Load();
			RelationedReportRights.Load();
			UserReportRights.Load();
			RelationedUserReportRights.Load();
		}

		/// <summary>
		/// DataObjectReportRights içersisindeki rapor haklarını yüklüyor
		/// </summary>
		protected virtual void LoadDataObjectReportRights(object Sender, EventArgs e)
		{
			// If there is no usable loader, the method returns without querying. The existing list
			// contents are kept, because the clear only happens inside the try.
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				// Clearing first makes a reload replace the previous rights instead of appending
				// to them.
				ClearReportRights();
				// ObjectInfo must implement IProjectContainer, because the result of the as-cast
				// is dereferenced directly to get the owner's project ID.
				using (DataTable dataTable = UserLoader.LoadDataObjectReportRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, CompanyInfo != null ? CompanyInfo.ID : 0, PeriodInfo != null ? PeriodInfo.ID : 0, (this.ObjectInfo as IProjectContainer).ProjectInfo.ID, ObjectType, this.ObjectInfo.ID))
				{
					foreach (DataRowView dataRow in dataTable.DefaultView)
					{
						CDataObjectReportRightInfo ReportRightInfo = new CDataObjectReportRightInfo();
						// The ReportID column must hold a boxed int, since it is unboxed with a
						// direct cast before being looked up in the owner's report container.
						ReportRightInfo.ObjectInfo = Reports.Reports.GetByID((int)dataRow["ReportID"], false);
						// When a row's report cannot be found, the row is skipped if the project
						// set reports IsNormal. Otherwise the load fails with a message that names
						// the project, group, owner type, owner and report ID.
						if (ReportRightInfo.ObjectInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(Resources.strDataObjectReportRightsReportNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									"ObjectType = " + ObjectType.ToString() + Environment.NewLine +
									"ObjectName = " + ObjectInfo.Name + Environment.NewLine +
									"ReportID = " + (dataRow["ReportID"] == null ? "" : dataRow["ReportID"].ToString()));
						}
						else
						{
							// The Accessible column is unboxed as a byte and then converted to the
							// enum, so the column must hold a byte value for the cast to succeed.
							ReportRightInfo.Accessible = (CObjectAccessible)(byte)dataRow["Accessible"];
							// Adding through the ReportRights property reaches the same list that
							// was cleared at the start of the load.
							ReportRights.Add(ReportRightInfo);
						}
					}
				}
			}
			catch
			{
				// On any failure the list is emptied before rethrowing, so callers never see a
				// partly loaded set of rights.
				ClearReportRights();
				throw;
			}
		}

		/// <summary>
		/// DataObjectRelationedReportRights içersisindeki rapor haklarını yüklüyor
		/// </summary>
		protected virtual void LoadDataObjectRelationedReportRights(object Sender, EventArgs e)
		{

			// Follows the same guard, clear, query and rollback pattern as
			// LoadDataObjectReportRights.
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				ClearRelationedReportRights();
				using (DataTable dataTable = UserLoader.LoadDataObjectRelationedReportRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, CompanyInfo != null ? CompanyInfo.ID : 0, PeriodInfo != null ? PeriodInfo.ID : 0, (this.ObjectInfo as IProjectContainer).ProjectInfo.ID, ObjectType, this.ObjectInfo.ID))
				{
					foreach (DataRowView dataRow in dataTable.DefaultView)
					{
						CDataObjectRelationedReportRightInfo RelationedReportRightInfo = new CDataObjectRelationedReportRightInfo();
                            // Relationed reports are resolved from Reports.RelationedReports, and
                            // a missing one uses its own resource message.
                            RelationedReportRightInfo.ObjectInfo = Reports.RelationedReports.GetByID((int)dataRow["ReportID"], false);
                            if (RelationedReportRightInfo.ObjectInfo == null)
                            {
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(Resources.strDataObjectRelationedReportRightsRelationedReportNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									"ObjectType = " + ObjectType.ToString() + Environment.NewLine +
									"ObjectName = " + ObjectInfo.Name + Environment.NewLine +
									"ReportID = " + (dataRow["ReportID"] == null ? "" : dataRow["ReportID"].ToString()));
						}
						else
						{
							// The Accessible column is converted through a byte here as well.
							RelationedReportRightInfo.Accessible = (CObjectAccessible)(byte)dataRow["Accessible"];
							RelationedReportRights.Add(RelationedReportRightInfo);
						}
					}
				}
			}
			catch
			{
				// Rolls back to an empty list before rethrowing.
				ClearRelationedReportRights();
				throw;
			}
		}

		/// <summary>
		/// DataObjectUserReportRights içersisindeki rapor haklarını yüklüyor
		/// </summary>
		protected virtual void LoadDataObjectUserReportRights(object Sender, EventArgs e)
		{

			// Same pattern as the other loaders, but the rows come from the user report query.
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				ClearUserReportRights();
				using (DataTable dataTable = UserLoader.LoadDataObjectUserReportRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, CompanyInfo != null ? CompanyInfo.ID : 0, PeriodInfo != null ? PeriodInfo.ID : 0, (this.ObjectInfo as IProjectContainer).ProjectInfo.ID, ObjectType, this.ObjectInfo.ID))
				{
					foreach (DataRowView dataRow in dataTable.DefaultView)
					{
						CDataObjectReportRightInfo UserReportRightInfo = new CDataObjectReportRightInfo();
						// User report rights are resolved from UserReports.Reports rather than
						// Reports, so UserReports must be assigned before this load runs.
						UserReportRightInfo.ObjectInfo = UserReports.Reports.GetByID((int)dataRow["ReportID"], false);
						if (UserReportRightInfo.ObjectInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(Resources.strDataObjectUserReportRightsUserReportNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									"ObjectType = " + ObjectType.ToString() + Environment.NewLine +
									"ObjectName = " + ObjectInfo.Name + Environment.NewLine +
									"ReportID = " + (dataRow["ReportID"] == null ? "" : dataRow["ReportID"].ToString()));
						}
						else
						{
							UserReportRightInfo.Accessible = (CObjectAccessible)(byte)dataRow["Accessible"];
							UserReportRights.Add(UserReportRightInfo);
						}
					}
				}
			}
			catch
			{
				// Rolls back to an empty list before rethrowing.
				ClearUserReportRights();
				throw;
			}
		}

		/// <summary>
		/// DataObjectRelationedUserReportRights içersisindeki rapor haklarını yüklüyor
		/// </summary>
		protected virtual void LoadDataObjectRelationedUserReportRights(object Sender, EventArgs e)
		{

			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				ClearRelationedUserReportRights();
				using (DataTable dataTable = UserLoader.LoadDataObjectRelationedUserReportRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, CompanyInfo != null ? CompanyInfo.ID : 0, PeriodInfo != null ? PeriodInfo.ID : 0, (this.ObjectInfo as IProjectContainer).ProjectInfo.ID, ObjectType, this.ObjectInfo.ID))
				{
					foreach (DataRowView dataRow in dataTable.DefaultView)
					{
						CDataObjectRelationedReportRightInfo UserRelationedReportRightInfo = new CDataObjectRelationedReportRightInfo();
						// Resolved from UserReports.RelationedReports, and the results are added
						// to RelationedUserReportRights.
						UserRelationedReportRightInfo.ObjectInfo = UserReports.RelationedReports.GetByID((int)dataRow["ReportID"], false);
						if (UserRelationedReportRightInfo.ObjectInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(Resources.strDataObjectRelationedUserReportRightsRelationedUserReportNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									"ObjectType = " + ObjectType.ToString() + Environment.NewLine +
									"ObjectName = " + ObjectInfo.Name + Environment.NewLine +
									"ReportID = " + (dataRow["ReportID"] == null ? "" : dataRow["ReportID"].ToString()));
						}
						else
						{
							UserRelationedReportRightInfo.Accessible = (CObjectAccessible)(byte)dataRow["Accessible"];
							RelationedUserReportRights.Add(UserRelationedReportRightInfo);
						}
					}
				}
			}
			catch
			{
				// Rolls back to an empty list before rethrowing.
				ClearRelationedUserReportRights();
				throw;
			}
		}
		#endregion

		#region Clear
		/// <summary>
		/// Clears all of the report rights related to group
		/// </summary>

		public virtual void Clear()
		{
			// Each Clear method only empties a list that already exists and never creates one, so
			// clearing does not trigger any lazy creation.
			ClearReportRights();
			ClearRelationedReportRights();
			ClearUserReportRights();
			ClearRelationedUserReportRights();
		}

		public void ClearReportRights()
		{
			if (FReportRights != null)
				FReportRights.Clear();
		}

		public void ClearRelationedReportRights()
		{
			if (FRelationedReportRights != null)
				FRelationedReportRights.Clear();
		}

		public void ClearUserReportRights()
		{
			if (FUserReportRights != null)
				FUserReportRights.Clear();
		}

		public void ClearRelationedUserReportRights()
		{
			if (FRelationedUserReportRights != null)
				FRelationedUserReportRights.Clear();
		}
		#endregion
	}
}
