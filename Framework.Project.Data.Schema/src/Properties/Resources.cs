namespace Framework.Project.Data.Schema.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Project.Data.Schema.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Converting the database {0}, please wait.
        /// </summary>
        public static string strConvertingDatabasePleaseWait
        {
            get
            {
                return ResourceManager.GetString("strConvertingDatabasePleaseWait", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Creating the database {0}, please wait.
        /// </summary>
        public static string strCreatingDatabasePleaseWait
        {
            get
            {
                return ResourceManager.GetString("strCreatingDatabasePleaseWait", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Data type not found.
        /// </summary>
        public static string strDataTypeNotFound
        {
            get
            {
                return ResourceManager.GetString("strDataTypeNotFound", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Type Name.
        /// </summary>
        public static string strTypeName
        {
            get
            {
                return ResourceManager.GetString("strTypeName", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Unsuitable compatibility level {0}. The minimum compatibility level is {1}.
        /// </summary>
        public static string strUnsuitableCompatibilityLevel
        {
            get
            {
                return ResourceManager.GetString("strUnsuitableCompatibilityLevel", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Do you want to convert the database?.
        /// </summary>
        public static string strWantToConvertDatabase
        {
            get
            {
                return ResourceManager.GetString("strWantToConvertDatabase", resourceCulture);
            }
        }
    }
}
