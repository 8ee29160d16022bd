namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.Currencies"/>.
    /// </summary>
    public class CProjectDesigner_Currencies_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.Currencies property name, or the container is
            // not found.
            get { return "Currencies"; }
        }

        /// <summary>
        /// Colección de Currencies que contiene la propiedad.
        /// </summary>
        public CClientPartTable Currencies
        {
            // This throws if the Currencies table is absent, so callers need no null check.
            get { return Object.Tables["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de CurrencyPrices que contiene la propiedad.
        /// </summary>
        public CClientPartTable CurrencyPrices
        {
            // A CurrencyPrices table is also exposed by CProjectDesigner_CurrencyPrices_Part. This
            // one is read from the Currencies container, so the two are looked up under different
            // containers. It throws if the table is absent.
            get { return Object.Tables["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
