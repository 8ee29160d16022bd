/*
 * Gives typed properties for one toolbar row of a part's record-list form, kept in the shared base
 * container under literal keys through GetData and SetData. Most values pass straight through. The
 * exception is DockStyleß, an enum view over the same "DockStyle" byte as DockStyle, so writes
 * through either one are seen by both. The class overrides ContainerName with its own string.
 */
namespace Framework.Project.Objects
{
   public class CProjectDesigner_Tables_PartRecordListFormToolbars_Data : Framework.Project.Info.CDataObjectContainer<object>
   {
      protected override string ContainerName { get { return @"PartRecordListFormToolbars"; } }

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

      /// <summary>
      /// The sequence value is stored as given, and this class does not check it for duplicates or
      /// gaps.
      /// </summary>
      public int ? SeqID
      {
         get { return GetData<int ?>("SeqID"); }
         set { SetData("SeqID",value); }
      }

      public int ? ToolbarID
      {
         get { return GetData<int ?>("ToolbarID"); }
         set { SetData("ToolbarID",value); }
      }

      public string ToolbarName
      {
         get { return GetData<string>("ToolbarName"); }
         set { SetData("ToolbarName",value); }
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
      /// The ID and the name are separate keys, and changing AccessTreeID leaves AccessTreeName as
      /// it was.
      /// </summary>
      public int ? AccessTreeID
      {
         get { return GetData<int ?>("AccessTreeID"); }
         set { SetData("AccessTreeID",value); }
      }

      public string AccessTreeName
      {
         get { return GetData<string>("AccessTreeName"); }
         set { SetData("AccessTreeName",value); }
      }

      public byte ? DockStyle
      {
         get { return GetData<byte ?>("DockStyle"); }
         set { SetData("DockStyle",value); }
      }

      /// <summary>
      /// Casts the stored byte? to the enum and back. Null stays null, and a byte with no named
      /// enum member comes back as a bare numeric enum value rather than throwing.
      /// </summary>
      public CProjectDesigner_Enums_BarDockStyle ? DockStyleß
      {
         get { return (CProjectDesigner_Enums_BarDockStyle ?)GetData<byte ?>("DockStyle"); }
         set { SetData("DockStyle",(byte ?)value); }
      }

      /// <summary>
      /// NewRow, WholeRow and Visible are three-state bool? values. Null is kept distinct from
      /// false, and nothing here applies a default.
      /// </summary>
      public bool ? NewRow
      {
         get { return GetData<bool ?>("NewRow"); }
         set { SetData("NewRow",value); }
      }

      public bool ? WholeRow
      {
         get { return GetData<bool ?>("WholeRow"); }
         set { SetData("WholeRow",value); }
      }

      public bool ? Visible
      {
         get { return GetData<bool ?>("Visible"); }
         set { SetData("Visible",value); }
      }
   }
}
