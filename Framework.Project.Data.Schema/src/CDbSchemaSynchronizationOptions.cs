/*
 * Settings that say, for each of nine schema object kinds, which kinds of difference get
 * synchronized, each held in its own CDbSynchronizationOptions. The constructor gives every kind
 * that class's defaults and also enables Extra for fields, default values, indexes and foreign
 * keys. Copy and CopyTo duplicate the nine groups. The static loaders pass this type to the
 * generic CSettingsBase loaders, so callers get the typed settings back.
 */
using Framework.Utils;
using System;
using Framework.IO;
using Framework.Project.Data;

namespace Framework.Project.Data.Schema
{
  public class CDbSchemaSynchronizationOptions: CSettingsBase
  {
    public CDbSchemaSynchronizationOptions()
    {
      TableOptions = new CDbSynchronizationOptions();
      FieldOptions = new CDbSynchronizationOptions();
      DefaultValueOptions =  new CDbSynchronizationOptions();
      IndexOptions = new CDbSynchronizationOptions();
      ForeignKeyOptions = new CDbSynchronizationOptions();
      TriggerOptions = new CDbSynchronizationOptions();
      ViewOptions = new CDbSynchronizationOptions();
      ProcedureOptions = new CDbSynchronizationOptions();
      SequenceOptions = new CDbSynchronizationOptions();
      // Extra is set only for these four kinds. Tables, triggers, views, procedures and sequences
      // keep Extra false.
      FieldOptions.Extra = true;
      DefaultValueOptions.Extra = true;
      IndexOptions.Extra = true;
      ForeignKeyOptions.Extra = true;
    }

    public CDbSynchronizationOptions TableOptions { get; set; }
    public CDbSynchronizationOptions FieldOptions { get; set; }
    public CDbSynchronizationOptions DefaultValueOptions { get; set; }
    public CDbSynchronizationOptions IndexOptions { get; set; }
    public CDbSynchronizationOptions ForeignKeyOptions { get; set; }
    public CDbSynchronizationOptions TriggerOptions { get; set; }
    public CDbSynchronizationOptions ViewOptions { get; set; }
    public CDbSynchronizationOptions ProcedureOptions { get; set; }
    public CDbSynchronizationOptions SequenceOptions { get; set; }
    
    /// <summary>
    /// Copies into Value's existing sub-objects instead of replacing them, so all nine option
    /// objects of Value must be non-null. Value keeps its own instances.
    /// </summary>
    public CDbSchemaSynchronizationOptions CopyTo(CDbSchemaSynchronizationOptions Value)
    {
      TableOptions.CopyTo(Value.TableOptions);
      FieldOptions.CopyTo(Value.FieldOptions);
      DefaultValueOptions.CopyTo(Value.DefaultValueOptions);
      IndexOptions.CopyTo(Value.IndexOptions);
      ForeignKeyOptions.CopyTo(Value.ForeignKeyOptions);
      TriggerOptions.CopyTo(Value.TriggerOptions);
      ViewOptions.CopyTo(Value.ViewOptions);
      ProcedureOptions.CopyTo(Value.ProcedureOptions);
      SequenceOptions.CopyTo(Value.SequenceOptions);
      return Value;
    }

    public CDbSchemaSynchronizationOptions Copy()
    {
      return CopyTo(new CDbSchemaSynchronizationOptions());
    }

    /// <summary>
    /// These hide the base class loaders with versions typed to this class, each passing the type
    /// to the generic CSettingsBase method.
    /// </summary>
    public static new CDbSchemaSynchronizationOptions Load(System.String FileName)
    {
      return CSettingsBase.Load<CDbSchemaSynchronizationOptions>(FileName);
    }

    public static new CDbSchemaSynchronizationOptions LoadFromDefaultPath(string FileName)
    {
      return CSettingsBase.LoadFromDefaultPath<CDbSchemaSynchronizationOptions>(FileName);
    }

    public static new CDbSchemaSynchronizationOptions Load()
    {
      return Load<CDbSchemaSynchronizationOptions>();
    }
  }
}
