/*
 * Before the "File" column changes, Size and HashCode are filled from the proposed bytes and
 * non-empty content is replaced by its compressed form. Other columns pass straight to the base.
 */
namespace Framework.Project.Adapter.Native
{
   using System;

   using Framework.Compression;
   using Framework.Project.Common;
   using Framework.Project.Info;
   using Framework.Utils;

   /// <summary>
   /// Kullanıcı Arşiv Bilgileri
   /// </summary>
   public class CUserFilesPartTable : CServerPartTable
   {
      public override void OnDataColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
      {
         if (CUtils.InvariantCompare(e.Column.ColumnName, "File"))
         {
            // Size and HashCode describe the uncompressed bytes because they are computed before
            // compression. A zero-length array gets size 0, an empty HashCode and no compression.
            byte[] FileData = CUtils.GetNotNullByteArrayValue(e.ProposedValue, true);

            // Dosya Boyutunu Gir...
            e.Row["Size"] = FileData.Length;

            // Dosya Özetini Gir...
            e.Row["HashCode"] = FileData.Length == 0 ? "" : CUserFileInfo.Hash(FileData);

            if (FileData.Length != 0)
               e.ProposedValue = CCompression.Compress(FileData, 1);
         }

         base.OnDataColumnChanging(sender, e);
      }
   }
}
