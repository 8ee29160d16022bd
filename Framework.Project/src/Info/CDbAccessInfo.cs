/*
 * Maps a designed database, identified by project and database design names, to the physical
 * database and schema names used for a given engine, and derives per-company and per-period names.
 * CDbAccessInfoList.Prepare builds one entry per database of every project and applies engine
 * defaults through SetDefault. It also redirects databases that share another database's data file
 * to that owner's name. GetAccessInfo then picks the entry for a database and, for company or
 * period usage, appends zero-padded suffixes to either the database name or the schema name.
 * CDbPrefixSuffixInfo reuses the same design-name keying for prefix and suffix pairs.
 */
namespace Framework.Project.Info;

using System.Xml.Serialization;
using System.Data.Common;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Utils;

public abstract class CBaseDbAccessInfo
{
    protected CDatabaseInfo FDatabaseInfo;

    public CBaseDbAccessInfo() : base() { }

    public CBaseDbAccessInfo(CDatabaseInfo DatabaseInfo, string ProjectDesignName, string DatabaseDesignName) : this()
    {
        this.DatabaseInfo = DatabaseInfo;
        // The DatabaseInfo setter has already filled the design names when a database is given, so
        // a null argument keeps those instead of clearing them.
        this.ProjectDesignName = ProjectDesignName ?? this.ProjectDesignName;
        this.DatabaseDesignName = DatabaseDesignName ?? this.DatabaseDesignName;
    }
    
    public CBaseDbAccessInfo(string ProjectDesignName, string DatabaseDesignName = null) : this(null, ProjectDesignName, DatabaseDesignName) { }
    
    /// <summary>
    /// Setting a non-null database overwrites both design names from it; setting null keeps the old
    /// names. The property is excluded from XML serialization, so only the names are stored.
    /// </summary>
    [XmlIgnore]
    public virtual CDatabaseInfo DatabaseInfo
    {
        get
        {
            return FDatabaseInfo;
        }
        set
        {
            FDatabaseInfo = value;
            if (value != null)
            {
                ProjectDesignName = value.ProjectInfo.Name;
                DatabaseDesignName = value.Name;
            }
        }
    }

    public string ProjectDesignName { get; set; }

    public string DatabaseDesignName { get; set; }
}

public abstract class CBaseDbAccessInfoList<T> : CList<T> where T : CBaseDbAccessInfo
{
    /// <summary>
    /// Returns the first item whose project and database design names both match under
    /// CUtils.InvariantCompare, or null when none do.
    /// </summary>
    public T this[string ProjectDesignName, string DatabaseDesignName]
    {
        get
        {
            foreach (T Item in this)
            {
                if (CUtils.InvariantCompare(Item.ProjectDesignName, ProjectDesignName) &&
                    CUtils.InvariantCompare(Item.DatabaseDesignName, DatabaseDesignName)) return Item;
            }
            return default;
        }
    }
}

public class CDbAccessInfo : CBaseDbAccessInfo, IDbAccessInfo
{
    public CDbAccessInfo() : base() { }

    public CDbAccessInfo(CDatabaseInfo DatabaseInfo, string ProjectDesignName, string DatabaseDesignName, string DatabaseName = null, string SchemaName = null) :
        base(DatabaseInfo, ProjectDesignName, DatabaseDesignName)
    {
        this.DatabaseName = DatabaseName;
        this.SchemaName = SchemaName;
    }

    public CDbAccessInfo(string ProjectDesignName, string DatabaseDesignName, string DatabaseName = null, string SchemaName = null) :
        this(null, ProjectDesignName, DatabaseDesignName, DatabaseName, SchemaName)
    {
    }

    /// <summary>
    /// Null design names let the DatabaseInfo setter supply them from the database.
    /// </summary>
    public CDbAccessInfo(CDatabaseInfo DatabaseInfo, string DatabaseName = null, string SchemaName = null) :
        this(DatabaseInfo, null, null, DatabaseName, SchemaName)
    {
    }

    /// <summary>
    /// The cast selects the CDatabaseInfo overload instead of the design-name one.
    /// </summary>
    public CDbAccessInfo(string DatabaseName, string SchemaName = null) :
        this((CDatabaseInfo)null, DatabaseName, SchemaName)
    {
    }

    [XmlIgnore]
    public CDbAccessInfoList AccessInfos { get; set; }

    /// <summary>
    /// A non-null database also sets DatabaseName to its name. The constructor assigns DatabaseName
    /// afterwards, so there the passed value, even null, replaces it.
    /// </summary>
    [XmlIgnore]
    public override CDatabaseInfo DatabaseInfo
    {
        get
        {
            return base.DatabaseInfo;
        }
        set
        {
            base.DatabaseInfo = value;
            if (value != null) DatabaseName = value.Name;
        }
    }

    public string DatabaseName { get; set; }

    public string SchemaName { get; set; }

    /// <summary>
    /// Appends the database, or else the design names when both are set, then the database and
    /// schema names joined by a dot, or whichever one is set; with no DatabaseInfo, design names P
    /// and D and database X, the text ends in " - P.D - X".
    /// </summary>
    public override string ToString()
    {
        return base.ToString() +
            (DatabaseInfo != null ? " - " + DatabaseInfo.ToString() : null) +
            (DatabaseInfo == null && !string.IsNullOrEmpty(ProjectDesignName) && !string.IsNullOrEmpty(DatabaseDesignName) ? " - " + ProjectDesignName + "." + DatabaseDesignName : null) +
            (!string.IsNullOrEmpty(DatabaseName) && !string.IsNullOrEmpty(SchemaName) ? " - " + DatabaseName + "." + SchemaName : null) +
            (!string.IsNullOrEmpty(DatabaseName) && string.IsNullOrEmpty(SchemaName) ? " - " + DatabaseName : null) +
            (string.IsNullOrEmpty(DatabaseName) && !string.IsNullOrEmpty(SchemaName) ? " - " + SchemaName : null);
    }

    public static readonly CDbAccessInfo Empty = new CDbAccessInfo();

    /// <summary>
    /// Digit counts used for the company and period suffixes; being public static, changing them
    /// changes every name GetObjectName builds.
    /// </summary>
    public static int CompanySuffixLength = 4;

    public static int PeriodSuffixLength = 2;

    /// <summary>
    /// Zero-pads the ID to Length digits with a format string of zeros, so 7 with length 4 gives
    /// 0007; a zero ID gives null, and longer IDs are not cut, so 12345 stays 12345.
    /// </summary>
    public static string GetDatabaseSuffix(int ID, int Length)
    {
        return (ID != 0) ? ID.ToString(new string('0', Length)) : null;
    }

    /// <summary>
    /// Standard keeps the name. Company appends the company suffix, and Period appends the company
    /// suffix and then the period suffix; the company underscore needs a non-empty name, but the
    /// period underscore depends only on the period ID. Sales with company 7 and period 3 gives
    /// Sales_0007_03, with company 0 it gives Sales_03, and unknown usage types give null.
    /// </summary>
    public static string GetObjectName(CDatabaseUsageType UsageType, string ObjectName, int CompanyID, int PeriodID)
    {
        switch (UsageType)
        {
            case CDatabaseUsageType.Standard:
                {
                    return ObjectName;
                }
            case CDatabaseUsageType.Company:
                {
                    return ObjectName + (!string.IsNullOrEmpty(ObjectName) && CompanyID != 0 ? "_" : null) + GetDatabaseSuffix(CompanyID, CompanySuffixLength);
                }
            case CDatabaseUsageType.Period:
                {
                    return ObjectName + (!string.IsNullOrEmpty(ObjectName) && CompanyID != 0 ? "_" : null) + GetDatabaseSuffix(CompanyID, CompanySuffixLength) +
                        (PeriodID != 0 ? "_" : null) + GetDatabaseSuffix(PeriodID, PeriodSuffixLength);
                }
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Only SQL Server has a default schema, dbo; every other engine gets null.
    /// </summary>
    public static string GetDefaultSchemaName(CDatabaseType DatabaseType)
    {
        return ((DatabaseType == CDatabaseType.MSSqlServer) ? "dbo" : null);
    }

    /// <summary>
    /// An empty schema counts as default, as does one equal to the engine default under invariant
    /// comparison.
    /// </summary>
    public static bool IsDefaultSchemaName(CDatabaseType DatabaseType, string SchemaName)
    {
        return string.IsNullOrEmpty(SchemaName) || CUtils.InvariantCompare(GetDefaultSchemaName(DatabaseType), SchemaName);
    }

    public bool IsDefaultSchemaName(CDatabaseType DatabaseType)
    {
        return IsDefaultSchemaName(DatabaseType, SchemaName);
    }

    /// <summary>
    /// SQL Server uses the design name as the database with schema dbo; Access keeps it as the
    /// schema with no database; MySQL and SQLite use it as the database with no schema. Other
    /// engines leave both names unchanged.
    /// </summary>
    public void SetDefault(CDatabaseType DatabaseType)
    {
        switch (DatabaseType)
        {
            case CDatabaseType.MSSqlServer:
                {
                    DatabaseName = DatabaseDesignName;
                    SchemaName = GetDefaultSchemaName(DatabaseType);
                    break;
                }
            case CDatabaseType.MSAccess:
                {
                    DatabaseName = null;
                    SchemaName = DatabaseDesignName;
                    break;
                }
            case CDatabaseType.MySql:
            case CDatabaseType.SQLite:
                {
                    DatabaseName = DatabaseDesignName;
                    SchemaName = null;
                    break;
                }
        }
    }

    /// <summary>
    /// Access keeps its name in SchemaName, matching SetDefault, so that value is returned for it.
    /// </summary>
    public string GetDatabaseName(CDatabaseType DatabaseType)
    {
        return (DatabaseType != CDatabaseType.MSAccess) ? DatabaseName : SchemaName;
    }

    public void Assign(CDatabaseInfo DatabaseInfo, string ProjectDesignName, string DatabaseDesignName, string DatabaseName = null, string SchemaName = null)
    {
        this.DatabaseInfo = DatabaseInfo;
        this.ProjectDesignName = ProjectDesignName;
        this.DatabaseDesignName = DatabaseDesignName;
        this.DatabaseName = DatabaseName;
        this.SchemaName = SchemaName;
    }

    /// <summary>
    /// Returns this entry unless the engine is file based, the project design name is
    /// ProjectDesigner and the physical database name differs from the design name. In that case it
    /// returns the caller's AccessInfo, or else a copy whose DatabaseName is reset to the design
    /// name, leaving this entry unchanged.
    /// </summary>
    public CDbAccessInfo GetAccessInfo(CDatabaseType DatabaseType, CDbAccessInfo AccessInfo = null)
    {
        CDbAccessInfo Result = this;
        if (CSqlHelper.IsFileBasedDatabaseType(DatabaseType) && CUtils.InvariantCompare(ProjectDesignName, "ProjectDesigner") &&
            !CUtils.InvariantCompare(DatabaseDesignName, DatabaseName))
        {
            if (AccessInfo != null) Result = AccessInfo;
            else
            {
                Result = Copy();
                Result.DatabaseName = Result.DatabaseDesignName;
            }
        }
        return Result;
    }

    /// <summary>
    /// Assign sets DatabaseInfo first, so the explicit names passed after it override the ones its
    /// setter derives; the copy also shares the same owning list.
    /// </summary>
    public CDbAccessInfo CopyTo(CDbAccessInfo Value)
    {
        Value.Assign(DatabaseInfo, ProjectDesignName, DatabaseDesignName, DatabaseName, SchemaName);
        Value.AccessInfos = AccessInfos;
        return Value;
    }

    public IDbAccessInfo CopyTo(IDbAccessInfo Value)
    {
        return CopyTo(Value as CDbAccessInfo);
    }

    public CDbAccessInfo Copy()
    {
        return CopyTo(new CDbAccessInfo());
    }
}

public class CDbAccessInfoList : CBaseDbAccessInfoList<CDbAccessInfo>
{
    /// <summary>
    /// Reference entry that GetAccessInfo compares against; it starts blank and the AccessInfo
    /// property exposes it without a setter.
    /// </summary>
    protected CDbAccessInfo FAccessInfo = new();

    public CDbAccessInfoList() : base()
    {
    }

    public CDbAccessInfoList(CProjectInfoList Projects, CDatabaseType DatabaseType) : this()
    {
        Prepare(Projects, DatabaseType);
    }

    public CDbAccessInfo AccessInfo
    {
        get
        {
            return FAccessInfo;
        }
    }

    /// <summary>
    /// Matches by project ID and database ID instead of by name; a null database gives null.
    /// </summary>
    public CDbAccessInfo this[CDatabaseInfo DatabaseInfo]
    {
        get
        {
            if (DatabaseInfo != null)
            {
                foreach (CDbAccessInfo Item in this)
                {
                    if (Item.DatabaseInfo.ProjectInfo.ID == DatabaseInfo.ProjectInfo.ID && Item.DatabaseInfo.ID == DatabaseInfo.ID) return Item;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Finds the entry by design names, then lets it swap in its engine-specific variant from
    /// GetAccessInfo.
    /// </summary>
    public CDbAccessInfo this[string ProjectDesignName, string DatabaseDesignName, CDatabaseType DatabaseType, CDbAccessInfo AccessInfo = null]
    {
        get
        {
            CDbAccessInfo Result = this[ProjectDesignName, DatabaseDesignName];
            if (Result != null) Result = Result.GetAccessInfo(DatabaseType, AccessInfo);
            return Result;
        }
    }

    /// <summary>
    /// Builds a new list over all projects reachable from the database's project, takes that
    /// database's entry with engine defaults, then overrides its database and schema names with the
    /// ones given.
    /// </summary>
    public static CDbAccessInfo GetAccessInfo(CDatabaseInfo DatabaseInfo, CDatabaseType DatabaseType, string DatabaseName, string SchemaName = null)
    {
        CDbAccessInfo Result = new CDbAccessInfoList(DatabaseInfo.ProjectInfo.Projects, DatabaseType).GetAccessInfo(DatabaseInfo, DatabaseType, false);
        Result.DatabaseName = DatabaseName;
        Result.SchemaName = SchemaName;
        return Result;
    }

    /// <summary>
    /// Looks the database up only when a name is enforced, the reference entry's schema is not the
    /// default, or the reference entry points to another database; otherwise Result stays Empty.
    /// For non-standard usage with a company, a copy gets suffixes, taken from the reference entry
    /// when Result is still Empty. The suffix goes on the database name for a separate database
    /// file, otherwise on the schema, with a default schema dropped first. A company or period
    /// flagged DefaultDatabase counts as ID 0 and adds no suffix.
    /// </summary>
    public CDbAccessInfo GetAccessInfo(CDatabaseInfo DatabaseInfo, CDatabaseType DatabaseType, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool EnforceName = false)
    {
        CDbAccessInfo Result = CDbAccessInfo.Empty;
        if (DatabaseInfo != null && (EnforceName || !AccessInfo.IsDefaultSchemaName(DatabaseType) || AccessInfo.DatabaseInfo == null ||
            AccessInfo.DatabaseInfo.ProjectInfo.ID != DatabaseInfo.ProjectInfo.ID || AccessInfo.DatabaseInfo.ID != DatabaseInfo.ID))
        {
            CDbAccessInfo ResultInfo = this[DatabaseInfo];
            if (ResultInfo != null) Result = ResultInfo.GetAccessInfo(DatabaseType);
        }
        if (CompanyInfo != null && DatabaseInfo != null && (DatabaseInfo.DatabaseUsageType != CDatabaseUsageType.Standard))
        {
            // Copying keeps Empty and the list entries themselves unchanged when suffixes are
            // added.
            Result = ReferenceEquals(Result, CDbAccessInfo.Empty) ? AccessInfo.Copy() : Result.Copy();
            if (Result.DatabaseInfo != null)
            {
                if (Result.DatabaseInfo.SeparateDatabaseFile) Result.DatabaseName = CDbAccessInfo.GetObjectName(Result.DatabaseInfo.DatabaseUsageType,
                    Result.DatabaseName, (CompanyInfo.DefaultDatabase ? 0 : CompanyInfo.ID), (PeriodInfo != null ? (PeriodInfo.DefaultDatabase ? 0 : PeriodInfo.ID) : 0));
                else Result.SchemaName = CDbAccessInfo.GetObjectName(Result.DatabaseInfo.DatabaseUsageType,
                    (!CDbAccessInfo.IsDefaultSchemaName(DatabaseType, Result.SchemaName) ? Result.SchemaName : null),
                    (CompanyInfo.DefaultDatabase ? 0 : CompanyInfo.ID), (PeriodInfo != null ? (PeriodInfo.DefaultDatabase ? 0 : PeriodInfo.ID) : 0));
            }
        }
        return Result;
    }

    public CDbAccessInfo GetAccessInfo(CDatabaseInfo DatabaseInfo, CDatabaseType DatabaseType, bool EnforceName = false)
    {
        return GetAccessInfo(DatabaseInfo, DatabaseType, null, null, EnforceName);
    }

    public CDbAccessInfo GetAccessInfo(CDataObjectInfo ObjectInfo, CDatabaseType DatabaseType, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool EnforceName = false)
    {
        CDatabaseInfo DatabaseInfo = null;
        // Only a DatabaseObject implementing IDatabaseObject supplies a database; otherwise null
        // is passed and the overload returns Empty.
        if (ObjectInfo.DatabaseObject is IDatabaseObject) DatabaseInfo = (ObjectInfo.DatabaseObject as IDatabaseObject).DatabaseInfo;
        return GetAccessInfo(DatabaseInfo, DatabaseType, CompanyInfo, PeriodInfo, EnforceName);
    }

    public CDbAccessInfo GetAccessInfo(CDataObjectInfo ObjectInfo, CDatabaseType DatabaseType, bool EnforceName = false)
    {
        return GetAccessInfo(ObjectInfo, DatabaseType, null, null, EnforceName);
    }

    /// <summary>
    /// Rebuilds the list. Each database gets an entry named after its project and itself, and
    /// SetDefault then replaces the physical names for known engines. When the database shares
    /// another database's data file, the owner's name finally becomes DatabaseName.
    /// </summary>
    public void Prepare(CProjectInfoList Projects, CDatabaseType DatabaseType)
    {
        Clear();
        foreach (CProjectInfo ProjectInfo in Projects)
        {
            foreach (CDatabaseInfo DatabaseInfo in ProjectInfo.Databases)
            {
                CDbAccessInfo AccessInfo = new CDbAccessInfo(DatabaseInfo, ProjectInfo.Name, DatabaseInfo.Name, DatabaseInfo.Name);
                Add(AccessInfo);
                AccessInfo.SetDefault(DatabaseType);
                if (DatabaseInfo.DataFileOwnerDatabase != null) AccessInfo.DatabaseName = DatabaseInfo.DataFileOwnerDatabase.Name;
            }
        }
    }

    /// <summary>
    /// Add and Insert both record this list as the item's owner, so entries added either way point
    /// back to it.
    /// </summary>
    public override void Add(CDbAccessInfo item)
    {
        item.AccessInfos = this;
        base.Add(item);
    }

    public override void Insert(int index, CDbAccessInfo item)
    {
        item.AccessInfos = this;
        base.Insert(index, item);
    }
}

/// <summary>
/// Keyed like the access entries, by project and database design names, and carries a prefix and a
/// suffix for that database.
/// </summary>
public class CDbPrefixSuffixInfo : CBaseDbAccessInfo
{
    public CDbPrefixSuffixInfo() : base() { }

    public CDbPrefixSuffixInfo(CDatabaseInfo DatabaseInfo, string ProjectDesignName, string DatabaseDesignName, string Prefix, string Suffix) :
        base(DatabaseInfo, ProjectDesignName, DatabaseDesignName)
    {
        this.Prefix = Prefix;
        this.Suffix = Suffix;
    }

    public CDbPrefixSuffixInfo(string ProjectDesignName, string DatabaseDesignName, string Prefix, string Suffix) :
        this(null, ProjectDesignName, DatabaseDesignName, Prefix, Suffix)
    {
    }

    public string Prefix { get; set; }

    public string Suffix { get; set; }
}

public class CDbPrefixSuffixInfoList : CBaseDbAccessInfoList<CDbPrefixSuffixInfo>
{
    public CDbPrefixSuffixInfoList() : base() { }
}
