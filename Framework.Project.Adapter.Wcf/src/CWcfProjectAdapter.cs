/*
 * Acts as a client-side project adapter that forwards adapter operations to a remote WCF service
 * through a CWcfProjectAdapterClient. Initialize builds the binding, custom binding and endpoint
 * address from the configuration, opens the client, and only then runs base initialization;
 * UnInitialize runs the base teardown first and closes the client afterwards. Most public
 * operations raise a before-method event, make the remote call, and raise the after-method event
 * in a finally block, so the after event fires even when the call throws. Filters, parameters and
 * ordered fields are turned into strings or IDs before sending, and outgoing tables and data sets
 * are copied first so that preparing them for serialization leaves the caller's objects untouched.
 * Authenticate, UseCompany and UsePeriod also update local state (authentication result, user,
 * company and period info) from what the server returns.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using Framework.Data;
using Framework.Logging;
using Framework.Net.Wcf;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Objects;

namespace Framework.Project.Adapter.Wcf {
	/// <summary>
	/// Adapter whose operations run on a remote service; the Client property is the single channel
	/// to that service and is created by InitializeClient.
	/// </summary>
	public class CWcfProjectAdapter : CProjectAdapterBase {
		/// <summary>
		/// Creates the instance through CDefaultTypeObject and prepares it with the application and
		/// configuration; Initialize is not called here, so the caller must call it before using
		/// any remote method.
		/// </summary>
		public static CWcfProjectAdapter Create(CProjectApplicationBase Application, CWcfProjectAdapterConfiguration Configuration) {
			CWcfProjectAdapter A = CDefaultTypeObject<CWcfProjectAdapter>.Create();
			A.Prepare(Application, Configuration);
			return A;
		}

		/// <summary>
		/// Same as the other factory, but also passes an owning adapter to Prepare.
		/// </summary>
		public static CWcfProjectAdapter Create(CProjectApplicationBase Application, CWcfProjectAdapterConfiguration Configuration, CProjectAdapterBase Owner) {
			CWcfProjectAdapter A = CDefaultTypeObject<CWcfProjectAdapter>.Create();
			A.Prepare(Application, Configuration, Owner);
			return A;
		}

		/// <summary>
		/// Hides the base property with a typed view; the `as` cast yields null if the stored
		/// configuration is another type, and Initialize would then throw on its first
		/// configuration access.
		/// </summary>
		public new CWcfProjectAdapterConfiguration Configuration { get { return base.Configuration as CWcfProjectAdapterConfiguration; } }

		public Binding Binding { get; protected set; }
		public CustomBinding CustomBinding { get; protected set; }
		public EndpointAddress Address { get; protected set; }
		public CWcfProjectAdapterClient Client { get; protected set; }
		/// <summary>
		/// Timer owned by the client; it is null until InitializeClient has run, and the setter
		/// discards any assigned value.
		/// </summary>
		public override Timer NotifyTimer { get { return (Client != null) ? Client.NotifyTimer : null; } protected set { } }

		/// <summary>
		/// Needs CustomBinding and Address, which Initialize sets, so it must not run before
		/// Initialize. The authentication result is reset to WrongCertificate, replacing any
		/// earlier result until Authenticate stores a new one.
		/// </summary>
		public void InitializeClient() {
			AuthenticationResult = CAuthenticationResult.WrongCertificate;
			// Notify is handed to the client as a callback, so server-driven notifications come
			// back through this adapter's Notify method.
			Client = new CWcfProjectAdapterClient(CustomBinding, Address, Notify);
			// The application ID is copied before Open so the client carries it from the first
			// call.
			Client.ApplicationID = ApplicationID;
			Client.Open();
		}

		/// <summary>
		/// Throws a NullReferenceException if the client was never created.
		/// </summary>
		public void UnInitializeClient() {
			Client.CloseOrAbort();
		}

		/// <summary>
		/// Replaces the channel with a new client; because InitializeClient resets the
		/// authentication result, a prior successful Authenticate is no longer reflected
		/// afterwards.
		/// </summary>
		public void ReInitializeClient() {
			UnInitializeClient();
			InitializeClient();
		}

		/// <summary>
		/// Order matters: the WS HTTP binding is built first, wrapped in a custom binding, then
		/// given compression and security settings, and the address is built with the configured
		/// identity. The client is opened before base.Initialize so base initialization already has
		/// a live channel. The after-initialize event is raised only for a non-local adapter, while
		/// OnAfterInitialize always runs.
		/// </summary>
		public override void Initialize() {
			Binding = CWcfHelper.CreateMaxWSHttpBinding(Configuration.Secure);
			CustomBinding = CWcfHelper.CreateCustomBinding(Binding, Configuration.WebService);
			CWcfHelper.PrepareBinding(CustomBinding, Configuration.Compression, Configuration.Secure);
			Address = CWcfHelper.CreateEndpointAddress(Configuration.Address, Configuration.IdentityName);
			InitializeClient();
			base.Initialize();
			if (!IsLocalProjectAdapter())
				CallAfterInitializeEvent(this, this);
			OnAfterInitialize();
		}

		/// <summary>
		/// Base teardown runs while the client is still open; the client is closed or aborted
		/// afterwards.
		/// </summary>
		public override void UnInitialize() {
			base.UnInitialize();
			UnInitializeClient();
			OnAfterUnInitialize();
		}

		/// <summary>
		/// The &amp;&amp; short-circuits: when the local base check fails, the server is not asked
		/// at all.
		/// </summary>
		public override Boolean CheckVersion() {
			CallBeforeMethodEvent(CProjectAdapterMethod.CheckVersion);
			try {
				return base.CheckVersion() && Client.CheckVersion(Version, ProjectVersions);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.CheckVersion);
			}
		}

		public override String GetServerAddress() {
			return Configuration.Address;
		}

		/// <summary>
		/// Never lets an exception from the service call escape: failures are logged, kept in
		/// LastException and turned into result codes. AuthenticateOnly checks credentials without
		/// a full login and, on failure, leaves the current authentication state as it was.
		/// </summary>
		public override CAuthenticateResult Authenticate(String UserName, String Password, Boolean AuthenticateOnly = false) {
			CallBeforeMethodEvent(CProjectAdapterMethod.Authenticate);
			// Created up front so the catch blocks have an object to set Result on when the remote
			// call throws before assigning it.
			var Result = new CAuthenticateResult();
			try {
				LastException = null;
				try {
					// For a full login an existing session is logged out first; for
					// AuthenticateOnly the current session is left alone at this point.
					if (IsAuthenticated && !AuthenticateOnly)
						LogOut(AuthenticateOnly);
					Result = Client.Authenticate(UserName, Password, AuthenticateOnly);
					// The previous result is kept so a failed AuthenticateOnly check can restore
					// it further down.
					var OldAuthenticationResult = AuthenticationResult;
					AuthenticationResult = Result.Result;
					if (Result.Result == CAuthenticationResult.Success) {
						var UserID = Result.UserID;
						// Example: already authenticated as user A, AuthenticateOnly is true and
						// B's credentials succeed; LogOut(true) runs, the Success result is stored
						// again, and UserInfo is then loaded for B.
						if (IsAuthenticated && AuthenticateOnly) {
							LogOut(AuthenticateOnly);
							AuthenticationResult = Result.Result;
						}
						// The user is loaded from the ID the server returned, and the plain
						// password is kept in UserInfo.
						UserInfo.LoadUser(UserID, true, true);
						UserInfo.Password = Password;
					}
					else if (AuthenticateOnly)
						AuthenticationResult = OldAuthenticationResult;
				}
				catch (EndpointNotFoundException E) {
					// Catch order goes from specific to general: an unreachable endpoint maps to
					// NoConnection, a message security failure to WrongCertificate, and anything
					// else to ErrorOccured.
					LastException = E;
					CFileLogger.Default.Log(E, null, true, true, true);
					Result.Result = CAuthenticationResult.NoConnection;
				}
				catch (System.ServiceModel.Security.MessageSecurityException E) {
					LastException = E;
					CFileLogger.Default.Log(E, null, true, true, true);
					Result.Result = CAuthenticationResult.WrongCertificate;
				}
				catch (Exception E) {
					LastException = E;
					CFileLogger.Default.Log(E, null, true, true, true);
					Result.Result = CAuthenticationResult.ErrorOccured;
				}
				return Result;
			}
			finally {
				// The after-method event always fires; the after-authenticate event fires only for
				// a full login and also receives failure results.
				CallAfterMethodEvent(CProjectAdapterMethod.Authenticate);
				if (!AuthenticateOnly)
					CallAfterAuthenticateEvent(UserName, Password, Result);
			}
		}

		public override CChangePasswordResult ChangePassword(String UserName, String Password, String NewPassword) {
			CallBeforeMethodEvent(CProjectAdapterMethod.ChangePassword);
			try {
				return Client.ChangePassword(UserName, Password, NewPassword);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.ChangePassword);
			}
		}

		public override CForgotPasswordResult ForgotPassword(String UserNameEMail) {
			CallBeforeMethodEvent(CProjectAdapterMethod.ForgotPassword);
			try {
				return Client.ForgotPassword(UserNameEMail);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.ForgotPassword);
			}
		}

		public override CCreateDemoUserResult CreateDemoUser(CProjectDesigner_Tables_DemoUser_Entity DemoUser) {
			CallBeforeMethodEvent(CProjectAdapterMethod.CreateDemoUser);
			try {
				return Client.CreateDemoUser(DemoUser);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.CreateDemoUser);
			}
		}

		/// <summary>
		/// The remote logout runs before base.LogOut; if the remote call throws, the local logout
		/// is skipped.
		/// </summary>
		public override void LogOut(Boolean AuthenticateOnly = false) {
			CallBeforeMethodEvent(CProjectAdapterMethod.LogOut);
			try {
				Client.LogOut(AuthenticateOnly);
				base.LogOut(AuthenticateOnly);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.LogOut);
			}
		}

		/// <summary>
		/// Swallows every exception, logs it and returns CNotifyResult.Nothing, so a failing
		/// notification never reaches the caller; the after-notify event is raised only on success.
		/// </summary>
		public override CNotifyResult Notify() {
			CallBeforeMethodEvent(CProjectAdapterMethod.Notify);
			try {
				var Result = Client.Notify();
				// Every successful notification result is written to the file log.
				CFileLogger.Default.Log("Notify - Result = " + Result.ToString(), true, true, true);
				CallAfterNotifyEvent(this, new CNotifyEventArgs(Result));
				return Result;
			}
			catch (Exception E) {
				CFileEventLogger.Log(E, null, null, true, true);
				return CNotifyResult.Nothing;
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.Notify);
			}
		}

		/// <summary>
		/// The server time is fetched and stored only when CanSetRunTime allows it; in every case
		/// the returned value comes from base.GetTime.
		/// </summary>
		public override DateTime GetTime() {
			if (CanSetRunTime()) {
				CallBeforeMethodEvent(CProjectAdapterMethod.GetTime);
				try {
					SetRunTime(Client.GetTime());
				}
				finally {
					CallAfterMethodEvent(CProjectAdapterMethod.GetTime);
				}
			}
			return base.GetTime();
		}

		/// <summary>
		/// CompanyInfo is cleared first, so when the server refuses the company or the local lookup
		/// finds no row, it stays empty and false is returned.
		/// </summary>
		public override Boolean UseCompany(Int32 CompanyID) {
			CallBeforeMethodEvent(CProjectAdapterMethod.UseCompany);
			try {
				CompanyInfo.Clear();
				if (Client.UseCompany(CompanyID)) {
					// On server success the company row is loaded locally, and only the first row
					// of the default view is used.
					var Table = UserLoader.LoadCompany(ProjectInfo.ID, CompanyID);
					if (Table != null && Table.DefaultView.Count > 0) {
						CompanyInfo.LoadFromRow(Table.DefaultView[0]);
						return true;
					}
				}
				return false;
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.UseCompany);
			}
		}

		/// <summary>
		/// Both infos are cleared, then the company is selected before the period. Example: the
		/// company succeeds but the server refuses the period, so CompanyInfo stays loaded,
		/// PeriodInfo stays empty, and false is returned.
		/// </summary>
		public override Boolean UsePeriod(Int32 CompanyID, Int32 PeriodID) {
			CallBeforeMethodEvent(CProjectAdapterMethod.UsePeriod);
			try {
				CompanyInfo.Clear();
				PeriodInfo.Clear();
				if (Client.UseCompany(CompanyID)) {
					var Table = UserLoader.LoadCompany(ProjectInfo.ID, CompanyID);
					if (Table != null && Table.DefaultView.Count > 0) {
						CompanyInfo.LoadFromRow(Table.DefaultView[0]);
						if (Client.UsePeriod(CompanyID, PeriodID)) {
							Table = UserLoader.LoadPeriod(ProjectInfo.ID, CompanyID, PeriodID);
							if (Table != null && Table.DefaultView.Count > 0) {
								PeriodInfo.LoadFromRow(Table.DefaultView[0]);
								return true;
							}
						}
					}
				}
				return false;
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.UsePeriod);
			}
		}

		/// <summary>
		/// The isolation level is passed to the server, and the server's boolean is returned
		/// unchanged.
		/// </summary>
		public override Boolean BeginTransaction(IsolationLevel Level) {
			CallBeforeMethodEvent(CProjectAdapterMethod.BeginTransaction);
			try {
				return Client.BeginTransaction(Level);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.BeginTransaction);
			}
		}

		/// <summary>
		/// Passes the commit request to the server and returns the server's boolean.
		/// </summary>
		public override Boolean CommitTransaction() {
			CallBeforeMethodEvent(CProjectAdapterMethod.CommitTransaction);
			try {
				return Client.CommitTransaction();
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.CommitTransaction);
			}
		}

		/// <summary>
		/// Passes the rollback request to the server and returns the server's boolean.
		/// </summary>
		public override Boolean RollbackTransaction() {
			CallBeforeMethodEvent(CProjectAdapterMethod.RollbackTransaction);
			try {
				return Client.RollbackTransaction();
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.RollbackTransaction);
			}
		}

		/// <summary>
		/// The local mode is set before the server's; if the remote call throws, the local mode
		/// stays changed.
		/// </summary>
		public override void SetServiceMode(Boolean Value) {
			CallBeforeMethodEvent(CProjectAdapterMethod.SetServiceMode);
			try {
				base.SetServiceMode(Value);
				Client.SetServiceMode(Value);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.SetServiceMode);
			}
		}

		/// <summary>
		/// With caching enabled and a nonzero duration, the request goes through the cache helper,
		/// with LoadDataObjectByCacheHandler given as the server loader. Otherwise the object info
		/// is reduced to its field owner type and IDs and the server is called directly.
		/// </summary>
		public override DataTable LoadDataObject(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, CConditionInfo Filter, COrderedFieldInfoList OrderedFields, CParameterItemValueList Parameters, Int32 From = 0, Int32 To = 0, Int32 CachingDuration = 0, Boolean ForCaching = false, Byte[] HashCode = null, CRecordSelectionType SelectionType = CRecordSelectionType.All, Int32 SelectionAmount = 0) {
			CallBeforeMethodEvent(CProjectAdapterMethod.LoadDataObject);
			try {
				if (ProjectInfo.CachingEnabled && CachingDuration != 0)
					return LoadDataObjectFromCache(ObjectInfo, Fields, Filter, CachingDuration, SelectionType, SelectionAmount, LoadDataObjectByCacheHandler);
				else {
					CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
					Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
					CProjectInfoHelper.GetFieldOwnerObjectInfo(ObjectInfo, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
					Int32[] FieldIDs = null;
					// Field IDs are sent only for a subset. Example: the object has 10 fields and
					// the caller passes 3, so a 3-element ID array is sent; passing all 10 or null
					// sends null.
					if (Fields != null && Fields.Count != ObjectInfo.Fields.Count) {
						FieldIDs = new Int32[Fields.Count];
						for (Int32 I = 0; I < Fields.Count; I++)
							FieldIDs[I] = Fields[I].ID;
					}
					// In this branch the caching flag is taken from the caller and sent together
					// with the hash code.
					var Table = Client.LoadDataObject(ObjectInfo.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, FieldIDs, (Filter != null) ? Filter.GetAsString() : null, (OrderedFields != null) ? OrderedFields.ToOrderedFields() : null, (Parameters != null) ? Parameters.GetAsString() : null, From, To, ForCaching, HashCode, SelectionType, SelectionAmount);
					// The returned table gets its properties from the object info before being
					// handed back.
					CProjectDataHelper.SetTableProperties(ObjectInfo, Table);
					return Table;
				}
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.LoadDataObject);
			}
		}

		/// <summary>
		/// Server loader used by the cache path. It sends no field IDs, filter, ordering or
		/// parameters and a 0..0 range, derives the caching flag from the project setting and the
		/// duration, and writes the table to e.Result.
		/// </summary>
		private void LoadDataObjectByCacheHandler(object sender, CLoadDataObjectEventArgs e) {
			CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
			Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
			CProjectInfoHelper.GetFieldOwnerObjectInfo(e.ObjectInfo, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
			e.Result = Client.LoadDataObject(e.ObjectInfo.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, null, null, null, null, 0, 0, ProjectInfo.CachingEnabled && e.CachingDuration != 0, e.HashCode, e.SelectionType, e.SelectionAmount);
			CProjectDataHelper.SetTableProperties(e.ObjectInfo, e.Result);
		}

		/// <summary>
		/// A null FieldInfo is sent as field ID 0, and null filter or ordering is sent as null.
		/// </summary>
		public override Object LoadScalar(CDataObjectInfo ObjectInfo, CFieldInfo FieldInfo = null, CConditionInfo Filter = null, COrderedFieldInfoList OrderedFields = null) {
			CallBeforeMethodEvent(CProjectAdapterMethod.LoadScalar);
			try {
				CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
				Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
				CProjectInfoHelper.GetFieldOwnerObjectInfo(ObjectInfo, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
				return Client.LoadScalar(ObjectInfo.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, (FieldInfo != null) ? FieldInfo.ID : 0, (Filter != null) ? Filter.GetAsString() : null, (OrderedFields != null) ? OrderedFields.ToOrderedFields() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.LoadScalar);
			}
		}

		/// <summary>
		/// Returns the server's count for the object, with the filter and parameters sent as
		/// strings or null.
		/// </summary>
		public override Int32 GetRecordCount(CDataObjectInfo ObjectInfo, CConditionInfo Filter, CParameterItemValueList Parameters) {
			CallBeforeMethodEvent(CProjectAdapterMethod.GetRecordCount);
			try {
				CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
				Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
				CProjectInfoHelper.GetFieldOwnerObjectInfo(ObjectInfo, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
				return Client.GetRecordCount(ObjectInfo.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, (Filter != null) ? Filter.GetAsString() : null, (Parameters != null) ? Parameters.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.GetRecordCount);
			}
		}

		/// <summary>
		/// Table.Copy keeps PrepareForSerialization from changing the caller's table; the server's
		/// returned table gets its properties from TableInfo.
		/// </summary>
		public override DataTable UpdateTable(CTableInfo TableInfo, DataTable Table, Boolean SetRowInfoFieldValues = false) {
			CallBeforeMethodEvent(CProjectAdapterMethod.UpdateTable);
			try {
				var Result = Client.UpdateTable(TableInfo.DatabaseObject.ProjectInfo.ID, TableInfo.DatabaseObject.ID, CDataHelper.PrepareForSerialization(Table.Copy()), SetRowInfoFieldValues);
				CProjectDataHelper.SetTableProperties(TableInfo, Result);
				return Result;
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.UpdateTable);
			}
		}

		/// <summary>
		/// A null filter is sent as null; the server's count of deleted records is returned.
		/// </summary>
		public override Int32 DeleteTable(CTableInfo TableInfo, CConditionInfo Filter) {
			CallBeforeMethodEvent(CProjectAdapterMethod.DeleteTable);
			try {
				return Client.DeleteTable(TableInfo.DatabaseObject.ProjectInfo.ID, TableInfo.DatabaseObject.ID, (Filter != null) ? Filter.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.DeleteTable);
			}
		}

		/// <summary>
		/// Returns the Guid that the other part methods take to address this part on the server.
		/// </summary>
		public override Guid CreatePart(CPartInfo PartInfo, CConditionInfo InitialFilter) {
			CallBeforeMethodEvent(CProjectAdapterMethod.CreatePart);
			try {
				return Client.CreatePart(PartInfo.ProjectInfo.ID, PartInfo.ID, (InitialFilter != null) ? InitialFilter.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.CreatePart);
			}
		}

		/// <summary>
		/// Passes the part ID to the server and returns the server's boolean.
		/// </summary>
		public override Boolean DestroyPart(Guid ID) {
			CallBeforeMethodEvent(CProjectAdapterMethod.DestroyPart);
			try {
				return Client.DestroyPart(ID);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.DestroyPart);
			}
		}

		/// <summary>
		/// Passes the part ID to the server and returns the server's boolean.
		/// </summary>
		public override Boolean NewPart(Guid ID) {
			CallBeforeMethodEvent(CProjectAdapterMethod.NewPart);
			try {
				return Client.NewPart(ID);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.NewPart);
			}
		}

		/// <summary>
		/// The filter is sent as a string, or null when absent, together with the record direction.
		/// </summary>
		public override DataSet LoadPart(Guid ID, CConditionInfo Filter, CRecordDirection Direction) {
			CallBeforeMethodEvent(CProjectAdapterMethod.LoadPart);
			try {
				return Client.LoadPart(ID, (Filter != null) ? Filter.GetAsString() : null, Direction);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.LoadPart);
			}
		}

		/// <summary>
		/// The data set is copied before serialization prep so the caller's data set is left
		/// unchanged.
		/// </summary>
		public override DataSet SavePart(Guid ID, DataSet Data) {
			CallBeforeMethodEvent(CProjectAdapterMethod.SavePart);
			try {
				return Client.SavePart(ID, CDataHelper.PrepareForSerialization(Data.Copy()));
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.SavePart);
			}
		}

		/// <summary>
		/// As in SavePart, a copy of the data set is prepared and sent.
		/// </summary>
		public override Boolean DeletePart(Guid ID, DataSet Data) {
			CallBeforeMethodEvent(CProjectAdapterMethod.DeletePart);
			try {
				return Client.DeletePart(ID, CDataHelper.PrepareForSerialization(Data.Copy()));
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.DeletePart);
			}
		}

		/// <summary>
		/// The XML is passed through unchanged, and the server's result is returned as is.
		/// </summary>
		public override Object InsertPart(String Xml) {
			CallBeforeMethodEvent(CProjectAdapterMethod.InsertPart);
			try {
				return Client.InsertPart(Xml);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.InsertPart);
			}
		}

		/// <summary>
		/// The XML and key value are passed through unchanged.
		/// </summary>
		public override Object UpdatePart(String Xml, Object KeyValue) {
			CallBeforeMethodEvent(CProjectAdapterMethod.UpdatePart);
			try {
				return Client.UpdatePart(Xml, KeyValue);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.UpdatePart);
			}
		}

		/// <summary>
		/// Only the command ID is sent, together with a prepared copy of the data set; a null Data
		/// throws before the server is called.
		/// </summary>
		public override Object ExecutePartCommand(Guid ID, CPartCommandInfo CommandInfo, DataSet Data, params Object[] Parameters) {
			CallBeforeMethodEvent(CProjectAdapterMethod.ExecutePartCommand);
			try {
				return Client.ExecutePartCommand(ID, CommandInfo.ID, CDataHelper.PrepareForSerialization(Data.Copy()), Parameters);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.ExecutePartCommand);
			}
		}

		/// <summary>
		/// Returns the server's last error text for the given part.
		/// </summary>
		public override String GetPartLastError(Guid ID) {
			CallBeforeMethodEvent(CProjectAdapterMethod.GetPartLastError);
			try {
				return Client.GetPartLastError(ID);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.GetPartLastError);
			}
		}

		/// <summary>
		/// Sends the project and command IDs with the raw parameter array.
		/// </summary>
		public override Object ExecuteCommand(CCommandInfo CommandInfo, params Object[] Parameters) {
			CallBeforeMethodEvent(CProjectAdapterMethod.ExecuteCommand);
			try {
				return Client.ExecuteCommand(CommandInfo.ProjectInfo.ID, CommandInfo.ID, Parameters);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.ExecuteCommand);
			}
		}

		/// <summary>
		/// Parameters are sent as a string, or null when absent.
		/// </summary>
		public override Object ExecuteSqlCommand(CSqlCommandInfo CommandInfo, CParameterItemValueList Parameters = null) {
			CallBeforeMethodEvent(CProjectAdapterMethod.ExecuteSqlCommand);
			try {
				return Client.ExecuteSqlCommand(CommandInfo.ProjectInfo.ID, CommandInfo.ID, (Parameters != null) ? Parameters.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.ExecuteSqlCommand);
			}
		}

		/// <summary>
		/// Parameters are sent as a string, or null when absent.
		/// </summary>
		public override Object ExecuteProcedure(CProcedureInfo ProcedureInfo, CParameterItemValueList Parameters = null) {
			CallBeforeMethodEvent(CProjectAdapterMethod.ExecuteProcedure);
			try {
				return Client.ExecuteProcedure(ProcedureInfo.ProjectInfo.ID, ProcedureInfo.ID, (Parameters != null) ? Parameters.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.ExecuteProcedure);
			}
		}

		/// <summary>
		/// The UserReport flag is sent along with the IDs.
		/// </summary>
		public override DataSet LoadReport(CReportInfo ReportInfo, CParameterItemValueList Parameters = null) {
			CallBeforeMethodEvent(CProjectAdapterMethod.LoadReport);
			try {
				return Client.LoadReport(ReportInfo.ProjectInfo.ID, ReportInfo.UserReport, ReportInfo.ID, (Parameters != null) ? Parameters.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.LoadReport);
			}
		}

		/// <summary>
		/// Uses the cache when caching is enabled and the relation has a nonzero duration.
		/// Otherwise a one-row table is built from Data's schema (Clone copies no rows) plus Data's
		/// values, so only this row is sent, not the whole source table.
		/// </summary>
		public override DataTable GetObjectRelationData(CObjectRelationInfo RelationInfo, Object Object, DataRow Data, Boolean ByFieldSelection) {
			CallBeforeMethodEvent(CProjectAdapterMethod.GetObjectRelationData);
			try {
				if (ProjectInfo.CachingEnabled && RelationInfo.CachingDuration != 0)
					return GetObjectRelationDataFromCache(RelationInfo, Object, Data, ByFieldSelection, ByFieldSelection);
				else {
					CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
					Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
					CProjectInfoHelper.GetFieldOwnerObjectInfo(RelationInfo.Owner, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
					DataTable DataToSend = CDataHelper.PrepareForSerialization(Data.Table.Clone());
					DataToSend.Rows.Add(Data.ItemArray);
					return Client.GetObjectRelationData(RelationInfo.Owner.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, RelationInfo.ID, DataToSend, ByFieldSelection);
				}
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.GetObjectRelationData);
			}
		}

		/// <summary>
		/// Same cache choice and one-row table as GetObjectRelationData, with the filter also sent
		/// as a string or null.
		/// </summary>
		public override DataTable GetObjectRelationFirstData(CObjectRelationInfo RelationInfo, CConditionInfo Filter, Object Object, DataRow Data, Boolean NotCreateRelationFilterItems, Boolean FirstSingleValue) {
			CallBeforeMethodEvent(CProjectAdapterMethod.GetObjectRelationFirstData);
			try {
				if (ProjectInfo.CachingEnabled && RelationInfo.CachingDuration != 0)
					return GetObjectRelationFirstDataFromCache(RelationInfo, Filter, Object, Data, NotCreateRelationFilterItems, FirstSingleValue);
				else {
					CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
					Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
					CProjectInfoHelper.GetFieldOwnerObjectInfo(RelationInfo.Owner, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
					DataTable DataToSend = CDataHelper.PrepareForSerialization(Data.Table.Clone());
					DataToSend.Rows.Add(Data.ItemArray);
					return Client.GetObjectRelationFirstData(RelationInfo.Owner.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, RelationInfo.ID, Filter != null ? Filter.GetAsString() : null, DataToSend, NotCreateRelationFilterItems, FirstSingleValue);
				}
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.GetObjectRelationFirstData);
			}
		}

		/// <summary>
		/// The field's owner supplies the field owner type and IDs; the filter is sent as a string
		/// or null.
		/// </summary>
		public override Object GetMaxValue(CFieldInfo FieldInfo, CConditionInfo Filter = null) {
			CallBeforeMethodEvent(CProjectAdapterMethod.GetMaxValue);
			try {
				CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
				Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
				CProjectInfoHelper.GetFieldOwnerObjectInfo(FieldInfo.Owner, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
				return Client.GetMaxValue(FieldInfo.Owner.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, FieldInfo.ID, (Filter != null) ? Filter.GetAsString() : null);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.GetMaxValue);
			}
		}

		/// <summary>
		/// The field's owner supplies the owner IDs, and the temporary and existence flags pass
		/// through unchanged.
		/// </summary>
		public override Object GetVirtualAutoIncrementValue(CFieldInfo FieldInfo, Boolean Temporary, CConditionInfo Filter, Boolean CheckExistence, Boolean Exists) {
			CallBeforeMethodEvent(CProjectAdapterMethod.GetVirtualAutoIncrementValue);
			try {
				CFieldOwnerObjectType FieldOwnerObjectType = CFieldOwnerObjectType.Table;
				Int32 FieldOwnerObjectID = 0, DesignerFieldOwnerObjectID = 0;
				CProjectInfoHelper.GetFieldOwnerObjectInfo(FieldInfo.Owner, ref FieldOwnerObjectType, ref FieldOwnerObjectID, ref DesignerFieldOwnerObjectID);
				return Client.GetVirtualAutoIncrementValue(FieldInfo.Owner.ProjectInfo.ID, FieldOwnerObjectType, FieldOwnerObjectID, DesignerFieldOwnerObjectID, FieldInfo.ID, Temporary, (Filter != null) ? Filter.GetAsString() : null, CheckExistence, Exists);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.GetVirtualAutoIncrementValue);
			}
		}

		/// <summary>
		/// Every log argument is forwarded to the server unchanged, nullable types included.
		/// </summary>
		public override void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, Int32 ObjectProjectID, CProjectObjectType? ObjectType, Int32 ObjectID, Int32 SubObjectID, String KeyValue, String Explanation, String Filter, String Parameters, Byte[] Data) {
			CallBeforeMethodEvent(CProjectAdapterMethod.AddToLogs);
			try {
				Client.AddToLogs(ProcessType, CustomProcessType, ObjectProjectID, ObjectType, ObjectID, SubObjectID, KeyValue, Explanation, Filter, Parameters, Data);
			}
			finally {
				CallAfterMethodEvent(CProjectAdapterMethod.AddToLogs);
			}
		}
	}
}
