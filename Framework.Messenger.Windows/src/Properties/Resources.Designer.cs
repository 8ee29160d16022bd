namespace Framework.Messenger.Windows.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Messenger.Windows.Properties.Resources", typeof(Resources).Assembly);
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
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap AddLicense {
            get {
                object obj = ResourceManager.GetObject("AddLicense", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap AssignedUsers {
            get {
                object obj = ResourceManager.GetObject("AssignedUsers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Clear {
            get {
                object obj = ResourceManager.GetObject("Clear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Download {
            get {
                object obj = ResourceManager.GetObject("Download", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Font {
            get {
                object obj = ResourceManager.GetObject("Font", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Invite {
            get {
                object obj = ResourceManager.GetObject("Invite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Messenger {
            get {
                object obj = ResourceManager.GetObject("Messenger", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap RemoveLicense {
            get {
                object obj = ResourceManager.GetObject("RemoveLicense", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Save {
            get {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Send {
            get {
                object obj = ResourceManager.GetObject("Send", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SendDirectory {
            get {
                object obj = ResourceManager.GetObject("SendDirectory", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SendFile {
            get {
                object obj = ResourceManager.GetObject("SendFile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SendScreenShot {
            get {
                object obj = ResourceManager.GetObject("SendScreenShot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SendSound {
            get {
                object obj = ResourceManager.GetObject("SendSound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap SendVibration {
            get {
                object obj = ResourceManager.GetObject("SendVibration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Settings {
            get {
                object obj = ResourceManager.GetObject("Settings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon SmartProjectDesigner {
            get {
                object obj = ResourceManager.GetObject("SmartProjectDesigner", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to clear the list?.
        /// </summary>
        public static string strAreYouSureToClean {
            get {
                return ResourceManager.GetString("strAreYouSureToClean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string strClose {
            get {
                return ResourceManager.GetString("strClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        public static string strCompleted {
            get {
                return ResourceManager.GetString("strCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string strData {
            get {
                return ResourceManager.GetString("strData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data retrieval.
        /// </summary>
        public static string strDataRetrieval {
            get {
                return ResourceManager.GetString("strDataRetrieval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data submission.
        /// </summary>
        public static string strDataSubmission {
            get {
                return ResourceManager.GetString("strDataSubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occurred.
        /// </summary>
        public static string strErrorOccurred {
            get {
                return ResourceManager.GetString("strErrorOccurred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        public static string strExpired {
            get {
                return ResourceManager.GetString("strExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired license count.
        /// </summary>
        public static string strExpiredLicenseCount {
            get {
                return ResourceManager.GetString("strExpiredLicenseCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extracting files, please wait....
        /// </summary>
        public static string strExtractingFilesPleaseWait {
            get {
                return ResourceManager.GetString("strExtractingFilesPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        public static string strFile {
            get {
                return ResourceManager.GetString("strFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File retrieval.
        /// </summary>
        public static string strFileRetrieval {
            get {
                return ResourceManager.GetString("strFileRetrieval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File submission.
        /// </summary>
        public static string strFileSubmission {
            get {
                return ResourceManager.GetString("strFileSubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hidden.
        /// </summary>
        public static string strHidden {
            get {
                return ResourceManager.GetString("strHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image.
        /// </summary>
        public static string strImage {
            get {
                return ResourceManager.GetString("strImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image retrieval.
        /// </summary>
        public static string strImageRetrieval {
            get {
                return ResourceManager.GetString("strImageRetrieval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image submission.
        /// </summary>
        public static string strImageSubmission {
            get {
                return ResourceManager.GetString("strImageSubmission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invited users.
        /// </summary>
        public static string strInvitedUsers {
            get {
                return ResourceManager.GetString("strInvitedUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License count.
        /// </summary>
        public static string strLicenseCount {
            get {
                return ResourceManager.GetString("strLicenseCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log count.
        /// </summary>
        public static string strLogCount {
            get {
                return ResourceManager.GetString("strLogCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sound alert sent.
        /// </summary>
        public static string strNotificationSoundSent {
            get {
                return ResourceManager.GetString("strNotificationSoundSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vibration alert sent.
        /// </summary>
        public static string strNotificationVibrationSent {
            get {
                return ResourceManager.GetString("strNotificationVibrationSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a suitable serial number..
        /// </summary>
        public static string strPleaseEnterSuitableSerialNumber {
            get {
                return ResourceManager.GetString("strPleaseEnterSuitableSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiver.
        /// </summary>
        public static string strReceiver {
            get {
                return ResourceManager.GetString("strReceiver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving.
        /// </summary>
        public static string strReceiving {
            get {
                return ResourceManager.GetString("strReceiving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving data.
        /// </summary>
        public static string strReceivingData {
            get {
                return ResourceManager.GetString("strReceivingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving file.
        /// </summary>
        public static string strReceivingFile {
            get {
                return ResourceManager.GetString("strReceivingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving image.
        /// </summary>
        public static string strReceivingImage {
            get {
                return ResourceManager.GetString("strReceivingImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender.
        /// </summary>
        public static string strSender {
            get {
                return ResourceManager.GetString("strSender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending.
        /// </summary>
        public static string strSending {
            get {
                return ResourceManager.GetString("strSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending data.
        /// </summary>
        public static string strSendingData {
            get {
                return ResourceManager.GetString("strSendingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending file.
        /// </summary>
        public static string strSendingFile {
            get {
                return ResourceManager.GetString("strSendingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending image.
        /// </summary>
        public static string strSendingImage {
            get {
                return ResourceManager.GetString("strSendingImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial ID.
        /// </summary>
        public static string strSerialID {
            get {
                return ResourceManager.GetString("strSerialID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        public static string strSize {
            get {
                return ResourceManager.GetString("strSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user is typing a message....
        /// </summary>
        public static string strTheUserIsTypingAMessage {
            get {
                return ResourceManager.GetString("strTheUserIsTypingAMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This serial number could not be found in the licences..
        /// </summary>
        public static string strThisSerialNumberCouldNotBeFoundInLicenses {
            get {
                return ResourceManager.GetString("strThisSerialNumberCouldNotBeFoundInLicenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This serial number was licensed before..
        /// </summary>
        public static string strThisSerialNumberLicensedBefore {
            get {
                return ResourceManager.GetString("strThisSerialNumberLicensedBefore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer cancelled.
        /// </summary>
        public static string strTransferCancelled {
            get {
                return ResourceManager.GetString("strTransferCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer not accepted.
        /// </summary>
        public static string strTransferNotAccepted {
            get {
                return ResourceManager.GetString("strTransferNotAccepted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un used license count.
        /// </summary>
        public static string strUnUsedLicenseCount {
            get {
                return ResourceManager.GetString("strUnUsedLicenseCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used license count.
        /// </summary>
        public static string strUsedLicenseCount {
            get {
                return ResourceManager.GetString("strUsedLicenseCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user is not connected..
        /// </summary>
        public static string strUserIsNotConnected {
            get {
                return ResourceManager.GetString("strUserIsNotConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for the user to accept..
        /// </summary>
        public static string strWaitingForUserToAccept {
            get {
                return ResourceManager.GetString("strWaitingForUserToAccept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for you to accept..
        /// </summary>
        public static string strYouAreExpectedToAccept {
            get {
                return ResourceManager.GetString("strYouAreExpectedToAccept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can not send alerts that often.
        /// </summary>
        public static string strYouCanNotSendAlertsThatOften {
            get {
                return ResourceManager.GetString("strYouCanNotSendAlertsThatOften", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Upload {
            get {
                object obj = ResourceManager.GetObject("Upload", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Users {
            get {
                object obj = ResourceManager.GetObject("Users", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
