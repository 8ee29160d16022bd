/*
 * Gives typed, static access to localized strings stored as embedded resources of this assembly.
 * One ResourceManager is created on first use and kept in a static field. Each string property
 * passes its own name as the key to GetString, along with a culture that is also shared
 * statically. No text is held here: every property read goes back to the ResourceManager, so
 * changing Culture affects every later read. Callers only use the static members, because the
 * constructor is internal.
 */
using System.Resources;
using System.Text;
using System.Reflection;


namespace Framework.License.Properties
{
    /// <summary>
    /// The attribute marks the class as the output of StronglyTypedResourceBuilder, which writes
    /// this class from a .resx file. Add or rename keys in that resource file so the property names
    /// and the stored keys stay the same. DebuggerNonUserCode lets a debugger step over these
    /// members when Just My Code is on.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources
    {
        /// <summary>
        /// Starts as null and is filled by the first read of ResourceManager. After that, the same
        /// instance serves every lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Stays null until a caller sets Culture. While null, GetString uses the calling thread's
        /// CurrentUICulture. Because the field is static, one culture applies to the whole process,
        /// not to each thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create an instance, and
        /// no code shown here does either. The suppression attribute silences the analyzer rule
        /// that reports this constructor as never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute(
            "Microsoft.Performance",
            "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() { }

        /// <summary>
        /// EditorBrowsable Advanced hides this property from the default IntelliSense list, while
        /// it stays fully usable. Most callers should read the typed string properties below
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // The manager is built lazily, so nothing is loaded from the assembly until the first
            // string is requested.
            get {
                // The check uses ReferenceEquals, so the test is a plain reference comparison
                // against null. The manager is created only while the field is still empty.
                if (object.ReferenceEquals(resourceMan, (global::System.Resources.ResourceManager)null) == true)
                {
                    // The base name has to match the embedded resource name exactly, namespace
                    // plus file name, without the .resources extension. If it does not match, a
                    // later GetString throws MissingManifestResourceException because it finds no
                    // resources for the neutral culture. Passing this class's assembly makes
                    // lookups search its embedded neutral resources and its satellite assemblies.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.License.Properties.Resources", typeof(Framework.License.Properties.Resources).Assembly);

                    // The fully built manager goes into a local first and is assigned to the
                    // shared field only afterwards.
                    resourceMan = temp;
                }
                // Every later call returns the stored instance without checking the assembly
                // again.
                return resourceMan;
            }
        }

        /// <summary>
        /// This culture overrides the current UI culture for all properties below. Leave it null to
        /// follow the thread's UI culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns whatever was last stored, null included. Null here does not mean the
                // invariant culture: it means "use the current UI culture" when a lookup runs.
                return resourceCulture;
            }
            set {
                // The new value applies only to reads made after this point. Strings already read
                // keep the old language. For example, after setting a culture such as ko-KR,
                // GetString searches the ko-KR satellite first, then ko, then the neutral
                // resources embedded in the main assembly.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Every property from here on repeats one pattern: the key string is exactly the property
        /// name. Renaming a property without also changing its key string, or the other way round,
        /// makes that property look up a key that does not exist.
        /// </summary>
        public static string Common_Texts01 {
            get {
                // GetString returns null when the key is not in any resource set along the
                // fallback chain. Callers that put the result straight into UI text or a format
                // string can receive null rather than an exception.
                return ResourceManager.GetString("Common_Texts01", resourceCulture);
            }
        }

        public static string Common_Texts02 {
            get {
                return ResourceManager.GetString("Common_Texts02", resourceCulture);
            }
        }

        public static string Common_Texts03 {
            get {
                return ResourceManager.GetString("Common_Texts03", resourceCulture);
            }
        }

        public static string Common_Texts04 {
            get {
                return ResourceManager.GetString("Common_Texts04", resourceCulture);
            }
        }

        /// <summary>
        /// The Header_Texts keys are numbered with two digits. A new entry added after 09 needs the
        /// zero-padded form, such as Header_Texts12, or it will not match the naming used by the
        /// rest of the group.
        /// </summary>
        public static string Header_Texts01 {
            get {
                // If a culture's satellite lacks this key, the value falls back through the parent
                // cultures to the neutral resources. A partly translated satellite therefore shows
                // neutral text for the missing keys, not an error.
                return ResourceManager.GetString("Header_Texts01", resourceCulture);
            }
        }

        public static string Header_Texts02 {
            get {
                return ResourceManager.GetString("Header_Texts02", resourceCulture);
            }
        }

        public static string Header_Texts03 {
            get {
                return ResourceManager.GetString("Header_Texts03", resourceCulture);
            }
        }

        public static string Header_Texts04 {
            get {
                return ResourceManager.GetString("Header_Texts04", resourceCulture);
            }
        }

        public static string Header_Texts05 {
            get {
                return ResourceManager.GetString("Header_Texts05", resourceCulture);
            }
        }

        public static string Header_Texts06 {
            get {
                return ResourceManager.GetString("Header_Texts06", resourceCulture);
            }
        }

        public static string Header_Texts07 {
            get {
                return ResourceManager.GetString("Header_Texts07", resourceCulture);
            }
        }

        public static string Header_Texts08 {
            get {
                return ResourceManager.GetString("Header_Texts08", resourceCulture);
            }
        }

        public static string Header_Texts09 {
            get {
                return ResourceManager.GetString("Header_Texts09", resourceCulture);
            }
        }

        public static string Header_Texts10 {
            get {
                return ResourceManager.GetString("Header_Texts10", resourceCulture);
            }
        }

        public static string Header_Texts11 {
            get {
                return ResourceManager.GetString("Header_Texts11", resourceCulture);
            }
        }

        /// <summary>
        /// The License_Messages group is read the same way as the text groups. The suffix is only a
        /// sequence number, so its meaning comes from the resource file, not from the number
        /// itself.
        /// </summary>
        public static string License_Messages01 {
            get {
                // The culture is read from the static field at the moment of the call. If another
                // thread changes Culture between two reads, the two messages can come back in
                // different languages.
                return ResourceManager.GetString("License_Messages01", resourceCulture);
            }
        }

        public static string License_Messages02 {
            get {
                return ResourceManager.GetString("License_Messages02", resourceCulture);
            }
        }

        public static string License_Messages03 {
            get {
                return ResourceManager.GetString("License_Messages03", resourceCulture);
            }
        }

        public static string License_Messages04 {
            get {
                return ResourceManager.GetString("License_Messages04", resourceCulture);
            }
        }

        public static string License_Messages05 {
            get {
                return ResourceManager.GetString("License_Messages05", resourceCulture);
            }
        }

        public static string License_Messages06 {
            get {
                return ResourceManager.GetString("License_Messages06", resourceCulture);
            }
        }

        public static string License_Messages07 {
            get {
                return ResourceManager.GetString("License_Messages07", resourceCulture);
            }
        }

        public static string License_Messages08 {
            get {
                return ResourceManager.GetString("License_Messages08", resourceCulture);
            }
        }

        public static string License_Messages09 {
            get {
                return ResourceManager.GetString("License_Messages09", resourceCulture);
            }
        }

        public static string License_Messages10 {
            get {
                return ResourceManager.GetString("License_Messages10", resourceCulture);
            }
        }

        public static string License_Messages11 {
            get {
                return ResourceManager.GetString("License_Messages11", resourceCulture);
            }
        }

        public static string License_Messages12 {
            get {
                return ResourceManager.GetString("License_Messages12", resourceCulture);
            }
        }

        public static string License_Messages13 {
            get {
                return ResourceManager.GetString("License_Messages13", resourceCulture);
            }
        }

        public static string License_Messages14 {
            get {
                return ResourceManager.GetString("License_Messages14", resourceCulture);
            }
        }

        public static string License_Messages15 {
            get {
                return ResourceManager.GetString("License_Messages15", resourceCulture);
            }
        }

        public static string License_Messages16 {
            get {
                return ResourceManager.GetString("License_Messages16", resourceCulture);
            }
        }

        public static string License_Messages17 {
            get {
                return ResourceManager.GetString("License_Messages17", resourceCulture);
            }
        }

        public static string License_Messages18 {
            get {
                return ResourceManager.GetString("License_Messages18", resourceCulture);
            }
        }

        public static string License_Messages19 {
            get {
                return ResourceManager.GetString("License_Messages19", resourceCulture);
            }
        }

        public static string License_Messages20 {
            get {
                return ResourceManager.GetString("License_Messages20", resourceCulture);
            }
        }

        public static string License_Messages21 {
            get {
                return ResourceManager.GetString("License_Messages21", resourceCulture);
            }
        }

        public static string License_Messages22 {
            get {
                return ResourceManager.GetString("License_Messages22", resourceCulture);
            }
        }

        public static string License_Messages23 {
            get {
                return ResourceManager.GetString("License_Messages23", resourceCulture);
            }
        }

        public static string License_Messages24 {
            get {
                return ResourceManager.GetString("License_Messages24", resourceCulture);
            }
        }

        /// <summary>
        /// The License_Texts group follows the same two-digit numbering. Each property is
        /// independent, so removing a key breaks only the property that reads it, and only at run
        /// time, by returning null.
        /// </summary>
        public static string License_Texts01 {
            get {
                // Each property read performs a fresh lookup through the shared manager. Store the
                // result in a local if it is needed several times in one place.
                return ResourceManager.GetString("License_Texts01", resourceCulture);
            }
        }

        public static string License_Texts02 {
            get {
                return ResourceManager.GetString("License_Texts02", resourceCulture);
            }
        }

        public static string License_Texts03 {
            get {
                return ResourceManager.GetString("License_Texts03", resourceCulture);
            }
        }

        public static string License_Texts04 {
            get {
                return ResourceManager.GetString("License_Texts04", resourceCulture);
            }
        }

        public static string License_Texts05 {
            get {
                return ResourceManager.GetString("License_Texts05", resourceCulture);
            }
        }

        public static string License_Texts06 {
            get {
                return ResourceManager.GetString("License_Texts06", resourceCulture);
            }
        }

        public static string License_Texts07 {
            get {
                return ResourceManager.GetString("License_Texts07", resourceCulture);
            }
        }

        public static string License_Texts08 {
            get {
                return ResourceManager.GetString("License_Texts08", resourceCulture);
            }
        }

        public static string License_Texts09 {
            get {
                return ResourceManager.GetString("License_Texts09", resourceCulture);
            }
        }

        public static string License_Texts10 {
            get {
                return ResourceManager.GetString("License_Texts10", resourceCulture);
            }
        }

        public static string License_Texts11 {
            get {
                return ResourceManager.GetString("License_Texts11", resourceCulture);
            }
        }

        public static string License_Texts12 {
            get {
                return ResourceManager.GetString("License_Texts12", resourceCulture);
            }
        }

        public static string License_Texts13 {
            get {
                return ResourceManager.GetString("License_Texts13", resourceCulture);
            }
        }

        public static string License_Texts14 {
            get {
                return ResourceManager.GetString("License_Texts14", resourceCulture);
            }
        }

        public static string License_Texts15 {
            get {
                return ResourceManager.GetString("License_Texts15", resourceCulture);
            }
        }

        public static string License_Texts16 {
            get {
                return ResourceManager.GetString("License_Texts16", resourceCulture);
            }
        }

        public static string License_Texts17 {
            get {
                return ResourceManager.GetString("License_Texts17", resourceCulture);
            }
        }

        public static string License_Texts18 {
            get {
                return ResourceManager.GetString("License_Texts18", resourceCulture);
            }
        }

        public static string License_Texts19 {
            get {
                return ResourceManager.GetString("License_Texts19", resourceCulture);
            }
        }

        public static string License_Texts20 {
            get {
                return ResourceManager.GetString("License_Texts20", resourceCulture);
            }
        }

        public static string License_Texts21 {
            get {
                return ResourceManager.GetString("License_Texts21", resourceCulture);
            }
        }

        public static string License_Texts22 {
            get {
                return ResourceManager.GetString("License_Texts22", resourceCulture);
            }
        }

        public static string License_Texts23 {
            get {
                return ResourceManager.GetString("License_Texts23", resourceCulture);
            }
        }

        public static string License_Texts24 {
            get {
                return ResourceManager.GetString("License_Texts24", resourceCulture);
            }
        }

        /// <summary>
        /// Properties in this group differ only in the key string. Copying a getter and forgetting
        /// to change its literal makes two properties return the same text with no warning.
        /// </summary>
        public static string License_Texts25 {
            get {
                return ResourceManager.GetString("License_Texts25", resourceCulture);
            }
        }

        public static string License_Texts26 {
            get {
                return ResourceManager.GetString("License_Texts26", resourceCulture);
            }
        }

        public static string License_Texts27 {
            get {
                return ResourceManager.GetString("License_Texts27", resourceCulture);
            }
        }

        public static string License_Texts28 {
            get {
                return ResourceManager.GetString("License_Texts28", resourceCulture);
            }
        }

        public static string License_Texts29 {
            get {
                return ResourceManager.GetString("License_Texts29", resourceCulture);
            }
        }

        public static string License_Texts30 {
            get {
                return ResourceManager.GetString("License_Texts30", resourceCulture);
            }
        }

        public static string License_Texts31 {
            get {
                return ResourceManager.GetString("License_Texts31", resourceCulture);
            }
        }

        public static string License_Texts32 {
            get {
                return ResourceManager.GetString("License_Texts32", resourceCulture);
            }
        }

        public static string License_Texts33 {
            get {
                return ResourceManager.GetString("License_Texts33", resourceCulture);
            }
        }

        public static string License_Texts34 {
            get {
                return ResourceManager.GetString("License_Texts34", resourceCulture);
            }
        }

        public static string License_Texts35 {
            get {
                return ResourceManager.GetString("License_Texts35", resourceCulture);
            }
        }

        public static string License_Texts36 {
            get {
                return ResourceManager.GetString("License_Texts36", resourceCulture);
            }
        }

        public static string License_Texts37 {
            get {
                return ResourceManager.GetString("License_Texts37", resourceCulture);
            }
        }

        public static string License_Texts38 {
            get {
                return ResourceManager.GetString("License_Texts38", resourceCulture);
            }
        }

        public static string License_Texts39 {
            get {
                return ResourceManager.GetString("License_Texts39", resourceCulture);
            }
        }

        public static string License_Texts40 {
            get {
                return ResourceManager.GetString("License_Texts40", resourceCulture);
            }
        }

        public static string License_Texts41 {
            get {
                return ResourceManager.GetString("License_Texts41", resourceCulture);
            }
        }

        public static string License_Texts42 {
            get {
                return ResourceManager.GetString("License_Texts42", resourceCulture);
            }
        }

        public static string License_Texts43 {
            get {
                return ResourceManager.GetString("License_Texts43", resourceCulture);
            }
        }

        public static string License_Texts44 {
            get {
                return ResourceManager.GetString("License_Texts44", resourceCulture);
            }
        }

        public static string License_Texts45 {
            get {
                return ResourceManager.GetString("License_Texts45", resourceCulture);
            }
        }

        public static string License_Texts46 {
            get {
                return ResourceManager.GetString("License_Texts46", resourceCulture);
            }
        }

        public static string License_Texts47 {
            get {
                return ResourceManager.GetString("License_Texts47", resourceCulture);
            }
        }

        public static string License_Texts48 {
            get {
                return ResourceManager.GetString("License_Texts48", resourceCulture);
            }
        }

        public static string License_Texts49 {
            get {
                return ResourceManager.GetString("License_Texts49", resourceCulture);
            }
        }

        public static string License_Texts50 {
            get {
                return ResourceManager.GetString("License_Texts50", resourceCulture);
            }
        }

        public static string License_Texts51 {
            get {
                return ResourceManager.GetString("License_Texts51", resourceCulture);
            }
        }

        public static string License_Texts52 {
            get {
                return ResourceManager.GetString("License_Texts52", resourceCulture);
            }
        }

        /// <summary>
        /// This key follows a different naming scheme from the numbered groups above, but it is
        /// looked up the same way, with the property name as the exact key.
        /// </summary>
        public static string ProcessType_Header_Texts01 {
            get {
                return ResourceManager.GetString("ProcessType_Header_Texts01", resourceCulture);
            }
        }

        /// <summary>
        /// The str-prefixed keys are not numbered. As in every other getter, the literal must match
        /// the resource entry exactly, letter case included, as written in the resource file.
        /// </summary>
        public static string strChangeWebAddress {
            get {
                return ResourceManager.GetString("strChangeWebAddress", resourceCulture);
            }
        }

        /// <summary>
        /// GetString returns the stored text unchanged. Any placeholders the text contains are
        /// filled in only if a caller formats it.
        /// </summary>
        public static string strDemoOverMessage {
            get {
                return ResourceManager.GetString("strDemoOverMessage", resourceCulture);
            }
        }

        /// <summary>
        /// Like every other property, this one has only a getter. The stored value cannot be
        /// changed at run time, and the returned string depends only on the key and the current
        /// culture.
        /// </summary>
        public static string strFemale {
            get {
                return ResourceManager.GetString("strFemale", resourceCulture);
            }
        }

        public static string strLicenseNotContainsApplication {
            get {
                return ResourceManager.GetString("strLicenseNotContainsApplication", resourceCulture);
            }
        }

        public static string strMale {
            get {
                return ResourceManager.GetString("strMale", resourceCulture);
            }
        }

        public static string strNoRightMessage {
            get {
                return ResourceManager.GetString("strNoRightMessage", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last generated accessor. A new resource key needs its own property with a
        /// matching literal added after it, or callers must call ResourceManager.GetString directly
        /// with the key.
        /// </summary>
        public static string strUnLicensedMessage {
            get {
                return ResourceManager.GetString("strUnLicensedMessage", resourceCulture);
            }
        }
    }
}
