namespace Framework.Data.Windows.DatabaseManager.Library.Properties
{
    using System;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Data.Windows.DatabaseManager.Library.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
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
        ///   Looks up a localized string similar to First select the records..
        /// </summary>
        internal static string strFirstSelectRecords
        {
            get
            {
                return ResourceManager.GetString("strFirstSelectRecords", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please write a correct SQL command..
        /// </summary>
        internal static string strPleaseWriteCorrectSqlCommand
        {
            get
            {
                return ResourceManager.GetString("strPleaseWriteCorrectSqlCommand", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to records processed.
        /// </summary>
        internal static string strRecordsProcessed
        {
            get
            {
                return ResourceManager.GetString("strRecordsProcessed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to records selected.
        /// </summary>
        internal static string strRecordsSelected
        {
            get
            {
                return ResourceManager.GetString("strRecordsSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to close the window?.
        /// </summary>
        internal static string strSureToCloseWindow
        {
            get
            {
                return ResourceManager.GetString("strSureToCloseWindow", resourceCulture);
            }
        }
    }
}
