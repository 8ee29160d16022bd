/*
 * Client-side proxy for the project adapter service. Each IProjectAdapter member forwards to the
 * WCF channel inherited from the base client. While the call runs, it raises the inherited
 * CallingMethod flag, and a finally block clears the flag even when the call throws. Notify and
 * GetTime read that flag instead of setting it, so a request made while another call is in flight
 * is answered locally. CheckVersion and Notify copy installation, license and custom version
 * values from reply headers into the global application settings. Authenticate attaches machine
 * and culture headers to its outgoing request.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Threading;
using Framework.Data;
using Framework.License;
using Framework.Net.Wcf;
using Framework.Net.Sockets;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Info.Loader.Wcf;
using Framework.Project.Info.Security;
using Framework.Utils;
using Framework.Project.Objects;

namespace Framework.Project.Adapter.Wcf
{
	/// <summary>
	/// Typed on IProjectAdapter for its channel and also implements that interface itself, so it
	/// can stand in wherever an adapter is expected.
	/// </summary>
	public class CWcfProjectAdapterClient : CWcfProjectClient<IProjectAdapter>, IProjectAdapter
	{
		/// <summary>
		/// The caller's callback is wrapped so the base receives a function returning the loader
		/// namespace's Ok result; whatever the callback itself returns is discarded. A null
		/// callback stays null instead of being wrapped.
		/// </summary>
		public CWcfProjectAdapterClient(Binding Binding, EndpointAddress RemoteAddress, Func<CNotifyResult> OnNotify) : base(Binding, RemoteAddress, OnNotify == null ? null : new Func<Framework.Project.Info.Loader.CNotifyResult>(() => { OnNotify(); return Framework.Project.Info.Loader.CNotifyResult.Ok; }))
		{
		}
		/// <summary>
		/// Sent as the ApplicationID header by Authenticate; it stays at its default of 0 if never
		/// assigned.
		/// </summary>
		public Int32 ApplicationID { get; set; }
		/// <summary>
		/// Reads the InstallationID header of the current operation context, so it has to run
		/// inside the scope that made the call. A missing or empty header leaves the stored ID
		/// unchanged, and a value that is not a GUID makes Guid.Parse throw.
		/// </summary>
		public static void GetInstallationIDFromHeader()
		{
			string s = CWcfHelper.GetMessageHeader("InstallationID");
			if (!String.IsNullOrEmpty(s))
				CApplicationSettings.Default.InstallationID = Guid.Parse(s);
		}
		/// <summary>
		/// The serial ID and the rights are applied independently. The serial ID needs only its own
		/// header, but the rights are rebuilt only when all four rights headers are present; each
		/// is parsed as a 64-bit integer and the four are combined by CLicenseInfo.GetRights.
		/// </summary>
		public static void GetLicenseInfoFromHeader()
		{
			string s1 = CWcfHelper.GetMessageHeader("LicenseSerialID");
			string s2 = CWcfHelper.GetMessageHeader("LicenseRights");
			string s3 = CWcfHelper.GetMessageHeader("LicenseRights2");
			string s4 = CWcfHelper.GetMessageHeader("LicenseRights3");
			string s5 = CWcfHelper.GetMessageHeader("LicenseRights4");
			if (!String.IsNullOrEmpty(s1))
				CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID = Int32.Parse(s1);
			if (!String.IsNullOrEmpty(s2) && !String.IsNullOrEmpty(s3) && !String.IsNullOrEmpty(s4) && !String.IsNullOrEmpty(s5))
				CApplicationSettings.Default.LicenseInfo.SerialInfo.Rights = CLicenseInfo.GetRights(Int64.Parse(s2), Int64.Parse(s3), Int64.Parse(s4), Int64.Parse(s5));
		}
		/// <summary>
		/// Each of the three settings is overwritten only when its header is present and non-empty;
		/// absent headers keep the current values.
		/// </summary>
		public static void GetCustomVersionInfoFromHeader()
		{
			CSettings Settings = CApplicationSettings.Default.Settings;
			string s1 = CWcfHelper.GetMessageHeader("CustomVersion");
			string s2 = CWcfHelper.GetMessageHeader("CustomVersionDate");
			string s3 = CWcfHelper.GetMessageHeader("AllowDemoUserSignUp");
			if (!String.IsNullOrEmpty(s1))
				Settings.CustomVersion = CConversion.ToVersion(s1);
			// The date header carries a tick count, so new DateTime(ticks) restores it; a value
			// outside the DateTime range throws.
			if (!String.IsNullOrEmpty(s2))
				Settings.CustomVersionDate = new DateTime(Int64.Parse(s2));
			// Boolean.Parse accepts True or False in any letter case; any other text throws.
			if (!String.IsNullOrEmpty(s3))
				Settings.AllowDemoUserSignUp = Boolean.Parse(s3);
		}
		public bool CheckVersion(Version Version, System.Collections.Generic.Dictionary<Int32, Version> ProjectVersions)
		{
			CallingMethod = true;
			try
			{
				// The scope makes this call's reply headers current, so the header readers below
				// see this reply and not that of another call.
				using (new OperationContextScope(InnerChannel))
				{
					bool Result = Channel.CheckVersion(Version, ProjectVersions);
					// Settings are imported only after a successful check; a false result leaves
					// them as they were.
					if (Result)
					{
						GetInstallationIDFromHeader();
						GetLicenseInfoFromHeader();
						GetCustomVersionInfoFromHeader();
					}
					return Result;
				}
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public CAuthenticateResult Authenticate(String UserName, String Password, bool AuthenticateOnly = false)
		{
			CallingMethod = true;
			try
			{
				// Headers set inside the scope are attached only to the Authenticate request made
				// within it.
				using (new OperationContextScope(InnerChannel))
				{
					CWcfHelper.SetMessageHeader("ComputerName", CApplicationInstanceInfo.Default.ComputerName);
					CWcfHelper.SetMessageHeader("ComputerUserName", CApplicationInstanceInfo.Default.ComputerUserName);
					CWcfHelper.SetMessageHeader("ComputerID", CApplicationInstanceInfo.Default.ComputerID);
					CWcfHelper.SetMessageHeader("LocalIPAddress", CApplicationInstanceInfo.Default.LocalIPAddress);
					CWcfHelper.SetMessageHeader("MACAddress", CApplicationInstanceInfo.Default.MACAddress);
					CWcfHelper.SetMessageHeader("ApplicationVersion", CApplicationInstanceInfo.Default.ApplicationVersion.ToString());
					// Culture names come from the calling thread, so the server sees the culture
					// of whichever thread authenticates.
					CWcfHelper.SetMessageHeader("Culture", Thread.CurrentThread.CurrentCulture.Name);
					CWcfHelper.SetMessageHeader("UICulture", Thread.CurrentThread.CurrentUICulture.Name);
					// ApplicationID is passed as an Int32, unlike the string values above.
					CWcfHelper.SetMessageHeader("ApplicationID", ApplicationID);
					return Channel.Authenticate(UserName, Password, AuthenticateOnly);
				}
			}
			finally
			{
				CallingMethod = false;
			}
		}
		/// <summary>
		/// Like most of the methods that follow, this forwards straight to the channel with no
		/// operation scope and no header handling. Clearing the flag in finally keeps a faulted
		/// call from leaving Notify and GetTime answering locally.
		/// </summary>
		public CChangePasswordResult ChangePassword(String UserName, String Password, String NewPassword)
		{
			CallingMethod = true;
			try
			{
				return Channel.ChangePassword(UserName, Password, NewPassword);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public CForgotPasswordResult ForgotPassword(String UserNameEMail)
		{
			CallingMethod = true;
			try
			{
				return Channel.ForgotPassword(UserNameEMail);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public CCreateDemoUserResult CreateDemoUser(CProjectDesigner_Tables_DemoUser_Entity DemoUser)
		{
			CallingMethod = true;
			try
			{
				return Channel.CreateDemoUser(DemoUser);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public void LogOut(bool AuthenticateOnly)
		{
			CallingMethod = true;
			try
			{
				// When the channel is not usable, the logout request is skipped silently instead
				// of being sent.
				if (IsUseable)
					Channel.LogOut(AuthenticateOnly);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public CNotifyResult Notify()
		{
			// While another call holds the flag, or the channel is unusable, CloseSession is
			// returned without contacting the server; Notify does not set the flag itself.
			if (CallingMethod || !IsUseable)
				return CNotifyResult.CloseSession;
			using (new OperationContextScope(InnerChannel))
			{
				CNotifyResult Result = Channel.Notify();
				// License headers are re-read after every notification, so the serial ID and
				// rights can change during a session.
				GetLicenseInfoFromHeader();
				return Result;
			}
		}
		public DateTime GetTime()
		{
			// Falls back to the local CInstantTime clock in the same cases in which Notify answers
			// locally, so a caller gets a time even while another call is running.
			if (CallingMethod || !IsUseable)
				return CInstantTime.Default.Now;
			return Channel.GetTime();
		}
		public bool UseCompany(Int32 CompanyID)
		{
			CallingMethod = true;
			try
			{
				return Channel.UseCompany(CompanyID);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public bool UsePeriod(Int32 CompanyID, Int32 PeriodID)
		{
			CallingMethod = true;
			try
			{
				return Channel.UsePeriod(CompanyID, PeriodID);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		/// <summary>
		/// BeginTransaction, CommitTransaction and RollbackTransaction are separate remote calls.
		/// This client keeps no transaction state of its own, so pairing them is left to the caller
		/// and the server.
		/// </summary>
		public bool BeginTransaction(IsolationLevel Level)
		{
			CallingMethod = true;
			try
			{
				return Channel.BeginTransaction(Level);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public bool CommitTransaction()
		{
			CallingMethod = true;
			try
			{
				return Channel.CommitTransaction();
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public bool RollbackTransaction()
		{
			CallingMethod = true;
			try
			{
				return Channel.RollbackTransaction();
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public void SetServiceMode(bool Value)
		{
			CallingMethod = true;
			try
			{
				Channel.SetServiceMode(Value);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		/// <summary>
		/// All paging, filtering, hash and selection arguments pass through unchanged; this client
		/// neither checks the From and To range nor interprets HashCode.
		/// </summary>
		public DataTable LoadDataObject(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, Int32[] Fields, String Filter, COrderedField[] OrderedFields, String Parameters, Int32 From, Int32 To, bool ForCaching, byte[] HashCode, CRecordSelectionType SelectionType, Int32 SelectionAmount)
		{
			CallingMethod = true;
			try
			{
				return Channel.LoadDataObject(ProjectID, ObjectType, ObjectID, SubObjectID, Fields, Filter, OrderedFields, Parameters, From, To, ForCaching, HashCode, SelectionType, SelectionAmount);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object LoadScalar(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, Int32 FieldID, String Filter, COrderedField[] OrderedFields)
		{
			CallingMethod = true;
			try
			{
				return Channel.LoadScalar(ProjectID, ObjectType, ObjectID, SubObjectID, FieldID, Filter, OrderedFields);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public Int32 GetRecordCount(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, String Filter, String Parameters)
		{
			CallingMethod = true;
			try
			{
				return Channel.GetRecordCount(ProjectID, ObjectType, ObjectID, SubObjectID, Filter, Parameters);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public DataTable UpdateTable(Int32 ProjectID, Int32 TableID, DataTable Table, bool SetRowInfoFieldValues)
		{
			CallingMethod = true;
			try
			{
				return Channel.UpdateTable(ProjectID, TableID, Table, SetRowInfoFieldValues);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public Int32 DeleteTable(Int32 ProjectID, Int32 TableID, String Filter)
		{
			CallingMethod = true;
			try
			{
				return Channel.DeleteTable(ProjectID, TableID, Filter);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		/// <summary>
		/// The part methods below identify a part by a Guid ID, and CreatePart is the method here
		/// that returns one.
		/// </summary>
		public Guid CreatePart(Int32 ProjectID, Int32 PartID, String InitialFilter)
		{
			CallingMethod = true;
			try
			{
				return Channel.CreatePart(ProjectID, PartID, InitialFilter);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public bool DestroyPart(Guid ID)
		{
			CallingMethod = true;
			try
			{
				return Channel.DestroyPart(ID);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public bool NewPart(Guid ID)
		{
			CallingMethod = true;
			try
			{
				return Channel.NewPart(ID);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public DataSet LoadPart(Guid ID, String Filter, CRecordDirection Direction)
		{
			CallingMethod = true;
			try
			{
				return Channel.LoadPart(ID, Filter, Direction);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public DataSet SavePart(Guid ID, DataSet Data)
		{
			CallingMethod = true;
			try
			{
				return Channel.SavePart(ID, Data);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public bool DeletePart(Guid ID, DataSet Data)
		{
			CallingMethod = true;
			try
			{
				return Channel.DeletePart(ID, Data);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object InsertPart(String Xml)
		{
			CallingMethod = true;
			try
			{
				return Channel.InsertPart(Xml);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object UpdatePart(String Xml, object KeyValue)
		{
			CallingMethod = true;
			try
			{
				return Channel.UpdatePart(Xml, KeyValue);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		/// <summary>
		/// Parameters is a params array, so callers may list command arguments directly; the array
		/// is forwarded to the channel as a single argument.
		/// </summary>
		public object ExecutePartCommand(Guid ID, Int32 CommandID, DataSet Data, params object[] Parameters)
		{
			CallingMethod = true;
			try
			{
				return Channel.ExecutePartCommand(ID, CommandID, Data, Parameters);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public String GetPartLastError(Guid ID)
		{
			CallingMethod = true;
			try
			{
				return Channel.GetPartLastError(ID);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object ExecuteCommand(Int32 ProjectID, Int32 CommandID, object[] Parameters)
		{
			CallingMethod = true;
			try
			{
				return Channel.ExecuteCommand(ProjectID, CommandID, Parameters);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object ExecuteSqlCommand(Int32 ProjectID, Int32 CommandID, string Parameters)
		{
			CallingMethod = true;
			try
			{
				return Channel.ExecuteSqlCommand(ProjectID, CommandID, Parameters);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object ExecuteProcedure(Int32 ProjectID, Int32 ProcedureID, string Parameters)
		{
			CallingMethod = true;
			try
			{
				return Channel.ExecuteProcedure(ProjectID, ProcedureID, Parameters);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public DataSet LoadReport(Int32 ProjectID, bool UserReport, Int32 ReportID, String Parameters)
		{
			CallingMethod = true;
			try
			{
				return Channel.LoadReport(ProjectID, UserReport, ReportID, Parameters);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public DataTable GetObjectRelationData(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, Int32 ObjectRelationID, DataTable Data, bool ByFieldSelection)
		{
			CallingMethod = true;
			try
			{
				return Channel.GetObjectRelationData(ProjectID, ObjectType, ObjectID, SubObjectID, ObjectRelationID, Data, ByFieldSelection);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public DataTable GetObjectRelationFirstData(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, Int32 ObjectRelationID, String Filter, DataTable Data, bool NotCreateRelationFilterItems, bool FirstSingleValue)
		{
			CallingMethod = true;
			try
			{
				return Channel.GetObjectRelationFirstData(ProjectID, ObjectType, ObjectID, SubObjectID, ObjectRelationID, Filter, Data, NotCreateRelationFilterItems, FirstSingleValue);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object GetMaxValue(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, Int32 FieldID, String Filter)
		{
			CallingMethod = true;
			try
			{
				return Channel.GetMaxValue(ProjectID, ObjectType, ObjectID, SubObjectID, FieldID, Filter);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		public object GetVirtualAutoIncrementValue(Int32 ProjectID, CFieldOwnerObjectType ObjectType, Int32 ObjectID, Int32 SubObjectID, Int32 FieldID, bool Temporary, String Filter, bool CheckExistence, bool Exists)
		{
			CallingMethod = true;
			try
			{
				return Channel.GetVirtualAutoIncrementValue(ProjectID, ObjectType, ObjectID, SubObjectID, FieldID, Temporary, Filter, CheckExistence, Exists);
			}
			finally
			{
				CallingMethod = false;
			}
		}
		/// <summary>
		/// CustomProcessType and ObjectType are nullable and forwarded as they are, so a log entry
		/// can omit either.
		/// </summary>
		public void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, Int32 ObjectProjectID, CProjectObjectType? ObjectType, Int32 ObjectID, Int32 SubObjectID, String KeyValue, String Explanation, String Filter, String Parameters, byte[] Data)
		{
			CallingMethod = true;
			try
			{
				Channel.AddToLogs(ProcessType, CustomProcessType, ObjectProjectID, ObjectType, ObjectID, SubObjectID, KeyValue, Explanation, Filter, Parameters, Data);
			}
			finally
			{
				CallingMethod = false;
			}
		}
	}
}
