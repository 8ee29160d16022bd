/*
 * Defines six typed row wrappers over the generic container CDataObjectContainer<object>, one for
 * each table name. Each class names its container through the ContainerName override. Each column
 * is exposed as a property that reads with GetData<T> and writes with SetData, keyed by the column
 * name as a string. Every byte? column also has a ß-suffixed twin that converts the same stored
 * byte to and from an enum, so both views share one slot and setting either changes what the other
 * returns. The classes declare no fields of their own, so all row state lives in the base
 * container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Objects
{
#region CProjectDesigner_Tables_Roles_Data
/// <summary>
/// Wraps one row of the "Roles" container. The first six properties, RowID through ProjectID, hold
/// audit and key columns and appear with the same names and types in all six classes of this file.
/// </summary>
public class CProjectDesigner_Tables_Roles_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
	/// <summary>
	/// Gives the base class the container name for this row type. The string is returned on each
	/// call, so renaming it moves every property here to a different container name.
	/// </summary>
	protected override string ContainerName
		{
		get
			{
			return "Roles";
			}
		}
	
	/// <summary>
	/// Each property follows one pattern: the getter and setter pass the same literal key, so a
	/// typo in either accessor splits one column into two keys. Value-type columns are nullable so
	/// a column can hold no value at all.
	/// </summary>
	public long ?RowID {get{return GetData<long ?>("RowID");}set{SetData("RowID",value);}}
	public DateTime ?RowCreateTime {get{return GetData<DateTime ?>("RowCreateTime");}set{SetData("RowCreateTime",value);}}
	public int ?RowCreateUserID {get{return GetData<int ?>("RowCreateUserID");}set{SetData("RowCreateUserID",value);}}
	public DateTime ?RowUpdateTime {get{return GetData<DateTime ?>("RowUpdateTime");}set{SetData("RowUpdateTime",value);}}
	public int ?RowUpdateUserID {get{return GetData<int ?>("RowUpdateUserID");}set{SetData("RowUpdateUserID",value);}}
	public int ?ProjectID {get{return GetData<int ?>("ProjectID");}set{SetData("ProjectID",value);}}
	public int ?SeqID {get{return GetData<int ?>("SeqID");}set{SetData("SeqID",value);}}
	public int ?RoleID {get{return GetData<int ?>("RoleID");}set{SetData("RoleID",value);}}
	public string RoleName {get{return GetData<string>("RoleName");}set{SetData("RoleName",value);}}
	public string Caption {get{return GetData<string>("Caption");}set{SetData("Caption",value);}}
	public string Explanation {get{return GetData<string>("Explanation");}set{SetData("Explanation",value);}}
	/// <summary>
	/// As a bool?, this has three states, and null is distinct from false; callers testing it must
	/// decide how to treat a missing value.
	/// </summary>
	public bool ?PositiveAuthority {get{return GetData<bool ?>("PositiveAuthority");}set{SetData("PositiveAuthority",value);}}
	}
#endregion

#region CProjectDesigner_Tables_SpecialRights_Data
/// <summary>
/// Wraps one row of the "SpecialRights" container, which stores three coded columns (DataType,
/// ValueType, RightType) as bytes, each paired with an enum view.
/// </summary>
public class CProjectDesigner_Tables_SpecialRights_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
	protected override string ContainerName
		{
		get
			{
			return "SpecialRights";
			}
		}
	
	public long ?RowID {get{return GetData<long ?>("RowID");}set{SetData("RowID",value);}}
	public DateTime ?RowCreateTime {get{return GetData<DateTime ?>("RowCreateTime");}set{SetData("RowCreateTime",value);}}
	public int ?RowCreateUserID {get{return GetData<int ?>("RowCreateUserID");}set{SetData("RowCreateUserID",value);}}
	public DateTime ?RowUpdateTime {get{return GetData<DateTime ?>("RowUpdateTime");}set{SetData("RowUpdateTime",value);}}
	public int ?RowUpdateUserID {get{return GetData<int ?>("RowUpdateUserID");}set{SetData("RowUpdateUserID",value);}}
	public int ?ProjectID {get{return GetData<int ?>("ProjectID");}set{SetData("ProjectID",value);}}
	public int ?SeqID {get{return GetData<int ?>("SeqID");}set{SetData("SeqID",value);}}
	public int ?RightID {get{return GetData<int ?>("RightID");}set{SetData("RightID",value);}}
	public string RightName {get{return GetData<string>("RightName");}set{SetData("RightName",value);}}
	public string Caption {get{return GetData<string>("Caption");}set{SetData("Caption",value);}}
	public string Explanation {get{return GetData<string>("Explanation");}set{SetData("Explanation",value);}}
	public byte ?DataType {get{return GetData<byte ?>("DataType");}set{SetData("DataType",value);}}
	/// <summary>
	/// Enum view over the "DataType" key that the raw DataType property also uses. For example,
	/// after DataTypeß is set to an enum member whose value is 3, DataType reads 3 from the same
	/// key, and setting DataType to null makes DataTypeß return null.
	/// </summary>
	public CProjectDesigner_Enums_DataType ?DataTypeß
		{
		get
			{
			// The byte is read fresh from the container on each get; nothing is cached here, so
			// the result always follows the latest SetData on this key.
			byte ?i=GetData<byte ?>("DataType");
			// A C# cast from a number to an enum never checks that the value is a defined member.
			// A stored byte with no matching member therefore comes back as an unnamed enum value
			// instead of failing, and callers switching on it need a default branch.
			return i.HasValue ? (CProjectDesigner_Enums_DataType)i : (CProjectDesigner_Enums_DataType ?) null;
			}
		set
			{
			// A null enum is written as null rather than a default member, so clearing the enum
			// view clears the raw byte column too.
			SetData("DataType",value.HasValue ? (byte ?)value : null);
			}
		}
	public int ?DataSize {get{return GetData<int ?>("DataSize");}set{SetData("DataSize",value);}}
	/// <summary>
	/// Raw byte code for the value type. ValueTypeß below reads and writes this same key through
	/// CProjectDesigner_Enums_ParameterValueType.
	/// </summary>
	public byte ?ValueType {get{return GetData<byte ?>("ValueType");}set{SetData("ValueType",value);}}
	public CProjectDesigner_Enums_ParameterValueType ?ValueTypeß
		{
		get
			{
			byte ?i=GetData<byte ?>("ValueType");
			return i.HasValue ? (CProjectDesigner_Enums_ParameterValueType)i : (CProjectDesigner_Enums_ParameterValueType ?) null;
			}
		set
			{
			SetData("ValueType",value.HasValue ? (byte ?)value : null);
			}
		}
	public string DefaultValue {get{return GetData<string>("DefaultValue");}set{SetData("DefaultValue",value);}}
	public int ?ConstantID {get{return GetData<int ?>("ConstantID");}set{SetData("ConstantID",value);}}
	public string ConstantName {get{return GetData<string>("ConstantName");}set{SetData("ConstantName",value);}}
	/// <summary>
	/// DisplayWidth and DataSize are plain stored ints; this class applies no range check to
	/// either, and any int, including zero or negative, is passed on to SetData as given.
	/// </summary>
	public int ?DisplayWidth {get{return GetData<int ?>("DisplayWidth");}set{SetData("DisplayWidth",value);}}
	public bool ?Required {get{return GetData<bool ?>("Required");}set{SetData("Required",value);}}
	public bool ?Active {get{return GetData<bool ?>("Active");}set{SetData("Active",value);}}
	public bool ?CanBePassive {get{return GetData<bool ?>("CanBePassive");}set{SetData("CanBePassive",value);}}
	public byte ?RightType {get{return GetData<byte ?>("RightType");}set{SetData("RightType",value);}}
	/// <summary>
	/// Enum view over "RightType", using the same get and set conversion as DataTypeß above.
	/// </summary>
	public CProjectDesigner_Enums_SpecialRightType ?RightTypeß
		{
		get
			{
			byte ?i=GetData<byte ?>("RightType");
			return i.HasValue ? (CProjectDesigner_Enums_SpecialRightType)i : (CProjectDesigner_Enums_SpecialRightType ?) null;
			}
		set
			{
			SetData("RightType",value.HasValue ? (byte ?)value : null);
			}
		}
	}
#endregion

#region CProjectDesigner_Tables_RightDependencies_Data
/// <summary>
/// Wraps one row of the "RightDependencies" container. It stores a source side and a target side
/// with matching columns: object type, project ID and name, object ID and name, and sub-object ID
/// and name.
/// </summary>
public class CProjectDesigner_Tables_RightDependencies_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
	protected override string ContainerName
		{
		get
			{
			return "RightDependencies";
			}
		}
	
	public long ?RowID {get{return GetData<long ?>("RowID");}set{SetData("RowID",value);}}
	public DateTime ?RowCreateTime {get{return GetData<DateTime ?>("RowCreateTime");}set{SetData("RowCreateTime",value);}}
	public int ?RowCreateUserID {get{return GetData<int ?>("RowCreateUserID");}set{SetData("RowCreateUserID",value);}}
	public DateTime ?RowUpdateTime {get{return GetData<DateTime ?>("RowUpdateTime");}set{SetData("RowUpdateTime",value);}}
	public int ?RowUpdateUserID {get{return GetData<int ?>("RowUpdateUserID");}set{SetData("RowUpdateUserID",value);}}
	public int ?ProjectID {get{return GetData<int ?>("ProjectID");}set{SetData("ProjectID",value);}}
	public int ?SeqID {get{return GetData<int ?>("SeqID");}set{SetData("SeqID",value);}}
	public byte ?SourceObjectType {get{return GetData<byte ?>("SourceObjectType");}set{SetData("SourceObjectType",value);}}
	/// <summary>
	/// Both SourceObjectTypeß and TargetObjectTypeß convert through
	/// CProjectDesigner_Enums_RightObjectType, so the two sides share one code set and a byte means
	/// the same on either side.
	/// </summary>
	public CProjectDesigner_Enums_RightObjectType ?SourceObjectTypeß
		{
		get
			{
			byte ?i=GetData<byte ?>("SourceObjectType");
			return i.HasValue ? (CProjectDesigner_Enums_RightObjectType)i : (CProjectDesigner_Enums_RightObjectType ?) null;
			}
		set
			{
			SetData("SourceObjectType",value.HasValue ? (byte ?)value : null);
			}
		}
	/// <summary>
	/// The ID and name columns are separate keys; each setter writes only its own key, so changing
	/// SourceProjectID leaves SourceProjectName as it was until it is set too. The same holds for
	/// every ID and name pair below.
	/// </summary>
	public int ?SourceProjectID {get{return GetData<int ?>("SourceProjectID");}set{SetData("SourceProjectID",value);}}
	public string SourceProjectName {get{return GetData<string>("SourceProjectName");}set{SetData("SourceProjectName",value);}}
	public int ?SourceObjectID {get{return GetData<int ?>("SourceObjectID");}set{SetData("SourceObjectID",value);}}
	public string SourceObjectName {get{return GetData<string>("SourceObjectName");}set{SetData("SourceObjectName",value);}}
	public int ?SubSourceObjectID {get{return GetData<int ?>("SubSourceObjectID");}set{SetData("SubSourceObjectID",value);}}
	public string SubSourceObjectName {get{return GetData<string>("SubSourceObjectName");}set{SetData("SubSourceObjectName",value);}}
	public byte ?TargetObjectType {get{return GetData<byte ?>("TargetObjectType");}set{SetData("TargetObjectType",value);}}
	/// <summary>
	/// Enum view over "TargetObjectType", the counterpart of SourceObjectTypeß; it reads and writes
	/// only the target key.
	/// </summary>
	public CProjectDesigner_Enums_RightObjectType ?TargetObjectTypeß
		{
		get
			{
			byte ?i=GetData<byte ?>("TargetObjectType");
			return i.HasValue ? (CProjectDesigner_Enums_RightObjectType)i : (CProjectDesigner_Enums_RightObjectType ?) null;
			}
		set
			{
			SetData("TargetObjectType",value.HasValue ? (byte ?)value : null);
			}
		}
	public int ?TargetProjectID {get{return GetData<int ?>("TargetProjectID");}set{SetData("TargetProjectID",value);}}
	public string TargetProjectName {get{return GetData<string>("TargetProjectName");}set{SetData("TargetProjectName",value);}}
	public int ?TargetObjectID {get{return GetData<int ?>("TargetObjectID");}set{SetData("TargetObjectID",value);}}
	public string TargetObjectName {get{return GetData<string>("TargetObjectName");}set{SetData("TargetObjectName",value);}}
	public int ?SubTargetObjectID {get{return GetData<int ?>("SubTargetObjectID");}set{SetData("SubTargetObjectID",value);}}
	public string SubTargetObjectName {get{return GetData<string>("SubTargetObjectName");}set{SetData("SubTargetObjectName",value);}}
	/// <summary>
	/// Nullable flag with null distinct from false, like the other bool? columns in this file.
	/// </summary>
	public bool ?UserAccessible {get{return GetData<bool ?>("UserAccessible");}set{SetData("UserAccessible",value);}}
	}
#endregion

#region CProjectDesigner_Tables_SolutionPublishableProjects_Data
/// <summary>
/// Wraps one row of the "SolutionPublishableProjects" container, holding project naming, publish
/// settings, before and after command references, file counts and a status code.
/// </summary>
public class CProjectDesigner_Tables_SolutionPublishableProjects_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
	protected override string ContainerName
		{
		get
			{
			return "SolutionPublishableProjects";
			}
		}
	
	public long ?RowID {get{return GetData<long ?>("RowID");}set{SetData("RowID",value);}}
	public DateTime ?RowCreateTime {get{return GetData<DateTime ?>("RowCreateTime");}set{SetData("RowCreateTime",value);}}
	public int ?RowCreateUserID {get{return GetData<int ?>("RowCreateUserID");}set{SetData("RowCreateUserID",value);}}
	public DateTime ?RowUpdateTime {get{return GetData<DateTime ?>("RowUpdateTime");}set{SetData("RowUpdateTime",value);}}
	public int ?RowUpdateUserID {get{return GetData<int ?>("RowUpdateUserID");}set{SetData("RowUpdateUserID",value);}}
	public int ?ProjectID {get{return GetData<int ?>("ProjectID");}set{SetData("ProjectID",value);}}
	public int ?SeqID {get{return GetData<int ?>("SeqID");}set{SetData("SeqID",value);}}
	public int ?SolutionProjectID {get{return GetData<int ?>("SolutionProjectID");}set{SetData("SolutionProjectID",value);}}
	public string ProjectName {get{return GetData<string>("ProjectName");}set{SetData("ProjectName",value);}}
	public string ProjectFileName {get{return GetData<string>("ProjectFileName");}set{SetData("ProjectFileName",value);}}
	public string ProductName {get{return GetData<string>("ProductName");}set{SetData("ProductName",value);}}
	public string AssemblyName {get{return GetData<string>("AssemblyName");}set{SetData("AssemblyName",value);}}
	public byte ?Platform {get{return GetData<byte ?>("Platform");}set{SetData("Platform",value);}}
	/// <summary>
	/// Enum view over "Platform" through CProjectDesigner_Enums_PublishPlatform; values outside the
	/// enum's members pass through unchanged, as with every ß property.
	/// </summary>
	public CProjectDesigner_Enums_PublishPlatform ?Platformß
		{
		get
			{
			byte ?i=GetData<byte ?>("Platform");
			return i.HasValue ? (CProjectDesigner_Enums_PublishPlatform)i : (CProjectDesigner_Enums_PublishPlatform ?) null;
			}
		set
			{
			SetData("Platform",value.HasValue ? (byte ?)value : null);
			}
		}
	public byte ?GenerateManifests {get{return GetData<byte ?>("GenerateManifests");}set{SetData("GenerateManifests",value);}}
	/// <summary>
	/// GenerateManifests is stored as a byte and viewed through
	/// CProjectDesigner_Enums_DefaultFalseTrue rather than as a bool?. It holds whatever codes that
	/// enum defines, and a null here is separate from any of them.
	/// </summary>
	public CProjectDesigner_Enums_DefaultFalseTrue ?GenerateManifestsß
		{
		get
			{
			byte ?i=GetData<byte ?>("GenerateManifests");
			return i.HasValue ? (CProjectDesigner_Enums_DefaultFalseTrue)i : (CProjectDesigner_Enums_DefaultFalseTrue ?) null;
			}
		set
			{
			SetData("GenerateManifests",value.HasValue ? (byte ?)value : null);
			}
		}
	public string CodeProtectionProjectFileName {get{return GetData<string>("CodeProtectionProjectFileName");}set{SetData("CodeProtectionProjectFileName",value);}}
	public string PublishDirectory {get{return GetData<string>("PublishDirectory");}set{SetData("PublishDirectory",value);}}
	/// <summary>
	/// Before and after command references are each an ID and name pair kept as independent keys,
	/// like the ones in the dependencies class.
	/// </summary>
	public int ?BeforePublishCommandID {get{return GetData<int ?>("BeforePublishCommandID");}set{SetData("BeforePublishCommandID",value);}}
	public string BeforePublishCommandName {get{return GetData<string>("BeforePublishCommandName");}set{SetData("BeforePublishCommandName",value);}}
	public int ?AfterPublishCommandID {get{return GetData<int ?>("AfterPublishCommandID");}set{SetData("AfterPublishCommandID",value);}}
	public string AfterPublishCommandName {get{return GetData<string>("AfterPublishCommandName");}set{SetData("AfterPublishCommandName",value);}}
	/// <summary>
	/// FileCount and FileToSignCount are stored values only; nothing in this class derives them
	/// from rows of the two file containers below.
	/// </summary>
	public int ?FileCount {get{return GetData<int ?>("FileCount");}set{SetData("FileCount",value);}}
	public int ?FileToSignCount {get{return GetData<int ?>("FileToSignCount");}set{SetData("FileToSignCount",value);}}
	public byte ?Status {get{return GetData<byte ?>("Status");}set{SetData("Status",value);}}
	/// <summary>
	/// Uses CProjectDesigner_Enums_ItemStatus, the same enum as the Status columns of both file row
	/// classes, so one status code means the same in all three containers.
	/// </summary>
	public CProjectDesigner_Enums_ItemStatus ?Statusß
		{
		get
			{
			byte ?i=GetData<byte ?>("Status");
			return i.HasValue ? (CProjectDesigner_Enums_ItemStatus)i : (CProjectDesigner_Enums_ItemStatus ?) null;
			}
		set
			{
			SetData("Status",value.HasValue ? (byte ?)value : null);
			}
		}
	}
#endregion

#region CProjectDesigner_Tables_SolutionPublishableProjectFiles_Data
/// <summary>
/// Wraps one row of the "SolutionPublishableProjectFiles" container. It is the only class here with
/// a binary column, File, alongside its FileName and OriginalFileName.
/// </summary>
public class CProjectDesigner_Tables_SolutionPublishableProjectFiles_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
	protected override string ContainerName
		{
		get
			{
			return "SolutionPublishableProjectFiles";
			}
		}
	
	public long ?RowID {get{return GetData<long ?>("RowID");}set{SetData("RowID",value);}}
	public DateTime ?RowCreateTime {get{return GetData<DateTime ?>("RowCreateTime");}set{SetData("RowCreateTime",value);}}
	public int ?RowCreateUserID {get{return GetData<int ?>("RowCreateUserID");}set{SetData("RowCreateUserID",value);}}
	public DateTime ?RowUpdateTime {get{return GetData<DateTime ?>("RowUpdateTime");}set{SetData("RowUpdateTime",value);}}
	public int ?RowUpdateUserID {get{return GetData<int ?>("RowUpdateUserID");}set{SetData("RowUpdateUserID",value);}}
	public int ?ProjectID {get{return GetData<int ?>("ProjectID");}set{SetData("ProjectID",value);}}
	public int ?SolutionProjectID {get{return GetData<int ?>("SolutionProjectID");}set{SetData("SolutionProjectID",value);}}
	public string ProjectFileName {get{return GetData<string>("ProjectFileName");}set{SetData("ProjectFileName",value);}}
	/// <summary>
	/// SeqID sits after ProjectFileName here, unlike in the other classes. Lookups go by key
	/// string, so the order of properties has no effect on storage.
	/// </summary>
	public int ?SeqID {get{return GetData<int ?>("SeqID");}set{SetData("SeqID",value);}}
	public int ?FileID {get{return GetData<int ?>("FileID");}set{SetData("FileID",value);}}
	/// <summary>
	/// byte[] is a reference type, so it takes no ?, and a null array is passed to SetData like any
	/// other null. The getter hands back what GetData&lt;byte[]&gt; returns without copying it in
	/// this class.
	/// </summary>
	public byte[] File {get{return GetData<byte[]>("File");}set{SetData("File",value);}}
	public string FileName {get{return GetData<string>("FileName");}set{SetData("FileName",value);}}
	public string OriginalFileName {get{return GetData<string>("OriginalFileName");}set{SetData("OriginalFileName",value);}}
	public byte ?Status {get{return GetData<byte ?>("Status");}set{SetData("Status",value);}}
	/// <summary>
	/// Enum view over "Status", converting through CProjectDesigner_Enums_ItemStatus the same way
	/// as in the other classes.
	/// </summary>
	public CProjectDesigner_Enums_ItemStatus ?Statusß
		{
		get
			{
			byte ?i=GetData<byte ?>("Status");
			return i.HasValue ? (CProjectDesigner_Enums_ItemStatus)i : (CProjectDesigner_Enums_ItemStatus ?) null;
			}
		set
			{
			SetData("Status",value.HasValue ? (byte ?)value : null);
			}
		}
	}
#endregion

#region CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign_Data
/// <summary>
/// Wraps one row of the "SolutionPublishableProjectFilesToSign" container. It carries FileID and
/// FileName but no file content column, unlike the files class above.
/// </summary>
public class CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
	protected override string ContainerName
		{
		get
			{
			return "SolutionPublishableProjectFilesToSign";
			}
		}
	
	public long ?RowID {get{return GetData<long ?>("RowID");}set{SetData("RowID",value);}}
	public DateTime ?RowCreateTime {get{return GetData<DateTime ?>("RowCreateTime");}set{SetData("RowCreateTime",value);}}
	public int ?RowCreateUserID {get{return GetData<int ?>("RowCreateUserID");}set{SetData("RowCreateUserID",value);}}
	public DateTime ?RowUpdateTime {get{return GetData<DateTime ?>("RowUpdateTime");}set{SetData("RowUpdateTime",value);}}
	public int ?RowUpdateUserID {get{return GetData<int ?>("RowUpdateUserID");}set{SetData("RowUpdateUserID",value);}}
	public int ?ProjectID {get{return GetData<int ?>("ProjectID");}set{SetData("ProjectID",value);}}
	public int ?SolutionProjectID {get{return GetData<int ?>("SolutionProjectID");}set{SetData("SolutionProjectID",value);}}
	public int ?SeqID {get{return GetData<int ?>("SeqID");}set{SetData("SeqID",value);}}
	public int ?FileID {get{return GetData<int ?>("FileID");}set{SetData("FileID",value);}}
	public string FileName {get{return GetData<string>("FileName");}set{SetData("FileName",value);}}
	public byte ?Status {get{return GetData<byte ?>("Status");}set{SetData("Status",value);}}
	/// <summary>
	/// Enum view over "Status"; a null status reads and writes as null, and any stored byte
	/// converts even when the enum has no member for it.
	/// </summary>
	public CProjectDesigner_Enums_ItemStatus ?Statusß
		{
		get
			{
			byte ?i=GetData<byte ?>("Status");
			return i.HasValue ? (CProjectDesigner_Enums_ItemStatus)i : (CProjectDesigner_Enums_ItemStatus ?) null;
			}
		set
			{
			SetData("Status",value.HasValue ? (byte ?)value : null);
			}
		}
	}
#endregion
}
