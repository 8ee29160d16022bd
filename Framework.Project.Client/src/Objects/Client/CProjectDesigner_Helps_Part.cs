namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.Helps"/>.
    /// </summary>
    public class CProjectDesigner_Helps_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.Helps property name. The base class uses it to
            // locate the container, so a typo surfaces only at run time.
            get { return "Helps"; }
        }

        /// <summary>
        /// Colección de Helps que contiene la propiedad.
        /// </summary>
        public CClientPartTable Helps
        {
            // The table is looked up by name on every access, and the call throws rather than
            // returning null when no Helps table exists.
            get { return Object.Tables["Helps", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
