namespace Framework.Windows.CulturalEditor.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Windows.CulturalEditor.Properties.Resources", typeof(Resources).Assembly);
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

        public static System.Drawing.Bitmap environment {
            get {
                object obj = ResourceManager.GetObject("environment", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap export {
            get {
                object obj = ResourceManager.GetObject("export", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap import {
            get {
                object obj = ResourceManager.GetObject("import", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string strAdd {
            get {
                return ResourceManager.GetString("strAdd", resourceCulture);
            }
        }
        
        public static string strAllSourcesWillBeCopiedToTargetsAreYouSure {
            get {
                return ResourceManager.GetString("strAllSourcesWillBeCopiedToTargetsAreYouSure", resourceCulture);
            }
        }
        
        public static string strAllSourcesWillBeReplacedByTargetsAreYouSure {
            get {
                return ResourceManager.GetString("strAllSourcesWillBeReplacedByTargetsAreYouSure", resourceCulture);
            }
        }
        
        public static string strAllUnccecessaryValuesWillBeDeletedAreYouSure {
            get {
                return ResourceManager.GetString("strAllUnccecessaryValuesWillBeDeletedAreYouSure", resourceCulture);
            }
        }
        
        public static string strAtLeastOneKeyColumnMustBeVisible {
            get {
                return ResourceManager.GetString("strAtLeastOneKeyColumnMustBeVisible", resourceCulture);
            }
        }
        
        public static string strCouldntFindExcelColumnInGrid {
            get {
                return ResourceManager.GetString("strCouldntFindExcelColumnInGrid", resourceCulture);
            }
        }
        
        public static string strCouldntFindSheetInExcelFile {
            get {
                return ResourceManager.GetString("strCouldntFindSheetInExcelFile", resourceCulture);
            }
        }
        
        public static string strCouldntFindText {
            get {
                return ResourceManager.GetString("strCouldntFindText", resourceCulture);
            }
        }
        
        public static string strCulturalValues {
            get {
                return ResourceManager.GetString("strCulturalValues", resourceCulture);
            }
        }
        
        public static string strDoYouWantToDeleteCulture {
            get {
                return ResourceManager.GetString("strDoYouWantToDeleteCulture", resourceCulture);
            }
        }
        
        public static string strDoYouWantToMarkAllAsSingle {
            get {
                return ResourceManager.GetString("strDoYouWantToMarkAllAsSingle", resourceCulture);
            }
        }
        
        public static string strEndPosition {
            get {
                return ResourceManager.GetString("strEndPosition", resourceCulture);
            }
        }
        
        public static string strEndPositionCanNotBeGreaterThanAllTextCount {
            get {
                return ResourceManager.GetString("strEndPositionCanNotBeGreaterThanAllTextCount", resourceCulture);
            }
        }
        
        public static string strEndPositionCanNotBeLessThanStartPosition {
            get {
                return ResourceManager.GetString("strEndPositionCanNotBeLessThanStartPosition", resourceCulture);
            }
        }
        
        public static string strEnterFindText {
            get {
                return ResourceManager.GetString("strEnterFindText", resourceCulture);
            }
        }
        
        public static string strEnterLineNumber {
            get {
                return ResourceManager.GetString("strEnterLineNumber", resourceCulture);
            }
        }
        
        public static string strEnterReplaceText {
            get {
                return ResourceManager.GetString("strEnterReplaceText", resourceCulture);
            }
        }
        
        public static string strExcelColumnCountAndGridColumnCountDifferent {
            get {
                return ResourceManager.GetString("strExcelColumnCountAndGridColumnCountDifferent", resourceCulture);
            }
        }
        
        public static string strExcelFileIsEmpty {
            get {
                return ResourceManager.GetString("strExcelFileIsEmpty", resourceCulture);
            }
        }
        
        public static string strFind {
            get {
                return ResourceManager.GetString("strFind", resourceCulture);
            }
        }
        
        public static string strGoToLine {
            get {
                return ResourceManager.GetString("strGoToLine", resourceCulture);
            }
        }
        
        public static string strPleaseEnterSuitableLineNumber {
            get {
                return ResourceManager.GetString("strPleaseEnterSuitableLineNumber", resourceCulture);
            }
        }
        
        public static string strProcessingPleaseWait {
            get {
                return ResourceManager.GetString("strProcessingPleaseWait", resourceCulture);
            }
        }
        
        public static string strRemove {
            get {
                return ResourceManager.GetString("strRemove", resourceCulture);
            }
        }
        
        public static string strRemoveAll {
            get {
                return ResourceManager.GetString("strRemoveAll", resourceCulture);
            }
        }
        
        public static string strReplace {
            get {
                return ResourceManager.GetString("strReplace", resourceCulture);
            }
        }
        
        public static string strSourceLanguageColumnNotFoundInExcelFile {
            get {
                return ResourceManager.GetString("strSourceLanguageColumnNotFoundInExcelFile", resourceCulture);
            }
        }
        
        public static string strTargetLanguageColumnNotFoundInExcelFile {
            get {
                return ResourceManager.GetString("strTargetLanguageColumnNotFoundInExcelFile", resourceCulture);
            }
        }
        
        public static string strThereAreNotFoundItems {
            get {
                return ResourceManager.GetString("strThereAreNotFoundItems", resourceCulture);
            }
        }
        
        public static string strWantToCancelChanges {
            get {
                return ResourceManager.GetString("strWantToCancelChanges", resourceCulture);
            }
        }
        
        public static string strWantToSaveChanges {
            get {
                return ResourceManager.GetString("strWantToSaveChanges", resourceCulture);
            }
        }
    }
}
