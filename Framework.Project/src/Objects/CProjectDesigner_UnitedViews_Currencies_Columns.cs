/*
 * Exposes the six columns of the Currencies container, and each property forwards one fixed name
 * to the inherited GetColumn whenever it is read.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnitedViews_Currencies_Columns : Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get { return "Currencies"; }
        }

        public System.Data.DataColumn RowID
        {
            get { return GetColumn("RowID"); }
        }

        public System.Data.DataColumn ProjectID
        {
            get { return GetColumn("ProjectID"); }
        }

        public System.Data.DataColumn SeqID
        {
            get { return GetColumn("SeqID"); }
        }

        /// <summary>
        /// CurrencyID, CurrencyCode and CurrencyName are three independent lookups. The class never
        /// resolves a code or a name from the ID.
        /// </summary>
        public System.Data.DataColumn CurrencyID
        {
            get { return GetColumn("CurrencyID"); }
        }

        public System.Data.DataColumn CurrencyCode
        {
            get { return GetColumn("CurrencyCode"); }
        }

        public System.Data.DataColumn CurrencyName
        {
            get { return GetColumn("CurrencyName"); }
        }
    }
}
