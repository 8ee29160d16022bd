/*
 * Declares the WCF contract through which a client works with project data on a server. It covers
 * version and login checks, company and period selection, transactions, table and part loading and
 * saving, commands, procedures, reports and log entries. The contract demands a sessionful
 * binding, so all calls made over one channel share a session. Part calls are keyed by the Guid
 * that CreatePart returns. A second, plain interface lets an object expose the CProjectAdapterBase
 * it uses.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Objects;

namespace Framework.Project.Common
{
	#region Service Contracts
	/// <summary>
	/// SessionMode.Required makes WCF refuse, when the host or channel opens, any binding that
	/// cannot carry a session, such as BasicHttpBinding.
	/// </summary>
	[ServiceContract(SessionMode = SessionMode.Required)]
	public interface IProjectAdapter
	{
		#region Housekeeping
		// Housekeeping
		[OperationContract]
		bool CheckVersion(Version Version, System.Collections.Generic.Dictionary<int, Version> ProjectVersions);
		/// <summary>
		/// The default for AuthenticateOnly applies only to C# callers compiled against this
		/// interface. WCF metadata does not carry it, so a generated proxy must pass the flag
		/// explicitly.
		/// </summary>
		[OperationContract]
		CAuthenticateResult Authenticate(string UserName, string Password, bool AuthenticateOnly = false);
		[OperationContract]
		CChangePasswordResult ChangePassword(string UserName, string Password, string NewPassword);
		[OperationContract]
		CForgotPasswordResult ForgotPassword(string UserNameEMail);
		[OperationContract]
		CCreateDemoUserResult CreateDemoUser(CProjectDesigner_Tables_DemoUser_Entity DemoUser);
		/// <summary>
		/// Although LogOut returns void, it is not marked IsOneWay. The caller therefore still
		/// waits for the reply and sees any fault.
		/// </summary>
		[OperationContract]
		void LogOut(bool AuthenticateOnly);

		[OperationContract]
		CNotifyResult Notify();
		#endregion

		#region Data
		// Miscellaneous data methods
		[OperationContract]
		DateTime GetTime();
		[OperationContract]
		bool UseCompany(int CompanyID);
		[OperationContract]
		bool UsePeriod(int CompanyID, int PeriodID);
		[OperationContract]
		bool BeginTransaction(System.Data.IsolationLevel Level);
		/// <summary>
		/// CommitTransaction and RollbackTransaction name no transaction. Which one they end can
		/// only come from state held in the session.
		/// </summary>
		[OperationContract]
		bool CommitTransaction();
		[OperationContract]
		bool RollbackTransaction();
		[OperationContract]
		void SetServiceMode(bool Value);

		// General data methods
		[OperationContract]
		DataTable LoadDataObject(int ProjectID,
								CFieldOwnerObjectType ObjectType,
								int ObjectID,
								int SubObjectID,
								int[] Fields,
								string Filter,
								Framework.Project.Info.COrderedField[] OrderedFields,
								string Parameters,
								int From,
								int To,
								bool ForCaching,
								byte[] HashCode,
								CRecordSelectionType SelectionType,
								int SelectionAmount);
		/// <summary>
		/// The object result is serialized by its runtime type. That type must be one the
		/// serializer already knows, such as a primitive, or the reply fails.
		/// </summary>
		[OperationContract]
		object LoadScalar(int ProjectID, CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID, int FieldID, string Filter, Framework.Project.Info.COrderedField[] OrderedFields);
		[OperationContract]
		int GetRecordCount(int ProjectID, CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID, string Filter, string Parameters);

		// Table data methods
		[OperationContract]
		DataTable UpdateTable(int ProjectID, int TableID, DataTable Table, bool SetRowInfoFieldValues);
		[OperationContract]
		int DeleteTable(int ProjectID, int TableID, string Filter);

		// Part methods
		[OperationContract]
		Guid CreatePart(int ProjectID, int PartID, string InitialFilter);
		/// <summary>
		/// DestroyPart, NewPart, LoadPart, SavePart, DeletePart, ExecutePartCommand and
		/// GetPartLastError all take a Guid of the kind CreatePart returns.
		/// </summary>
		[OperationContract]
		bool DestroyPart(Guid ID);
		[OperationContract]
		bool NewPart(Guid ID);
		[OperationContract]
		DataSet LoadPart(Guid ID, string Filter, CRecordDirection Direction);
		[OperationContract]
		DataSet SavePart(Guid ID, DataSet Data);
		[OperationContract]
		bool DeletePart(Guid ID, DataSet Data);
		/// <summary>
		/// InsertPart and UpdatePart take no part Guid; their data arrives as an XML string, and
		/// UpdatePart also receives a KeyValue.
		/// </summary>
		[OperationContract]
		object InsertPart(string Xml);
		[OperationContract]
		object UpdatePart(string Xml, object KeyValue);
		/// <summary>
		/// params affects only C# callers of this interface; on the wire, Parameters travels as an
		/// ordinary array.
		/// </summary>
		[OperationContract]
		object ExecutePartCommand(Guid ID, int CommandID, DataSet Data, params object[] Parameters);
		[OperationContract]
		string GetPartLastError(Guid ID);

		// Command methods
		[OperationContract]
		object ExecuteCommand(int ProjectID, int CommandID, object[] Parameters);
		[OperationContract]
		object ExecuteSqlCommand(int ProjectID, int CommandID, string Parameters);

		// Procedure methods
		[OperationContract]
		object ExecuteProcedure(int ProjectID, int ProcedureID, string Parameters);

		// Report methods
		[OperationContract]
		DataSet LoadReport(int ProjectID, bool UserReport, int ReportID, string Parameters);

		// Advanced data methods
		[OperationContract]
		DataTable GetObjectRelationData(int ProjectID,
						CFieldOwnerObjectType ObjectType,
						int ObjectID,
						int SubObjectID,
						int ObjectRelationID,
						DataTable Data,
						bool ByFieldSelection);
		[OperationContract]
		DataTable GetObjectRelationFirstData(int ProjectID,
						CFieldOwnerObjectType ObjectType,
						int ObjectID,
						int SubObjectID,
						int ObjectRelationID,
						string Filter,
						DataTable Data,
						bool NotCreateRelationFilterItems,
						bool FirstSingleValue);
		[OperationContract]
		object GetMaxValue(int ProjectID, CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID, int FieldID, string Filter);
		[OperationContract]
		object GetVirtualAutoIncrementValue(int ProjectID, CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID, int FieldID, bool Temporary, string Filter, bool CheckExistence, bool Exists);

		// Logging methods
		[OperationContract]
		void AddToLogs(CLogProcessType ProcessType, CLogCustomProcessType? CustomProcessType, int ObjectProjectID, CProjectObjectType? ObjectType, 
			int ObjectID, int SubObjectID, string KeyValue, string Explanation, string Filter, string Parameters, byte[] Data);
		#endregion
	}
	#endregion

	/// <summary>
	/// This interface has no ServiceContract attribute, so it is an ordinary interface and not part
	/// of the service.
	/// </summary>
	public interface IProjectAdapterContainer
	{
		// Interface
		CProjectAdapterBase ProjectAdapter { get; }
	}
}
