/*
 * Fills the related-records list for one chosen record. After the base load, five filter values
 * (key value, project ID, object type, object ID, sub-object ID) identify a data object in a
 * project, and that object's row is loaded by its key. For each object relation among that
 * object's dependencies, the rows of the owning object that refer back to the loaded row are
 * fetched. Each one becomes a list row carrying its key, timestamps, project, owner identity,
 * caption and identifier text. Any missing piece ends the method early.
 */
namespace Framework.Project.Adapter.Native
{
   using System.Data;

   using Framework.Project.Common;
   using System;
   using Framework.Project.Info;
   using Framework.Project.Objects;
   using Framework.Utils;

   /// <summary>
   /// "İlişkin Kayıtlar" Parçasının Record Listesi
   /// </summary>
   public class CRelationedRecordsPartRecordList : CServerPartRecordList
   {
      /// <summary>
      /// Koşul parçasının ilk elemanının parçasını döndürür.
      /// </summary>
      protected CConditionItemInfo GetFirstItem(CConditionItemInfo[] Items)
      {
         // Only the first matching item counts. A null or empty array gives null, which
         // LoadRecords treats as the filter not naming that field.
         if (CUtils.IsNullOrEmpty(Items))
            return null;
         else
            return Items[0];
      }

      /// <summary>
      /// The base load runs first, so every early return below keeps only what it loaded, and
      /// related rows are appended after it.
      /// </summary>
      public override void LoadRecords(CConditionInfo Filter)
      {
         base.LoadRecords(Filter);

         // An unusable filter ends the method right after the base load.
         if (Filter.IsUsable() == false)
            return;

         // Filtrede gerekli bilgiler var mı ?
         CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords Fields = ProjectAdapter.Projects.ToObject<CProjectDesigner>(true, true).Parts.RelationedRecords.Tables.RelationedRecords;

         // The five field descriptors come from the designer's RelationedRecords table. Each one
         // must have a filter item, or the method stops at the check below.
         CConditionItemInfo KeyValueItemInfo = GetFirstItem(Filter.GetByFieldInfo(Fields.KeyValue));
         CConditionItemInfo ProjectIDItemInfo = GetFirstItem(Filter.GetByFieldInfo(Fields.ProjectID));
         CConditionItemInfo ObjectTypeItemInfo = GetFirstItem(Filter.GetByFieldInfo(Fields.ObjectType));
         CConditionItemInfo ObjectIDItemInfo = GetFirstItem(Filter.GetByFieldInfo(Fields.ObjectID));
         CConditionItemInfo SubObjectIDItemInfo = GetFirstItem(Filter.GetByFieldInfo(Fields.SubObjectID));

         if (KeyValueItemInfo == null
         ||  ProjectIDItemInfo == null
         ||  ObjectTypeItemInfo == null
         ||  ObjectIDItemInfo == null
         ||  SubObjectIDItemInfo == null)
            return;

         // Evet var.
         object KeyValue = KeyValueItemInfo.Value;
         // The values are converted rather than cast because filter items hold them as object. The
         // object type passes through a byte before it becomes the enum.
         int ProjectID = Convert.ToInt32(ProjectIDItemInfo.Value);
         CFieldOwnerObjectType ObjectType = (CFieldOwnerObjectType)Convert.ToByte(ObjectTypeItemInfo.Value);
         int ObjectID = Convert.ToInt32(ObjectIDItemInfo.Value);
         int SubObjectID = Convert.ToInt32(SubObjectIDItemInfo.Value);

         // The method ends if the adapter does not return the project, or if the project cannot
         // resolve the object from its type, ID and sub-ID.
         CProjectInfo ProjectInfo = ProjectAdapter.Projects.GetByID(ProjectID, false);
         if (ProjectInfo == null)
            return;

         // İlgili nesneyi bulalım.
         CDataObjectInfo DataObjectInfo = ProjectInfo.GetObjectInfo(ObjectType, ObjectID, SubObjectID);
         if (DataObjectInfo == null)
            return;

         // Veri nesnesini yükleyeceğimiz alanlar
         CFieldInfoList DataFields =
            ((DataObjectInfo is CTableInfo) == true) ?
            (DataObjectInfo as CTableInfo).Indexes.UniqueIndexedFields :
            DataObjectInfo.UniqueFields;

         // Tables supply their unique-indexed fields and other objects supply their unique fields.
         // An empty list ends the method before anything is loaded.
         if (DataFields.Count == 0)
            return;

         // Veri nesnesini ilgili nesne içinden yükle
         DataTable DataTable =
            ProjectAdapter.LoadDataObject
               (
                 DataObjectInfo,
                 DataFields,
                 new CConditionInfo
                     (
                       DataObjectInfo.Fields,
                       new CConditionItemInfo(DataObjectInfo.KeyFieldInfo, Convert.ChangeType(KeyValue, DataObjectInfo.KeyFieldInfo.SystemType))
                     ),
                 0,
                 0,
                 0,
                 false,
                 null,
                 CRecordSelectionType.AtLeastOne,
                 0
               );

         // The key was matched after Convert.ChangeType turned it into the key field's system
         // type; for example, the string "42" becomes the int 42 for an Int32 key. No matching row
         // means there is nothing to relate.
         if (DataTable.DefaultView.Count == 0)
            return;

         // Şimdi raporlamaya ilgili   o nesnenin ilişkilerini gezerek
         // ilgili tabloya ters ilişkileri yardımıyla ulaşıp
         // ilişkili nesne ile ilgili kayıtları yükleyip "İlişkin Kayıtlar" tablosunu dolduracağız.
         foreach (object DependencyObjectRelationInfo in DataObjectInfo.Dependencies)
         {
            // Dependencies holds plain objects, and only CObjectRelationInfo entries are followed.
            if (DependencyObjectRelationInfo is CObjectRelationInfo)
            {
               CObjectRelationInfo ObjectRelationInfo = DependencyObjectRelationInfo as CObjectRelationInfo;

               // Nesnenin bağımlı olan nesnesinin id tutan alan
               CFieldInfoList DatabaseObjectFields = new CFieldInfoList();

               // Eğer anahtar alanı varsa onu da ekleyeceğiz. Yoksa boş alan listesiyle liste rutinleri arıza veriyor.
               if (ObjectRelationInfo.Owner.KeyFieldInfo != null)
                  DatabaseObjectFields.Add(ObjectRelationInfo.Owner.KeyFieldInfo);

               // Tek veya daha fazla tanımlayıcılı bir ilişkili nesne listesi veri nesnesinin
               // ilgili alanlarında ya tek veya birden fazla alan bulunuyor olabilir.

               // Nesne Tablo mu ?
               if (ObjectRelationInfo.Owner is CTableInfo)
               {
                  // The identifier list starts with the owner's key field when there is one, then
                  // adds the table's unique-indexed fields and the identity fields, skipping any
                  // field already in it.
                  CTableInfo TableInfo = ObjectRelationInfo.Owner as CTableInfo;
                  DatabaseObjectFields.AddRangeIfNotContains(TableInfo.Indexes.UniqueIndexedFields);
               }

               // Benzersiz alanların yetmesi durumunda son çare "Tanımlayıcı" alanı buluruz.
               DatabaseObjectFields.AddRangeIfNotContains(ObjectRelationInfo.Owner.IdentityFields);

               // Satırları dönmek için alt nesne alan bilgilerini ilgili tablodan 
               // yükleyeceğimiz için gerekli filtreyi yapmalıyız.  

               // Veri Nesnesi yükleme koşulunu bul...
               CProjectInfoHelper.GetFieldOwnerObjectInfo(ObjectRelationInfo.Owner, ref ObjectType, ref ObjectID, ref SubObjectID);

               // İlişkili nesnenin alanlarını okuyup kayıtları oluşturuyoruz.
               foreach (DataRowView DatabaseObjectRowView in ProjectAdapter.LoadDataObject
                                                                               (
                                                                                 ObjectRelationInfo.Owner,
                                                                                 SqlBuilder.GetReverseObjectRelationCondition(ObjectRelationInfo, DataTable.DefaultView[0], true, false, false, false),
                                                                                 0,
                                                                                 1000,
                                                                                 0,
                                                                                 false,
                                                                                 null,
                                                                                 CRecordSelectionType.AtLeastOne,
                                                                                 0
                                                                               ).DefaultView
               )
               {
                  // The ref call above overwrote ObjectType, ObjectID and SubObjectID with the
                  // owner's identity, so each added row names the owning object. Those values also
                  // carry into the next relation.
                  CProjectDesigner_Tables_RelationedRecords_Data RelationedRecordsData = AddNewRowView(true).ToObject<CProjectDesigner_Tables_RelationedRecords_Data>(true);

                  // KeyValue is reused here. It is null when the owner has no key field or the
                  // column is null; otherwise it is stored as its string form.
                  KeyValue = ObjectRelationInfo.Owner.KeyFieldInfo == null ? null : DatabaseObjectRowView[ObjectRelationInfo.Owner.KeyFieldInfo.Name];
                  RelationedRecordsData.KeyValue = (CUtils.IsNull(KeyValue) == true) ? null : KeyValue.ToString();

                  // Each timestamp is filled only if the loaded table has that column; otherwise
                  // it stays null.
                  RelationedRecordsData.RowCreateTime = (DatabaseObjectRowView.DataView.Table.Columns[CProjectInfoHelper.RowCreateTimeField.Name] != null ? CUtils.GetNotNullDateTimeValue(DatabaseObjectRowView[CProjectInfoHelper.RowCreateTimeField.Name], true) : (DateTime?)null);
                  RelationedRecordsData.RowUpdateTime = (DatabaseObjectRowView.DataView.Table.Columns[CProjectInfoHelper.RowUpdateTimeField.Name] != null ? CUtils.GetNotNullDateTimeValue(DatabaseObjectRowView[CProjectInfoHelper.RowUpdateTimeField.Name], true) : (DateTime?)null);
                  RelationedRecordsData.ProjectID = ObjectRelationInfo.Owner.ProjectInfo.ID;
                  RelationedRecordsData.ProjectName = ObjectRelationInfo.Owner.ProjectInfo.Caption;
                  RelationedRecordsData.ObjectType = (byte)ObjectType;
                  RelationedRecordsData.ObjectID = ObjectID;
                  RelationedRecordsData.SubObjectID = SubObjectID;
                  // The longer of the two captions wins and the owner's caption wins ties; for
                  // example, "Lines" against "Order Lines" gives "Order Lines".
                  RelationedRecordsData.ObjectName = ((ObjectRelationInfo.Owner.Caption.Length < ObjectRelationInfo.Owner.DatabaseObject.Caption.Length) ? ObjectRelationInfo.Owner.DatabaseObject.Caption : ObjectRelationInfo.Owner.Caption);
                  // True only for a part-table owner whose part's main table has a table form.
                  RelationedRecordsData.PartFormExists = ((ObjectRelationInfo.Owner is CPartTableInfo) ? ((ObjectRelationInfo.Owner as CPartTableInfo).PartInfo.MainTableInfo.ControlInfo.TableFormInfo != null) : false);
                  // Identifier is the helper's text of this row's values for the fields gathered
                  // above.
                  RelationedRecordsData.Identifier = CProjectHelper.GetFieldValuesText(DatabaseObjectFields.ToArray(), DatabaseObjectRowView, true, false, false);

                  RelationedRecordsData.EndEdit();
               }

               // Runs once per relation, even when no rows were added: the added rows are accepted
               // as unchanged and the list moves back to its first row.
               Table.AcceptChanges();

               MoveFirst();
            }
         }
      }
   }
}
