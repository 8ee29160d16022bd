/*
 * Gives typed access to the column metadata of the Projects table by wrapping
 * CTableObjectContainer. ContainerName hands the TableName constant to the base class. Every
 * public property is a read-only getter that asks the base indexer for one column by a string key
 * and returns the resulting CFieldInfo. The class declares no fields and no constructor of its
 * own, so it holds no state: each property read performs a fresh lookup through the base, and the
 * properties can be read in any order. The getters come in runs: row bookkeeping, project options,
 * object counts, authentication and password rules, rights and access, saved layouts, grid and
 * menu display, access trees, style pairs, images, form design defaults and assembly triples. The
 * nested FieldNames and GroupNames classes only inherit from their ProjectDesigner.Projects
 * counterparts and add no members.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Framework;
using Framework.Compression;
using Framework.Cryptography;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
namespace Framework.Project.Objects
{
	/// <summary>Project designer Projects 테이블 정보를 관리하는 클래스입니다.</summary>
	/// <remarks>이 파일은 자동으로 생성된 파일이므로, 되도록 수정하지 않아야 합니다.</remarks>
	public class CProjectDesigner_Tables_Projects : CTableObjectContainer
	{
		#region 상수

		/// <summary>Definition 이름을 가져옵니다.</summary>
		public const string TableName = "Projects";

		/// <summary>Definition 이름을 가져옵니다.</summary>
		protected override string ContainerName
		{
			// ContainerName returns the TableName constant, so the container name and the public
			// constant cannot drift apart. Change the constant, not this getter, if the table name
			// ever changes.
			get { return TableName; }
		}

		#endregion
		
		#region RowID
		/// <summary>RowID 정보를 가져옵니다.</summary>
		public CFieldInfo RowID
		{
			// Every accessor in this class follows one pattern. It looks up the column by a string
			// literal through the base indexer and passes
			// CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. The literal is the
			// lookup key, not the property name. Renaming a property leaves the lookup unchanged,
			// while editing the literal changes which stored column is read.
			get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RowCreateTime
		/// <summary>RowCreateTime 정보를 가져옵니다.</summary>
		public CFieldInfo RowCreateTime
		{
			// The five Row* accessors and SeqID share the same lookup option as every other
			// column. A stored table missing any of them is handled by the indexer exactly as a
			// missing setting column would be.
			get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RowCreateUserID
		/// <summary>RowCreateUserID 정보를 가져옵니다.</summary>
		public CFieldInfo RowCreateUserID
		{
			// RowCreateUserID sits between RowCreateTime and RowUpdateTime. It reads only its own
			// key and never touches the time column next to it.
			get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RowUpdateTime
		/// <summary>RowUpdateTime 정보를 가져옵니다.</summary>
		public CFieldInfo RowUpdateTime
		{
			// RowUpdateTime is a separate lookup from RowCreateTime, so nothing here orders the
			// two values or checks that an update time is not earlier than the creation time.
			get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RowUpdateUserID
		/// <summary>RowUpdateUserID 정보를 가져옵니다.</summary>
		public CFieldInfo RowUpdateUserID
		{
			// RowUpdateUserID closes the four time and user columns. Reading it does not read or
			// refresh RowUpdateTime, so callers that need both must read both properties.
			get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SeqID
		/// <summary>SeqID 정보를 가져옵니다.</summary>
		public CFieldInfo SeqID
		{
			// SeqID is fetched with the same literal-and-option call as RowID. The class gives
			// neither of them special treatment as a key and does not derive one from the other.
			get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ProjectID
		/// <summary>ProjectID 정보를 가져옵니다.</summary>
		public CFieldInfo ProjectID
		{
			// ProjectID and ProjectName are looked up independently. The class does not check that
			// the two values belong together.
			get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ProjectName
		/// <summary>ProjectName 정보를 가져옵니다.</summary>
		public CFieldInfo ProjectName
		{
			// ProjectName is read by its own literal and is distinct from Caption, which is a
			// separate column two accessors further down.
			get { return this["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region Caption
		/// <summary>Caption 정보를 가져옵니다.</summary>
		public CFieldInfo Caption
		{
			// Caption is its own column and is not derived from ProjectName here. Each literal in
			// the class matches its property name exactly, so a plain text search for a column key
			// also finds its property.
			get { return this["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region Explanation
		/// <summary>Explanation 정보를 가져옵니다.</summary>
		public CFieldInfo Explanation
		{
			// Explanation returns field info like every other getter. No length or content rule
			// for the stored text is enforced in this class.
			get { return this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ScriptLanguage
		/// <summary>ScriptLanguage 정보를 가져옵니다.</summary>
		public CFieldInfo ScriptLanguage
		{
			// Nothing here interprets ScriptLanguage or links it to ScriptAssemblies or
			// ScriptNamespaces, which are separate lookups further down.
			get { return this["ScriptLanguage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MasterDatabaseID
		/// <summary>MasterDatabaseID 정보를 가져옵니다.</summary>
		public CFieldInfo MasterDatabaseID
		{
			// MasterDatabaseID and MasterDatabaseName form an ID/Name pair, and each half is
			// fetched on its own. The same holds for every other ...ID/...Name pair below, such as
			// the styles, access trees, images and assemblies.
			get { return this["MasterDatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MasterDatabaseName
		/// <summary>MasterDatabaseName 정보를 가져옵니다.</summary>
		public CFieldInfo MasterDatabaseName
		{
			// MasterDatabaseName is the Name half of the pair opened by MasterDatabaseID. Fetching
			// it does not fetch the ID, so either half can be read without loading the other.
			get { return this["MasterDatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region Culture
		/// <summary>Culture 정보를 가져옵니다.</summary>
		public CFieldInfo Culture
		{
			// Culture returns CFieldInfo, not a CultureInfo. No culture parsing or validation
			// takes place in this getter.
			get { return this["Culture", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region Version
		/// <summary>Version 정보를 가져옵니다.</summary>
		public CFieldInfo Version
		{
			// Inside this class the simple name Version refers to this property, because member
			// lookup finds it before the System.Version type imported by the using System
			// directive. Code added here that needs the framework type must write System.Version.
			get { return this["Version", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region HelpVersion
		/// <summary>HelpVersion 정보를 가져옵니다.</summary>
		public CFieldInfo HelpVersion
		{
			// HelpVersion is a separate column from Version. The class neither compares the two
			// nor keeps them in step.
			get { return this["HelpVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SelectionAmount
		/// <summary>SelectionAmount 정보를 가져옵니다.</summary>
		public CFieldInfo SelectionAmount
		{
			// SelectionAmount is exposed with no range or unit applied. As with every getter, the
			// key string is the only input, so the result is whatever the base indexer resolves
			// for that key.
			get { return this["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region LockType
		/// <summary>LockType 정보를 가져옵니다.</summary>
		public CFieldInfo LockType
		{
			// LockType is returned as field info. Mapping it to any enumeration is left to
			// callers.
			get { return this["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CachingEnabled
		/// <summary>CachingEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo CachingEnabled
		{
			// CachingEnabled enables nothing in this class, which caches nothing of its own. Each
			// read of the property goes back to the base indexer.
			get { return this["CachingEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CurrencyUsageEnabled
		/// <summary>CurrencyUsageEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo CurrencyUsageEnabled
		{
			// CurrencyUsageEnabled stands alone, unlike the Company and Period settings below,
			// which each come as an Enabled and Required pair.
			get { return this["CurrencyUsageEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CompanyUsageEnabled
		/// <summary>CompanyUsageEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo CompanyUsageEnabled
		{
			// CompanyUsageEnabled is the first of an Enabled/Required pair. The class does not
			// enforce that the Required column implies the Enabled column, because the two are
			// fetched independently.
			get { return this["CompanyUsageEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CompanyUsageRequired
		/// <summary>CompanyUsageRequired 정보를 가져옵니다.</summary>
		public CFieldInfo CompanyUsageRequired
		{
			// CompanyUsageRequired is fetched on its own. Any rule tying it to CompanyUsageEnabled
			// must live in the code that reads or writes these values.
			get { return this["CompanyUsageRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PeriodUsageEnabled
		/// <summary>PeriodUsageEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo PeriodUsageEnabled
		{
			// PeriodUsageEnabled repeats the Company layout for periods: an Enabled column
			// followed by a Required column with the same prefix.
			get { return this["PeriodUsageEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PeriodUsageRequired
		/// <summary>PeriodUsageRequired 정보를 가져옵니다.</summary>
		public CFieldInfo PeriodUsageRequired
		{
			// PeriodUsageRequired pairs with PeriodUsageEnabled, again with no cross-check here. A
			// new pair of this kind would follow the same Enabled-then-Required order used by both
			// existing pairs.
			get { return this["PeriodUsageRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DesignerProjectAvailable
		/// <summary>DesignerProjectAvailable 정보를 가져옵니다.</summary>
		public CFieldInfo DesignerProjectAvailable
		{
			// DesignerProjectAvailable is looked up by its literal only. The class holds no notion
			// of which project is currently open.
			get { return this["DesignerProjectAvailable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SupportUrl
		/// <summary>SupportUrl 정보를 가져옵니다.</summary>
		public CFieldInfo SupportUrl
		{
			// SupportUrl is returned as field info. No URL format check or escaping is applied in
			// this getter.
			get { return this["SupportUrl", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ErrorReportUrl
		/// <summary>ErrorReportUrl 정보를 가져옵니다.</summary>
		public CFieldInfo ErrorReportUrl
		{
			// ErrorReportUrl is a separate column from SupportUrl, and neither falls back to the
			// other here.
			get { return this["ErrorReportUrl", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SetDefaultObjectRelationProcessPart
		/// <summary>SetDefaultObjectRelationProcessPart 정보를 가져옵니다.</summary>
		public CFieldInfo SetDefaultObjectRelationProcessPart
		{
			// SetDefaultObjectRelationProcessPart is a long literal that must match the stored
			// column letter for letter. Its Set prefix is part of the column key and does not make
			// this a setter; like every member here, the property is get-only.
			get { return this["SetDefaultObjectRelationProcessPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region VirtualAutoIncrementNumberFieldsReadOnly
		/// <summary>VirtualAutoIncrementNumberFieldsReadOnly 정보를 가져옵니다.</summary>
		public CFieldInfo VirtualAutoIncrementNumberFieldsReadOnly
		{
			// VirtualAutoIncrementNumberFieldsReadOnly is exposed read-only, as every property
			// here is. The ReadOnly in the name belongs to the stored key and is not a feature of
			// this accessor.
			get { return this["VirtualAutoIncrementNumberFieldsReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormStartPosition
		/// <summary>FormStartPosition 정보를 가져옵니다.</summary>
		public CFieldInfo FormStartPosition
		{
			// Because System.Windows.Forms is imported, this property hides the FormStartPosition
			// enum for simple-name lookup inside the class. Any code added here that needs the
			// enum must qualify it as System.Windows.Forms.FormStartPosition.
			get { return this["FormStartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ObjectRelationSelectionMethod
		/// <summary>ObjectRelationSelectionMethod 정보를 가져옵니다.</summary>
		public CFieldInfo ObjectRelationSelectionMethod
		{
			// ObjectRelationSelectionMethod is unrelated in code to
			// SetDefaultObjectRelationProcessPart and to ObjectRelationCount further down. Each
			// has its own literal and lookup.
			get { return this["ObjectRelationSelectionMethod", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DatabaseCount
		/// <summary>DatabaseCount 정보를 가져옵니다.</summary>
		public CFieldInfo DatabaseCount
		{
			// The count columns from DatabaseCount onward are separate lookups. This class does
			// not relate totals to their parts, for example TableCount to PhysicalTableCount and
			// VirtualTableCount.
			get { return this["DatabaseCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region TableCount
		/// <summary>TableCount 정보를 가져옵니다.</summary>
		public CFieldInfo TableCount
		{
			// A plain text search for TableCount also matches PhysicalTableCount,
			// VirtualTableCount and PartTableCount, so edit this literal by its full quoted form.
			get { return this["TableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PhysicalTableCount
		/// <summary>PhysicalTableCount 정보를 가져옵니다.</summary>
		public CFieldInfo PhysicalTableCount
		{
			// PhysicalTableCount opens a Physical/Virtual pair for tables. The field columns
			// repeat the same split right after.
			get { return this["PhysicalTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region VirtualTableCount
		/// <summary>VirtualTableCount 정보를 가져옵니다.</summary>
		public CFieldInfo VirtualTableCount
		{
			// VirtualTableCount shares the Virtual word with
			// VirtualAutoIncrementNumberFieldsReadOnly and VirtualFieldCount, but these are
			// unrelated lookups.
			get { return this["VirtualTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FieldCount
		/// <summary>FieldCount 정보를 가져옵니다.</summary>
		public CFieldInfo FieldCount
		{
			// FieldCount opens the field trio in the same order as the table trio: the plain key,
			// then Physical, then Virtual.
			get { return this["FieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PhysicalFieldCount
		/// <summary>PhysicalFieldCount 정보를 가져옵니다.</summary>
		public CFieldInfo PhysicalFieldCount
		{
			// PhysicalFieldCount, like every count here, comes back as field info rather than a
			// number. No arithmetic is performed on it in this class.
			get { return this["PhysicalFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region VirtualFieldCount
		/// <summary>VirtualFieldCount 정보를 가져옵니다.</summary>
		public CFieldInfo VirtualFieldCount
		{
			// VirtualFieldCount closes the field trio. A Physical/Virtual split for another object
			// kind would need three accessors in this same order to match the existing layout.
			get { return this["VirtualFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region IndexCount
		/// <summary>IndexCount 정보를 가져옵니다.</summary>
		public CFieldInfo IndexCount
		{
			// IndexCount and TriggerCount follow the field trio with no Physical or Virtual split
			// of their own.
			get { return this["IndexCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region TriggerCount
		/// <summary>TriggerCount 정보를 가져옵니다.</summary>
		public CFieldInfo TriggerCount
		{
			// TriggerCount is read by its literal alone. No relation to TableCount is applied.
			get { return this["TriggerCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ObjectRelationCount
		/// <summary>ObjectRelationCount 정보를 가져옵니다.</summary>
		public CFieldInfo ObjectRelationCount
		{
			// ObjectRelationCount is a count column. It is separate from
			// ObjectRelationSelectionMethod near the top of the class despite the shared prefix.
			get { return this["ObjectRelationCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ViewCount
		/// <summary>ViewCount 정보를 가져옵니다.</summary>
		public CFieldInfo ViewCount
		{
			// A search-and-replace on ViewCount would also touch ManagedViewCount,
			// UnManagedViewCount and UnitedViewCount, whose literals contain it, so match the full
			// quoted key.
			get { return this["ViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ManagedViewCount
		/// <summary>ManagedViewCount 정보를 가져옵니다.</summary>
		public CFieldInfo ManagedViewCount
		{
			// ManagedViewCount is itself contained in the UnManagedViewCount literal, so editing
			// the Managed key by a partial match would alter both.
			get { return this["ManagedViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UnManagedViewCount
		/// <summary>UnManagedViewCount 정보를 가져옵니다.</summary>
		public CFieldInfo UnManagedViewCount
		{
			// The literal spells UnManaged with a capital M, in step with the property name,
			// UnManagedViewRightsEnabled and the UnManagedView assembly columns. Keep that
			// spelling when adding related keys.
			get { return this["UnManagedViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UnitedViewCount
		/// <summary>UnitedViewCount 정보를 가져옵니다.</summary>
		public CFieldInfo UnitedViewCount
		{
			// UnitedViewCount completes the four view counts: ViewCount, ManagedViewCount,
			// UnManagedViewCount and UnitedViewCount. The same four-way view split recurs in the
			// rights columns and in the client and server assembly triples.
			get { return this["UnitedViewCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ProcedureCount
		/// <summary>ProcedureCount 정보를 가져옵니다.</summary>
		public CFieldInfo ProcedureCount
		{
			// ProcedureCount stays a separate column from the SQL command count that follows it.
			get { return this["ProcedureCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SQLCommandCount
		/// <summary>SQLCommandCount 정보를 가져옵니다.</summary>
		public CFieldInfo SQLCommandCount
		{
			// The literal begins with SQL in capitals, as the property does. The key must keep
			// that casing to stay identical to the stored column name.
			get { return this["SQLCommandCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartCount
		/// <summary>PartCount 정보를 가져옵니다.</summary>
		public CFieldInfo PartCount
		{
			// PartCount is followed by four Part-prefixed counts for tables, forms, commands and
			// managers, each a separate lookup.
			get { return this["PartCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartTableCount
		/// <summary>PartTableCount 정보를 가져옵니다.</summary>
		public CFieldInfo PartTableCount
		{
			// PartTableCount contains the text TableCount, so a search for that word also lands
			// here. Edit it by the full literal.
			get { return this["PartTableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartFormCount
		/// <summary>PartFormCount 정보를 가져옵니다.</summary>
		public CFieldInfo PartFormCount
		{
			// PartFormCount has no Windows or Web split, unlike the form assembly triples at the
			// end of the class, which come as a Windows set and a Web set for each form kind.
			get { return this["PartFormCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartCommandCount
		/// <summary>PartCommandCount 정보를 가져옵니다.</summary>
		public CFieldInfo PartCommandCount
		{
			// PartCommandCount is distinct from CommandCount and SQLCommandCount further along,
			// although all three literals end in CommandCount.
			get { return this["PartCommandCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartManagerCount
		/// <summary>PartManagerCount 정보를 가져옵니다.</summary>
		public CFieldInfo PartManagerCount
		{
			// PartManagerCount finishes the Part-prefixed counts: tables, forms, commands and
			// managers.
			get { return this["PartManagerCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ScheduleCount
		/// <summary>ScheduleCount 정보를 가져옵니다.</summary>
		public CFieldInfo ScheduleCount
		{
			// ScheduleCount has a matching ScheduleRightsEnabled column later, but the class does
			// not link the two.
			get { return this["ScheduleCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WorkflowCount
		/// <summary>WorkflowCount 정보를 가져옵니다.</summary>
		public CFieldInfo WorkflowCount
		{
			// WorkflowCount is one of thirty consecutive Count-suffixed accessors, from
			// DatabaseCount to ImageCount. UnrepeatedPasswordCount and
			// AllowedWrongPasswordEntryCount also end in Count but sit with the password rules.
			get { return this["WorkflowCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CommandCount
		/// <summary>CommandCount 정보를 가져옵니다.</summary>
		public CFieldInfo CommandCount
		{
			// CommandCount is the bare form of the key. SQLCommandCount and PartCommandCount both
			// contain it as a suffix.
			get { return this["CommandCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ScriptCount
		/// <summary>ScriptCount 정보를 가져옵니다.</summary>
		public CFieldInfo ScriptCount
		{
			// ScriptCount is separate from ScriptLanguage, ScriptAssemblies and ScriptNamespaces,
			// and no value flows between them in this class.
			get { return this["ScriptCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AssemblyCount
		/// <summary>AssemblyCount 정보를 가져옵니다.</summary>
		public CFieldInfo AssemblyCount
		{
			// AssemblyCount is read by literal only. Its key contains Assembly, the full key of
			// the Assembly accessor near the end, so a partial-text edit of Assembly would also
			// reach this key and many assembly triple keys.
			get { return this["AssemblyCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ReportCount
		/// <summary>ReportCount 정보를 가져옵니다.</summary>
		public CFieldInfo ReportCount
		{
			// ReportCount is a substring of DataObjectReportCount. Match the whole quoted key when
			// editing either.
			get { return this["ReportCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DataObjectReportCount
		/// <summary>DataObjectReportCount 정보를 가져옵니다.</summary>
		public CFieldInfo DataObjectReportCount
		{
			// DataObjectReportCount has its own column, and nothing in this class folds it into
			// ReportCount.
			get { return this["DataObjectReportCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ConstantCount
		/// <summary>ConstantCount 정보를 가져옵니다.</summary>
		public CFieldInfo ConstantCount
		{
			// ConstantCount shares a prefix with ConstantRightsEnabled below, but the two are
			// independent lookups.
			get { return this["ConstantCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ImageCount
		/// <summary>ImageCount 정보를 가져옵니다.</summary>
		public CFieldInfo ImageCount
		{
			// ImageCount ends the run of counts. It is unrelated in code to the ImageID, ImageName
			// and Image accessors further down.
			get { return this["ImageCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ScriptAssemblies
		/// <summary>ScriptAssemblies 정보를 가져옵니다.</summary>
		public CFieldInfo ScriptAssemblies
		{
			// ScriptAssemblies and ScriptNamespaces are exposed as plain field info. Any list
			// format inside the stored value is not interpreted here.
			get { return this["ScriptAssemblies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ScriptNamespaces
		/// <summary>ScriptNamespaces 정보를 가져옵니다.</summary>
		public CFieldInfo ScriptNamespaces
		{
			// ScriptNamespaces is fetched independently of ScriptAssemblies. The class does not
			// check that a namespace comes from a listed assembly.
			get { return this["ScriptNamespaces", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AuthenticationIdentifierType
		/// <summary>AuthenticationIdentifierType 정보를 가져옵니다.</summary>
		public CFieldInfo AuthenticationIdentifierType
		{
			// AuthenticationIdentifierType opens the authentication-related columns. Its value is
			// returned as field info and is not mapped to any enumeration here.
			get { return this["AuthenticationIdentifierType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SecretUserName
		/// <summary>SecretUserName 정보를 가져옵니다.</summary>
		public CFieldInfo SecretUserName
		{
			// SecretUserName is exposed the same way as every other column. This getter applies no
			// masking or hiding, so any such handling lies outside this class.
			get { return this["SecretUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RememberMeType
		/// <summary>RememberMeType 정보를 가져옵니다.</summary>
		public CFieldInfo RememberMeType
		{
			// RememberMeType is returned as field info. This accessor supplies no default value.
			get { return this["RememberMeType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ForgotPasswordEnabled
		/// <summary>ForgotPasswordEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ForgotPasswordEnabled
		{
			// ForgotPasswordEnabled is a single column with no companion Required setting, unlike
			// the Company and Period usage pairs.
			get { return this["ForgotPasswordEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaPassword
		/// <summary>SaPassword 정보를 가져옵니다.</summary>
		public CFieldInfo SaPassword
		{
			// SaPassword and SaPasswordConfirmation are two distinct columns. This accessor only
			// returns field info and does not compare them.
			get { return this["SaPassword", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaPasswordConfirmation
		/// <summary>SaPasswordConfirmation 정보를 가져옵니다.</summary>
		public CFieldInfo SaPasswordConfirmation
		{
			// SaPasswordConfirmation has its own literal and can be read without reading
			// SaPassword.
			get { return this["SaPasswordConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ComputerUserName
		/// <summary>ComputerUserName 정보를 가져옵니다.</summary>
		public CFieldInfo ComputerUserName
		{
			// ComputerUserName is looked up by literal with the same option as every other column.
			// No environment value is read here, so the getter does not depend on the current
			// machine or user.
			get { return this["ComputerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DataFileProtectionLevel
		/// <summary>DataFileProtectionLevel 정보를 가져옵니다.</summary>
		public CFieldInfo DataFileProtectionLevel
		{
			// DataFileProtectionLevel is returned as field info. This getter applies no protection
			// or encryption.
			get { return this["DataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ActiveUsersEnabled
		/// <summary>ActiveUsersEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ActiveUsersEnabled
		{
			// ActiveUsersEnabled and ActiveRecordsEnabled are two independent columns that share
			// the Active prefix and the Enabled suffix.
			get { return this["ActiveUsersEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ActiveRecordsEnabled
		/// <summary>ActiveRecordsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ActiveRecordsEnabled
		{
			// ActiveRecordsEnabled is read by its literal alone and has no effect on how this
			// class performs lookups.
			get { return this["ActiveRecordsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region LogEnabled
		/// <summary>LogEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo LogEnabled
		{
			// LogEnabled comes before three specific log columns for part saves, table updates and
			// part deletes. The class does not make the specific columns depend on this general
			// one.
			get { return this["LogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePartDataLogEnabled
		/// <summary>SavePartDataLogEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo SavePartDataLogEnabled
		{
			// SavePartDataLogEnabled begins with Save, like the form layout columns further down,
			// but it belongs to the log columns and not to the Save* layout sets.
			get { return this["SavePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UpdateTableDataLogEnabled
		/// <summary>UpdateTableDataLogEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo UpdateTableDataLogEnabled
		{
			// UpdateTableDataLogEnabled names tables rather than parts, unlike its two neighbours.
			// Keep that difference when copying the literal.
			get { return this["UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DeletePartDataLogEnabled
		/// <summary>DeletePartDataLogEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo DeletePartDataLogEnabled
		{
			// DeletePartDataLogEnabled closes the log columns. Each of the four is fetched
			// independently, so reading one never loads another.
			get { return this["DeletePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UserAuthorityEnabled
		/// <summary>UserAuthorityEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo UserAuthorityEnabled
		{
			// UserAuthorityEnabled precedes the twenty RightsEnabled columns that run from
			// CompanyRightsEnabled to ProcedureRightsEnabled. Nothing in this class makes those
			// columns depend on it.
			get { return this["UserAuthorityEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CompanyRightsEnabled
		/// <summary>CompanyRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo CompanyRightsEnabled
		{
			// CompanyRightsEnabled shares only a prefix with CompanyUsageEnabled, and the two
			// columns are read separately.
			get { return this["CompanyRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PeriodRightsEnabled
		/// <summary>PeriodRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo PeriodRightsEnabled
		{
			// PeriodRightsEnabled likewise shares a prefix with PeriodUsageEnabled and
			// PeriodUsageRequired, with no link in code.
			get { return this["PeriodRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ApplicationRightsEnabled
		/// <summary>ApplicationRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ApplicationRightsEnabled
		{
			// ApplicationRightsEnabled has no Application-prefixed count column, so no count
			// shares its prefix.
			get { return this["ApplicationRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WorkflowRightsEnabled
		/// <summary>WorkflowRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo WorkflowRightsEnabled
		{
			// WorkflowRightsEnabled and WorkflowCount share a prefix, but neither accessor reads
			// the other.
			get { return this["WorkflowRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CommandRightsEnabled
		/// <summary>CommandRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo CommandRightsEnabled
		{
			// CommandRightsEnabled uses the bare Command key. This class has no separate rights
			// column for SQL commands or part commands.
			get { return this["CommandRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ScheduleRightsEnabled
		/// <summary>ScheduleRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ScheduleRightsEnabled
		{
			// ScheduleRightsEnabled is read on demand like every column. No rights are evaluated
			// in this class; it only returns the column's field info.
			get { return this["ScheduleRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ConstantRightsEnabled
		/// <summary>ConstantRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ConstantRightsEnabled
		{
			// ConstantRightsEnabled is independent of ConstantCount, and the class enforces no
			// rule between them.
			get { return this["ConstantRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ReportRightsEnabled
		/// <summary>ReportRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ReportRightsEnabled
		{
			// ReportRightsEnabled is contained in UserReportRightsEnabled,
			// DataObjectReportRightsEnabled and DataObjectUserReportRightsEnabled, so edit this
			// key only by its full quoted form.
			get { return this["ReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UserReportRightsEnabled
		/// <summary>UserReportRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo UserReportRightsEnabled
		{
			// UserReportRightsEnabled sits next to ReportRightsEnabled. The DataObject columns
			// below repeat the same Report and UserReport split.
			get { return this["UserReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartRightsEnabled
		/// <summary>PartRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo PartRightsEnabled
		{
			// PartRightsEnabled is separate from PartManagerRightsEnabled, and the shared Part
			// prefix does not group them in code.
			get { return this["PartRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PartManagerRightsEnabled
		/// <summary>PartManagerRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo PartManagerRightsEnabled
		{
			// PartManagerRightsEnabled is read independently of PartRightsEnabled, so either can
			// be read without loading the other.
			get { return this["PartManagerRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DataObjectRightsEnabled
		/// <summary>DataObjectRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo DataObjectRightsEnabled
		{
			// DataObjectRightsEnabled opens three DataObject rights columns: the plain key, then
			// its Report and UserReport variants.
			get { return this["DataObjectRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DataObjectReportRightsEnabled
		/// <summary>DataObjectReportRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo DataObjectReportRightsEnabled
		{
			// DataObjectReportRightsEnabled mirrors ReportRightsEnabled; only the DataObject
			// prefix of the literal differs.
			get { return this["DataObjectReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region DataObjectUserReportRightsEnabled
		/// <summary>DataObjectUserReportRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo DataObjectUserReportRightsEnabled
		{
			// DataObjectUserReportRightsEnabled has the longest rights literal. The compiler does
			// not check string keys, so a typo in it would only surface when this property is
			// read.
			get { return this["DataObjectUserReportRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region TableRightsEnabled
		/// <summary>TableRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo TableRightsEnabled
		{
			// TableRightsEnabled starts the database-object rights: tables, views in four forms,
			// then procedures.
			get { return this["TableRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ViewRightsEnabled
		/// <summary>ViewRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ViewRightsEnabled
		{
			// ViewRightsEnabled, like ViewCount, is a substring of the Managed, UnManaged and
			// United view rights keys.
			get { return this["ViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ManagedViewRightsEnabled
		/// <summary>ManagedViewRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ManagedViewRightsEnabled
		{
			// ManagedViewRightsEnabled is contained in UnManagedViewRightsEnabled, so a partial
			// rename would change both.
			get { return this["ManagedViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UnManagedViewRightsEnabled
		/// <summary>UnManagedViewRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo UnManagedViewRightsEnabled
		{
			// UnManagedViewRightsEnabled keeps the capital M spelling shared by the other
			// UnManaged keys.
			get { return this["UnManagedViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UnitedViewRightsEnabled
		/// <summary>UnitedViewRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo UnitedViewRightsEnabled
		{
			// UnitedViewRightsEnabled completes the four view rights columns, matching the four
			// view counts earlier.
			get { return this["UnitedViewRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ProcedureRightsEnabled
		/// <summary>ProcedureRightsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo ProcedureRightsEnabled
		{
			// ProcedureRightsEnabled ends the twenty RightsEnabled columns. None of them is
			// combined with UserAuthorityEnabled here.
			get { return this["ProcedureRightsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MinimumPasswordLength
		/// <summary>MinimumPasswordLength 정보를 가져옵니다.</summary>
		public CFieldInfo MinimumPasswordLength
		{
			// The password-rule columns from here through AllowedWrongPasswordEntryCount carry no
			// range checks in this class. Any limits on their values must be enforced where the
			// values are read or written.
			get { return this["MinimumPasswordLength", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region PasswordStrength
		/// <summary>PasswordStrength 정보를 가져옵니다.</summary>
		public CFieldInfo PasswordStrength
		{
			// PasswordStrength is returned without interpretation. No strength rule is computed
			// from MinimumPasswordLength in this class.
			get { return this["PasswordStrength", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RenewedPasswordValidityDuration
		/// <summary>RenewedPasswordValidityDuration 정보를 가져옵니다.</summary>
		public CFieldInfo RenewedPasswordValidityDuration
		{
			// RenewedPasswordValidityDuration has no unit attached here, so callers decide how to
			// read the stored value.
			get { return this["RenewedPasswordValidityDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UnrepeatedPasswordCount
		/// <summary>UnrepeatedPasswordCount 정보를 가져옵니다.</summary>
		public CFieldInfo UnrepeatedPasswordCount
		{
			// UnrepeatedPasswordCount ends in Count but sits with the password rules, not with the
			// thirty object counts near the top.
			get { return this["UnrepeatedPasswordCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AllowedWrongPasswordEntryCount
		/// <summary>AllowedWrongPasswordEntryCount 정보를 가져옵니다.</summary>
		public CFieldInfo AllowedWrongPasswordEntryCount
		{
			// AllowedWrongPasswordEntryCount closes the password rules. This getter returns field
			// info only and gives zero or negative values no special treatment.
			get { return this["AllowedWrongPasswordEntryCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AuthorityPriority
		/// <summary>AuthorityPriority 정보를 가져옵니다.</summary>
		public CFieldInfo AuthorityPriority
		{
			// AuthorityPriority is read independently of UserAuthorityEnabled, although both keys
			// contain Authority.
			get { return this["AuthorityPriority", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ListAccessLevel
		/// <summary>ListAccessLevel 정보를 가져옵니다.</summary>
		public CFieldInfo ListAccessLevel
		{
			// ListAccessLevel and FieldAccessLevel are two separate level columns. The class does
			// not order or compare their values.
			get { return this["ListAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FieldAccessLevel
		/// <summary>FieldAccessLevel 정보를 가져옵니다.</summary>
		public CFieldInfo FieldAccessLevel
		{
			// FieldAccessLevel is independent of FieldCount and the other field counts above; only
			// the word Field is shared.
			get { return this["FieldAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ObjectAccessible
		/// <summary>ObjectAccessible 정보를 가져옵니다.</summary>
		public CFieldInfo ObjectAccessible
		{
			// ObjectAccessible begins the four Accessible-suffixed columns: ObjectAccessible,
			// OnlyOwnCreatedObjectsAccessible, RecordInfoAccessible and
			// RelationedRecordsAccessible.
			get { return this["ObjectAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region OnlyOwnCreatedObjectsAccessible
		/// <summary>OnlyOwnCreatedObjectsAccessible 정보를 가져옵니다.</summary>
		public CFieldInfo OnlyOwnCreatedObjectsAccessible
		{
			// OnlyOwnCreatedObjectsAccessible is not combined with ObjectAccessible in code. Any
			// precedence between them is decided by callers.
			get { return this["OnlyOwnCreatedObjectsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RecordInfoAccessible
		/// <summary>RecordInfoAccessible 정보를 가져옵니다.</summary>
		public CFieldInfo RecordInfoAccessible
		{
			// RecordInfoAccessible is read by its literal only. Nothing here reads RowCreateUserID
			// or the other Row* columns to decide anything.
			get { return this["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RelationedRecordsAccessible
		/// <summary>RelationedRecordsAccessible 정보를 가져옵니다.</summary>
		public CFieldInfo RelationedRecordsAccessible
		{
			// The literal is spelled RelationedRecordsAccessible, and the stored column must use
			// that exact spelling for the lookup to match.
			get { return this["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SettingsStoreType
		/// <summary>SettingsStoreType 정보를 가져옵니다.</summary>
		public CFieldInfo SettingsStoreType
		{
			// Each Save* layout flag for the main, part and record-list forms is a separate
			// column. Adding a new form kind needs its own set of accessors with matching
			// literals.
			get { return this["SettingsStoreType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveFormLocation
		/// <summary>SaveFormLocation 정보를 가져옵니다.</summary>
		public CFieldInfo SaveFormLocation
		{
			// SaveFormLocation opens the main-form set of five: Location, Size, ControlLayouts,
			// GridLayout and BarManagerLayout. The part-form and record-list sets repeat this
			// order.
			get { return this["SaveFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveFormSize
		/// <summary>SaveFormSize 정보를 가져옵니다.</summary>
		public CFieldInfo SaveFormSize
		{
			// SaveFormSize is independent of SetFormSizeToMinimumSize further down, and the class
			// lets neither override the other.
			get { return this["SaveFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveFormControlLayouts
		/// <summary>SaveFormControlLayouts 정보를 가져옵니다.</summary>
		public CFieldInfo SaveFormControlLayouts
		{
			// SaveFormControlLayouts uses the plural Layouts, while the grid and bar manager keys
			// use the singular Layout. Copy each literal exactly.
			get { return this["SaveFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveFormGridLayout
		/// <summary>SaveFormGridLayout 정보를 가져옵니다.</summary>
		public CFieldInfo SaveFormGridLayout
		{
			// SaveFormGridLayout keeps Form in its key, unlike SaveRecordListGridLayout, whose key
			// has no Form.
			get { return this["SaveFormGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveFormBarManagerLayout
		/// <summary>SaveFormBarManagerLayout 정보를 가져옵니다.</summary>
		public CFieldInfo SaveFormBarManagerLayout
		{
			// SaveFormBarManagerLayout ends the main-form set of five layout columns.
			get { return this["SaveFormBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePartFormLocation
		/// <summary>SavePartFormLocation 정보를 가져옵니다.</summary>
		public CFieldInfo SavePartFormLocation
		{
			// SavePartFormLocation starts the part-form set, which uses the SavePartForm prefix
			// for all five keys.
			get { return this["SavePartFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePartFormSize
		/// <summary>SavePartFormSize 정보를 가져옵니다.</summary>
		public CFieldInfo SavePartFormSize
		{
			// SavePartFormSize mirrors SaveFormSize for part forms, and the two are looked up
			// independently.
			get { return this["SavePartFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePartFormControlLayouts
		/// <summary>SavePartFormControlLayouts 정보를 가져옵니다.</summary>
		public CFieldInfo SavePartFormControlLayouts
		{
			// SavePartFormControlLayouts keeps the plural Layouts, as in the main-form set.
			get { return this["SavePartFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePartFormGridLayout
		/// <summary>SavePartFormGridLayout 정보를 가져옵니다.</summary>
		public CFieldInfo SavePartFormGridLayout
		{
			// SavePartFormGridLayout keeps Form in its key, unlike its record-list equivalent.
			get { return this["SavePartFormGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePartFormBarManagerLayout
		/// <summary>SavePartFormBarManagerLayout 정보를 가져옵니다.</summary>
		public CFieldInfo SavePartFormBarManagerLayout
		{
			// SavePartFormBarManagerLayout ends the part-form set.
			get { return this["SavePartFormBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveRecordListFormLocation
		/// <summary>SaveRecordListFormLocation 정보를 가져옵니다.</summary>
		public CFieldInfo SaveRecordListFormLocation
		{
			// SaveRecordListFormLocation starts the record-list set. Only its first three keys
			// contain the word Form.
			get { return this["SaveRecordListFormLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveRecordListFormSize
		/// <summary>SaveRecordListFormSize 정보를 가져옵니다.</summary>
		public CFieldInfo SaveRecordListFormSize
		{
			// SaveRecordListFormSize keeps the SaveRecordListForm prefix, like the Location key
			// before it.
			get { return this["SaveRecordListFormSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveRecordListFormControlLayouts
		/// <summary>SaveRecordListFormControlLayouts 정보를 가져옵니다.</summary>
		public CFieldInfo SaveRecordListFormControlLayouts
		{
			// SaveRecordListFormControlLayouts is the last record-list key with Form in it.
			get { return this["SaveRecordListFormControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveRecordListGridLayout
		/// <summary>SaveRecordListGridLayout 정보를 가져옵니다.</summary>
		public CFieldInfo SaveRecordListGridLayout
		{
			// The key here is SaveRecordListGridLayout, with no Form between RecordList and Grid.
			// Writing SaveRecordListFormGridLayout by analogy with the other sets would name a
			// different column.
			get { return this["SaveRecordListGridLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SaveRecordListBarManagerLayout
		/// <summary>SaveRecordListBarManagerLayout 정보를 가져옵니다.</summary>
		public CFieldInfo SaveRecordListBarManagerLayout
		{
			// SaveRecordListBarManagerLayout likewise omits Form, matching
			// SaveRecordListGridLayout rather than the main-form and part-form patterns.
			get { return this["SaveRecordListBarManagerLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SavePopupSize
		/// <summary>SavePopupSize 정보를 가져옵니다.</summary>
		public CFieldInfo SavePopupSize
		{
			// SavePopupSize stands outside the three five-column sets, and this class has no
			// matching popup location key.
			get { return this["SavePopupSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region SetFormSizeToMinimumSize
		/// <summary>SetFormSizeToMinimumSize 정보를 가져옵니다.</summary>
		public CFieldInfo SetFormSizeToMinimumSize
		{
			// SetFormSizeToMinimumSize is read separately from the Save*Size columns, and this
			// class resolves no conflict between them.
			get { return this["SetFormSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormControlsSizingType
		/// <summary>FormControlsSizingType 정보를 가져옵니다.</summary>
		public CFieldInfo FormControlsSizingType
		{
			// FormControlsSizingType is returned as field info. No sizing logic is applied here.
			get { return this["FormControlsSizingType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region NumericFieldsRightAligned
		/// <summary>NumericFieldsRightAligned 정보를 가져옵니다.</summary>
		public CFieldInfo NumericFieldsRightAligned
		{
			// NumericFieldsRightAligned affects nothing inside this class; the getter only returns
			// the field info for its key.
			get { return this["NumericFieldsRightAligned", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region UseDateEditorForDateTimeDataType
		/// <summary>UseDateEditorForDateTimeDataType 정보를 가져옵니다.</summary>
		public CFieldInfo UseDateEditorForDateTimeDataType
		{
			// UseDateEditorForDateTimeDataType and HideSecondFromDateTimeDataType both end in
			// DateTimeDataType but are independent lookups.
			get { return this["UseDateEditorForDateTimeDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region HideSecondFromDateTimeDataType
		/// <summary>HideSecondFromDateTimeDataType 정보를 가져옵니다.</summary>
		public CFieldInfo HideSecondFromDateTimeDataType
		{
			// HideSecondFromDateTimeDataType is read without reference to
			// UseDateEditorForDateTimeDataType, so the class applies no rule that one needs the
			// other.
			get { return this["HideSecondFromDateTimeDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ShowRecordCountOnGroupCaption
		/// <summary>ShowRecordCountOnGroupCaption 정보를 가져옵니다.</summary>
		public CFieldInfo ShowRecordCountOnGroupCaption
		{
			// ShowRecordCountOnGroupCaption is distinct from the GroupCaption and
			// RecordExistGroupCaption style pairs later, and no style is read here.
			get { return this["ShowRecordCountOnGroupCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EmptyValuePromptType
		/// <summary>EmptyValuePromptType 정보를 가져옵니다.</summary>
		public CFieldInfo EmptyValuePromptType
		{
			// EmptyValuePromptType is returned as field info. Any mapping to prompt behaviour
			// happens outside this class.
			get { return this["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RowDeleteConfirmationType
		/// <summary>RowDeleteConfirmationType 정보를 가져옵니다.</summary>
		public CFieldInfo RowDeleteConfirmationType
		{
			// RowDeleteConfirmationType shares the Row prefix with the columns at the top, but it
			// is not one of the five Row* accessors grouped there.
			get { return this["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region NewRowPosition
		/// <summary>NewRowPosition 정보를 가져옵니다.</summary>
		public CFieldInfo NewRowPosition
		{
			// NewRowPosition is read independently of the ShowNewButton* columns that follow.
			get { return this["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridRowButtonsEnabled
		/// <summary>GridRowButtonsEnabled 정보를 가져옵니다.</summary>
		public CFieldInfo GridRowButtonsEnabled
		{
			// GridRowButtonsEnabled and ShowNewButtonInGridRowButtons are separate columns. The
			// class does not require the first for the second to apply.
			get { return this["GridRowButtonsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ShowNewButtonInGridEmptyRow
		/// <summary>ShowNewButtonInGridEmptyRow 정보를 가져옵니다.</summary>
		public CFieldInfo ShowNewButtonInGridEmptyRow
		{
			// The three ShowNewButtonInGrid keys end in EmptyRow, Header and RowButtons, and each
			// is read on its own.
			get { return this["ShowNewButtonInGridEmptyRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ShowNewButtonInGridHeader
		/// <summary>ShowNewButtonInGridHeader 정보를 가져옵니다.</summary>
		public CFieldInfo ShowNewButtonInGridHeader
		{
			// ShowNewButtonInGridHeader is independent of GridHeaderHeight below, despite the
			// shared GridHeader text.
			get { return this["ShowNewButtonInGridHeader", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ShowNewButtonInGridRowButtons
		/// <summary>ShowNewButtonInGridRowButtons 정보를 가져옵니다.</summary>
		public CFieldInfo ShowNewButtonInGridRowButtons
		{
			// ShowNewButtonInGridRowButtons ends the three new-button columns. Its literal
			// contains GridRowButtons, so a search on that text also finds GridRowButtonsEnabled.
			get { return this["ShowNewButtonInGridRowButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridHeaderHeight
		/// <summary>GridHeaderHeight 정보를 가져옵니다.</summary>
		public CFieldInfo GridHeaderHeight
		{
			// GridHeaderHeight and GridRowHeight are returned as field info only. No unit or
			// bounds are applied here.
			get { return this["GridHeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridRowHeight
		/// <summary>GridRowHeight 정보를 가져옵니다.</summary>
		public CFieldInfo GridRowHeight
		{
			// GridRowHeight shares the GridRow prefix with GridRowButtonsEnabled and the
			// GridRowStyle pair, so a search on GridRow finds all of them.
			get { return this["GridRowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MenuType
		/// <summary>MenuType 정보를 가져옵니다.</summary>
		public CFieldInfo MenuType
		{
			// MenuType is separate from the menu access tree and menu style columns below, and
			// none of those is read here.
			get { return this["MenuType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RibbonType
		/// <summary>RibbonType 정보를 가져옵니다.</summary>
		public CFieldInfo RibbonType
		{
			// RibbonType and RibbonMinimized are independent lookups. The class does not tie the
			// minimized setting to a ribbon type.
			get { return this["RibbonType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RibbonMinimized
		/// <summary>RibbonMinimized 정보를 가져옵니다.</summary>
		public CFieldInfo RibbonMinimized
		{
			// RibbonMinimized is followed by the access tree triples, where the ribbon has its own
			// RibbonHeaderAccessTree triple.
			get { return this["RibbonMinimized", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MenuAccessTreeID
		/// <summary>MenuAccessTreeID 정보를 가져옵니다.</summary>
		public CFieldInfo MenuAccessTreeID
		{
			// Each access tree follows the same ID, Name and ImageType triple: menu, toolbar,
			// status bar, ribbon header, button and navigation. Keep a new tree in the same
			// three-column shape.
			get { return this["MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MenuAccessTreeName
		/// <summary>MenuAccessTreeName 정보를 가져옵니다.</summary>
		public CFieldInfo MenuAccessTreeName
		{
			// MenuAccessTreeName is the Name column of the menu triple. It is fetched without
			// MenuAccessTreeID, so either can be read without the other.
			get { return this["MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MenuAccessTreeImageType
		/// <summary>MenuAccessTreeImageType 정보를 가져옵니다.</summary>
		public CFieldInfo MenuAccessTreeImageType
		{
			// MenuAccessTreeImageType ends the menu triple. The class holds six such triples,
			// eighteen accessors in all.
			get { return this["MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ToolbarAccessTreeID
		/// <summary>ToolbarAccessTreeID 정보를 가져옵니다.</summary>
		public CFieldInfo ToolbarAccessTreeID
		{
			// ToolbarAccessTreeID starts the toolbar triple. Toolbar keeps a lower-case b here and
			// in ToolbarStyleID.
			get { return this["ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ToolbarAccessTreeName
		/// <summary>ToolbarAccessTreeName 정보를 가져옵니다.</summary>
		public CFieldInfo ToolbarAccessTreeName
		{
			// ToolbarAccessTreeName is read separately from its ID, like every Name column in the
			// class.
			get { return this["ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ToolbarAccessTreeImageType
		/// <summary>ToolbarAccessTreeImageType 정보를 가져옵니다.</summary>
		public CFieldInfo ToolbarAccessTreeImageType
		{
			// ToolbarAccessTreeImageType closes the toolbar triple.
			get { return this["ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region StatusbarAccessTreeID
		/// <summary>StatusbarAccessTreeID 정보를 가져옵니다.</summary>
		public CFieldInfo StatusbarAccessTreeID
		{
			// The key spells Statusbar with a lower-case b, matching Toolbar. Keep that casing for
			// all three status bar keys.
			get { return this["StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region StatusbarAccessTreeName
		/// <summary>StatusbarAccessTreeName 정보를 가져옵니다.</summary>
		public CFieldInfo StatusbarAccessTreeName
		{
			// StatusbarAccessTreeName follows the same ID-then-Name order as the other trees.
			get { return this["StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region StatusbarAccessTreeImageType
		/// <summary>StatusbarAccessTreeImageType 정보를 가져옵니다.</summary>
		public CFieldInfo StatusbarAccessTreeImageType
		{
			// StatusbarAccessTreeImageType closes the status bar triple. There is no Statusbar
			// pair among the style columns.
			get { return this["StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RibbonHeaderAccessTreeID
		/// <summary>RibbonHeaderAccessTreeID 정보를 가져옵니다.</summary>
		public CFieldInfo RibbonHeaderAccessTreeID
		{
			// RibbonHeaderAccessTreeID starts the ribbon header triple and is independent of
			// RibbonType and RibbonMinimized.
			get { return this["RibbonHeaderAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RibbonHeaderAccessTreeName
		/// <summary>RibbonHeaderAccessTreeName 정보를 가져옵니다.</summary>
		public CFieldInfo RibbonHeaderAccessTreeName
		{
			// RibbonHeaderAccessTreeName is fetched without its ID.
			get { return this["RibbonHeaderAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RibbonHeaderAccessTreeImageType
		/// <summary>RibbonHeaderAccessTreeImageType 정보를 가져옵니다.</summary>
		public CFieldInfo RibbonHeaderAccessTreeImageType
		{
			// RibbonHeaderAccessTreeImageType ends the ribbon header triple.
			get { return this["RibbonHeaderAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ButtonAccessTreeID
		/// <summary>ButtonAccessTreeID 정보를 가져옵니다.</summary>
		public CFieldInfo ButtonAccessTreeID
		{
			// ButtonAccessTreeID shares the Button prefix with ButtonStyleID, but the two belong
			// to different groups and are not linked here.
			get { return this["ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ButtonAccessTreeName
		/// <summary>ButtonAccessTreeName 정보를 가져옵니다.</summary>
		public CFieldInfo ButtonAccessTreeName
		{
			// ButtonAccessTreeName mirrors the other tree Name columns.
			get { return this["ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ButtonAccessTreeImageType
		/// <summary>ButtonAccessTreeImageType 정보를 가져옵니다.</summary>
		public CFieldInfo ButtonAccessTreeImageType
		{
			// ButtonAccessTreeImageType closes the button triple.
			get { return this["ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region NavigationAccessTreeID
		/// <summary>NavigationAccessTreeID 정보를 가져옵니다.</summary>
		public CFieldInfo NavigationAccessTreeID
		{
			// NavigationAccessTreeID starts the last triple. NavigationControlType after it is a
			// single column and not part of the triple.
			get { return this["NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region NavigationAccessTreeName
		/// <summary>NavigationAccessTreeName 정보를 가져옵니다.</summary>
		public CFieldInfo NavigationAccessTreeName
		{
			// NavigationAccessTreeName is the Name half of the navigation triple.
			get { return this["NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region NavigationAccessTreeImageType
		/// <summary>NavigationAccessTreeImageType 정보를 가져옵니다.</summary>
		public CFieldInfo NavigationAccessTreeImageType
		{
			// NavigationAccessTreeImageType ends the eighteen tree accessors.
			get { return this["NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region NavigationControlType
		/// <summary>NavigationControlType 정보를 가져옵니다.</summary>
		public CFieldInfo NavigationControlType
		{
			// NavigationControlType shares the Navigation prefix but stands alone, outside the
			// ID/Name/ImageType shape.
			get { return this["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region StyleID
		/// <summary>StyleID 정보를 가져옵니다.</summary>
		public CFieldInfo StyleID
		{
			// The style columns come in ID and Name pairs. Keep the literal spelling identical to
			// the stored column names when adding a style.
			get { return this["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region StyleName
		/// <summary>StyleName 정보를 가져옵니다.</summary>
		public CFieldInfo StyleName
		{
			// StyleName is the Name half of the first style pair. The class holds fifteen style
			// pairs, thirty accessors in all, from StyleID to GridEditedRowStyleName.
			get { return this["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MenuStyleID
		/// <summary>MenuStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo MenuStyleID
		{
			// MenuStyleID is independent of MenuType and the menu access tree; only the prefix is
			// shared.
			get { return this["MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region MenuStyleName
		/// <summary>MenuStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo MenuStyleName
		{
			// MenuStyleName completes the menu style pair.
			get { return this["MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ToolbarStyleID
		/// <summary>ToolbarStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo ToolbarStyleID
		{
			// ToolbarStyleID keeps the lower-case b spelling of Toolbar.
			get { return this["ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ToolbarStyleName
		/// <summary>ToolbarStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo ToolbarStyleName
		{
			// ToolbarStyleName completes the toolbar style pair.
			get { return this["ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AccessTreeStyleID
		/// <summary>AccessTreeStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo AccessTreeStyleID
		{
			// AccessTreeStyleID is one style pair for access trees as a whole. The six access tree
			// triples above have no style pair of their own.
			get { return this["AccessTreeStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AccessTreeStyleName
		/// <summary>AccessTreeStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo AccessTreeStyleName
		{
			// AccessTreeStyleName is read independently of AccessTreeStyleID.
			get { return this["AccessTreeStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ButtonStyleID
		/// <summary>ButtonStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo ButtonStyleID
		{
			// ButtonStyleID is unrelated in code to ButtonAccessTreeID.
			get { return this["ButtonStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ButtonStyleName
		/// <summary>ButtonStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo ButtonStyleName
		{
			// ButtonStyleName completes the button style pair.
			get { return this["ButtonStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CaptionStyleID
		/// <summary>CaptionStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo CaptionStyleID
		{
			// CaptionStyleID is a style column, separate from the Caption column near the top of
			// the class.
			get { return this["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region CaptionStyleName
		/// <summary>CaptionStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo CaptionStyleName
		{
			// CaptionStyleName is contained in GroupCaptionStyleName and
			// RecordExistGroupCaptionStyleName, so search on the full quoted key.
			get { return this["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GroupCaptionStyleID
		/// <summary>GroupCaptionStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo GroupCaptionStyleID
		{
			// GroupCaptionStyleID is a substring of RecordExistGroupCaptionStyleID, so a partial
			// replace of GroupCaptionStyle would change both pairs.
			get { return this["GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GroupCaptionStyleName
		/// <summary>GroupCaptionStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo GroupCaptionStyleName
		{
			// GroupCaptionStyleName completes the group caption pair.
			get { return this["GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RecordExistGroupCaptionStyleID
		/// <summary>RecordExistGroupCaptionStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo RecordExistGroupCaptionStyleID
		{
			// RecordExistGroupCaptionStyleID and the plain group caption pair are both read here
			// without this class choosing between them; callers decide which applies.
			get { return this["RecordExistGroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region RecordExistGroupCaptionStyleName
		/// <summary>RecordExistGroupCaptionStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo RecordExistGroupCaptionStyleName
		{
			// RecordExistGroupCaptionStyleName completes that pair.
			get { return this["RecordExistGroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EditorStyleID
		/// <summary>EditorStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo EditorStyleID
		{
			// EditorStyleID opens three editor style pairs: the plain pair, then Focused and
			// ReadOnly.
			get { return this["EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EditorStyleName
		/// <summary>EditorStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo EditorStyleName
		{
			// EditorStyleName is not contained in EditorFocusedStyleName or
			// EditorReadOnlyStyleName, because the qualifier sits before Style. A search on
			// EditorStyle therefore finds only this pair.
			get { return this["EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EditorFocusedStyleID
		/// <summary>EditorFocusedStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo EditorFocusedStyleID
		{
			// EditorFocusedStyleID is looked up independently, and the class does not fall back to
			// EditorStyleID when it has no value.
			get { return this["EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EditorFocusedStyleName
		/// <summary>EditorFocusedStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo EditorFocusedStyleName
		{
			// EditorFocusedStyleName completes the focused editor pair.
			get { return this["EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EditorReadOnlyStyleID
		/// <summary>EditorReadOnlyStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo EditorReadOnlyStyleID
		{
			// EditorReadOnlyStyleID, like the focused pair, has no fallback to the plain editor
			// style in this class.
			get { return this["EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region EditorReadOnlyStyleName
		/// <summary>EditorReadOnlyStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo EditorReadOnlyStyleName
		{
			// EditorReadOnlyStyleName completes the read-only editor pair.
			get { return this["EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridRowStyleID
		/// <summary>GridRowStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo GridRowStyleID
		{
			// GridRowStyleID opens four grid row style pairs: the plain pair, then Even, Added and
			// Edited.
			get { return this["GridRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridRowStyleName
		/// <summary>GridRowStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo GridRowStyleName
		{
			// GridRowStyleName is separate from GridRowHeight, and no layout value is read with
			// it.
			get { return this["GridRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridEvenRowStyleID
		/// <summary>GridEvenRowStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo GridEvenRowStyleID
		{
			// GridEvenRowStyleID is not combined with GridRowStyleID here. Choosing which style
			// applies to a row is left to callers.
			get { return this["GridEvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridEvenRowStyleName
		/// <summary>GridEvenRowStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo GridEvenRowStyleName
		{
			// GridEvenRowStyleName completes the even-row pair.
			get { return this["GridEvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridAddedRowStyleID
		/// <summary>GridAddedRowStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo GridAddedRowStyleID
		{
			// GridAddedRowStyleID is independent of NewRowPosition and the new-button columns.
			get { return this["GridAddedRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridAddedRowStyleName
		/// <summary>GridAddedRowStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo GridAddedRowStyleName
		{
			// GridAddedRowStyleName completes the added-row pair.
			get { return this["GridAddedRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridEditedRowStyleID
		/// <summary>GridEditedRowStyleID 정보를 가져옵니다.</summary>
		public CFieldInfo GridEditedRowStyleID
		{
			// GridEditedRowStyleID starts the last style pair.
			get { return this["GridEditedRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GridEditedRowStyleName
		/// <summary>GridEditedRowStyleName 정보를 가져옵니다.</summary>
		public CFieldInfo GridEditedRowStyleName
		{
			// GridEditedRowStyleName is the thirtieth and last style accessor.
			get { return this["GridEditedRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ImageID
		/// <summary>ImageID 정보를 가져옵니다.</summary>
		public CFieldInfo ImageID
		{
			// ImageID opens the ImageID, ImageName and Image trio. It is unrelated in code to
			// ImageCount.
			get { return this["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ImageName
		/// <summary>ImageName 정보를 가져옵니다.</summary>
		public CFieldInfo ImageName
		{
			// ImageName is fetched independently of ImageID.
			get { return this["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region Image
		/// <summary>Image 정보를 가져옵니다.</summary>
		public CFieldInfo Image
		{
			// Inside this class the simple name Image binds to this property, hiding
			// System.Drawing.Image from the imported namespace. Code added here that needs the
			// drawing type must write System.Drawing.Image. The property returns CFieldInfo, not a
			// bitmap.
			get { return this["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region GroupExpandButtonVisible
		/// <summary>GroupExpandButtonVisible 정보를 가져옵니다.</summary>
		public CFieldInfo GroupExpandButtonVisible
		{
			// GroupExpandButtonVisible is independent of the group caption style pairs above.
			get { return this["GroupExpandButtonVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FilterPartEnabledApplicationType
		/// <summary>FilterPartEnabledApplicationType 정보를 가져옵니다.</summary>
		public CFieldInfo FilterPartEnabledApplicationType
		{
			// FilterPartEnabledApplicationType is returned as field info, and the ApplicationType
			// part of the key has no special handling in this class.
			get { return this["FilterPartEnabledApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormDesignDefaultPadding
		/// <summary>FormDesignDefaultPadding 정보를 가져옵니다.</summary>
		public CFieldInfo FormDesignDefaultPadding
		{
			// FormDesignDefaultPadding opens five FormDesignDefault columns, which are followed by
			// FormDesignUseAlwaysDefaultSettings.
			get { return this["FormDesignDefaultPadding", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormDesignDefaultSpacing
		/// <summary>FormDesignDefaultSpacing 정보를 가져옵니다.</summary>
		public CFieldInfo FormDesignDefaultSpacing
		{
			// FormDesignDefaultSpacing is read separately from the padding value, and no spacing
			// is derived from padding.
			get { return this["FormDesignDefaultSpacing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormDesignDefaultGroupPadding
		/// <summary>FormDesignDefaultGroupPadding 정보를 가져옵니다.</summary>
		public CFieldInfo FormDesignDefaultGroupPadding
		{
			// FormDesignDefaultGroupPadding is the group counterpart of FormDesignDefaultPadding,
			// and neither defaults to the other here.
			get { return this["FormDesignDefaultGroupPadding", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormDesignDefaultGroupSpacing
		/// <summary>FormDesignDefaultGroupSpacing 정보를 가져옵니다.</summary>
		public CFieldInfo FormDesignDefaultGroupSpacing
		{
			// FormDesignDefaultGroupSpacing is the group counterpart of FormDesignDefaultSpacing.
			get { return this["FormDesignDefaultGroupSpacing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormDesignDefaultTextToControlDistance
		/// <summary>FormDesignDefaultTextToControlDistance 정보를 가져옵니다.</summary>
		public CFieldInfo FormDesignDefaultTextToControlDistance
		{
			// FormDesignDefaultTextToControlDistance carries no unit or range in code.
			get { return this["FormDesignDefaultTextToControlDistance", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region FormDesignUseAlwaysDefaultSettings
		/// <summary>FormDesignUseAlwaysDefaultSettings 정보를 가져옵니다.</summary>
		public CFieldInfo FormDesignUseAlwaysDefaultSettings
		{
			// FormDesignUseAlwaysDefaultSettings does not switch between the default values above
			// inside this class; the getter only returns its field info. Its word order,
			// UseAlways, must stay as written.
			get { return this["FormDesignUseAlwaysDefaultSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientTableAssemblyID
		/// <summary>ClientTableAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientTableAssemblyID
		{
			// From here the generated assembly columns repeat an AssemblyID, AssemblyName and
			// TypeName triple, first for each client and server object kind and then for each
			// Windows and Web form kind. A new kind needs all three accessors with literals
			// following the same prefix.
			get { return this["ClientTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientTableAssemblyName
		/// <summary>ClientTableAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientTableAssemblyName
		{
			// ClientTableAssemblyName is the Name column of the client table triple. The client
			// and server block holds eleven object kinds, Table through Report, each with a Client
			// and a Server triple, sixty-six accessors in all.
			get { return this["ClientTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientTableTypeName
		/// <summary>ClientTableTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientTableTypeName
		{
			// ClientTableTypeName closes the client table triple. The class does not check that
			// the type name belongs to the named assembly.
			get { return this["ClientTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerTableAssemblyID
		/// <summary>ServerTableAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerTableAssemblyID
		{
			// ServerTableAssemblyID starts the server counterpart. Client and server triples are
			// read separately and need not match.
			get { return this["ServerTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerTableAssemblyName
		/// <summary>ServerTableAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerTableAssemblyName
		{
			get { return this["ServerTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerTableTypeName
		/// <summary>ServerTableTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerTableTypeName
		{
			// ServerTableTypeName closes the table kind.
			get { return this["ServerTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientViewAssemblyID
		/// <summary>ClientViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientViewAssemblyID
		{
			// ClientViewAssemblyID starts the view kind. A text search on ViewAssembly also
			// matches the Managed, UnManaged and United view triples.
			get { return this["ClientViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientViewAssemblyName
		/// <summary>ClientViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientViewAssemblyName
		{
			get { return this["ClientViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientViewTypeName
		/// <summary>ClientViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientViewTypeName
		{
			get { return this["ClientViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerViewAssemblyID
		/// <summary>ServerViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerViewAssemblyID
		{
			get { return this["ServerViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerViewAssemblyName
		/// <summary>ServerViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerViewAssemblyName
		{
			get { return this["ServerViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerViewTypeName
		/// <summary>ServerViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerViewTypeName
		{
			get { return this["ServerViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientManagedViewAssemblyID
		/// <summary>ClientManagedViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientManagedViewAssemblyID
		{
			// ClientManagedViewAssemblyID is contained in ClientUnManagedViewAssemblyID, so a
			// partial edit of ManagedView reaches both kinds.
			get { return this["ClientManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientManagedViewAssemblyName
		/// <summary>ClientManagedViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientManagedViewAssemblyName
		{
			get { return this["ClientManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientManagedViewTypeName
		/// <summary>ClientManagedViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientManagedViewTypeName
		{
			get { return this["ClientManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerManagedViewAssemblyID
		/// <summary>ServerManagedViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerManagedViewAssemblyID
		{
			get { return this["ServerManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerManagedViewAssemblyName
		/// <summary>ServerManagedViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerManagedViewAssemblyName
		{
			get { return this["ServerManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerManagedViewTypeName
		/// <summary>ServerManagedViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerManagedViewTypeName
		{
			get { return this["ServerManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientUnManagedViewAssemblyID
		/// <summary>ClientUnManagedViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientUnManagedViewAssemblyID
		{
			// ClientUnManagedViewAssemblyID keeps the capital M of UnManaged.
			get { return this["ClientUnManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientUnManagedViewAssemblyName
		/// <summary>ClientUnManagedViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientUnManagedViewAssemblyName
		{
			get { return this["ClientUnManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientUnManagedViewTypeName
		/// <summary>ClientUnManagedViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientUnManagedViewTypeName
		{
			get { return this["ClientUnManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerUnManagedViewAssemblyID
		/// <summary>ServerUnManagedViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerUnManagedViewAssemblyID
		{
			// ServerUnManagedViewAssemblyID uses the same capital M spelling on the server side.
			get { return this["ServerUnManagedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerUnManagedViewAssemblyName
		/// <summary>ServerUnManagedViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerUnManagedViewAssemblyName
		{
			get { return this["ServerUnManagedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerUnManagedViewTypeName
		/// <summary>ServerUnManagedViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerUnManagedViewTypeName
		{
			get { return this["ServerUnManagedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientUnitedViewAssemblyID
		/// <summary>ClientUnitedViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientUnitedViewAssemblyID
		{
			// ClientUnitedViewAssemblyID starts the united view kind, the last of the four view
			// kinds.
			get { return this["ClientUnitedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientUnitedViewAssemblyName
		/// <summary>ClientUnitedViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientUnitedViewAssemblyName
		{
			get { return this["ClientUnitedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientUnitedViewTypeName
		/// <summary>ClientUnitedViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientUnitedViewTypeName
		{
			get { return this["ClientUnitedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerUnitedViewAssemblyID
		/// <summary>ServerUnitedViewAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerUnitedViewAssemblyID
		{
			get { return this["ServerUnitedViewAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerUnitedViewAssemblyName
		/// <summary>ServerUnitedViewAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerUnitedViewAssemblyName
		{
			get { return this["ServerUnitedViewAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerUnitedViewTypeName
		/// <summary>ServerUnitedViewTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerUnitedViewTypeName
		{
			get { return this["ServerUnitedViewTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientProcedureAssemblyID
		/// <summary>ClientProcedureAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientProcedureAssemblyID
		{
			// ClientProcedureAssemblyID starts the procedure kind, which has no Managed, UnManaged
			// or United variants.
			get { return this["ClientProcedureAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientProcedureAssemblyName
		/// <summary>ClientProcedureAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientProcedureAssemblyName
		{
			get { return this["ClientProcedureAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientProcedureTypeName
		/// <summary>ClientProcedureTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientProcedureTypeName
		{
			get { return this["ClientProcedureTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerProcedureAssemblyID
		/// <summary>ServerProcedureAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerProcedureAssemblyID
		{
			get { return this["ServerProcedureAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerProcedureAssemblyName
		/// <summary>ServerProcedureAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerProcedureAssemblyName
		{
			get { return this["ServerProcedureAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerProcedureTypeName
		/// <summary>ServerProcedureTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerProcedureTypeName
		{
			get { return this["ServerProcedureTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartAssemblyID
		/// <summary>ClientPartAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartAssemblyID
		{
			// A text search on ClientPartAssembly finds only this key, but ClientPart alone also
			// matches the PartTable, PartRecordList and PartManager triples.
			get { return this["ClientPartAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartAssemblyName
		/// <summary>ClientPartAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartAssemblyName
		{
			get { return this["ClientPartAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartTypeName
		/// <summary>ClientPartTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartTypeName
		{
			get { return this["ClientPartTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartAssemblyID
		/// <summary>ServerPartAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartAssemblyID
		{
			get { return this["ServerPartAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartAssemblyName
		/// <summary>ServerPartAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartAssemblyName
		{
			get { return this["ServerPartAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartTypeName
		/// <summary>ServerPartTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartTypeName
		{
			get { return this["ServerPartTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartTableAssemblyID
		/// <summary>ClientPartTableAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartTableAssemblyID
		{
			// ClientPartTableAssemblyID starts the part table kind, separate from the plain table
			// kind at the top of the block.
			get { return this["ClientPartTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartTableAssemblyName
		/// <summary>ClientPartTableAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartTableAssemblyName
		{
			get { return this["ClientPartTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartTableTypeName
		/// <summary>ClientPartTableTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartTableTypeName
		{
			get { return this["ClientPartTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartTableAssemblyID
		/// <summary>ServerPartTableAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartTableAssemblyID
		{
			get { return this["ServerPartTableAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartTableAssemblyName
		/// <summary>ServerPartTableAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartTableAssemblyName
		{
			get { return this["ServerPartTableAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartTableTypeName
		/// <summary>ServerPartTableTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartTableTypeName
		{
			get { return this["ServerPartTableTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartRecordListAssemblyID
		/// <summary>ClientPartRecordListAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartRecordListAssemblyID
		{
			// ClientPartRecordListAssemblyID has no Form in its key, while the Windows and Web
			// record list keys below do.
			get { return this["ClientPartRecordListAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartRecordListAssemblyName
		/// <summary>ClientPartRecordListAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartRecordListAssemblyName
		{
			get { return this["ClientPartRecordListAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartRecordListTypeName
		/// <summary>ClientPartRecordListTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartRecordListTypeName
		{
			get { return this["ClientPartRecordListTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartRecordListAssemblyID
		/// <summary>ServerPartRecordListAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartRecordListAssemblyID
		{
			get { return this["ServerPartRecordListAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartRecordListAssemblyName
		/// <summary>ServerPartRecordListAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartRecordListAssemblyName
		{
			get { return this["ServerPartRecordListAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartRecordListTypeName
		/// <summary>ServerPartRecordListTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartRecordListTypeName
		{
			get { return this["ServerPartRecordListTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartManagerAssemblyID
		/// <summary>ClientPartManagerAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartManagerAssemblyID
		{
			// ClientPartManagerAssemblyID starts the part manager kind.
			get { return this["ClientPartManagerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartManagerAssemblyName
		/// <summary>ClientPartManagerAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartManagerAssemblyName
		{
			get { return this["ClientPartManagerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientPartManagerTypeName
		/// <summary>ClientPartManagerTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientPartManagerTypeName
		{
			get { return this["ClientPartManagerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartManagerAssemblyID
		/// <summary>ServerPartManagerAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartManagerAssemblyID
		{
			get { return this["ServerPartManagerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartManagerAssemblyName
		/// <summary>ServerPartManagerAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartManagerAssemblyName
		{
			get { return this["ServerPartManagerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerPartManagerTypeName
		/// <summary>ServerPartManagerTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerPartManagerTypeName
		{
			get { return this["ServerPartManagerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientReportAssemblyID
		/// <summary>ClientReportAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ClientReportAssemblyID
		{
			// ClientReportAssemblyID starts the report kind, the last client and server pair.
			get { return this["ClientReportAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientReportAssemblyName
		/// <summary>ClientReportAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientReportAssemblyName
		{
			get { return this["ClientReportAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ClientReportTypeName
		/// <summary>ClientReportTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ClientReportTypeName
		{
			get { return this["ClientReportTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerReportAssemblyID
		/// <summary>ServerReportAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo ServerReportAssemblyID
		{
			get { return this["ServerReportAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerReportAssemblyName
		/// <summary>ServerReportAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerReportAssemblyName
		{
			get { return this["ServerReportAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region ServerReportTypeName
		/// <summary>ServerReportTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo ServerReportTypeName
		{
			// ServerReportTypeName ends the sixty-six client and server accessors.
			get { return this["ServerReportTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsRecordListFormAssemblyID
		/// <summary>WindowsRecordListFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsRecordListFormAssemblyID
		{
			// WindowsRecordListFormAssemblyID starts the Windows and Web block: four form kinds,
			// each with a Windows and a Web triple, twenty-four accessors in all.
			get { return this["WindowsRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsRecordListFormAssemblyName
		/// <summary>WindowsRecordListFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsRecordListFormAssemblyName
		{
			get { return this["WindowsRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsRecordListFormTypeName
		/// <summary>WindowsRecordListFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsRecordListFormTypeName
		{
			get { return this["WindowsRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebRecordListFormAssemblyID
		/// <summary>WebRecordListFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WebRecordListFormAssemblyID
		{
			// WebRecordListFormAssemblyID is the Web counterpart, and the Windows and Web triples
			// are read independently.
			get { return this["WebRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebRecordListFormAssemblyName
		/// <summary>WebRecordListFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WebRecordListFormAssemblyName
		{
			get { return this["WebRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebRecordListFormTypeName
		/// <summary>WebRecordListFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WebRecordListFormTypeName
		{
			get { return this["WebRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartFormAssemblyID
		/// <summary>WindowsPartFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartFormAssemblyID
		{
			// WindowsPartFormAssemblyID starts the part form kind.
			get { return this["WindowsPartFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartFormAssemblyName
		/// <summary>WindowsPartFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartFormAssemblyName
		{
			get { return this["WindowsPartFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartFormTypeName
		/// <summary>WindowsPartFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartFormTypeName
		{
			get { return this["WindowsPartFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartFormAssemblyID
		/// <summary>WebPartFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartFormAssemblyID
		{
			get { return this["WebPartFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartFormAssemblyName
		/// <summary>WebPartFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartFormAssemblyName
		{
			get { return this["WebPartFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartFormTypeName
		/// <summary>WebPartFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartFormTypeName
		{
			get { return this["WebPartFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartRecordListFormAssemblyID
		/// <summary>WindowsPartRecordListFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartRecordListFormAssemblyID
		{
			// WindowsPartRecordListFormAssemblyID contains Form, unlike the client and server
			// PartRecordList keys.
			get { return this["WindowsPartRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartRecordListFormAssemblyName
		/// <summary>WindowsPartRecordListFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartRecordListFormAssemblyName
		{
			get { return this["WindowsPartRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartRecordListFormTypeName
		/// <summary>WindowsPartRecordListFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartRecordListFormTypeName
		{
			get { return this["WindowsPartRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartRecordListFormAssemblyID
		/// <summary>WebPartRecordListFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartRecordListFormAssemblyID
		{
			get { return this["WebPartRecordListFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartRecordListFormAssemblyName
		/// <summary>WebPartRecordListFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartRecordListFormAssemblyName
		{
			get { return this["WebPartRecordListFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartRecordListFormTypeName
		/// <summary>WebPartRecordListFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartRecordListFormTypeName
		{
			get { return this["WebPartRecordListFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartManagerFormAssemblyID
		/// <summary>WindowsPartManagerFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartManagerFormAssemblyID
		{
			// WindowsPartManagerFormAssemblyID starts the last form kind.
			get { return this["WindowsPartManagerFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartManagerFormAssemblyName
		/// <summary>WindowsPartManagerFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartManagerFormAssemblyName
		{
			get { return this["WindowsPartManagerFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WindowsPartManagerFormTypeName
		/// <summary>WindowsPartManagerFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WindowsPartManagerFormTypeName
		{
			get { return this["WindowsPartManagerFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartManagerFormAssemblyID
		/// <summary>WebPartManagerFormAssemblyID 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartManagerFormAssemblyID
		{
			get { return this["WebPartManagerFormAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartManagerFormAssemblyName
		/// <summary>WebPartManagerFormAssemblyName 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartManagerFormAssemblyName
		{
			get { return this["WebPartManagerFormAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region WebPartManagerFormTypeName
		/// <summary>WebPartManagerFormTypeName 정보를 가져옵니다.</summary>
		public CFieldInfo WebPartManagerFormTypeName
		{
			// WebPartManagerFormTypeName ends the twenty-four form accessors.
			get { return this["WebPartManagerFormTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region Assembly
		/// <summary>Assembly 정보를 가져옵니다.</summary>
		public CFieldInfo Assembly
		{
			// Assembly and AssemblySize are separate columns. This class does not check that the
			// stored size matches the stored assembly.
			get { return this["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region AssemblySize
		/// <summary>AssemblySize 정보를 가져옵니다.</summary>
		public CFieldInfo AssemblySize
		{
			// AssemblySize ends the property list. The Assembly key is a prefix of both
			// AssemblySize and AssemblyCount, so edit these literals by their full quoted form.
			get { return this["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		
		#region 그룹
		#region FieldNames
		/// <summary>필드 이름 정보를 담은 클래스입니다.</summary>
		public class FieldNames : ProjectDesigner.Projects.FieldNames
		{
		}
		#endregion
		
		#region GroupNames
		/// <summary>그룹 이름 정보를 담은 클래스입니다.</summary>
		public class GroupNames : ProjectDesigner.Projects.GroupNames
		{
		}
		#endregion
		#endregion
	}
}
