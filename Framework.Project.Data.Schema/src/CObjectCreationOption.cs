/*
 * Creation options for a single schema object. CObjectCreationOption adds a name and caption to
 * the drop and create flags, and CTableCreationOption adds ten table-level switches with their own
 * defaults. Copy and CopyTo are layered: each CopyTo first calls the base class version and then
 * copies its own fields. As a result, a table copy carries all twelve flags plus the name and
 * caption.
 */
using Framework.Utils;
using System;
using Framework.IO;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
  public class CObjectCreationOption: CBaseObjectCreationOption
  {
    public String Name { get; set; }
    public String Caption { get; set; }

    /// <summary>
    /// CTableCreationOption hides this method rather than overriding it, so the version called
    /// depends on the static type of the reference. Through a CObjectCreationOption reference, a
    /// table option is copied as a plain CObjectCreationOption.
    /// </summary>
    public CObjectCreationOption Copy()
    {
      return CopyTo(new CObjectCreationOption());
    }

    public CObjectCreationOption CopyTo(
      CObjectCreationOption Value
    )
    {
      // Copies Drop and Create before the name and caption.
      base.CopyTo(Value);
      Value.Name = Name;
      Value.Caption = Caption;
      return Value;
    }    
  }

  public class CTableCreationOption: CObjectCreationOption
  {
    /// <summary>
    /// Drop switches and DeleteRecords default to off, while create switches and CopyDefaultRecords
    /// default to on. The base constructor sets Drop and Create separately.
    /// </summary>
    public static readonly bool DefDropIndexes = false;
    public static readonly bool DefCreateIndexes = true;
    public static readonly bool DefDropDefaultValues = false;
    public static readonly bool DefCreateDefaultValues = true;
    public static readonly bool DefDropForeignKeys = false;
    public static readonly bool DefCreateForeignKeys = true;
    public static readonly bool DefDropTriggers = false;
    public static readonly bool DefCreateTriggers = true;
    public static readonly bool DefDeleteRecords = false;
    public static readonly bool DefCopyDefaultRecords = true;

    public CTableCreationOption()
    {
      DropIndexes = DefDropIndexes;
      CreateIndexes = DefCreateIndexes;
      DropDefaultValues = DefDropDefaultValues;
      CreateDefaultValues = DefCreateDefaultValues;
      DropForeignKeys = DefDropForeignKeys;
      CreateForeignKeys = DefCreateForeignKeys;
      DropTriggers = DefDropTriggers;
      CreateTriggers = DefCreateTriggers;
      DeleteRecords = DefDeleteRecords;
      CopyDefaultRecords = DefCopyDefaultRecords;
    }

    public bool DropIndexes { get; set; }
    public bool CreateIndexes { get; set; }
    public bool DropDefaultValues { get; set; }
    public bool CreateDefaultValues { get; set; }
    public bool DropForeignKeys { get; set; }
    public bool CreateForeignKeys { get; set; }
    public bool DropTriggers { get; set; }
    public bool CreateTriggers { get; set; }
    public bool DeleteRecords { get; set; }
    public bool CopyDefaultRecords { get; set; }

    public new CTableCreationOption Copy()
    {
      return CopyTo(new CTableCreationOption());
    }

    public CTableCreationOption CopyTo(
      CTableCreationOption Value
    )
    {
      // This resolves to CObjectCreationOption.CopyTo, which in turn copies Drop and Create, so
      // the name, caption and both base flags all come along.
      base.CopyTo(Value);
      Value.DropIndexes = DropIndexes;
      Value.CreateIndexes = CreateIndexes;
      Value.DropDefaultValues = DropDefaultValues;
      Value.CreateDefaultValues = CreateDefaultValues;
      Value.DropForeignKeys = DropForeignKeys;
      Value.CreateForeignKeys = CreateForeignKeys;
      Value.DropTriggers = DropTriggers;
      Value.CreateTriggers = CreateTriggers;
      Value.DeleteRecords = DeleteRecords;
      Value.CopyDefaultRecords = CopyDefaultRecords;
      return Value;
    }    
  }
}
