/*
 * Finds embedded command calls in expression text and holds the names and metadata of the commands
 * such text may use. GetCommands scans a string for "$Methods.Name(args)" calls and for a bare "$"
 * shorthand, and returns one CCustomCommandInfo per recognised call with its name, trimmed
 * arguments and the span it covers. Calls nested inside another call's arguments are listed before
 * that outer call, and the outer call holds a type-name-plus-hash token where each nested call
 * was. When a caller has a call's result, SetValue splices it into the text, shifts the spans of
 * the other listed calls, and puts the value into any outer argument holding that call's token.
 * The Is…Command predicates classify a parsed Name against the alias constants, and the static
 * FCommands table holds per-command metadata.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
#region CCustomCommandInfo
/// <summary>
/// Each instance is one parsed occurrence: Name is the command as written, Parameters its
/// arguments, and StartIndex/Length the span of text that SetValue replaces. The string constants
/// are the accepted spellings, and several commands have two to four aliases that their Is…Command
/// predicate treats as one command.
/// </summary>
public class CCustomCommandInfo : CObjectBase
{
	#region Commands

	#region GetScript
	/// <summary>
	/// Each constant is the bare name that GetCommands reads after the prefix, without "$Methods."
	/// or brackets, so it is compared directly with Name.
	/// </summary>
	public const string GetScriptCommand = "GetScript";
	#endregion

	#region GetApplicationType
	public const string GetApplicationTypeCommand = "GetApplicationType";
	#endregion

	#region GetApplicationID
	public const string GetApplicationIDCommand = "GetApplicationID";
	#endregion

	#region GetProjectID
	public const string GetProjectIDCommand = "GetProjectID";
	#endregion

	#region GetActiveProjectID
	public const string GetActiveProjectIDCommand = "GetActiveProjectID";
	#endregion

	#region GetDependentProjectIDs
	public const string GetDependentProjectIDsCommand = "GetDependentProjectIDs";
	#endregion

	#region GetConstantValue
	public const string GetConstantValueCommand = "GetConstantValue";
	#endregion

	#region GetConstantName
	public const string GetConstantNameCommand = "GetConstantName";
	#endregion

	#region GetConstantCaption
	public const string GetConstantCaptionCommand = "GetConstantCaption";
	#endregion

	#region GetCurrentConstantValue
	/// <summary>
	/// CurrentConstantValue and GetCurrentConstantValue are aliases:
	/// IsGetCurrentConstantValueCommand accepts either, and FCommands lists each spelling as its
	/// own entry with the same double result type.
	/// </summary>
	public const string CurrentConstantValueCommand = "CurrentConstantValue";
	public const string GetCurrentConstantValueCommand = "GetCurrentConstantValue";
	#endregion

	#region GetText
	public const string GetTextCommand = "GetText";
	#endregion

	#region GetAuthenticationIdentifierType
	public const string AuthenticationIdentifierTypeCommand = "AuthenticationIdentifierType";
	public const string GetAuthenticationIdentifierTypeCommand = "GetAuthenticationIdentifierType";
	#endregion

	#region CompanyUsageEnabled
	/// <summary>
	/// From CompanyUsageEnabled through ProcedureRightsEnabled, including UserAuthorityEnabled,
	/// each name is registered in FCommands as a flag query with a bool result and no parameters.
	/// </summary>
	public const string CompanyUsageEnabledCommand = "CompanyUsageEnabled";
	#endregion

	#region PeriodUsageEnabled
	public const string PeriodUsageEnabledCommand = "PeriodUsageEnabled";
	#endregion

	#region CurrencyUsageEnabled
	public const string CurrencyUsageEnabledCommand = "CurrencyUsageEnabled";
	#endregion

	#region UserAuthorityEnabled
	public const string UserAuthorityEnabledCommand = "UserAuthorityEnabled";
	#endregion

	#region CompanyRightsEnabled
	public const string CompanyRightsEnabledCommand = "CompanyRightsEnabled";
	#endregion

	#region PeriodRightsEnabled
	public const string PeriodRightsEnabledCommand = "PeriodRightsEnabled";
	#endregion
	#region ApplicationRightsEnabled
	public const string ApplicationRightsEnabledCommand = "ApplicationRightsEnabled";
	#endregion

	#region WorkflowRightsEnabled
	public const string WorkflowRightsEnabledCommand = "WorkflowRightsEnabled";
	#endregion

	#region CommandRightsEnabled
	public const string CommandRightsEnabledCommand = "CommandRightsEnabled";
	#endregion

	#region ScheduleRightsEnabled
	public const string ScheduleRightsEnabledCommand = "ScheduleRightsEnabled";
	#endregion

	#region ConstantRightsEnabled
	public const string ConstantRightsEnabledCommand = "ConstantRightsEnabled";
	#endregion

	#region ReportRightsEnabled
	public const string ReportRightsEnabledCommand = "ReportRightsEnabled";
	#endregion

	#region UserReportRightsEnabled
	public const string UserReportRightsEnabledCommand = "UserReportRightsEnabled";
	#endregion

	#region PartRightsEnabled
	public const string PartRightsEnabledCommand = "PartRightsEnabled";
	#endregion

	#region PartManagerRightsEnabled
	public const string PartManagerRightsEnabledCommand = "PartManagerRightsEnabled";
	#endregion

	#region DataObjectRightsEnabled
	public const string DataObjectRightsEnabledCommand = "DataObjectRightsEnabled";
	#endregion

	#region DataObjectReportRightsEnabled
	public const string DataObjectReportRightsEnabledCommand = "DataObjectReportRightsEnabled";
	#endregion

	#region DataObjectUserReportRightsEnabled
	public const string DataObjectUserReportRightsEnabledCommand = "DataObjectUserReportRightsEnabled";
	#endregion

	#region TableRightsEnabled
	public const string TableRightsEnabledCommand = "TableRightsEnabled";
	#endregion

	#region ViewRightsEnabled
	public const string ViewRightsEnabledCommand = "ViewRightsEnabled";
	#endregion

	#region ManagedViewRightsEnabled
	public const string ManagedViewRightsEnabledCommand = "ManagedViewRightsEnabled";
	#endregion

	#region UnManagedViewRightsEnabled
	public const string UnManagedViewRightsEnabledCommand = "UnManagedViewRightsEnabled";
	#endregion

	#region UnitedViewRightsEnabled
	public const string UnitedViewRightsEnabledCommand = "UnitedViewRightsEnabled";
	#endregion

	#region ProcedureRightsEnabled
	public const string ProcedureRightsEnabledCommand = "ProcedureRightsEnabled";
	#endregion

	#region GetUserID
	/// <summary>
	/// GetUserID through GetPeriodID take no parameters in FCommands; the IDs are typed int and the
	/// user name string.
	/// </summary>
	public const string GetUserIDCommand = "GetUserID";
	#endregion

	#region GetUserName
	public const string GetUserNameCommand = "GetUserName";
	#endregion

	#region GetCompanyID
	public const string GetCompanyIDCommand = "GetCompanyID";
	#endregion

	#region GetPeriodID
	public const string GetPeriodIDCommand = "GetPeriodID";
	#endregion

	#region VirtualAutoIncrementNumberFieldsReadOnly
	public const string VirtualAutoIncrementNumberFieldsReadOnlyCommand = "VirtualAutoIncrementNumberFieldsReadOnly";
	#endregion

	#region DataSetExists
	/// <summary>
	/// DataSetExists, TableExists and FieldExists are registered as Injection commands with no
	/// result type given.
	/// </summary>
	public const string DataSetExistsCommand = "DataSetExists";
	#endregion

	#region TableExists
	public const string TableExistsCommand = "TableExists";
	#endregion

	#region FieldExists
	public const string FieldExistsCommand = "FieldExists";
	#endregion

	#region Value
	/// <summary>
	/// Three spellings of the field value read. GetCommands gives the bare "$" shorthand the
	/// GetValue name, so "$(Orders,Amount)" parses to the same Name and Parameters as
	/// "$Methods.GetValue(Orders,Amount)".
	/// </summary>
	public const string ValueCommand = "Value";
	public const string GetValueCommand = "GetValue";
	public const string GetFieldValueCommand = "GetFieldValue";
	#endregion

	#region OriginalValue
	public const string OriginalValueCommand = "OriginalValue";
	public const string GetOriginalValueCommand = "GetOriginalValue";
	public const string GetOriginalFieldValueCommand = "GetOriginalFieldValue";
	#endregion

	#region UndependentValue
	/// <summary>
	/// The Undependent spellings are told apart from the plain ones by the nullable flag of
	/// IsGetValueCommand: true matches only these three, false only the plain three, null all six.
	/// </summary>
	public const string UndependentValueCommand = "UndependentValue";
	public const string UndependentGetValueCommand = "UndependentGetValue";
	public const string UndependentGetFieldValueCommand = "UndependentGetFieldValue";
	#endregion

	#region UndependentOriginalValue
	/// <summary>
	/// Matched the same way by IsGetOriginalValueCommand, whose flag chooses between these and the
	/// three plain original-value spellings.
	/// </summary>
	public const string UndependentOriginalValueCommand = "UndependentOriginalValue";
	public const string UndependentGetOriginalValueCommand = "UndependentGetOriginalValue";
	public const string UndependentGetOriginalFieldValueCommand = "UndependentGetOriginalFieldValue";
	#endregion

	#region CompareValue
	/// <summary>
	/// CompareValue has three spellings but no Undependent variant, so its predicate takes no flag.
	/// </summary>
	public const string CompareValueCommand = "CompareValue";
	public const string GetCompareValueCommand = "GetCompareValue";
	public const string GetCompareFieldValueCommand = "GetCompareFieldValue";
	#endregion

	#region ChangedTable
	/// <summary>
	/// The Changed, Changing and ManuallyChanged names each come in a bare and a Get-prefixed form
	/// that share one predicate.
	/// </summary>
	public const string ChangedTableCommand = "ChangedTable";
	#endregion

	#region ChangedField
	public const string ChangedFieldCommand = "ChangedField";
	#endregion

	#region ChangingField
	public const string ChangingFieldCommand = "ChangingField";
	#endregion

	#region ChangingFieldValue
	public const string ChangingFieldValueCommand = "ChangingFieldValue";
	#endregion

	#region ManuallyChangedTable
	public const string ManuallyChangedTableCommand = "ManuallyChangedTable";
	#endregion

	#region ManuallyChangedField
	public const string ManuallyChangedFieldCommand = "ManuallyChangedField";
	#endregion

	#region GetChangedTable
	public const string GetChangedTableCommand = "GetChangedTable";
	#endregion

	#region GetChangedField
	public const string GetChangedFieldCommand = "GetChangedField";
	#endregion

	#region GetChangingField
	public const string GetChangingFieldCommand = "GetChangingField";
	#endregion

	#region GetChangingFieldValue
	public const string GetChangingFieldValueCommand = "GetChangingFieldValue";
	#endregion

	#region GetManuallyChangedTable
	public const string GetManuallyChangedTableCommand = "GetManuallyChangedTable";
	#endregion

	#region GetManuallyChangedField
	public const string GetManuallyChangedFieldCommand = "GetManuallyChangedField";
	#endregion

	#region IsExpressionChangedField
	/// <summary>
	/// The Is-prefixed names from here on are separate commands with bool results in FCommands, not
	/// aliases of the Get forms above.
	/// </summary>
	public const string IsExpressionChangedFieldCommand = "IsExpressionChangedField";
	#endregion

	#region IsChangedTable
	public const string IsChangedTableCommand = "IsChangedTable";
	#endregion

	#region IsChangedField
	public const string IsChangedFieldCommand = "IsChangedField";
	#endregion

	#region IsChangingField
	public const string IsChangingFieldCommand = "IsChangingField";
	#endregion

	#region IsManuallyChangedTable
	public const string IsManuallyChangedTableCommand = "IsManuallyChangedTable";
	#endregion

	#region IsManuallyChangedField
	public const string IsManuallyChangedFieldCommand = "IsManuallyChangedField";
	#endregion

	#region SetValue
	/// <summary>
	/// SetValue and SetFieldValue are one command; the Asynchronous pair below has its own
	/// predicate, though FCommands gives both pairs the same four parameters.
	/// </summary>
	public const string SetValueCommand = "SetValue";
	public const string SetFieldValueCommand = "SetFieldValue";
	#endregion

	#region SetValueAsynchronous
	public const string SetValueAsynchronousCommand = "SetValueAsynchronous";
	public const string SetFieldValueAsynchronousCommand = "SetFieldValueAsynchronous";
	#endregion

	#region GetVirtualAutoIncrementFieldValue
	public const string GetVirtualAutoIncrementFieldValueCommand = "GetVirtualAutoIncrementFieldValue";
	#endregion

	#region RecordExists
	public const string RecordExistsCommand = "RecordExists";
	#endregion

	#region IsDetached
	public const string IsDetachedCommand = "IsDetached";
	#endregion

	#region IsNew
	public const string IsNewCommand = "IsNew";
	#endregion

	#region IsModified
	public const string IsModifiedCommand = "IsModified";
	#endregion

	#region Position
	/// <summary>
	/// Position through ActiveChildRows each pair a bare and a Get-prefixed spelling, accepted
	/// alike by one predicate per pair.
	/// </summary>
	public const string PositionCommand = "Position";
	public const string GetPositionCommand = "GetPosition";
	#endregion

	#region DataPosition
	public const string DataPositionCommand = "DataPosition";
	public const string GetDataPositionCommand = "GetDataPosition";
	#endregion

	#region Count
	public const string CountCommand = "Count";
	public const string GetCountCommand = "GetCount";
	#endregion

	#region ActiveCount
	public const string ActiveCountCommand = "ActiveCount";
	public const string GetActiveCountCommand = "GetActiveCount";
	#endregion

	#region ChildCount
	public const string ChildCountCommand = "ChildCount";
	public const string GetChildCountCommand = "GetChildCount";
	#endregion

	#region ActiveChildCount
	public const string ActiveChildCountCommand = "ActiveChildCount";
	public const string GetActiveChildCountCommand = "GetActiveChildCount";
	#endregion

	#region ChildRows
	public const string ChildRowsCommand = "ChildRows";
	public const string GetChildRowsCommand = "GetChildRows";
	#endregion

	#region ActiveChildRows
	public const string ActiveChildRowsCommand = "ActiveChildRows";
	public const string GetActiveChildRowsCommand = "GetActiveChildRows";
	#endregion

	#region GetTable
	public const string GetTableCommand = "GetTable";
	#endregion

	#region GetDefaultView
	public const string GetDefaultViewCommand = "GetDefaultView";
	#endregion

	#region GetActiveView
	public const string GetActiveViewCommand = "GetActiveView";
	#endregion

	#region GetActiveRowView
	public const string GetActiveRowViewCommand = "GetActiveRowView";
	#endregion

	#region GetActiveRow
	public const string GetActiveRowCommand = "GetActiveRow";
	#endregion

	#region GetData
	public const string GetDataCommand = "GetData";
	#endregion

	#region GetParentData
	public const string GetParentDataCommand = "GetParentData";
	#endregion

	#region ReadOnly
	/// <summary>
	/// ReadOnly/IsReadOnly and OppositeUpdate/IsOppositeUpdate are alias pairs, each matched by a
	/// single predicate.
	/// </summary>
	public const string ReadOnlyCommand = "ReadOnly";
	public const string IsReadOnlyCommand = "IsReadOnly";
	#endregion

	#region OppositeUpdate
	public const string OppositeUpdateCommand = "OppositeUpdate";
	public const string IsOppositeUpdateCommand = "IsOppositeUpdate";
	#endregion

	#region GetSystemValue
	/// <summary>
	/// GetSystemValue appears twice in FCommands: once as a Script command returning object and
	/// once as a Sql command returning string, with the Type parameter's flag differing between
	/// them.
	/// </summary>
	public const string GetSystemValueCommand = "GetSystemValue";
	#endregion

	#region SetSystemValue
	public const string SetSystemValueCommand = "SetSystemValue";
	#endregion

	#region RemoveSystemValue
	public const string RemoveSystemValueCommand = "RemoveSystemValue";
	#endregion

	#region GetProperty
	/// <summary>
	/// GetProperty and GetPartProperty each appear twice in FCommands, as InjectionScript returning
	/// object and as InjectionSql returning string; the Sql form has no Type parameter.
	/// </summary>
	public const string GetPropertyCommand = "GetProperty";
	#endregion

	#region GetPartProperty
	public const string GetPartPropertyCommand = "GetPartProperty";
	#endregion

	#region GetPartState
	public const string GetPartStateCommand = "GetPartState";
	#endregion

	#region Evaluate
	/// <summary>
	/// Evaluate and Eval are aliases, and they change parsing: GetCommands keeps their whole
	/// argument text as a single parameter instead of splitting it on commas.
	/// </summary>
	public const string EvaluateCommand = "Evaluate";
	public const string EvalCommand = "Eval";
	#endregion

	#region HasGroup
	public const string HasGroupCommand = "HasGroup";
	public const string HasUserGroupCommand = "HasUserGroup";
	#endregion

	#region HasRole
	public const string HasRoleCommand = "HasRole";
	#endregion

	#region RoleCount
	public const string RoleCountCommand = "RoleCount";
	public const string GetRoleCountCommand = "GetRoleCount";
	#endregion

	#region GetSpecialRight
	/// <summary>
	/// GetSpecialRight takes a name, while SpecialRightCount and GetSpecialRightCount are aliases
	/// taking a right type.
	/// </summary>
	public const string GetSpecialRightCommand = "GetSpecialRight";
	#endregion

	#region GetSpecialRightCount
	public const string SpecialRightCountCommand = "SpecialRightCount";
	public const string GetSpecialRightCountCommand = "GetSpecialRightCount";
	#endregion

	#region IsAccessible
	public const string IsAccessibleCommand = "IsAccessible";
	#endregion

	#region GetUrlParameter
	public const string GetUrlParameterCommand = "GetUrlParameter";
	#endregion

	#region GetCaptchaCode
	public const string GetCaptchaCodeCommand = "GetCaptchaCode";
	#endregion

	#region NewGuid
	public const string NewGuidCommand = "NewGuid";
	#endregion

	#region NewRecord
	/// <summary>
	/// NewRecord, SaveRecord and DeleteRecord take no parameters and are typed bool as
	/// InjectionScript commands; the row commands that follow take a table name and, for single-row
	/// deletes, an index, with no result type.
	/// </summary>
	public const string NewRecordCommand = "NewRecord";
	#endregion

	#region SaveRecord
	public const string SaveRecordCommand = "SaveRecord";
	#endregion

	#region DeleteRecord
	public const string DeleteRecordCommand = "DeleteRecord";
	#endregion

	#region NewRow
	public const string NewRowCommand = "NewRow";
	#endregion

	#region DeleteRow
	public const string DeleteRowCommand = "DeleteRow";
	#endregion

	#region DeleteRows
	public const string DeleteRowsCommand = "DeleteRows";
	#endregion

	#region DeleteActiveRow
	public const string DeleteActiveRowCommand = "DeleteActiveRow";
	#endregion

	#region DeleteActiveRows
	public const string DeleteActiveRowsCommand = "DeleteActiveRows";
	#endregion

	#region GetProjectAdapter
	public const string GetProjectAdapterCommand = "GetProjectAdapter";
	#endregion

	#region GetDataObject
	public const string GetDataObjectCommand = "GetDataObject";
	#endregion

	#region GetPart
	public const string GetPartCommand = "GetPart";
	#endregion

	#region GetCustomerID
	/// <summary>
	/// GetCustomerID and IsCustomerID carry no command type in FCommands; IsCustomerID takes the ID
	/// to test as its single parameter.
	/// </summary>
	public const string GetCustomerIDCommand = "GetCustomerID";
	#endregion

	#region IsCustomerID
	public const string IsCustomerIDCommand = "IsCustomerID";
	#endregion

	#region GetLoadTime
	/// <summary>
	/// GetLoadTime and LoadTime are aliases, both typed as nullable DateTime in FCommands.
	/// </summary>
	public const string GetLoadTimeCommand = "GetLoadTime";
	public const string LoadTimeCommand = "LoadTime";
	#endregion

	#region Now
	public const string NowCommand = "Now";
	#endregion

	#region Today
	public const string TodayCommand = "Today";
	#endregion

	#region GetDatabasePrefix
	/// <summary>
	/// GetDatabasePrefix through GetComparableVersion are registered as Sql commands, and
	/// ExecuteCommand is the only one among them without a result type.
	/// </summary>
	public const string GetDatabasePrefixCommand = "GetDatabasePrefix";
	#endregion

	#region GetSchemaPrefix
	public const string GetSchemaPrefixCommand = "GetSchemaPrefix";
	#endregion

	#region ExecuteCommand
	public const string ExecuteCommandCommand = "ExecuteCommand";
	#endregion

	#region GetDatabaseVersion
	public const string GetDatabaseVersionCommand = "GetDatabaseVersion";
	#endregion

	#region GetComparableDatabaseVersion
	public const string GetComparableDatabaseVersionCommand = "GetComparableDatabaseVersion";
	#endregion

	#region GetComparableVersion
	public const string GetComparableVersionCommand = "GetComparableVersion";
	#endregion

	#region GetAlias
	public const string GetAliasCommand = "GetAlias";
	#endregion

	#region GetAliasPrefix
	public const string GetAliasPrefixCommand = "GetAliasPrefix";
	#endregion

	#region GetFieldValues
	/// <summary>
	/// Four spellings of one command, all registered as InjectionSql with TableName and FieldName
	/// parameters and a string result.
	/// </summary>
	public const string FieldValuesCommand = "FieldValues";
	public const string FieldValueListCommand = "FieldValueList";
	public const string GetFieldValueListCommand = "GetFieldValueList";
	public const string GetFieldValuesCommand = "GetFieldValues";
	#endregion

	#region GetParameter
	/// <summary>
	/// GetParameter is registered only as a Sql command, with a Name and an Index parameter.
	/// </summary>
	public const string GetParameterCommand = "GetParameter";
	#endregion

	#region GetNameOrValue
	/// <summary>
	/// GetNameOrValue is the last entry in FCommands, an InjectionSql command taking a field name
	/// and a value, with no result type.
	/// </summary>
	public const string GetNameOrValueCommand = "GetNameOrValue";
	#endregion

	#endregion

	#region Prefixes

	/// <summary>
	/// The three parts join into "$Methods.", nine characters, which marks a named call; a "$" not
	/// followed by this text is read as a GetValue call.
	/// </summary>
	public const string DollarPrefix = "$";
	public const string MethodPrefix = "Methods";
	public const string DotPrefix = ".";
	public const string Prefix = DollarPrefix + MethodPrefix + DotPrefix;

	/// <summary>
	/// Brackets delimit an argument list only when '(' directly follows the name or the "$";
	/// GetCustomCommandExpression always writes them, even with no arguments.
	/// </summary>
	public const char ParameterPrefix = '(';
	public const char ParameterSuffix = ')';

	#endregion

	/// <summary>
	/// Every instance made through either constructor gets its own Parameters list, so Parameters
	/// is never null for them.
	/// </summary>
	public CCustomCommandInfo()
	{
		// -1 marks an instance not yet located in any text; GetCommands overwrites it right after
		// construction.
		StartIndex = -1;
		Parameters = new CStringList();
	}

	/// <summary>
	/// Chaining to the parameterless constructor creates the Parameters list before AddRange adds
	/// the given strings to it; the span is taken as given.
	/// </summary>
	public CCustomCommandInfo(string Name, string[] Parameters, int StartIndex, int Length) : this()
	{
		this.Name = Name;
		this.Parameters.AddRange(Parameters);
		this.StartIndex = StartIndex;
		this.Length = Length;
	}

	/// <summary>
	/// Returns the static FCommands list itself, so every caller shares the same instance.
	/// </summary>
	public static List<CCustomCommandMetaInfo> Commands
	{
		get { return FCommands; }
	}

	/// <summary>
	/// The command name as read from the text; for the bare "$" form it is set to GetValue. The
	/// Is…Command predicates test only this property.
	/// </summary>
	public string Name { get; set; }

	/// <summary>
	/// Arguments in written order after trimming; a nested call's argument holds a
	/// type-name-plus-hash token until SetValue on that nested call puts its value there. Empty
	/// when no bracket follows the name, when the brackets enclose only whitespace, or when they
	/// never close.
	/// </summary>
	public CStringList Parameters { get; protected set; }

	/// <summary>
	/// Index of the call's first character, the "$", in the text it was found in; SetValue on
	/// another command moves it when a replacement before it changes the text length.
	/// </summary>
	public int StartIndex { get; set; }

	/// <summary>
	/// Characters from StartIndex to the end of the call: the "$" or prefix plus name when no
	/// argument list is parsed, otherwise through the matching ')'. It shrinks or grows when a call
	/// nested inside it is replaced.
	/// </summary>
	public int Length { get; set; }

	/// <summary>
	/// Replaces this command's span in CommandText with Value and returns the new text, keeping the
	/// other commands in Commands in step with it. The length change is Length - Value.Length: a
	/// 20-character call at 10 replaced by "42" changes the text by 18, so a command starting at 40
	/// moves to 22 and one spanning 0 to 50 shrinks from 50 to 32.
	/// </summary>
	public string SetValue(IEnumerable<CCustomCommandInfo> Commands, string CommandText, string Value)
	{
		// This command is skipped by reference, so only the other entries are adjusted.
		foreach (CCustomCommandInfo Command in Commands)
			if (!ReferenceEquals(Command, this))
			{
				// A command that starts earlier and ends at or after this span encloses it, so
				// only its Length changes; one that starts later and ends later lies after it and
				// is shifted. Commands ending before this span, lying inside it, or starting at
				// the same index are left unchanged.
				if (Command.StartIndex < StartIndex && Command.StartIndex + Command.Length >= StartIndex + Length)
					Command.Length -= Length - Value.Length;
				else if (Command.StartIndex > StartIndex && Command.StartIndex + Command.Length > StartIndex + Length)
					Command.StartIndex -= Length - Value.Length;

				// Any argument still holding this command's token, the same type-name-plus-hash
				// text GetCommands writes in place of a nested call, receives Value, so an outer
				// call's Parameters are filled once its nested calls are replaced.
				for (int i = 0; i < Command.Parameters.Count; i++)
					if (Command.Parameters[i] == GetCorrectedTypeName() + GetHashCode())
						Command.Parameters[i] = Value;
			}

		// The replacement uses StartIndex and Length as they are now, so they must match
		// CommandText; earlier calls to this method on the same list adjust the other entries to
		// keep them matched.
		return CommandText.Remove(StartIndex, Length).Insert(StartIndex, Value);
	}

	/// <summary>
	/// Shows the command name when one is set, otherwise falls back to the base text.
	/// </summary>
	public override string InternalToString()
	{
		if (!string.IsNullOrEmpty(Name))
			return Name;
		return base.InternalToString();
	}

	/// <summary>
	/// Scans Value left to right and returns one entry per recognised call, in the order their
	/// parsing finishes, so a call's nested calls come before the call itself. For example
	/// "$Methods.A($Methods.B(x),y)" yields B with StartIndex 11 and Length 13, then A with
	/// StartIndex 0, Length 27 and Parameters [B's token, "y"].
	/// </summary>
	public static List<CCustomCommandInfo> GetCommands(string Value)
	{
		List<CCustomCommandInfo> CustomCommands = new List<CCustomCommandInfo>();

		// OperatorIndex is where the current call starts, CommandIndex the character just after
		// its name or lone "$", and CommandStartIndex the index of the ')' that closes its
		// argument list.
		int OperatorIndex = -1;
		int CommandIndex = -1;
		int CommandStartIndex = -1;

		// Index is where the next search begins; every path below moves it past the current
		// OperatorIndex, which is what ends the loop.
		int Index = 0;

		while (true)
		{
			// Looks for the next full "$Methods." prefix at or after Index.
			OperatorIndex = CUtils.InvariantIndexOf(Value, Prefix, Index);

			bool IsDollar = false;

			// Since the prefix begins with "$", this search returns the same position when a
			// prefixed call is nearest; a lone "$" wins only when it lies strictly before the
			// prefix or no prefix remains. In "a$b $Methods.Now" the "$" at 1 wins, and at 4 both
			// searches agree, so the named path is taken.
			int DollarIndex = CUtils.InvariantIndexOf(Value, DollarPrefix, Index);
			if (DollarIndex != -1)
				if (DollarIndex < OperatorIndex || OperatorIndex == -1)
				{
					OperatorIndex = DollarIndex;
					IsDollar = true;
				}

			// No "$" remains at or after Index, so the scan is complete.
			if (OperatorIndex == -1)
				break;
			else
			{
				CCustomCommandInfo CustomCommand = new CCustomCommandInfo();
				CustomCommand.StartIndex = OperatorIndex;

				if (IsDollar)
				{
					// Resuming just after the "$" still lets an argument list right after it be
					// parsed below; when one is parsed Index is moved to its ')' instead.
					Index = OperatorIndex + DollarPrefix.Length;

					// Named GetValue, so IsGetValueCommand with a null or false flag recognises
					// it; Length 1 covers only the "$" until an argument list extends it.
					CustomCommand.Name = GetValueCommand;
					CustomCommand.Length = DollarPrefix.Length;
					CommandIndex = OperatorIndex + DollarPrefix.Length;
				}
				else
				{
					// Named call: the name must start with a letter or '_', otherwise no entry is
					// made and scanning resumes after the prefix.
					Index = OperatorIndex + Prefix.Length;
					if (!char.IsLetter(Value[Index]) && Value[Index] != '_')
						continue;

					// Reads the name as a run of letters and digits, stopping at the first other
					// character; when the run reaches the end of the text the last character is
					// included by stepping one past it. For "$Methods.Now" at the end of the text
					// the loop stops on the final 'w' and takes "Now"; for "$Methods.Now()" it
					// stops at '(' and takes the same name.
					for (int i = Index; i < Value.Length; i++)
						if (!char.IsLetterOrDigit(Value[i]) || i == Value.Length - 1)
						{
							if (char.IsLetterOrDigit(Value[i]))
								i++;

							CustomCommand.Name = Value.Substring(OperatorIndex + Prefix.Length, i - (OperatorIndex + Prefix.Length)).Trim();
							break;
						}

					// An empty name yields no entry, and scanning resumes after the prefix.
					if (String.IsNullOrEmpty(CustomCommand.Name))
						continue;

					// Until an argument list is matched the span covers only prefix plus name,
					// e.g. 9 + 3 = 12 for "$Methods.Now".
					CustomCommand.Length = Prefix.Length + CustomCommand.Name.Length;
					CommandIndex = OperatorIndex + Prefix.Length + CustomCommand.Name.Length;
				}

				// An argument list is recognised only when '(' comes immediately after the name or
				// "$"; with a space between, the call gets no parameters and the bracketed text is
				// scanned as ordinary text.
				if (CommandIndex < Value.Length && Value[CommandIndex] == ParameterPrefix)
				{
					// Counts every '(' and ')' from the opening bracket on, including any inside
					// quoted text, until both counts are equal; that point is the matching ')'. If
					// the text ends first the list is treated as unclosed.
					int BracketsCount = 0;
					int ClosedBracketsCount = 0;

					// Reset so a match found for an earlier call cannot be taken for this one.
					CommandStartIndex = -1;

					for (int i = CommandIndex; i < Value.Length; i++)
					{
						if (Value[i] == ParameterPrefix)
							BracketsCount++;
						else if (Value[i] == ParameterSuffix)
							ClosedBracketsCount++;

						// The opening bracket puts the open count one ahead, so the counts first
						// become equal at the ')' that closes it.
						if (BracketsCount == ClosedBracketsCount)
						{
							CommandStartIndex = i;
							// Resuming at the closing bracket means the outer scan never revisits
							// the argument text; calls inside it become entries only through the
							// nested pass below, and only when that pass runs.
							Index = i;
							break;
						}
					}

					// More than one bracket pair means the arguments themselves contain brackets,
					// so the text between the outer brackets is parsed on its own, and every call
					// found there is added first with its StartIndex moved by CommandIndex + 1 to
					// count from the start of Value; in the A/B example B's 0 becomes 11. An
					// argument list without inner brackets, such as "$Methods.A($x)", adds no
					// nested entries and keeps "$x" as literal argument text.
					if (BracketsCount > 1 && ClosedBracketsCount > 1 && CommandStartIndex != -1)
						foreach (CCustomCommandInfo SubCustomCommand in GetCommands(Value.Substring(CommandIndex + 1, CommandStartIndex - CommandIndex - 1)))
						{
							SubCustomCommand.StartIndex += CommandIndex + 1;
							CustomCommands.Add(SubCustomCommand);
						}


					// Only a closed argument list extends the span and fills Parameters; an
					// unclosed one leaves the call with its name-only span and no parameters, and
					// because Index still points after the prefix or "$", calls inside that
					// unclosed text are then found as top-level entries.
					if (CommandStartIndex != -1)
					{
						// The span now runs from the "$" through the closing ')', e.g. 26 - 0 + 1
						// = 27 for "$Methods.A($Methods.B(x),y)".
						CustomCommand.Length = CommandStartIndex - OperatorIndex + 1;
						string parameters = Value.Substring(CommandIndex + 1, CommandStartIndex - (CommandIndex + 1));
						// Brackets holding only whitespace, as in "$Methods.GetUserID()", give no
						// parameters rather than one empty one.
						if (!String.IsNullOrEmpty(parameters.Trim()))
						{
							// The argument text is parsed a second time so its calls have
							// StartIndex values relative to that text, which SetValue needs to
							// splice tokens into it; the saved start indexes stay fixed while
							// SetValue shifts the live ones.
							List<CCustomCommandInfo> subcommands = GetCommands(parameters);
							List<int> substartindexes = subcommands.ConvertAll(c => c.StartIndex);
							foreach (CCustomCommandInfo subcommand in subcommands)
							{
								foreach (CCustomCommandInfo customcommand in CustomCommands)
								{
									// A call from this second pass matches an entry already
									// collected by the nested pass when its saved offset plus
									// CommandIndex + 1 equals that entry's StartIndex; in the A/B
									// example 0 + 10 + 1 = 11 matches B. The token is built from
									// the collected entry, not the second-pass copy, so a later
									// SetValue on the collected entry finds its own token in this
									// call's parameters.
									if (substartindexes[subcommands.FindIndex(c => ReferenceEquals(c, subcommand))] + CommandIndex + 1 == customcommand.StartIndex)
									{
										// Swapping the nested call's text for the token takes its
										// commas and brackets out of the argument text before the
										// split, and SetValue shifts the remaining second-pass
										// calls so later swaps land on the right characters.
										parameters = subcommand.SetValue(subcommands, parameters, customcommand.GetCorrectedTypeName() + customcommand.GetHashCode());
									}
								}
							}

							// Evaluate and Eval keep the whole trimmed argument text as one
							// parameter, commas included.
							if (CustomCommand.IsEvaluateCommand())
								CustomCommand.Parameters.Add(parameters.Trim());
							else
							{
								// Every other call splits on each comma and trims the pieces, so
								// "a, ,b" gives three parameters with an empty middle one, and
								// text with no commas gives one.
								string[] StringParameters = parameters.Split(',');
								foreach (string StringParameter in StringParameters)
									CustomCommand.Parameters.Add(StringParameter.Trim());
							}
						}


					}
				}

				// The call is added after its nested calls, whether or not an argument list was
				// found.
				CustomCommands.Add(CustomCommand);
			}
		}

		// Returns an empty list when Value contains no "$".
		return CustomCommands;
	}

	/// <summary>
	/// Like every predicate below, compares Name with the constant through CUtils.InvariantCompare
	/// and does nothing else, so it reflects whatever Name holds, including a name set by hand.
	/// </summary>
	public bool IsGetScriptCommand()
	{ return CUtils.InvariantCompare(Name, GetScriptCommand); }

	public bool IsGetApplicationTypeCommand()
	{ return CUtils.InvariantCompare(Name, GetApplicationTypeCommand); }

	public bool IsGetApplicationIDCommand()
	{ return CUtils.InvariantCompare(Name, GetApplicationIDCommand); }

	public bool IsGetProjectIDCommand()
	{ return CUtils.InvariantCompare(Name, GetProjectIDCommand); }

	public bool IsGetActiveProjectIDCommand()
	{ return CUtils.InvariantCompare(Name, GetActiveProjectIDCommand); }

	public bool IsGetDependentProjectIDsCommand()
	{ return CUtils.InvariantCompare(Name, GetDependentProjectIDsCommand); }

	public bool IsGetConstantValueCommand()
	{ return CUtils.InvariantCompare(Name, GetConstantValueCommand); }

	public bool IsGetConstantNameCommand()
	{ return CUtils.InvariantCompare(Name, GetConstantNameCommand); }

	public bool IsGetConstantCaptionCommand()
	{ return CUtils.InvariantCompare(Name, GetConstantCaptionCommand); }

	/// <summary>
	/// Accepts either alias; predicates with several comparisons below work the same way, true when
	/// Name matches any listed spelling.
	/// </summary>
	public bool IsGetCurrentConstantValueCommand()
	{ return CUtils.InvariantCompare(Name, CurrentConstantValueCommand) || CUtils.InvariantCompare(Name, GetCurrentConstantValueCommand); }

	public bool IsGetTextCommand()
	{ return CUtils.InvariantCompare(Name, GetTextCommand); }

	public bool IsGetAuthenticationIdentifierTypeCommand()
	{ return CUtils.InvariantCompare(Name, AuthenticationIdentifierTypeCommand) || CUtils.InvariantCompare(Name, GetAuthenticationIdentifierTypeCommand); }

	public bool IsCompanyUsageEnabledCommand()
	{ return CUtils.InvariantCompare(Name, CompanyUsageEnabledCommand); }

	public bool IsPeriodUsageEnabledCommand()
	{ return CUtils.InvariantCompare(Name, PeriodUsageEnabledCommand); }

	public bool IsCurrencyUsageEnabledCommand()
	{ return CUtils.InvariantCompare(Name, CurrencyUsageEnabledCommand); }

	public bool IsUserAuthorityEnabledCommand()
	{ return CUtils.InvariantCompare(Name, UserAuthorityEnabledCommand); }

	public bool IsCompanyRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, CompanyRightsEnabledCommand); }

	public bool IsPeriodRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, PeriodRightsEnabledCommand); }

	public bool IsApplicationRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ApplicationRightsEnabledCommand); }

	public bool IsWorkflowRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, WorkflowRightsEnabledCommand); }

	public bool IsCommandRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, CommandRightsEnabledCommand); }

	public bool IsScheduleRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ScheduleRightsEnabledCommand); }

	public bool IsConstantRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ConstantRightsEnabledCommand); }

	public bool IsReportRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ReportRightsEnabledCommand); }

	public bool IsUserReportRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, UserReportRightsEnabledCommand); }

	public bool IsPartRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, PartRightsEnabledCommand); }

	public bool IsPartManagerRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, PartManagerRightsEnabledCommand); }

	public bool IsDataObjectRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, DataObjectRightsEnabledCommand); }

	public bool IsDataObjectReportRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, DataObjectReportRightsEnabledCommand); }

	public bool IsDataObjectUserReportRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, DataObjectUserReportRightsEnabledCommand); }

	public bool IsTableRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, TableRightsEnabledCommand); }

	public bool IsViewRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ViewRightsEnabledCommand); }

	public bool IsManagedViewRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ManagedViewRightsEnabledCommand); }

	public bool IsUnManagedViewRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, UnManagedViewRightsEnabledCommand); }

	public bool IsUnitedViewRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, UnitedViewRightsEnabledCommand); }

	public bool IsProcedureRightsEnabledCommand()
	{ return CUtils.InvariantCompare(Name, ProcedureRightsEnabledCommand); }

	public bool IsGetUserIDCommand()
	{ return CUtils.InvariantCompare(Name, GetUserIDCommand); }

	public bool IsGetUserNameCommand()
	{ return CUtils.InvariantCompare(Name, GetUserNameCommand); }

	public bool IsGetCompanyIDCommand()
	{ return CUtils.InvariantCompare(Name, GetCompanyIDCommand); }

	public bool IsGetPeriodIDCommand()
	{ return CUtils.InvariantCompare(Name, GetPeriodIDCommand); }

	public bool IsVirtualAutoIncrementNumberFieldsReadOnlyCommand()
	{ return CUtils.InvariantCompare(Name, VirtualAutoIncrementNumberFieldsReadOnlyCommand); }

	public bool IsDataSetExistsCommand()
	{ return CUtils.InvariantCompare(Name, DataSetExistsCommand); }

	public bool IsTableExistsCommand()
	{ return CUtils.InvariantCompare(Name, TableExistsCommand); }

	public bool IsFieldExistsCommand()
	{ return CUtils.InvariantCompare(Name, FieldExistsCommand); }

	/// <summary>
	/// The nullable flag selects which family counts: null matches all six spellings, false only
	/// Value/GetValue/GetFieldValue, true only the three Undependent spellings. For example Name
	/// "UndependentValue" gives true for null and for true, and false for false.
	/// </summary>
	public bool IsGetValueCommand(bool? Undependent = null)
	{ return (Undependent == null || Undependent == false) && (CUtils.InvariantCompare(Name, ValueCommand) || CUtils.InvariantCompare(Name, GetValueCommand) || CUtils.InvariantCompare(Name, GetFieldValueCommand)) || (Undependent == null || Undependent == true) && (CUtils.InvariantCompare(Name, UndependentValueCommand) || CUtils.InvariantCompare(Name, UndependentGetValueCommand) || CUtils.InvariantCompare(Name, UndependentGetFieldValueCommand)); }

	/// <summary>
	/// Same flag rule as IsGetValueCommand, applied to the original-value spellings and their
	/// Undependent counterparts.
	/// </summary>
	public bool IsGetOriginalValueCommand(bool? Undependent = null)
	{ return (Undependent == null || Undependent == false) && (CUtils.InvariantCompare(Name, OriginalValueCommand) || CUtils.InvariantCompare(Name, GetOriginalValueCommand) || CUtils.InvariantCompare(Name, GetOriginalFieldValueCommand)) || (Undependent == null || Undependent == true) && (CUtils.InvariantCompare(Name, UndependentOriginalValueCommand) || CUtils.InvariantCompare(Name, UndependentGetOriginalValueCommand) || CUtils.InvariantCompare(Name, UndependentGetOriginalFieldValueCommand)); }

	public bool IsGetCompareValueCommand()
	{ return CUtils.InvariantCompare(Name, CompareValueCommand) || CUtils.InvariantCompare(Name, GetCompareValueCommand) || CUtils.InvariantCompare(Name, GetCompareFieldValueCommand); }

	public bool IsGetChangedTableCommand()
	{ return CUtils.InvariantCompare(Name, ChangedTableCommand) || CUtils.InvariantCompare(Name, GetChangedTableCommand); }

	public bool IsGetChangedFieldCommand()
	{ return CUtils.InvariantCompare(Name, ChangedFieldCommand) || CUtils.InvariantCompare(Name, GetChangedFieldCommand); }

	public bool IsGetChangingFieldCommand()
	{ return CUtils.InvariantCompare(Name, ChangingFieldCommand) || CUtils.InvariantCompare(Name, GetChangingFieldCommand); }

	public bool IsGetChangingFieldValueCommand()
	{ return CUtils.InvariantCompare(Name, ChangingFieldValueCommand) || CUtils.InvariantCompare(Name, GetChangingFieldValueCommand); }

	public bool IsGetManuallyChangedTableCommand()
	{ return CUtils.InvariantCompare(Name, ManuallyChangedTableCommand) || CUtils.InvariantCompare(Name, GetManuallyChangedTableCommand); }

	public bool IsGetManuallyChangedFieldCommand()
	{ return CUtils.InvariantCompare(Name, ManuallyChangedFieldCommand) || CUtils.InvariantCompare(Name, GetManuallyChangedFieldCommand); }

	/// <summary>
	/// The six IsIs… predicates that follow test Is-prefixed command names, which are separate
	/// commands rather than aliases of the Get… forms above.
	/// </summary>
	public bool IsIsExpressionChangedFieldCommand()
	{ return CUtils.InvariantCompare(Name, IsExpressionChangedFieldCommand); }

	public bool IsIsChangedTableCommand()
	{ return CUtils.InvariantCompare(Name, IsChangedTableCommand); }

	public bool IsIsChangedFieldCommand()
	{ return CUtils.InvariantCompare(Name, IsChangedFieldCommand); }

	public bool IsIsChangingFieldCommand()
	{ return CUtils.InvariantCompare(Name, IsChangingFieldCommand); }

	public bool IsIsManuallyChangedTableCommand()
	{ return CUtils.InvariantCompare(Name, IsManuallyChangedTableCommand); }

	public bool IsIsManuallyChangedFieldCommand()
	{ return CUtils.InvariantCompare(Name, IsManuallyChangedFieldCommand); }

	/// <summary>
	/// Tests only the two synchronous spellings; the asynchronous ones have their own predicate.
	/// </summary>
	public bool IsSetValueCommand()
	{ return CUtils.InvariantCompare(Name, SetValueCommand) || CUtils.InvariantCompare(Name, SetFieldValueCommand); }

	public bool IsSetValueAsynchronousCommand()
	{ return CUtils.InvariantCompare(Name, SetValueAsynchronousCommand) || CUtils.InvariantCompare(Name, SetFieldValueAsynchronousCommand); }

	public bool IsGetVirtualAutoIncrementFieldValueCommand()
	{ return CUtils.InvariantCompare(Name, GetVirtualAutoIncrementFieldValueCommand); }

	public bool IsRecordExistsCommand()
	{ return CUtils.InvariantCompare(Name, RecordExistsCommand); }

	public bool IsIsDetachedCommand()
	{ return CUtils.InvariantCompare(Name, IsDetachedCommand); }

	public bool IsIsNewCommand()
	{ return CUtils.InvariantCompare(Name, IsNewCommand); }

	public bool IsIsModifiedCommand()
	{ return CUtils.InvariantCompare(Name, IsModifiedCommand); }

	public bool IsGetPositionCommand()
	{ return CUtils.InvariantCompare(Name, PositionCommand) || CUtils.InvariantCompare(Name, GetPositionCommand); }

	public bool IsGetDataPositionCommand()
	{ return CUtils.InvariantCompare(Name, DataPositionCommand) || CUtils.InvariantCompare(Name, GetDataPositionCommand); }

	public bool IsGetCountCommand()
	{ return CUtils.InvariantCompare(Name, CountCommand) || CUtils.InvariantCompare(Name, GetCountCommand); }

	public bool IsGetActiveCountCommand()
	{ return CUtils.InvariantCompare(Name, ActiveCountCommand) || CUtils.InvariantCompare(Name, GetActiveCountCommand); }

	public bool IsGetChildCountCommand()
	{ return CUtils.InvariantCompare(Name, ChildCountCommand) || CUtils.InvariantCompare(Name, GetChildCountCommand); }

	public bool IsGetActiveChildCountCommand()
	{ return CUtils.InvariantCompare(Name, ActiveChildCountCommand) || CUtils.InvariantCompare(Name, GetActiveChildCountCommand); }

	public bool IsGetChildRowsCommand()
	{ return CUtils.InvariantCompare(Name, ChildRowsCommand) || CUtils.InvariantCompare(Name, GetChildRowsCommand); }

	public bool IsGetActiveChildRowsCommand()
	{ return CUtils.InvariantCompare(Name, ActiveChildRowsCommand) || CUtils.InvariantCompare(Name, GetActiveChildRowsCommand); }

	public bool IsGetTableCommand()
	{ return CUtils.InvariantCompare(Name, GetTableCommand); }

	public bool IsGetDefaultViewCommand()
	{ return CUtils.InvariantCompare(Name, GetDefaultViewCommand); }

	public bool IsGetActiveViewCommand()
	{ return CUtils.InvariantCompare(Name, GetActiveViewCommand); }

	public bool IsGetActiveRowViewCommand()
	{ return CUtils.InvariantCompare(Name, GetActiveRowViewCommand); }

	public bool IsGetActiveRowCommand()
	{ return CUtils.InvariantCompare(Name, GetActiveRowCommand); }

	public bool IsGetDataCommand()
	{ return CUtils.InvariantCompare(Name, GetDataCommand); }

	public bool IsGetParentDataCommand()
	{ return CUtils.InvariantCompare(Name, GetParentDataCommand); }

	public bool IsIsReadOnlyCommand()
	{ return CUtils.InvariantCompare(Name, ReadOnlyCommand) || CUtils.InvariantCompare(Name, IsReadOnlyCommand); }

	public bool IsIsOppositeUpdateCommand()
	{ return CUtils.InvariantCompare(Name, OppositeUpdateCommand) || CUtils.InvariantCompare(Name, IsOppositeUpdateCommand); }

	public bool IsGetSystemValueCommand()
	{ return CUtils.InvariantCompare(Name, GetSystemValueCommand); }

	public bool IsSetSystemValueCommand()
	{ return CUtils.InvariantCompare(Name, SetSystemValueCommand); }

	public bool IsRemoveSystemValueCommand()
	{ return CUtils.InvariantCompare(Name, RemoveSystemValueCommand); }

	public bool IsGetPropertyCommand()
	{ return CUtils.InvariantCompare(Name, GetPropertyCommand); }

	public bool IsGetPartPropertyCommand()
	{ return CUtils.InvariantCompare(Name, GetPartPropertyCommand); }

	public bool IsGetPartStateCommand()
	{ return CUtils.InvariantCompare(Name, GetPartStateCommand); }

	/// <summary>
	/// GetCommands calls this while parsing, before the command is added, to decide whether the
	/// arguments are split on commas.
	/// </summary>
	public bool IsEvaluateCommand()
	{ return CUtils.InvariantCompare(Name, EvaluateCommand) || CUtils.InvariantCompare(Name, EvalCommand); }

	public bool IsHasGroupCommand()
	{ return CUtils.InvariantCompare(Name, HasGroupCommand) || CUtils.InvariantCompare(Name, HasUserGroupCommand); }

	public bool IsHasRoleCommand()
	{ return CUtils.InvariantCompare(Name, HasRoleCommand); }

	public bool IsGetRoleCountCommand()
	{ return CUtils.InvariantCompare(Name, RoleCountCommand) || CUtils.InvariantCompare(Name, GetRoleCountCommand); }

	public bool IsGetSpecialRightCommand()
	{ return CUtils.InvariantCompare(Name, GetSpecialRightCommand); }

	public bool IsGetSpecialRightCountCommand()
	{ return CUtils.InvariantCompare(Name, SpecialRightCountCommand) || CUtils.InvariantCompare(Name, GetSpecialRightCountCommand); }

	public bool IsIsAccessibleCommand()
	{ return CUtils.InvariantCompare(Name, IsAccessibleCommand); }

	public bool IsGetUrlParameterCommand()
	{ return CUtils.InvariantCompare(Name, GetUrlParameterCommand); }

	public bool IsGetCaptchaCodeCommand()
	{ return CUtils.InvariantCompare(Name, GetCaptchaCodeCommand); }

	public bool IsNewGuidCommand()
	{ return CUtils.InvariantCompare(Name, NewGuidCommand); }

	public bool IsNewRecordCommand()
	{ return CUtils.InvariantCompare(Name, NewRecordCommand); }

	public bool IsSaveRecordCommand()
	{ return CUtils.InvariantCompare(Name, SaveRecordCommand); }

	public bool IsDeleteRecordCommand()
	{ return CUtils.InvariantCompare(Name, DeleteRecordCommand); }

	public bool IsNewRowCommand()
	{ return CUtils.InvariantCompare(Name, NewRowCommand); }

	public bool IsDeleteRowCommand()
	{ return CUtils.InvariantCompare(Name, DeleteRowCommand); }

	public bool IsDeleteRowsCommand()
	{ return CUtils.InvariantCompare(Name, DeleteRowsCommand); }

	public bool IsDeleteActiveRowCommand()
	{ return CUtils.InvariantCompare(Name, DeleteActiveRowCommand); }

	public bool IsDeleteActiveRowsCommand()
	{ return CUtils.InvariantCompare(Name, DeleteActiveRowsCommand); }

	public bool IsGetProjectAdapterCommand()
	{ return CUtils.InvariantCompare(Name, GetProjectAdapterCommand); }

	public bool IsGetDataObjectCommand()
	{ return CUtils.InvariantCompare(Name, GetDataObjectCommand); }

	public bool IsGetPartCommand()
	{ return CUtils.InvariantCompare(Name, GetPartCommand); }

	public bool IsGetCustomerIDCommand()
	{ return CUtils.InvariantCompare(Name, GetCustomerIDCommand); }

	public bool IsIsCustomerIDCommand()
	{ return CUtils.InvariantCompare(Name, IsCustomerIDCommand); }

	public bool IsGetLoadTimeCommand()
	{ return CUtils.InvariantCompare(Name, GetLoadTimeCommand) || CUtils.InvariantCompare(Name, LoadTimeCommand); }

	public bool IsNowCommand()
	{ return CUtils.InvariantCompare(Name, NowCommand); }

	public bool IsTodayCommand()
	{ return CUtils.InvariantCompare(Name, TodayCommand); }

	public bool IsGetDatabasePrefixCommand()
	{ return CUtils.InvariantCompare(Name, GetDatabasePrefixCommand); }

	public bool IsGetSchemaPrefixCommand()
	{ return CUtils.InvariantCompare(Name, GetSchemaPrefixCommand); }

	public bool IsExecuteCommandCommand()
	{ return CUtils.InvariantCompare(Name, ExecuteCommandCommand); }

	public bool IsGetDatabaseVersionCommand()
	{ return CUtils.InvariantCompare(Name, GetDatabaseVersionCommand); }

	public bool IsGetComparableDatabaseVersionCommand()
	{ return CUtils.InvariantCompare(Name, GetComparableDatabaseVersionCommand); }

	public bool IsGetComparableVersionCommand()
	{ return CUtils.InvariantCompare(Name, GetComparableVersionCommand); }

	public bool IsGetAliasCommand()
	{ return CUtils.InvariantCompare(Name, GetAliasCommand); }

	public bool IsGetAliasPrefixCommand()
	{ return CUtils.InvariantCompare(Name, GetAliasPrefixCommand); }

	/// <summary>
	/// Accepts any of the four spellings.
	/// </summary>
	public bool IsGetFieldValuesCommand()
	{ return CUtils.InvariantCompare(Name, FieldValuesCommand) || CUtils.InvariantCompare(Name, FieldValueListCommand) || CUtils.InvariantCompare(Name, GetFieldValueListCommand) || CUtils.InvariantCompare(Name, GetFieldValuesCommand); }

	public bool IsGetParameterCommand()
	{ return CUtils.InvariantCompare(Name, GetParameterCommand); }

	public bool IsGetNameOrValueCommand()
	{ return CUtils.InvariantCompare(Name, GetNameOrValueCommand); }

	/// <summary>
	/// Returns true when the parsed parameter count equals any value in Counts; otherwise throws a
	/// CProjectException naming the command, its actual count and, when given, Object, or returns
	/// false if ThrowException is off. With two parameters, Counts (2, 4) passes and Counts (1, 3)
	/// fails; an empty Counts always fails.
	/// </summary>
	public bool CheckParameterCount(object Object, bool ThrowException, params int[] Counts)
	{
		// The first matching value returns at once, so duplicates in Counts change nothing.
		foreach (int Count in Counts)
			if (Count == Parameters.Count)
				return true;

		// The message puts CommandName and ParameterCount on separate lines and adds an Object
		// line only for a non-null Object.
		if (ThrowException)
			throw new CProjectException(Properties.Resources.strCommandParameterQuantityIsNotAppropriate + Environment.NewLine +
				"CommandName = " + Name + Environment.NewLine + "ParameterCount = " + Parameters.Count + (Object != null ? Environment.NewLine + "Object = " + Object : ""));

		return false;
	}

	/// <summary>
	/// Throwing form with a context object to name in the message.
	/// </summary>
	public bool CheckParameterCount(object Object, params int[] Counts)
	{
		return CheckParameterCount(Object, true, Counts);
	}

	/// <summary>
	/// Form without a context object; the caller chooses whether a mismatch throws.
	/// </summary>
	public bool CheckParameterCount(bool ThrowException, params int[] Counts)
	{
		return CheckParameterCount(null, ThrowException, Counts);
	}

	/// <summary>
	/// Shortest form: no context object, and a mismatch throws.
	/// </summary>
	public bool CheckParameterCount(params int[] Counts)
	{
		return CheckParameterCount(true, Counts);
	}

	/// <summary>
	/// Builds call text that GetCommands can read back: the prefix, the command name, and each
	/// parameter's string form joined by commas inside brackets. ("GetValue", "Orders", "Amount")
	/// gives "$Methods.GetValue(Orders,Amount)", and no parameters gives "$Methods.GetValue()",
	/// which parses with an empty Parameters list. A parameter whose text contains a comma is read
	/// back as two parameters.
	/// </summary>
	public static string GetCustomCommandExpression(string Command, params object[] Parameters)
	{
		string Arguments = "";

		// Null or empty Parameters leave Arguments empty, so the brackets are written with nothing
		// between them.
		if (Parameters != null && Parameters.Length != 0)
			foreach (object Parameter in Parameters)
			{
				// A comma is added only once something has been written, so the list never starts
				// with one.
				if (!String.IsNullOrEmpty(Arguments))
					Arguments += ",";

				Arguments += Parameter;
			}

		return Prefix + Command + ParameterPrefix + Arguments + ParameterSuffix;
	}

	/// <summary>
	/// Metadata for each command spelling: its name, then optionally a CCustomCommandType, a result
	/// type, and CCustomCommandParameterInfo entries giving each parameter's name and a flag, in
	/// the order listed. Most aliases get their own entry with identical details, and a few names
	/// appear twice with different command and result types, so a lookup by name alone can meet
	/// more than one entry. Entries that pass no command type or no result type rely on what
	/// CCustomCommandMetaInfo does without them.
	/// </summary>
	protected static List<CCustomCommandMetaInfo> FCommands = new List<CCustomCommandMetaInfo>
	{
		new CCustomCommandMetaInfo(GetScriptCommand, typeof(string),
			new CCustomCommandParameterInfo("PartName", true),
			new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", true),
			new CCustomCommandParameterInfo("ExpressionName", false)),
		new CCustomCommandMetaInfo(GetApplicationTypeCommand, typeof(CApplicationType)),
		new CCustomCommandMetaInfo(GetApplicationIDCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetProjectIDCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetActiveProjectIDCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetDependentProjectIDsCommand, typeof(int[]), new CCustomCommandParameterInfo("ProjectName", true)),
		new CCustomCommandMetaInfo(GetConstantValueCommand, typeof(double), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("ConstantName", false), new CCustomCommandParameterInfo("Name", false)),
		new CCustomCommandMetaInfo(GetConstantNameCommand, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("ConstantName", false), new CCustomCommandParameterInfo("Value", false)),
		new CCustomCommandMetaInfo(GetConstantCaptionCommand, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("ConstantName", false), new CCustomCommandParameterInfo("Value", false)),
		new CCustomCommandMetaInfo(CurrentConstantValueCommand, typeof(double)),
		new CCustomCommandMetaInfo(GetCurrentConstantValueCommand, typeof(double)),
		new CCustomCommandMetaInfo(GetTextCommand, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("Name", false)),

		new CCustomCommandMetaInfo(AuthenticationIdentifierTypeCommand, typeof(CAuthenticationIdentifierType)),
		new CCustomCommandMetaInfo(GetAuthenticationIdentifierTypeCommand, typeof(CAuthenticationIdentifierType)),
		new CCustomCommandMetaInfo(CompanyUsageEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(PeriodUsageEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(CurrencyUsageEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(UserAuthorityEnabledCommand, typeof(bool)),

		new CCustomCommandMetaInfo(CompanyRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(PeriodRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ApplicationRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(WorkflowRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(CommandRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ScheduleRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ConstantRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ReportRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(UserReportRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(PartRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(PartManagerRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(DataObjectRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(DataObjectReportRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(DataObjectUserReportRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(TableRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ViewRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ManagedViewRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(UnManagedViewRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(UnitedViewRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(ProcedureRightsEnabledCommand, typeof(bool)),
		new CCustomCommandMetaInfo(GetUserIDCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetUserNameCommand, typeof(string)),
		new CCustomCommandMetaInfo(GetCompanyIDCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetPeriodIDCommand, typeof(int)),
		new CCustomCommandMetaInfo(VirtualAutoIncrementNumberFieldsReadOnlyCommand, typeof(bool)),

		new CCustomCommandMetaInfo(DataSetExistsCommand, CCustomCommandType.Injection),
		new CCustomCommandMetaInfo(TableExistsCommand, CCustomCommandType.Injection, new CCustomCommandParameterInfo("TableName", false)),
		new CCustomCommandMetaInfo(FieldExistsCommand, CCustomCommandType.Injection, new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(ValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetFieldValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(OriginalValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetOriginalValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetOriginalFieldValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(UndependentValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(UndependentGetValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(UndependentGetFieldValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(UndependentOriginalValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(UndependentGetOriginalValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(UndependentGetOriginalFieldValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(CompareValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetCompareValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetCompareFieldValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(ChangedTableCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(ChangedFieldCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(ManuallyChangedTableCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(ManuallyChangedFieldCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetChangedTableCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetChangedFieldCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetChangingFieldCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetChangingFieldValueCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetManuallyChangedTableCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetManuallyChangedFieldCommand, CCustomCommandType.Injection, typeof(string),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsExpressionChangedFieldCommand, CCustomCommandType.Injection, typeof(bool), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsChangedTableCommand, CCustomCommandType.Injection, typeof(bool),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsChangedFieldCommand, CCustomCommandType.Injection, typeof(bool), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsChangingFieldCommand, CCustomCommandType.Injection, typeof(bool), new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsManuallyChangedTableCommand, CCustomCommandType.Injection, typeof(bool), new CCustomCommandParameterInfo("TableName", false)),
		new CCustomCommandMetaInfo(IsManuallyChangedFieldCommand, CCustomCommandType.Injection, typeof(bool), new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(SetValueCommand, CCustomCommandType.Injection, new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false), new CCustomCommandParameterInfo("Value", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(SetFieldValueCommand, CCustomCommandType.Injection, new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false), new CCustomCommandParameterInfo("Value", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(SetValueAsynchronousCommand, CCustomCommandType.Injection, new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false), new CCustomCommandParameterInfo("Value", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(SetFieldValueAsynchronousCommand, CCustomCommandType.Injection, new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false), new CCustomCommandParameterInfo("Value", false),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetVirtualAutoIncrementFieldValueCommand, CCustomCommandType.Injection, typeof(double),
			new CCustomCommandParameterInfo("TableName", true), new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(RecordExistsCommand, CCustomCommandType.Injection, typeof(bool), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("DatabaseName", true), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("FieldNames", false), new CCustomCommandParameterInfo("FieldValues", false)),
		new CCustomCommandMetaInfo(IsDetachedCommand, CCustomCommandType.Injection, typeof(bool),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsNewCommand, CCustomCommandType.Injection, typeof(bool),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsModifiedCommand, CCustomCommandType.Injection, typeof(bool),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(PositionCommand, CCustomCommandType.Injection, typeof(int),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetPositionCommand, CCustomCommandType.Injection, typeof(int),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(DataPositionCommand, CCustomCommandType.Injection, typeof(int)),
		new CCustomCommandMetaInfo(GetDataPositionCommand, CCustomCommandType.Injection, typeof(int)),
		new CCustomCommandMetaInfo(CountCommand, CCustomCommandType.Injection, typeof(int),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetCountCommand, CCustomCommandType.Injection, typeof(int),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(ActiveCountCommand, CCustomCommandType.Injection, typeof(int),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetActiveCountCommand, CCustomCommandType.Injection, typeof(int),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(ChildCountCommand, CCustomCommandType.Injection, typeof(int), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", false)),
		new CCustomCommandMetaInfo(GetChildCountCommand, CCustomCommandType.Injection, typeof(int), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", false)),
		new CCustomCommandMetaInfo(ActiveChildCountCommand, CCustomCommandType.Injection, typeof(int), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", true)),
		new CCustomCommandMetaInfo(GetActiveChildCountCommand, CCustomCommandType.Injection, typeof(int), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", true)),
		new CCustomCommandMetaInfo(ChildRowsCommand, CCustomCommandType.Injection, typeof(DataRow[]), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", false)),
		new CCustomCommandMetaInfo(GetChildRowsCommand, CCustomCommandType.Injection, typeof(DataRow[]), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", false)),
		new CCustomCommandMetaInfo(ActiveChildRowsCommand, CCustomCommandType.Injection, typeof(DataRow[]), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", true)),
		new CCustomCommandMetaInfo(GetActiveChildRowsCommand, CCustomCommandType.Injection, typeof(DataRow[]), new CCustomCommandParameterInfo("TableName", false),
			new CCustomCommandParameterInfo("Index", true)),
		new CCustomCommandMetaInfo(GetTableCommand, CCustomCommandType.Injection, typeof(DataTable),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetDefaultViewCommand, CCustomCommandType.Injection, typeof(DataView),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetActiveViewCommand, CCustomCommandType.Injection, typeof(DataView),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetActiveRowViewCommand, CCustomCommandType.Injection, typeof(DataRowView),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetActiveRowCommand, CCustomCommandType.Injection, typeof(DataRowView),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetDataCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(GetParentDataCommand, CCustomCommandType.Injection, typeof(object),
			new CCustomCommandParameterInfo("Position", true)),
		new CCustomCommandMetaInfo(ReadOnlyCommand, CCustomCommandType.Injection, typeof(bool),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(IsReadOnlyCommand, CCustomCommandType.Injection, typeof(bool),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(OppositeUpdateCommand, CCustomCommandType.Script, typeof(bool)),
		new CCustomCommandMetaInfo(IsOppositeUpdateCommand, CCustomCommandType.Script, typeof(bool)),
		new CCustomCommandMetaInfo(GetSystemValueCommand, CCustomCommandType.Script, typeof(object),
			new CCustomCommandParameterInfo("Type", false), new CCustomCommandParameterInfo("Name", false),
			new CCustomCommandParameterInfo("DefaultValue", true)),
		new CCustomCommandMetaInfo(GetSystemValueCommand, CCustomCommandType.Sql, typeof(string),
			new CCustomCommandParameterInfo("Type", true), new CCustomCommandParameterInfo("Name", false),
			new CCustomCommandParameterInfo("DefaultValue", true)),
		new CCustomCommandMetaInfo(SetSystemValueCommand, CCustomCommandType.Script, new CCustomCommandParameterInfo("Name", false),
			new CCustomCommandParameterInfo("Value", false)),
		new CCustomCommandMetaInfo(RemoveSystemValueCommand, CCustomCommandType.Script, new CCustomCommandParameterInfo("Name", false)),

		new CCustomCommandMetaInfo(GetPropertyCommand, CCustomCommandType.InjectionScript, typeof(object),
			new CCustomCommandParameterInfo("Type", false),
			new CCustomCommandParameterInfo("Name", false), new CCustomCommandParameterInfo("DefaultValue", false)),
		new CCustomCommandMetaInfo(GetPropertyCommand, CCustomCommandType.InjectionSql, typeof(string),
			new CCustomCommandParameterInfo("Name", false), new CCustomCommandParameterInfo("DefaultValue", false)),
		new CCustomCommandMetaInfo(GetPartPropertyCommand, CCustomCommandType.InjectionScript, typeof(object),
			new CCustomCommandParameterInfo("Type", false),
			new CCustomCommandParameterInfo("Name", false), new CCustomCommandParameterInfo("DefaultValue", true)),
		new CCustomCommandMetaInfo(GetPartPropertyCommand, CCustomCommandType.InjectionSql, typeof(string),
			new CCustomCommandParameterInfo("Name", false), new CCustomCommandParameterInfo("DefaultValue", true)),
		new CCustomCommandMetaInfo(GetPartStateCommand, CCustomCommandType.InjectionScript, typeof(CPartState)),
		new CCustomCommandMetaInfo(EvaluateCommand, typeof(string), new CCustomCommandParameterInfo("Code", false)),
		new CCustomCommandMetaInfo(EvalCommand, typeof(string), new CCustomCommandParameterInfo("Code", false)),

		new CCustomCommandMetaInfo(HasGroupCommand, typeof(bool), new CCustomCommandParameterInfo("Name", false)),
		new CCustomCommandMetaInfo(HasUserGroupCommand, typeof(bool), new CCustomCommandParameterInfo("Name", false)),
		new CCustomCommandMetaInfo(HasRoleCommand, typeof(bool), new CCustomCommandParameterInfo("Name", false)),
		new CCustomCommandMetaInfo(RoleCountCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetRoleCountCommand, typeof(int)),
		new CCustomCommandMetaInfo(GetSpecialRightCommand, typeof(int), new CCustomCommandParameterInfo("Name", false)),
		new CCustomCommandMetaInfo(SpecialRightCountCommand, typeof(int), new CCustomCommandParameterInfo("RightType", true)),
		new CCustomCommandMetaInfo(GetSpecialRightCountCommand, typeof(int), new CCustomCommandParameterInfo("RightType", true)),
		new CCustomCommandMetaInfo(IsAccessibleCommand, typeof(bool), new CCustomCommandParameterInfo("AccessLevel", true)),
		new CCustomCommandMetaInfo(GetUrlParameterCommand, typeof(string), new CCustomCommandParameterInfo("Name", false)),
		new CCustomCommandMetaInfo(GetCaptchaCodeCommand, typeof(string)),
		new CCustomCommandMetaInfo(NewGuidCommand, typeof(string)),
		new CCustomCommandMetaInfo(NewRecordCommand, CCustomCommandType.InjectionScript, typeof(bool)),
		new CCustomCommandMetaInfo(SaveRecordCommand, CCustomCommandType.InjectionScript, typeof(bool)),
		new CCustomCommandMetaInfo(DeleteRecordCommand, CCustomCommandType.InjectionScript, typeof(bool)),
		new CCustomCommandMetaInfo(NewRowCommand, CCustomCommandType.InjectionScript, new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(DeleteRowCommand, CCustomCommandType.InjectionScript, new CCustomCommandParameterInfo("Index", false),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(DeleteRowsCommand, CCustomCommandType.InjectionScript, new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(DeleteActiveRowCommand, CCustomCommandType.InjectionScript, new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("Index", true)),
		new CCustomCommandMetaInfo(DeleteActiveRowsCommand, CCustomCommandType.InjectionScript, new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetProjectAdapterCommand, CCustomCommandType.InjectionScript, typeof(object)),
		new CCustomCommandMetaInfo(GetDataObjectCommand, CCustomCommandType.InjectionScript, typeof(object),
			new CCustomCommandParameterInfo("TableName", true)),
		new CCustomCommandMetaInfo(GetPartCommand, CCustomCommandType.InjectionScript, typeof(object), new CCustomCommandParameterInfo("ThrowException", true)),

		new CCustomCommandMetaInfo(GetCustomerIDCommand, typeof(string)),
		new CCustomCommandMetaInfo(IsCustomerIDCommand, typeof(bool), new CCustomCommandParameterInfo("CustomerID", false)),

		new CCustomCommandMetaInfo(GetLoadTimeCommand, CCustomCommandType.InjectionScript, typeof(DateTime?)),
		new CCustomCommandMetaInfo(LoadTimeCommand, CCustomCommandType.InjectionScript, typeof(DateTime?)),
		new CCustomCommandMetaInfo(TodayCommand, typeof(DateTime)),
		new CCustomCommandMetaInfo(NowCommand, typeof(DateTime)),

		new CCustomCommandMetaInfo(GetDatabasePrefixCommand, CCustomCommandType.Sql, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("DatabaseName", true)),
		new CCustomCommandMetaInfo(GetSchemaPrefixCommand, CCustomCommandType.Sql, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("DatabaseName", true), new CCustomCommandParameterInfo("SchemaName", false)),
		new CCustomCommandMetaInfo(ExecuteCommandCommand, CCustomCommandType.Sql, new CCustomCommandParameterInfo("CommandName", false)),
		new CCustomCommandMetaInfo(GetDatabaseVersionCommand, CCustomCommandType.Sql, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("DatabaseName", true)),
		new CCustomCommandMetaInfo(GetComparableDatabaseVersionCommand, CCustomCommandType.Sql, typeof(string), new CCustomCommandParameterInfo("ProjectName", true),
			new CCustomCommandParameterInfo("DatabaseName", true)),
		new CCustomCommandMetaInfo(GetComparableVersionCommand, CCustomCommandType.Sql, typeof(string), new CCustomCommandParameterInfo("Version", false)),

		new CCustomCommandMetaInfo(GetParameterCommand, CCustomCommandType.Sql, typeof(string), new CCustomCommandParameterInfo("Name", false),
			new CCustomCommandParameterInfo("Index", true)),

		new CCustomCommandMetaInfo(GetAliasCommand, CCustomCommandType.InjectionSql, typeof(string), new CCustomCommandParameterInfo("ObjectRelationID", true)),
		new CCustomCommandMetaInfo(GetAliasPrefixCommand, CCustomCommandType.InjectionSql, typeof(string), new CCustomCommandParameterInfo("ObjectRelationID", true)),
		new CCustomCommandMetaInfo(FieldValuesCommand, CCustomCommandType.InjectionSql, typeof(string), new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(FieldValueListCommand, CCustomCommandType.InjectionSql, typeof(string), new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(GetFieldValueListCommand, CCustomCommandType.InjectionSql, typeof(string), new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(GetFieldValuesCommand, CCustomCommandType.InjectionSql, typeof(string), new CCustomCommandParameterInfo("TableName", true),
			new CCustomCommandParameterInfo("FieldName", false)),
		new CCustomCommandMetaInfo(GetNameOrValueCommand, CCustomCommandType.InjectionSql, new CCustomCommandParameterInfo("FieldName", false),
			new CCustomCommandParameterInfo("Value", false))
	};
}
#endregion
}
