/*
 * Flags that choose which kinds of schema difference get synchronized for one object kind. Absent,
 * Name, Schema and Dropped start true, while Extra starts false.
 */
using System;
using System.ComponentModel;
using Framework.Project.Data;

namespace Framework.Project.Data.Schema
{
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class CDbSynchronizationOptions
  {
    public CDbSynchronizationOptions()
    {
      Absent = true;
      Name = true;
      Schema = true;
      Dropped = true;
    }

    public bool Absent { get; set; }
    public bool Name { get; set; }
    public bool Schema { get; set; }
    public bool Dropped { get; set; }
    public bool Extra { get; set; }

    /// <summary>
    /// Copies all five flags into Value and returns it. Copy builds on this with a fresh instance.
    /// </summary>
    public CDbSynchronizationOptions CopyTo(CDbSynchronizationOptions Value)
    {
        Value.Absent = Absent;
        Value.Name = Name;
        Value.Schema = Schema;
        Value.Dropped = Dropped;
        Value.Extra = Extra;
        return Value;
    }
   
    public CDbSynchronizationOptions Copy()
    {
      return CopyTo(new CDbSynchronizationOptions());
    }

    /// <summary>
    /// Lists the true flags in fixed order, separated by commas without spaces. A comma is added
    /// only when something comes before it. The defaults give "Absent,Name,Schema,Dropped", and
    /// all-false flags give an empty string.
    /// </summary>
    public override string ToString()
    {
      String RetVal = Absent ? "Absent" : ""; 
      RetVal = RetVal + (Name && (RetVal != "") ? "," : "") + (Name ? "Name" : "");
      RetVal = RetVal + (Schema && (RetVal != "") ? "," : "") + (Schema ? "Schema" : "");
      RetVal = RetVal + (Dropped && (RetVal != "") ? "," : "") + (Dropped ? "Dropped" : "");
      RetVal = RetVal + (Extra && (RetVal != "") ? "," : "") + (Extra ? "Extra" : "");
      return RetVal;
    }
  }
}
