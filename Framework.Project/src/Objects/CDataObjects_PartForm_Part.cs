/*
 * Classes here give typed, named properties over values kept by the shared base container, one
 * class for the child-form rows and one for the button rows of a part form. Every property getter
 * calls the inherited GetData with a fixed string key, and every setter passes that key and the
 * value to SetData, so the literal key, not the property name, decides which stored value is read
 * or written. Each class overrides ContainerName to give the base its own container string.
 * Properties whose names end in ß reuse the key of a plain numeric property and only cast between
 * the number and an enum, so the two are views of one stored value.
 */
namespace Framework.Project.Objects
{
   /// <summary>
   /// Holds one child-form row. It has no fields of its own, so all of its state lives in the base
   /// container under the keys used below.
   /// </summary>
   public class CProjectDesigner_Tables_PartFormChildForms_Data : Framework.Project.Info.CDataObjectContainer<object>
   {
      /// <summary>
      /// The base container reads this through the override, and each class returns a fixed literal
      /// here.
      /// </summary>
      protected override string ContainerName { get { return @"PartFormChildForms"; } }

      /// <summary>
      /// RowID is the only identifier typed as long?, so reading it with a narrower type elsewhere
      /// would not match the key's stored type here.
      /// </summary>
      public long ? RowID
      {
         get { return GetData<long ?>("RowID"); }
         set { SetData("RowID",value); }
      }

      /// <summary>
      /// The four Row* audit properties are plain reads and writes, and nothing in this class
      /// stamps times or user IDs when another value changes.
      /// </summary>
      public System.DateTime ? RowCreateTime
      {
         get { return GetData<System.DateTime ?>("RowCreateTime"); }
         set { SetData("RowCreateTime",value); }
      }

      public int ? RowCreateUserID
      {
         get { return GetData<int ?>("RowCreateUserID"); }
         set { SetData("RowCreateUserID",value); }
      }

      public System.DateTime ? RowUpdateTime
      {
         get { return GetData<System.DateTime ?>("RowUpdateTime"); }
         set { SetData("RowUpdateTime",value); }
      }

      public int ? RowUpdateUserID
      {
         get { return GetData<int ?>("RowUpdateUserID"); }
         set { SetData("RowUpdateUserID",value); }
      }

      public int ? ProjectID
      {
         get { return GetData<int ?>("ProjectID"); }
         set { SetData("ProjectID",value); }
      }

      public int ? PartID
      {
         get { return GetData<int ?>("PartID"); }
         set { SetData("PartID",value); }
      }

      public int ? FormID
      {
         get { return GetData<int ?>("FormID"); }
         set { SetData("FormID",value); }
      }

      public int ? SeqID
      {
         get { return GetData<int ?>("SeqID"); }
         set { SetData("SeqID",value); }
      }

      /// <summary>
      /// ChildFormID, ChildFormFormID and ChildFormPartTableID are kept under three separate keys,
      /// so setting one leaves the other two unchanged, and nothing in this class keeps them
      /// consistent.
      /// </summary>
      public int ? ChildFormID
      {
         get { return GetData<int ?>("ChildFormID"); }
         set { SetData("ChildFormID",value); }
      }

      public string ChildFormName
      {
         get { return GetData<string>("ChildFormName"); }
         set { SetData("ChildFormName",value); }
      }

      public string Explanation
      {
         get { return GetData<string>("Explanation"); }
         set { SetData("Explanation",value); }
      }

      public int ? ChildFormFormID
      {
         get { return GetData<int ?>("ChildFormFormID"); }
         set { SetData("ChildFormFormID",value); }
      }

      public string ChildFormFormName
      {
         get { return GetData<string>("ChildFormFormName"); }
         set { SetData("ChildFormFormName",value); }
      }

      public int ? ChildFormPartTableID
      {
         get { return GetData<int ?>("ChildFormPartTableID"); }
         set { SetData("ChildFormPartTableID",value); }
      }

      public int ? TableProjectID
      {
         get { return GetData<int ?>("TableProjectID"); }
         set { SetData("TableProjectID",value); }
      }

      public int ? TableID
      {
         get { return GetData<int ?>("TableID"); }
         set { SetData("TableID",value); }
      }

      public int ? PartTableID
      {
         get { return GetData<int ?>("PartTableID"); }
         set { SetData("PartTableID",value); }
      }

      public string PartTableName
      {
         get { return GetData<string>("PartTableName"); }
         set { SetData("PartTableName",value); }
      }

      /// <summary>
      /// The expression text is stored and returned as given, and this class does not parse or
      /// evaluate it.
      /// </summary>
      public string EnabledExpression
      {
         get { return GetData<string>("EnabledExpression"); }
         set { SetData("EnabledExpression",value); }
      }

      public string VisibleExpression
      {
         get { return GetData<string>("VisibleExpression"); }
         set { SetData("VisibleExpression",value); }
      }
   }

   /// <summary>
   /// Holds one button row. Several byte properties have an enum-typed twin ending in ß over the
   /// same key.
   /// </summary>
   public class CProjectDesigner_Tables_PartFormButtons_Data : Framework.Project.Info.CDataObjectContainer<object>
   {
      protected override string ContainerName { get { return @"PartFormButtons"; } }

      public long ? RowID
      {
         get { return GetData<long ?>("RowID"); }
         set { SetData("RowID",value); }
      }

      public System.DateTime ? RowCreateTime
      {
         get { return GetData<System.DateTime ?>("RowCreateTime"); }
         set { SetData("RowCreateTime",value); }
      }

      public int ? RowCreateUserID
      {
         get { return GetData<int ?>("RowCreateUserID"); }
         set { SetData("RowCreateUserID",value); }
      }

      public System.DateTime ? RowUpdateTime
      {
         get { return GetData<System.DateTime ?>("RowUpdateTime"); }
         set { SetData("RowUpdateTime",value); }
      }

      public int ? RowUpdateUserID
      {
         get { return GetData<int ?>("RowUpdateUserID"); }
         set { SetData("RowUpdateUserID",value); }
      }

      public int ? ProjectID
      {
         get { return GetData<int ?>("ProjectID"); }
         set { SetData("ProjectID",value); }
      }

      public int ? PartID
      {
         get { return GetData<int ?>("PartID"); }
         set { SetData("PartID",value); }
      }

      public int ? FormID
      {
         get { return GetData<int ?>("FormID"); }
         set { SetData("FormID",value); }
      }

      public int ? SeqID
      {
         get { return GetData<int ?>("SeqID"); }
         set { SetData("SeqID",value); }
      }

      public int ? ButtonID
      {
         get { return GetData<int ?>("ButtonID"); }
         set { SetData("ButtonID",value); }
      }

      public string ButtonName
      {
         get { return GetData<string>("ButtonName"); }
         set { SetData("ButtonName",value); }
      }

      public string Caption
      {
         get { return GetData<string>("Caption"); }
         set { SetData("Caption",value); }
      }

      public string Explanation
      {
         get { return GetData<string>("Explanation"); }
         set { SetData("Explanation",value); }
      }

      /// <summary>
      /// Shares the "ButtonType" key with ButtonTypeß, so a write through either one is seen by
      /// both.
      /// </summary>
      public byte ? ButtonType
      {
         get { return GetData<byte ?>("ButtonType"); }
         set { SetData("ButtonType",value); }
      }

      /// <summary>
      /// The getter casts the stored byte? to the enum, and the setter casts back before storing.
      /// Null passes through both ways, so setting null here makes ButtonType read null. A stored
      /// byte with no named enum member still casts without error and comes back as a bare numeric
      /// enum value.
      /// </summary>
      public CProjectDesigner_Enums_ButtonType ? ButtonTypeß
      {
         get { return (CProjectDesigner_Enums_ButtonType ?)GetData<byte ?>("ButtonType"); }
         set { SetData("ButtonType",(byte ?)value); }
      }

      public byte ? DisplayType
      {
         get { return GetData<byte ?>("DisplayType"); }
         set { SetData("DisplayType",value); }
      }

      /// <summary>
      /// Same pairing as ButtonTypeß, over the "DisplayType" key.
      /// </summary>
      public CProjectDesigner_Enums_ButtonDisplayType ? DisplayTypeß
      {
         get { return (CProjectDesigner_Enums_ButtonDisplayType ?)GetData<byte ?>("DisplayType"); }
         set { SetData("DisplayType",(byte ?)value); }
      }

      public int ? StyleID
      {
         get { return GetData<int ?>("StyleID"); }
         set { SetData("StyleID",value); }
      }

      public string StyleName
      {
         get { return GetData<string>("StyleName"); }
         set { SetData("StyleName",value); }
      }

      public bool ? StandardImage
      {
         get { return GetData<bool ?>("StandardImage"); }
         set { SetData("StandardImage",value); }
      }

      public int ? ImageID
      {
         get { return GetData<int ?>("ImageID"); }
         set { SetData("ImageID",value); }
      }

      public string ImageName
      {
         get { return GetData<string>("ImageName"); }
         set { SetData("ImageName",value); }
      }

      /// <summary>
      /// Image and SvgImage use separate keys with their own ID and name keys, so setting one image
      /// leaves the other as it was.
      /// </summary>
      public byte [] Image
      {
         get { return GetData<byte []>("Image"); }
         set { SetData("Image",value); }
      }

      public int ? SvgImageID
      {
         get { return GetData<int ?>("SvgImageID"); }
         set { SetData("SvgImageID",value); }
      }

      public string SvgImageName
      {
         get { return GetData<string>("SvgImageName"); }
         set { SetData("SvgImageName",value); }
      }

      public byte [] SvgImage
      {
         get { return GetData<byte []>("SvgImage"); }
         set { SetData("SvgImage",value); }
      }

      /// <summary>
      /// The shortcut is kept as a plain int? with no enum twin.
      /// </summary>
      public int ? Shortcut
      {
         get { return GetData<int ?>("Shortcut"); }
         set { SetData("Shortcut",value); }
      }

      public int ? PartTableID
      {
         get { return GetData<int ?>("PartTableID"); }
         set { SetData("PartTableID",value); }
      }

      public string PartTableName
      {
         get { return GetData<string>("PartTableName"); }
         set { SetData("PartTableName",value); }
      }

      public byte ? CommandType
      {
         get { return GetData<byte ?>("CommandType"); }
         set { SetData("CommandType",value); }
      }

      /// <summary>
      /// Enum view of the "CommandType" byte, cast both ways like the other ß properties.
      /// </summary>
      public CProjectDesigner_Enums_PartFormStandardCommandType ? CommandTypeß
      {
         get { return (CProjectDesigner_Enums_PartFormStandardCommandType ?)GetData<byte ?>("CommandType"); }
         set { SetData("CommandType",(byte ?)value); }
      }

      public byte ? ObjectType
      {
         get { return GetData<byte ?>("ObjectType"); }
         set { SetData("ObjectType",value); }
      }

      /// <summary>
      /// Enum view of the "ObjectType" byte. It is unrelated to ObjectIDß below, which reads a
      /// different key.
      /// </summary>
      public CProjectDesigner_Enums_PartButtonObjectType ? ObjectTypeß
      {
         get { return (CProjectDesigner_Enums_PartButtonObjectType ?)GetData<byte ?>("ObjectType"); }
         set { SetData("ObjectType",(byte ?)value); }
      }

      public int ? ObjectID
      {
         get { return GetData<int ?>("ObjectID"); }
         set { SetData("ObjectID",value); }
      }

      /// <summary>
      /// Unlike the other ß properties, this one casts through int? because it reads the int-typed
      /// "ObjectID" key. It views ObjectID itself, not ObjectType, so writing it overwrites the
      /// numeric ObjectID.
      /// </summary>
      public CProjectDesigner_Enums_PartAccessTreeItemObjectType ? ObjectIDß
      {
         get { return (CProjectDesigner_Enums_PartAccessTreeItemObjectType ?)GetData<int ?>("ObjectID"); }
         set { SetData("ObjectID",(int ?)value); }
      }

      public string ObjectName
      {
         get { return GetData<string>("ObjectName"); }
         set { SetData("ObjectName",value); }
      }

      public byte ? PartOpenType
      {
         get { return GetData<byte ?>("PartOpenType"); }
         set { SetData("PartOpenType",value); }
      }

      /// <summary>
      /// Enum view of the "PartOpenType" byte. A null enum value is stored as a null byte.
      /// </summary>
      public CProjectDesigner_Enums_PartOpenType ? PartOpenTypeß
      {
         get { return (CProjectDesigner_Enums_PartOpenType ?)GetData<byte ?>("PartOpenType"); }
         set { SetData("PartOpenType",(byte ?)value); }
      }

      public string EnabledExpression
      {
         get { return GetData<string>("EnabledExpression"); }
         set { SetData("EnabledExpression",value); }
      }

      public string VisibleExpression
      {
         get { return GetData<string>("VisibleExpression"); }
         set { SetData("VisibleExpression",value); }
      }

      /// <summary>
      /// These bool? flags have three states, and null is kept distinct from false because no
      /// default is applied in this class.
      /// </summary>
      public bool ? RequiresConfirmation
      {
         get { return GetData<bool ?>("RequiresConfirmation"); }
         set { SetData("RequiresConfirmation",value); }
      }

      public bool ? RequiresAuthentication
      {
         get { return GetData<bool ?>("RequiresAuthentication"); }
         set { SetData("RequiresAuthentication",value); }
      }

      public bool ? Validate
      {
         get { return GetData<bool ?>("Validate"); }
         set { SetData("Validate",value); }
      }

      /// <summary>
      /// No check here stops several button rows from storing true for this flag.
      /// </summary>
      public bool ? DefaultButton
      {
         get { return GetData<bool ?>("DefaultButton"); }
         set { SetData("DefaultButton",value); }
      }
   }
}
