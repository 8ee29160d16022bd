using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_UserObjectRelationFilters_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "UserObjectRelationFilters";

		/// <summary>
		/// Sistemsel bilgi kolonu. RowID.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowID => GetColumn("RowID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Kayıt oluşturma zamanını gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowCreateTime => GetColumn("RowCreateTime");

		/// <summary>
		/// Sistemsel bilgi kolonu. Kaydı oluşturan kullanıcı bilgisini gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Son güncelleme zamanını gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");

		/// <summary>
		/// Sistemsel bilgi kolonu. Kaydı son güncelleyen kullanıcı bilgisini gösterir.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Proje kodu.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn ProjectID => GetColumn("ProjectID");

		/// <summary>
		/// Sistemsel bilgi kolonu. Arayüz seçimi.
		/// Nitelikler : Zorunlu,Parmak basılı.
		/// </summary>
		public DataColumn SeqID => GetColumn("SeqID");

		/// <summary>
		/// Veri yapısının türü.
		/// Nitelikler : Seçilebilir(Table:Tables,View:Views), Zorunlu.
		/// </summary>
		public DataColumn ObjectType => GetColumn("ObjectType");

		/// <summary>
		/// Objenin bulunduğu proje.
		/// Nitelikler : Seçilebilir(Tables: [ObjectType_ec = Tables], Views : [ObjectType_ec= Views]), Zorunlu.
		/// </summary>
		public DataColumn ObjectProjectID => GetColumn("ObjectProjectID");

		/// <summary>
		/// Objenin bulunduğu proje adı.
		/// Nitelikler : Getirilen(ObjectProjectID).
		/// </summary>
		public DataColumn ObjectProjectName => GetColumn("ObjectProjectName");

		/// <summary>
		/// Nesne kodu.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn ObjectID => GetColumn("ObjectID");

		/// <summary>
		/// Nesne adı.
		/// Nitelikler : Getirilen.
		/// </summary>
		public DataColumn ObjectName => GetColumn("ObjectName");

		/// <summary>
		/// Nesne kodu.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn ObjectID2 => GetColumn("ObjectID2");

		/// <summary>
		/// Nesne adı.
		/// Nitelikler : Getirilen.
		/// </summary>
		public DataColumn ObjectName2 => GetColumn("ObjectName2");

		/// <summary>
		/// Nesnenin ilişkisinin bulunduğu nesne ilişki objesi.
		/// Nitelikler : Seçilebilir(Objects:Tables,UserObjectRelations:UserObjects).
		/// </summary>
		public DataColumn ObjectRelationID => GetColumn("ObjectRelationID");

		/// <summary>
		/// Nesnenin ilişkisinin bulunduğu nesne ilişki objesinin adı.
		/// Nitelikler : Getirilen(ObjectRelationID).
		/// </summary>
		public DataColumn ObjectRelationName => GetColumn("ObjectRelationName");

		/// <summary>
		/// Açıklama.
		/// </summary>
		public DataColumn Explanation => GetColumn("Explanation");

		/// <summary>
		/// Seçim tablosunun bulunduğu proje.
		/// Nitelikler : Seçilebilir(Tables:[SelectionObjectType_ec = Tables]), Durum Pasif.
		/// </summary>
		public DataColumn SelectionProjectID => GetColumn("SelectionProjectID");

		/// <summary>
		/// Seçim yapısının türü.
		/// Nitelikler : Seçilebilir(Table:Tables).
		/// </summary>
		public DataColumn SelectionObjectType => GetColumn("SelectionObjectType");

		/// <summary>
		/// Seçim tablosunun kodu.
		/// Nitelikler : Seçilebilir(Tables:[SelectionObjectType_ec = Tables]), Durum Pasif.
		/// </summary>
		public DataColumn SelectionObjectID => GetColumn("SelectionObjectID");

		/// <summary>
		/// Filtre koşulu.
		/// Nitelikler : Akıllı filitre.
		/// </summary>
		public DataColumn Filter => GetColumn("Filter");

		/// <summary>
		/// Durum.
		/// Nitelikler : Aktif.
		/// </summary>
		public DataColumn Status => GetColumn("Status");

		#endregion
	}
}
