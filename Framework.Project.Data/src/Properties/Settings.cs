/*
 * Holds the data layer's per-user connection settings: server address, login, trusted-connection
 * flag, database name prefix and suffix, and two lists of database access and prefix/suffix
 * entries. Every property reads and writes the ApplicationSettingsBase indexer under its own name,
 * so values live in the settings store rather than in fields and persist only when Save is called
 * on Default. All code reaches them through the one Default instance.
 */
namespace Framework.Project.Data.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.7.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that indexer reads and writes are locked, which lets
        /// several threads share this one object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// This always returns the same synchronized instance; a second Settings object would load
        /// and hold its own copy of the values.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User scope means the value is written to the per-user config file, not the
        /// application's, and the empty default applies until a user value is saved.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DatabaseNamesPrefix {
            get {
                // The indexer returns object, so this cast throws InvalidCastException if
                // something other than a string was stored under this name.
                return ((string)(this["DatabaseNamesPrefix"]));
            }
            set {
                this["DatabaseNamesPrefix"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DatabaseNamesSuffix {
            get {
                return ((string)(this["DatabaseNamesSuffix"]));
            }
            set {
                this["DatabaseNamesSuffix"] = value;
            }
        }
        
        /// <summary>
        /// No default value is declared here, unlike the string settings, so callers cannot count
        /// on a list existing before one has been assigned.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Framework.Project.Info.CDbAccessInfoList DbAccessInfos {
            get {
                return ((global::Framework.Project.Info.CDbAccessInfoList)(this["DbAccessInfos"]));
            }
            set {
                this["DbAccessInfos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Framework.Project.Info.CDbPrefixSuffixInfoList DbPrefixSuffixInfos {
            get {
                return ((global::Framework.Project.Info.CDbPrefixSuffixInfoList)(this["DbPrefixSuffixInfos"]));
            }
            set {
                this["DbPrefixSuffixInfos"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ServerAddress {
            get {
                return ((string)(this["ServerAddress"]));
            }
            set {
                this["ServerAddress"] = value;
            }
        }
        
        /// <summary>
        /// The default text False is converted to a bool when no user value exists; the getter
        /// unboxes, so the stored value must be a bool.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TrustedConnection {
            get {
                return ((bool)(this["TrustedConnection"]));
            }
            set {
                this["TrustedConnection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserName {
            get {
                return ((string)(this["UserName"]));
            }
            set {
                this["UserName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password {
            get {
                return ((string)(this["Password"]));
            }
            set {
                this["Password"] = value;
            }
        }
    }
}
