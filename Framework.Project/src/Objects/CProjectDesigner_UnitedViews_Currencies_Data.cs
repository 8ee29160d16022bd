/*
 * Holds one currency row: a row id, a project id, a sequence number, a currency id, a code and a
 * name. Each is read and written under the property's own key, in a container named Currencies.
 * Unlike the FtpProcesses and ImageFields types, it has no row creation or update properties, so
 * it needs no using System for DateTime or Guid.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnitedViews_Currencies_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get 
            { 
                return "Currencies"; 
            }
        }

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        /// <summary>
        /// CurrencyID is kept apart from RowID, so one row carries both a row identifier and a
        /// currency identifier.
        /// </summary>
        public int? CurrencyID
        {
            get { return GetData<int?>("CurrencyID"); }
            set { SetData("CurrencyID", value); }
        }

        public string CurrencyCode
        {
            get { return GetData<string>("CurrencyCode"); }
            set { SetData("CurrencyCode", value); }
        }

        public string CurrencyName
        {
            get { return GetData<string>("CurrencyName"); }
            set { SetData("CurrencyName", value); }
        }
   }
}
