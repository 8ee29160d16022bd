/*
 * Options that decide, for each schema object, whether it is dropped and created, with extra
 * switches for tables, and the code that saves them to XML and loads them back. Prepare fills the
 * four arrays from a CDatabaseInfo, one entry per table, view, procedure and sequence, with
 * default flags. Save writes every entry as an element named after its kind and object name. Load
 * reads such a file back into the entries that already exist, matching them by name. The arrays
 * must therefore be filled, for example by Prepare, before Load, Save, CopyTo or the Get methods
 * run, since these use the arrays without null checks.
 */
using Framework.Utils;
using System;
using System.Xml;
using Framework.IO;
using System.ComponentModel;
using Framework.Project.Info;
using System.IO;
using Framework.Project.Data;
using System.Text;

namespace Framework.Project.Data.Schema
{
  /// <summary>
  /// Base flags shared by every object option. By default Drop is off and Create is on.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class CBaseObjectCreationOption: Object
  {
    public static readonly bool DefDrop = false;
    public static readonly bool DefCreate = true;

    public CBaseObjectCreationOption()
    {
      Drop = DefDrop;
      Create = DefCreate;
    }

    public bool Drop { get; set; }
    public bool Create { get; set; }

    /// <summary>
    /// Copies both flags into Value and returns Value so calls can be chained.
    /// </summary>
    public CBaseObjectCreationOption CopyTo(
      CBaseObjectCreationOption Value
    )
    {
      Value.Drop = Drop;
      Value.Create = Create;
      return Value;
    }
  }

  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class CDbSchemaCreationOptions: CSettingsBase
  {
    public CTableCreationOption[] Tables { get; set; }
    public CObjectCreationOption[] Views { get; set; }
    public CObjectCreationOption[] Procedures { get; set; }
    public CObjectCreationOption[] Sequences { get; set; }

    /// <summary>
    /// Searches linearly with CUtils.InvariantCompare and returns the first match, so a later entry
    /// with the same name is never found. It returns null when nothing matches.
    /// </summary>
    public CObjectCreationOption GetObject(
      CObjectCreationOption[] Objects,
      string Name
    )
    {
      foreach(CObjectCreationOption Object in Objects)
      {
        if(
          CUtils.InvariantCompare(
            Object.Name, 
            Name
          )
        ){
          return Object;
        }
      }
      return null;
    }

    public CTableCreationOption GetTable(string Name)
    {
      // Tables is passed through array covariance as CObjectCreationOption[] and cast back. A null
      // result stays null.
      return GetObject(Tables, Name) as CTableCreationOption;
    }

    public CObjectCreationOption GetView(string Name)
    {
      return GetObject(Views, Name);
    }

    public CObjectCreationOption GetProcedure(string Name)
    {
      return GetObject(Procedures, Name);
    }

    public CObjectCreationOption GetSequence(string Name)
    {
      return GetObject(Sequences, Name);
    }

    /// <summary>
    /// Makes a copy that shares no option objects with this instance.
    /// </summary>
    public CDbSchemaCreationOptions Copy()
    {
      return CopyTo(new CDbSchemaCreationOptions());
    }

    public CDbSchemaCreationOptions CopyTo(
      CDbSchemaCreationOptions Value
    )
    {
      // Each array is rebuilt from element copies. A null array or a null element throws here.
      Value.Tables = new CTableCreationOption[Tables.Length];
      for(int i = 0; i < Tables.Length; i++)
      {
        Value.Tables[i] = Tables[i].Copy();
      }

      Value.Views = new CObjectCreationOption[Views.Length];
      for(int i = 0; i < Views.Length; i++)
      {
        Value.Views[i] = Views[i].Copy();
      }

      Value.Procedures = new CObjectCreationOption[Procedures.Length];
      for(int i = 0; i < Procedures.Length; i++)
      {
        Value.Procedures[i] = Procedures[i].Copy();
      }

      Value.Sequences = new CObjectCreationOption[Sequences.Length];
      for(int i = 0; i < Sequences.Length; i++)
      {
        Value.Sequences[i] = Sequences[i].Copy();
      }

      return Value;
    }

    /// <summary>
    /// Replaces all four arrays and discards any earlier settings. Entries follow the order of
    /// DatabaseInfo's collections; they take the name and caption from it and keep the constructor
    /// defaults for every flag.
    /// </summary>
    public void Prepare(
      CDatabaseInfo DatabaseInfo
    )
    {
      Tables =
        new CTableCreationOption[DatabaseInfo.Tables.Count];

      for(int i = 0; i < Tables.Length; i++)
      {
        Tables[i] = new CTableCreationOption();
        Tables[i].Name = DatabaseInfo.Tables[i].Name;
        Tables[i].Caption = DatabaseInfo.Tables[i].Caption;
      }

      Views =
        new CObjectCreationOption[DatabaseInfo.Views.Count];

      for(int i = 0; i < Views.Length; i++)
      {
        Views[i] = new CObjectCreationOption();
        Views[i].Name = DatabaseInfo.Views[i].Name;
        Views[i].Caption = DatabaseInfo.Views[i].Caption;
      }

      Procedures =
        new CObjectCreationOption[DatabaseInfo.Procedures.Count];

      for(int i = 0; i < Procedures.Length; i++)
      {
        Procedures[i] = new CObjectCreationOption();
        Procedures[i].Name = DatabaseInfo.Procedures[i].Name;
        Procedures[i].Caption = DatabaseInfo.Procedures[i].Caption;
      }

      Sequences =
        new CObjectCreationOption[DatabaseInfo.Sequences.Count];

      for(int i = 0; i < Sequences.Length; i++)
      {
        Sequences[i] = new CObjectCreationOption();
        Sequences[i].Name = DatabaseInfo.Sequences[i].Name;
        Sequences[i].Caption = DatabaseInfo.Sequences[i].Caption;
      }
    }

    /// <summary>
    /// Writes a root Database element with one child per object, named by kind prefix, underscore
    /// and object name, e.g. "Table_Orders". Flags are written as bool.ToString text
    /// ("True"/"False"). Any exception makes the method return false, and the using block still
    /// disposes the writer.
    /// </summary>
    public override Boolean Save(String FileName)
    {
      Boolean RetVal;

      try
      {
        using(XmlTextWriter XmlWriter = new XmlTextWriter(FileName, Encoding.UTF8))
        {
          XmlWriter.Formatting = Formatting.Indented;
          XmlWriter.WriteStartElement("Database");

          foreach(CTableCreationOption Table in Tables)
          {
            // A table element holds ten flags after Drop and Create, in the order Load reads them
            // back.
            XmlWriter.WriteStartElement("Table_" + Table.Name);
              XmlWriter.WriteElementString("Drop", Table.Drop.ToString());
              XmlWriter.WriteElementString("Create", Table.Create.ToString());
              XmlWriter.WriteElementString("DropIndexes", Table.DropIndexes.ToString());
              XmlWriter.WriteElementString("CreateIndexes", Table.CreateIndexes.ToString());
              XmlWriter.WriteElementString("DropDefaultValues", Table.DropDefaultValues.ToString());
              XmlWriter.WriteElementString("CreateDefaultValues", Table.CreateDefaultValues.ToString());
              XmlWriter.WriteElementString("DropForeignKeys", Table.DropForeignKeys.ToString());
              XmlWriter.WriteElementString("CreateForeignKeys", Table.CreateForeignKeys.ToString());
              XmlWriter.WriteElementString("DropTriggers", Table.DropTriggers.ToString());
              XmlWriter.WriteElementString("CreateTriggers", Table.CreateTriggers.ToString());
              XmlWriter.WriteElementString("DeleteRecords", Table.DeleteRecords.ToString());
              XmlWriter.WriteElementString("CopyDefaultRecords", Table.CopyDefaultRecords.ToString());
            XmlWriter.WriteEndElement();
          }

          foreach(CObjectCreationOption View in Views)
          {
            XmlWriter.WriteStartElement("View_" + View.Name);
              XmlWriter.WriteElementString("Drop", View.Drop.ToString());
              XmlWriter.WriteElementString("Create", View.Create.ToString());
            XmlWriter.WriteEndElement();
          }

          foreach(CObjectCreationOption Procedure in Procedures)
          {
            XmlWriter.WriteStartElement("Procedure_" + Procedure.Name);
              XmlWriter.WriteElementString("Drop", Procedure.Drop.ToString());
              XmlWriter.WriteElementString("Create", Procedure.Create.ToString());
            XmlWriter.WriteEndElement();
          }

          foreach(CObjectCreationOption Sequence in Sequences)
          {
            XmlWriter.WriteStartElement("Sequence_" + Sequence.Name);
              XmlWriter.WriteElementString("Drop", Sequence.Drop.ToString());
              XmlWriter.WriteElementString("Create", Sequence.Create.ToString());
            XmlWriter.WriteEndElement();
          }

          XmlWriter.WriteEndElement();
        }

        RetVal = true;
      }catch
      {
        RetVal = false;
      }
      return RetVal;
    }

    /// <summary>
    /// Does nothing when the file does not exist. Exceptions from malformed XML or a bad flag value
    /// are not caught here.
    /// </summary>
    public override void Load(string FileName)
    {
      if(!File.Exists(FileName))
      {
        return;
      }
      
      using(XmlTextReader XmlReader = new XmlTextReader(FileName))
      {
        // Keeps the reader from resolving external resources such as DTDs.
        XmlReader.XmlResolver = null;
        // An empty file, or one whose first content is not an element, leaves every option
        // unchanged.
        if(!XmlReader.Read() || !XmlReader.IsStartElement())
        {
          return;
        }

        // Throws if the root element is not named Database.
        XmlReader.ReadStartElement("Database");
        while(true)
        {
          // In an indented file, as Save writes it, this consumes the whitespace between elements
          // so the reader stops on the next element or on the closing Database tag.
          XmlReader.ReadString();
          // The loop goes on only while the reader sits on a non-empty element. The Database end
          // tag or an empty element ends it.
          if(
            (XmlReader.NodeType == XmlNodeType.Element) &&
            (!XmlReader.IsEmptyElement)
          ){
            CObjectCreationOption Option = null;
            String Name = XmlReader.Name;
            String Type = "";

            // Only the first underscore splits the name: "View_My_View" gives type "View" and name
            // "My_View". An unknown prefix, no underscore, or no matching prepared entry makes the
            // whole element be skipped with its children.
            int Delimiterndex = Name.IndexOf("_");
            if(Delimiterndex != -1)
            {
              Type = Name.Substring(0, Delimiterndex);
              Name = Name.Substring(Delimiterndex + 1);

              if(CUtils.InvariantCompare(Type, "Table"))
              {
                Option = GetTable(Name);
              }else if(CUtils.InvariantCompare(Type, "View"))
              {
                Option = GetView(Name);
              }else if(CUtils.InvariantCompare(Type, "Procedure"))
              {
                Option = GetProcedure(Name);
              }else if(CUtils.InvariantCompare(Type, "Sequence"))
              {
                Option = GetSequence(Name);
              }
            }  
            
            if((Delimiterndex == -1) || (Option == null))
            {
              XmlReader.Skip();
            }else{
              // The children must appear in this fixed order. A missing or misplaced child makes
              // ReadElementString throw, and text that is not a boolean makes Boolean.Parse throw.
              XmlReader.ReadStartElement(XmlReader.Name);
                Option.Drop = Boolean.Parse(XmlReader.ReadElementString("Drop"));
                Option.Create = Boolean.Parse(XmlReader.ReadElementString("Create"));
                if(Option is CTableCreationOption)
                { 
                  (Option as CTableCreationOption).DropIndexes = Boolean.Parse(XmlReader.ReadElementString("DropIndexes"));
                  (Option as CTableCreationOption).CreateIndexes = Boolean.Parse(XmlReader.ReadElementString("CreateIndexes"));
                  (Option as CTableCreationOption).DropDefaultValues = Boolean.Parse(XmlReader.ReadElementString("DropDefaultValues"));
                  (Option as CTableCreationOption).CreateDefaultValues = Boolean.Parse(XmlReader.ReadElementString("CreateDefaultValues"));
                  (Option as CTableCreationOption).DropForeignKeys = Boolean.Parse(XmlReader.ReadElementString("DropForeignKeys"));
                  (Option as CTableCreationOption).CreateForeignKeys = Boolean.Parse(XmlReader.ReadElementString("CreateForeignKeys"));
                  (Option as CTableCreationOption).DropTriggers = Boolean.Parse(XmlReader.ReadElementString("DropTriggers"));
                  (Option as CTableCreationOption).CreateTriggers = Boolean.Parse(XmlReader.ReadElementString("CreateTriggers"));
                  (Option as CTableCreationOption).DeleteRecords = Boolean.Parse(XmlReader.ReadElementString("DeleteRecords"));
                  (Option as CTableCreationOption).CopyDefaultRecords = Boolean.Parse(XmlReader.ReadElementString("CopyDefaultRecords"));
                }
              XmlReader.ReadEndElement();
            }
          }else{
            break;
          }
        }
        // Consumes the closing Database tag.
        XmlReader.ReadEndElement();
      }
    }
  }
}
