namespace Framework.Project.Client
{
	using Framework.Project.Common;
	using Framework.Project.Info;
	using System;

    /// <summary>Generador de código fuente de los captura de operaciones.</summary>
    public class CClientPartsSourceCodeGenerator: CPartsSourceCodeGenerator
	{
	    #region Propiedades ==================================================
        /// <summary>Obtiene el tipo base de los capturas de operaciones.</summary>
        public override Type BaseType
        {
            // Generated part classes are collected in a container typed to the client part,
            // keeping the generated code on the client side.
            get { return typeof(CPartContainer<CClientPart>); }
        }

        /// <summary>Tipo de captura de operaciones.</summary>
        public override Type PartType
        {
            get { return typeof(CClientPart); }
        }

        /// <summary>Tipo de tabla de captura de operaciones.</summary>
        public override Type TableType
        {
            get { return typeof(CClientPartTable); }
        }

        /// <summary>Namespace de las clases del proyecto.</summary>
        public override string ObjectNamespace
        {
            // Generated code refers to project classes through the namespace that holds
            // CClientPart.
            get { return typeof(CClientPart).Namespace; }
        }

        /// <summary>Namespace de las clases generadas.</summary>
        public override string Namespace
        {
            // Appending ".Client" keeps client output apart from the base generator's namespace,
            // so classes with the same name do not clash.
            get { return base.Namespace + ".Client"; }
        }
	    #endregion
    }
}
