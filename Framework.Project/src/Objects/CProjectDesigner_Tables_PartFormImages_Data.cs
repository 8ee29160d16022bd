/*
 * Gives typed properties for one image row of a part form, each stored in the shared base
 * container under a fixed key through GetData and SetData. The override below returns the
 * container's name string to the base. The class has no logic of its own beyond casting to each
 * property's declared type.
 */
namespace Framework.Project.Objects
{
   public class CProjectDesigner_Tables_PartFormImages_Data : Framework.Project.Info.CDataObjectContainer<object>
   {
      protected override string ContainerName { get { return @"PartFormImages"; } }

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

      /// <summary>
      /// ItemID and ItemName sit under separate keys, so setting one does not update the other.
      /// </summary>
      public int ? ItemID
      {
         get { return GetData<int ?>("ItemID"); }
         set { SetData("ItemID",value); }
      }

      public string ItemName
      {
         get { return GetData<string>("ItemName"); }
         set { SetData("ItemName",value); }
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
      /// The image bytes are stored and returned as given, and nothing here checks their format or
      /// length.
      /// </summary>
      public byte [] Image
      {
         get { return GetData<byte []>("Image"); }
         set { SetData("Image",value); }
      }

      /// <summary>
      /// This is a three-state bool?, so an unset value reads null rather than false.
      /// </summary>
      public bool ? AddToImageList
      {
         get { return GetData<bool ?>("AddToImageList"); }
         set { SetData("AddToImageList",value); }
      }
   }
}
