/*
 * Collects the result of comparing two database schemas. It keeps one difference list for each of
 * nine object kinds, plus four single database-level differences that stay null when absent.
 * DifferenceCount adds the nine list counts to DatabaseDifferenceCount, and IsEmpty checks that
 * total for zero. Sort orders each list by difference type and leaves the four single values as
 * they are.
 */
using System;
using System.ComponentModel;
using Framework.Project.Data;

namespace Framework.Project.Data.Schema
{
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class CDbSchemaDifference
  {
    /// <summary>
    /// All nine lists are created here, so counting and sorting never meet a null list. Their
    /// setters are protected, so outside code can fill the lists but cannot replace them.
    /// </summary>
    public CDbSchemaDifference()
    {
      TableDifferences = new CDbObjectDifferenceList();
      FieldDifferences = new CDbObjectDifferenceList();
      IndexDifferences = new CDbObjectDifferenceList();
      DefaultValueDifferences = new CDbObjectDifferenceList();
      ForeignKeyDifferences = new CDbObjectDifferenceList();
      TriggerDifferences = new CDbObjectDifferenceList();
      ViewDifferences = new CDbObjectDifferenceList();
      ProcedureDifferences = new CDbObjectDifferenceList();
      SequenceDifferences = new CDbObjectDifferenceList();
    }

    public CDbObjectDifferenceList TableDifferences { get; protected set; }
    public CDbObjectDifferenceList FieldDifferences { get; protected set; }
    public CDbObjectDifferenceList IndexDifferences { get; protected set; }
    public CDbObjectDifferenceList DefaultValueDifferences { get; protected set; }
    public CDbObjectDifferenceList ForeignKeyDifferences { get; protected set; }
    public CDbObjectDifferenceList TriggerDifferences { get; protected set; }
    public CDbObjectDifferenceList ViewDifferences { get; protected set; }
    public CDbObjectDifferenceList ProcedureDifferences { get; protected set; }
    public CDbObjectDifferenceList SequenceDifferences { get; protected set; }
    /// <summary>
    /// These four are not created by the constructor. A null value means there is no such
    /// difference, and each non-null one counts as 1 in DatabaseDifferenceCount.
    /// </summary>
    public CDbVersionDifference VersionDifference { get; set; }
    public CDbNameDifference NameDifference { get; set; }
    public CDbRecoveryModelDifference RecoveryModelDifference { get; set; }
    public CDbCompatibilityDifference CompatibilityDifference { get; set; }

    /// <summary>
    /// Example: 2 table differences, 3 field differences and a non-null NameDifference give 2 + 3 +
    /// 1 = 6.
    /// </summary>
    public int DifferenceCount
    { 
      get 
      { 
        return
          TableDifferences.Count +
          FieldDifferences.Count +
          IndexDifferences.Count +
          DefaultValueDifferences.Count +
          ForeignKeyDifferences.Count +
          TriggerDifferences.Count +
          ViewDifferences.Count +
          ProcedureDifferences.Count +
          SequenceDifferences.Count +
          DatabaseDifferenceCount;
      }
    }

    public int DatabaseDifferenceCount
    { 
      get 
      { 
        return
          (VersionDifference != null ? 1 : 0) +
          (NameDifference != null ? 1 : 0) +
          (RecoveryModelDifference != null ? 1 : 0) +
          (CompatibilityDifference != null ? 1 : 0);
      }
    }

    public bool IsEmpty()
    {
      return DifferenceCount == 0;
    }

    /// <summary>
    /// Each list is sorted on its own, so entries never move between lists.
    /// </summary>
    public void Sort()
    {
      TableDifferences.Sort();
      FieldDifferences.Sort();
      IndexDifferences.Sort();
      DefaultValueDifferences.Sort();
      ForeignKeyDifferences.Sort();
      TriggerDifferences.Sort();
      ViewDifferences.Sort();
      ProcedureDifferences.Sort();
      SequenceDifferences.Sort();
    }
  }
}
