using System;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Grup kolonu ile ilgili bilgi içerir.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduledObjects_Columns : CColumnObjectContainer
	{
		#region Properties

		/// <summary>
		/// Kolon grubunun adı.
		/// </summary>
		protected override string ContainerName => "ScheduledObjects";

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
		/// Sistemsel bilgi kolonu. Zamanlanmış görev kodu.
		/// Nitelikler : Zorunlu,Parmak basılı.
		/// </summary>
		public DataColumn ScheduleID => GetColumn("ScheduleID");

		/// <summary>
		/// Görevi bulunan nesnenin türü.
		/// Nitelikler : Seçilebilir(ObjectType:Rows).
		/// </summary>
		public DataColumn ObjectType => GetColumn("ObjectType");

		/// <summary>
		/// Nesnenin bulunduğu proje.
		/// Nitelikler : Seçilebilir(Tables:[2]), Zorunlu.
		/// </summary>
		public DataColumn ObjectProjectID => GetColumn("ObjectProjectID");

		/// <summary>
		/// Nesnenin bulunduğu proje adı.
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
		/// 
		/// Nitelikler : Seçilebilir(ScheduledObjectApplicationType:Rows).
		/// </summary>
		public DataColumn ApplicationType => GetColumn("ApplicationType");

		/// <summary>
		/// 
		/// Nitelikler : Seçilebilir([79]).
		/// </summary>
		public DataColumn ApplicationID => GetColumn("ApplicationID");

		/// <summary>
		/// 
		/// Nitelikler : Getirilen(ApplicationID).
		/// </summary>
		public DataColumn ApplicationName => GetColumn("ApplicationName");

		/// <summary>
		/// 
		/// Nitelikler : Seçilebilir([6]).
		/// </summary>
		public DataColumn UserID => GetColumn("UserID");

		/// <summary>
		/// Kullanıcı adı.
		/// Nitelikler : Getirilen(UserID).
		/// </summary>
		public DataColumn UserName => GetColumn("UserName");

		/// <summary>
		/// Returns the "Parameters" column of the "ScheduledObjects" container through GetColumn.
		/// The string must match the column name in the table exactly, because the lookup is by
		/// name. Renaming the property alone is safe, but changing the literal points the accessor
		/// at a different column or at none. Unlike its neighbours, this column lists no
		/// attributes, so nothing here marks it as required, selectable or fetched. Callers should
		/// be ready for rows where it holds no value. The accessor only returns the column and does
		/// not read or parse what is stored in it. Its format is set wherever scheduled tasks are
		/// written and run, not here.
		/// </summary>
		public DataColumn Parameters => GetColumn("Parameters");

		/// <summary>
		/// Son çalışma zamanı.
		/// Nitelikler : Pasif.
		/// </summary>
		public DataColumn LastRunTime => GetColumn("LastRunTime");

		/// <summary>
		/// Durum.
		/// Nitelikler : Aktif.
		/// </summary>
		public DataColumn Status => GetColumn("Status");

		/// <summary>
		/// Zamanlama türü.
		/// Nitelikler : Seçilebilir(RepeatedTaskScheduleType:RepeatedTaskScheduleType), Zorunlu.
		/// </summary>
		public DataColumn ScheduleType => GetColumn("ScheduleType");

		/// <summary>
		/// Zaman.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn ScheduleTime => GetColumn("ScheduleTime");

		/// <summary>
		/// 
		/// Nitelikler : Seçilebilir(RepeatedTaskFrequency:ExcutionFrequency).
		/// </summary>
		public DataColumn Frequency => GetColumn("Frequency");

		/// <summary>
		/// Aralık (Sayı).
		/// Nitelikler : Tamsayı.
		/// </summary>
		public DataColumn Interval => GetColumn("Interval");

		/// <summary>
		/// Pazartesi.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Monday => GetColumn("Monday");

		/// <summary>
		/// Salı.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Tuesday => GetColumn("Tuesday");

		/// <summary>
		/// Çarşamba.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Wednesday => GetColumn("Wednesday");

		/// <summary>
		/// Perşembe.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Thursday => GetColumn("Thursday");

		/// <summary>
		/// Cuma.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Friday => GetColumn("Friday");

		/// <summary>
		/// Cumartesi.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Saturday => GetColumn("Saturday");

		/// <summary>
		/// Pazar.
		/// Nitelikler : Tamsayı, Zorunlu.
		/// </summary>
		public DataColumn Sunday => GetColumn("Sunday");

		/// <summary>
		/// Nitelikler : Seçilebilir(MonthDayType:MonthDayType).
		/// </summary>
		public DataColumn MonthDayType => GetColumn("MonthDayType");

		/// <summary>
		/// String olarak ay gunu. Tamsayıyada donusturulebilir.
		/// Nitelikler : Tamsayı dizisi.
		/// </summary>
		public DataColumn DayOfMonth => GetColumn("DayOfMonth");

		/// <summary>
		/// String olarak ayın haftası. Tamsayıyada donusturulebilir.
		/// Nitelikler : Tamsayı dizisi.
		/// </summary>
		public DataColumn WeekOfMonth => GetColumn("WeekOfMonth");

		/// <summary>
		/// String olarak haftanın gunu. Tamsayıyada donusturulebilir.
		/// Nitelikler : Tamsayı dizisi.
		/// </summary>
		public DataColumn DayOfWeek => GetColumn("DayOfWeek");

		/// <summary>
		/// Günlük işlemin zamanlama türü.
		/// Nitelikler : Seçilebilir(DailyScheduledObjectRunType:DailyScheduledObjectRunType), Zorunlu.
		/// </summary>
		public DataColumn DailyScheduleType => GetColumn("DailyScheduleType");

		/// <summary>
		/// Günlük işlemin zamanı.
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn DailyScheduleTime => GetColumn("DailyScheduleTime");

		/// <summary>
		/// Günlük işlemin belirli aralıklarla tekrar sayısı.
		/// Nitelikler : Tamsayı.
		/// </summary>
		public DataColumn DailyFrequency => GetColumn("DailyFrequency");

		/// <summary>
		/// Günlük işlemin belirli aralıklarla tekrar aralığı.
		/// Nitelikler : Tamsayı.
		/// </summary>
		public DataColumn DailyInterval => GetColumn("DailyInterval");

		/// <summary>
		/// 
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn DailyStartingTime => GetColumn("DailyStartingTime");

		/// <summary>
		/// 
		/// Nitelikler : Zorunlu.
		/// </summary>
		public DataColumn DailyEndingTime => GetColumn("DailyEndingTime");

		/// <summary>
		/// Geçerli olacağı başlangıç tarihi.
		/// Nitelikler : Tarih.
		/// </summary>
		public DataColumn StartDate => GetColumn("StartDate");

		/// <summary>
		/// Geçerli olacağı bitiş tarihi.
		/// Nitelikler : Tarih.
		/// </summary>
		public DataColumn EndDate => GetColumn("EndDate");

		/// <summary>
		/// Görevin çalışma bitişi türü.
		/// </summary>
		public DataColumn EndType => GetColumn("EndType");

		#endregion
	}
}
