namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.CurrencyPrices"/>.
    /// </summary>
    public class CProjectDesigner_CurrencyPrices_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.CurrencyPrices property name. It is separate
            // from the Currencies container, which also holds a CurrencyPrices table.
            get { return "CurrencyPrices"; }
        }

        /// <summary>
        /// Colección de CurrencyPrices que contiene la propiedad.
        /// </summary>
        public CClientPartTable CurrencyPrices
        {
            // The table is looked up by name and throws when it is missing, never returning null.
            get { return Object.Tables["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
