/*
 * Defines the integer-backed enumerations shared across this namespace: currency price kinds, data
 * object loading state, data transfer file formats, part table read-only scope, and the project
 * adapter operations.
 */
namespace Framework.Project.Common {
    
    /// <summary>
    /// With BuyPrice at zero, default(CCurrencyPriceType) and an uninitialised field both read as
    /// BuyPrice.
    /// </summary>
    public enum CCurrencyPriceType {
        BuyPrice = 0,
        SellPrice = 1,
        CashBuyPrice = 2,
        CashSellPrice = 3,
    }

    public enum CDataObjectState {
        Idle = 0,
        Loading = 1,
    }

    public enum CDataTransferFileType {
        Xml = 0,
        Xls = 1,
        Xlsx = 2,
        /// <summary>
        /// The type used when none is chosen: XML.
        /// </summary>
        Default = Xml,
        /// <summary>
        /// The explicit 3 is needed here: without it, the value would follow Default (0) and become
        /// 1, which clashes with Xls.
        /// </summary>
        AutoDetect = 3
    }
    
    public enum CPartTableReadOnlyType {
        None = 0,
        Row = 1,
        Table = 2,
    }

    /// <summary>
    /// Numbered consecutively from 0 to 37, with explicit values so that each member keeps its
    /// integer if members are reordered.
    /// </summary>
    public enum CProjectAdapterMethod {
        CheckVersion = 0,
        Authenticate = 1,
        ChangePassword = 2,
        ForgotPassword = 3,
        CreateDemoUser = 4,
        LogOut = 5,
        Notify = 6,
        GetTime = 7,
        UseCompany = 8,
        UsePeriod = 9,
        BeginTransaction = 10,
        CommitTransaction = 11,
        RollbackTransaction = 12,
        SetServiceMode = 13,
        LoadDataObject = 14,
        LoadScalar = 15,
        GetRecordCount = 16,
        UpdateTable = 17,
        DeleteTable = 18,
        CreatePart = 19,
        DestroyPart = 20,
        NewPart = 21,
        LoadPart = 22,
        SavePart = 23,
        DeletePart = 24,
        InsertPart = 25,
        UpdatePart = 26,
        ExecutePartCommand = 27,
        GetPartLastError = 28,
        ExecuteCommand = 29,
        ExecuteSqlCommand = 30,
        ExecuteProcedure = 31,
        LoadReport = 32,
        GetObjectRelationData = 33,
        GetObjectRelationFirstData = 34,
        GetMaxValue = 35,
        GetVirtualAutoIncrementValue = 36,
        AddToLogs = 37,
    }
}
