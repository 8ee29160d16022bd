/*
 * Declares nine row classes, each a CDataObjectContainer<object> that returns a fixed
 * ContainerName and exposes typed, nullable properties. Every getter calls GetData<T> and every
 * setter calls SetData, using a string key equal to the property name, so the instances hold no
 * fields of their own and all values pass through the base container. Every class starts with the
 * same row bookkeeping columns (RowID, create and update time and user) plus ProjectID and
 * GroupID, then adds columns for its kind of row. Some classes pair a raw byte property with a
 * ß-suffixed enum property that reads and writes the same key, so setting either one changes what
 * the other returns.
 */
using System;
using Framework.Project.Info;
using Framework.Data;
using Framework.Globalization;
using Framework.Serialization;
using DevExpress.XtraPrinting;
using Framework.Drawing;
namespace Framework.Project.Objects
{
//Data Class
public class CProjectDesigner_Tables_UserGroupRoles_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupRoles"; } }
    /// <summary>
    /// RowID is typed long? while the other identifier columns are int?, so GetData and SetData
    /// must be called with long? for this key in every class that copies this pattern.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    /// <summary>
    /// The four Row* audit columns are plain pass-throughs, and nothing in these setters stamps a
    /// time or user automatically, so callers supply both values.
    /// </summary>
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    /// <summary>
    /// ProjectID and GroupID appear in every class here, so a query on project and group can treat
    /// these rows alike.
    /// </summary>
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    /// <summary>
    /// SeqID is stored as given, and these setters neither number it nor check it for duplicates.
    /// </summary>
    public int? SeqID { get { return GetData<int?>(@"SeqID"); } set { SetData(@"SeqID", value); } }
    /// <summary>
    /// RoleID and RoleName are separate keys, and writing one does not update the other.
    /// </summary>
    public int? RoleID { get { return GetData<int?>(@"RoleID"); } set { SetData(@"RoleID", value); } }
    public string RoleName { get { return GetData<string>(@"RoleName"); } set { SetData(@"RoleName", value); } }
    /// <summary>
    /// Caption is a free string passed straight to SetData, so null clears it the same way as any
    /// other nullable column.
    /// </summary>
    public string Caption { get { return GetData<string>(@"Caption"); } set { SetData(@"Caption", value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupUsers_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupUsers"; } }
    /// <summary>
    /// Same audit layout as the roles row, so a change to the shared columns has to be repeated in
    /// each class.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    public int? SeqID { get { return GetData<int?>(@"SeqID"); } set { SetData(@"SeqID", value); } }
    /// <summary>
    /// UserID links a user to GroupID inside ProjectID, and nothing here stops the same pair from
    /// appearing in more than one row.
    /// </summary>
    public int? UserID { get { return GetData<int?>(@"UserID"); } set { SetData(@"UserID", value); } }
    /// <summary>
    /// Preferred is a tri-state bool?, so null, false and true are three different stored values.
    /// </summary>
    public bool? Preferred { get { return GetData<bool?>(@"Preferred"); } set { SetData(@"Preferred", value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupGroups_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupGroups"; } }
    /// <summary>
    /// Same shared columns again, and the key strings match the other classes, so ContainerName
    /// alone tells these rows apart.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    public int? SeqID { get { return GetData<int?>(@"SeqID"); } set { SetData(@"SeqID", value); } }
    /// <summary>
    /// SubGroupID is a separate key from GroupID, and a row can hold any pair of ids, including the
    /// same id in both.
    /// </summary>
    public int? SubGroupID { get { return GetData<int?>(@"SubGroupID"); } set { SetData(@"SubGroupID", value); } }
    /// <summary>
    /// SubGroupName is stored next to SubGroupID and is not looked up from it, so keeping the two
    /// in step is up to the caller.
    /// </summary>
    public string SubGroupName { get { return GetData<string>(@"SubGroupName"); } set { SetData(@"SubGroupName", value); } }
    public bool? Preferred { get { return GetData<bool?>(@"Preferred"); } set { SetData(@"Preferred", value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupAllowedDays_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupAllowedDays"; } }
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    /// <summary>
    /// Day holds the raw byte, and Dayß on the next line reads and writes the same key.
    /// </summary>
    public byte? Day { get { return GetData<byte?>(@"Day"); } set { SetData(@"Day", value); } }
    /// <summary>
    /// The getter widens the stored byte to int and then casts it to the enum, so a byte with no
    /// named member, such as 200, still comes back as an unnamed enum value. The setter casts the
    /// enum to int and then to byte. Without overflow checking, a value of 256 is stored as 0; with
    /// checking, it throws. Null passes through unchanged in both directions.
    /// </summary>
    public CProjectDesigner_Enums_Day? Dayß { get { var data = GetData<byte?>(@"Day"); return data == null ? null : (CProjectDesigner_Enums_Day?)(int)data; } set { SetData(@"Day", value == null ? (byte?)null : (byte)(int)value); } }
    /// <summary>
    /// Status is the raw byte behind Statusß, and writing either property overwrites the other.
    /// </summary>
    public byte? Status { get { return GetData<byte?>(@"Status"); } set { SetData(@"Status", value); } }
    /// <summary>
    /// Conversion follows the same byte to int to enum path as Dayß, so Status 3 reads back as
    /// (CProjectDesigner_Enums_ItemStatus)3.
    /// </summary>
    public CProjectDesigner_Enums_ItemStatus? Statusß { get { var data = GetData<byte?>(@"Status"); return data == null ? null : (CProjectDesigner_Enums_ItemStatus?)(int)data; } set { SetData(@"Status", value == null ? (byte?)null : (byte)(int)value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupForbiddenDays_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupForbiddenDays"; } }
    /// <summary>
    /// Same shape and keys as the allowed-days class, and only ContainerName differs, so code that
    /// copies rows between the two can copy key by key.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    public byte? Day { get { return GetData<byte?>(@"Day"); } set { SetData(@"Day", value); } }
    /// <summary>
    /// Same round trip as the allowed-days Dayß, using CProjectDesigner_Enums_Day, so a stored byte
    /// maps to the same enum value in both classes.
    /// </summary>
    public CProjectDesigner_Enums_Day? Dayß { get { var data = GetData<byte?>(@"Day"); return data == null ? null : (CProjectDesigner_Enums_Day?)(int)data; } set { SetData(@"Day", value == null ? (byte?)null : (byte)(int)value); } }
    public byte? Status { get { return GetData<byte?>(@"Status"); } set { SetData(@"Status", value); } }
    /// <summary>
    /// Statusß converts with the same byte and int casts as the other status properties.
    /// </summary>
    public CProjectDesigner_Enums_ItemStatus? Statusß { get { var data = GetData<byte?>(@"Status"); return data == null ? null : (CProjectDesigner_Enums_ItemStatus?)(int)data; } set { SetData(@"Status", value == null ? (byte?)null : (byte)(int)value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupAllowedDates_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupAllowedDates"; } }
    /// <summary>
    /// Dated rows drop Day and keep a StartDate and EndDate range next to the shared columns.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    /// <summary>
    /// StartDate and EndDate are written on their own, and these setters do not compare them, so a
    /// row can hold an end before its start or only one bound.
    /// </summary>
    public DateTime? StartDate { get { return GetData<DateTime?>(@"StartDate"); } set { SetData(@"StartDate", value); } }
    public DateTime? EndDate { get { return GetData<DateTime?>(@"EndDate"); } set { SetData(@"EndDate", value); } }
    public byte? Status { get { return GetData<byte?>(@"Status"); } set { SetData(@"Status", value); } }
    /// <summary>
    /// Same enum view over the Status byte as the day-based classes.
    /// </summary>
    public CProjectDesigner_Enums_ItemStatus? Statusß { get { var data = GetData<byte?>(@"Status"); return data == null ? null : (CProjectDesigner_Enums_ItemStatus?)(int)data; } set { SetData(@"Status", value == null ? (byte?)null : (byte)(int)value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupForbiddenDates_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupForbiddenDates"; } }
    /// <summary>
    /// Shape and keys match the allowed-dates class, and only ContainerName differs.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    public DateTime? StartDate { get { return GetData<DateTime?>(@"StartDate"); } set { SetData(@"StartDate", value); } }
    /// <summary>
    /// As with the allowed dates, EndDate is not checked against StartDate here.
    /// </summary>
    public DateTime? EndDate { get { return GetData<DateTime?>(@"EndDate"); } set { SetData(@"EndDate", value); } }
    public byte? Status { get { return GetData<byte?>(@"Status"); } set { SetData(@"Status", value); } }
    public CProjectDesigner_Enums_ItemStatus? Statusß { get { var data = GetData<byte?>(@"Status"); return data == null ? null : (CProjectDesigner_Enums_ItemStatus?)(int)data; } set { SetData(@"Status", value == null ? (byte?)null : (byte)(int)value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupAllowedTimes_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupAllowedTimes"; } }
    /// <summary>
    /// Time rows combine a Day column with a StartTime and EndTime pair, both typed as full
    /// DateTime? values.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    public byte? Day { get { return GetData<byte?>(@"Day"); } set { SetData(@"Day", value); } }
    /// <summary>
    /// The enum type here is CProjectDesigner_Enums_DayWithAll, not the CProjectDesigner_Enums_Day
    /// used by the day classes, so the same stored byte is read through a different enum.
    /// </summary>
    public CProjectDesigner_Enums_DayWithAll? Dayß { get { var data = GetData<byte?>(@"Day"); return data == null ? null : (CProjectDesigner_Enums_DayWithAll?)(int)data; } set { SetData(@"Day", value == null ? (byte?)null : (byte)(int)value); } }
    /// <summary>
    /// StartTime and EndTime are set separately, and these setters do not compare them or strip the
    /// date part.
    /// </summary>
    public DateTime? StartTime { get { return GetData<DateTime?>(@"StartTime"); } set { SetData(@"StartTime", value); } }
    public DateTime? EndTime { get { return GetData<DateTime?>(@"EndTime"); } set { SetData(@"EndTime", value); } }
    public byte? Status { get { return GetData<byte?>(@"Status"); } set { SetData(@"Status", value); } }
    /// <summary>
    /// Status and Statusß share one key, as in every class that has a Status column.
    /// </summary>
    public CProjectDesigner_Enums_ItemStatus? Statusß { get { var data = GetData<byte?>(@"Status"); return data == null ? null : (CProjectDesigner_Enums_ItemStatus?)(int)data; } set { SetData(@"Status", value == null ? (byte?)null : (byte)(int)value); } }
}
//Data Class
public class CProjectDesigner_Tables_UserGroupForbiddenTimes_Data : CDataObjectContainer<object>
{
    /// <summary>
    /// Container name in data layer (appSettings, session or project)
    /// </summary>
    protected override string ContainerName { get { return "UserGroupForbiddenTimes"; } }
    /// <summary>
    /// Shape and keys match the allowed-times class, and only ContainerName differs.
    /// </summary>
    public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); } }
    public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); } }
    public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); } }
    public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); } }
    public byte? Day { get { return GetData<byte?>(@"Day"); } set { SetData(@"Day", value); } }
    /// <summary>
    /// Uses the CProjectDesigner_Enums_DayWithAll type, like the allowed-times class, so bytes
    /// convert to the same enum value in both.
    /// </summary>
    public CProjectDesigner_Enums_DayWithAll? Dayß { get { var data = GetData<byte?>(@"Day"); return data == null ? null : (CProjectDesigner_Enums_DayWithAll?)(int)data; } set { SetData(@"Day", value == null ? (byte?)null : (byte)(int)value); } }
    public DateTime? StartTime { get { return GetData<DateTime?>(@"StartTime"); } set { SetData(@"StartTime", value); } }
    public DateTime? EndTime { get { return GetData<DateTime?>(@"EndTime"); } set { SetData(@"EndTime", value); } }
    public byte? Status { get { return GetData<byte?>(@"Status"); } set { SetData(@"Status", value); } }
    /// <summary>
    /// Same Status byte round trip as the other classes, where null stays null and a value above
    /// 255 narrows when cast to byte.
    /// </summary>
    public CProjectDesigner_Enums_ItemStatus? Statusß { get { var data = GetData<byte?>(@"Status"); return data == null ? null : (CProjectDesigner_Enums_ItemStatus?)(int)data; } set { SetData(@"Status", value == null ? (byte?)null : (byte)(int)value); } }
}
}
