/*
 * Maps the Currencies part's table list to typed wrappers. The list container returns the
 * Currencies and CurrencyPrices entries converted with ToObject. The Currencies wrapper then
 * exposes that table's fields as CPartFieldInfo properties, each looked up by a literal key.
 */
using System;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//Object Parts
	public class CProjectDesigner_Parts_Currencies_Tables : CObjectContainer<CPartTableInfoList>
	{
		#region Tables

		/// <summary>
		/// The entry found under the key is converted into the typed table wrapper through ToObject
		/// with true as its argument, so callers get named field properties instead of a raw
		/// CPartTableInfo. The lookup and the ToObject call run again on every read.
		/// </summary>
		public CProjectDesigner_Parts_Currencies_Tables_Currencies Currencies { get { return Object["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Currencies_Tables_Currencies>(true); } }
		public CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices CurrencyPrices { get { return Object["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Currencies_Tables_CurrencyPrices>(true); } }

		#region TableNames
		public class TableNames : ProjectDesigner.Parts.Currencies.TableNames
			{}
		#endregion

		#endregion
	}

	public class CProjectDesigner_Parts_Currencies_Tables_Currencies : CObjectContainer<CPartTableInfo>
	{
		#region Currencies

		public const string TableName = "Currencies";
		/// <summary>
		/// The wrapper binds to its table entry through this name, so it must match the key used by
		/// the Currencies property above.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public CProjectDesigner_Parts_Currencies_Tables_Currencies()
		{
		}

		#region Fields

		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Fields from here on are specific to this table. The seven before it (RowID through
		/// SeqID) follow the same row, project and sequence pattern as the DataExportFields and
		/// ScheduledObjects wrappers.
		/// </summary>
		public CPartFieldInfo CurrencyID { get { return Object["CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CurrencyCode { get { return Object["CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CurrencyName { get { return Object["CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion

		#region FieldNames
		/// <summary>
		/// Adds no members; it re-exposes the ProjectDesigner_User Currencies field-name set under
		/// this wrapper type.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.Currencies.FieldNames
			{}
		#endregion

		#endregion



	}
}
