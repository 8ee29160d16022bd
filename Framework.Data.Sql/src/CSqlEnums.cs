using System.Data;
using System.Data.Common;

namespace Framework.Data.Sql
{
  #region CSqlCompareOperator
  /// <summary>
  /// Possibili operatori di relazione per una condizione di confronto.
  /// </summary>
  public enum CSqlCompareOperator
  {
    /// <summary>
    /// =
    /// </summary>
    Equal = 0,

    /// <summary>
    /// Diverso
    /// </summary>
    NotEqual = 1,

    /// <summary>
    /// Minore
    /// </summary>
    Less = 2,

    /// <summary>
    /// Minore o uguale
    /// </summary>
    LessEqual = 3,

    /// <summary>
    /// Maggiore
    /// </summary>
    Great = 4,

    /// <summary>
    /// Maggiore o uguale
    /// </summary>
    GreatEqual = 5,

    /// <summary>
    /// Vuoto
    /// </summary>
    IsEmpty = 6,

    /// <summary>
    /// Non vuoto
    /// </summary>
    IsNotEmpty = 7,

    /// <summary>
    /// Nullo
    /// </summary>
    IsNull = 8,

    /// <summary>
    /// Non nullo
    /// </summary>
    IsNotNull = 9,

    /// <summary>
    /// Simile
    /// </summary>
    Like = 10,

    /// <summary>
    /// Non simile
    /// </summary>
    NotLike = 11,

    /// <summary>
    /// Compreso
    /// </summary>
    Between = 12,

    /// <summary>
    /// Non compreso
    /// </summary>
    NotBetween = 13,

    /// <summary>
    /// In lista
    /// </summary>
    InList = 14,

    /// <summary>
    /// Non in lista
    /// </summary>
    NotInList = 15
  }
  #endregion

  #region CSqlGroupSummaryType
  /// <summary>
  /// Tipo riassunto campi per istruzione GROUP BY.
  /// </summary>
  public enum CSqlGroupSummaryType
  {
    /// <summary>
    /// None
    /// </summary>
    None = 0,

    /// <summary>
    /// Rollup
    /// </summary>
    Rollup = 1,

    /// <summary>
    /// Cube
    /// </summary>
    Cube = 2
  }
  #endregion

  #region CSqlLockType
  /// <summary>
  /// Modalità di blocco comando SELECT.
  /// </summary>
  public enum CSqlLockType
  {
    /// <summary>
    /// Default.
    /// </summary>
    Default = 0,

    /// <summary>
    /// Lock.
    /// </summary>
    Lock = 1,

    /// <summary>
    /// No Lock.
    /// </summary>
    NoLock = 2,

    /// <summary>
    /// No Lock only for joins.
    /// </summary>
    NoLockOnlyJoins = 4,

    /// <summary>
    /// No Lock avoiding joins.
    /// </summary>
    NoLockWithoutJoins = 3
  }
  #endregion

  #region CSqlRecordSelectionType
  /// <summary>
  /// Modalità di estrazione record comando SELECT.
  /// </summary>
  public enum CSqlRecordSelectionType
  {
    /// <summary>
    /// No distinct
    /// </summary>
    All = 0,

    /// <summary>
    /// Distinct.
    /// </summary>
    Distinct = 1,

    /// <summary>
    /// Unique rows.
    /// </summary>
    DistinctRow = 2
  }
  #endregion

  #region CSqlRecordTopSelectionType
  /// <summary>
  /// Tipo di selezione record in base al TOP comando SELECT.
  /// </summary>
  public enum CSqlRecordTopSelectionType
  {
    /// <summary>
    /// No Top
    /// </summary>
    None = 0,

    /// <summary>
    /// Top
    /// </summary>
    Unit = 1,

    /// <summary>
    /// Top Percent
    /// </summary>
    Percent = 2
  }
  #endregion

  #region CSqlUnionType
  /// <summary>
  /// Tipo di unione per i comandi UNION.
  /// </summary>
  public enum CSqlUnionType
  {
    /// <summary>
    /// Union
    /// </summary>
    Union = 0,

    /// <summary>
    /// Union All
    /// </summary>
    UnionAll = 1
  }
  #endregion

  #region CSqlDataType
  /// <summary>
  /// Tipi di valori possibili utilizzati in creazione tabelle e come conversioni di tipo.
  /// </summary>
  public enum CSqlDataType
  {
    /// <summary>
    /// Text
    /// </summary>
    Text = 0,

    /// <summary>
    /// Byte
    /// </summary>
    Byte = 1,

    /// <summary>
    /// Short
    /// </summary>
    Short = 2,

    /// <summary>
    /// Integer
    /// </summary>
    Int = 3,

    /// <summary>
    /// Long
    /// </summary>
    Long = 4,

    /// <summary>
    /// Float
    /// </summary>
    Float = 5,

    /// <summary>
    /// Double
    /// </summary>
    Double = 6,

    /// <summary>
    /// Decimal
    /// </summary>
    Decimal = 7,

    /// <summary>
    /// Currency
    /// </summary>
    Currency = 8,

    /// <summary>
    /// Date
    /// </summary>
    Date = 9,

    /// <summary>
    /// Time
    /// </summary>
    Time = 10,

    /// <summary>
    /// DateTime
    /// </summary>
    DateTime = 11,

    /// <summary>
    /// Bool
    /// </summary>
    Bool = 12,

    /// <summary>
    /// Memo
    /// </summary>
    Memo = 13,

    /// <summary>
    /// Image
    /// </summary>
    Image = 14,

    /// <summary>
    /// Binary
    /// </summary>
    Binary = 15,

    /// <summary>
    /// GUID
    /// </summary>
    Guid = 16,

    /// <summary>
    /// XML
    /// </summary>
    Xml = 17,

    /// <summary>
    /// Object
    /// </summary>
    Object = 18
  }
  #endregion

  #region CSqlIndexType
  /// <summary>
  /// Tipi indici.
  /// </summary>
  public enum CSqlIndexType
  {
    /// <summary>
    /// Normale
    /// </summary>
    Index = 0,

    /// <summary>
    /// Unico
    /// </summary>
    UniqueIndex = 1,

    /// <summary>
    /// Vincolo di unicità
    /// </summary>
    UniqueConstraint = 2,

    /// <summary>
    /// Chiave primaria
    /// </summary>
    PrimaryKey = 3
  }
  #endregion

  #region CSqlForeignKeyRule
  /// <summary>
  /// Regole di riferimento per una chiave esterna.
  /// </summary>
  public enum CSqlForeignKeyRule
  {
    /// <summary>
    /// No Action
    /// </summary>
    NoAction = 0,

    /// <summary>
    /// Cascade
    /// </summary>
    Cascade = 1,

    /// <summary>
    /// Set Null
    /// </summary>
    SetNull = 2,

    /// <summary>
    /// Set Default
    /// </summary>
    SetDefault = 3
  }
  #endregion

  #region CSqlLogicOperator
  /// <summary>
  /// Operatori logici per condizioni.
  /// </summary>
  public enum CSqlLogicOperator
  {
    /// <summary>
    /// And
    /// </summary>
    And = 0,

    /// <summary>
    /// Or
    /// </summary>
    Or = 1,

    /// <summary>
    /// Not And
    /// </summary>
    NotAnd = 2,

    /// <summary>
    /// Not Or
    /// </summary>
    NotOr = 3
  }
  #endregion

  #region CSqlJoinOperator
  /// <summary>
  /// Operatori relazione per join.
  /// </summary>
  public enum CSqlJoinOperator
  {
    /// <summary>
    /// Equal
    /// </summary>
    Equal = 0,

    /// <summary>
    /// NotEqual
    /// </summary>
    NotEqual = 1,

    /// <summary>
    /// Less
    /// </summary>
    Less = 2,

    /// <summary>
    /// LessEqual
    /// </summary>
    LessEqual = 3,

    /// <summary>
    /// Great
    /// </summary>
    Great = 4,

    /// <summary>
    /// GreatEqual
    /// </summary>
    GreatEqual = 5
  }
  #endregion

  #region CSqlOrderType
  /// <summary>
  /// Tipi ordinamento.
  /// </summary>
  public enum CSqlOrderType
  {
    /// <summary>
    /// Crescente
    /// </summary>
    Ascending = 0,

    /// <summary>
    /// Decrescente
    /// </summary>
    Descending = 1
  }

  #endregion

  #region CSqlArithmeticOperator
  /// <summary>
  /// Operatori aritmetici.
  /// </summary>
  public enum CSqlArithmeticOperator
  {
    /// <summary>
    /// Addition
    /// </summary>
    Add = 0,

    /// <summary>
    /// Subtraction
    /// </summary>
    Subtract = 1,

    /// <summary>
    /// Multiplication
    /// </summary>
    Multiply = 2,

    /// <summary>
    /// Division
    /// </summary>
    Divide = 3
  }
  #endregion

  #region CSqlAggregateFunction
  /// <summary>
  /// Funzioni per campi aggregati.
  /// </summary>
  public enum CSqlAggregateFunction
  {
    /// <summary>
    /// Sum
    /// </summary>
    Sum = 0,

    /// <summary>
    /// DISTINCT Sum
    /// </summary>
    SumDistinct = 1,

    /// <summary>
    /// Average
    /// </summary>
    Average = 2,

    /// <summary>
    /// DISTINCT Average
    /// </summary>
    AverageDistinct = 3,

    /// <summary>
    /// Count
    /// </summary>
    Count = 4,

    /// <summary>
    /// DISTINCT Count
    /// </summary>
    CountDistinct = 5,

    /// <summary>
    /// Count Row
    /// </summary>
    CountRow = 6,

    /// <summary>
    /// Count Big
    /// </summary>
    CountBig = 7,

    /// <summary>
    /// DISTINCT Count Big
    /// </summary>
    CountBigDistinct = 8,

    /// <summary>
    /// Count Big Row
    /// </summary>
    CountBigRow = 9,

    /// <summary>
    /// Max
    /// </summary>
    Max = 10,

    /// <summary>
    /// Min
    /// </summary>
    Min = 11,

    /// <summary>
    /// STDEV
    /// </summary>
    StDev = 12,

    /// <summary>
    /// STDEVP
    /// </summary>
    StDevP = 13,

    /// <summary>
    /// Var
    /// </summary>
    Var = 14,

    /// <summary>
    /// VarP
    /// </summary>
    VarP = 15,

    /// <summary>
    /// CHECKSUM
    /// </summary>
    CheckSum = 16,

    /// <summary>
    /// CHECKSUM Row
    /// </summary>
    CheckSumRow = 17,

    /// <summary>
    /// CHECKSUM_AGG
    /// </summary>
    CheckSumAgg = 18,

    /// <summary>
    /// DISTINCT CHECKSUM_AGG
    /// </summary>
    CheckSumAggDistinct = 19,

    /// <summary>
    /// Binary CheckSum
    /// </summary>
    BinaryCheckSum = 20,

    /// <summary>
    /// Binary CheckSum Row
    /// </summary>
    BinaryCheckSumRow = 21,

    /// <summary>
    /// GROUPING
    /// </summary>
    Grouping = 22
  }
  #endregion

  #region CSqlJoinType
  /// <summary>
  /// Tipi join tra tabelle.
  /// </summary>
  public enum CSqlJoinType
  {
    /// <summary>
    /// Inner join
    /// </summary>
    Inner = 0,

    /// <summary>
    /// Full Outer Join
    /// </summary>
    FullOuter = 1,

    /// <summary>
    /// Left Outer Join
    /// </summary>
    LeftOuter = 2,

    /// <summary>
    /// Right Outer Join
    /// </summary>
    RightOuter = 3,

    /// <summary>
    /// Cross Join
    /// </summary>
    CrossJoin = 4
  }
  #endregion

  #region CFileBasedDatabaseType
  /// <summary>
  /// Tipologie database basato su file.
  /// </summary>
  public enum CFileBasedDatabaseType
  {
    /// <summary>
    /// MsAccess.
    /// </summary>
    MSAccess,

    /// <summary>
    /// SQLite.
    /// </summary>
    SQLite
  }
  #endregion

  #region CSqlObjectType
  /// <summary>
  /// Tipi di oggetto database.
  /// </summary>
  public enum CSqlObjectType
  {
    /// <summary>
    /// Non definito.
    /// </summary>
    None = 0,

    /// <summary>
    /// Tabella.
    /// </summary>
    Table = 1,

    /// <summary>
    /// Colonna.
    /// </summary>
    Column = 2,

    /// <summary>
    /// Indice
    /// </summary>
    Index = 3,

    /// <summary>
    /// Constraint
    /// </summary>
    Constraint = 4,

    /// <summary>
    /// Trigger
    /// </summary>
    Trigger = 5,

    /// <summary>
    /// Vista
    /// </summary>
    View = 6,

    /// <summary>
    /// Procedura
    /// </summary>
    Procedure = 7,

    /// <summary>
    /// Funzione
    /// </summary>
    Function = 8,

    /// <summary>
    /// Sequence
    /// </summary>
    Sequence = 9
  }
  #endregion

  #region CSqlProcedureType
  /// <summary>
  /// Tipologia della routine di database.
  /// </summary>
  public enum CSqlProcedureType
  {
    /// <summary>
    /// Una procedura è una routine di database che restituisce o non restituisce dei valori.
    /// </summary>
    Procedure = 0,

    /// <summary>
    /// Una funzione è una routine di database che restituisce sempre qualcosa e non può modificare record a database. Non può essere usata con i comandi di gestione del DataSet in quanto non può restituire tabelle.
    /// </summary>
    Function
  }
  #endregion
}
