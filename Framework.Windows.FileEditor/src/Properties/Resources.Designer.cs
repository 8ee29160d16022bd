namespace Framework.Windows.FileEditor.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Windows.FileEditor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string strDelete {
            get {
                return ResourceManager.GetString("strDelete", resourceCulture);
            }
        }
        
        public static string strEMail {
            get {
                return ResourceManager.GetString("strEMail", resourceCulture);
            }
        }
        
        public static string strFileModifiedWantToLoadAgain {
            get {
                return ResourceManager.GetString("strFileModifiedWantToLoadAgain", resourceCulture);
            }
        }
        
        public static string strLoad {
            get {
                return ResourceManager.GetString("strLoad", resourceCulture);
            }
        }
        
        public static string strMaxFileSizeExceeded {
            get {
                return ResourceManager.GetString("strMaxFileSizeExceeded", resourceCulture);
            }
        }
        
        public static string strSave {
            get {
                return ResourceManager.GetString("strSave", resourceCulture);
            }
        }
        
        public static string strView {
            get {
                return ResourceManager.GetString("strView", resourceCulture);
            }
        }
    }
}
