namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.DefaultValues"/>.
    /// </summary>
    public class CProjectDesigner_DefaultValues_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.DefaultValues property name, or the container
            // is not found.
            get { return "DefaultValues"; }
        }

        /// <summary>
        /// Colección de DefaultValues que contiene la propiedad.
        /// </summary>
        public CClientPartTable DefaultValues
        {
            // This throws if the DefaultValues table is absent, so callers need no null check.
            get { return Object.Tables["DefaultValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de DefaultValueDetails que contiene la propiedad.
        /// </summary>
        public CClientPartTable DefaultValueDetails
        {
            // DefaultValueDetails is a second table in this container, looked up by its own name.
            // A missing table throws even when DefaultValues exists.
            get { return Object.Tables["DefaultValueDetails", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
