namespace Framework.Data.Sql
{
  /// <summary>
  /// Foreign key from Table to RelationedTable. Each relation pairs a field of Table
  /// (RelationedField) with the field of RelationedTable it refers to (RelationField).
  /// </summary>
  public class CSqlForeignKeySchema : CSqlFieldRelationList
  {
    public string Name;
    public CSqlTable Table;
    public CSqlTable RelationedTable;
    /// <summary>
    /// The existing rows are checked when the key is created.
    /// </summary>
    public bool CheckExistingData;
    /// <summary>
    /// The key is checked on inserts and updates.
    /// </summary>
    public bool EnforceForeignKeyConstraint;
    /// <summary>
    /// The key is checked for replication agents too (SQL Server).
    /// </summary>
    public bool EnforceForReplication;
    public CSqlForeignKeyRule UpdateRule;
    public CSqlForeignKeyRule DeleteRule;


    public CSqlForeignKeySchema()
      : base()
    {
    }

    public CSqlForeignKeySchema(string Name, CSqlTable Table, CSqlTable RelationedTable, bool CheckExistingData, bool EnforceForeignKeyConstraint, bool EnforceForReplication, CSqlForeignKeyRule UpdateRule, CSqlForeignKeyRule DeleteRule)
      : this()
    {
      this.Name = Name;
      this.Table = Table;
      this.RelationedTable = RelationedTable;
      this.CheckExistingData = CheckExistingData;
      this.EnforceForeignKeyConstraint = EnforceForeignKeyConstraint;
      this.EnforceForReplication = EnforceForReplication;
      this.UpdateRule = UpdateRule;
      this.DeleteRule = DeleteRule;
    }
  }
}
